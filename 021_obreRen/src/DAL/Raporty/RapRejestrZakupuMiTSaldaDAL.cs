/*
 * Fetches a purchase register with account balances for one company, year and month. The result
 * can be narrowed by account, counterparties, a tree-position id, a report kind and an MPZ set
 * sent as a table-valued parameter. RodzajRaportu supplies the report kinds a caller can pick, as
 * code and description pairs. The chosen code is passed back to Wykonaj in RodzajRaportu.
 */
using System;
using System.Collections.Generic;
using System.Data;
using obreRen.Utils.DB;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki.BOL;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.DAL.Raporty
{
    public class RejestrZakupuMiTSaldaParametry: RaportyParametry
    {
        /// <summary>
        /// Sent as decimal(4,0), so the year must have at most four digits.
        /// </summary>
        public int Rok { get; set; }
        /// <summary>
        /// Sent as decimal(2,0); months 1 to 12 fit.
        /// </summary>
        public int Miesiac { get; set; }
        
        public String Konto { get; set; }

        public String Kontrahenci { get; set; }
        /// <summary>
        /// Identyfikator rozrody sprawozdania z bilansu zleży od ustawień klienta   s.id_poz_drzewo
        /// </summary>
        public int? IdPozDrzewo { get; set; }

        /// <summary>
        /// DN lub TWD
        /// </summary>
        public string RodzajRaportu { get; set; }

        public List<Mpz> MpzLista { get; set; }

    }

    public class RapRejestrZakupuMiTSaldaDAL : RaportyDAL
    {
        public RapRejestrZakupuMiTSaldaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<RejestrZakupuMiTSaldaDTO> Wykonaj(RejestrZakupuMiTSaldaParametry parametryRaportu)
        {
            // Konto and Kontrahenci are declared varchar(100) and RodzajRaportu varchar(10). The
            // MPZ list goes through MpzTVP.Create into dbo.MpzTableType, as in the cash report.
            return db.StoredProc("RAP__ZAKUPY_SALDA"
                , Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)
                , Parameter("@P_ROK", parametryRaportu.Rok, SqlDbType.Decimal, 4, 0)
                , Parameter("@P_MIESIAC", parametryRaportu.Miesiac, SqlDbType.Decimal, 2, 0)
                , Parameter("@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 100)
                , Parameter("@P_KONTRAHENCI", parametryRaportu.Kontrahenci, SqlDbType.VarChar, 100)
                , Parameter("@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo, SqlDbType.Int)
                , Parameter("@P_RODZAJ_RAPORTU", parametryRaportu.RodzajRaportu, SqlDbType.VarChar, 10)
                , new SqlParameter("@p_MpzTVP", Slowniki.MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                )
                .GetListEF<RejestrZakupuMiTSaldaDTO>();
        }

        /// <summary>
        /// Returns anonymous objects with properties v and opis. The v values DN and TWD are the
        /// codes meant for RejestrZakupuMiTSaldaParametry.RodzajRaportu, which fit its varchar(10)
        /// parameter.
        /// </summary>
        public List<Object> RodzajRaportu()
        {
            return new List<Object>()
            {
                new { v = "DN", opis = "Dostawy niefakturowane wg salda kont" }
                , new { v = "TWD", opis = "Towary w drodze wg salda kont" }
            };
        }
    }
    
}
