/*
 * Data access for the collective payment demand report and its filter option lists. Wykonaj and
 * WykonajKA run the same stored procedure with the same fifteen parameters and differ only in the
 * DTO the rows are mapped to. WykonajDoGen runs a separate procedure for one
 * idWindykacjiAutomatycznej and returns a report id through an output parameter.
 * ZwrocRodzajeStanuSpraw and ZwrocStanySpraw read RODZAJE_SPRAW and S_SPRAW, and the last three
 * methods return fixed lists. All database access goes through the db helper, Parameter and
 * ParametryFK inherited from RaportyDAL.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class WezwanieDoZaplatyNaleznosciPrzedsadoweDAL : RaportyDAL
    {
        public WezwanieDoZaplatyNaleznosciPrzedsadoweDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// Maps each row of RAP__ZBIORCZE_WEZWANIE_DO_ZAPLATY onto
        /// WezwanieDoZaplatyNaleznosciPrzedsadoweDTO. Its parameter list must stay identical to the
        /// one in WykonajKA.
        /// </summary>
        public List<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO> Wykonaj(WezwanieDoZaplatyNPParametry parametryRaportu)
        {
            // The company id comes from ParametryFK, not from parametryRaportu. @P_ID_MPZ is
            // always DBNull; the Mpz selection travels instead in @p_MpzTVP, a dbo.MpzTableType
            // table built from MpzLista. NaKiedy has an explicit Size of 10, so SqlClient sends
            // only its first 10 characters.
            SqlCommandHelper query =
                db.StoredProc("RAP__ZBIORCZE_WEZWANIE_DO_ZAPLATY"
                    , new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 }
                    , new SqlParameter("@P_ID_MPZ", DBNull.Value) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 }
                    , new SqlParameter("@P_NA_KIEDY", parametryRaportu.NaKiedy) { SqlDbType = SqlDbType.VarChar, Size = 10 }
                    , Parameter("@P_DNI_PRZETERMINOWANIA", parametryRaportu.DniPrzeterminowania, SqlDbType.Int)
                    , new SqlParameter("@P_FILTR_STAN_SPRAW_FAKTUR", parametryRaportu.FiltrStanSprawFaktur) { SqlDbType = SqlDbType.Bit }
                    , Parameter("@P_WIND_ID_RODZAJU", parametryRaportu.WindIdRodzaju, SqlDbType.Decimal, 10, 0)
                    , Parameter("@P_WIND_STANY_SPRAW", parametryRaportu.WindStanySpraw, SqlDbType.VarChar, 1000)
                    , new SqlParameter("@P_FILTR_BEZ_STANU", parametryRaportu.FiltrBezStanu) { SqlDbType = SqlDbType.Bit }
                    , new SqlParameter("@P_DATA_WEZWANIA", parametryRaportu.DataWezwania) { SqlDbType = SqlDbType.DateTime }
                    , Parameter("@P_KONTA", parametryRaportu.Konta, SqlDbType.VarChar, 100)
                    , Parameter("@P_KONTRAHENCI", parametryRaportu.Kontrahenci, SqlDbType.VarChar, 8000)
                    , new SqlParameter("@P_EKSPORT_KSIAZKA_ADRESOWA", parametryRaportu.EksportKsiazkaAdresowa) { SqlDbType = SqlDbType.Bit }
                    , new SqlParameter("@P_GENERUJ_WG_SYNORIX_Z_EWIDENCJI", parametryRaportu.GenerujWgCSKZEwidencji) { SqlDbType = SqlDbType.Bit }
                    , new SqlParameter("@P_CZY_ODSETKI", parametryRaportu.CzyOdsetki) { SqlDbType = SqlDbType.Bit }
                      , new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                    );

            return query.GetListEF<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO>();
        }

        public List<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO> WykonajDoGen(int idWindykacjiAutomatycznej, out int idRaportu)
        {
            IOutParameter idRaportuParam;
            var query =
                db.StoredProc("WIND_AUTOMATYCZNA_RAPORT"
                    , Parameter("@P_WAUID", idWindykacjiAutomatycznej, SqlDbType.Int)
                    , Parameter("@P_TEST", 0, SqlDbType.Bit)
                    , Parameter("@P_ID_RAPORTU", null, SqlDbType.Int, out idRaportuParam)
                    );

            // The rows are read before the output value is taken. SqlClient only fills output
            // parameters once the result set has been consumed and the reader closed.
            var list = query.GetListEF<WezwanieDoZaplatyNaleznosciPrzedsadoweDTO>();
            // This is an unboxing cast, so a DBNull output throws InvalidCastException instead of
            // returning an id.
            idRaportu = (int)idRaportuParam.Value;

            return list;
        }

        /// <summary>
        /// Sends the same procedure call as Wykonaj, including the caller's EksportKsiazkaAdresowa
        /// flag, but maps the rows onto KsiazkaAdresowaPozDTO. A parameter change in either method
        /// has to be repeated in the other.
        /// </summary>
        public List<KsiazkaAdresowaPozDTO> WykonajKA(WezwanieDoZaplatyNPParametry parametryRaportu)
        {
           SqlCommandHelper query =
                db.StoredProc("RAP__ZBIORCZE_WEZWANIE_DO_ZAPLATY"
                    , new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 }
                    , new SqlParameter("@P_ID_MPZ", DBNull.Value) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 }
                    , new SqlParameter("@P_NA_KIEDY", parametryRaportu.NaKiedy) { SqlDbType = SqlDbType.VarChar, Size = 10 }
                    , Parameter("@P_DNI_PRZETERMINOWANIA", parametryRaportu.DniPrzeterminowania, SqlDbType.Int)
                    , new SqlParameter("@P_FILTR_STAN_SPRAW_FAKTUR", parametryRaportu.FiltrStanSprawFaktur) { SqlDbType = SqlDbType.Bit }
                    , Parameter("@P_WIND_ID_RODZAJU", parametryRaportu.WindIdRodzaju, SqlDbType.Decimal, 10, 0)
                    , Parameter("@P_WIND_STANY_SPRAW", parametryRaportu.WindStanySpraw, SqlDbType.VarChar, 1000)
                    , new SqlParameter("@P_FILTR_BEZ_STANU", parametryRaportu.FiltrBezStanu) { SqlDbType = SqlDbType.Bit }
                    , new SqlParameter("@P_DATA_WEZWANIA", parametryRaportu.DataWezwania) { SqlDbType = SqlDbType.DateTime }
                    , Parameter("@P_KONTA", parametryRaportu.Konta, SqlDbType.VarChar, 100)
                    , Parameter("@P_KONTRAHENCI", parametryRaportu.Kontrahenci, SqlDbType.VarChar, 8000)
                    , new SqlParameter("@P_EKSPORT_KSIAZKA_ADRESOWA", parametryRaportu.EksportKsiazkaAdresowa) { SqlDbType = SqlDbType.Bit }
                    , new SqlParameter("@P_GENERUJ_WG_SYNORIX_Z_EWIDENCJI", parametryRaportu.GenerujWgCSKZEwidencji) { SqlDbType = SqlDbType.Bit }
                    , new SqlParameter("@P_CZY_ODSETKI", parametryRaportu.CzyOdsetki) { SqlDbType = SqlDbType.Bit }
                      , new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                    );

            return query.GetListEF<KsiazkaAdresowaPozDTO>();
        }

        /// <summary>
        /// Reads every RODZAJE_SPRAW row as ID_RODZAJU and NAZWA. There is no company filter and no
        /// ORDER BY, so row order is whatever SQL Server returns.
        /// </summary>
        public List<RodzajStanuSprawDTO> ZwrocRodzajeStanuSpraw()
        {
            SqlCommandHelper query = db.Query("SELECT ID_RODZAJU,\r\n                                         NAZWA\r\n                                    FROM RODZAJE_SPRAW");

            return query.GetListEF<RodzajStanuSprawDTO>();
        }

        /// <summary>
        /// Returns the S_SPRAW rows for the current company and one ID_RODZAJU. Negative LP values
        /// are excluded and the rest are ordered by LP; for example, LP values -1, 2, 0 yield the 0
        /// row, then the 2 row.
        /// </summary>
        public List<StanSprawyDTO> ZwrocStanySpraw(decimal idRodzaju)
        {
            SqlCommandHelper query = db
                .Query(@"SELECT LP,
                                       ID_STANU,
                                       NAZWA
                                  FROM S_SPRAW
                                 WHERE ID_FIRMY = @P_ID_FIRMY
                                   AND ID_RODZAJU = @P_ID_RODZAJU
                                   AND LP >=0
                                 ORDER BY LP",
                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                    new SqlParameter("@P_ID_RODZAJU", idRodzaju));

            return query.GetListEF<StanSprawyDTO>();
        }

        /// <summary>
        /// Builds a new two-item List&lt;object&gt; on each call. Because the elements are
        /// anonymous objects, callers reach Id and Nazwa only through data binding or reflection.
        /// </summary>
        public List<object> Przeterminowanie()
        {
            List<object> lista = new List<object>()
            {
                new { Id = 0, Nazwa = "Wszystkie nierozliczone" },
                new { Id = 1, Nazwa = "Przeterminowane o min." }
            };

            return lista;
        }

        /// <summary>
        /// Has the same shape as Przeterminowanie: Id 0 and 1 with display names, built fresh on
        /// each call.
        /// </summary>
        public List<object> Konta()
        {
            List<object> lista = new List<object>()
            {
                new { Id = 0, Nazwa = "Wszystkie konta" },
                new { Id = 1, Nazwa = "Lista przecinkowa początków kont" }
            };

            return lista;
        }

        /// <summary>
        /// Returns three options with Id 0, 1 and 2 in the same Id and Nazwa shape. Nothing in this
        /// class links these Ids to parametryRaportu.
        /// </summary>
        public List<object> Kontrahent()
        {
            List<object> lista = new List<object>()
            {
                new { Id = 0, Nazwa = "Wszyscy kontrahenci" },
                new { Id = 1, Nazwa = "Wybrany kontrahent" },
                new { Id = 2, Nazwa = "Lista kontrahentów" }
            };

            return lista;
        }
    }
}
