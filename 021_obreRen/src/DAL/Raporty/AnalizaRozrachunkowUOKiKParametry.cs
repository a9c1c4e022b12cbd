/*
 * Holds the filters for the payables and receivables analysis report, which
 * RapAnalizaRozrachunkowUOKiKDAL.Wykonaj reads when it builds the stored procedure call.
 */
#region USING
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.DAL.Slowniki;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;

#endregion

namespace obreRen.DAL.Raporty
{
    public class AnalizaRozrachunkowUOKiKParametry : RaportyParametry
    {
        public string Zobow { get; set; }
        public string IdKontrahenta { get; set; }
        public string Konto { get; set; }
        public string RodzajDaty { get; set; }
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
        /// <summary>
        /// Sent to the procedure as the dbo.MpzTableType table-valued parameter through
        /// MpzTVP.Create.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }
        public bool CzyDrukowacUmowy { get; set; }
    }
}
