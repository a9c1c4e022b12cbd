/*
 * Holds one row of values as settable properties with no logic of its own: text keys, an optional
 * issue date, two required decimals and several optional decimal columns.
 */
namespace obreRen.DAL.Raporty.BOL
{
    using System;

    public class AnalitykaZapisowKsiegowychDTO
    {
        public string SymbolAnalityki { get; set; }

        public string NazwaAnalityki { get; set; }

        public string Konto { get; set; }

        public string Mpk { get; set; }

        public string Dokument { get; set; }

        public DateTime? DataWystawienia { get; set; }

        /// <summary>
        /// Kwota and Ilosc are non-nullable, so an unset value reads 0 rather than null.
        /// </summary>
        public decimal Kwota { get; set; }

        public decimal Ilosc { get; set; }

        public decimal? SredniaCena { get; set; }

        public decimal? NKwota { get; set; }

        public decimal? NIlosc { get; set; }

        public decimal? NSredniaCena { get; set; }

        public string Podsumowanie { get; set; }
    }
}
