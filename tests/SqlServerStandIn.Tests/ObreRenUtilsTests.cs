/*
 * Tests the program's database layer against the server named by StandIn. It covers connection
 * strings and user lookup in BaseDAL, settings read per firm, rights checked per user and per
 * screen button, a table-valued parameter in and an Entity Framework list out, and error reporting
 * through ObslugaBledow. KursyDAL is a small BaseDAL subclass written here to reach the base
 * members the tests need. ParametryFK values for KSIEGOWA (id 2) and ADMIN (id 1), users the
 * database already holds, open every DAL. Tests that write shared tables take StandIn.Unique names
 * so their rows do not clash.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Server;
using obreRen.Utils;
using obreRen.Utils.BOL;
using obreRen.Utils.DAL;
using obreRen.Utils.Services;
using Xunit;

namespace SqlServerStandIn.Tests
{
    /// <summary>The database path as the program joins it: BaseDAL, DatabaseHelper/SqlCommandHelper, ContextEF, the DAL classes.</summary>
    public class ObreRenUtilsTests
    {
        /// <summary>
        /// Server and database come from StandIn, the login and password are fixed, only the
        /// program-level user and its id vary, and the firm is always 1.
        /// </summary>
        static ParametryFK Parametry(string uzytkownikFK, int id) => new ParametryFK
        {
            Serwer = StandIn.Serwer, Baza = StandIn.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = uzytkownikFK, IdUzytkownikaFK = id, IdFirmy = 1
        };

        static ParametryFK Ksiegowa => Parametry("KSIEGOWA", 2);
        static ParametryFK Admin => Parametry("ADMIN", 1);

        /// <summary>A DAL of the kind the program's parts write on BaseDAL: NBP rates in through a TVP, out through GetListEF.</summary>
        class KursyDAL : BaseDAL
        {
            public KursyDAL(ParametryFK p) : base(p) { }

            public void Aktualizuj(DateTime data, params (string waluta, decimal kurs)[] kursy)
            {
                // Each record follows this metadata: the day, a three-letter currency symbol, and
                // the rate carried in the column named IdMpz as decimal(18,6).
                var meta = new[] { new SqlMetaData("Data", SqlDbType.DateTime), new SqlMetaData("SymbolWaluty", SqlDbType.VarChar, 3),
                                   new SqlMetaData("IdMpz", SqlDbType.Decimal, 18, 6) };
                var rows = kursy.Select(k => { var r = new SqlDataRecord(meta); r.SetDateTime(0, data); r.SetString(1, k.waluta); r.SetDecimal(2, k.kurs); return r; }).ToList();
                db.StoredProc("KURSY_WALUT_NBP_AKTUALIZUJ", Parameter("@p_KursyWalutTVP", rows, "dbo.KursyWalutTableType")).Execute();
            }

            public List<KursNbp> Lista(string waluta, DateTime od, DateTime @do) =>
                db.StoredProc("LIST_KURSY_WALUT_NBP", Parameter("@P_SYMBOL_WALUTY", waluta, SqlDbType.VarChar, 3),
                    Parameter("@P_DATA_OD", od, SqlDbType.DateTime), Parameter("@P_DATA_DO", @do, SqlDbType.DateTime)).GetListEF<KursNbp>();

            /// <summary>
            /// Makes the base lookup of a user's e-mail callable from the tests.
            /// </summary>
            public string Email(decimal id) => ZwrocEmailZalogowanegoUzytkownika(id);

            public int UstawWDwTransakcji(string nazwa, string wartosc, bool zatwierdz)
            {
                // The command runs through the context inside its own transaction, so the commit
                // or rollback decides whether the change made by USTAW_WD survives.
                using (var ctx = DatabaseContext())
                using (var tx = ctx.Database.BeginTransaction())
                {
                    int wynik = ctx.StoredProc("USTAW_WD", Parameter("@NAZWA", nazwa, SqlDbType.VarChar, 100),
                        Parameter("@WARTOSC", wartosc, SqlDbType.VarChar, 200)).ExecuteNonQuery();
                    if (zatwierdz) tx.Commit(); else tx.Rollback();
                    return wynik;
                }
            }
        }

        public class KursNbp
        {
            public DateTime Data { get; set; }
            public string Symbol_Waluty { get; set; }
            public decimal Kurs { get; set; }
        }

        class Dialog : IDialogService
        {
            /// <summary>
            /// Keeps the text of the last error shown; Confirm always answers yes.
            /// </summary>
            public string Blad;
            public void ShowInformation(string text) { }
            public void ShowWarning(string text) { }
            public void ShowError(string text, string details = null) => Blad = text;
            public bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo) => true;
        }

        [Fact]
        public void User_is_found_by_login_and_tagged_in_the_application_name()
        {
            var cs = BaseDAL.ZwrocCS(StandIn.Serwer, StandIn.Baza, "sa", "x", "ksiegowa");
            // The application name joins the user id, the login as passed and a fixed program tag.
            Assert.Equal("2:ksiegowa:obreRen.NET", new SqlConnectionStringBuilder(cs).ApplicationName);
            // An unknown login makes ZwrocCS throw InvalidCastException.
            Assert.Throws<InvalidCastException>(() => BaseDAL.ZwrocCS(StandIn.Serwer, StandIn.Baza, "sa", "x", "NIKT"));
            var dal = new KursyDAL(Ksiegowa);
            Assert.Equal("ksiegowa@localhost", dal.Email(2));
            Assert.False(dal.BazaTylkoDoOdczytu());
        }

        [Fact]
        public void Settings_are_read_from_the_nearest_level_and_a_rolled_back_write_leaves_them()
        {
            var nazwa = StandIn.Unique("WD");
            StandIn.Execute("INSERT INTO WARTOSCI_DOMYSLNE (NAZWA, WARTOSC) VALUES (@n, 'ogolna')", new SqlParameter("@n", nazwa));
            StandIn.Execute("INSERT INTO WARTOSCI_DOMYSLNE (NAZWA, WARTOSC, ID_FIRMY) VALUES (@n, 'firmy', 1)", new SqlParameter("@n", nazwa));
            var dal = new KursyDAL(Ksiegowa);
            // Firm 1 has its own row and gets it; firm 2 has none and falls back to the row
            // without a firm.
            Assert.Equal("firmy", dal.PobierzWD(nazwa, 1));
            Assert.Equal("ogolna", dal.PobierzWD(nazwa, 2));

            // The rolled-back write reports 0 here and leaves the general value in place.
            Assert.Equal(0, dal.UstawWDwTransakcji(nazwa, "zmieniona", zatwierdz: false));
            Assert.Equal("ogolna", dal.PobierzWD(nazwa, 2));
            dal.UstawWDwTransakcji(nazwa, "zmieniona", zatwierdz: true);
            // Only after the committed write does firm 2 read the new value.
            Assert.Equal("zmieniona", dal.PobierzWD(nazwa, 2));
        }

        [Fact]
        public void Rights_come_from_the_user_and_the_users_group()
        {
            var forma = StandIn.Unique("FormTest");
            // The button row takes the next free ID_PRZYCISKU and ties btnUsun, in container panel
            // on this screen, to the ADMINISTRACJA right.
            StandIn.Execute(@"INSERT INTO PRZYCISKI (ID_PRZYCISKU, PRZYCISK, PRAWO, FORMULARZ_NET, PRZYCISK_NET, SCIEZKA_NET)
                              SELECT coalesce(max(ID_PRZYCISKU), 0) + 1, 'Usuń', 'ADMINISTRACJA', @f, 'btnUsun', 'panel' FROM PRZYCISKI", new SqlParameter("@f", forma));
            var ksiegowa = new PrawaDAL(Ksiegowa);
            var admin = new PrawaDAL(Admin);

            // Expected values rest on the rights the database gives these users directly or
            // through their groups.
            Assert.True(ksiegowa.SprawdzPrawo("KSIEGOWANIE"));
            Assert.False(ksiegowa.SprawdzPrawo("ADMINISTRACJA"));
            Assert.True(admin.SprawdzPrawo("ADMINISTRACJA"));

            Assert.False(ksiegowa.SprawdzPrawoDoPrzycisku("btnUsun", "panel", forma));
            // A button with no row in PRZYCISKI needs no right, so even KSIEGOWA may use it.
            Assert.True(ksiegowa.SprawdzPrawoDoPrzycisku("btnInny", "panel", forma));
        }

        class FormaTestowa : FormWzorzec
        {
            /// <summary>
            /// The buttons sit in a UserControl named panel, and the form's Name is the screen
            /// name, matching the path and form columns of the inserted row.
            /// </summary>
            public readonly Button BtnUsun = new Button { Name = "btnUsun" }, BtnZapisz = new Button { Name = "btnZapisz" };
            public FormaTestowa(string nazwa)
            {
                Name = nazwa;
                var panel = new UserControl { Name = "panel" };
                panel.Controls.Add(BtnUsun); panel.Controls.Add(BtnZapisz);
                Controls.Add(panel);
            }
        }

        [Fact]
        public void Konfiguruj_disables_on_a_screen_the_buttons_whose_right_the_user_lacks()
        {
            var forma = StandIn.Unique("FormKonf");
            StandIn.Execute(@"INSERT INTO PRZYCISKI (ID_PRZYCISKU, PRZYCISK, PRAWO, FORMULARZ_NET, PRZYCISK_NET, SCIEZKA_NET)
                              SELECT coalesce(max(ID_PRZYCISKU), 0) + 1, 'Usuń', 'ADMINISTRACJA', @f, 'btnUsun', 'panel' FROM PRZYCISKI", new SqlParameter("@f", forma));
            using (var f = new FormaTestowa(forma))
            {
                // For KSIEGOWA, Konfiguruj disables only btnUsun; btnZapisz has no row and stays
                // enabled.
                f.Konfiguruj(Ksiegowa);
                Assert.False(f.BtnUsun.Enabled);
                Assert.True(f.BtnZapisz.Enabled);
            }
            using (var f = new FormaTestowa(forma))
            {
                f.Konfiguruj(Admin);
                Assert.True(f.BtnUsun.Enabled);
            }
        }

        [Fact]
        public void Table_valued_parameter_reaches_the_procedure_and_comes_back_through_GetListEF()
        {
            // A random day within 3000 days of a fixed start, so repeated runs rarely write rates
            // for the same day.
            var dzien = new DateTime(2001, 1, 1).AddDays(new Random().Next(3000));
            var dal = new KursyDAL(Ksiegowa);
            dal.Aktualizuj(dzien, ("EUR", 4.2512m), ("USD", 3.9876m));
            // A second update for the same day, written in lower case, must replace the EUR rate
            // rather than add a row, and must leave USD alone.
            dal.Aktualizuj(dzien, ("eur", 4.3m));

            var eur = Assert.Single(dal.Lista("EUR", dzien, dzien));
            Assert.Equal(4.3m, eur.Kurs);
            Assert.Equal(dzien, eur.Data);
            Assert.Equal(3.9876m, Assert.Single(dal.Lista("USD", dzien, dzien)).Kurs);
        }

        [Fact]
        public void Entity_Framework_context_queries_and_inserts_and_a_duplicate_key_reaches_ObslugaBledow()
        {
            var dal = new KursyDAL(Admin);
            using (var ctx = dal.DatabaseContextEF<Uzytkownik>())
            {
                // EntityList queries the Uzytkownik set through the context; GetDate must lie
                // within five minutes of the local clock.
                var u = ctx.EntityList.Where(x => x.Login == "KSIEGOWA").Single();
                Assert.Equal(2m, u.IdUzytkownika);
                Assert.Equal("Anna", u.Imie);
                Assert.True(Math.Abs((ctx.GetDate() - DateTime.Now).TotalMinutes) < 5);
            }

            // Id 2 already belongs to KSIEGOWA, so this insert breaks the key.
            var e = Assert.Throws<DbUpdateException>(() => dal.InsertEF(new Uzytkownik { IdUzytkownika = 2, Login = "KOPIA" }));
            var dialog = new Dialog();
            var miejsce = StandIn.Unique("TEST");
            // ObslugaBledow shows the message through the dialog and logs a KOMUNIKATY row whose
            // MIEJSCE starts with the given place; 2627 is the native number the key violation
            // carries.
            new ObslugaBledow(new ObslugaBledowDAL(Admin), dialog).Wyswietl(e, miejsce);
            Assert.StartsWith("Naruszenie klucza tabeli", dialog.Blad);
            Assert.Equal(2627, StandIn.Scalar("SELECT NATIVEERROR FROM KOMUNIKATY WHERE MIEJSCE LIKE @m", new SqlParameter("@m", miejsce + "%")));
        }
    }
}
