/*
 * Flat carrier of forty-six auto-implemented properties with no behaviour: text for several
 * parties, a set of dates, decimal amounts and flags. The flags differ in type: CzyAnulowana,
 * CzyOswiadczenie and CzyEksportowa are bool and read false when unset, while CzyKorygujaca and
 * DrukujNp are strings that this class does not restrict.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaSprzedazyWewnNaglowekStopkaDTO
    {
        public string NazwaFaktury { get; set; }
        public string NazwaFakturyTymcz { get; set; }
        public bool CzyAnulowana { get; set; }
        public DateTime? DataWystawieniaFVOrg { get; set; }
        /// <summary>
        /// DataWystawienia and DataSprzedazy are non-nullable and read DateTime.MinValue if never
        /// set; every other date in this class is nullable.
        /// </summary>
        public DateTime DataWystawienia { get; set; }
        public DateTime DataSprzedazy { get; set; }
        public DateTime? DataZaplaty { get; set; }
        public DateTime? DataWystawieniaDuplikatu { get; set; }
        public DateTime? TerminPlatnosci { get; set; }
        public string NazwaPlatnosci { get; set; }
        public string FirmaNip { get; set; }
        public string FirmaRegon { get; set; }
        public string FirmaKonto { get; set; }
        public string FirmaPelneDane { get; set; }
        public string FiliaPelneDane { get; set; }
        public string KontPelneDane { get; set; }
        public string KontNip { get; set; }
        public string KontRegon { get; set; }
        public decimal Wartosc { get; set; }
        /// <summary>
        /// Wartosc, Waluta and Kurs are all non-nullable decimals that default to 0.
        /// </summary>
        public decimal Waluta { get; set; }
        public decimal Kurs { get; set; }
        public DateTime? DataPotwKursu { get; set; }
        public string SymbolWaluty { get; set; }
        public string Komentarz { get; set; }
        public string OpisRoboczy { get; set; }
        public string BruttoNetto { get; set; }
        public string Uzytkownik { get; set; }
        public bool CzyOswiadczenie { get; set; }
        /// <summary>
        /// Zaplacono is non-nullable but PozostaloDoZaplaty is nullable, so only the latter can
        /// express an absent value; FakturaZaliczkowaNaglowekStopkaDTO makes both non-nullable.
        /// </summary>
        public decimal Zaplacono { get; set; }
        public decimal? PozostaloDoZaplaty { get; set; }
        public string FirmaNazwaBanku { get; set; }
        public string IdSynorix { get; set; }
        public string KontoBankoweUwagi { get; set; }
        public bool CzyEksportowa { get; set; }
        public string Odebral { get; set; }
        public string Telefon { get; set; }
        public DateTime? DataSprzedazyFvOrg { get; set; }
        public string DrukujNp { get; set; }
        /// <summary>
        /// The Platnik members form a further party block, parallel to the Firma and Kont blocks,
        /// each with its own PelneDane, Nip and Regon strings.
        /// </summary>
        public string PlatnikPelneDane { get; set; }
        public string PlatnikNip { get; set; }
        public string PlatnikRegon { get; set; }
        public string PlatnikSynorix { get; set; }
        public string CzyKorygujaca { get; set; }
        public string FirmaEuronip { get; set; }
        public string FirmaBdo { get; set; }
        public DateTime? DataDostawy { get; set; }
    }
}
