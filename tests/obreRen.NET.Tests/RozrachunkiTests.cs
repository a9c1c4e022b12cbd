/*
 * Runs the settlement and ledger reports end to end on company 1's data. Each test opens a screen
 * through the Start helpers by naming a job and passing the period XML, lets the screen build its
 * report with its default choices, and reads the rows back. Several tests also call a report's DAL
 * directly with the context from Parametry. They then check the rows against sums queried straight
 * from the database through Skalar. The one test that changes a posting undoes its change in a
 * finally block, so later tests see the original ledger.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty;
using obreRen.Utils;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>The reports of area E (db/50_e_rozrachunki.sql) from the start, on the example ledger of company 1.</summary>
    public class RozrachunkiTests
    {
        /// <summary>
        /// Read once per test run, so every date range below starts on January 1 of the current
        /// calendar year.
        /// </summary>
        static readonly int Rok = DateTime.Today.Year;

        /// <summary>
        /// The context for direct DAL calls uses the server and database from Start and company and
        /// year ids 1, which match the id_firmy = 1 AND id_rok = 1 filters in the SQL checks. ADMIN
        /// is the user later expected in KKG_POTWIERDZIL.
        /// </summary>
        static ParametryFK Parametry() =>
            new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN", IdUzytkownikaFK = 1, IdFirmy = 1, IdRok = 1 };

        /// <summary>The rows of the report the screen makes with its default choices (the preview's or the export's data).</summary>
        static IList Dane(Form f)
        {
            // UtworzRaport(true) can return a report, a set of export parts or a row list, and the
            // steps below flatten all three into one list.
            object wynik = ((FormRaport)f).UtworzRaport(true);
            // A DevExpress report carries its rows as its DataSource, so the report is replaced by
            // that source.
            if (wynik is XtraReport raport)
                wynik = raport.DataSource;
            // Export parts each hold their own Dane, and these are concatenated in order: two
            // parts with 3 and 2 rows give one list of 5.
            if (wynik is IEnumerable<EksportParametry> eksport)
                return eksport.SelectMany(e => e.Dane.Cast<object>()).ToList();
            // Any other result is taken as the row list itself, and a result that is not an IList
            // throws InvalidCastException here.
            return (IList)wynik;
        }

        /// <summary>Runs the job from the start and returns its report's rows.</summary>
        static IList Raport(string metoda, params string[] wlasne)
        {
            // Stays null unless Start.Ekran calls the callback with the opened form.
            IList dane = null;
            // The extra arguments go into the period XML as name, value pairs, for example
            // "@P_ANALIZA_OBROTY", "0".
            Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu(wlasne)), f => dane = Dane(f));
            return dane;
        }

        static object Skalar(string sql) => Start.Skalar(sql);

        /// <summary>
        /// Each case names a job, either a report name or a form's full type name, followed by
        /// optional parameter pairs. The test only requires that the default run yields at least
        /// one row.
        /// </summary>
        [Theory]
        [InlineData("RapObrotyISalda2")]
        [InlineData("RapObrotyISaldaRocznie")]
        [InlineData("RapObrotyISaldaWgStatusowOdpisow")]
        [InlineData("obreRen.Raporty.FormBilansZamkniecia")]
        [InlineData("RapStanKontRozrachunkowych")]
        [InlineData("obreRen.Raporty.FormWiekowanieZN")]
        [InlineData("obreRen.Raporty.FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami", "@P_ANALIZA_OBROTY", "0")]
        [InlineData("RapZestawienieOdpisow")]
        [InlineData("RapZestawienieNaleznosciWgStatusowOdpisow")]
        [InlineData("obreRen.Raporty.FormZestawienieTransakcji1")]
        [InlineData("RapZestawienieTransakcjiRozrachunkiPozostale")]
        [InlineData("RapDowodyWplaty")]
        [InlineData("RapAnalitykaZapisowKsiegowych")]
        [InlineData("obreRen.Raporty.FormZestawienieKsiegowan")]
        [InlineData("obreRen.Raporty.FormZestawienieKsiegowan2")]
        [InlineData("obreRen.Raporty.FormSlPlanKont")]
        [InlineData("obreRen.Raporty.FormZestawienieZobowiazanAnalitykaKsiegowanDodatkowych")]
        public void Report_from_the_start_fills_from_the_ledger(string metoda, params string[] wlasne)
        {
            Assert.NotEmpty(Raport(metoda, wlasne));
        }

        [Fact]
        public void Debts_for_the_period_are_listed_at_each_month_end()
        {
            // The screen must produce rows first. The DAL is then run directly from January 1 to
            // today so that the individual snapshot rows can be inspected.
            Assert.NotEmpty(Raport("obreRen.Raporty.FormAnalizaZadluzenZaOkres").Cast<AnalizaZadluzenZaOkresDTO>());
            var dal = new RapAnalizaZadluzenZaOkresDAL(Parametry());
            var wiersze = dal.Wykonaj(new AnalizaZadluzenZaOkresParametry { NaleznosciZobowiazania = "N", DataOd = new DateTime(Rok, 1, 1),
                DataDo = DateTime.Today, Konto = "", Kontrahenci = "", WybraneGrupyKth = "", PominieteGrupyKth = "", MpzLista = new List<obreRen.BOL.Slowniki.Mpz>(),
                Przedzial1 = 30, KryteriumRozliczania = "TERMIN_ZAPLATY" });
            // More than one distinct Stan_Na_Dzien shows that the period was split into several
            // snapshot dates rather than reported once.
            Assert.True(wiersze.Select(w => w.Stan_Na_Dzien).Distinct().Count() > 1);
            // Each total must equal the on-time part plus the two overdue buckets, with a null
            // bucket counted as zero: 100 on time, null and 40 give 140.
            Assert.All(wiersze, w => Assert.Equal(w.Zadluz_Ogolem, (w.Zadluz_Ter ?? 0) + (w.Zadluz_1 ?? 0) + (w.Zadluz_9 ?? 0)));
        }

        [Fact]
        public void Turnover_and_balance_follow_from_the_postings()
        {
            var wiersze = Raport("RapObrotyISalda2").Cast<ObrotyISalda2DTO>().ToList();
            var bank = wiersze.Single(w => w.Konto == "130-01");
            // The bank account's final balance must equal debit minus credit summed over all its
            // postings of company 1, year 1.
            Assert.Equal(Convert.ToDecimal(Skalar("SELECT sum(kwota_wn - kwota_ma) FROM ksiegowania WHERE id_firmy = 1 AND id_rok = 1 AND konto = '130-01'")), bank.Saldo_Sald);
            // For every account, opening plus turnover on the debit side, minus the same on the
            // credit side, must equal the closing difference: 100 + 50 - 0 - 30 gives a debit
            // balance of 120.
            Assert.All(wiersze, w => Assert.Equal(w.Bilans_Otw_Wn + w.Obroty_N_Wn - w.Bilans_Otw_Ma - w.Obroty_N_Ma, w.Saldo_Wn - w.Saldo_Ma));
        }

        [Fact]
        public void Turnover_report_takes_an_emptied_balance_threshold_as_zero()
        {
            IList dane = null;
            // The threshold box is emptied after the screen opens but before the report is built,
            // so the report is built from an empty text.
            Start.Ekran(() => Start.Bramka().WykonajMetode("RapObrotyISalda2", Start.XmlOkresu()),
                f => { Start.Pole<DevExpress.XtraEditors.TextEdit>(f, "teSalda").Text = ""; dane = Dane(f); });
            Assert.NotEmpty(dane);
        }

        [Fact]
        public void Chart_of_accounts_for_all_accounts_ignores_the_prefix_typed_before()
        {
            IList dane = null;
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormSlPlanKont", Start.XmlOkresu()), f =>
            {
                // Index 1 narrows the list to a typed prefix, 130 is entered, and index 0 then
                // switches back to all accounts.
                var wybor = Start.Pole<ComboBox>(f, "cmbKonta");
                wybor.SelectedIndex = 1;
                Start.Pole<TextBox>(f, "tbKonta").Text = "130";
                wybor.SelectedIndex = 0;
                dane = Dane(f);
            });
            // Accounts starting with 200 appear only if the 130 prefix typed earlier no longer
            // filters the list.
            Assert.Contains(dane.Cast<SlPlanKontDTO>(), w => w.Konto.StartsWith("200"));
        }

        [Fact]
        public void Closing_balance_is_the_turnover_with_opening_balance()
        {
            var wiersze = Raport("obreRen.Raporty.FormBilansZamkniecia").Cast<BilansZamknieciaDTO>().ToList();
            Assert.Contains(wiersze, w => w.Konto.StartsWith("200-"));
            // Per row, the closing debit minus credit must equal the saldo debit minus credit.
            Assert.All(wiersze, w => Assert.Equal(w.Bilans_Zamkn_Wn - w.Bilans_Zamkn_Ma, w.Saldo_Bz_Wn - w.Saldo_Bz_Ma));
        }

        [Fact]
        public void Account_state_splits_the_open_debt_by_days_past_the_due_date()
        {
            var wiersze = Raport("RapStanKontRozrachunkowych").Cast<StanKontRozrachunkowychDTO>().ToList();
            // The debt on the day must be split completely between the on-time part and the nine
            // overdue buckets.
            Assert.All(wiersze, w => Assert.Equal(w.ZadluzNaDzien, w.ZadluzTer + w.Zadluz_1 + w.Zadluz_2 + w.Zadluz_3 + w.Zadluz_4
                + w.Zadluz_5 + w.Zadluz_6 + w.Zadluz_7 + w.Zadluz_8 + w.Zadluz_9));
            var dal = new RapStanKontRozrachunkowychDAL(Parametry());
            // For one day, sums buckets 1 and 9 over receivables (NAL), with a 30-day first range
            // and neither positive nor negative items settled.
            Func<DateTime, decimal> przeterminowane = dzien => dal.Wykonaj(new StanKontRozrachunkowychParametry { Zobowiazania = "NAL", NaDzien = dzien,
                PoczKonta = "", Przedzial_1 = 30, RozliczDodatnie = "BEZ", RozliczUjemne = "BEZ", KryteriumRozliczania = "TERMIN_ZAPLATY",
                MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() }).Sum(w => w.Zadluz_1 + w.Zadluz_9);
            // the day before the first due date nothing is overdue yet; by today the example's overdue invoices are
            var pierwszyTermin = (DateTime)Skalar("SELECT min(termin_zaplaty) FROM rozrachunki WHERE id_firmy = 1 AND czy_faktura AND konto LIKE '200-%'");
            Assert.Equal(0, przeterminowane(pierwszyTermin.AddDays(-1)));
            Assert.True(przeterminowane(DateTime.Today) > 0);
        }

        [Fact]
        public void Payment_analysis_counts_the_days_late_from_the_due_date()
        {
            IList dane = null;
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormAnalizaZaplatWgTerZapAnalitycznie", Start.XmlOkresu()), f =>
            {
                ((DevExpress.XtraEditors.LookUpEdit)f.Controls.Find("lueOkres", true)[0]).ItemIndex = 0;     // all payments, not only the month's
                dane = Dane(f);
            });
            var wiersze = dane.Cast<AnalizaZaplatWgTerZapAnalitycznieDTO>().ToList();
            Assert.NotEmpty(wiersze);
            // Days late is the calendar difference from due date to payment date, so due on the
            // 10th and paid on the 25th gives 15. Value throws if a row lacks either date.
            Assert.All(wiersze, w => Assert.Equal((w.Data_Zaplaty.Value - w.Termin_Zaplaty.Value).Days, w.Liczba_Dni));
        }

        [Fact]
        public void Payment_slips_charge_interest_on_overdue_items_only()
        {
            var wiersze = Raport("RapDowodyWplaty").Cast<DowodyWplatyDTO>().ToList();
            // Interest must appear on exactly the rows due before today, so a row due today must
            // show none.
            Assert.All(wiersze, w => Assert.Equal(w.TerminZap < DateTime.Today, w.Odsetki > 0));
        }

        [Fact]
        public void Payment_settlement_shows_the_invoice_and_the_payment_of_its_transaction()
        {
            // Takes the first posting on a 200- account from a document whose symbol starts with
            // WB, and its alternate id becomes the report parameter.
            var alt = Skalar("SELECT k.id_ksiegowania_alt::text FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu " +
                "WHERE d.symbol_dokumentu LIKE 'WB%' AND k.konto LIKE '200-%' ORDER BY k.id_ksiegowania LIMIT 1");
            var wiersze = Raport("RapRozliczenieWplaty", "@P_ID_KSIEGOWANIA_ALT", alt.ToString()).Cast<RozliczenieWplatyDTO>().ToList();
            // The settlement needs at least two rows, all of one transaction, and at least one of
            // them with a debit amount.
            Assert.True(wiersze.Count >= 2);
            Assert.Single(wiersze.Select(w => w.Transakcja).Distinct());
            Assert.Contains(wiersze, w => w.KwotaWn > 0);
        }

        [Fact]
        public void Statement_income_and_expense_list_the_statement_payments()
        {
            // The first WB document's alternate id, as text, is the report parameter.
            var wb = Skalar("SELECT id_dokumentu_alt::text FROM dok_ksieg WHERE symbol_dokumentu LIKE 'WB%' ORDER BY id_dokumentu LIMIT 1").ToString();
            var wiersze = Raport("RapRozliczeniePrzychoduRozchodu", "@P_IDENTYFIKATOR_WB", wb).Cast<RozliczeniePrzychoduRozchoduDTO>().ToList();
            Assert.NotEmpty(wiersze);
            // Each row's symbol and number, looked up again in year 1, must lead back to that same
            // statement.
            Assert.All(wiersze, w => Assert.Equal(wb, Skalar("SELECT id_dokumentu_alt::text FROM dok_ksieg WHERE symbol_dokumentu = '" +
                w.DokSymbolDokumentu + "' AND numer = " + w.DocNumer + " AND id_rok = 1").ToString()));
        }

        [Fact]
        public void Voucher_lists_the_documents_postings_and_balances()
        {
            // The lowest FS document id, passed as text, with an empty posting list.
            var dok = Skalar("SELECT min(id_dokumentu)::text FROM dok_ksieg WHERE symbol_dokumentu = 'FS'").ToString();
            var wiersze = Raport("RapDekretDokumentu", "@P_LISTA_DOK", dok, "@P_LISTA_KS", "").Cast<DekretDokumentuDTO>().ToList();
            Assert.True(wiersze.Count >= 3);
            // A balanced voucher has equal debit and credit totals over its rows.
            Assert.Equal(wiersze.Sum(w => w.KsKwotaWn), wiersze.Sum(w => w.KsKwotaMa));
        }

        [Fact]
        public void Posting_record_of_a_document_has_its_header_and_postings()
        {
            var dok = Skalar("SELECT min(id_dokumentu)::text FROM dok_ksieg WHERE symbol_dokumentu = 'FS'").ToString();
            // The screen only has to build a report here, and its contents are checked through the
            // DAL below with the same document id.
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormEwidencjaKsiegowania", Start.XmlOkresu("@P_ID_DOKUMENTU", dok)),
                f => Assert.NotNull(((FormRaport)f).UtworzRaport()));
            var dane = new RapEwidencjaKsiegowaniaDAL(Parametry()).Wykonaj(new EwidencjaKsiegowaniaParametry { IdDokumentu = int.Parse(dok) });
            Assert.Equal("FS", dane.Naglowek.Single().Symbol_Dokumentu);
            // The postings' debit total must equal the debit total of the posting summaries.
            Assert.Equal(dane.Ksiegowania.Sum(k => k.Kwota_Wn), dane.ZestawieniaKsiegowan.Sum(k => k.Suma_Wn));
        }

        [Fact]
        public void Receivables_and_payables_by_payment_dates_and_unsettled_receivables_DB()
        {
            // The test compares Start.Ekran's return value with the expected form type, so it only
            // checks which screen the job opens.
            Assert.Equal(typeof(FormZobowiazaniaINaleznosciDatamiPlatnosci), Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormZobowiazaniaINaleznosciDatamiPlatnosci", Start.XmlOkresu())));
            var dal = new RapZobowiazaniaINaleznosciDatamiPlatnosciDAL(Parametry());
            // Wykonaj fills listaSumy and listaKth on the DAL object. Here it runs over the
            // current year, grouped by contractor, with earlier and unsettled items included.
            dal.Wykonaj(new ZobowiazaniaINaleznosciDatamiPlatnosciParametry { Id_Firmy = 1, Konto = "", Data_Od = new DateTime(Rok, 1, 1), Data_Do = new DateTime(Rok, 12, 31),
                Id_Kontrahenta = "", Grupowanie = "KTH", Z_Poprzednimi = "TAK", Z_Nierozliczonymi = "TAK", Id_Poz_Drzewo = "", Aktualny = "T",
                Poprzednie_Zakres = "KTH_PRZEDZIAL", MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() });
            Assert.NotEmpty(dal.listaSumy);
            // The receivables total must be the same in the summary list and in the per-contractor
            // list.
            Assert.Equal(dal.listaSumy.Sum(s => s.Naleznosci), dal.listaKth.Sum(s => s.Naleznosci));
            Assert.Equal(typeof(FormZestawienieNierozliczonychNaleznosciDB), Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormZestawienieNierozliczonychNaleznosciDB", Start.XmlOkresu())));
            // The DB analysis up to today must include at least one disputed receivable.
            var db = new RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiDAL(Parametry()).WykonajAnalizaDB(new AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry
                { NaKoniec = DateTime.Today, PoczKonta = "", IdKontrahenta = "", MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() });
            Assert.Contains(db, w => w.Naleznosci_Sporne == "TAK");
        }

        [Fact]
        public void Unbalanced_simple_and_changed_postings_lists()
        {
            var p = Parametry();
            var mpz = new List<obreRen.BOL.Slowniki.Mpz>();
            // The current month's unbalanced documents must include one with status B.
            Assert.Contains(new RapNiezbilansowaneDokumentyDAL(p).Wykonaj(new NiezbilansowaneDokumentyParametry { Rok = Rok, Miesiac = DateTime.Today.Month, MpzLista = mpz }),
                d => d.Status == "B");
            Assert.NotEmpty(Raport("obreRen.Raporty.FormZestawienieDokumentowProstych"));
            // a posting changed now shows in the list of changed postings with its amount before the change
            var id = Skalar("SELECT min(id_ksiegowania) FROM ksiegowania k JOIN dok_ksieg d USING (id_dokumentu) WHERE d.status = 'B' AND k.kwota_wn > 0");
            // The amount is stored before the change, because the list of changed postings must
            // show this old value.
            var kwota = Convert.ToDecimal(Skalar("SELECT kwota_wn FROM ksiegowania WHERE id_ksiegowania = " + id));
            Skalar("UPDATE ksiegowania SET kwota_wn = kwota_wn + 1 WHERE id_ksiegowania = " + id);
            // The finally block takes the 1 off again even when the assertion fails, so tests that
            // sum ksiegowania still match the ledger.
            try
            {
                var wykaz = new RapWykazUsunietychModyfikowanychKsiegowanDAL(p).Wykonaj(new WykazUzModKsiegowanParametry { Rok = Rok, MiesiacStart = 1, MiesiacStop = 12,
                    Konto = "", Transakcja = "", WybraneDokumenty = "", WybraneTypyDokumentow = "", Operacja = "U", MpzLista = mpz });
                Assert.Contains(wykaz, w => w.Id_Pozycji == Convert.ToDecimal(id) && w.Kwota_Wn == kwota);
            }
            finally { Skalar("UPDATE ksiegowania SET kwota_wn = kwota_wn - 1 WHERE id_ksiegowania = " + id); }
        }

        [Fact]
        public void Envelope_confirmed_by_hand_shows_confirmed_in_the_list()
        {
            // The envelope screen's grid must show rows before the DAL is used directly.
            Start.Ekran(() => Start.Bramka().WykonajMetode("KopertyKonwojuGotowki", Start.XmlOkresu()),
                f => Assert.NotEmpty((IList)SlownikiTestsGrid(f)));
            var dal = new KopertyKonwojuGotowkiDAL(Parametry());
            // Lists envelopes sent in the last 30 days, with no status or number filter, and is
            // called again after the change.
            Func<List<KopertyKonwojuGotowkiDTO>> lista = () => dal.ZwrocListe(new KopertyKonwojuGotowkiParametry { DataWysylkiOd = DateTime.Today.AddDays(-30),
                DataWysylkiDo = DateTime.Today, Status = "", Numer_Koperty = "", MpzLista = new List<obreRen.BOL.Slowniki.Mpz>() });
            // First throws if every envelope in range is already confirmed by hand.
            var koperta = lista().First(k => !k.KKG_POTWIERDZONE_RECZNIE);
            // After this call the same envelope must read as confirmed by hand, with status P and
            // ADMIN as the confirming user from Parametry.
            dal.Modyfikuj("U", koperta.KKG_KKGID, true, "potwierdzono telefonicznie");
            var po = lista().Single(k => k.KKG_KKGID == koperta.KKG_KKGID);
            Assert.True(po.KKG_POTWIERDZONE_RECZNIE);
            Assert.Equal("P", po.KKG_STATUS_WYSYLKI);
            Assert.Equal("ADMIN", po.KKG_POTWIERDZIL);
        }

        static object SlownikiTestsGrid(Form f)
        {
            // A depth-first walk that yields each control before its nested controls.
            IEnumerable<Control> Wszystkie(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Wszystkie(k)));
            // The first grid found is used, and a BindingSource is unwrapped to its list.
            var zrodlo = Wszystkie(f).OfType<DevExpress.XtraGrid.GridControl>().First().DataSource;
            return zrodlo is BindingSource bs ? bs.List : zrodlo;
        }
    }
}
