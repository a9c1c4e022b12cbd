/*
 * Writes an error record to the database. DodajKomunikat flattens a DaneBledu, plus optional
 * place, control and description text, into the parameters of the DODAJ_KOMUNIKAT stored procedure
 * and executes it at once. The connection comes from the ParametryFK passed to the base class, and
 * the program version is appended to the place text.
 */
using obreRen.Utils.BOL;
using obreRen.Utils.DB;
using System;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.Utils.DAL
{
    public class ObslugaBledowDAL : BaseDAL, IObslugaBledowDAL
    {
        public ObslugaBledowDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void DodajKomunikat(DaneBledu daneBledu, string miejsce = null, string kontrolka = null, string opis = null)
        {
            // SqlState is a byte, so it is sent as its decimal text: 8 becomes "8", and a null
            // state becomes an empty string. A null session GUID stays null, and a set one becomes
            // its 36-character text form.
            var sqlState = daneBledu.SqlState == null ? string.Empty : Convert.ToString(daneBledu.SqlState.Value);
            var guidSesji = daneBledu.GuidSesji == null ? null : Convert.ToString(daneBledu.GuidSesji.Value);
            // Both parts have fallbacks: a null miejsce with no version set gives "? (w0.0.0)",
            // while "Zapis" with version "1.2" gives "Zapis (w1.2)".
            miejsce = $"{miejsce ?? "?"} (w{ParametryFK.WersjaProgramu ?? "0.0.0"})"; // wyświetlanie przed wersją programu "(w..."

            var sprocDodajKomunikat = db.StoredProc("DODAJ_KOMUNIKAT",
                Parameter("@NATIVEERROR", daneBledu.NativeError, SqlDbType.Int),
                Parameter("@DESCRIPTION", daneBledu.Description, SqlDbType.VarChar, 255),
                Parameter("@HELPFILE", daneBledu.HelpFile, SqlDbType.VarChar, 255),
                Parameter("@HELPCONTEXT", daneBledu.HelpContext, SqlDbType.Int),
                Parameter("@SQLSTATE", sqlState, SqlDbType.VarChar, 255),
                Parameter("@ERRORCLASSNAME", daneBledu.ErrorClassName, SqlDbType.VarChar, 255),
                Parameter("@ERRORMESSAGE", daneBledu.ErrorMessage, SqlDbType.VarChar, 2000),
                Parameter("@MIEJSCE", miejsce, SqlDbType.VarChar, 255),
                Parameter("@GUIDSESJI", guidSesji, SqlDbType.VarChar, 36),
                Parameter("@KONTROLKA", kontrolka, SqlDbType.VarChar, 255),
                Parameter("@OPIS", opis, SqlDbType.VarChar, 2000)
                );

            sprocDodajKomunikat.Execute();
        }
    }
}
