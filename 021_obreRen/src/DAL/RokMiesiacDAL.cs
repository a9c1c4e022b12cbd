/*
 * Lists the year and month periods for the firm and MPZ held in ParametryFK and maps each row into
 * RokMiesiacDTO by property name.
 */
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;


using obreRen.Utils.DB;
using obreRen.Utils;


namespace obreRen.DAL
{
    public class RokMiesiacDAL : obreRenDAL
    {
        public RokMiesiacDAL(ParametryFK parametry) : base(parametry) { }
        //list
        public List<RokMiesiacDTO> ZwrocListe()
        {
            
            // Both ids are sent as Decimal(10,0); the method takes no arguments, so changing the
            // firm or MPZ means passing a different ParametryFK to the constructor.
            SqlCommandHelper Q = db.StoredProc("DOK_ROK_MIESIAC", 
                                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                Parameter("@ID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0));
            return Q.GetListEF<RokMiesiacDTO>();
        }
    }
}
