/*
 * Eight-property value carrier; unlike FakturaSprzedazyWewnPodsumowanieDTO, Netto, Vat and Brutto
 * are nullable here and there are no Pln amounts.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaZaliczkowaPodsumowanieDTO
    {
        public Guid AltKeyFak { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Vat { get; set; }
        public decimal? Brutto { get; set; }
        public string SymbolVat { get; set; }
        public decimal? RazemNetto { get; set; }
        public decimal? RazemKwotaVat { get; set; }
        public decimal? RazemBrutto { get; set; }
    }
}
