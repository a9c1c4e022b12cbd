/*
 * Reads declaration form templates and their fields with inline SQL, and lists a report's items
 * linked to declaration forms through a stored procedure. The template list and the field list
 * apply the same field filter: editable fields whose data type is outside the excluded codes. So
 * every template returned, apart from those dropped by name, has at least one field that
 * PoleDeklaracjiLista would return for it.
 */
using obreRen.Sprawozdania.BOL;
using obreRen.Utils;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.Sprawozdania.DAL
{
    public class PolaDeklaracjiDAL : BaseDAL
    {
        public PolaDeklaracjiDAL(ParametryFK parametry) :
            base(parametry)
        {
        }

        public List<WzorDeklaracji> WzorDeklaracjiLista()
        {
            // Templates whose name starts with VAT are dropped. The EXISTS subquery repeats the
            // field filter of PoleDeklaracjiLista, so a template listed here never gives an empty
            // field list. Results are sorted by template name.
            string sql = @"SELECT D.ID_WZORU_FORMULARZA AS IdWzoruFormularza,
                                  D.NAZWA_WZORU         AS NazwaWzoru
                             FROM DEKL_WZORY_FORMULARZY D
                            WHERE D.NAZWA_WZORU NOT LIKE 'VAT%' 
                              AND EXISTS(SELECT 1
                                           FROM DEKL_WZORY_FORMULARZY_POLA P
                                          WHERE P.ID_WZORU_FORMULARZA = D.ID_WZORU_FORMULARZA
                                            AND P.TYP_DANEJ NOT IN ('T', 'D', 'B', 'N', 'M')
                                            AND P.CZY_EDYTOWALNE = 1)
                            ORDER BY D.NAZWA_WZORU";
            var query = db.Query(sql);

            return query.GetListEF<WzorDeklaracji>();
        }

        public List<PoleDeklaracji> PoleDeklaracjiLista(int idWzoruFormularza)
        {
            string sql = @"SELECT ID_POLA             AS IdPola,
                                  ID_WZORU_FORMULARZA AS IdWzoruFormularza,
                                  SYMBOL_POLA         AS SymbolPola
                             FROM DEKL_WZORY_FORMULARZY_POLA
                            WHERE ID_WZORU_FORMULARZA = @P_ID_WZORU_FORMULARZA
                              AND TYP_DANEJ NOT IN ('T', 'D', 'B', 'N', 'M')
                              AND CZY_EDYTOWALNE = 1
                            ORDER BY SYMBOL_POLA";
            // The template id is bound as an Int parameter rather than built into the SQL text,
            // and fields come back ordered by symbol.
            var query = db.Query(sql, Parameter("@P_ID_WZORU_FORMULARZA", idWzoruFormularza, SqlDbType.Int));

            return query.GetListEF<PoleDeklaracji>();
        }

        public List<PozycjaSprawozdaniaWzorFormularza> SprawozdaniePolaDeklaracji(int sprId,
            int? idWzoruFormularza = default(int?))
        {
            // When idWzoruFormularza is omitted, a null value is sent for @P_ID_WZORU_FORMULARZA.
            // Any filtering on the template is then left to the stored procedure.
            var spCmd = db.StoredProc("SPRAWOZDANIA_POLA_XLSX_DEKL_LISTA",
                    Parameter("@P_SPRID", sprId, SqlDbType.Int),
                    Parameter("@P_ID_WZORU_FORMULARZA", idWzoruFormularza, SqlDbType.Int)
                );

            return spCmd.GetListEF<PozycjaSprawozdaniaWzorFormularza>();
        }
    }
}
