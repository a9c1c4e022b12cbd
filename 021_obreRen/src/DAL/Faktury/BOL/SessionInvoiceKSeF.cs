/*
 * Per-invoice record of KSeF numbers, hash, status and UPO download link.
 */
namespace obreRen.DAL.Faktury.BOL
{
    public class SessionInvoiceKSeF
    {        
        public string InvoiceNumber { get; set; }
        public string KsefNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string InvoiceHash { get; set; }
        public string UpoDownloadUrl { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset status reads as zero.
        /// </summary>
        public int StatusCode { get; set; }
        public string StatusDescription { get; set; }
        /// <summary>
        /// Defaults to false until explicitly set.
        /// </summary>
        public bool PobranoUPO { get; set; }
    }
}
