/*
 * Drives the user, company-choice and export screens through Start.Ekran with gateway method
 * names. It finds controls by walking the control tree and reaches private members by reflection.
 * Results are checked against counts read with Start.Skalar. Tests that change data create their
 * own uniquely named rows and remove them in a finally block, or poll until background work has
 * finished before asserting. The scheduler test loads a separately built assembly from a path
 * relative to the test output folder, then polls that assembly's Quartz scheduler until its job
 * names match the table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.Utils;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>Area A (db/20_a_sesja.sql): users and rights, company choice, the Excel export, log trimming, the scheduler.</summary>
    public class BazaATests
    {
        /// <summary>
        /// The walk is depth-first and pre-order: each control comes before its children, in
        /// Controls order. So First in the helpers below returns the outermost, earliest match.
        /// </summary>
        static IEnumerable<Control> Kontrolki(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Kontrolki(k)));

        /// <summary>
        /// With nazwa null, the first control of type T in that order is returned. First throws
        /// InvalidOperationException when nothing matches, which fails the test.
        /// </summary>
        static T Kontrolka<T>(Form f, string nazwa = null) where T : Control =>
            Kontrolki(f).OfType<T>().First(k => nazwa == null || k.Name == nazwa);

        /// <summary>
        /// A grid bound through a BindingSource yields that source's List, and any other DataSource
        /// is cast to IList. A null DataSource gives null, which the company-rights test filters
        /// out.
        /// </summary>
        static IList Wiersze(DevExpress.XtraGrid.GridControl g) => g.DataSource is BindingSource bs ? bs.List : (IList)g.DataSource;

        /// <summary>
        /// Takes the first method with the given name and arity whose parameters accept each
        /// argument. A null argument matches any parameter type, so among same-arity overloads the
        /// GetMethods order decides. Exceptions thrown inside arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        static object Wywolaj(object o, string metoda, params object[] argumenty) =>
            o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
             .First(m => m.Name == metoda && m.GetParameters().Length == argumenty.Length
                         && m.GetParameters().Zip(argumenty, (p, a) => a == null || p.ParameterType.IsInstanceOfType(a)).All(x => x))
             .Invoke(o, argumenty);

        /// <summary>
        /// Only fields declared on the runtime type itself are found. A private field of a base
        /// class gives null here, and GetValue then throws NullReferenceException.
        /// </summary>
        static T Pole<T>(object o, string nazwa) =>
            (T)o.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        /// <summary>
        /// Converting to long lets a count compare equal whatever integer type the provider
        /// returns, e.g. Assert.Equal(0, Ile(...)).
        /// </summary>
        static long Ile(string sql, params SqlParameter[] p) => Convert.ToInt64(Start.Skalar(sql, p));

        [Fact]
        public void Users_screen_adds_a_user_gives_rights_copies_rights_and_deletes_the_user()
        {
            // "T" plus eight upper-case hex digits of a GUID, e.g. "T3F9A01BC", so repeated runs
            // never meet a leftover user.
            var login = "T" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            var nowy = new UUzytkownik { Uzytkownik = login, Imie = "Test", Nazwisko = "Testowy", Stanowisko = "Tester", Zablokowany = "N" };
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.Uzytkownicy.FormMUzytkownicy", Start.Xml("@P_ID_FIRMY", "1")), f =>
            {
                var uzytkownicy = Kontrolki(f).OfType<obreRen.FK.Uzytkownicy.UC.UCUzUzytkownicy>().First();
                // The later assertion relies on Wykonaj writing the new id back into the same nowy
                // object.
                Wywolaj(uzytkownicy, "Wykonaj", OperacjaDB.Dodanie, nowy);
                Assert.True(nowy.Id_Uzytkownika > 0);
                // The finally block deletes the user even if a rights assertion fails; the count
                // at the end proves the delete reached the table.
                try
                {
                    // "Zaznacz wszystkie" on the rights panel gives every named right
                    var uprawnienia = Kontrolki(f).OfType<obreRen.FK.Uzytkownicy.UC.UCUzUprawnienia>().First();
                    // Master must be set before the menu handler runs, or the rights would not
                    // belong to the new user.
                    uprawnienia.Master = nowy;
                    // The click handler is called with a null sender, which Wywolaj matches to its
                    // object parameter.
                    Wywolaj(uprawnienia, "zaznaczWszystkieToolStripMenuItem_Click", null, EventArgs.Empty);
                    var prawa = Pole<BindingSource>(uprawnienia, "bsLista").List.Cast<USRPrawaUzytkownika>().ToList();
                    Assert.NotEmpty(prawa);
                    Assert.All(prawa, p => Assert.Equal("T", p.Prawo));
                    // the bookkeeper's MPZ, MPK, menu and workflow rights copied to the new user with the screen's DAL
                    var dal = Pole<UUzystkownicyDAL>(uzytkownicy, "_UUzystkownicyDAL");
                    // User 2 is the source and all four kinds are copied, so each of the next
                    // three assertions compares against user 2.
                    dal.KopiujPrawa(new KopiujPrawaParametry { UzytkZ = 2, UzytkDO = nowy.Id_Uzytkownika, Mpz = true, Mpk = true, Menu = true, SciezkiObiegu = true });
                    var skopiowane = dal.ZwrocDrzewoPrawMPK(nowy.Id_Uzytkownika).Where(p => p.Prawo == "T").Select(p => p.Kod).OrderBy(k => k);
                    // Both sides are the sorted codes of granted MPK rights, so the order of the
                    // tree does not matter.
                    Assert.Equal(dal.ZwrocDrzewoPrawMPK(2).Where(p => p.Prawo == "T").Select(p => p.Kod).OrderBy(k => k), skopiowane);
                    Assert.Equal(dal.ZwrocDrzewoPrawMenu(2).Count(m => m.Prawo == "P"), dal.ZwrocDrzewoPrawMenu(nowy.Id_Uzytkownika).Count(m => m.Prawo == "P"));
                    // Exactly two workflow paths are expected after the copy, which ties this
                    // check to the seeded paths of user 2.
                    Assert.Equal(2, dal.ZwrocListeUSciezkiOU(nowy.Id_Uzytkownika).Count);
                }
                finally { Wywolaj(uzytkownicy, "Wykonaj", OperacjaDB.Usuniecie, nowy); }
            });
            // Runs after the screen has closed, so it sees the delete from the finally block.
            Assert.Equal(0, Ile("SELECT count(*) FROM uzytkownicy WHERE uzytkownik = @u", new SqlParameter("@u", login)));
        }

        [Fact]
        public void Company_rights_screen_lists_the_users_but_not_the_groups()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.FormPrawaDoFirmyM", Start.Xml("@P_ID_FIRMY", "1")), f =>
            {
                // The first grid with a non-empty list is taken as the user list, so the test
                // depends on that grid coming first in the tree.
                var lista = Kontrolki(f).OfType<DevExpress.XtraGrid.GridControl>().Select(Wiersze).First(w => w != null && w.Count > 0)
                    .Cast<UUzytkownik>().Select(u => u.Uzytkownik).ToList();
                // The user KSIEGOWA must appear and the group KSIEGOWOSC must not.
                Assert.Contains("KSIEGOWA", lista);
                Assert.DoesNotContain("KSIEGOWOSC", lista);
            });
        }

        [Fact]
        public void Company_choice_shows_the_users_company_and_its_mpz()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Slowniki.Logowanie.FormWyborFirmy", Start.Xml("@P_ID_FIRMY", "1")), f =>
            {
                var firmy = Wiersze(Kontrolka<DevExpress.XtraGrid.GridControl>(f, "gridControlM"));
                Assert.Contains(firmy.Cast<obreRen.DAL.FirmaDTO>(), x => x.Skrot == "FIRMA");
                // At least two MPZ rows must be shown in the detail grid for the chosen company.
                Assert.True(Wiersze(Kontrolka<DevExpress.XtraGrid.GridControl>(f, "gridControlD")).Count >= 2);
            });
        }

        [Fact]
        public void Excel_export_shows_every_posting_and_the_sql_screen_runs_a_query()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("ExportExcel", ""), f =>
            {
                var dt = (DataTable)Kontrolka<DevExpress.XtraGrid.GridControl>(f).DataSource;
                // The filter keeps the postings of document BO/1, sorted by Lp, and compares their
                // accounts in that order.
                Assert.Equal(new[] { "130-01", "100", "800" }, dt.Select("Dokument = 'BO/1'", "Lp").Select(r => (string)r["Konto"]));
                Assert.True(dt.Rows.Count >= 60);
            });
            Start.Ekran(() => Start.Bramka().WykonajMetode("ExportExcel2", ""), f =>
            {
                // The query is typed into the memo and run by clicking the button; the BO document
                // has three postings, hence 3 rows.
                Kontrolka<DevExpress.XtraEditors.MemoEdit>(f, "memoEdit1").Text =
                    "SELECT k.konto, k.kwota_wn, k.kwota_ma FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu WHERE d.symbol_dokumentu = 'BO'";
                Kontrolka<DevExpress.XtraEditors.SimpleButton>(f, "simpleButton1").PerformClick();
                Assert.Equal(3, ((DataTable)Kontrolka<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Rows.Count);
            });
        }

        [Fact]
        public void Log_trimming_removes_only_old_messages()
        {
            // GUID suffixes make each description unique, so the counts below see only this test's
            // two rows.
            var stary = "stary " + Guid.NewGuid();
            var nowy = "nowy " + Guid.NewGuid();
            // One message is dated 400 days back and one now; only the old one may be removed.
            Start.Skalar("INSERT INTO komunikaty (data, description) VALUES (getdate() - interval '400 days', @s), (getdate(), @n)",
                new SqlParameter("@s", stary), new SqlParameter("@n", nowy));
            Start.Bramka().WykonajMetode("AdminObetnijLog", "");
            // Polls up to 100 times, 100 ms apart (about 10 s), so trimming that ends after the
            // gateway call returns is still seen.
            for (int i = 0; i < 100 && Ile("SELECT count(*) FROM komunikaty WHERE description = @s", new SqlParameter("@s", stary)) > 0; i++)
                Thread.Sleep(100);
            Assert.Equal(0, Ile("SELECT count(*) FROM komunikaty WHERE description = @s", new SqlParameter("@s", stary)));
            Assert.Equal(1, Ile("SELECT count(*) FROM komunikaty WHERE description = @n", new SqlParameter("@n", nowy)));
        }

        [Fact]
        public void Scheduler_starts_the_jobs_of_its_table()
        {
            // 031 (the scheduler) is not among 010's references: its built assembly is loaded next to its Quartz
            var dir = System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../031_obreRenHarmonogram/bin/Debug/net48"));
            // The type is looked up by name in the loaded assembly; a null result makes
            // CreateInstance throw.
            var typ = Assembly.LoadFrom(System.IO.Path.Combine(dir, "obreRen.Harmonogram.dll")).GetType("obreRen.Harmonogram.HarmonogramFK");
            var parametry = new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN", IdUzytkownikaFK = 1, IdFirmy = 1 };
            // The arguments (parametry, true) select a constructor that takes ParametryFK and a
            // bool.
            var harmonogram = Activator.CreateInstance(typ, parametry, true);
            // The database clock is read before Start, so the log check counts only the entry
            // written by this start.
            var od = (DateTime)Start.Skalar("SELECT getdate()");
            ((System.Threading.Tasks.Task)typ.GetMethod("Start").Invoke(harmonogram, null)).Wait();
            try
            {
                // Comma-joined, sorted names of jobs that have at least one active trigger: the
                // list the scheduler must end up with.
                var wTabeli = Start.Skalar("SELECT string_agg(qfj_nazwa, ',' ORDER BY qfj_nazwa) FROM quartz_fkjobs j WHERE EXISTS (SELECT 1 FROM quartz_fktriggers t WHERE t.qft_qfjid = j.qfj_qfjid AND t.qft_aktywny)");
                // The jobs are added one by one after the scheduler starts: wait until every one is there
                var zadania = new List<string>();
                // Up to 150 polls, 100 ms apart (about 15 s). The sleep sits in the iterator part,
                // so a pass that continues early still waits.
                for (int i = 0; i < 150 && !Equals(wTabeli, string.Join(",", zadania.OrderBy(z => z, StringComparer.Ordinal))); i++, Thread.Sleep(100))
                {
                    // The field is read on every pass because it stays null until the scheduler
                    // has been created.
                    var fk = Pole<object>(harmonogram, "_SchedulerFK");
                    if (fk == null) continue;
                    var quartz = fk.GetType().Assembly;
                    var jobKey = quartz.GetType("Quartz.JobKey");
                    // GroupMatcher<JobKey>.GroupEquals("fk_jobs") is built from the scheduler's
                    // own Quartz assembly, since the test references no Quartz types.
                    var matcher = quartz.GetType("Quartz.Impl.Matchers.GroupMatcher`1").MakeGenericType(jobKey).GetMethod("GroupEquals").Invoke(null, new object[] { "fk_jobs" });
                    // GetJobKeys takes the matcher and a token and returns a Task; its Result is
                    // read as a collection of JobKey, of which only Name is kept.
                    var t = (System.Threading.Tasks.Task)fk.GetType().GetMethods().First(m => m.Name == "GetJobKeys").Invoke(fk, new object[] { matcher, CancellationToken.None });
                    t.Wait();
                    zadania = ((IEnumerable)t.GetType().GetProperty("Result").GetValue(t)).Cast<object>().Select(k => (string)jobKey.GetProperty("Name").GetValue(k)).ToList();
                }
                Assert.Equal(wTabeli, string.Join(",", zadania.OrderBy(z => z, StringComparer.Ordinal)));
                Assert.Contains("TestJob", zadania);
                // Exactly one call-log entry since od means the start logged itself once.
                Assert.Equal(1, Ile("SELECT count(*) FROM log_wywolan WHERE procedura = 'obreRen.Harmonogram' AND data >= @od", new SqlParameter("@od", od)));
            }
            finally { ((System.Threading.Tasks.Task)typ.GetMethod("Stop").Invoke(harmonogram, null)).Wait(); }
        }
    }
}
