/*
 * Lists e-report fields for the current company and a report's items linked to e-report fields.
 * Each method calls a stored procedure and maps its rows with GetListEF.
 */
using obreRen.Sprawozdania.BOL;
using obreRen.Utils;
using System.Collections.Generic;
using System.Data;

namespace obreRen.Sprawozdania.DAL
{
    public class PolaESprawozdaniaDAL : BaseDAL
    {
        public PolaESprawozdaniaDAL(ParametryFK parametry) :
            base(parametry)
        {
        }

        public List<PoleESprawozdania> PoleESprawozdaniaLista()
        {
            // The company id from ParametryFK.IdFirmy is cast to decimal and sent as Decimal with
            // precision 10 and scale 0.
            var spCmd = db.StoredProc("S_ESPRAWOZDANIA_LISTA",
                    Parameter("@P_ID_FIRMY", (decimal)ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0)
                );

            return spCmd.GetListEF<PoleESprawozdania>();
        }

        public List<PozycjaSprawozdaniaESprawozdanie> SprawozdaniePolaESprawozdania(int sprId)
        {
            var spCmd = db.StoredProc("SPRAWOZDANIA_POLA_XLSX_ESPR_LISTA",
                    Parameter("@P_SPRID", sprId, SqlDbType.Int)
                );

            return spCmd.GetListEF<PozycjaSprawozdaniaESprawozdanie>();
        }
    }
}
