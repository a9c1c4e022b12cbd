/*
 * Runs RAP__ROZR_ARCH_SPRAWDZ_DATE for the firm in ParametryFK with a date, month and year taken
 * from the parameter object. It then stores the one-character @P_ARCHIWUM output in that object's
 * Archiwum property. Callers set the inputs, call Wykonaj, and read Archiwum afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL
{
    public class SprawdzCzyZapisWArchiwumParametry
    {
        public DateTime? Data { get; set; }
        public decimal? Miesiac { get; set; }
        public decimal? Rok { get; set; }
        public string Archiwum { get; set; }
    }

    public class SprawdzCzyZapisWArchiwumDAL : RaportyDAL
    {
        public SprawdzCzyZapisWArchiwumDAL(ParametryFK parametry) : base(parametry) { }

        public void Wykonaj(SprawdzCzyZapisWArchiwumParametry parametryRaportu)
        {
            var oArchiwum = db.OutParameter("@P_ARCHIWUM", SqlDbType.VarChar, 1);

            // Input types are inferred from the nullable values passed in; the firm id comes from
            // ParametryFK rather than the parameter object.
            var q = db.StoredProc("RAP__ROZR_ARCH_SPRAWDZ_DATE",
                            new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                            new SqlParameter("@P_DATA", parametryRaportu.Data),
                            new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                            new SqlParameter("@P_ROK", parametryRaportu.Rok),
                            oArchiwum
                            );

            q.Execute();
            // Convert.ToString turns a DBNull output into an empty string.
            parametryRaportu.Archiwum = Convert.ToString(oArchiwum.Value);
        }
    }
}
