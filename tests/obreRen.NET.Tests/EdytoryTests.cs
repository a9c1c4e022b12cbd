/*
 * Opens real application screens from the start and drives their editors as keys and mouse clicks
 * would, then checks what reached the bound record, the control's text or the database. Add and
 * Edit buttons open their edit forms and return only when those forms close. Most tests therefore
 * hook Application.Idle, wait for a visible edit form and unhook at once, so the body runs only
 * once. They finally cancel or confirm the form through BeginInvoke so the click can return. Any
 * exception from that handler is kept in blad and rethrown after the click, so the failure
 * surfaces on the test's own path.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.NotyOU.BOL;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>The editors of the DevExpress stand-in on a screen from the start: focus and typing on an edit form.</summary>
    public class EdytoryTests
    {
        /// <summary>Types into the field that has the focus, as keys do.</summary>
        static void Wpisz(Form f, string tekst)
        {
            // Single throws unless exactly one text box in the form has the focus, so the caller
            // must move the focus first. Because the whole selection is replaced, an empty tekst
            // clears the field.
            var pole = Kontrolki(f).OfType<TextBox>().Single(t => t.Focused);
            pole.SelectAll();
            pole.SelectedText = tekst;
        }

        [Fact]
        public void On_a_new_note_the_focus_leaves_Numer_for_Tresc_and_the_typed_amount_reaches_the_record()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FP.NotyOU.FormNotyOU", Start.XmlOkresu()), f =>
            {
                Exception blad = null;
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    var edycja = Application.OpenForms.OfType<obreRen.FP.NotyOU.FormNotyOUEdycja>().FirstOrDefault(o => o.Visible);
                    if (edycja == null)
                        return;
                    Application.Idle -= idle;
                    try
                    {
                        // the new note's number (read-only, empty) has the focus first; a click on Treść takes it there
                        Assert.True(Pole<TextEdit>(edycja, "teNumer").ContainsFocus);
                        Pole<TextEdit>(edycja, "teTresc").Focus();
                        Wpisz(edycja, "Kara testowa");
                        Pole<TextEdit>(edycja, "teKwotaNoty").Focus();
                        Wpisz(edycja, "123,45");
                        // The typed values must already be in the current DTO of bsRekord while
                        // the focus is still in the amount. "123,45" uses a comma as the decimal
                        // separator and is expected as 123.45.
                        var nota = (NotaOU_DTO)Pole<BindingSource>(edycja, "bsRekord").Current;
                        Assert.Equal("Kara testowa", nota.Tresc);
                        Assert.Equal(123.45m, nota.Kwota_Brutto);
                    }
                    catch (Exception ex) { blad = ex; }
                    finally { edycja.BeginInvoke(new Action(Pole<SimpleButton>(edycja, "btnAnuluj").PerformClick)); }
                };
                Application.Idle += idle;
                // Opens the new-note form; the idle handler runs inside this call while that form
                // is shown.
                Pole<SimpleButton>(Pole<object>(f, "ucNotyOU"), "btnDodaj").PerformClick();
                if (blad != null)
                    throw new Exception(blad.Message, blad);
            });
        }

        [Fact]
        public void The_registers_ticked_in_the_drop_down_are_all_confirmed_by_its_button()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.KompensatyAutomatyczne.FormKompensatyAutomatyczne", Start.XmlOkresu()), f =>
            {
                string wybrane = null;
                Exception blad = null;
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    var edycja = Application.OpenForms.OfType<obreRen.FK.KompensatyAutomatyczne.FormSKAEdycja>().FirstOrDefault(o => o.Visible);
                    if (edycja == null)
                        return;
                    Application.Idle -= idle;
                    try
                    {
                        var rejestry = Pole<obreRen.Slowniki.UCRejestryVatV3>(edycja, "ucRejestryVatV3Wyb");
                        // Opens the drop-down so the grid is created and laid out before its cell
                        // rectangles are measured; DoEvents lets that finish.
                        Pole<PopupContainerEdit>(rejestry, "popupContainerEdit").ShowPopup();
                        Application.DoEvents();
                        // RS, then RZ: a click on each one's box, the grid's own WM_LBUTTONDOWN/WM_LBUTTONUP
                        var grid = Pole<DevExpress.XtraGrid.GridControl>(rejestry, "gridControlM");
                        // The one check-box column of the grid; Single fails if there is none or
                        // more than one.
                        int kolumna = grid.Columns.OfType<DataGridViewCheckBoxColumn>().Single().Index;
                        foreach (var symbol in new[] { "RS", "RZ" })
                        {
                            var r = grid.GetCellDisplayRectangle(kolumna, grid.Rows.Cast<DataGridViewRow>().Single(w => ((obreRen.BOL.Slowniki.SRejestrVatEXT)w.DataBoundItem).Symbol == symbol).Index, false);
                            // Packs the centre of the box cell into lParam as Win32 mouse messages
                            // expect, with y in the high word and x in the low one. For example, a
                            // cell at x 40, y 20, 16 wide and 18 high gives (29 << 16) | 48.
                            var lParam = (IntPtr)(((r.Y + r.Height / 2) << 16) | (r.X + r.Width / 2));
                            foreach (var m in new[] { 0x0201, 0x0202 })
                                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { Message.Create(grid.Handle, m, (IntPtr)(m == 0x0201 ? 1 : 0), lParam) });
                            Application.DoEvents();
                        }
                        // Confirming writes the ticked symbols into the editor's text, which must
                        // read "RS,RZ", separated by a comma.
                        Pole<SimpleButton>(rejestry, "sbZatwierdz").PerformClick();
                        wybrane = Pole<PopupContainerEdit>(rejestry, "popupContainerEdit").Text;
                    }
                    catch (Exception ex) { blad = ex; }
                    finally { edycja.BeginInvoke(new Action(Pole<SimpleButton>(edycja, "btnAnuluj").PerformClick)); }
                };
                Application.Idle += idle;
                var konfiguracje = Pole<Control>(f, "ucKAKonfiguracje");
                // The configurations control sits on a tab page, so that page is selected before
                // its Add button opens the edit form.
                Pole<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControlM").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)konfiguracje.Parent;
                Pole<SimpleButton>(konfiguracje, "btnDodaj").PerformClick();
                if (blad != null)
                    throw new Exception(blad.Message, blad);
                Assert.Equal("RS,RZ", wybrane);
            });
        }

        [Fact]
        public void A_contractor_unticked_last_in_the_offsets_list_leaves_none_selected()
        {
            // Generates automatic offsets for one contractor so the list has a row to click. The
            // finally block deletes them again whatever the outcome.
            Start.Skalar("CALL kompensaty_automat_wygeneruj(p_id_firmy => 1, p_rodzaj => 'WSZYSTKIE', p_symbol_waluty => 'PLN', p_lista_kth => 'K00006')");
            try
            {
                Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.KompensatyAutomatyczne.FormKompensatyAutomatyczne", Start.XmlOkresu()), f =>
                {
                    var obsluga = Pole<Control>(f, "ucKAObsluga");
                    var grid = Pole<DevExpress.XtraGrid.GridControl>(obsluga, "gcMain");
                    var widok = Pole<DevExpress.XtraGrid.Views.Grid.GridView>(obsluga, "gridView1");
                    // the list just loaded (check box selection): none selected, not the row made current
                    Assert.Empty(widok.GetSelectedRows());
                    // ticked, then unticked with Ctrl (the list is MultiSelect): nothing for "Usuń zaznaczone", not the focused row
                    SiatkaZaznaczenieTests.Kliknij(grid, 0);
                    SiatkaZaznaczenieTests.Kliknij(grid, 0, ctrl: true);
                    Assert.Empty(widok.GetSelectedRows());
                });
            }
            finally { Start.Skalar("DELETE FROM kompensaty_automat WHERE koa_id_kontrahenta = 'K00006'"); }
        }

        [Fact]
        public void A_date_picked_in_the_calendar_is_shown_in_the_editor()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Raporty.FormAnalizaZadluzenZaOkres", Start.XmlOkresu()), f =>
            {
                var data = Pole<DateEdit>(f, "deDO");
                var dzien = DateTime.Today.AddDays(-5);
                data.ShowPopup();
                // the day clicked in the drop-down's calendar
                var kalendarz = (MonthCalendar)((ToolStripControlHost)Pole<ToolStripDropDown>(data, "drop").Items[0]).Control;
                // Raises the calendar's date-selected event for one day, as a click on that day
                // would.
                typeof(MonthCalendar).GetMethod("OnDateSelected", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(kalendarz, new object[] { new DateRangeEventArgs(dzien, dzien) });
                // The editor's inner text box must show the day in the current culture's short
                // date format.
                Assert.Equal(dzien.ToString("d"), Kontrolki(data).OfType<TextBox>().Single().Text);
            });
        }

        [Fact]
        public void The_dates_emptied_on_a_trigger_are_saved_as_none()
        {
            // Gives trigger 6 both dates so that emptying them is a real change. The finally block
            // sets them back to NULL.
            Start.Skalar("UPDATE quartz_fktriggers SET qft_data_rozpoczecia = '2026-12-01', qft_data_zakonczenia = '2026-12-31' WHERE qft_qftid = 6");
            try
            {
                Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Slowniki.FormZadania", Start.XmlOkresu()), f =>
                {
                    var lista = Kontrolki(f).OfType<obreRen.Slowniki.UCHarmonogramWyzwalacze>().Single();
                    var bs = Pole<BindingSource>(lista, "bsLista");
                    bs.Position = bs.List.Cast<obreRen.BOL.Harmonogram.Quartz_FkTrigger>().ToList().FindIndex(t => t.QFT_QFTId == 6);
                    EventHandler idle = null;
                    idle = (s, e) =>
                    {
                        var edycja = Application.OpenForms.OfType<obreRen.Slowniki.FormHarmonogramEdycja>().FirstOrDefault(o => o.Visible);
                        if (edycja == null)
                            return;
                        Application.Idle -= idle;
                        // each date selected and deleted, as BackSpace does
                        foreach (var pole in new[] { "edbDataRozpoczecia", "edbDataZakonczenia" })
                        {
                            Pole<DateEdit>(edycja, pole).Focus();
                            // An empty string replaces the selected text and removes the date, as
                            // BackSpace would.
                            Wpisz(edycja, "");
                        }
                        // Confirm is posted through BeginInvoke so it runs after this handler
                        // returns and the edit form's loop can end.
                        edycja.BeginInvoke(new Action(Pole<SimpleButton>(edycja, "btnZatwierdz").PerformClick));
                    };
                    Application.Idle += idle;
                    Pole<SimpleButton>(lista, "btnEdytuj").PerformClick();
                });
                // coalesce gives NULL only if both dates were saved as NULL.
                Assert.Equal(DBNull.Value, Start.Skalar("SELECT coalesce(qft_data_rozpoczecia, qft_data_zakonczenia) FROM quartz_fktriggers WHERE qft_qftid = 6"));
            }
            finally
            {
                // Leaves trigger 6 without dates whatever happened, the same state the last
                // assertion checks for.
                Start.Skalar("UPDATE quartz_fktriggers SET qft_data_rozpoczecia = NULL, qft_data_zakonczenia = NULL WHERE qft_qftid = 6");
            }
        }
    }
}
