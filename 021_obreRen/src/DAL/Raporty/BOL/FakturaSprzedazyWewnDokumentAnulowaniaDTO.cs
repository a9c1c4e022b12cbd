/*
 * Flat carrier of values with auto-implemented get/set properties and no behaviour; it holds
 * mostly strings, two required dates, one nullable date and one decimal amount.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaSprzedazyWewnDokumentAnulowaniaDTO
    {
        public string KontNip { get; set; }
        public string KontRegon { get; set; }
        public string NazwaFaktury { get; set; }
        /// <summary>
        /// DataWystawienia and DataAnulowania are non-nullable, so if never set they read as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DataWystawienia { get; set; }
        public DateTime DataAnulowania { get; set; }
        public string CzyKorygujaca { get; set; }
        /// <summary>
        /// This is the only date in the class that may be null.
        /// </summary>
        public DateTime? DataSerwera { get; set; }
        public decimal Wartosc { get; set; }
        public string Przyczyna { get; set; }
        public string Uzytkownik { get; set; }
        public string FirmaNip { get; set; }
        public string FirmaRegon { get; set; }
        public string FirmaKonto { get; set; }
        public string FirmaPelneDane { get; set; }
        public string FiliaPelneDane { get; set; }
        public string FirmaNazwaBanku { get; set; }
        public string IdSynorix { get; set; }
        public string KontPelneDane { get; set; }
        public string KontoBankoweUwagi { get; set; }
    }
}
