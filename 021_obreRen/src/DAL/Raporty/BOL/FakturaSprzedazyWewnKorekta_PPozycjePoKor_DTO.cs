/*
 * Value carrier with no logic holding twenty properties, the same names and types as
 * FakturaSprzedazyWewnKorekta_PPozycjePrzedKor_DTO; its first seventeen equal
 * FakturaSprzedazyWewnPozycjaDTO, and the three Razem totals are extra.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaSprzedazyWewnKorekta_PPozycjePoKor_DTO
    {
        public Guid AltKeyFak { get; set; }
        public string BruttoNetto { get; set; }
        public string NazwaTowaru { get; set; }
        public string NazwaTowaruCnPkwiu { get; set; }
        public string SymbolTowaru { get; set; }
        public string KodKreskowy { get; set; }
        public string SymbolJed { get; set; }
        public string SymbolSwwPkwiu { get; set; }
        public decimal Cena { get; set; }
        /// <summary>
        /// CenaPoUpuscie is nullable, while Cena, Upust and Ilosc are plain decimals that read 0
        /// when unset.
        /// </summary>
        public decimal? CenaPoUpuscie { get; set; }
        public decimal Upust { get; set; }
        public decimal Ilosc { get; set; }
        public string SymbolVat { get; set; }
        public Guid AltSprPoz { get; set; }
        public decimal? WartoscNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? WartoscBrutto { get; set; }
        public decimal? RazemNetto { get; set; }
        public decimal? RazemKwotaVat { get; set; }
        public decimal? RazemBrutto { get; set; }
    }
}
