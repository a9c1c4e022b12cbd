/*
 * Value carrier with no logic holding twenty-two properties; every numeric amount, including Cena,
 * Upust and Ilosc, is a nullable decimal, so any of them may be absent.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class FakturaZaliczkowaPozycjaDTO
    {
        public Guid AltKeyFak { get; set; }
        public string BruttoNetto { get; set; }
        public string NazwaTowaru { get; set; }
        public string NazwaTowaruCnPkwiu { get; set; }
        public string SymbolTowaru { get; set; }
        public string KodKreskowy { get; set; }
        public string SymbolJed { get; set; }
        public string SymbolSwwPkwiu { get; set; }
        public decimal? Cena { get; set; }
        public decimal? CenaPoUpuscie { get; set; }
        public decimal? Upust { get; set; }
        public decimal? Ilosc { get; set; }
        public string SymbolVat { get; set; }
        /// <summary>
        /// AltKeyFak and IdZaliczkiPoz are the only members that are neither strings nor nullable.
        /// </summary>
        public Guid IdZaliczkiPoz { get; set; }
        public decimal? WartoscNetto { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? WartoscBrutto { get; set; }
        public decimal? WartoscNettoMoney { get; set; }
        public decimal? SumaNetto { get; set; }
        public decimal? SumaVat { get; set; }
        public decimal? SumaBrutto { get; set; }
        /// <summary>
        /// FRsRodzaj is a string present in this shape but not in
        /// FakturaZaliczkowaPoprzedniePozDTO.
        /// </summary>
        public string FRsRodzaj { get; set; }
    }
}
