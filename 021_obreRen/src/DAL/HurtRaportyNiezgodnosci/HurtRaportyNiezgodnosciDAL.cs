/*
 * Reads the current company's report headers and the raw KRN_DANE text of one report, both as
 * parameterized queries through the inherited db helper.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using obreRen.Utils;
using System.Data;
using obreRen.DAL.HurtRaportyNiezgodnosci.BOL;
using System.Linq;

namespace obreRen.DAL.HurtRaportyNiezgodnosci
{
    public class HurtRaportyNiezgodnosciDAL : BaseDAL
    {
        public HurtRaportyNiezgodnosciDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// The company id comes from ParametryFK.IdFirmy, not from the caller, so the list holds
        /// only that company's rows.
        /// </summary>
        public List<HurtRaportyNiezgodnosciNag> ZwrocListe()
        {
            var parametry = new[]
            {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)
            };

            return db.Query(@"select KRN_KRNID, KRN_ID_FIRMY, KRN_ID_WERYF_KSIEG, KRN_DATA_OD, KRN_DATA_DO, KRN_SYMBOLE_DOK, KRN_MAGAZYNY_REJESTRY, KRN_DATA_UTWORZENIA from dbo.KH_RAPORTY_NIEZGODNOSCI WHERE KRN_ID_FIRMY=@P_ID_FIRMY", parametry).GetListEF<HurtRaportyNiezgodnosciNag>();
        }

        public string ZwrocDane(int id)
        {
            var parametryWykonaj = new[]
            {
                Parameter("@P_KRN_KRNID", id, SqlDbType.Int)
            };

            // SingleOrDefault returns null when no row has this id and throws if more than one
            // does; the filter here is the id alone.
            return db.Query("select KRN_DANE from KH_RAPORTY_NIEZGODNOSCI where KRN_KRNID = @P_KRN_KRNID", parametryWykonaj).GetListEF<String>().SingleOrDefault();
        }
    }
}
