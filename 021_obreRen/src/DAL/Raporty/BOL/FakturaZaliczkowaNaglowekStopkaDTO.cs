/*
 * Flat carrier of thirty-eight auto-implemented properties with no behaviour. Unlike
 * FakturaSprzedazyWewnNaglowekStopkaDTO, every date here is nullable and PozostaloDoZaplaty is a
 * non-nullable decimal.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaZaliczkowaNaglowekStopkaDTO
    {
        public string NazwaFaktury { get; set; }
        public string NazwaFakturyTymcz { get; set; }
        /// <summary>
        /// CzyAnulowana, CzyOswiadczenie and CzyEksportowa are bool and read false if unset,
        /// whereas CzyKorygujaca and MechanizmPodzielonejPlat are strings.
        /// </summary>
        public bool CzyAnulowana { get; set; }
        public DateTime? DataWystawieniaFvOrg { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public DateTime? DataSprzedazy { get; set; }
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
        /// <summary>
        /// Wartosc, Zaplacono and PozostaloDoZaplaty are non-nullable decimals and read 0 when
        /// unset.
        /// </summary>
        public decimal Wartosc { get; set; }
        public string Komentarz { get; set; }
        public string OpisRoboczy { get; set; }
        public string BruttoNetto { get; set; }
        public string Uzytkownik { get; set; }
        public bool CzyOswiadczenie { get; set; }
        public decimal Zaplacono { get; set; }
        public decimal PozostaloDoZaplaty { get; set; }
        public string FirmaNazwaBanku { get; set; }
        public string IdSynorix { get; set; }
        public string KontoBankoweUwagi { get; set; }
        public bool CzyEksportowa { get; set; }
        public string Odebral { get; set; }
        public string Telefon { get; set; }
        public DateTime? DataSprzedazyFvOrg { get; set; }
        /// <summary>
        /// JednaNazwaPozycji and TypZaliczki are strings with no counterpart in
        /// FakturaSprzedazyWewnNaglowekStopkaDTO.
        /// </summary>
        public string JednaNazwaPozycji { get; set; }
        public string TypZaliczki { get; set; }
        public string CzyKorygujaca { get; set; }
        public string FirmaDBO { get; set; }
        public string MechanizmPodzielonejPlat { get; set; }
    }
}
