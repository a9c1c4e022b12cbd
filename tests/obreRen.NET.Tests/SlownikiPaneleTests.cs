/*
 * Opens dictionary and e-document screens through the start gateway, each by its form's full type
 * name, and checks their grids against the example company's rows. Each test passes a screen name
 * and an inspecting action to Ekran, which also asserts the type of the form that opened. Wiersze
 * finds a list panel's grid and unwraps its data source, and Pole reads one property from every
 * row by reflection. Tests that change data either seed and restore rows around the screen or undo
 * their writes in finally blocks, so the shared example database keeps the values the other
 * assertions expect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.Services;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The dictionary and e-document panels that their own forms place (026, 008; db/31_bc_slowniki_panele.sql), opened by
    /// name from the start on the example company: each list shows the example rows, a detail those of the master's row.
    /// </summary>
    public class SlownikiPaneleTests
    {
        /// <summary>
        /// Searches the whole control tree through Kontrolki and takes the first control of type T,
        /// matched by name when one is given. First throws InvalidOperationException when nothing
        /// matches, so a renamed control fails the test at this lookup instead of giving null.
        /// </summary>
        static T Kontrolka<T>(Control c, string nazwa = null) where T : Control =>
            Kontrolki(c).OfType<T>().First(k => nazwa == null || k.Name == nazwa);

        /// <summary>The rows the named panel (the form's first panel when none is named) shows in its grid.</summary>
        static IList Wiersze(Form f, string panel = null)
        {
            // The grid is looked up inside the named panel, not the whole form, so a form with
            // several panels yields the grid of the panel asked for.
            var zrodlo = Kontrolka<DevExpress.XtraGrid.GridControl>(Kontrolka<UCWzorzecLista>(f, panel)).DataSource;
            // A grid may be bound through a BindingSource or straight to a list. In the
            // BindingSource case its List is returned, so rows come out in the order the binding
            // presents them; any other source type fails the cast.
            return zrodlo is BindingSource bs ? bs.List : (IList)zrodlo;
        }

        /// <summary>
        /// Start.Ekran returns the type of the form the call opened. Comparing its full name with
        /// the method name proves the named method opened exactly that form.
        /// </summary>
        static void Ekran(string metoda, Action<Form> ogladaj) =>
            Assert.Equal(metoda, Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu()), ogladaj).FullName);

        /// <summary>
        /// Reads the named public property from every row by reflection and keeps the grid's row
        /// order. A row type without that property makes GetProperty return null and the read
        /// throw.
        /// </summary>
        static IEnumerable<object> Pole(IList wiersze, string pole) => wiersze.Cast<object>().Select(w => w.GetType().GetProperty(pole).GetValue(w));

        [Fact]
        public void Currencies_list_the_currencies()
        {
            Ekran("obreRen.Slowniki.FormDopisywanieWalut", f => Assert.Equal(new object[] { "EUR", "PLN", "USD" }, Pole(Wiersze(f), "Symbol_Waluty")));
        }

        [Fact]
        public void Payment_types_list_their_credit_accounts()
        {
            Ekran("obreRen.Slowniki.FormRodzajePlatnosciLista", f => Assert.Equal("130-01", ((SRodzajPlatnosci)Wiersze(f).Cast<SRodzajPlatnosci>().Single(r => r.SRP_Nazwa == "Przelew")).SRP_Konto_Ma));
        }

        [Fact]
        public void Goods_show_on_an_empty_filter()
        {
            Ekran("obreRen.Slowniki.UserControls.FormTowaryLista", f =>
            {
                Kontrolka<Button>(f, "btFiltruj").PerformClick();
                // The list is filled by the filter button, so the click comes before the read;
                // with the filter left empty, the service row must still appear.
                Assert.Equal("BETA", Wiersze(f).Cast<STowar>().Single(t => t.Indeks == "USL-SERWIS").Skrot);
            });
        }

        [Fact]
        public void Automatic_postings_are_those_of_the_year()
        {
            // Sorted here because the check is about which source accounts the year has, not the
            // order the grid shows them in.
            Ekran("obreRen.Slowniki.FormAutomatyczneKsiegowania", f => Assert.Equal(new object[] { "401", "402", "700" }, Pole(Wiersze(f), "Konto_Z").OrderBy(k => k)));
        }

        [Fact]
        public void Re_posting_schemes_of_the_year_by_kind()
        {
            Ekran("obreRen.Slowniki.FormPrzeksiegowania", f =>
            {
                // Each kind of scheme has its own panel on the same form, so rows are read per
                // panel name: one row in the _BO panel, three in _BZ, and in _OKR the 402 scheme
                // of kind Procent salda.
                Assert.Single(Wiersze(f, "ucPrzeksiegowania_BO"));
                Assert.Equal(3, Wiersze(f, "ucPrzeksiegowania_BZ").Count);
                Assert.Equal("Procent salda", Wiersze(f, "ucPrzeksiegowania_OKR").Cast<SPrzeksiegowania_Okresowe>().Single(s => s.Sok_Konto_Z == "402").Rodzaj);
            });
        }

        [Fact]
        public void Mpz_in_tree_order()
        {
            Ekran("obreRen.Slowniki.FormSMpz", f => Assert.Equal(new object[] { "CENTRALA", "CENTRALA/ADM", "CENTRALA/ODDZIAL", "CENTRALA/SPRZ", "CENTRALA/USL" }, Pole(Wiersze(f), "Kod_Do_Tv")));
        }

        [Fact]
        public void Company_accounts_show_their_full_number()
        {
            Ekran("obreRen.Slowniki.FormSRachunkiBankowe", f =>
                Assert.Contains("04 1020 1026 0000 1122 3344 5566", Pole(Wiersze(f), "Pelne_Konto")));
        }

        [Fact]
        public void Employee_shows_its_accounts_and_addresses()
        {
            Ekran("obreRen.Slowniki.FormSPracownicy", f =>
            {
                // The master list comes first; the accounts and addresses panels show only the
                // rows of the master's current row, here the first employee P00001.
                Assert.Equal("P00001", ((SPracownik)Wiersze(f, "ucSPracownicy")[0]).Id_Kontrahenta);
                Assert.Equal("91102010260000120200998877", ((SRachunkiKth)Wiersze(f, "ucSRachunkiKth").Cast<SRachunkiKth>().Single()).Rachunek_Numer);
                Assert.Equal(new object[] { "Siedziba", "Korespondencyjny" }, Pole(Wiersze(f, "ucSPracownikAdresy"), "Typ_Adresu"));
            });
        }

        [Fact]
        public void Contractor_found_shows_its_accounts()
        {
            Ekran("obreRen.Slowniki.FormSKontrahenciRachunkiBankowe", f =>
            {
                // The search box is filled through the base Control type, so any editor class
                // works; the click then runs the search whose result the accounts panel lists.
                Kontrolka<Control>(f, "edbSYNORIX").Text = "K00001";
                Kontrolka<Button>(f, "btnWyswietl").PerformClick();
                Assert.Contains("11114020040000300212345678", Pole(Wiersze(f, "ucSKontrahenciZ3RachunkiBankowe"), "Rachunek_Numer"));
            });
        }

        [Fact]
        public void Document_symbol_shows_the_settlements_it_makes()
        {
            Ekran("obreRen.Slowniki.FormSDokumenty", f =>
            {
                Assert.Equal("BO", ((SDokument)Wiersze(f, "ucSDokumenty")[0]).Symbol_Dokumentu);
                Assert.Equal(new object[] { "BO" }, Pole(Wiersze(f, "ucSDokumentRozrachunkiB"), "Wartosc"));
            });
        }

        [Fact]
        public void Transaction_contractors_by_number()
        {
            Ekran("obreRen.Slowniki.FormKontrahentTrKw", f =>
            {
                Kontrolka<Control>(f, "teTransakcja").Text = "FS/1/";
                Kontrolka<Button>(f, "sbFiltruj").PerformClick();
                // Distinct because one contractor can appear on several matching transaction rows;
                // all of them must belong to K00001.
                Assert.Equal(new object[] { "K00001" }, Pole(Wiersze(f), "Id_Kontrahenta").Distinct());
            });
        }

        [Fact]
        public void Scheduler_job_shows_its_triggers()
        {
            Ekran("obreRen.Slowniki.FormZadania", f =>
            {
                Assert.Equal(5, Wiersze(f, "ucZadania").Count);
                Assert.Contains(true, Pole(Wiersze(f, "ucWyzwalacze"), "QFT_Aktywny"));
            });
        }

        [Fact]
        public void E_mail_addresses_with_their_use()
        {
            Ekran("obreRen.eObieg.FormAdresyEmail", f => Assert.Contains("Akceptacje faktur", Pole(Wiersze(f), "WYROZNIK_OPIS")));
        }

        /// <summary>
        /// Answers every confirmation with yes and drops all other messages, so a delete runs
        /// without a dialog blocking the test.
        /// </summary>
        class Tak : IDialogService
        {
            public void ShowInformation(string text) { }
            public void ShowWarning(string text) { }
            public void ShowError(string text, string details = null) { }
            public bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo) => true;
        }

        /// <summary>After the first row is deleted, Usuń deletes the row the grid shows in its place (a1, then a2; zarzad stays).</summary>
        [Fact]
        public void E_mail_address_deleted_after_a_delete_is_the_highlighted_one()
        {
            // Adds two rows with the same wyroznik as the seeded address. After two deletes only
            // the seeded address may remain, which shows the second delete hit the row shown in
            // place of the first one.
            Start.Skalar("INSERT INTO efakt_slownik_email (id_firmy, email, wyroznik) VALUES (1, 'a1@test.localhost', 'A'), (1, 'a2@test.localhost', 'A')");
            try
            {
                Ekran("obreRen.eObieg.FormAdresyEmail", f =>
                {
                    // Replaces the form's MessageBoxService through its backing field by
                    // reflection, so the delete confirmation goes to Tak.
                    typeof(FormWzorzec).GetField("<MessageBoxService>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, new Tak());
                    Kontrolka<Button>(f, "btnUsun").PerformClick();
                    Kontrolka<Button>(f, "btnUsun").PerformClick();
                });
                Assert.Equal("zarzad@firma.localhost", Start.Skalar("SELECT string_agg(email, ',' ORDER BY email) FROM efakt_slownik_email WHERE wyroznik = 'A'"));
            }
            finally
            {
                // Removes any test rows and puts the seeded address back if a delete took it, so
                // the other tests see the example data unchanged.
                Start.Skalar("DELETE FROM efakt_slownik_email WHERE email LIKE '%@test.localhost'");
                Start.Skalar("INSERT INTO efakt_slownik_email (id_firmy, email, wyroznik) SELECT 1, 'zarzad@firma.localhost', 'A' " +
                    "WHERE NOT EXISTS (SELECT 1 FROM efakt_slownik_email WHERE email = 'zarzad@firma.localhost')");
            }
        }

        [Fact]
        public void Gm_statuses_with_their_return_lock()
        {
            Ekran("obreRen.eObieg.FormStatusyGM", f => Assert.Equal(new object[] { false, true, false, true }, Pole(Wiersze(f), "ESG_BLOKADA_ZWRACANIA")));
        }

        /// <summary>A double-click on "Blokada zwracania" saves the flipped lock; a second one on the same cell takes it back.</summary>
        [Fact]
        public void Gm_status_lock_double_clicked_twice_is_saved_then_taken_back()
        {
            const string blokada = "SELECT esg_blokada_zwracania FROM efakt_slownik_statusow_gm WHERE esg_kod = 'ZWR'";
            Ekran("obreRen.eObieg.FormStatusyGM", f =>
            {
                var grid = Kontrolka<DevExpress.XtraGrid.GridControl>(f);
                // Row index 2 is the third shown row; the assertions below read ZWR's lock, so
                // that row is the ZWR status, whose lock starts false.
                var r = grid.GetCellDisplayRectangle(grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "Blokada zwracania").Index, 2, false);
                // Mouse messages carry the point in lParam, with y in the high 16 bits and x in
                // the low 16. A cell at X=100, Y=40 sized 80×20 gives (50 << 16) | 140, which is
                // its centre.
                var lParam = (IntPtr)(((r.Y + r.Height / 2) << 16) | (r.X + r.Width / 2));
                // WndProc is protected, so it is invoked by reflection to hand the messages
                // straight to the grid as if the mouse had produced them.
                var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
                // a double-click as the grid gets it: press, release, double-click press, release
                void DwukrotnieKliknij()
                {
                    // wParam is 1, the left button held, for the presses and 0 for the releases.
                    foreach (var m in new[] { 0x0201, 0x0202, 0x0203, 0x0202 })
                        wndProc.Invoke(grid, new object[] { Message.Create(grid.Handle, m, (IntPtr)(m == 0x0202 ? 0 : 1), lParam) });
                    // Runs anything the clicks queued on the message loop, so the save has
                    // finished before the table is read.
                    Application.DoEvents();
                }
                try
                {
                    // Each step reads the table directly, so it checks the saved value and not the
                    // grid's copy.
                    Assert.Equal(false, Skalar(blokada));
                    DwukrotnieKliknij();
                    Assert.Equal(true, Skalar(blokada));
                    DwukrotnieKliknij();
                    Assert.Equal(false, Skalar(blokada));
                }
                finally { Skalar("UPDATE efakt_slownik_statusow_gm SET esg_blokada_zwracania = @b WHERE esg_kod = 'ZWR'", new SqlParameter("@b", false)); }
            });
        }

        [Fact]
        public void Path_shows_its_details()
        {
            Ekran("obreRen.eObieg.FormSSciezki", f =>
            {
                // The detail panel shows the fields of the list's current row, which is the first
                // one when the form opens.
                var sciezka = (obreRen.eObieg.BOL.EFaktSciezka)Wiersze(f, "ucEFaktSciezkiLista")[0];
                Assert.Equal(sciezka.Nazwa, Kontrolka<Control>(Kontrolka<UCWzorzecLista>(f, "ucSSciezkiSzczegoly"), "teNazwa").Text);
            });
        }

        /// <summary>The periodic run moves the balance (or its percentage, or a fixed amount) of each scheme's account.</summary>
        [Fact]
        public void Periodic_re_posting_moves_the_balances()
        {
            // The DAL is called directly, with connection and session values for company 1, year 1
            // and MPZ 1.
            var p = new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN", IdUzytkownikaFK = 1, IdFirmy = 1, IdRok = 1, IdMpz = 1 };
            // The run writes its documents with symbol PRZ; the reads below and the cleanup both
            // select by that symbol.
            new SPrzeksiegowaniaDAL(p).WykonajPrzeksiegowaniaOkresowe(1, 12, DateTime.Today, "PRZ", "1,2");
            try
            {
                // Reads the credit amount of one account's line in the PRZ document.
                Func<string, object> ma = konto => Start.Skalar("SELECT k.kwota_ma FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu " +
                    "WHERE d.symbol_dokumentu = 'PRZ' AND k.konto = @k", new SqlParameter("@k", konto));
                Assert.Equal(4500m, ma("401"));
                // 402 is the scheme of kind Procent salda in the screen test above, so its amount
                // is a percentage of the balance and not the whole balance.
                Assert.Equal(8032.50m, ma("402"));
                Assert.Equal(100m, ma("403"));
            }
            finally
            {
                // Removes the PRZ documents whatever the assertions did, so a rerun starts from
                // the same balances.
                Start.Skalar("DELETE FROM dok_ksieg WHERE symbol_dokumentu = 'PRZ'");
            }
        }
    }
}
