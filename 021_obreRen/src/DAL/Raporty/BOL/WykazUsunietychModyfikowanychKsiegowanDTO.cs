/*
 * Row whose data-annotation attributes steer any UI that generates fields automatically:
 * identifier columns are hidden, some columns get Polish captions, and three timestamps carry a
 * date-time pattern. The class enforces nothing itself, and the attributes take effect only where
 * a consumer reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Raporty.BOL
{
    public class WykazUsunietychModyfikowanychKsiegowanDTO
    {
        [Display(AutoGenerateField = false)]
        public Nullable<decimal> Id_Dokumentu { get; set; }
        [Display(AutoGenerateField = false)]
        public Nullable<decimal> Id_Pozycji { get; set; }
        [Display(AutoGenerateField = false)]
        public Nullable<Guid> Id_Ksiegowania_Alt { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public string Numer_Dokumentu { get; set; }
        [Display(AutoGenerateField = false)]
        public Nullable<decimal> Id_Mpz { get; set; }
        public string Kod_Mpz { get; set; }
        public string Transakcja { get; set; }
        public Nullable<decimal> Kwota_Wn { get; set; }
        public Nullable<decimal> Kwota_Ma { get; set; }
        public string Konto { get; set; }
        [Display(AutoGenerateField = false)]
        public Nullable<decimal> Id_Mpz_Dotyczy { get; set; }
        public string Kod_Mpk { get; set; }
        [Display(Name = "Miesiąc ewidencji")]
        public Nullable<decimal> Miesiac { get; set; }
        public string Operacja { get; set; }
        [Display(Name = "Wykonał(a) operację")]
        public string Uzytkownik { get; set; }
        /// <summary>
        /// The pattern gives 24-hour time to the second; Termin_Zaplaty has no such attribute and
        /// falls back to the consumer's own formatting.
        /// </summary>
        [DisplayFormat(DataFormatString = "yyyy-MM-dd HH:mm:ss")]
        public Nullable<System.DateTime> Data_Operacji { get; set; }
        public Nullable<System.DateTime> Termin_Zaplaty { get; set; }
        [DisplayFormat(DataFormatString = "yyyy-MM-dd HH:mm:ss")]
        public Nullable<System.DateTime> Data_Utworzenia { get; set; }
        [Display(Name = "Utworzył(a) księgowanie")]
        public string Utworzyl { get; set; }
        [DisplayFormat(DataFormatString = "yyyy-MM-dd HH:mm:ss")]
        public Nullable<System.DateTime> Data_Modyfikacji { get; set; }
        public string Modyfikowal { get; set; }
    }
}
