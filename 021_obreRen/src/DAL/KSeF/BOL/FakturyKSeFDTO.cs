/*
 * Holds one row of the FakturyKSeF table, mapped by the Table attribute, with Id as its key. The
 * fields carry an invoice's identifiers and KSeF numbers, its dates as unparsed strings, and the
 * UPO as raw bytes.
 */
using System;

namespace obreRen.DAL.KSeF.BOL
{
    [System.ComponentModel.DataAnnotations.Schema.Table("FakturyKSeF")]
    public class FakturyKSeFDTO
    {
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 Id { get; set; }
        public Decimal IdFirmy { get; set; }
        public Guid InvoiceId { get; set; }
        public String SessionReferenceNumber { get; set; }
        public String InvoiceNumber { get; set; }
        public String KsefNumber { get; set; }
        public String ReferenceNumber { get; set; }
        public String InvoiceHash { get; set; }
        public String InvoiceFileName { get; set; }
        public String AcquisitionDate { get; set; }
        public String InvoicingDate { get; set; }
        public String PermanentStorageDate { get; set; }
        public String UpoDownloadUrl { get; set; }
        public byte[] Upo { get; set; }
        public System.Nullable<int> StatusCode { get; set; }
        public String StatusDescription { get; set; }
        public String InvoicingMode { get; set; }
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Nullable, unlike CreateDate, so a row that was never modified can carry no value here.
        /// </summary>
        public System.Nullable<DateTime> ModifyDane { get; set; }

    }
}
