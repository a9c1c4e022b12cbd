/*
 * Checks the example company's dictionaries in two ways: screens opened by name through the start
 * gateway, whose grids, pickers and returned XML are inspected, and the data-access classes called
 * directly to insert, update, delete and list. Picker screens go through WeWy, which returns the
 * out XML that Parametr reads values from. Pickers that open a second window go through WeWyOkna,
 * which runs the call on its own STA thread and gives each window in turn the next action. Tests
 * that add rows remove them again, and deletes of rows still in use are asserted to fail with
 * SqlException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>The dictionaries (areas B and C, db/30_bc_slowniki.sql) from the start, on the example company.</summary>
    public class SlownikiTests
    {
        /// <summary>
        /// Walks the control tree depth first, each control before its children, so First picks the
        /// outermost match in Controls order.
        /// </summary>
        static IEnumerable<Control> Kontrolki(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Kontrolki(k)));

        /// <summary>
        /// Throws when no control matches, so a renamed control fails the test at this lookup.
        /// </summary>
        static T Kontrolka<T>(Form f, string nazwa = null) where T : Control =>
            Kontrolki(f).OfType<T>().First(k => nazwa == null || k.Name == nazwa);

        /// <summary>The rows the screen's first grid shows.</summary>
        static IList Wiersze(Form f)
        {
            // Takes the first grid in the form's tree, which is the grid of a single-list screen.
            var zrodlo = Kontrolka<DevExpress.XtraGrid.GridControl>(f).DataSource;
            return zrodlo is BindingSource bs ? bs.List : (IList)zrodlo;
        }

        /// <summary>
        /// The picker answers through an out XML string. It is captured in the lambda and returned
        /// after Start.Ekran has run the call and the inspecting action.
        /// </summary>
        static string WeWy(string metoda, string xml, Action<Form> ogladaj)
        {
            string wynik = null;
            Start.Ekran(() => BramkaRoku().WykonajMetodeWeWy(metoda, xml, out wynik), ogladaj);
            return wynik;
        }

        /// <summary>
        /// Returns the Wartosc of the first Parametr element anywhere in the document whose Nazwa
        /// matches, or null when there is none. For example, &lt;Parametr Nazwa="Konto"
        /// Wartosc="130-01"/&gt; gives 130-01 for Konto.
        /// </summary>
        static string Parametr(string xml, string nazwa)
        {
            var d = System.Xml.Linq.XDocument.Parse(xml);
            return d.Descendants("Parametr").Where(p => (string)p.Attribute("Nazwa") == nazwa).Select(p => (string)p.Attribute("Wartosc")).FirstOrDefault();
        }

        /// <summary>
        /// Session values for company 1 and year 1 under which the DAL classes run; no MPZ is set
        /// here.
        /// </summary>
        static ParametryFK Parametry() =>
            new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN", IdUzytkownikaFK = 1, IdFirmy = 1, IdRok = 1 };

        [Fact]
        public void Tax_office_picker_returns_the_chosen_office()
        {
            string nazwa = null;
            var xml = WeWy("obreRen.Slowniki.SUrzedySkarbowe", "", f =>
            {
                // The first row is current when the screen opens, so Przegladaj returns it; its
                // name is kept to compare with the answer.
                var rekord = (SUrzadSkarbowy)Wiersze(f)[0];
                nazwa = rekord.Nazwa;
                Assert.True(Wiersze(f).Count >= 5);
                Kontrolka<Button>(f, "btnPrzegladaj").PerformClick();
            });
            // DialogResult 0 comes with a returned pick, and the returned id must point at a row
            // of the same name.
            Assert.Equal("0", Parametr(xml, "DialogResult"));
            Assert.Equal(nazwa, Parametr(xml, "Nazwa"));
            Assert.Equal(nazwa, Start.Skalar("SELECT nazwa FROM s_urzedow_skarbowych WHERE id_urzedu = @id",
                new SqlParameter("@id", int.Parse(Parametr(xml, "IdUrzedu")))));
        }

        [Fact]
        public void A_tax_office_added_changed_and_deleted_is_what_the_list_shows()
        {
            // Insert writes the new id back into the object, and the later update, delete and
            // lookups depend on that id.
            var dal = new SUrzadSkarbowyDAL(Parametry());
            var urzad = new SUrzadSkarbowy { Nazwa = "US testowy " + Guid.NewGuid().ToString("N").Substring(0, 6), Adres = "ul. Próbna 1", Miasto = "Łódź", Kod_Pocztowy = "90-001", Aktywny = "T" };
            dal.WykonajUrzadSkarbowy(OperacjaDB.Insert, urzad);
            Assert.Contains(dal.ZwrocListe(), u => u.Id_Urzedu == urzad.Id_Urzedu && u.Miasto == "Łódź");
            urzad.Aktywny = "N";
            dal.WykonajUrzadSkarbowy(OperacjaDB.Update, urzad);
            Assert.Equal("N", dal.ZwrocListe().Single(u => u.Id_Urzedu == urzad.Id_Urzedu).Aktywny);
            dal.WykonajUrzadSkarbowy(OperacjaDB.Delete, urzad);
            Assert.DoesNotContain(dal.ZwrocListe(), u => u.Id_Urzedu == urzad.Id_Urzedu);
        }

        [Fact]
        public void Cash_operations_screen_lists_the_company_operations()
        {
            // Start.Ekran returns the type of the opened form, compared here by its short name.
            var typ = Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Slowniki.FormSOperacjeKasowe", Start.XmlOkresu()),
                f => Assert.True(Wiersze(f).Count >= 7));
            Assert.Equal("FormSOperacjeKasowe", typ.Name);
        }

        [Fact]
        public void A_cash_operation_added_under_a_group_is_listed_and_a_group_with_operations_stays()
        {
            var dal = new SOperacjeKasoweDAL(Parametry());
            // Id_Operacji_Przodka 4 places the operation at level 2 under group 4.
            var op = new SOperacjaKasowa { Id_Operacji_Przodka = 4, Nazwa = "Test " + Guid.NewGuid().ToString("N").Substring(0, 6), Poziom = 2, Grupa = "N", Konto = "240" };
            dal.Wykonaj(OperacjaDB.Insert, op);
            Assert.Contains(dal.ZwrocListe(), o => o.Id_Operacji == op.Id_Operacji && o.Id_Operacji_Przodka == 4);
            // Group 4 now has at least the new operation below it, so its delete must fail in the
            // database; this has to run before the child is removed.
            Assert.Throws<SqlException>(() => dal.Wykonaj(OperacjaDB.Delete, dal.ZwrocListe().Single(o => o.Id_Operacji == 4)));
            dal.Wykonaj(OperacjaDB.Delete, op);
            Assert.DoesNotContain(dal.ZwrocListe(), o => o.Id_Operacji == op.Id_Operacji);
        }

        [Fact]
        public void Value_lists_of_the_edit_screens_follow_currency_operation_and_document_type()
        {
            var p = Parametry();
            var bank = new SOperacjeBankoweDAL(p);
            // Rate kinds follow the currency: none for PLN, and for EUR with WP the KUPNA kind but
            // not SPRZEDAZY.
            Assert.Empty(bank.ZwrocListeRodzajeKursow("PLN", "WP"));
            Assert.Contains(bank.ZwrocListeRodzajeKursow("EUR", "WP"), k => k.Wartosc == "KUPNA");
            Assert.DoesNotContain(bank.ZwrocListeRodzajeKursow("EUR", "WP"), k => k.Wartosc == "SPRZEDAZY");
            // Operation procedures follow the same rule: PLN with WP offers nothing about rates
            // and nothing starting with WY_, while USD with WY includes WPWY_ROZNICE_KURSOWE.
            Assert.DoesNotContain(bank.ZwrocListeProceduryBankiOperacje("PLN", "WP"), o => o.Wartosc.Contains("KURS") || o.Wartosc.StartsWith("WY_"));
            Assert.Contains(bank.ZwrocListeProceduryBankiOperacje("USD", "WY"), o => o.Wartosc == "WPWY_ROZNICE_KURSOWE");
            var rej = new SRejestryVatDAL(p);
            // The order T then N is part of what is checked, not only which values are present.
            Assert.Equal(new[] { "T", "N" }, rej.ListOdliczenieVat().Select(o => o.Wartosc));
            Assert.Contains(rej.ListRsOdliczenieVat(), o => o.Wartosc == "K");
            Assert.Contains(new KrajeDAL(p).ZwrocListe(), k => k.Skr_KodJPK == "EL" && k.Skrot_Nazwa == "GR - Grecja");
            // SymboleUzupelnien returns a lookup keyed by character; for argument 1, key K must
            // map to 5.
            Assert.Equal(5, new UzupelnieniaDAL(p).SymboleUzupelnien(1)['K']);
        }

        [Fact]
        public void Alerts_screen_lists_the_alerts_of_the_first_case_kind()
        {
            // Only the first three numbers are checked, so alerts that other tests add to that
            // kind do not matter.
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.FormSAlertow", Start.XmlOkresu()),
                f => Assert.Equal(new[] { 1, 2, 3 }, Wiersze(f).Cast<obreRen.DAL.Slowniki.BOL.SlownikAlertowDTO>().Select(a => a.Lp).Take(3)));
        }

        [Fact]
        public void A_new_alert_takes_the_next_number_and_deleting_one_renumbers_the_rest()
        {
            var dal = new SlownikAlertowDAL(Parametry());
            var a = new obreRen.DAL.Slowniki.BOL.SlownikAlertowDTO { Id_Rodzaju = 3, Opis = "Test", Alert_Od = "tz", Dni_Od = 1, Id_Stan_Sprawy_Wymagany = 1 };
            var b = new obreRen.DAL.Slowniki.BOL.SlownikAlertowDTO { Id_Rodzaju = 3, Opis = "Test 2", Alert_Od = "tz", Dni_Od = 2, Id_Stan_Sprawy_Wymagany = 2 };
            dal.Wykonaj(OperacjaDB.Insert, a);
            dal.Wykonaj(OperacjaDB.Insert, b);
            // Each insert takes the next Lp within its kind, so b follows a; e.g. a gets 4 and b
            // gets 5.
            Assert.Equal(a.Lp + 1, b.Lp);
            b.Opis = "Test zmieniony";
            dal.Wykonaj(OperacjaDB.Update, b);
            Assert.Equal("Test zmieniony", dal.ZwrocListe(3).Single(x => x.Id == b.Id).Opis);
            dal.Wykonaj(OperacjaDB.Delete, a);
            // Deleting a renumbers the rest of its kind, so b moves into a's number, e.g. from 5
            // to 4.
            Assert.Equal(a.Lp, dal.ZwrocListe(3).Single(x => x.Id == b.Id).Lp);
            // Removes the second test alert so the kind keeps its starting numbering.
            dal.Wykonaj(OperacjaDB.Delete, b);
        }
        /// <summary>The start with the year and MPZ a host sets (the example host sets neither).</summary>
        static BramkaFK BramkaRoku()
        {
            var b = Start.Bramka();
            // Year 1 and MPZ 1 are set before any method runs, so the screen finds the year and
            // MPZ a host would have set.
            b.UstawParametrInt("IdRok", 1);
            b.UstawParametrInt("IdMpz", 1);
            return b;
        }

        [Fact]
        public void Chart_of_accounts_shows_the_years_accounts_down_to_the_deepest_level()
        {
            Start.Ekran(() => BramkaRoku().WykonajMetode("obreRen.Slowniki.FormSPlanKont", Start.XmlOkresu()), f =>
            {
                // The grid count must equal every plan_kont row of year 1, so the screen lists
                // accounts at all levels and not only the top one.
                var konta = Wiersze(f).Cast<SPlanKonta>().ToList();
                Assert.Contains(konta, k => k.Konto == "130-01" && k.Poziom == 2);
                Assert.Equal(konta.Count, Convert.ToInt32(Start.Skalar("SELECT count(*) FROM plan_kont WHERE id_rok = 1")));
            });
        }

        [Fact]
        public void An_account_added_below_a_synthetic_one_is_listed_and_one_with_accounts_below_stays()
        {
            var dal = new SPlanKontaDAL(Parametry());
            // The new account sits under account id 2 at level 2, with subaccount 99 of length 2,
            // which makes 130-99.
            var konto = new PlanKonta { Id_Rok = 1, Id_Firmy = 1, Id_Konta_Przodka = 2, Id_Firmy_Przodka = 1, Konto = "130-99", Nazwa = "Rachunek testowy",
                SubKonto = "99", Dlugosc_SubKonta = 2, Poziom = 2, F_Ksiegowanie_Dozwolone = "T", F_Koszty = "NKS", Status01 = "N" };
            dal.Wykonaj(OperacjaDB.Insert, konto);
            // Listed with level 2 asked and Tylko_Analitycznie 1; the S1 and S2 flags must come
            // back as N and T.
            var dodane = dal.ZwrocListe(new SPlanKontaParametry { Id_Rok = 1, Poziom_Zadany = 2, Tylko_Analitycznie = 1 }).Single(k => k.Konto == "130-99");
            Assert.Equal(("N", "T"), (dodane.S1, dodane.S2));
            // Account 2 still has accounts below it, the new one among them, so its delete fails;
            // the new account itself deletes.
            Assert.Throws<SqlException>(() => dal.UsunKonto(1, 2));
            dal.UsunKonto(1, dodane.Id_konta);
            Assert.DoesNotContain(dal.ZwrocListe(new SPlanKontaParametry { Id_Rok = 1, Poziom_Zadany = 2 }), k => k.Konto == "130-99");
        }

        [Fact]
        public void Account_picker_returns_the_picked_analytic_account_and_its_real_account()
        {
            var xml = WeWy("_KontaService.FnWyszukajKonto2", "", f =>
            {
                // The picker shows accounts in a ListBox named lista. Setting the selection and
                // then the form's DialogResult closes the dialog as if OK had been pressed.
                var lista = Kontrolka<ListBox>(f, "lista");
                lista.SelectedItem = lista.Items.Cast<KontoPK>().Single(k => k.Konto == "130-01");
                f.DialogResult = DialogResult.OK;
            });
            Assert.Equal("0", Parametr(xml, "DialogResult"));
            Assert.Equal("130-01", Parametr(xml, "Konto"));
            Assert.Equal("Rachunek bieżący PKO BP PLN", Parametr(xml, "NazwaKonta"));
            // The returned IdKonta must be the konta row of the picked account.
            Assert.Equal("130-01", Start.Skalar("SELECT konto FROM konta WHERE id_konta = @id", new SqlParameter("@id", int.Parse(Parametr(xml, "IdKonta")))));
        }

        /// <summary>A WeWy call whose windows come one after another; each window gets the next action.</summary>
        static string WeWyOkna(string metoda, params Action<Form>[] okna)
        {
            string wynik = null;
            Exception blad = null;
            // The call runs on its own thread, made STA below, because Windows Forms dialogs need
            // a single-threaded apartment.
            var t = new Thread(() =>
            {
                // The thread uses pl-PL culture, so the call formats and parses values under
                // pl-PL.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                var obsluzone = new HashSet<Form>();
                // Application.Idle fires whenever the thread's message loop runs empty, including
                // inside each dialog's modal loop, so it sees every window the call opens.
                EventHandler idle = (s, e) =>
                {
                    // The last visible open form is taken as the newest window. HashSet.Add
                    // refuses a window already handled, so each window gets exactly one action.
                    var okno = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    if (okno == null || !obsluzone.Add(okno)) return;
                    // The count after adding maps the first window to okna[0] and the second to
                    // okna[1]; a window beyond the given actions throws IndexOutOfRangeException.
                    // On any failure only the first exception is kept, and the window is closed so
                    // the call can finish.
                    try { okna[obsluzone.Count - 1](okno); }
                    catch (Exception ex) { blad = blad ?? ex; okno.Close(); }
                };
                Application.Idle += idle;
                // An error of the call itself is kept only when no window action has failed first.
                try { BramkaRoku().WykonajMetodeWeWy(metoda, "", out wynik); }
                catch (Exception ex) { blad = blad ?? ex; }
                finally { Application.Idle -= idle; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            // A window that no action closes keeps the call waiting; after 60 seconds the test
            // fails instead of hanging.
            Assert.True(t.Join(TimeSpan.FromSeconds(60)), "The windows did not close");
            // The first failure is rethrown on the test thread, wrapped so its message and stack
            // survive.
            if (blad != null) throw new Exception(blad.Message, blad);
            return wynik;
        }

        /// <summary>
        /// Builds a window action that selects in lista the first item of type T matching ktory and
        /// closes the dialog with OK. When nothing matches, First throws, and WeWyOkna records that
        /// failure.
        /// </summary>
        static Action<Form> Wybierz<T>(Func<T, bool> ktory) => f =>
        {
            var lista = Kontrolka<ListBox>(f, "lista");
            lista.SelectedItem = lista.Items.Cast<T>().First(ktory);
            f.DialogResult = DialogResult.OK;
        };

        [Fact]
        public void Account_picker_asks_for_the_contractor_of_a_settlement_account()
        {
            // Account 200 needs a contractor, so a second window asks for one. Searching by the
            // short name BETA lists K00002 first, and the answer joins the two as 200-K00002.
            var xml = WeWyOkna("_KontaService.FnWyszukajKonto2", Wybierz<KontoPK>(k => k.Konto == "200"), f =>
            {
                Kontrolka<Control>(f, "edbNazwaSkrocona").Text = "BETA";
                Kontrolka<Button>(f, "btnWyswietl").PerformClick();
                Assert.Equal("K00002", ((Kontrahent)Wiersze(f)[0]).IdKontrahenta);
                f.DialogResult = DialogResult.OK;
            });
            Assert.Equal("200-K00002", Parametr(xml, "Konto"));
        }

        [Fact]
        public void Account_picker_asks_for_the_employee_of_an_account_kept_by_employee()
        {
            // Account 234 asks for an employee instead; the returned name appends the employee as
            // ZIELINSKI P to the account's name.
            var xml = WeWyOkna("_KontaService.FnWyszukajKonto2", Wybierz<KontoPK>(k => k.Konto == "234"), Wybierz<Pracownik>(p => p.Nazwisko == "Zieliński"));
            Assert.Equal("234-P00003", Parametr(xml, "Konto"));
            Assert.Equal("Pozostałe rozrachunki z pracownikami - ZIELINSKI P", Parametr(xml, "NazwaKonta"));
        }

        [Fact]
        public void An_account_kept_by_contractor_is_complete_only_with_an_existing_contractor_code()
        {
            var dal = new KontaDAL(Parametry());
            // The bare account is not complete: it comes back with the mask the assertion names,
            // and analityka is false.
            dal.WybierzKonto("200", out var rz, out var pk, out var id, out var maska, out var analityka, out var kth);
            Assert.Equal(("200", "******", false), (pk, maska, analityka));
            dal.WybierzKonto("200-K00002", out rz, out pk, out id, out maska, out analityka, out kth);
            // With an existing contractor code the full account is complete, and the contractor
            // code comes back.
            Assert.Equal(("200-K00002", true, "K00002"), (rz, analityka, kth));
            dal.WybierzKonto("200-X9999", out rz, out pk, out id, out maska, out analityka, out kth);
            // An unknown code after the same prefix does not count as complete.
            Assert.False(analityka);
            // DodajKonto takes the id from the last WybierzKonto call and names the new account
            // after the account and the contractor BETA.
            dal.DodajKonto(id, "200-K00002", out var idKonta, out var nazwa);
            Assert.Equal("Rozrachunki z odbiorcami - BETA", nazwa);
        }

        [Fact]
        public void Rate_picker_returns_the_asked_kind_of_the_newest_rate()
        {
            var xml = WeWy("obreRen.Slowniki.FormSKursyWalut.2", Start.Xml("@P_SYMBOL_WALUTY", "EUR", "@P_TYP_KURSU", "SPRZEDAZY", "@P_ID_BANKU", ""), f =>
            {
                // Every row is EUR, so the currency parameter filters the list; Wybierz then
                // returns the current row.
                Assert.All(Wiersze(f).Cast<SKursyWalut>(), k => Assert.Equal("EUR", k.Symbol_Waluty));
                Kontrolka<Button>(f, "btnWybierz").PerformClick();
            });
            // Reads the newest EUR selling rate by date, which is the value the answer must carry.
            var najnowszy = Start.Skalar("SELECT kurs_sprzedazy FROM kursy_walut WHERE symbol_waluty = 'EUR' ORDER BY od_dnia DESC LIMIT 1");
            Assert.Equal("0", Parametr(xml, "DialogResult"));
            // Kurs is written in Polish format, e.g. 4,3215, so it is parsed under pl-PL before
            // the comparison.
            Assert.Equal(Convert.ToDecimal(najnowszy), decimal.Parse(Parametr(xml, "Kurs"), new System.Globalization.CultureInfo("pl-PL")));
        }

        [Fact]
        public void A_rate_is_added_once_a_day_and_bank_and_goes_away_on_delete()
        {
            var dal = new SKursyWalutDAL(Parametry());
            var bank = new Guid("b0000000-0000-4000-8000-000000000005");
            var kurs = new SKursyWalut { Symbol_Waluty = "USD", Od_Dnia = new DateTime(2001, 2, 3), Kurs_NBP = 4.01m, Kurs_Kupna = 4m, Id_Banku = bank };
            dal.WykonajKW(OperacjaDB.Insert, kurs);
            // A second insert for the same currency, day and bank must fail in the database.
            Assert.Throws<SqlException>(() => dal.WykonajKW(OperacjaDB.Insert, kurs));
            // The inserted row is found again by its day and deleted through that fresh copy.
            var dodany = dal.ZwrocListeKursyWalut("USD", bank).Single(k => k.Od_Dnia == kurs.Od_Dnia);
            dal.WykonajKW(OperacjaDB.Delete, dodany);
            Assert.DoesNotContain(dal.ZwrocListeKursyWalut("ALL", bank), k => k.Od_Dnia == kurs.Od_Dnia);
        }

        [Fact]
        public void An_added_rate_keeps_its_new_id_so_a_delete_of_the_same_object_removes_it()
        {
            var dal = new SKursyWalutDAL(Parametry());
            var bank = new Guid("b0000000-0000-4000-8000-000000000005");
            // Uses a different day than the previous test, so the two never collide on the
            // one-rate-per-day rule.
            var kurs = new SKursyWalut { Symbol_Waluty = "USD", Od_Dnia = new DateTime(2001, 2, 4), Kurs_NBP = 4.02m, Kurs_Kupna = 4m, Id_Banku = bank };
            dal.WykonajKW(OperacjaDB.Insert, kurs);
            // The id written back by the insert equals the stored row's id, so the same object can
            // delete the row.
            Assert.Equal(dal.ZwrocListeKursyWalut("USD", bank).Single(k => k.Od_Dnia == kurs.Od_Dnia).Id_Kursu, kurs.Id_Kursu);
            dal.WykonajKW(OperacjaDB.Delete, kurs);
            Assert.DoesNotContain(dal.ZwrocListeKursyWalut("ALL", bank), k => k.Od_Dnia == kurs.Od_Dnia);
        }

        [Fact]
        public void Bank_picker_returns_the_chosen_bank()
        {
            SBank pierwszy = null;
            var xml = WeWy("obreRen.Slowniki.SBanki", "", f =>
            {
                pierwszy = (SBank)Wiersze(f)[0];
                Kontrolka<Button>(f, "btnPrzegladaj").PerformClick();
            });
            // Compared ignoring case, because the GUID text in the answer may differ in case from
            // Guid.ToString.
            Assert.Equal(pierwszy.Id_Banku.ToString(), Parametr(xml, "IdBanku"), true);
            Assert.Equal(pierwszy.Nazwa, Parametr(xml, "Nazwa"));
        }

        [Fact]
        public void A_bank_with_accounts_cannot_be_deleted_a_new_one_can()
        {
            var dal = new SBankiDAL(Parametry());
            // PKO BP has accounts, so its delete fails in the database; a new bank without
            // accounts deletes.
            Assert.Throws<SqlException>(() => dal.Wykonaj(OperacjaDB.Delete, dal.ZwrocListe().First(b => b.Skrot == "PKO BP")));
            var nowy = new SBank { Skrot = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), Nazwa = "Bank testowy", Konto = "19401010" };
            dal.Wykonaj(OperacjaDB.Insert, nowy);
            Assert.Contains(dal.ZwrocListe(), b => b.Id_Banku == nowy.Id_Banku);
            dal.Wykonaj(OperacjaDB.Delete, nowy);
            Assert.DoesNotContain(dal.ZwrocListe(), b => b.Id_Banku == nowy.Id_Banku);
        }

        [Fact]
        public void Contractor_account_picker_returns_the_main_account_first()
        {
            var xml = WeWy("obreRen.Slowniki.FormSRachunkiBankoweKthWybor", Start.Xml("@P_ID_KONTRAHENTA", "K00001"), f =>
            {
                // The grid must hold every account of K00001, counted straight from rachunki_kth
                // through the join with kontrahenci.
                Assert.Equal(Convert.ToInt32(Start.Skalar("SELECT count(*) FROM rachunki_kth r JOIN kontrahenci k USING (id_kth_alt) WHERE k.id_kontrahenta = 'K00001'")), Wiersze(f).Count);
                Kontrolka<Button>(f, "btnPrzegladaj").PerformClick();
            });
            // IdKonta in the answer is a GUID; the picked row is the first one shown, which is the
            // main account.
            Assert.Equal("11114020040000300212345678", Start.Skalar("SELECT rachunek_numer FROM rachunki_kth WHERE id_konta = @id",
                new SqlParameter("@id", new Guid(Parametr(xml, "IdKonta")))));
            // With N as the second argument, every account returned is marked active, as the
            // assertion checks.
            var aktywne = new SPracownikDAL(Parametry()).ZwrocListeRachunkiKth(new Guid("c0000000-0000-4000-8000-000000000001"), "N");
            Assert.All(aktywne, r => Assert.Equal("T", r.Aktywne));
            Assert.Contains(aktywne, r => r.Rachunek_Nazwa == "Rachunek dla płatności podzielonej");
        }

        [Fact]
        public void Contractors_employees_and_groups_filter_by_what_they_get()
        {
            var p = Parametry();
            // Each filter argument is matched on its own field: serwis finds only K00002, and the
            // name part ZIEL finds only P00003.
            Assert.Equal(new[] { "K00002" }, new KontrahenciDAL(p).KontrahentLista("", "", "serwis", "").Select(k => k.IdKontrahenta));
            Assert.Equal(new[] { "P00003" }, new PracownicyDAL(p).PracownikLista("", "ZIEL", "", "", "").Select(k => k.IdKontrahenta));
            // Asking for group 2 lists only group 2.
            Assert.All(new GrupyKthDAL(p).GrupaKthLista(2, null), g => Assert.Equal(2, g.IdGrupy));
            Assert.Equal("Usługi", new GrupyKthDAL(p).GrupaKthRekord(2).Opis);
        }

        [Fact]
        public void Report_screen_places_the_mpz_and_impairment_pickers_filled()
        {
            // The pickers are filled as the screen opens, so their texts already show the MPZ name
            // and the all-impairments choice.
            Start.Ekran(() => BramkaRoku().WykonajMetode("obreRen.Raporty.FormZestawienieOdpisow", Start.XmlOkresu()), f =>
            {
                var teksty = Kontrolki(f).Select(k => k.Text).ToList();
                Assert.Contains("Centrala", teksty);
                Assert.Contains("Wszystkie odpisy", teksty);
            });
        }

        [Fact]
        public void Mpz_list_leaves_out_inactive_and_hidden_ones_when_asked()
        {
            var dal = new MpzDAL(Parametry());
            // MPZ 2, the ODDZIAL row, is made inactive for this test and set active again in
            // finally.
            Start.Skalar("UPDATE mpz SET aktywny = 'N' WHERE id_firmy = 1 AND id_mpz = 2");
            try
            {
                // With the second argument true, inactive rows are left out, so ODDZIAL is
                // missing; the expected order is alphabetical by code.
                Assert.Equal(new[] { "ADM", "CENTRALA", "SPRZ", "USL" }, dal.MpzLista(null, true, false, false).Select(m => m.Kod));   // the MPKs are MPZ rows too
                // With it false, the inactive row is listed with Aktywny false.
                Assert.Contains(dal.MpzLista(null, false, false, false), m => m.Kod == "ODDZIAL" && !m.Aktywny);
            }
            finally { Start.Skalar("UPDATE mpz SET aktywny = 'T' WHERE id_firmy = 1 AND id_mpz = 2"); }
            // Once ODDZIAL is active again, its name is looked up by code.
            Assert.Equal("Oddział Kraków", dal.ZwrocNazweNaPodstawieKod("ODDZIAL"));
        }

        [Fact]
        public void Vat_registers_and_rates_screens_list_the_company_ones()
        {
            Start.Ekran(() => BramkaRoku().WykonajMetode("obreRen.Slowniki.FormSRejestryVatMain", Start.XmlOkresu()),
                f => Assert.NotEmpty(Wiersze(f).Cast<SRejestrVatPelny>()));
            Start.Ekran(() => BramkaRoku().WykonajMetode("obreRen.Slowniki.FormSStawkiVat", Start.XmlOkresu()),
                f => Assert.Contains(Wiersze(f).Cast<SStawkiVat>(), v => v.Symbol == "23%" && v.Procent == 23m));
        }

        [Fact]
        public void A_register_is_added_changed_and_deleted_and_a_used_rate_stays()
        {
            var dal = new SRejestryVatDAL(Parametry());
            var rej = new SRejestrVatPelny { Symbol = "T" + DateTime.Now.Ticks % 100000, Nazwa = "Rejestr testowy", Rodzaj = "Z", Konto = "201", Czy_Faktury = true };
            dal.Wykonaj_SRejestrVatPelny(OperacjaDB.Insert, rej);
            rej.Nazwa = "Rejestr testowy 2";
            dal.Wykonaj_SRejestrVatPelny(OperacjaDB.Update, rej);
            // The list filtered by kind Z holds the changed name; after the delete, the list for
            // an empty kind no longer holds the register.
            Assert.Equal("Rejestr testowy 2", dal.SRejestrVatPelnyLista("Z").Single(r => r.Id_Rejestru == rej.Id_Rejestru).Nazwa);
            dal.Wykonaj_SRejestrVatPelny(OperacjaDB.Delete, rej);
            Assert.DoesNotContain(dal.SRejestrVatPelnyLista(""), r => r.Id_Rejestru == rej.Id_Rejestru);
            var vat = new SStawkiVatDAL(Parametry());
            // The 8% rate is in use, so its delete fails in the database.
            Assert.Throws<SqlException>(() => vat.Wykonaj(OperacjaDB.Delete, vat.ZwrocListe().Single(v => v.Symbol == "8%")));
        }

        [Fact]
        public void Document_picker_lists_the_company_symbols()
        {
            Start.Ekran(() => BramkaRoku().WykonajMetode("obreRen.Slowniki.FormDokumentWybor", Start.XmlOkresu()),
                f => Assert.Contains(Kontrolka<ListBox>(f, "lista").Items.Cast<obreRen.DAL.Slowniki.BOL.DokumentWyborDTO>(), d => d.Symbol_Dokumentu == "WB1"));
            // Filtering by WB returns only symbols of that type, WB2 among them.
            var wyciagi = new SymboleDokumentowDAL(Parametry()).SymbolDokumentuLista("WB");
            Assert.All(wyciagi, d => Assert.Equal("WB", d.Typ));
            Assert.Contains(wyciagi, d => d.Symbol_Dokumentu == "WB2");
        }

        [Fact]
        public void Compensation_texts_screen_shows_the_stored_heading_footer_and_mail()
        {
            Start.Ekran(() => BramkaRoku().WykonajMetode("obreRen.FK.KompensatyAutomatyczne.FormEdycjaNgStE", Start.XmlOkresu()), f =>
            {
                var teksty = Kontrolki(f).Select(k => k.Text).ToList();
                // The heading and footer are checked by a part of their text, while the mail
                // subject must match a control's text exactly.
                Assert.Contains(teksty, t => t.Contains("Dokonujemy kompensaty"));
                Assert.Contains(teksty, t => t.Contains("potwierdzenie kompensaty w terminie"));
                Assert.Contains("Kompensata należności", teksty);
            });
        }

        [Fact]
        public void Report_texts_and_mail_texts_are_kept_per_report()
        {
            var p = Parametry();
            // For the same report, the third argument 2 gives one row marked default and 1 gives
            // two rows.
            Assert.Equal("T", new RaportOpisDAL(p).RaportOpisLista("kompensata", 1, 2).Single().Domyslny);
            Assert.Equal(2, new RaportOpisDAL(p).RaportOpisLista("kompensata", 1, 1).Count);
            var rtf = new RaportOpisRtfDAL(p);
            var opis = new obreRen.DAL.Slowniki.BOL.RaportOpisRtfDTO { Rop_Nazwa = "Test", Rop_Opis = "Opis", Rop_Tresc = "{\\rtf1 x}" };
            // Insert writes the new Rop_Ropid back; the row is found by it, must return its RTF
            // text unchanged, and is then deleted.
            rtf.Wykonaj(OperacjaDB.Insert, opis);
            Assert.Equal("{\\rtf1 x}", rtf.ZwrocListe("Test").Single(r => r.Rop_Ropid == opis.Rop_Ropid).Rop_Tresc);
            rtf.Wykonaj(OperacjaDB.Delete, opis);
            var mail = new RaportyWysylanieEmailDAL(p);
            var nota = mail.ZwrocListe("NOTY_ODSETKOWE").Single();
            // The mail text is edited in place and read back from the list.
            mail.WykonajEdycje(nota.Rwy_Rwyid, "Nota odsetkowa", "W załączeniu nota.");
            Assert.Equal("W załączeniu nota.", mail.ZwrocListe("NOTY_ODSETKOWE").Single().Rwy_Tresc);
        }

        [Fact]
        public void Impairment_statuses_and_case_kinds_list_what_is_asked()
        {
            var p = Parametry();
            // With true the impairment list includes OA25; with false it leaves it out.
            Assert.Contains(new OdpisAktualizacyjnyDAL(p).OdpisAktualizacyjnyLista(true), o => o.Status == "OA25");
            Assert.DoesNotContain(new OdpisAktualizacyjnyDAL(p).OdpisAktualizacyjnyLista(false), o => o.Status == "OA25");
            // Case kinds come back as 1 and 2, and kind 1 has five states.
            Assert.Equal(new[] { 1, 2 }, new StanySprawDAL(p).RodzajSprawyLista().Select(r => r.IdRodzaju));
            Assert.Equal(5, new StanySprawDAL(p).StanSprawyLista(1).Count);
        }

        // The dictionaries that open by name through a plain list (db/32_bc_slowniki_listy.sql): the list's Dodaj and Edytuj open
        // the first-commit dialog with the row (its messages recorded), the DAL saves it.

        static T Panel<T>(Form f) => Kontrolki(f).OfType<T>().Single();

        /// <summary>
        /// Reads one ordered, comma-joined list of names, so a whole order is compared in a single
        /// assertion.
        /// </summary>
        static string Kolejnosc(string sql) => (string)Start.Skalar(sql);

        [Fact]
        public void A_cash_desk_added_on_its_list_is_saved_in_the_session_cost_centre()
        {
            // Ticks modulo 10000 give at most T9999, which keeps the symbol short.
            string symbol = "T" + DateTime.Now.Ticks % 10000;
            var komunikaty = new SlownikiRejestryTests.Komunikaty();
            try
            {
                SlownikiRejestryTests.Ekran("obreRen.Slowniki.FormSKasy", komunikaty, f => SlownikiRejestryTests.Edycja<Kasy>(Panel<obreRen.Slowniki.UCSKasy>(f), "btnDodaj",
                    komunikaty, k => { k.Nazwa = "Kasa testowa"; k.Symbol_Kasy = symbol; k.Symbol_Waluty = "PLN"; }));
                Assert.Empty(komunikaty.Lista);
                // The test never sets the MPZ or auto_kpkw, so 1 and T are what saving gave the
                // cash desk.
                Assert.Equal("Kasa testowa 1 T", Start.Skalar("SELECT nazwa || ' ' || id_mpz || ' ' || auto_kpkw FROM kasy WHERE symbol_kasy = @s", new SqlParameter("@s", symbol)));
            }
            finally { Start.Skalar("DELETE FROM kasy WHERE symbol_kasy = @s", new SqlParameter("@s", symbol)); }
        }

        [Fact]
        public void A_bank_operation_added_on_an_operation_of_a_group_takes_the_groups_kind_and_currency()
        {
            string nazwa = "Test " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var komunikaty = new SlownikiRejestryTests.Komunikaty();
            try
            {
                SlownikiRejestryTests.Ekran("obreRen.Slowniki.FormSOperacjeBankowe", komunikaty, f =>
                {
                    var lista = Panel<obreRen.Slowniki.UCSOperacjeBankowe>(f);
                    var bs = Start.Pole<BindingSource>(lista, "bsLista");
                    // The current row is an operation inside a group, so the new operation joins
                    // that group.
                    bs.Position = bs.List.Cast<SOperacjaBankowa>().ToList().FindIndex(o => o.Nazwa == "Zapłata dostawcy zagranicznego");
                    SlownikiRejestryTests.Edycja<SOperacjaBankowa>(lista, "btnDodaj", komunikaty, o => o.Nazwa = nazwa);
                });
                Assert.Empty(komunikaty.Lista);
                // The new row takes the group's type and currency, WY and EUR, although the test
                // set only its name.
                Assert.Equal("Wypłaty EUR WY EUR", Start.Skalar("SELECT g.nazwa || ' ' || o.typ_operacji || ' ' || o.waluta FROM banki_operacje o " +
                    "JOIN banki_operacje g ON g.id_operacji = o.id_operacji_przodka WHERE o.nazwa = @n", new SqlParameter("@n", nazwa)));
            }
            finally { Start.Skalar("DELETE FROM banki_operacje WHERE nazwa = @n", new SqlParameter("@n", nazwa)); }
        }

        [Fact]
        public void A_transaction_format_position_given_another_number_moves_there_and_back()
        {
            const string pozycje = "SELECT string_agg(nazwa, ',' ORDER BY lp) FROM transakcje_formaty_pozycje WHERE id_formatu = 'f0000000-0000-4000-8000-000000000002'";
            var komunikaty = new SlownikiRejestryTests.Komunikaty();
            string wGorze = null;
            SlownikiRejestryTests.Ekran("obreRen.Slowniki.FormSFormatTransakcji", komunikaty, f =>
            {
                // The positions panel shows the positions of the current format, so the format is
                // chosen first.
                var formaty = Start.Pole<BindingSource>(Panel<obreRen.Slowniki.UCSFormatTransakcji>(f), "bsLista");
                formaty.Position = formaty.List.Cast<SFormatTransakcji>().ToList().FindIndex(x => x.Nazwa == "CSV (średnik)");
                var lista = Panel<obreRen.Slowniki.UCSFormatTransakcjiPozycje>(f);
                var bs = Start.Pole<BindingSource>(lista, "bsLista");
                // Position 2 is the third item, Kwota in the starting order Rachunek odbiorcy,
                // Nazwa odbiorcy, Kwota, Tytuł.
                bs.Position = 2;
                // Setting LP to 1 moves Kwota to the top and shifts the first two positions down
                // by one.
                SlownikiRejestryTests.Edycja<SFormatTransakcjiPozycja>(lista, "btnEdytuj", komunikaty, p => p.LP = 1);
                wGorze = Kolejnosc(pozycje);
                Assert.Equal("Kwota", ((SFormatTransakcjiPozycja)bs.List[0]).Nazwa);   // the list shows the new order
                // This edit acts on the current row, which the final order shows is Kwota again;
                // LP 3 puts it back in its place.
                SlownikiRejestryTests.Edycja<SFormatTransakcjiPozycja>(lista, "btnEdytuj", komunikaty, p => p.LP = 3);
            });
            Assert.Empty(komunikaty.Lista);
            Assert.Equal("Kwota,Rachunek odbiorcy,Nazwa odbiorcy,Tytuł", wGorze);
            Assert.Equal("Rachunek odbiorcy,Nazwa odbiorcy,Kwota,Tytuł", Kolejnosc(pozycje));
        }

        [Fact]
        public void A_vat_register_position_moved_up_and_down_changes_places_with_its_neighbour()
        {
            const string pozycje = "SELECT string_agg(symbol, ',' ORDER BY sortowanie) FROM s_pozycji_rejestru_vat WHERE id_rejestru = 1";
            var komunikaty = new SlownikiRejestryTests.Komunikaty();
            string wGorze = null;
            SlownikiRejestryTests.Ekran("obreRen.Slowniki.FormSRejestryVatMain", komunikaty, f =>
            {
                // The kind chosen here decides which register's positions the panel shows.
                Start.Kontrolki(f).OfType<DevExpress.XtraEditors.ComboBoxEdit>().Single(c => c.Name == "cmbRodzaj").SelectedIndex = 3;   // domestic sales
                var lista = Panel<obreRen.Slowniki.UCSRejestryVatPozycje>(f);
                var bs = Start.Pole<BindingSource>(lista, "bsLista");
                bs.Position = bs.List.Cast<SPozycjaRejestruVatP>().ToList().FindIndex(p => p.Symbol == "5%");
                // Moving up swaps 5% with 8% above it, giving 23%,5%,8%,ZW; moving down swaps them
                // back.
                Kontrolki(lista).OfType<Button>().Single(b => b.Name == "btnWGore").PerformClick();
                wGorze = Kolejnosc(pozycje);
                Kontrolki(lista).OfType<Button>().Single(b => b.Name == "btnWDol").PerformClick();
            });
            Assert.Empty(komunikaty.Lista);
            Assert.Equal("23%,5%,8%,ZW", wGorze);
            Assert.Equal("23%,8%,5%,ZW", Kolejnosc(pozycje));
        }
    }
}
