/*
 * Two record shapes, both keyed by Psa_Psaid. PotwierdzenieSaldaDTO is the list row that
 * ZwrocListe fills from a stored procedure; it carries text fields such as Kth_Skrot and Utworzyl.
 * PotwierdzenieSaldaDTO_2 maps the POTWIERDZENIE_SALD table directly, holding Psa_Kthid and
 * Psa_Id_Utworzyl along with the PDF bytes and a Guid. PotwierdzeniaSaldDAL reads the table shape
 * untracked by id and later attaches it to save a change.
 */
namespace obreRen.DAL.ModulPotwierdzeniaSald.BOL
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
 
    public class PotwierdzenieSaldaDTO
    {
        [Key]
        public int Psa_Psaid { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Kth_Skrot { get; set; }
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
    }

    [Table("POTWIERDZENIE_SALD")]
    public class PotwierdzenieSaldaDTO_2
    {
        [Key]
        public int Psa_Psaid { get; set; }
        public decimal Psa_Id_Firmy { get; set; }
        public int Psa_Kthid { get; set; }
        /// <summary>
        /// DodajPotwierdzenieSald sends a day only when this is "D" and a month only when it is
        /// "M". The other of the two goes as null.
        /// </summary>
        public string Psa_Stan_Na_Dzien_Miesiac { get; set; }
        public DateTime? Psa_Stan_Dzien { get; set; }
        public int? Psa_Stan_Miesiac { get; set; }
        public decimal Psa_Kwota { get; set; }
        public string Psa_Symbole_Walut { get; set; }
        public bool Psa_Wydrukowane { get; set; }
        public Guid? Psa_Id_Dok_Earch { get; set; }
        public Guid Psa_Id_Dok_Earch_Id_Pliku { get; set; }
        public DateTime? Psa_Data_Wyslania_Mail { get; set; }
        public DateTime? Psa_Data_Potwierdzenia { get; set; }
        public string Psa_Email { get; set; }
        /// <summary>
        /// Loaded with the rest of the row whenever PotwierdzenieSaldaRekord reads a record.
        /// </summary>
        public byte[] Psa_Pdf { get; set; }
        public decimal Psa_Id_Utworzyl { get; set; } 
        public DateTime Psa_Data_Utworzenia { get; set; }
        public string Psa_Kod_Ean13 { get; set; }
        public Guid Psa_id_alt { get; set; }
    }
}
