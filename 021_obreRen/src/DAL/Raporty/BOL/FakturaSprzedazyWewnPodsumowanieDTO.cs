/*
 * Value carrier with no logic; its fifteen properties match
 * FakturaSprzedazyWewnKorekta_PPodsumowanie_DTO exactly in name and type.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaSprzedazyWewnPodsumowanieDTO
    {
        public Guid AltKeyFak { get; set; }
        public decimal Netto { get; set; }
        public decimal Vat { get; set; }
        public decimal Brutto { get; set; }
        public string SymbolVat { get; set; }
        public decimal? RazemNetto { get; set; }
        public decimal? RazemKwotaVat { get; set; }
        public decimal? RazemBrutto { get; set; }
        /// <summary>
        /// The Pln amounts and the Razem totals are nullable, unlike Netto, Vat and Brutto, so they
        /// may stay null; PodsPln is text.
        /// </summary>
        public decimal? NettoPln { get; set; }
        public decimal? VatPln { get; set; }
        public decimal? BruttoPln { get; set; }
        public decimal? RazemNettoPln { get; set; }
        public decimal? RazemKwotaVatPln { get; set; }
        public decimal? RazemBruttoPln { get; set; }
        public string PodsPln { get; set; }
    }
}
