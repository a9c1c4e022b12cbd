namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spEFK_Rozdzielniki].
    /// </summary>
    public class EFaktRozdzielnik
    {
        /// <summary>
        /// Pole Synorix_Dostawcy jest wypełniane kodem SYNORIX dostawcy.
        /// </summary>
        public string Synorix_Dostawcy { get; set; }

        /// <summary>
        /// Pole Nazwa_Dostawcy jest wypełniane pełną nazwą dostawcy.
        /// </summary>
        public string Nazwa_Dostawcy { get; set; }

        /// <summary>
        /// Pole Nip_Dostawcy jest wypełniane NIP dostawcy.
        /// </summary>
        public string Nip_Dostawcy { get; set; }

        /// <summary>
        /// Pole Id_Odbiorcy jest wypełniane nazwą odbiorcy.
        /// </summary>
        public string Id_Odbiorcy { get; set; }

        /// <summary>
        /// Pole Nazwa_Odbiorcy jest wypełniane pełną nazwą odbiorcy.
        /// </summary>
        public string Nazwa_Odbiorcy { get; set; }

        /// <summary>
        /// Pole Nip_Odbiorcy jest wypełniane numerem NIP-em odbiorcy.
        /// </summary>
        public string Nip_Odbiorcy { get; set; }

        /// <summary>
        /// Pole Efk_Transakcji jest wypełniane ciągiem znaków identyfikującym operację gospodarczą w systemie EFK.
        /// </summary>
        public string Efk_Transakcji { get; set; }

        /// <summary>
        /// Pole Id_Pobrania jest wypełniane identyfikatorem faktury zaciągniętej z bazy dokumentacji elektronicznej.
        /// </summary>
        public int Id_Pobrania { get; set; }

        /// <summary>
        /// Pole Lp jest wypełniane wartościami liczącymi kolejne operacje gospodarcze.
        /// </summary>
        public int? Lp { get; set; }

        /// <summary>
        /// Pole Nazwa jest wypełniana nazwą towaru bądź usługi na podstawie pozycji faktury.
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Pole Ilosc jest wypełnianie cyfrową wartością wynikającą z ilości towaru, bądź usługi.
        /// </summary>
        public decimal? Ilosc { get; set; }

        /// <summary>
        /// Pole Cena jest wypełniane ceną jednostkową towaru bądź usługi.
        /// </summary>
        public decimal Cena { get; set; }

        /// <summary>
        /// Pole Symbol_Vat jest wypełniane symbolem stawki vat.
        /// </summary>
        public string Symbol_Vat { get; set; }

        /// <summary>
        /// Pole Wartosc_Netto jest wypełniane wartością netto ustawionego rozdzielnika.
        /// </summary>
        public decimal Wartosc_Netto { get; set; }

        /// <summary>
        /// Pole Wartosc_Brutto jest wypełnianie wartością brutto ustawionego rozdzielnika.
        /// </summary>
        public decimal Wartosc_Brutto { get; set; }

        /// <summary>
        /// Pole Konto_Netto jest wypełnianie numerem istniejącego konta netto w programie (wartość "Brak dekretacji" oznacza brak zdefiniowania konta)
        /// </summary>
        public string Konto_Netto { get; set; }

        /// <summary>
        /// Pole Konto_Vat jest wypełnianie numerem istniejącego konta vat w programie (wartość "Brak dekretacji" oznacza brak zdefiniowania konta)
        /// </summary>
        public string Konto_Vat { get; set; }

        /// <summary>
        /// Pole Konto_Kosztu jest wypełnianie numerem istniejącego konta Ma w programie (wartość "Brak dekretacji" oznacza brak zdefiniowania konta)
        /// </summary>
        public string Konto_Kosztu { get; set; }

        /// <summary>
        /// Pole Kod_Mpk jest wypełnianie kodem MPK, jakie przypisano do dokumentu.
        /// </summary>
        public string Kod_Mpk { get; set; }

        /// <summary>
        /// Pole Komd_Mpk_Kosztu jest wypełnianie kodem MPK, jakie przypisano do poszczególnych pozycji dokumentu.
        /// </summary>
        public string Komd_Mpk_Kosztu { get; set; }

        /// <summary>
        /// Pole Komentarz_Kosztow jest wypełniane treścią z pola Opis dodatkowy na zakładce Rozdzielniki, jaki operator ustawił dla pozycji bądź wyświetla komunikat informujący, że do pozycji nie został przypisany żaden opis.
        /// </summary>
        public string Komentarz_Kosztow { get; set; }

        /// <summary>
        /// Pole Opis_Dodatkowy jest wypełnianie opisem dodatkowym, jaki operator ustawił dla pozycji.
        /// </summary>
        public string Opis_Dodatkowy { get; set; }

        /// <summary>
        /// Pole Komentarz_Netto jest wypełniane treścią z pola Opis dodatkowy na zakładce Rozdzielniki, jaki operator ustawił dla przeksięgowania netto bądź wyświetla komunikat informujący, że do pozycji nie został przypisany żaden opis.
        /// </summary>
        public string Komentarz_Netto { get; set; }

        /// <summary>
        /// Pole Komentarz_Vat jest wypełniane treścią z pola Opis dodatkowy na zakładce Rozdzielniki, jaki operator ustawił dla przeksięgowania vat bądź wyświetla komunikat informujący, że do pozycji nie został przypisany żaden opis.
        /// Jeżeli wartość w polu pustego identyfikatora konta, wartości puste.
        /// </summary>
        public string Komentarz_Vat { get; set; }
    }
}
