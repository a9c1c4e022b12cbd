/*
 * Drives the Sprawozdania screens from the start gateway and checks what they leave in the
 * database. A new kind-4 e-statement is saved and then reopened in its editor, the example
 * statement of editor 1 is opened, and Przelicz is run on the example balance sheet and
 * profit-and-loss statement. Each screen is opened with Start.Ekran, and the action passed to it
 * clicks or reads the form's controls, which Pole reaches by field name. The SQL checks through
 * Skalar run after Ekran returns. The tests share only the database and its example rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using obreRen.Sprawozdania;
using obreRen.Sprawozdania.BOL;
using obreRen.Utils;
using obreRen.Utils.Services;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// Area G part 2 (db/71_g_sprawozdania.sql, example rows db/data_71_g.sql) from the start: an e-financial statement of
    /// kind 4 (small entity in thousands) and the example statement of editor 1 (BramkaFK.ESprawozdanie*), and "Przelicz"
    /// on the example FK statements (WykonajMetode "Sprawozdania").
    /// </summary>
    public class ESprawozdaniaRodzajeTests
    {
        static object Skalar(string sql, params object[] p) =>
            Start.Skalar(sql, p.Select((v, i) => new SqlParameter("@p" + i, v)).ToArray());


        /// <summary>
        /// Finds the button held in the named field of form or control f and clicks it, which runs
        /// its Click handlers as a user's click would.
        /// </summary>
        static void Klik(object f, string przycisk) => Pole<Button>(f, przycisk).PerformClick();


        [Fact]
        public void A_kind_4_statement_is_saved_with_its_code_and_opens_again_in_its_editor()
        {
            // Set to 0 so it is definitely assigned before the lambda captures it;
            // ESprawozdanieDodaj fills it through its out parameter with the new statement's key.
            int id = 0;
            var bramka = Start.Bramka();
            // Clicking save on the new statement's form is what stores the row whose key comes
            // back in id.
            Start.Ekran(() => bramka.ESprawozdanieDodaj(4, 1, out id), f => Klik(f, "saveButton"));
            // Kind 4, as passed to ESprawozdanieDodaj, must come back from the stored data as the
            // code JednostkaMalaWTys.
            Assert.Equal("JednostkaMalaWTys", Skalar("SELECT g71_kod_esprawozdania(esp_dane) FROM esprawozdania WHERE esp_espid = @p0", id));
            // stored with the period of its header, which a new statement's editor starts at today, and that period's year
            Assert.Equal($"{DateTime.Today:yyyy-MM-dd}/{DateTime.Today:yyyy-MM-dd}/{DateTime.Today.Year}", Skalar(
                "SELECT esp_okres_od::date || '/' || esp_okres_do::date || '/' || esp_rok FROM esprawozdania WHERE esp_espid = @p0", id));

            // Reopens the saved statement with editor 1 and saves it again; the type that Ekran
            // returns shows which editor form was chosen.
            var typ = Start.Ekran(() => bramka.ESprawozdanieEdytuj(1, id), f => Klik(f, "saveButton"));
            Assert.Equal("JednostkaMalaWZlotychForm", typ.Name);
            // The edit-and-save must leave a modification date on the row.
            Assert.NotEqual(DBNull.Value, Skalar("SELECT esp_data_modyfikacji FROM esprawozdania WHERE esp_espid = @p0", id));
        }

        [Fact]
        public void The_example_statement_of_editor_1_opens_in_its_editor()
        {
            // The smallest key among company 1's version-1 statements is taken as the example
            // statement.
            int id = Convert.ToInt32(Skalar("SELECT min(esp_espid) FROM esprawozdania WHERE esp_id_firmy = 1 AND esp_wersja = 1"));
            Assert.Equal("JednostkaInnaWZlotychForm", Start.Ekran(() => Start.Bramka().ESprawozdanieEdytuj(1, id)).Name);
        }

        /// <summary>
        /// Replaces the edit form's message service: it records each message instead of showing it
        /// and answers every confirmation with false, so no dialog box can block the test.
        /// </summary>
        class Komunikaty : IDialogService
        {
            public readonly List<string> Lista = new List<string>();
            public void ShowInformation(string text) => Lista.Add(text);
            public void ShowWarning(string text) => Lista.Add(text);
            public void ShowError(string text, string details = null) => Lista.Add(text);
            public bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo) { Lista.Add(text); return false; }
        }

        [Fact]
        public void Przelicz_accepts_both_example_FK_statements_and_computes_them_from_the_ledger()
        {
            var komunikaty = new Komunikaty();
            var wyniki = new List<double>();
            // Both statements are edited inside one Sprawozdania screen, which is opened for the
            // session's period.
            Start.Ekran(() => Start.Bramka().WykonajMetode("Sprawozdania", Start.XmlOkresu()), f =>
            {
                var uc = Kontrolki(f).OfType<UCSprawozdaniaLista>().Single();
                // Each tuple gives the kind to select, the statement's name in the list, and the
                // cell whose computed value is kept: B8 of the balance sheet and B2 of the profit
                // and loss.
                foreach (var (rodzaj, nazwa, komorka) in new[] { (RodzajSprawozdania.BILANS, "Bilans", "B8"), (RodzajSprawozdania.RZIS, "Rachunek zysków i strat", "B2") })
                {
                    Pole<DevExpress.XtraEditors.RadioGroup>(uc, "rgrRodzaj").EditValue = rodzaj;
                    var lista = Pole<BindingSource>(uc, "bsLista");
                    // Selects the statement by name. FindIndex gives -1 if the name is missing.
                    lista.Position = lista.List.Cast<Sprawozdanie>().ToList().FindIndex(s => s.Nazwa == nazwa);
                    // The click on btnEdytuj is followed only by disposing of the timer, so the
                    // edit form is handled from the timer's ticks. Every 300 ms a tick looks for a
                    // visible FormSprawozdaniaEdycja.
                    var timer = new Timer { Interval = 300 };
                    timer.Tick += (s, e) =>
                    {
                        var edycja = Application.OpenForms.OfType<FormSprawozdaniaEdycja>().FirstOrDefault(x => x.Visible);
                        if (edycja == null) return;
                        // The timer is stopped first, so a later tick cannot handle the same form
                        // a second time.
                        timer.Stop();
                        // Sets the backing field of the MessageBoxService property by reflection,
                        // putting the recording Komunikaty in its place so that any message raised
                        // during Przelicz is kept rather than shown.
                        typeof(FormWzorzec).GetField("<MessageBoxService>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(edycja, komunikaty);
                        Pole<DevExpress.XtraEditors.CheckEdit>(edycja, "cbxDB").Checked = true;
                        Klik(edycja, "btnPrzelicz");
                        // Read after btnPrzelicz: the numeric value of the chosen cell in the
                        // first worksheet.
                        wyniki.Add(Pole<DevExpress.XtraSpreadsheet.SpreadsheetControl>(edycja, "spreadsheetControl").Document.Worksheets[0].Cells[komorka].Value.NumericValue);
                        edycja.Close();
                    };
                    timer.Start();
                    Klik(uc, "btnEdytuj");
                    timer.Dispose();
                }
            });
            // No message at all, from either statement, counts as success.
            Assert.Empty(komunikaty.Lista);
            Assert.NotEqual(0, wyniki[0]);
            // The profit-and-loss cell must equal company 1's credit minus debit on the 7xx
            // accounts for this year, leaving out documents with the symbol BO. The values are
            // compared to two decimal places.
            Assert.Equal(Convert.ToDouble(Skalar("SELECT sum(k.kwota_ma - k.kwota_wn) FROM ksiegowania k JOIN dok_ksieg d ON d.id_dokumentu = k.id_dokumentu " +
                "WHERE k.id_firmy = 1 AND k.rok = @p0 AND k.konto LIKE '7%' AND d.symbol_dokumentu <> 'BO'", DateTime.Today.Year)), wyniki[1], 2);
        }
    }
}
