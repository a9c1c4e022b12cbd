/*
 * Lists the current company's entries from KH__KSIEG_HURT_LOG_BIEZACE_LISTA for a set of Mpz
 * values, and passes a list of ids to KH__KSIEG_HURT_PRZENIES_DO_LOG.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using obreRen.Utils;
using System.Data;
using obreRen.DAL.KsiegowanieZiHurtBledyBiezace.BOL;
using obreRen.DAL.RozrachunkiPozostale;
using obreRen.DAL.RozrachunkiPozostale.BOL;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.DAL.KsiegowanieZiHurtBledyBiezace
{
    public class KsZiHurtBledyBiezaceDAL : BaseDAL
    {
        public KsZiHurtBledyBiezaceDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// The Mpz list is sent as one table-valued parameter of SQL type dbo.MpzTableType, built
        /// by MpzTVP.Create, alongside the company id from ParametryFK.
        /// </summary>
        public List<KsZiHurtBledyBiezaceDTO> ZwrocListe(List<Mpz> MpzLista)
        {
            var parametry = new[]
            {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@p_MpzTVP", MpzTVP.Create(MpzLista), "dbo.MpzTableType"),
            };
            return db.StoredProc("KH__KSIEG_HURT_LOG_BIEZACE_LISTA", parametry).GetListEF<KsZiHurtBledyBiezaceDTO>();
        }

        /// <summary>
        /// The ids go as a single dbo.ListaIdTableType parameter, so one procedure call handles the
        /// whole list.
        /// </summary>
        public void PrzeniesDoHistorii(List<Id_IntGuid> listaId)
        {
            var parametry = new[]
            {
                Parameter("@p_ListaIdentyfikatorow", ListaIdTVP.Create(listaId), "dbo.ListaIdTableType")
            };

            db.StoredProc("KH__KSIEG_HURT_PRZENIES_DO_LOG", parametry).Execute();
        }
    }
}
