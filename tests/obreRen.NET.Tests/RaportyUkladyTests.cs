/*
 * Runs report screens from the start and checks what the printed document shows rather than the
 * data behind it. Raport opens the job for June, applies the choices and takes either the report a
 * preview window already holds or one the screen makes. Wydruk renders it and returns rows of
 * plain cells. Kolumna finds a column by its caption in a header row and reads that column from
 * the rows labelled in their first cell. Tests that add rows (an envelope, a JPK package) delete
 * them in finally, so later tests see the example ledger unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty;
using obreRen.Utils;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// From the start: the envelope screen, and the plain report layouts of 002 (Raporty/RaportyProste.cs,
    /// UkladProsty.cs) read in the document the report prints, on the example ledger of company 1.
    /// </summary>
    public class RaportyUkladyTests
    {
        /// <summary>
        /// The example ledger's document numbers end with the current year, so assertions such as
        /// "KOM/1/" + Rok build them from this value.
        /// </summary>
        static readonly int Rok = DateTime.Today.Year;

        /// <summary>Runs the job from the start (June), lets <paramref name="ustaw"/> set the screen's choices and returns its report.</summary>
        static XtraReport Raport(string metoda, Action<Form> ustaw = null, params string[] wlasne)
        {
            // Stays null if the callback never runs.
            XtraReport raport = null;
            var bramka = Start.Bramka();
            // The month is fixed to June both on the gateway and in @P_MIESIAC_EWIDENCJI.
            bramka.UstawParametrInt("MiesiacEwidencji", 6);
            Start.Ekran(() => bramka.WykonajMetode(metoda, Start.Xml(new[] { "@P_ID_FIRMY", "1", "@P_ROK_EWIDENCJI", Rok.ToString(), "@P_MIESIAC_EWIDENCJI", "6",
                "@P_ID_ROK", "1", "@P_ID_MPZ", "1" }.Concat(wlasne).ToArray())), f =>
            {
                ustaw?.Invoke(f);
                // A preview window already holds its report in the private _Raport field. Any
                // other screen is taken as a FormRaport and asked for the printed, non-export
                // report, and the cast throws for a screen of another kind.
                raport = f is frmPodglad ? Pole<XtraReport>(f, "_Raport") : (XtraReport)((FormRaport)f).UtworzRaport(false);
            });
            return raport;
        }

        /// <summary>The printed document's rows.</summary>
        static List<List<PlainCell>> Wydruk(XtraReport raport)
        {
            // The document is created before Rows is read, so the rows reflect the choices set on
            // the screen.
            raport.CreateDocument();
            return raport.PrintingSystem.Rows;
        }

        /// <summary>The amounts under the caption in the rows that start with opis (header row found by the caption).</summary>
        static decimal[] Kolumna(List<List<PlainCell>> wydruk, string naglowek, string opis)
        {
            // The caption's position in the first row that contains it is used for every row, so
            // data rows must line up cell by cell with that header. For example, a header of Opis,
            // Netto, VAT gives Netto index 1, and a row of Razem, 100, 23 then yields 100.
            int i = wydruk.First(w => w.Any(c => c.Text == naglowek)).FindIndex(c => c.Text == naglowek);
            // Rows are matched on their first cell's text. A null cell value converts to 0, and a
            // row shorter than the header throws.
            return wydruk.Where(w => w[0].Text == opis).Select(w => Convert.ToDecimal(w[i].Value)).ToArray();
        }

        [Fact]
        public void Envelopes_refresh_with_dates_and_status_and_an_added_envelope_takes_a_remark()
        {
            // Ticks modulo 100000 gives a number from 0 to 99999, which keeps reruns apart from
            // any envelope left by an earlier run.
            string nr = "KK/T" + DateTime.Now.Ticks % 100000;
            // The envelope is dated three days back with status W, so it falls inside the 30-day
            // window and the status filter set below.
            Start.Skalar("INSERT INTO koperty_konwoju_gotowki (kkg_id_firmy, kkg_id_mpz, kkg_nr_koperty, kkg_data_wysylki, kkg_status_wysylki, kkg_kwota) " +
                "VALUES (1, 1, @NR, @DATA, 'W', 100)", new SqlParameter("@NR", nr), new SqlParameter("@DATA", DateTime.Today.AddDays(-3)));
            try
            {
                List<KopertyKonwojuGotowkiDTO> lista = null;
                // On the screen, the date and status filters are set and the refresh button is
                // clicked. Only then is the list read from the binding source, so it holds the
                // filtered rows.
                Start.Ekran(() => Start.Bramka().WykonajMetode("KopertyKonwojuGotowki", Start.XmlOkresu()), f =>
                {
                    Pole<DateEdit>(f, "dateEditOD").DateTime = DateTime.Today.AddDays(-30);
                    Pole<ComboBox>(f, "cmbStatusyWysylki").SelectedIndex = 1;   // "Wysłana"
                    Pole<SimpleButton>(f, "sbOdswiez").PerformClick();
                    lista = (List<KopertyKonwojuGotowkiDTO>)Pole<BindingSource>(f, "kopertyKonwojuGotowkiDTOBindingSource").DataSource;
                    var grid = Pole<GridControl>(f, "gridControlMain");   // the remark typed into its cell and the edit ended, as Enter does
                    // The row is found by the new envelope's number. The test then reads kkg_uwagi
                    // from the database, so ending the edit must save the remark.
                    grid.CurrentCell = grid.Rows[lista.FindIndex(k => k.KKG_NR_KOPERTY == nr)].Cells["colKKG_UWAGI"];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = "brak plomby";
                    grid.EndEdit();
                });
                // Every listed envelope must carry status W, which shows the status filter was
                // applied on refresh.
                Assert.All(lista, k => Assert.Equal("W", k.KKG_STATUS_WYSYLKI));
                Assert.Contains(lista, k => k.KKG_NR_KOPERTY == "KK/000105");   // sent 6 days ago
                Assert.Equal("brak plomby", Start.Skalar("SELECT kkg_uwagi FROM koperty_konwoju_gotowki WHERE kkg_nr_koperty = @NR", new SqlParameter("@NR", nr)));
            }
            finally { Start.Skalar("DELETE FROM koperty_konwoju_gotowki WHERE kkg_nr_koperty = @NR", new SqlParameter("@NR", nr)); }
        }

        [Fact]
        public void Bad_debt_corrections_of_the_year_total_once_in_rows_and_summary()
        {
            var wydruk = Wydruk(Raport("obreRen.Raporty.FormKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt",
                f => Pole<CheckBox>(f, "cbPokazCalyRok").Checked = true));
            // OfType keeps only decimal values, skipping text and empty cells, and Take(2) picks
            // the first two amounts of each Razem row.
            var razem = wydruk.Where(w => w[0].Text == "Razem").Select(w => w.Select(c => c.Value).OfType<decimal>().Take(2)).ToList();
            // Both Razem rows must show −28000 and −6440. An amount counted twice would show, for
            // example, −56000.
            Assert.Equal(new[] { new[] { -28000m, -6440m }, new[] { -28000m, -6440m } }, razem);   // the rows' sums and the summary's own total
        }

        [Fact]
        public void Purchase_register_preview_prints_its_header_once()
        {
            var wydruk = Wydruk(Raport("RapRejestryZakupuIndywidualnieIZbiorczo"));
            // Assert.Single requires the caption in exactly one printed row, so the header must
            // not repeat per page or group.
            Assert.Single(wydruk, w => w.Any(c => c.Text.Contains("Bez wyliczenia VAT zapłaconego")));
        }

        [Fact]
        public void JPK_analysis_total_leaves_out_the_declaration_rows()
        {
            // Adds a June package of the current year and takes its new id from RETURNING.
            int id = Convert.ToInt32(Start.Skalar("INSERT INTO jpk_pakiety (id_firmy, jpk_typ, jpk_rok, jpk_miesiac_od, jpk_miesiac_do) VALUES (1, 'JPK_V7M', @r, 6, 6) RETURNING jpk_jpkid",
                new SqlParameter("@r", Rok)));
            try
            {
                // The package id reaches the screen through the extra @P_JPKID pair.
                var raport = Raport("RapDeklaracjeJPKV7Analiza", null, "@P_JPKID", id.ToString());
                var wiersze = ((IList)raport.DataSource).Cast<DeklaracjeJPKV7AnalizaDTO>().ToList();
                // At least one P_37 row must be flagged to be left out of the summary.
                Assert.Contains(wiersze, w => w.PominWPodsumowaniu && w.Pole == "P_37");
                var wydruk = Wydruk(raport);
                // The printed Razem amount must equal the sum of the unflagged rows only, with
                // null amounts counted as 0. Single requires exactly one Razem row.
                Assert.Equal(wiersze.Where(w => !w.PominWPodsumowaniu).Sum(w => w.KwotaNetto ?? 0), Kolumna(wydruk, "Netto", "Razem").Single());
                Assert.Equal(wiersze.Where(w => !w.PominWPodsumowaniu).Sum(w => w.KwotaVat ?? 0), Kolumna(wydruk, "VAT", "Razem").Single());
            }
            finally { Start.Skalar("DELETE FROM jpk_pakiety WHERE jpk_jpkid = @id", new SqlParameter("@id", id)); }
        }

        [Fact]
        public void Settlement_accounts_state_prints_the_debt_past_the_last_bracket()
        {
            var wydruk = Wydruk(Raport("RapStanKontRozrachunkowych", f =>
            {
                // Both the state date and the changes-until date are 30 June.
                Pole<DateTimePicker>(f, "dtpStanNaDzien").Value = new DateTime(Rok, 6, 30);
                Pole<DateTimePicker>(f, "dtpZmianyDoDnia").Value = new DateTime(Rok, 6, 30);
            }));
            // The Razem row must show 41240 under the past-the-last-bracket caption, so that
            // column is printed and filled.
            Assert.Equal(41240m, Kolumna(wydruk, "Po ostatnim przedziale", "Razem").Single());
        }

        [Fact]
        public void Transaction_list_summary_sums_each_currency_apart()
        {
            // The Saldo waluta Wn caption must be printed for Kolumna to find the column.
            var wydruk = Wydruk(Raport("obreRen.Raporty.FormZestawienieTransakcji1"));
            Assert.Contains(wydruk, w => w.Any(c => c.Text == "Saldo waluta Wn"));
            var razem = wydruk.Where(w => w[0].Text == "Razem Waluta").ToList();
            Assert.Equal(3, razem.Count);   // EUR, PLN, USD
            // Kolumna returns the values in print order, one per Razem Waluta row, so the expected
            // arrays follow the currency order.
            Assert.Equal(new[] { 0m, 39436.67m, 0m }, Kolumna(wydruk, "Saldo waluta Wn", "Razem Waluta"));
            Assert.Equal(new[] { 0m, 16634.50m, 1230m }, Kolumna(wydruk, "Saldo waluta Ma", "Razem Waluta"));
        }

        [Fact]
        public void Transaction_list_total_adds_no_currencies_together()
        {
            var wydruk = Wydruk(Raport("obreRen.Raporty.FormZestawienieTransakcji1"));
            var razem = wydruk.Single(w => w[0].Text == "Razem");
            // Column positions come from the first header row that carries Waluta Ma, and the Wn
            // index is taken from that same row.
            var naglowek = wydruk.First(w => w.Any(c => c.Text == "Waluta Ma"));
            // The Razem row must be unique and shows the PLN debit total.
            Assert.Equal(104614.67m, razem[naglowek.FindIndex(c => c.Text == "Wn")].Value);
            Assert.Null(razem[naglowek.FindIndex(c => c.Text == "Waluta Wn")].Value);   // not 2 460 EUR
            Assert.Null(razem[naglowek.FindIndex(c => c.Text == "Waluta Ma")].Value);   // not 2 460 EUR + 1 230 USD
        }

        [Fact]
        public void Purchase_settlement_prints_the_comment_column_only_when_asked()
        {
            // Both states are checked in one test, each building its own report.
            foreach (var drukuj in new[] { true, false })
            {
                var wydruk = Wydruk(Raport("RapRozliczenieZakupuMaterialowiTowarow", f => Pole<CheckBox>(f, "cbxDrukujKomentarz").Checked = drukuj));
                Assert.Equal(drukuj, wydruk.Any(w => w.Any(c => c.Text == "Komentarz")));
            }
        }

        [Fact]
        public void Posting_record_prints_only_the_sections_ticked()
        {
            // Uses the lowest-numbered FS document.
            string dok = Start.Skalar("SELECT min(id_dokumentu)::text FROM dok_ksieg WHERE symbol_dokumentu = 'FS'").ToString();
            // Each entry is split into a checkbox name and the section caption printed for it.
            var sekcje = new[] { "ceSekKsiegowania|Księgowania", "ceSekZestawienieKsiegowan|Zestawienie kont", "ceSekSyntetyka|Syntetyka" }.Select(s => s.Split('|')).ToList();
            foreach (var wylaczona in sekcje)
            {
                // Each pass unticks one section and ticks the rest. The check s != wylaczona
                // compares array references, which holds because both sides come from the same
                // list.
                var wydruk = Wydruk(Raport("obreRen.Raporty.FormEwidencjaKsiegowania", f => sekcje.ForEach(s => Pole<CheckEdit>(f, s[0]).Checked = s != wylaczona), "@P_ID_DOKUMENTU", dok));
                // The expected flags must match where each caption appears. For example, unticking
                // the Zestawienie kont section expects true, false, true.
                Assert.Equal(sekcje.Select(s => s != wylaczona), sekcje.Select(s => wydruk.Any(w => w.Any(c => c.Text == s[1]))));
            }
        }

        [Fact]
        public void Offset_prints_its_document_with_the_typed_header_and_without_the_print_date()
        {
            // Takes the first posting, ordered by lp, of a KOM document and passes its alternate
            // id to the screen.
            string alt = Start.Skalar("SELECT k.id_ksiegowania_alt FROM ksiegowania k JOIN dok_ksieg d USING (id_dokumentu) WHERE d.symbol_dokumentu = 'KOM' ORDER BY k.lp LIMIT 1").ToString();
            XtraReport raport = null;
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormKompensata", Start.XmlOkresu("@P_ID_KSIEGOWANIA_ALT", alt)), f =>
            {
                // The header memo is a control inside the UCRaportOpis user control, so it is
                // reached in two steps.
                Pole<MemoEdit>(Pole<obreRen.Slowniki.UCRaportOpis>(f, "ucRaportOpisNag"), "memTekst").Text = "Potrącamy wzajemne należności";
                Pole<CheckBox>(f, "cbDrukujDateWydruku").Checked = false;
                raport = (XtraReport)((FormRaport)f).UtworzRaport(false);
            });
            var wydruk = Wydruk(raport);
            Assert.Contains(wydruk, w => w.Any(c => c.Text == "Potrącamy wzajemne należności"));
            // With the print-date box unticked, no printed cell may start with "Dnia:".
            Assert.DoesNotContain(wydruk, w => w.Any(c => c.Text.StartsWith("Dnia:")));
            Assert.Contains(wydruk, w => w.Any(c => c.Text.StartsWith("KOMPENSATA z dnia") && c.Text.EndsWith(" Nr KOM/1/" + Rok)));   // the offset document's number
        }

        [Theory]
        [InlineData("obreRen.Raporty.FormKompensata")]
        [InlineData("obreRen.Raporty.FormKompensataValbebex")]
        public void Offset_export_takes_both_sides(string metoda)
        {
            // Same posting lookup as the print test, so both offset screens export the same
            // document.
            string alt = Start.Skalar("SELECT k.id_ksiegowania_alt FROM ksiegowania k JOIN dok_ksieg d USING (id_dokumentu) WHERE d.symbol_dokumentu = 'KOM' ORDER BY k.lp LIMIT 1").ToString();
            object eksport = null;
            Start.Ekran(() => Start.Bramka().WykonajMetode(metoda, Start.XmlOkresu("@P_ID_KSIEGOWANIA_ALT", alt)), f => eksport = ((FormRaport)f).UtworzRaport(true));
            // The export result must be exactly a List of EksportParametry.
            var arkusze = Assert.IsType<List<EksportParametry>>(eksport);
            // The transactions of all sheets, in order, must be B/06 and then FS/6, one from each
            // side of the offset.
            Assert.Equal(new[] { "B/06/" + Rok, "FS/6/" + Rok }, arkusze.SelectMany(a => a.Dane.Cast<object>()).Select(k => k.GetType().GetProperty("Transakcja").GetValue(k)));
        }
    }
}
