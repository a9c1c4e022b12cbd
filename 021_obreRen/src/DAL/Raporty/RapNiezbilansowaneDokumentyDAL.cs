/*
 * Runs RAP__ZEST_DOK_NIEZBILANSOWANYCH for the current company by month, year, selected statuses,
 * selected document types and an MPZ list, and returns the rows as NiezbilansowaneDokumentyDTO. It
 * also offers a status-filter option list. The parameter type does not derive from
 * RaportyParametry, unlike the other report filters.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class NiezbilansowaneDokumentyParametry
    {
        public int Miesiac { get; set; }
        public int Rok { get; set; }
        public string WybraneStatusy { get; set; }
        public string WybraneTypyDokumentow { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }

    }

    public class RapNiezbilansowaneDokumentyDAL : RaportyDAL
    {
        public RapNiezbilansowaneDokumentyDAL(ParametryFK parametry) : base(parametry) { }
        public List<NiezbilansowaneDokumentyDTO> Wykonaj(NiezbilansowaneDokumentyParametry parametryRaportu)
        {
            // Uses the Parameter helper to give explicit SQL types, with a declared length of 100
            // for the two selection strings. The MPZ list goes in as a dbo.MpzTableType
            // table-valued parameter.
            SqlCommandHelper cmd = this.db.StoredProc("RAP__ZEST_DOK_NIEZBILANSOWANYCH",
                Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, SqlDbType.Int),
                Parameter("@P_MIESIAC", parametryRaportu.Miesiac, SqlDbType.Int),
                Parameter("@P_ROK", parametryRaportu.Rok, SqlDbType.Int),
                Parameter("@P_WYBRANE_STATUSY", parametryRaportu.WybraneStatusy, SqlDbType.VarChar, 100),
                Parameter("@P_WYBRANE_TYPY_DOKUMENTOW", parametryRaportu.WybraneTypyDokumentow, SqlDbType.VarChar, 100),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );
            // No column-by-column mapping appears here; GetListEF builds the DTO list from the
            // result set.
            return cmd.GetListEF<NiezbilansowaneDokumentyDTO>();
        }

        /// <summary>
        /// Option 0 means all document statuses, 1 means the list in WybraneStatusy; items are
        /// anonymous Value/Name objects.
        /// </summary>
        public List<object> StatusyDokumentow() 
        {
            return new List<object>() { new { Value = 0, Name = "Wszystkie statusy dokumentów" },
            new {Value = 1, Name = "Lista wybranych statusów dokumentów" } };
        }
    }

}
