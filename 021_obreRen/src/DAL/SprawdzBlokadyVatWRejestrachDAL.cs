/*
 * Runs SPRAWDZ_BLOKADY_VAT_W_REJESTRACH for the firm held in ParametryFK and a period, and copies
 * its three outputs back into the parameter object. Callers fill the inputs, call Wykonaj, then
 * read the results from that same object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;



namespace obreRen.DAL
{
    /// <summary>
    /// Serves as both input and result: IdMpz, Rok, Miesiac, RodzajKomunikatu and Kwartalny go in,
    /// and Blokowany, Komunikat and Komunikat2 are overwritten by Wykonaj.
    /// </summary>
    public class SprawdzBlokadyVatWRejestrachParametry
    {
        public decimal? IdMpz { get; set; }
        public decimal? Rok { get; set; }
        public decimal? Miesiac { get; set; }
        public string RodzajKomunikatu { get; set; }
        public bool Kwartalny { get; set; }
        public string Blokowany { get; set; }
        public string Komunikat { get; set; }
        public string Komunikat2 { get; set; }
    }

    public class SprawdzBlokadyVatWRejestrachDAL : RaportyDAL
    {
        public SprawdzBlokadyVatWRejestrachDAL(ParametryFK parametry) : base(parametry) { }

        public void Wykonaj(SprawdzBlokadyVatWRejestrachParametry parametryRaportu)
        {
            // The declared sizes make Blokowany a single character and cap each message at 255
            // characters.
            SqlParameter oBlokowany = db.OutParameter("@BLOKOWANY", SqlDbType.VarChar, 1);
            SqlParameter oKomunikat = db.OutParameter("@KOMUNIKAT", SqlDbType.VarChar, 255);
            SqlParameter oKomunikat2 = db.OutParameter("@KOMUNIKAT2", SqlDbType.VarChar, 255);

            // Input types are inferred from the values; the firm comes from ParametryFK, not from
            // the parameter object.
            var q = db.StoredProc("SPRAWDZ_BLOKADY_VAT_W_REJESTRACH",
                            new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                            new SqlParameter("@ID_MPZ ", parametryRaportu.IdMpz),
                            new SqlParameter("@ROK", parametryRaportu.Rok),
                            new SqlParameter("@MIESIAC", parametryRaportu.Miesiac),
                            new SqlParameter("@RODZAJ_KOMUNIKATU", parametryRaportu.RodzajKomunikatu),
                            new SqlParameter("@KWARTALNY", parametryRaportu.Kwartalny),
                            oBlokowany,
                            oKomunikat,
                            oKomunikat2);

            q.Execute();

            // Convert.ToString maps a DBNull output to an empty string, so an unset output leaves
            // these properties empty rather than null.
            parametryRaportu.Blokowany = Convert.ToString(oBlokowany.Value);

            parametryRaportu.Komunikat = Convert.ToString(oKomunikat.Value);

            parametryRaportu.Komunikat2 = Convert.ToString(oKomunikat2.Value);
        }
    }
}
