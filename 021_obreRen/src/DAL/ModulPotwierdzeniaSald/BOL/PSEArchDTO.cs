/*
 * PSEArchDTO is the row shape that PotwierdzeniaSaldDAL.ZwrocListeZEArch fills from a stored
 * procedure. It has every field of PotwierdzenieSaldaDTO, plus Psa_Kod_Ean13 and the two Guid
 * fields.
 */
using System;

namespace obreRen.DAL.ModulPotwierdzeniaSald.BOL
{
    /// <summary>
    ///      Przechowuje listę potw. sald z e-archiwum
    /// </summary>
    public class PSEArchDTO
    {
        public int Psa_Psaid { get; set; }

        public string Id_Kontrahenta { get; set; }
        
        public string Kth_Skrot { get; set; }

        public string Psa_Kod_Ean13 { get; set; }
        
        public decimal Psa_Kwota { get; set; }
        
        public string Psa_Symbole_Walut { get; set; }
        
        public bool Psa_Wydrukowane { get; set; }
        
        public bool Earchiwum { get; set; }
       
        public DateTime? Data_Potwierdzenia { get; set; }
       
        public string Email { get; set; }
        
        public DateTime? Data_Wyslania_Maila { get; set; }
        
        public DateTime Psa_Data_Utworzenia { get; set; }
        
        public string Utworzyl { get; set; }
        
        public string Psa_Stan_Na_Dzien_Miesiac { get; set; }
        
        public DateTime? Psa_Stan_Dzien { get; set; }
       
        public int? Psa_Stan_Miesiac { get; set; }
        
        /// <summary>
        /// Nullable here, while Psa_Id_Dok_Earch_Id_Pliku below is a plain Guid. On the table
        /// entity, PotwierdzenieSaldRekordZapisz is what sets the matching column.
        /// </summary>
        public Guid? Psa_Id_Dok_Earch { get; set; }

        public Guid Psa_Id_Dok_Earch_Id_Pliku { get; set; }
    }
}
