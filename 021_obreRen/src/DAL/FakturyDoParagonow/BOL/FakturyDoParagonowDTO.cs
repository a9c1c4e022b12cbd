using System;

namespace obreRen.DAL.FakturyDoParagonow.BOL
{
    /// <summary>
    /// An invoice issued to receipts: its arrival date, completeness and remarks, saved through
    /// DaneDodatkoweJPKDAL.FakturyDoParagonuBatch.
    /// </summary>
    public class FakturyDoParagonowDTO
    {
        public int? FDP_FDPID { get; set; }
        public Guid? FDP_ID_FAKTURY { get; set; }
        /// <summary>The invoice's number, as the list shows it.</summary>
        public string NUMER_FAKTURY { get; set; }
        public DateTime? DATA_WPLYWU { get; set; }
        public bool? KOMPLET { get; set; }
        public string UWAGI { get; set; }
    }

    /// <summary>
    /// One VAT rate line of such an invoice.
    /// </summary>
    public class FakturyDoParagonowPozDTO
    {
        public string FPP_SYMBOL_ST_VAT { get; set; }
        public decimal FPP_KWOTA_NETTO { get; set; }
        public decimal FPP_KWOTA_VAT { get; set; }
    }
}
