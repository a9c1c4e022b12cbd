/*
 * Value carrier with no logic whose twenty properties match
 * FakturaSprzedazyWewnKorekta_PPozycjePoKor_DTO in name, type and order.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaSprzedazyWewnKorekta_PPozycjePrzedKor_DTO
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
        /// Cena, Upust and Ilosc are non-nullable and read 0 when unset; CenaPoUpuscie and all the
        /// Wartosc, Kwota and Razem amounts are nullable.
        /// </summary>
        public decimal Cena { get; set; }
        public decimal? CenaPoUpuscie { get; set; }
        public decimal Upust { get; set; }
        public decimal Ilosc { get; set; }
        public string SymbolVat { get; set; }
        /// <summary>
        /// AltSprPoz and AltKeyFak are non-nullable Guids.
        /// </summary>
        public Guid AltSprPoz { get; set; }
        public decimal? WartoscNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? WartoscBrutto { get; set; }
        public decimal? RazemNetto { get; set; }
        public decimal? RazemKwotaVat { get; set; }
        public decimal? RazemBrutto { get; set; }
    }
}
