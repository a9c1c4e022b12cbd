/*
 * A wide shape for one KONTRAHENCI row. Its property names follow the column names with
 * underscores, so no Column attributes are needed. Unlike Kontrahent, which is keyed by the Guid
 * ID_KTH_ALT, this type is keyed by the integer Kth_Kthid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.BOL.Slowniki
{
    [Table("KONTRAHENCI")]
    public class KontrahentDTO
    {
        /// <summary>
        /// The same Guid that serves as the key in Kontrahent. It is a plain field here, so code
        /// that matches the two types over this table has to compare this value and not Kth_Kthid.
        /// </summary>
        public Guid Id_Kth_Alt { get; set; }
        public Guid? Przodek_Id_Kth_Alt { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Nazwa_Pelna_1 { get; set; }
        public string Nazwa_Pelna_2 { get; set; }
        public string Imie { get; set; }
        public string Nazwisko { get; set; }
        public string Nip { get; set; }
        public string Cnip { get; set; }
        public string Euronip { get; set; }
        public string Regon { get; set; }
        public string Pesel { get; set; }
        public string Www_Login { get; set; }
        public string Www_Haslo { get; set; }
        /// <summary>
        /// Flags such as Www_Aktywny, Czynny and Zagranica are held as strings, while the F_ flags
        /// below are bool.
        /// </summary>
        public string Www_Aktywny { get; set; }
        public string Czynny { get; set; }        
        public string Zagranica { get; set; }
        public string Typ { get; set; }
        public int? Rodzaj { get; set; }
        public DateTime? Data_Modyfikacji { get; set; }
        /// <summary>
        /// The four money amounts are non-nullable decimals, so unlike the nullable
        /// Kth_Id_Modyfikowal values they cannot hold NULL.
        /// </summary>
        public decimal Zadluzenie_Z_Mag { get; set; }
        public decimal Zadluzenie_Zam_Odb { get; set; }
        public decimal Limit_Sprzedazy { get; set; }
        public decimal Limit_Zad_Przeterm { get; set; }
        public string Dodatkowe_Informacje { get; set; }
        public string Email { get; set; }
        public string Id_Obcy { get; set; }
        public bool? F_Jednorazowi { get; set; }
        public bool F_Zablokowany { get; set; }
        public bool? F_Dokumenty { get; set; }
        public string F_Status { get; set; }
        /// <summary>
        /// This integer is the key of this type, so rows are identified by a different column than
        /// in Kontrahent.
        /// </summary>
        [Key]
        public int Kth_Kthid { get; set; }
        public DateTime Kth_Data_Utworzenia { get; set; }
        public bool? Kth_Podatnik_Vat_Czynny { get; set; }
        public string Kth_Adres_Email { get; set; }
        public string Kth_Nr_Telefonu { get; set; }
        public string Kth_Adres_Www { get; set; }
        public decimal? Kth_Id_Modyfikowal { get; set; }        
        public decimal? Kth_Pwc_Id_Modyfikowal { get; set; }
        public DateTime? Kth_Pwc_Data_Modyfikacji { get; set; }
        public string Kth_Pwc_Kod { get; set; }
        /// <summary>
        /// Held as a byte array, so comparing two instances with == or Equals compares array
        /// references, not the bytes.
        /// </summary>
        public byte[] Kth_Ts { get; set; }
        public decimal? Kth_Id_Utworzyl { get; set; }
        public byte? Kth_Status_Kth { get; set; }
        public int? Kth_Id_Kraju { get; set; }
        public bool Kth_Nip_Tymczasowy { get; set; }
        public string Synorix6 { get; set; }
        public int? Kth_Id_Kraju_Siedziby { get; set; }
        public int? Kth_Id6 { get; set; }
    }
}
