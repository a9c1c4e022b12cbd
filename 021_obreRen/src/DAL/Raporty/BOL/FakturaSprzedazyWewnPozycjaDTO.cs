/*
 * Value carrier with no logic holding seventeen properties; they equal the first seventeen of
 * FakturaSprzedazyWewnKorekta_PPozycjePoKor_DTO, which adds three nullable Razem totals.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaSprzedazyWewnPozycjaDTO
    {
        public Guid AltKeyFak { get; set; }
        public string BruttoNetto { get; set; }
        public string NazwaTowaru { get; set; }
        public string NazwaTowaruCnPkwiu { get; set; }
        public string SymbolTowaru { get; set; }
        public string KodKreskowy { get; set; }
        public string SymbolJed { get; set; }
        public string SymbolSwwPkwiu { get; set; }
        /// <summary>
        /// Cena, Upust and Ilosc are non-nullable decimals defaulting to 0; CenaPoUpuscie and the
        /// three Wartosc and Kwota amounts may be null.
        /// </summary>
        public decimal Cena { get; set; }
        public decimal? CenaPoUpuscie { get; set; }
        public decimal Upust { get; set; }
        public decimal Ilosc { get; set; }
        public string SymbolVat { get; set; }
        public Guid AltSprPoz { get; set; }
        public decimal? WartoscNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? WartoscBrutto { get; set; }
    }
}
