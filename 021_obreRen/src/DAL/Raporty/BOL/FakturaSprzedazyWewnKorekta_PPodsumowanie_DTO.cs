/*
 * Value carrier with no behaviour whose fifteen properties match
 * FakturaSprzedazyWewnPodsumowanieDTO exactly in name and type.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaSprzedazyWewnKorekta_PPodsumowanie_DTO
    {
        public Guid AltKeyFak { get; set; }
        /// <summary>
        /// Netto, Vat and Brutto are non-nullable and default to 0, whereas every Razem and Pln
        /// amount below is a nullable decimal.
        /// </summary>
        public decimal Netto { get; set; }
        public decimal Vat { get; set; }
        public decimal Brutto { get; set; }
        public string SymbolVat { get; set; }
        public decimal? RazemNetto { get; set; }
        public decimal? RazemKwotaVat { get; set; }
        public decimal? RazemBrutto { get; set; }
        public decimal? NettoPln { get; set; }
        public decimal? VatPln { get; set; }
        public decimal? BruttoPln { get; set; }
        public decimal? RazemNettoPln { get; set; }
        public decimal? RazemKwotaVatPln { get; set; }
        public decimal? RazemBruttoPln { get; set; }
        public string PodsPln { get; set; }
    }
}
