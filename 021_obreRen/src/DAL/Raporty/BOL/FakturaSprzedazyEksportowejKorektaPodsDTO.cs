/*
 * Holds one summary row with the same fifteen properties, names and types as
 * FakturaSprzedazyEksportowejPodsDTO; only the class name tells the two apart.
 */
using System;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Dane zwracane przez procedurę RAP__FAKTURA_SPRZEDAZY_EKSPORTOWEJ procedurę - Korekta Podsumowanie
    /// </summary>
    public class FakturaSprzedazyEksportowejKorektaPodsDTO
    {
        public Guid Alt_Key_Fak { get; set; }
        public decimal Netto { get; set; }
        public decimal Vat { get; set; }
        public decimal Brutto { get; set; }
        public string Symbol_Vat { get; set; }
        /// <summary>
        /// As in the plain summary, the Razem_ and _Pln amounts are nullable and Pods_Pln is a
        /// string, while Netto, Vat and Brutto default to zero.
        /// </summary>
        public decimal? Razem_Netto { get; set; }
        public decimal? Razem_Kwota_Vat { get; set; }
        public decimal? Razem_Brutto { get; set; }
        public decimal? Netto_Pln { get; set; }
        public decimal? Vat_Pln { get; set; }
        public decimal? Brutto_Pln { get; set; }
        public decimal? Razem_Netto_Pln { get; set; }
        public decimal? Razem_Kwota_Vat_Pln { get; set; }
        public decimal? Razem_Brutto_Pln { get; set; }
        public string Pods_Pln { get; set; }
    }
}
