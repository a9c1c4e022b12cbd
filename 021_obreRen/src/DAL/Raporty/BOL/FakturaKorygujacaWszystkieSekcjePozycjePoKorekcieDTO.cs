using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spFDA_Faktury_WszystkieSekcje_PozycjePoKorekcieFK].
    /// </summary>
    public class FakturaKorygujacaWszystkieSekcjePozycjePoKorekcieDTO
    {
        /// <summary>
        /// Pole AltKeyFak jest wypełniane identyfikatorem faktury sprzedaży rozliczenia.
        /// </summary>
        public Guid AltKeyFak { get; set; }

        /// <summary>
        /// Pole BruttoNetto przyjmuje wartości TAK lub NIE.
        /// </summary>
        public string BruttoNetto { get; set; }

        /// <summary>
        /// Pole NazwaTowaru jest wypełniane nazwą towaru lub usługi.
        /// </summary>
        public string NazwaTowaru { get; set; }

        /// <summary>
        /// Pole NazwaTowaruCnPkwiu jest wypełniane nazwą towaru bądź usługi wraz z numerem CN (towary) lub PKWiU (usługi).
        /// </summary>
        public string NazwaTowaruCnPkwiu { get; set; }

        /// <summary>
        /// Pole SymbolTowaru jest wypełniane symbolem istniejącego towaru programu.
        /// </summary>
        public string SymbolTowaru { get; set; }

        /// <summary>
        /// Pole KodKreskowy jest wypełniane kodem z istniejącego towaru programu.
        /// </summary>
        public string KodKreskowy { get; set; }

        /// <summary>
        /// Pole SymbolJed jest wypełniane symboem jednostki miary.
        /// </summary>
        public string SymbolJed { get; set; }

        /// <summary>
        /// Pole SymbolSwwPkwiu jest wypełniane numerem CN lub PKWiU dla towaru lub usługi.
        /// </summary>
        public string SymbolSwwPkwiu { get; set; }

        /// <summary>
        /// Pole Cena jest wypełniana ceną netto wyrażona walutowo.
        /// </summary>
        public decimal? Cena { get; set; }

        /// <summary>
        /// Pole CenaPoUpuscie jest wypełniane obliczoną ceną netto walutowo po udzielonym upuście.
        /// </summary>
        public decimal? CenaPoUpuscie { get; set; }

        /// <summary>
        /// Pole Upust jest wypełnianie udzielonym upustem walutowo.
        /// </summary>
        public decimal? Upust { get; set; }

        /// <summary>
        /// Pole Ilosc jest wypełnianie cyfrową wartością wynikającą z ilości towarów lub usług.
        /// </summary>
        public decimal Ilosc { get; set; }

        /// <summary>
        /// Pole SymbolVat" jest wypełniane stawką vat w pozycji.
        /// </summary>
        public string SymbolVat { get; set; }

        /// <summary>
        /// Pole Netto jest wypełniane sumą wartości towarów i usług korygowanych w danej pozycji, wyrażoną w walucie rozliczenia.
        /// </summary>
        public decimal? WartoscNetto { get; set; }

        /// <summary>
        /// Pole Vat jest wypełnianie vatem obliczonym na podstawie stawki vat ustawionej dla pozycji, wyrażonym w walucie rozliczenia.
        /// </summary>
        public decimal? KwotaVat { get; set; }

        /// <summary>
        /// Pole Brutto jest wypełniane sumą wartości netto i vat
        /// </summary>
        public decimal? WartoscBrutto { get; set; }

        /// <summary>
        /// Pole WartoscNettoMoney jest wypełniane wartościami netto w danej pozycji wyrażonej w PLN.
        /// </summary>
        public decimal? WartoscNettoMoney { get; set; }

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
    }
}
