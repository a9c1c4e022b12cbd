using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spFDA_Faktury_WszystkieSekcje_Podsumowanie_FK].
    /// </summary>
    public class FakturaKorygujacaWszystkieSekcjePodsumowanieDTO
    {
        /// <summary>
        /// Pole AltKeyFak jest wypełniane identyfikatorem faktury sprzedaży rozliczenia.
        /// </summary>
        public Guid AltKeyFak { get; set; }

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
        /// Pole RazemKwotaVat jst wypełniane wartościami vat w danej pozycji wyrażonej w walucie rozliczenia.
        /// </summary>
        public decimal? RazemKwotaVat { get; set; }

        /// <summary>
        /// Pole RazemBrutto jst wypełniane wartościami brutto w danej pozycji wyrażonej w walucie rozliczenia.
        /// </summary>
        public decimal? RazemBrutto { get; set; }


        /// <summary>
        /// Pole NettoPln jest wypełnianie wartościami netto w danej pozycji wyrażonej w PLN.
        /// </summary>
        public decimal NettoPln { get; set; }

        /// <summary>
        /// Pole VatPln jst wypełniane wartościami vat w danej pozycji wyrażonej w PLN.
        /// </summary>
        public decimal VatPln { get; set; }

        /// <summary>
        /// Pole BruttoPln jst wypełniane wartościami brutto w danej pozycji wyrażonej w PLN.
        /// </summary>
        public decimal BruttoPln { get; set; }
    }
}
