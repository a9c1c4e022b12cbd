/*
 * Calls ZAJECIA_KOMORNICZE_SPRAWDZ with the contractor id and returns its bit output
 * @P_ZAJECIA_KOMORNICZE as bool. Unlike ZajeciaKomorniczeDAL, it does no length check before the
 * call.
 */
using obreRen.Utils;
using obreRen.Utils.DB;

using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.ZajeciaKomornicze
{
    public class ZajeciaKomornicze_DAL : BaseDAL
    {
        public ZajeciaKomornicze_DAL(ParametryFK parametry) : base(parametry)
        {
        }


        public bool IstniejeAktywneZajecieKomornicze(string IdKontrahenta)
        {
            IOutParameter o;
            db.StoredProc("ZAJECIA_KOMORNICZE_SPRAWDZ",
                        Parameter("@P_ID_KONTRAHENTA", IdKontrahenta, SqlDbType.VarChar, 100),
                        Parameter("@P_ZAJECIA_KOMORNICZE", null,SqlDbType.Bit,out o)
                   ).Execute();

            return (bool)o.Value;
        }

    }
}
