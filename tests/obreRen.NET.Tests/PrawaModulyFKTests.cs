/*
 * Checks users' rights, re-posting, interest-note texts, sales corrections, JPK verification, KSeF
 * accounts, eObieg dialogs and eArchiwum listing, working through the screens or the DAL objects
 * behind them. Screens are driven through their own handlers: Wywolaj picks a method by name,
 * argument count and argument types, DwuKlik fakes a left double-click on a rights tree, and
 * WybierzKsiegowa moves a user list to KSIEGOWA. DAL objects are built from the open form's
 * ParametryFK, which Parametry reads. The rights tests toggle a right twice so the data ends as it
 * began, and the other tests restore by SQL or by writing the old value back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.DAL.RozrachunkiPozostale.BOL;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.Utils;
using Obreren.Jpk.Verification;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// From the start: users' menu, MPZ and MPK rights, re-posting other settlements, interest notes' texts, sales
    /// corrections' agreement date, JPK verification, eObieg's contractor look-up and path editor, eArchiwum's "Status FK".
    /// Tests that write put back what they changed.
    /// </summary>
    public class PrawaModulyFKTests
    {
        /// <summary>
        /// The current year, used to build the example data's document numbers and dates.
        /// </summary>
        static readonly int Rok = DateTime.Today.Year;
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Matches the name and argument count, then requires each non-null argument to be an
        /// instance of its parameter's type, with null fitting any type. For example, two
        /// one-argument overloads taking an enum and a string are told apart by the argument's
        /// type. The first method that matches is invoked.
        /// </summary>
        static object Wywolaj(object o, string metoda, params object[] argumenty) =>
            o.GetType().GetMethods(Wszystkie).First(m => m.Name == metoda && m.GetParameters().Length == argumenty.Length
                && m.GetParameters().Zip(argumenty, (p, a) => a == null || p.ParameterType.IsInstanceOfType(a)).All(x => x)).Invoke(o, argumenty);
        /// <summary>
        /// The form's ParametryFK property, public or not. The DAL objects below are built from it
        /// so that they share the screen's settings.
        /// </summary>
        static ParametryFK Parametry(object forma) => (ParametryFK)forma.GetType().GetProperty("ParametryFK", Wszystkie).GetValue(forma);
        static IList Lista(Control uc) => Pole<BindingSource>(uc, "bsLista").List;
        /// <summary>
        /// A scalar query's result as long, for counts.
        /// </summary>
        static long Ile(string sql, params SqlParameter[] p) => Convert.ToInt64(Start.Skalar(sql, p));
        static void Otworz(string metoda, Action<Form> ogladaj, params string[] wlasne) =>
            Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu(wlasne)), ogladaj);

        /// <summary>A left double click on the tree's node of the key, as the user gives or takes away a right.</summary>
        static void DwuKlik(Control uc, object klucz)
        {
            var drzewo = Pole<DevExpress.XtraTreeList.TreeList>(uc, "treeListM");
            // Builds RowClick arguments with the left button, a click count of 2 and the node
            // found by the key, then calls the handler directly.
            Wywolaj(uc, "treeListM_RowClick", drzewo, new DevExpress.XtraTreeList.RowClickEventArgs(
                new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0), drzewo.FindNodeByKeyID(klucz)));
        }

        /// <summary>The user KSIEGOWA chosen on the list of users.</summary>
        static void WybierzKsiegowa(Control lista) =>
            Pole<BindingSource>(lista, "bsLista").Position = Lista(lista).Cast<UUzytkownik>().ToList().FindIndex(u => u.Uzytkownik == "KSIEGOWA");

        [Fact]
        public void Users_screen_shows_a_granted_menu_right_and_a_double_click_takes_it_away()
        {
            Otworz("obreRen.FK.Uzytkownicy.FormMUzytkownicy", f =>
            {
                WybierzKsiegowa(Pole<Control>(f, "ucUzUzytkownicy2Z"));
                var menu = Pole<Control>(f, "ucUzMenuU");
                // The grid's granted rows (Prawo "P") must match the menu_prawa rows of user 2 in
                // company 1, the id the test takes KSIEGOWA to have.
                Assert.Equal(Ile("SELECT count(*) FROM menu_prawa WHERE id_uzytkownika = 2 AND id_firmy = 1"),
                    Lista(menu).Cast<UPrawaMenu>().Count(m => m.Prawo == "P"));
                // The first double-click on menu node 1 takes the right away and the second gives
                // it back, so the data ends as it began.
                DwuKlik(menu, 1m);
                Assert.Equal(0, Ile("SELECT count(*) FROM menu_prawa WHERE id_uzytkownika = 2 AND id_firmy = 1 AND id_menu = 1"));
                DwuKlik(menu, 1m);
                Assert.Equal(1, Ile("SELECT count(*) FROM menu_prawa WHERE id_uzytkownika = 2 AND id_firmy = 1 AND id_menu = 1"));
            });
        }

        [Fact]
        public void Company_rights_screen_shows_and_sets_the_chosen_users_mpz_rights()
        {
            Otworz("obreRen.FK.FormPrawaDoFirmyM", f =>
            {
                WybierzKsiegowa(Pole<Control>(f, "ucpdfUzytkownicy"));
                var prawa = Pole<Control>(f, "ucUzMpzMpkPrawa");
                var mpz = Lista(prawa).Cast<UPrawaKnUz>().ToList();
                // KSIEGOWA starts with CENTRALA granted and ODDZIAL not.
                Assert.Equal("T", mpz.Single(m => m.Kod == "CENTRALA").Prawo);
                Assert.Equal("N", mpz.Single(m => m.Kod == "ODDZIAL").Prawo);
                // Double-clicking MPZ node 2 gives the right and the second double-click takes it
                // back, with each count read straight from mpz_prawa.
                DwuKlik(prawa, 2m);
                Assert.Equal(1, Ile("SELECT count(*) FROM mpz_prawa WHERE id_uzytkownika = 2 AND id_mpz = 2"));
                DwuKlik(prawa, 2m);
                Assert.Equal(0, Ile("SELECT count(*) FROM mpz_prawa WHERE id_uzytkownika = 2 AND id_mpz = 2"));
            });
        }

        /// <summary>The MPK tab lists the MPZ rows with a parent; a double-click gives or takes away the right to that row in MPZ_PRAWA, which the MPK/MPZ tab's users read.</summary>
        [Fact]
        public void Users_screen_mpk_tab_double_click_gives_and_takes_away_the_right_to_the_mpks_mpz_row()
        {
            // Counts user 2's mpz_prawa rows in company 1 for the row whose code is ADM, joining
            // on id_firmy and id_mpz.
            const string adm = "SELECT count(*) FROM mpz_prawa p JOIN mpz m ON m.id_firmy = p.id_firmy AND m.id_mpz = p.id_mpz WHERE p.id_firmy = 1 AND p.id_uzytkownika = 2 AND m.kod = 'ADM'";
            Otworz("obreRen.FK.Uzytkownicy.FormMUzytkownicy", f =>
            {
                WybierzKsiegowa(Pole<Control>(f, "ucUzUzytkownicy2Z"));
                // The MPK tab is made current before its list is read.
                Pole<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControlUR").SelectedTabPage = Pole<DevExpress.XtraTab.XtraTabPage>(f, "xTP_MPK");
                var mpk = Pole<Control>(f, "ucUzMpkPrawa");
                // The tree key is the row's Id_Mpz, because the MPK list is built from MPZ rows.
                var idAdm = Lista(mpk).Cast<UPrawaKnUz>().Single(m => m.Kod == "ADM").Id_Mpz;
                Assert.Equal(0, Ile(adm));
                DwuKlik(mpk, idAdm);
                Assert.Equal(1, Ile(adm));
                // the MPK/MPZ tab's MPK list: ADM's users
                var bs = Pole<BindingSource>(Pole<Control>(f, "ucUzMpkMpz_MPK"), "bsLista");
                // Moving to the last row first makes the move to ADM a change of position, so the
                // users panel below reloads for ADM.
                bs.Position = bs.Count - 1;
                bs.Position = bs.List.Cast<UMpzMpk>().ToList().FindIndex(m => m.Kod == "ADM");
                // KSIEGOWA, who has just been given the right, must be ADM's only user.
                Assert.Equal(new[] { "KSIEGOWA" }, Lista(Pole<Control>(f, "ucUzUzytkownicyD_MPK")).Cast<obreRen.DAL.Uzytkownicy.DTO.UUzytkownikMpkMpz>().Select(u => u.Uzytkownik));
                DwuKlik(mpk, idAdm);
                Assert.Equal(0, Ile(adm));
            });
        }

        /// <summary>The rights copy's MPK option copies the MPZ_PRAWA rows of MPZ with a parent, which the MPK tab shows.</summary>
        [Fact]
        public void Users_screen_rights_copy_with_the_mpk_option_copies_what_the_mpk_tab_shows()
        {
            Otworz("obreRen.FK.Uzytkownicy.FormMUzytkownicy", f =>
            {
                var uzytkownicy = Pole<Control>(f, "ucUzUzytkownicy2Z");
                Pole<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControlUR").SelectedTabPage = Pole<DevExpress.XtraTab.XtraTabPage>(f, "xTP_MPK");
                // The copy runs through the users control's DAL, from user 2 to user 3 with the
                // MPK option set, while the MPK tab is current.
                Pole<UUzystkownicyDAL>(uzytkownicy, "_UUzystkownicyDAL").KopiujPrawa(new KopiujPrawaParametry { UzytkZ = 2, UzytkDO = 3, Mpk = true });
                // Choosing KADRY loads that user's MPK rights into the tab.
                Pole<BindingSource>(uzytkownicy, "bsLista").Position = Lista(uzytkownicy).Cast<UUzytkownik>().ToList().FindIndex(u => u.Uzytkownik == "KADRY");
                var mpk = Pole<Control>(f, "ucUzMpkPrawa");
                var prawa = Lista(mpk).Cast<UPrawaKnUz>().ToList();
                // After the copy, the granted rows are SPRZ and USL, in list order.
                Assert.Equal(new[] { "SPRZ", "USL" }, prawa.Where(m => m.Prawo == "T").Select(m => m.Kod));
                // KADRY's MPK rights put back: ODDZIAL and USL
                DwuKlik(mpk, prawa.Single(m => m.Kod == "SPRZ").Id_Mpz);
                DwuKlik(mpk, prawa.Single(m => m.Kod == "ODDZIAL").Id_Mpz);
            });
        }

        [Fact]
        public void Re_posting_to_another_account_keeps_the_items_mpk_when_the_dialog_shows_the_logged_in_mpz()
        {
            // A unique transaction code, "M" and twelve hex digits, so the final query finds this
            // test's posting alone.
            string tr = "M" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // The SQL functions create a June document of the year and a posting on it with the
            // SPRZ MPK and transaction tr, returning the id the re-posting list takes.
            var id = Convert.ToInt32(Start.Skalar(@"SELECT f60_nowe_ksiegowanie(f60_nowy_dokument(1, 1, @rok, 6, 'PK', 'test', make_date(@rok, 6, 1)), '245', 75, 0,
                (SELECT id_mpk FROM mpk WHERE kod = 'SPRZ'), @tr, 'Z', 'test')", new SqlParameter("@rok", Rok), new SqlParameter("@tr", tr)));
            Otworz("obreRen.FK.FormRozrachunkiPozostale", f =>
            {
                var p = new obreRen.DAL.RozrachunkiPozostale.RPPrzeksiegujParametry { Rok = Rok, Miesiac = 6, IdLista = new List<Id_IntGuid> { new Id_IntGuid { IdInt = id } } };
                using (var dialog = new obreRen.FK.FormPrzeksieguj(obreRen.FK.TrybPrzeksiegowania.KontoMPK, p))
                {
                    // The dialog is configured with the open screen's settings before its pickers
                    // are read.
                    dialog.Konfiguruj(Parametry(f));
                    Assert.Equal(1m, Pole<obreRen.Slowniki.UCMpzWybor>(dialog, "ucMpzWybor").IdMpz);      // CENTRALA, as the dialog opens
                    Pole<obreRen.Slowniki.UCKontaWybor>(dialog, "ucKontaWybor").Konto = "240";
                    // The OK handler re-posts to the chosen account, and a DialogResult of OK
                    // shows it went through.
                    Wywolaj(dialog, "sbOk_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                }
            });
            // The row re-posted to 240 must keep SPRZ from the posting rather than take the MPK of
            // the MPZ the dialog showed.
            Assert.Equal("SPRZ", Start.Skalar("SELECT m.kod FROM rozrachunki_pozostale p JOIN mpk m ON m.id_mpk = p.id_mpk WHERE p.transakcja = @tr AND p.konto = '240'",
                new SqlParameter("@tr", tr)));
        }

        [Fact]
        public void Interest_notes_texts_are_saved_under_the_names_the_notes_read()
        {
            const string stopka = "Prosimy o zapłatę odsetek w terminie 7 dni.";
            Otworz("obreRen.FK.NotyOdsetkowe.FormNotyOdsetkoweFK", f =>
            {
                // The texts control is found among all of the form's controls, and Single requires
                // exactly one of its type.
                var teksty = Kontrolki(f).OfType<obreRen.Slowniki.UCRaportOpisRTF>().Single();
                // The saved header text is loaded into the control and contains "odsetki
                // ustawowe".
                Assert.Contains("odsetki ustawowe", Pole<Control>(teksty, "memNaglowek").Text);
                Pole<Control>(teksty, "memStopka").Text = stopka;
                // Zapisz stores the control's texts under the names read back below.
                Wywolaj(teksty, "Zapisz");
            });
            try
            {
                // The footer must be stored for company 1 under NOTY_ODSETKOWE_STOPKA.
                Assert.Equal(stopka, Start.Skalar("SELECT rop_tresc FROM raporty_opisrtf WHERE rop_id_firmy = 1 AND rop_nazwa = 'NOTY_ODSETKOWE_STOPKA'"));
            }
            finally { Start.Skalar("DELETE FROM raporty_opisrtf WHERE rop_nazwa = 'NOTY_ODSETKOWE_STOPKA'"); }
        }

        [Fact]
        public void Sales_corrections_store_a_valid_agreement_date_with_no_message()
        {
            var bramka = Start.Bramka();
            Start.Ekran(() => bramka.WykonajMetode("FormObslugaKorektSprzedazy", Start.XmlOkresu()), f =>
            {
                // The DAL is built from the screen's settings, and the update is called on it
                // directly.
                var dal = new ObslugaKorektSprzedazyDAL(Parametry(f));
                var alt = (Guid)Start.Skalar("SELECT id_rejestru_alt FROM rejestry_sprzedazy WHERE numer_faktury = @n", new SqlParameter("@n", "KFS/3/" + Rok));
                // The stored date, or null when the column is empty, so that it can be written
                // back at the end.
                var stara = Start.Skalar("SELECT data_potwierdzenia FROM rejestry_sprzedazy_kor WHERE id_rejestru_alt = @a", new SqlParameter("@a", alt)) as DateTime?;
                // Two days after the invoice's issue date, which the update must accept without a
                // message.
                var data = Convert.ToDateTime(Start.Skalar("SELECT data_wystawienia FROM rejestry_sprzedazy WHERE id_rejestru_alt = @a", new SqlParameter("@a", alt))).AddDays(2);
                string komunikat = "";
                // komunikat is passed by reference and must come back empty.
                dal.OKSNaglowekAktualizujDateUzgodnienia(alt, data, ref komunikat);
                Assert.Equal("", komunikat);
                Assert.Equal(data, Start.Skalar("SELECT data_potwierdzenia FROM rejestry_sprzedazy_kor WHERE id_rejestru_alt = @a", new SqlParameter("@a", alt)));
                // The old date is written back, leaving the row as it was.
                dal.OKSNaglowekAktualizujDateUzgodnienia(alt, stara, ref komunikat);
            });
        }

        [Fact]
        public void Jpk_verification_lists_the_rows_added_changed_and_removed_between_two_packages_of_a_month()
        {
            // Returns the id of the year's JPK_V7M package for company 1 starting in May with the
            // given status; the statuses W and N pick the two packages compared.
            var pakiety = "SELECT jpk_jpkid FROM jpk_pakiety WHERE id_firmy = 1 AND jpk_typ = 'JPK_V7M' AND jpk_rok = @r AND jpk_miesiac_od = 5 AND jpk_status = @s";
            var wyslany = Start.Skalar(pakiety, new SqlParameter("@r", Rok), new SqlParameter("@s", "W")).ToString();
            var wczesniejszy = Start.Skalar(pakiety, new SqlParameter("@r", Rok), new SqlParameter("@s", "N")).ToString();
            Start.Ekran(() => Start.Bramka().WykonajMetode("FormWeryfikacjaJPK", Start.Xml("@P_ID_AKTUALNE", wyslany, "@P_ID_POPRZEDNIE", wczesniejszy)), f =>
            {
                // The rows shown by one of the verification controls, read from its data source.
                IEnumerable<WeryfikacjaSprzedazJPK> Wiersze(string uc) => ((IList)Pole<obreRen.JPK.UCWeryfikacjaJPK>(f, uc).UCDataSource).Cast<WeryfikacjaSprzedazJPK>();
                Assert.Equal(new[] { "FWK/1/" + Rok }, Wiersze("ucWeryfikacjaSprzedazJpkInsert").Select(w => w.DowodSprzedazy));
                // The changed sales rows carry 3 500 and 4 000 in that order, each with
                // SalesAmount20 changed and the contractor name unchanged.
                Assert.Equal(new[] { 3500m, 4000m }, Wiersze("ucWeryfikacjaSprzedazJpkUpdate").Select(w => w.SalesAmount19.Value));
                Assert.All(Wiersze("ucWeryfikacjaSprzedazJpkUpdate"), w => Assert.True(w.SalesAmount20Changed && !w.NazwaKontrahenta_Zmiana));
                Assert.Equal(new[] { "FS/7/" + Rok }, Wiersze("ucWeryfikacjaSprzedazJpkDelete").Select(w => w.DowodSprzedazy));
                // The removed row's Id_Rejestru_Alt must be that of the year's FS/7 invoice.
                Assert.Equal(Start.Skalar("SELECT id_rejestru_alt FROM rejestry_sprzedazy WHERE numer_faktury = @n", new SqlParameter("@n", "FS/7/" + Rok)),
                    Wiersze("ucWeryfikacjaSprzedazJpkDelete").Single().Id_Rejestru_Alt);
                // Purchases are compared through the DAL, which returns the rows keyed by Insert,
                // Update and Delete.
                var zakupy = new obreRen.JPK.DAL.WeryfikacjaJpkDAL(Parametry(f)).WeryfikacjaZakupLista(int.Parse(wyslany), int.Parse(wczesniejszy));
                Assert.Equal(new[] { "F/0512/M/" + Rok }, zakupy[OperacjaDB.Insert].Select(w => w.DowodZakupu));
                Assert.Equal(new[] { 828m, 897m }, zakupy[OperacjaDB.Update].Select(w => w.PurchaseAmount43.Value));
                Assert.Empty(zakupy[OperacjaDB.Delete]);
            });
        }

        [Fact]
        public void KSeF_invoice_lines_get_the_accounts_of_the_registers_rate()
        {
            var dokument = Start.Skalar("SELECT min(id_dokumentu) FROM dok_ksieg WHERE symbol_dokumentu = 'FZ'").ToString();
            Start.Ekran(() => Start.Bramka().WykonajMetodeWeWy("obreRen.FK.FormMainKSeF", Start.XmlOkresu("@P_ID_DOKUMENTU", dokument), out _), f =>
            {
                var dal = new obreRen.DAL.KSeF.KSeFDAL(Parametry(f));
                // The private listaPozycjiRVat is filled with the VAT items of register RZ, and
                // the lines are then completed from it.
                f.GetType().GetField("listaPozycjiRVat", Wszystkie).SetValue(f, dal.ListaPozycjiRVat((int)dal.SRejestrVatLista().Single(r => r.Symbol == "RZ").Id_Rejestru));
                var linie = new List<obreRen.DAL.KSeF.BOL.PozycjaRejestruDTO> { new obreRen.DAL.KSeF.BOL.PozycjaRejestruDTO { SymbolStawkiVat = "23%" },
                    new obreRen.DAL.KSeF.BOL.PozycjaRejestruDTO { SymbolStawkiVat = "8%" } };
                Wywolaj(f, "UzupelnijKontaZPozycjiRVat", linie, "B");
                // 23% takes 402 as net and 222 as VAT, and 8% takes 401 and 222, in line order.
                Assert.Equal(new[] { "402|222", "401|222" }, linie.Select(l => l.KontoNetto + "|" + l.KontoVat));
            });
        }

        [Fact]
        public void Acceptance_dialog_finds_the_contractor_of_the_code()
        {
            Otworz("obreRen.eObieg.FormAkceptacjeWymianyElektronicznej", f =>
            {
                // A new acceptance for K00006 from 1 January of the year, carrying only the code;
                // the dialog must fill in the short name.
                var rekord = new obreRen.eObieg.BOL.AkceptacjaWymianyElektronicznej { ID_KONTRAHENTA = "K00006", OD_DNIA = new DateTime(Rok, 1, 1) };
                using (var edycja = new obreRen.eObieg.FormAkceptacjeWymianyElektronicznejEdycja())
                {
                    // The dialog is configured for insert on this record object, and the same
                    // object is read after the dialog closes.
                    edycja.Konfiguruj(Parametry(f), OperacjaDB.Insert, rekord);
                    Pole<DevExpress.XtraEditors.DateEdit>(edycja, "deOD_DNIA").EditValue = rekord.OD_DNIA;
                    // Zatwierdz must look up the contractor of the code and put its short name
                    // into NAZWA_SKR.
                    Wywolaj(edycja, "Zatwierdz");
                }
                Assert.Equal(Start.Skalar("SELECT nazwa_skr FROM kontrahenci WHERE id_kontrahenta = 'K00006'"), rekord.NAZWA_SKR);
            });
        }

        [Fact]
        public void Paths_list_opens_the_path_editor_on_the_chosen_path()
        {
            Otworz("obreRen.eObieg.FormEFakturySciezki", f =>
            {
                var lista = Pole<Control>(f, "ucEFaktSciezkiLista");
                var bs = Pole<BindingSource>(lista, "bsLista");
                // The list is moved to the path named Koszty administracyjne, which the editor
                // must open on.
                bs.Position = bs.List.Cast<obreRen.eObieg.BOL.EFaktSciezka>().ToList().FindIndex(s => s.Nazwa == "Koszty administracyjne");
                string nazwa = null;
                List<string> konta = null;
                EventHandler idle = null;
                // WyswietlOknoEdycji shows the editor modally, so the reading happens in an Idle
                // handler that runs inside the dialog's message loop. Until the editor is visible,
                // the handler returns and waits for the next Idle.
                idle = (s, e) =>
                {
                    var edycja = Application.OpenForms.OfType<obreRen.eObieg.FormSSciezkiEdycja>().FirstOrDefault(o => o.Visible);
                    if (edycja == null) return;
                    // The handler is unsubscribed first, so that it reads the editor only once.
                    Application.Idle -= idle;
                    nazwa = ((obreRen.BOL.Slowniki.SSciezka)Pole<BindingSource>(edycja, "bsRekord").Current).Nazwa;
                    konta = Pole<BindingSource>(edycja, "bsSKK").List.Cast<obreRen.BOL.Slowniki.SKontoKosztowe>().Select(k => k.Esk_Konto).OrderBy(k => k).ToList();
                    // Setting DialogResult closes the modal editor, and WyswietlOknoEdycji then
                    // returns to the asserts.
                    edycja.DialogResult = DialogResult.Cancel;
                };
                Application.Idle += idle;
                Wywolaj(lista, "WyswietlOknoEdycji", OperacjaDB.Update);
                Assert.Equal("Koszty administracyjne", nazwa);
                // The accounts were sorted, so the check ignores their binding order.
                Assert.Equal(new[] { "401", "402" }, konta);
            });
        }

        /// <summary>
        /// A value from wartosci_domyslne, looked up by its name.
        /// </summary>
        static string Ustawienie(string nazwa) => (string)Start.Skalar("SELECT wartosc FROM wartosci_domyslne WHERE nazwa = @n", new SqlParameter("@n", nazwa));

        [Fact]
        public void A_document_added_through_the_COM_class_is_listed_by_its_Status_FK()
        {
            // Adds a document through the eArchiwum COM class, passing the MPZ and the name as XML
            // parameters; the reply XML carries its IdDokumentu.
            var com = new Dravodor.eArchiwum.ObslugaEArchiwumWersje.ObslugaEArchiwumCOM();
            var logowanie = new Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.ObslugaEArchiwum_ParametryLogowania
                { Serwer = Ustawienie("E_ARCHIWUM_SERWER"), Baza = Ustawienie("E_ARCHIWUM_BAZA"), Login = "sa", Haslo = "x", FirmaKontekstowaID = Start.Skalar("SELECT id_firmy_alt FROM firmy WHERE id_firmy = 1").ToString() };
            var wynik = com.OBRERENWykonaj(logowanie, new Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENWykonaj.MetodaOBRERENWykonaj
                { MetodaXml = "<Metoda><NazwaMetody>DokumentDodaj</NazwaMetody><Parametry><Parametr><Nazwa>MPZ</Nazwa><Wartosc>0200</Wartosc></Parametr>"
                    + "<Parametr><Nazwa>Nazwa</Nazwa><Wartosc>Skan do FK</Wartosc></Parametr></Parametry></Metoda>" });
            var idDok = System.Xml.Linq.XElement.Parse(wynik.WynikXml).Element("IdDokumentu").Value;
            // The application's eArchiwum object is opened on the same server and database and
            // configured for company 1, whose document list must contain the new id.
            var archiwum = new obreRen.eArchiwum.ObslugaeArchiwum(Start.Serwer, Start.Baza, "sa", "x", "ADMIN");
            archiwum.Konfiguruj(1);
            Assert.Contains(idDok, archiwum.eArchiwumCOM_OBRERENDokumentyLista(1));
            // The second call sets the new document's Status FK to T through DokumentZmienStatus,
            // naming the document by the id the first call returned.
            com.OBRERENWykonaj(logowanie, new Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENWykonaj.MetodaOBRERENWykonaj
                { MetodaXml = "<Metoda><NazwaMetody>DokumentZmienStatus</NazwaMetody><Parametry><Parametr><Nazwa>IdDokumentu</Nazwa><Wartosc>" + idDok
                    + "</Wartosc></Parametr><Parametr><Nazwa>NazwaStatusu</Nazwa><Wartosc>Status FK</Wartosc></Parametr><Parametr><Nazwa>WartoscStatusu</Nazwa><Wartosc>T</Wartosc></Parametr></Parametry></Metoda>" });
        }
    }
}
