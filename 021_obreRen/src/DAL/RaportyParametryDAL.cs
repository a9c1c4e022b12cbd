/*
 * Saves and reads named report settings per firm. Edytuj sends the firm and user from ParametryFK
 * together with the name and XML configuration text to a stored procedure. ZwrocKonfiguracje reads
 * the configuration back with a direct query keyed only by firm and name.
 */
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils;

namespace obreRen.DAL
{
    public class RaportyParametryDAL : BaseDAL
    {
        public RaportyParametryDAL(ParametryFK parametry) : base(parametry) { }
       

        public void Edytuj(string nazwa, string konfiguracja)
        {
            // The configuration is typed as Xml, so the text must be well-formed XML for the
            // server to accept it.
            var q = db.StoredProc("RAPORTY__PARAMETRY_EDYCJA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_NAZWA", nazwa, SqlDbType.VarChar, 200),
                Parameter("@P_KONFIGURACJA", konfiguracja, SqlDbType.Xml));

            q.Execute();
        }

        public string ZwrocKonfiguracje(string nazwa)
        {
            // The user id that Edytuj sends is not part of this filter, and there is no ORDER BY,
            // so if several rows match, it is not defined which one comes first.
            var q = db.Query(@"SELECT RPA_KONFIGURACJA 
                                 FROM RAPORTY__PARAMETRY
                                WHERE RPA_ID_FIRMY = @P_ID_FIRMY 
                                  AND RPA_NAZWA = @P_NAZWA",
                             Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                             Parameter("@P_NAZWA", nazwa, SqlDbType.VarChar, 200));

            var lista = q.GetListEF<string>();

            // If no row matches, the method returns an empty string rather than null.
            if (lista.Count > 0)
            {
                return lista[0];
            }
            else
                return "";
        }
    }
}
