using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// Jobs from the start as the host calls them: BramkaFK configured for the SQL Server stand-in (stubs/SqlServer/start.sh,
    /// port from OBREREN_SQL_PORT) and the example company of db/data.sql, the parameter XML, a screen opened by the start
    /// and looked at once it shows, and reads of what a job wrote.
    /// </summary>
    internal static class Start
    {
        public static readonly string Serwer = "127.0.0.1," + (Environment.GetEnvironmentVariable("OBREREN_SQL_PORT") ?? "14330");
        public const string Baza = "obreren";

        public static BramkaFK Bramka(int idFirmy = 1)
        {
            var bramka = new BramkaFK();
            bramka.obreRen_Konfiguruj(Serwer, Baza, "sa", "x", "ADMIN", 1);
            bramka.UstawParametrInt("IdFirmy", idFirmy);
            bramka.UstawParametrInt("RokEwidencji", DateTime.Today.Year);
            bramka.UstawParametrInt("MiesiacEwidencji", DateTime.Today.Month);
            bramka.UstawParametrInt("IdRok", 1);
            bramka.UstawParametrInt("IdMpz", 1);
            bramka.UstawParametrString("IdFirmyGuid", Skalar("SELECT ID_FIRMY_ALT FROM FIRMY WHERE ID_FIRMY = @ID_FIRMY", new SqlParameter("@ID_FIRMY", idFirmy))?.ToString());
            return bramka;
        }

        /// <summary>A control and every control within it.</summary>
        public static IEnumerable<Control> Kontrolki(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Kontrolki(k)));

        /// <summary>A field of the object, private ones of the types it derives from included.</summary>
        public static T Pole<T>(object o, string nazwa)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
                if (t.GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly) is FieldInfo f)
                    return (T)f.GetValue(o);
            throw new MissingFieldException(o.GetType().Name, nazwa);
        }

        public static string Xml(params string[] nazwyIWartosci)
        {
            var s = "<obreRenParametry><ListaParametrow>";
            for (int i = 0; i < nazwyIWartosci.Length; i += 2)
                s += "<Parametr Nazwa=\"" + nazwyIWartosci[i] + "\" Wartosc=\"" + nazwyIWartosci[i + 1] + "\"/>";
            return s + "</ListaParametrow></obreRenParametry>";
        }

        /// <summary>The company, year and period parameters every screen takes, and the job's own after them.</summary>
        public static string XmlOkresu(params string[] wlasne) =>
            Xml(new[] { "@P_ID_FIRMY", "1", "@P_ROK_EWIDENCJI", DateTime.Today.Year.ToString(), "@P_MIESIAC_EWIDENCJI",
                DateTime.Today.Month.ToString(), "@P_ID_ROK", "1", "@P_ID_MPZ", "1" }.Concat(wlasne).ToArray());

        /// <summary>
        /// Runs <paramref name="start"/> (which opens a screen, usually modal) on an STA thread with the Polish number format;
        /// once the screen is up and idle, <paramref name="ogladaj"/> gets it, then it is closed. Returns the screen's type.
        /// </summary>
        public static Type Ekran(Action start, Action<Form> ogladaj = null, int sekundy = 60)
        {
            Exception blad = null;
            Type typ = null;
            var t = new Thread(() =>
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    var okno = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    if (okno == null || typ != null)
                        return;
                    typ = okno.GetType();
                    try { ogladaj?.Invoke(okno); }
                    catch (Exception ex) { blad = ex; }
                    Application.Idle -= idle;
                    okno.BeginInvoke(new Action(() => { foreach (var f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close(); }));
                };
                Application.Idle += idle;
                try { start(); }
                catch (Exception ex) { blad = blad ?? ex; }
                finally { Application.Idle -= idle; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(TimeSpan.FromSeconds(sekundy)))
                throw new TimeoutException("The screen did not close");
            if (blad != null)
                throw new Exception(blad.Message, blad);
            return typ;
        }

        public static object Skalar(string sql, params SqlParameter[] parametry)
        {
            var cs = new SqlConnectionStringBuilder { DataSource = Serwer, InitialCatalog = Baza, UserID = "sa", Password = "x" };
            using (var c = new SqlConnection(cs.ConnectionString))
            {
                c.Open();
                var cmd = new SqlCommand(sql, c);
                cmd.Parameters.AddRange(parametry);
                return cmd.ExecuteScalar();
            }
        }
    }
}
