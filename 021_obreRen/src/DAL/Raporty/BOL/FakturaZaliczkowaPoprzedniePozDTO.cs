/*
 * Value carrier with no logic holding twenty-one properties, the same as
 * FakturaZaliczkowaPozycjaDTO except that there Cena, Upust and Ilosc are nullable and FRsRodzaj
 * is added.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaZaliczkowaPoprzedniePozDTO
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
        public decimal? CenaPoUpuscie { get; set; }
        public decimal Upust { get; set; }
        public decimal Ilosc { get; set; }
        public string SymbolVat { get; set; }
        /// <summary>
        /// IdZaliczkiPoz is a non-nullable Guid, where FakturaSprzedazyWewnPozycjaDTO has AltSprPoz
        /// in the same slot.
        /// </summary>
        public Guid IdZaliczkiPoz { get; set; }
        public decimal? WartoscNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? WartoscBrutto { get; set; }
        /// <summary>
        /// WartoscNettoMoney and the three Suma amounts are extra nullable decimals alongside the
        /// Wartosc values.
        /// </summary>
        public decimal? WartoscNettoMoney { get; set; }
        public decimal? SumaNetto { get; set; }
        public decimal? SumaVat { get; set; }
        public decimal? SumaBrutto { get; set; }
    }
}
