/*
 * Loads every RODZAJE_SPRAW row through an unfiltered inline query with no company or user
 * parameter, and maps the four selected columns onto RodzajSprawyDTO via GetListEF.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class RodzajeSprawDAL : BaseDAL
    {
        public RodzajeSprawDAL(ParametryFK parametry) : base(parametry) { }

        public List<RodzajSprawyDTO> ZwrocListe()
        {
            var wynik = db.Query("SELECT ID_RODZAJU, NAZWA, WYROZNIK, DATA_ALERTOWANIA FROM RODZAJE_SPRAW");
            return wynik.GetListEF<RodzajSprawyDTO>();
        }
    }
}
