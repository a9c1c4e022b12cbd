/*
 * Adds currency and KSeF status columns to the inherited EwidencjaFakturDTO properties, so one
 * object can carry both sets of invoice fields.
 */
using System;

namespace obreRen.DAL.Faktury.BOL
{
    public class EwidencjaFakturWszystkieDTO : EwidencjaFakturDTO
    {
        /// <summary>
        /// Currency fields are nullable, so a row without a currency leaves them null instead of
        /// zero.
        /// </summary>
        public decimal? WALUTA { get; set; }
        public string SYMBOL_WALUTY { get; set; }
        public decimal? KURS { get; set; }
        public DateTime? DATA_POTW_KURSU { get; set; }
        public string RODZAJ_FAKTURY { get; set; }
        public string RODZAJ_FAKTURY_OPIS { get;  set; }
        public string KSeFStatus { get; set; }
        public string InvoicingMode { get;  set; }
        public string ReferenceNumber { get; set; }
        /// <summary>
        /// Nullable here, unlike the non-nullable StatusCode in SessionInvoiceKSeF, so a missing
        /// code stays distinguishable from zero.
        /// </summary>
        public int? StatusCode { get;  set; }
        public string SessionReferenceNumber { get;  set; }
        /// <summary>
        /// Non-nullable bool, so it reads false when never set.
        /// </summary>
        public bool F_Upo { get; set; }
    }
}
