/*
 * Exercises the finance modules end to end: each test opens a screen by its type name through the
 * gateway, reaches its private fields, binding sources and methods by reflection, and calls the
 * screen's DAL classes with the screen's own ParametryFK. Results are then read back from the
 * database with Start.Skalar. Tests that write create rows under fresh transaction numbers or
 * record the highest id first, and a finally block or trailing SQL removes or undoes what was
 * added. Okno and Komunikaty build edit dialogs outside their list's normal flow and turn any
 * warning or error message into an exception. Sesja gives a session for DAL calls made without a
 * screen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL;
using obreRen.DAL.Raporty;
using obreRen.DAL.FakturyDoParagonow.BOL;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki.BOL;
using obreRen.DAL.RozrachunkiPozostale.BOL;
using obreRen.Utils;
using obreRen.Utils.Services;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// FK modules, part 1 (area F, db/60_f_moduly.sql and db/data_60_f.sql) from the start: other settlements, partial
    /// settlement, sales corrections, interest and interest notes, debit/credit note symbols, balance confirmations, offsets.
    /// Tests that write use rows of their own or put back what they changed.
    /// </summary>
    public class ModulyFKTests
    {
        /// <summary>
        /// The test data's transaction numbers end in the current year, so every expected number is
        /// built from Rok.
        /// </summary>
        static readonly int Rok = DateTime.Today.Year;
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// GetField on the runtime type does not return private fields declared in a base class, so
        /// base fields are looked up on the base type (see Okno). A missing field gives null and
        /// then a NullReferenceException.
        /// </summary>
        static T Pole<T>(object o, string nazwa) => (T)o.GetType().GetField(nazwa, Wszystkie).GetValue(o);
        /// <summary>
        /// Chooses the first method matching the name and argument count only; for overloads with
        /// the same count, the other helper, Metoda, matches argument types as well.
        /// </summary>
        static object Wywolaj(object o, string metoda, params object[] argumenty) =>
            o.GetType().GetMethods(Wszystkie).First(m => m.Name == metoda && m.GetParameters().Length == argumenty.Length).Invoke(o, argumenty);
        /// <summary>
        /// The session the screen or control runs with; DAL objects built from it see the same
        /// company, MPZ and period as the screen.
        /// </summary>
        static ParametryFK Parametry(object forma) => (ParametryFK)forma.GetType().GetProperty("ParametryFK", Wszystkie).GetValue(forma);
        /// <summary>
        /// "&amp;" marks a mnemonic in button text, so it is dropped before comparing. First throws
        /// when no nested button has that text.
        /// </summary>
        static void Kliknij(Control c, string tekst) =>
            Wszystkie_(c).OfType<Button>().First(b => b.Text.Replace("&", "") == tekst).PerformClick();
        /// <summary>
        /// Depth first, each control before its children, so nested user controls' buttons are
        /// found.
        /// </summary>
        static IEnumerable<Control> Wszystkie_(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Wszystkie_(x)));
        /// <summary>
        /// Takes object because the fields are read as Pole&lt;object&gt;.
        /// </summary>
        static IList Lista(object bs) => ((BindingSource)bs).List;
        /// <summary>
        /// A session made without opening a screen, for DAL calls outside any form: company 1, MPZ
        /// 1, user id 1, month 6 of the current year.
        /// </summary>
        static ParametryFK Sesja() => new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN",
            IdUzytkownikaFK = 1, IdFirmy = 1, IdMpz = 1, RokEwidencji = Rok, MiesiacEwidencji = 6 };

        static void Otworz(string metoda, Action<Form> ogladaj, params string[] wlasne) =>
            Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu(wlasne)), ogladaj);

        /// <summary>Two items of other settlements of a test's own, Wn and Ma on account 245, in one balanced document.</summary>
        static int[] DwaPozostale(decimal kwota, string trWn, string trMa) =>
            ((string)Start.Skalar(@"WITH d AS (SELECT f60_nowy_dokument(1, 1, @rok, 6, 'PK', 'test', make_date(@rok, 6, 1)) id)
                SELECT f60_nowe_ksiegowanie(id, '245', @k, 0, NULL, @a, 'Z', 'test')::text || ',' || f60_nowe_ksiegowanie(id, '245', 0, @k, NULL, @b, 'Z', 'test') FROM d",
                new SqlParameter("@rok", Rok), new SqlParameter("@k", kwota), new SqlParameter("@a", trWn), new SqlParameter("@b", trMa)))
            .Split(',').Select(int.Parse).ToArray();

        [Fact]
        public void Other_settlements_list_the_open_items_and_their_sums_by_transaction()
        {
            Otworz("obreRen.FK.FormRozrachunkiPozostale", f =>
            {
                // The list loads only after the filter button is pressed.
                Kliknij(f, "Filtruj");
                var lista = Lista(Pole<object>(f, "bsListaM")).Cast<RozrachunkiPozostaleDTO>().ToList();
                Assert.Contains(lista, r => r.Transakcja == "POZ/1/" + Rok && r.Rozliczona == "C" && r.Konto == "245");
                Assert.DoesNotContain(lista, r => r.Transakcja == "ZAL/2/" + Rok);          // settled
                var synt = Lista(Pole<object>(f, "bsListaS")).Cast<RozrachunkiPozostaleSDTO>();
                // The second list sums items by transaction; POZ/1's items net to 800.
                Assert.Equal(800m, synt.Single(s => s.Transakcja == "POZ/1/" + Rok).Saldo);
            });
        }

        [Fact]
        public void Settling_gives_the_items_one_transaction_and_the_posting_history_keeps_the_old_one()
        {
            // Random transaction numbers keep each run's items apart from earlier runs' rows and
            // from the seed data.
            string a = "A" + Guid.NewGuid().ToString("N").Substring(0, 12), b = "B" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // Returns the two new item ids: [0] is the Wn item under a, [1] the Ma item under b.
            var ids = DwaPozostale(300, a, b);
            Otworz("obreRen.FK.FormRozrachunkiPozostale", f =>
            {
                var lista = ids.Select(i => new Id_IntGuid { IdInt = i }).ToList();
                // The settling dialog is given the two ids; using disposes it once Rozlicz has
                // run.
                using (var trans = new obreRen.FK.RozrachunkiPozostale.FormRozrachunkiPozostaleTrans(lista, obreRen.FK.RozrachunkiPozostale.FormRozrachunkiPozostaleTrans.trybPracyFRPT.Rozl))
                {
                    trans.Konfiguruj(Parametry(f));
                    // The dialog proposes the first item's transaction number as the common one.
                    Assert.Equal(a, Pole<DevExpress.XtraEditors.TextEdit>(trans, "teTransakcja").EditValue);
                    Wywolaj(trans, "Rozlicz");
                    Assert.Equal(DialogResult.OK, trans.DialogResult);
                }
                // The second item's alternate id, used to leave that item out of the check that
                // follows.
                var alt = (Guid)Start.Skalar("SELECT id_rozr_alt FROM rozrachunki_pozostale WHERE rpo_rpoid = @i", new SqlParameter("@i", ids[1]));
                var pod = new obreRen.DAL.RozrachunkiPozostale.RozrachunkiPozostaleDAL(Parametry(f)).SprawdzTransakcje("245", a, alt);
                Assert.Equal(new[] { 300m }, pod.Select(t => t.Kwota_Wn));                   // the other item under the number
                // The second item's posting history holds both numbers, a then b: the new one does
                // not replace the old.
                var historia = new HistoriaKsiegowaniaDAL(Parametry(f)).ZwrocListe(ids[1]);
                Assert.Equal(new[] { a, b }, historia.Select(h => h.Transakcja));
            });
            // After settling, both items carry a and are marked settled.
            Assert.Equal(2L, Convert.ToInt64(Start.Skalar("SELECT count(*) FROM rozrachunki_pozostale WHERE transakcja = @a AND rozliczona = 'T'", new SqlParameter("@a", a))));
            // Putting b back on the second item undoes the settlement for this test's rows.
            new obreRen.DAL.RozrachunkiPozostale.RozrachunkiPozostaleDAL(Sesja())
                .ZmianaTransRozrPoz((Guid)Start.Skalar("SELECT id_rozr_alt FROM rozrachunki_pozostale WHERE rpo_rpoid = @i", new SqlParameter("@i", ids[1])), b);
            // 'T' sorts after 'N', so a maximum of "N" means no row under a is still marked
            // settled.
            Assert.Equal("N", Start.Skalar("SELECT max(rozliczona) FROM rozrachunki_pozostale WHERE transakcja = @a", new SqlParameter("@a", a)));   // one item left open
        }

        [Fact]
        public void Re_posting_moves_open_items_to_another_account_and_refuses_when_nothing_moves()
        {
            string a = "P" + Guid.NewGuid().ToString("N").Substring(0, 12);
            var ids = DwaPozostale(120, a, "Q" + a);
            Otworz("obreRen.FK.FormRozrachunkiPozostale", f =>
            {
                var dal = new obreRen.DAL.RozrachunkiPozostale.RozrachunkiPozostaleDAL(Parametry(f));
                // Only the first (Wn) item is re-posted, in month 6 of the current year.
                var p = new obreRen.DAL.RozrachunkiPozostale.RPPrzeksiegujParametry { Rok = Rok, Miesiac = 6, IdLista = new List<Id_IntGuid> { new Id_IntGuid { IdInt = ids[0] } } };
                p.Konto = "245";
                // Moving to the account the item is already on finds nothing to move and is
                // refused with a message.
                Assert.Contains("Brak rozrachunków", dal.Przeksieguj(p));
                p.Konto = "240";
                // An empty message means the move went through.
                Assert.Equal("", dal.Przeksieguj(p));
            });
            // The minimum being "T" means no row under a on 245 sorts before 'T', so the source
            // item there is closed.
            Assert.Equal("T", Start.Skalar("SELECT min(rozliczona) FROM rozrachunki_pozostale WHERE transakcja = @a AND konto = '245'", new SqlParameter("@a", a)));
            // The moved 120 now stands on the Wn side of account 240.
            Assert.Equal(120m, Start.Skalar("SELECT sum(kwota_wn) FROM rozrachunki_pozostale WHERE transakcja = @a AND konto = '240'", new SqlParameter("@a", a)));
        }

        [Fact]
        public void Partial_settlement_proposes_the_smaller_side_settles_what_is_given_and_answers_OK()
        {
            // czy_faktura picks the invoice's row among the rows sharing the FS/3 number.
            var fs3 = Convert.ToInt32(Start.Skalar("SELECT id_rozr FROM rozrachunki WHERE transakcja = @t AND czy_faktura", new SqlParameter("@t", "FS/3/" + Rok)));
            var wplata = Convert.ToInt32(Start.Skalar("SELECT id_rozr FROM rozrachunki WHERE transakcja = @t", new SqlParameter("@t", "WPL/DELTA/" + Rok)));
            // Highest settlement id before the test, 0 on an empty table; everything above it is
            // this test's and is undone in finally.
            int przed = Convert.ToInt32(Start.Skalar("SELECT coalesce(max(id_rozliczenia), 0) FROM rozrachunki_rozliczenia"));
            string wynik = null;
            try
            {
                // WykonajMetodeWeWy hands the screen's output XML back in wynik once the screen
                // has closed.
                Start.Ekran(() => Start.Bramka().WykonajMetodeWeWy("obreRen.FK.FormCzescioweRozliczanieRozrachunkow",
                    Start.XmlOkresu("@P_LISTA_ID", fs3 + "," + wplata), out wynik), f =>
                {
                    var wn = Lista(Pole<object>(f, "bsListaA")).Cast<RozliczanieRozrachunkiDTO>().Single();
                    var ma = Lista(Pole<object>(f, "bsListaB")).Cast<RozliczanieRozrachunkiDTO>().Single();
                    Assert.Equal(ma.Pozostalo_Do_Rozliczenia, wn.Kwota_Rozliczenia);       // the payment is the smaller side
                    // Both sides get the same amount; unequal sides are refused, as the next test
                    // shows.
                    wn.Kwota_Rozliczenia = ma.Kwota_Rozliczenia = 100m;
                    Wywolaj(f, "Rozlicz");
                });
                Assert.Contains("<Parametr Nazwa=\"DialogResult\" Wartosc=\"0\"", wynik);
                // Only settlements added after przed between this invoice and this payment are
                // summed.
                Assert.Equal(100m, Start.Skalar("SELECT sum(kwota) FROM rozrachunki_rozliczenia WHERE id_rozliczenia > @p AND id_rozr = @f AND id_rozr_splata = @w",
                    new SqlParameter("@p", przed), new SqlParameter("@f", fs3), new SqlParameter("@w", wplata)));
            }
            finally
            {
                // Each new settlement appears twice through UNION ALL, once per side, so both
                // sides' settled amounts are reduced. The update runs before the delete because it
                // reads the rows the delete removes.
                Start.Skalar(@"UPDATE rozrachunki r SET kwota_rozliczona = r.kwota_rozliczona - x.kwota, data_rozliczenia = NULL
                                 FROM (SELECT id_rozr id, kwota FROM rozrachunki_rozliczenia WHERE id_rozliczenia > @p UNION ALL
                                       SELECT id_rozr_splata, kwota FROM rozrachunki_rozliczenia WHERE id_rozliczenia > @p) x WHERE r.id_rozr = x.id;
                               DELETE FROM rozrachunki_rozliczenia WHERE id_rozliczenia > @p", new SqlParameter("@p", przed));
            }
        }

        [Fact]
        public void Partial_settlement_refuses_sides_that_do_not_balance()
        {
            // A DAL on the bare session, without opening the screen.
            var dal = new CzescioweRozliczanieRozrachunkowDAL(Sesja());
            // Both transactions' row ids as one comma list, the form the screen takes in
            // @P_LISTA_ID.
            var ids = dal.Wykonaj(new CzescioweRozliczanieRozrachunkowParametry { ListaID = Start.Skalar("SELECT string_agg(id_rozr::text, ',') FROM rozrachunki WHERE transakcja IN (@a, @b)",
                new SqlParameter("@a", "FS/3/" + Rok), new SqlParameter("@b", "WPL/DELTA/" + Rok)).ToString() });
            // 50 against 40: the sides do not balance.
            ids.ListaA[0].Kwota_Rozliczenia = 50; ids.ListaB[0].Kwota_Rozliczenia = 40;
            // ThrowsAny also accepts exceptions of derived types.
            var ex = Assert.ThrowsAny<Exception>(() => dal.Rozlicz(ids.ListaA.Concat(ids.ListaB).ToList()));
            Assert.Contains("muszą być równe", ex.Message);
        }

        [Fact]
        public void Sales_corrections_list_checks_and_refuses_an_agreement_date_before_the_correction()
        {
            var bramka = Start.Bramka();
            // The screen takes company 1 by its alternate id, set as a string parameter on the
            // same gateway that opens it.
            bramka.UstawParametrString("IdFirmyGuid", Start.Skalar("SELECT id_firmy_alt FROM firmy WHERE id_firmy = 1").ToString());
            Start.Ekran(() => bramka.WykonajMetode("FormObslugaKorektSprzedazy", Start.XmlOkresu()), f =>
            {
                // Listing from 1 January of the current year brings in all of this year's
                // corrections.
                Pole<DateTimePicker>(f, "dtpOd").Value = new DateTime(Rok, 1, 1);
                Wywolaj(f, "OdswiezListeNaglowek");
                var bs = Pole<BindingSource>(f, "bsListaN");
                var korekty = Lista(bs).Cast<ObslugaKorektSprzedazyNaglowekDTO>().ToList();
                Assert.Contains(korekty, k => k.Transakcja == "FS/2/" + Rok && k.Kor_Data_Uzgodnienia_Korekty != null);
                var dal = new ObslugaKorektSprzedazyDAL(Parametry(f));
                var k2 = korekty.Single(k => k.Transakcja == "FS/7/" + Rok);
                Assert.Single(dal.ObslugaKorektSprzedazyPozycjaLista(k2.Id_Rejestru_Alt));
                // Passing null for the first argument lists the rows by transaction and account
                // alone.
                Assert.Equal(2, dal.ObslugaKorektSprzedazyRozrachunekLista(null, k2.Transakcja, k2.Konto).Count);   // the invoice and the correction
                string komunikat = "";
                // An agreement date one day before the correction's issue date must be refused;
                // the message comes back through ref.
                dal.OKSNaglowekAktualizujDateUzgodnienia(k2.Id_Rejestru_Alt, k2.Data_Wystawienia.AddDays(-1), ref komunikat);
                Assert.Contains("nie może być wcześniejsza", komunikat);
                // Selecting the FS/7 correction makes the check button act on that row.
                bs.Position = korekty.IndexOf(k2);
                Wywolaj(f, "btnSprawdz_Click", null, EventArgs.Empty);
            });
            // The check is stored on the correction with its date and user id 1.
            Assert.Equal(1L, Convert.ToInt64(Start.Skalar("SELECT count(*) FROM rejestry_sprzedazy_kor k JOIN rejestry_sprzedazy r USING (id_rejestru_alt) WHERE r.transakcja = @t AND k.data_sprawdzenia IS NOT NULL AND k.id_sprawdzil = 1",
                new SqlParameter("@t", "FS/7/" + Rok))));
        }

        [Fact]
        public void Interest_is_computed_from_days_late_and_a_note_generated_takes_the_entries_off_the_list()
        {
            Otworz("obreRen.FK.FormZOdsetkiT", f =>
            {
                var uc = Pole<obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC.UCOdsetki>(f, "ucOdsetki");
                // Checking the radio button switches the list to receivables.
                Pole<RadioButton>(uc, "rbNaleznosci").Checked = true;
                var lista = Lista(Pole<object>(uc, "bsLista")).Cast<OdsetkiDTO>().ToList();
                var fs5 = lista.Single(o => o.Transakcja == "FS/5/" + Rok);      // 10 578 paid 5 days late
                // 10578 × 0.1075 × 5 / 365 = 15.577…, rounded to 15.58.
                Assert.Equal(Math.Round(10578m * 0.1075m * 5 / 365, 2), fs5.KwotaOdsetek);
                Assert.DoesNotContain(lista, o => o.Transakcja == "FS/3/" + Rok);  // on note NO/1
                var dal = new OdsetkiDAL(Parametry(uc));
                var fs4 = lista.Single(o => o.Transakcja == "FS/4/" + Rok);       // paid in part late, the rest still due
                // The entry's parts: one for the portion paid late and one for the part still due,
                // summing to the entry's interest.
                var czesci = dal.ZwrocListeOC(fs4.IdOdsetek);
                Assert.Equal(2, czesci.Count);
                Assert.Equal(fs4.KwotaOdsetek, czesci.Sum(c => c.KwotaOdsetek));
                var noty = new OdsetkiNotyDAL(Parametry(uc));
                // A note is generated for FS/4's entry only, issued today with payment due in 14
                // days.
                noty.OdsetkiGenerujNoty("GENERUJ", new OdsetkiNotyDTO { Data_Wystawienia = DateTime.Today, Termin_Zaplaty = DateTime.Today.AddDays(14) },
                    new List<Guid> { fs4.IdOdsetek });
                // After a refresh the entry is expected to be off the list because it now belongs
                // to a note.
                Wywolaj(uc, "Odswiez");
                try
                {
                    Assert.DoesNotContain(Lista(Pole<object>(uc, "bsLista")).Cast<OdsetkiDTO>(), o => o.IdOdsetek == fs4.IdOdsetek);
                    Assert.Equal(fs4.KwotaOdsetek, Start.Skalar("SELECT n.odn_kwota_odsetek FROM odsetki o JOIN odsetki_noty n ON n.odn_id_noty = o.ods_id_noty WHERE o.ods_id = @i",
                        new SqlParameter("@i", fs4.IdOdsetek)));
                }
                finally
                {
                    // The subquery reads the entry's note id, so the note generated above is the
                    // one deleted.
                    Start.Skalar("DELETE FROM odsetki_noty WHERE odn_id_noty = (SELECT ods_id_noty FROM odsetki WHERE ods_id = @i)", new SqlParameter("@i", fs4.IdOdsetek));
                }
            });
        }

        [Fact]
        public void Interest_notes_are_listed_with_their_entries_and_posting_is_taken_back()
        {
            Otworz("obreRen.FK.FormOdsetkiPrzegladanie", f =>
            {
                var uc = Pole<obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC.UCNotyOdsetkowe>(f, "ucNotyOdsetkoweM");
                var bs = Pole<BindingSource>(uc, "bsLista");
                var noty = Lista(bs).Cast<OdsetkiNotyDTO>().ToList();
                // The first two notes, in list order, must be NO/1 and NO/2.
                Assert.Equal(new[] { "NO/1/" + Rok, "NO/2/" + Rok }, noty.Select(n => n.Numer_Noty).Take(2));
                Assert.True(noty[0].Odn_Zaksiegowana);
                // Posted note NO/1 has exactly one settlement.
                Assert.Single(new OdsetkiNotyDAL(Parametry(uc)).ZwrocListeRozrachunki(noty[0].Id_Noty));
                // Position 1 selects NO/2, the unposted note.
                bs.Position = 1;
                Kliknij(uc, "Księguj");
                Assert.True(Lista(bs).Cast<OdsetkiNotyDTO>().Single(n => n.Numer_Noty == "NO/2/" + Rok).Odn_Zaksiegowana);
                // Posting NO/2 creates a settlement for the note's interest amount.
                Assert.Equal(noty[1].Kwota_Odsetek, Start.Skalar("SELECT kwota FROM rozrachunki WHERE transakcja = @t", new SqlParameter("@t", "NO/2/" + Rok)));
                // The row is found again by its number because posting may reload the list and
                // change positions.
                bs.Position = Lista(bs).Cast<OdsetkiNotyDTO>().ToList().FindIndex(n => n.Numer_Noty == "NO/2/" + Rok);
                Kliknij(uc, "Usuń księgowanie");
                Assert.False(Lista(bs).Cast<OdsetkiNotyDTO>().Single(n => n.Numer_Noty == "NO/2/" + Rok).Odn_Zaksiegowana);
            });
            // With the posting taken back, no settlement under NO/2 is left, as before the test.
            Assert.Equal(0L, Convert.ToInt64(Start.Skalar("SELECT count(*) FROM rozrachunki WHERE transakcja = @t", new SqlParameter("@t", "NO/2/" + Rok))));
        }

        [Fact]
        public void Debit_credit_note_editor_offers_the_company_symbols_and_their_comments()
        {
            Otworz("obreRen.FP.NotyOU.FormNotyOUEdycja", f =>
            {
                // The symbols' binding source sits inside the nested ucNotyOUS control.
                var symbole = Lista(Pole<object>(Pole<object>(f, "ucNotyOUS"), "bsSymboleNot")).Cast<obreRen.DAL.NotyOU.BOL.SymbolNotyOU_DTO>().ToList();
                Assert.Equal(new[] { "NOD", "NOK", "NUR" }, symbole.Select(s => s.Symbol_Noty));
                var dal = new obreRen.DAL.NotyOU.NotyOU_DAL(Parametry(f));
                var nok = symbole.Single(s => s.Symbol_Noty == "NOK").Id_Symbolu_Noty;
                // NOK has two comments of kind "O" and none of kind "U".
                Assert.Equal(2, dal.ZwrocListeKomentarzy(nok, "O").Count);
                Assert.Empty(dal.ZwrocListeKomentarzy(nok, "U"));
                Assert.Equal("Oddział Kraków", dal.ZwrocNazweMpz("ODDZIAL"));
                // K00001 for month 7 gives only CENTRALA; for month 4 it gives two entries.
                Assert.Equal(new[] { "CENTRALA" }, dal.ZwrocPartnerzySalonikiLista("K00001", Rok, 7, "N").Select(s => s.Kod));
                Assert.Equal(2, dal.ZwrocPartnerzySalonikiLista("K00001", Rok, 4, "N").Count);
            }, "@P_MPZ_KOD", "CENTRALA");
        }

        [Fact]
        public void Balance_confirmation_prints_the_open_items_and_a_confirmation_is_added()
        {
            // Confirmations of K00004, counted before and after so one added row can be detected.
            const string Ile = "SELECT count(*) FROM potwierdzenie_sald p JOIN kontrahenci k ON k.kth_kthid = p.psa_kthid WHERE k.id_kontrahenta = 'K00004'";
            long przed = Convert.ToInt64(Start.Skalar(Ile));
            Otworz("obreRen.FP.ModulPS.UC.FormPotwierdzenieSalda", f =>
            {
                Assert.NotNull(((obreRen.Raporty.FormRaport)f).UtworzRaport());
                // The report's data read directly, for the end of June of the current year.
                var dane = new RapPotwierdzenieSaldDAL(Parametry(f)).Wykonaj(new PotwierdzenieSaldParametry
                {
                    Id_Firmy = 1, Id_Mpz = 1, Dzien = new DateTime(Rok, 6, 30), Koniec = "DNIA", Symbol_Waluty = "<>", MpzLista = new List<obreRen.BOL.Slowniki.Mpz>()
                });
                var delta = dane.ListTransakcje.Where(t => t.Id_Kth == "K00004").ToList();
                // 24600 + 876.67 − 10000 = 15476.67 for K00004.
                Assert.Equal(24600m + 876.67m - 10000m, delta[0].Suma);
                Assert.Contains(dane.ListWydrukowane, w => w.ID_KONTRAHENTA == "K00001");
                var kth = dane.ListDaneKth.Single(k => k.Id_Kth == "K00004");
                var ps = new obreRen.DAL.ModulPotwierdzeniaSald.PotwierdzeniaSaldDAL(Parametry(f));
                // the code of the next confirmation, as the screen's Generuj takes it (NEXT VALUE FOR dbo.SeqKodEAN)
                string ean = ps.ZwrocEAN13zCK(new RapPotwierdzenieSaldDAL(Parametry(f)).PobierzNastepnyEAN().ToString("D12"));
                Assert.Equal(13, ean.Length);
                // The confirmation records K00004's sum with a one-byte PDF.
                ps.DodajPotwierdzenieSald(new obreRen.DAL.ModulPotwierdzeniaSald.DodajPSParametry
                {
                    KthId = kth.Kth_Kthid, StanNaMD = "D", StaNaDzien = new DateTime(Rok, 6, 30), Kwota = delta[0].Suma.Value, SymboleWalut = kth.Symbole_Walut, Pdf = new byte[] { 1 },
                    KodEAN13 = ean
                });
            });
            // Exactly one confirmation was added for K00004.
            Assert.Equal(przed + 1, Convert.ToInt64(Start.Skalar(Ile)));
            // put back: the added confirmation (its PDF is no document) would be the next to send on the confirmations' screen
            Start.Skalar("DELETE FROM potwierdzenie_sald WHERE psa_psaid = (SELECT max(psa_psaid) FROM potwierdzenie_sald)");
        }

        [Fact]
        public void Offset_printouts_show_both_sides_of_the_offset()
        {
            // The first posting, by lp, of a KOM document is the offset whose printouts are built.
            string alt = Start.Skalar("SELECT k.id_ksiegowania_alt FROM ksiegowania k JOIN dok_ksieg d USING (id_dokumentu) WHERE d.symbol_dokumentu = 'KOM' ORDER BY k.lp LIMIT 1").ToString();
            Otworz("obreRen.Raporty.FormKompensata", f =>
            {
                Assert.NotNull(((obreRen.Raporty.FormRaport)f).UtworzRaport());
                var dal = Pole<RapKompensataDAL>(f, "_RaportDAL");   // the printed document's one list: ours, then theirs
                // Our payables side lists B/06 and then FS/6.
                Assert.Equal(new[] { "B/06/" + Rok, "FS/6/" + Rok }, dal.listaNaszeZobowiazania.Select(k => k.Transakcja));
                // FS/6's offset amount and remaining amount are both 2460.
                Assert.Equal(2460m, dal.listaNaszeZobowiazania[1].KwotaKompensaty);
                Assert.Equal(2460m, dal.listaNaszeZobowiazania[1].KwotaPozostalo);
            }, "@P_ID_KSIEGOWANIA_ALT", alt);
            // The second printout form, opened on the same posting, must show FS/6 alone among the
            // other side's payables.
            Otworz("obreRen.Raporty.FormKompensataValbebex", f =>
            {
                Assert.NotNull(((obreRen.Raporty.FormRaport)f).UtworzRaport());
                Assert.Equal("FS/6/" + Rok, Pole<RapKompensataValbebexDAL>(f, "_RaportDAL").listaPanstwaZobowiazania.Single().Transakcja);
            }, "@P_ID_KSIEGOWANIA_ALT", alt);
        }

        /// <summary>A protected method chosen by its arguments' types (Wykonaj(OperacjaDB, ..) beside Wykonaj(OperacjaEF, ..)).</summary>
        static object Metoda(object o, string nazwa, params object[] a) => o.GetType().GetMethods(Wszystkie)
            .First(m => m.Name == nazwa && m.GetParameters().Length == a.Length && m.GetParameters().Zip(a, (p, x) => p.ParameterType.IsInstanceOfType(x)).All(b => b))
            .Invoke(o, a);

        /// <summary>A message the screen shows fails the test instead of waiting for a click.</summary>
        class Komunikaty : IDialogService
        {
            /// <summary>
            /// Information messages are ignored, so the flow continues.
            /// </summary>
            public void ShowInformation(string text) { }
            /// <summary>
            /// A warning becomes an exception carrying its text, so a validation message fails the
            /// test instead of waiting for a click.
            /// </summary>
            public void ShowWarning(string text) => throw new Exception(text);
            public void ShowError(string text, string details = null) => throw new Exception(text);
            /// <summary>
            /// Every confirmation question is answered yes.
            /// </summary>
            public bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo) => true;
        }

        /// <summary>
        /// Builds the list's edit window as the list does, then replaces its message service and
        /// configures it for the given operation and record.
        /// </summary>
        static T Okno<T>(UCWzorzecLista lista, ParametryFK p, OperacjaDB operacja, object rekord) where T : FormWzorzecEdycja
        {
            // No arguments, so the parameterless overload is chosen.
            var okno = (T)Metoda(lista, "UtworzOknoEdycji");
            // The backing field of MessageBoxService is looked up on FormWzorzec itself, because
            // reflection on the derived type does not return a base class's private fields. It is
            // replaced before Konfiguruj so that messages shown while configuring already go to
            // Komunikaty.
            typeof(FormWzorzec).GetField("<MessageBoxService>k__BackingField", Wszystkie).SetValue(okno, new Komunikaty());
            okno.Konfiguruj(p, operacja, rekord);
            return okno;
        }

        /// <summary>A configuration added in its dialog (with the session's MPZ) is listed and its dialog reads it back.</summary>
        [Fact]
        public void Offset_configuration_added_in_its_dialog_is_read_back()
        {
            // Rows named with the "Test: " prefix are removed in finally even when an assertion
            // fails.
            try
            {
                Otworz("obreRen.FK.KompensatyAutomatyczne.FormKompensatyAutomatyczne", f =>
                {
                    var lista = Start.Pole<UCWzorzecLista>(f, "ucKAKonfiguracje");
                    Assert.Contains("Wszystkie rozrachunki w PLN", Lista(Start.Pole<BindingSource>(lista, "bsLista")).Cast<obreRen.DAL.KompensatyAutomatyczne.BOL.KAKonfiguracja>().Select(k => k.Kak_Nazwa));
                    var nowa = new obreRen.DAL.KompensatyAutomatyczne.BOL.KAKonfiguracja();
                    // An insert window for the new, empty configuration.
                    using (var okno = Okno<obreRen.FK.KompensatyAutomatyczne.FormSKAEdycja>(lista, Parametry(f), OperacjaDB.Insert, nowa))
                    {
                        Start.Pole<DevExpress.XtraEditors.TextEdit>(okno, "teNazwa").Text = "Test: zobowiązania do 14 dni";
                        Start.Pole<DevExpress.XtraEditors.TextEdit>(okno, "teZobDo").EditValue = 14;
                        // Validation passes; a warning or error from it would throw through
                        // Komunikaty.
                        Assert.True((bool)Metoda(okno, "PoprawneDane"));
                    }
                    // The list saves the new configuration through Wykonaj(OperacjaDB, ..); nowa's
                    // Kak_Kakid is then used to find the saved row.
                    Metoda(lista, "Wykonaj", OperacjaDB.Insert, nowa);
                    var zapisana = new obreRen.DAL.KompensatyAutomatyczne.KompensatyAutomatyczneDAL(Parametry(f)).ZwrocListeKonfiguracji().Single(k => k.Kak_Kakid == nowa.Kak_Kakid);
                    // An update window for the saved row must show the 14 entered before.
                    using (var okno = Okno<obreRen.FK.KompensatyAutomatyczne.FormSKAEdycja>(lista, Parametry(f), OperacjaDB.Update, zapisana))
                        Assert.Equal(14, Start.Pole<DevExpress.XtraEditors.TextEdit>(okno, "teZobDo").EditValue);
                });
            }
            finally
            {
                Start.Skalar("DELETE FROM kompensaty_automat_konfig WHERE kak_nazwa LIKE 'Test: %'");
            }
        }

        /// <summary>An offsets' generation takes the items whose document is in a chosen VAT register and in no excluded one; one
        /// that finds nothing for a contractor takes away the offsets prepared for it before.</summary>
        [Fact]
        public void Offsets_generation_keeps_to_the_chosen_VAT_registers_and_drops_what_it_no_longer_finds()
        {
            // a sales invoice to SIGMA of the test's own in the sales register RS (SIGMA's penalty KAR/1 is in no register)
            int dok = Convert.ToInt32(Start.Skalar("SELECT f60_nowy_dokument(1, 1, @rok, 6, 'FS', 'test', make_date(@rok, 6, 1), id_kth_alt) FROM kontrahenci WHERE id_kontrahenta = 'K00006'",
                new SqlParameter("@rok", Rok)));
            // The document, its register row and any offsets for K00006 are removed in finally.
            try
            {
                // The invoice is put in register 1 and posted 500 on the Wn side of K00006's
                // account 200.
                Start.Skalar(@"INSERT INTO rejestry_sprzedazy (id_firmy, id_mpz, id_rok, rok, miesiac, id_rejestru_slownik, id_dokumentu, id_kontrahenta, numer_faktury, data_wystawienia)
                        VALUES (1, 1, 1, @rok, 6, 1, @d, 'K00006', 'T/SIGMA', make_date(@rok, 6, 1));
                    SELECT f60_nowe_ksiegowanie(@d, '200-K00006', 500, 0, NULL, 'T/SIGMA', 'F', 'test', make_date(@rok, 6, 15), true)",
                    new SqlParameter("@rok", Rok), new SqlParameter("@d", dok));
                Otworz("obreRen.FK.KompensatyAutomatyczne.FormKompensatyAutomatyczne", f =>
                {
                    var dal = new obreRen.DAL.KompensatyAutomatyczne.KompensatyAutomatyczneDAL(Parametry(f));
                    // Generates offsets for K00006 with the given chosen and excluded register id
                    // lists. It returns the non-zero offsets as "transaction:amount" pairs sorted
                    // by transaction and joined with ";", or "" when there are none.
                    Func<string, string, object> generuj = (wybrane, wykluczone) =>
                    {
                        dal.WygenerujKompensaty(new obreRen.DAL.KompensatyAutomatyczne.WygenerujKompensatyParametry { Rodzaj = "WSZYSTKIE", SymbolWaluty = "PLN",
                            TerminRodzaj = "WSZYSTKIE", ListaKth = "K00006", WybraneRejestry = wybrane, WykluczoneRejestry = wykluczone, Sporzadzil = "ADMIN",
                            DataDoWydruku = "BRAK_DATY", MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() });
                        return Start.Skalar(@"SELECT coalesce(string_agg(r.transakcja || ':' || a.koa_kwota_kompensaty, ';' ORDER BY r.transakcja), '') FROM kompensaty_automat a
                            JOIN rozrachunki r ON r.id_rozr = a.koa_id_rozr WHERE a.koa_id_kontrahenta = 'K00006' AND a.koa_kwota_kompensaty <> 0");
                    };
                    // RS and RZ chosen: the invoice against the oldest purchase invoice of SIGMA, the penalty left out
                    Assert.Equal("S/2101/" + Rok + ":500.00;T/SIGMA:500.00", generuj("1,2", ""));
                    // RS excluded too: nothing to offset, and what was prepared goes
                    Assert.Equal("", generuj("1,2", "1"));
                });
            }
            finally
            {
                // Offsets first, then the register row, then the document they refer to.
                Start.Skalar("DELETE FROM kompensaty_automat WHERE koa_id_kontrahenta = 'K00006'; DELETE FROM rejestry_sprzedazy WHERE id_dokumentu = @d; DELETE FROM dok_ksieg WHERE id_dokumentu = @d",
                    new SqlParameter("@d", dok));
            }
        }

        /// <summary>The operations follow the chosen import; one added there is listed with the import's id.</summary>
        [Fact]
        public void Payment_import_lists_its_operations_and_adds_one()
        {
            try
            {
                Otworz("obreRen.FK.ImportAllegro.UC.FormImportPlatnosci", f =>
                {
                    var importy = Start.Pole<BindingSource>(Start.Pole<UCWzorzecLista>(f, "ucImportPlatnosci"), "bsLista");
                    var lista = Start.Pole<UCWzorzecLista>(f, "ucImportPlatnosciOperacje");
                    // A function, so each call reads the operations list as it stands after the
                    // selected import changes.
                    Func<IEnumerable<IPOperacja>> operacje = () => Lista(Start.Pole<BindingSource>(lista, "bsLista")).Cast<IPOperacja>();
                    // The operations list follows the selected import; this import starts with no
                    // operations.
                    importy.Position = importy.List.Cast<ImportInfo>().ToList().FindIndex(i => i.Nazwa == "PayU - wypłaty");
                    Assert.Empty(operacje());
                    // The new operation is added under the import selected at that moment.
                    Metoda(lista, "Wykonaj", OperacjaDB.Insert, new IPOperacja { Operator = "PayU", Operacja = "Test", Konto_Wn = "130", Konto_Ma = "200", Symbol_Waluty = "PLN" });
                    importy.Position = importy.List.Cast<ImportInfo>().ToList().FindIndex(i => i.Nazwa == "Allegro - płatności");
                    Assert.Equal(new[] { "402" }, operacje().Where(o => o.Operacja == "prowizja").Select(o => o.Konto_Wn));
                    // Back on the first import, the only operation is the one added, with its Wn
                    // account 130.
                    importy.Position = importy.List.Cast<ImportInfo>().ToList().FindIndex(i => i.Nazwa == "PayU - wypłaty");
                    Assert.Equal("130", operacje().Single().Konto_Wn);
                });
            }
            finally
            {
                // Only the operation named "Test" is removed.
                Start.Skalar("DELETE FROM import_platnosci_operacje WHERE operacja = 'Test'");
            }
        }

        /// <summary>An invoice to receipts' arrival date, completeness and remarks are saved with the JPK data its form read for the register entry.</summary>
        [Fact]
        public void Invoice_to_receipts_saves_its_arrival_and_JPK_data()
        {
            try
            {
                Otworz("obreRen.FK.FakturyDoParagonow.FormFakturyDoParagonow", f =>
                {
                    var lista = Start.Pole<UCWzorzecLista>(f, "ucFakturyDoParagonow");
                    var bs = Start.Pole<BindingSource>(lista, "bsLista");
                    // Selecting FS/6 makes the positions list show that invoice's rates.
                    bs.Position = bs.List.Cast<FakturyDoParagonowDTO>().ToList().FindIndex(r => r.NUMER_FAKTURY == "FS/6/" + Rok);
                    // FS/6 has a single VAT rate row with 920 VAT.
                    var stawka = Lista(Start.Pole<BindingSource>(Start.Pole<UCWzorzecLista>(f, "ucFakturyDoParagonowPoz"), "bsLista")).Cast<FakturyDoParagonowPozDTO>().Single();
                    Assert.Equal(920m, stawka.FPP_KWOTA_VAT);
                    using (var okno = Okno<obreRen.FK.FakturyDoParagonow.FormFakturyDoParagonowEdit>(lista, Parametry(f), OperacjaDB.Update, bs.Current))
                    {
                        var rekord = (FakturyDoParagonowDTO)bs.Current;   // as the dialog's editors write it
                        rekord.DATA_WPLYWU = new DateTime(Rok, 6, 12);
                        rekord.KOMPLET = true;
                        rekord.UWAGI = "Test";
                        // what Dane JPK's dialog does: the register entry's data read into the temp table, GTU 12 ticked and saved there
                        var jpk = Start.Pole<obreRen.DAL.JPKDane.DaneDodatkoweJPKDAL>(okno, "_dal");
                        // Value throws if the invoice id is null.
                        jpk.WczytajDaneJPK_IdRejestru(((FakturyDoParagonowDTO)bs.Current).FDP_ID_FAKTURY.Value);
                        // Single throws unless exactly one register entry's data was read.
                        jpk.context.EntityList.Single().DDJ_GTU_12 = true;
                        jpk.context.SaveChanges();
                        // Saving through the window must store the edited fields together with the
                        // JPK data.
                        Metoda(okno, "Zatwierdz");
                        // An OK result means the save went through without a message.
                        Assert.Equal(DialogResult.OK, okno.DialogResult);
                    }
                });
                // The date, the completeness flag, the remarks and GTU 12 are joined into one
                // string; booleans become "true" as text.
                Assert.Equal(Rok + "-06-12 true Test true", Start.Skalar(@"SELECT to_char(f.fdp_data_wplywu, 'YYYY-MM-DD') || ' ' || f.fdp_komplet
                    || ' ' || f.fdp_uwagi || ' ' || j.ddj_gtu_12 FROM faktury_do_paragonu f JOIN dane_dodatkowe_jpk j ON j.ddj_id_rejestru_alt = f.fdp_id_faktury
                    JOIN rejestry_sprzedazy r ON r.id_rejestru_alt = f.fdp_id_faktury WHERE r.numer_faktury = @n", new SqlParameter("@n", "FS/6/" + Rok)));
            }
            finally
            {
                // Restores FS/6: clears the edited fields and modification stamp, then deletes the
                // JPK log rows before the JPK data rows.
                Start.Skalar(@"UPDATE faktury_do_paragonu f SET fdp_data_wplywu = NULL, fdp_komplet = false, fdp_uwagi = NULL, fdp_id_modyfikowal = NULL, fdp_data_modyfikacji = NULL
                    FROM rejestry_sprzedazy r WHERE r.id_rejestru_alt = f.fdp_id_faktury AND r.numer_faktury = @n;
                    DELETE FROM dane_dodatkowe_jpk_log l USING rejestry_sprzedazy r WHERE r.id_rejestru_alt = l.ddj_id_rejestru_alt AND r.numer_faktury = @n;
                    DELETE FROM dane_dodatkowe_jpk j USING rejestry_sprzedazy r WHERE r.id_rejestru_alt = j.ddj_id_rejestru_alt AND r.numer_faktury = @n",
                    new SqlParameter("@n", "FS/6/" + Rok));
            }
        }
    }
}
