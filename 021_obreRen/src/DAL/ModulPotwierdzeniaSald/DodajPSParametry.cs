using obreRen.DAL.ModulPotwierdzeniaSald.BOL;
using System;
using System.Data.SqlClient;

namespace obreRen.DAL.ModulPotwierdzeniaSald
{
    /// <summary>
    /// Parametry do stworzenia potwierdzenia sald 
    /// </summary>
    public class DodajPSParametry
    {
        /// <summary>
        ///      Powiąznie do kontrahenta
        /// </summary>
        public int KthId { get; set; }
        
        /// <summary>
        ///      (D)zień (M)iesiac
        /// </summary>
        public string StanNaMD { get; set; }

        /// <summary>
        ///      Stan na dzień
        /// </summary>
        public DateTime? StaNaDzien { get; set; }
        
        /// <summary>
        ///      Stan w miesiącu
        /// </summary>
        public int StanNaMiesiac { get; set; }

        /// <summary>
        /// Sent as decimal(18,2), so values with more than two decimal places are rounded by the
        /// parameter.
        /// </summary>
        public decimal Kwota { get; set; }

        /// <summary>
        /// Sent as varchar(100).
        /// </summary>
        public string SymboleWalut { get; set; }

        public bool Wydrukowane { get; set; }

        /// <summary>
        /// Sent as varbinary with no size given.
        /// </summary>
        public byte[] Pdf { get; set; }

        /// <summary>
        /// Sent as varchar(13); ZwrocEAN13zCK produces a 13-character value that fits.
        /// </summary>
        public string KodEAN13 { get; set; }
        
        /// <summary>
        /// Sent as varchar(255) to the email column.
        /// </summary>
        public string MailKth { get; set; }
    }
}
