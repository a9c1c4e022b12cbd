/*
 * Wraps four stored procedures in a data-access class: two read lists and two run batch procedures
 * that return nothing. The inherited db helper builds each call. Company and user ids come from
 * the ParametryFK given to the base constructor, so callers pass only the per-call values. The
 * document list is scoped to the current company, and the attribute list is read for one esdid.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL
{
    public class ModulIntegracjiZeArchiwumWBDAL : BaseDAL
    {
        public ModulIntegracjiZeArchiwumWBDAL(ParametryFK parametry) : base(parametry)
        {
        }


        /// <summary>
        /// Filters only by the current company, and GetListEF maps the procedure's rows to
        /// EArchDokumentDTO.
        /// </summary>
        public List<EArchDokumentDTO> ZwrocListeEArchDokument()
        {
            SqlCommandHelper sql = db.StoredProc("EARCHIWUM_S_DOKUMENTY_LIST",
                                                        new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));

            return sql.GetListEF<EArchDokumentDTO>();

        }

        public List<EArchAtrybutDTO> ZwrocListeEArchAtrybut(int esdid)
        {
            SqlCommandHelper sql = db.StoredProc("EARCHIWUM_S_ATRYBUTY_LIST",
                                                        new SqlParameter("@P_ESDID", esdid));

            return sql.GetListEF<EArchAtrybutDTO>();

        }

        /// <summary>
        /// The nullable esdId and idRodzajuDoc go through the base Parameter helper instead of new
        /// SqlParameter, and rodzajDokumentu is typed VarChar with length 100. akcja is passed as
        /// given, so the procedure decides what each action does.
        /// </summary>
        public void WykonajEArchDokument(string akcja, int? esdId, string rodzajDokumentu, Guid? idRodzajuDoc)
        {
            SqlCommandHelper sql = db.StoredProc("EARCHIWUM_S_DOKUMENTY_BATCH",
                                                        new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                                                        new SqlParameter("@P_AKCJA", akcja),
                                                        Parameter("@P_RODZAJ_DOKUMENTU", rodzajDokumentu, SqlDbType.VarChar, 100),
                                                        new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                                        Parameter("@P_ESD_ESDID", esdId),
                                                        Parameter("@P_ESD_ID_RODZAJU_DOK", idRodzajuDoc)
                                                        );

            sql.Execute();

        }

        public void WykonajEArchAtrybut(int id, string nazwaImport)
        {
            SqlCommandHelper sql = db.StoredProc("EARCHIWUM_S_ATRYBUTY_BATCH",
                                                        new SqlParameter("@P_ESA_ESAID", id),
                                                        new SqlParameter("@P_ESA_NAZWA_IMPORT", nazwaImport)
                                                        );

            sql.Execute();

        }

    }
}
