/*
 * Reads and updates rows of table RAPORTY_WYSYLANIE with inline parameterised SQL. ZwrocListe
 * loads the rows for one report name in the current company, and WykonajEdycje rewrites RWY_TEMAT
 * and RWY_TRESC of a single row chosen by its id.
 */
using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.DAL.Slowniki
{
    public class RaportyWysylanieEmailDAL : BaseDAL
    {
        public RaportyWysylanieEmailDAL(ParametryFK parametry) : base(parametry) { }

        public List<RaportyWysylanieEmailDTO> ZwrocListe(string nazwa)
        {
            // Several rows may share one name and company, and all of them are returned. Their
            // order is not defined, because the query has no ORDER BY.
            var wynik = db.Query(
                    @"select RWY_RWYID, 
                                       RWY_ID_FIRMY, 
                                       RWY_NAZWA, 
                                       RWY_TEMAT,
                                       RWY_TRESC, 
                                       RWY_ID_UTWORZYL, 
                                       RWY_DATA_UTWORZENIA  
                                  from RAPORTY_WYSYLANIE
                                 where RWY_NAZWA = @P_NAZWA 
                                   and RWY_ID_FIRMY = @P_ID_FIRMY",
                         base.Parameter("@P_NAZWA", nazwa),
                         base.Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy)                                                 
                 );
            return wynik.GetListEF<RaportyWysylanieEmailDTO>();
        }

        public void WykonajEdycje(int id, string temat, string tresc)
        {
            // The update is keyed only by RWY_RWYID, with no company filter. The result of Execute
            // is not examined, so an unknown id changes nothing and raises no error here.
            var wynik = db.Query(
                      @"update RAPORTY_WYSYLANIE 
                                   set RWY_TEMAT = @P_TEMAT,
                                       RWY_TRESC = @P_TRESC
                                 where RWY_RWYID = @P_ID",

                        base.Parameter("@P_ID", id),
                        base.Parameter("@P_TEMAT", temat),
                        base.Parameter("@P_TRESC", tresc)
                        );
            wynik.Execute();
        }
    
    }
}
