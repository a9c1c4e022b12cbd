namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spFAK_Faktury_Korekta_Zaliczki_Zamowienia_T1].
    /// </summary>
    public class FakturaKorektaZamowieniaZaliczkiT1DTO
    {
        /// <summary>
        /// Pole Netto jest wypełniane sumą wartości towarów i usług korygowanych w danej pozycji, wyrażoną w walucie rozliczenia.
        /// </summary>
        public decimal? Netto { get; set; }

        /// <summary>
        /// Pole Vat jest wypełnianie vatem obliczonym na podstawie stawki vat ustawionej dla pozycji, wyrażonym w walucie rozliczenia.
        /// </summary>
        public decimal? Vat { get; set; }

        /// <summary>
        /// Pole Brutto jest wypełniane sumą wartości netto i vat
        /// </summary>
        public decimal? Brutto { get; set; }

        /// <summary>
        /// Pole SymbolVat jest wypełniane symbolem stawki vat.
        /// </summary>
        public string SymbolVat { get; set; }

        /// <summary>
        /// Pole RazemNetto jest wypełnianie wartościami netto w danej pozycji.
        /// </summary>
        public decimal? RazemNetto { get; set; }

        /// <summary>
        /// Pole RazemVat jst wypełniane wartościami vat w danej pozycji.
        /// </summary>
        public decimal? RazemVat { get; set; }

        /// <summary>
        /// Pole RazemBrutto jst wypełniane wartościami brutto w danej pozycji.
        /// </summary>
        public decimal? RazemBrutto { get; set; }
    }
}
