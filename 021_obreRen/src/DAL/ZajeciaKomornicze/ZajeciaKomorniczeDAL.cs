/*
 * Checks a contractor id with the stored procedure ZAJECIA_KOMORNICZE_SPRAWDZ and returns its bit
 * output as bool. Before that, it rejects any id that is not exactly 12 characters long.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

using System;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.ZajeciaKomornicze
{
    public class ZajeciaKomorniczeDAL : BaseDAL
    {
        public ZajeciaKomorniczeDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public bool IstniejeZajecieKomornicze(string idKontrahenta)
        {
            // For example, a 10-character id throws here before any database call is made. A null
            // id fails on Length.
            if (idKontrahenta.Length != 12)
            {
                throw new Exception("Nieporawna długośc identyfikatora kontrahenta: " + idKontrahenta);
            }
            IOutParameter o;
            db.StoredProc("ZAJECIA_KOMORNICZE_SPRAWDZ",
                        Parameter("@P_ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 100),
                        Parameter("@P_ZAJECIA_KOMORNICZE", null,SqlDbType.Bit,out o)
                   ).Execute();

            // The bit output comes back through o and is cast directly to bool.
            return (bool)o.Value;
        }
    }
}
