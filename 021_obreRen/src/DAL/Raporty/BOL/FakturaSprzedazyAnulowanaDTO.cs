using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spFDA_Faktury_Sprzedaz_Anulowane_Podsumowanie].
    /// </summary>
    public class FakturaSprzedazyAnulowanaDTO
    {
        /// <summary>
        /// Pole KontNip jest wypełniane numerem NIP-em kontrahenta.
        /// </summary>
        public string KontNip { get; set; }

        /// <summary>
        /// Pole KontRegon jest wypełniane numerem REGON-em kontrahenta.
        /// </summary>
        public string KontRegon { get; set; }

        /// <summary>
        /// Pole NazwaFaktury jest wypełniane przyrostową wartością, jaką system program utworzył dla faktury podczas wgrywania pliku importu.
        /// </summary>
        public string NazwaFaktury { get; set; }

        /// <summary>
        /// Pole DataWystawienia jest wypełniane datą wystawienia faktury.
        /// </summary>
        public DateTime DataWystawienia { get; set; }

        /// <summary>
        /// Pole DataAnulowania jest wypełniane datą anulowania faktury.
        /// </summary>
        public DateTime DataAnulowania { get; set; }

        /// <summary>
        /// Pole CzyKorygujaca określa czy faktura jest korygująca.
        /// </summary>
        public string CzyKorygujaca { get; set; }

        /// <summary>
        /// Pole DataSerwera jest wypełniane datą na komputerze serwera SQL.
        /// </summary>
        public DateTime DataSerwera { get; set; }

        /// <summary>
        /// Pole Wartosc jest wypełniane całkowitą wrtością faktury.
        /// </summary>
        public decimal Wartosc { get; set; }

        /// <summary>
        /// Pole Przyczyna jest wypełniane informacją o przyczynie anulowania faktury.
        /// </summary>
        public string Przyczyna { get; set; }

        /// <summary>
        /// Pole Uzytkownik jest wypełniane informacją kto anulowawał faktuę.
        /// </summary>
        public string Uzytkownik { get; set; }

        /// <summary>
        /// Pole FirmaNip jest wypełniane numerem NIP-em firmy pobranego z modułu "Konfiguracja".
        /// </summary>
        public string FirmaNip { get; set; }

        /// <summary>
        /// Pole FirmaRegon jest wypełniane numerem REGON-em firmy pobranego z modułu "Konfiguracja".
        /// </summary>
        public string FirmaRegon { get; set; }

        /// <summary>
        /// Pole FirmaKonto jest wypełniane bankowym numerm rachunku firmy pobranego z modułu "Konfiguracja".
        /// </summary>
        public string FirmaKonto { get; set; }

        /// <summary>
        /// Pole FirmaPelneDane jest wypełniane danymi adresowymi pobranego z modułu "Konfiguracja".
        /// </summary>
        public string FirmaPelneDane { get; set; }

        /// <summary>
        /// Pole FiliaPelneDane jest wypełniane danymi adresowymi filia firmy pobranymi z modułu "Konfiguracja".
        /// </summary>
        public string FiliaPelneDane { get; set; }

        /// <summary>
        /// Pole FirmaNazwaBanku jest wypełniane danymi banku pobranymi z modułu "Konfiguracja".
        /// </summary>
        public string FirmaNazwaBanku { get; set; }

        /// <summary>
        /// Pole IdSynorix jest wypełniane wartością SYNORIX kontrahenta.
        /// </summary>
        public string IdSynorix { get; set; }

        /// <summary>
        /// Pole KontPelneDane jest wypełniane pełny adres kontrahenta wraz z nazwa i danymi adresowymi.
        /// </summary>
        public string KontPelneDane { get; set; }

        /// <summary>
        /// Pole KontoBankoweUwagi jest wypełniane uwagami do konta bankowego.
        /// </summary>
        public string KontoBankoweUwagi { get; set; }

        /// <summary>
        /// Pole SymbolWaluty jest wypełniane symbolem waluty rozliczenia.
        /// </summary>
        public string SymbolWaluty { get; set; }
    }
}
