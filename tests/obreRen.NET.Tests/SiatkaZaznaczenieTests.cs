/*
 * Opens the other-settlements screen and filters it. It clicks grid rows by sending mouse-down and
 * mouse-up messages straight to the grid's WndProc, with Ctrl optionally set in the keyboard
 * state. Afterwards it compares the grid view's selected rows with the count and sums the screen
 * shows. Suma recomputes a sum in the screen's number format so that the texts can be compared
 * exactly.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL.RozrachunkiPozostale.BOL;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The selection of the DevExpress grid stand-in (stubs/DevExpress/Grid) as a user makes it, on the other settlements screen
    /// (obreRen.FK.FormRozrachunkiPozostale), read back through the screen's selection sums. A click is the grid's own
    /// WM_LBUTTONDOWN/WM_LBUTTONUP, Ctrl held in Mono's X11 key state (what Control.ModifierKeys reads), as a held key leaves it.
    /// </summary>
    public class SiatkaZaznaczenieTests
    {
        static void Otworz(Action<Form> ogladaj) =>
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.FormRozrachunkiPozostale", Start.XmlOkresu()), ogladaj);

        static void Filtruj(Form f)
        {
            // The button is found by its caption with the accelerator ampersand removed. DoEvents
            // lets the grid refill before the test goes on.
            Start.Kontrolki(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Filtruj").PerformClick();
            Application.DoEvents();
        }

        internal static void Kliknij(GridControl grid, int wiersz, bool ctrl = false)
        {
            // scrolled to the row first, as a user does, and pressed near its top (the last row lies partly under the scroll bar)
            grid.FirstDisplayedScrollingRowIndex = wiersz;
            // The cell rectangle of the first visible column in the given row.
            var r = grid.GetCellDisplayRectangle(grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, wiersz, false);
            // The click point packs y into the high 16 bits and x into the low bits: a cell at x
            // 0, width 100, y 40 gives (43 << 16) | 50.
            var lParam = (IntPtr)(((r.Y + 3) << 16) | (r.X + r.Width / 2));
            // Reaches Mono's X11 keyboard key table by reflection, since that table is what
            // Control.ModifierKeys reads.
            var klawisze = (byte[])Type.GetType("System.Windows.Forms.X11Keyboard, System.Windows.Forms").GetField("key_state_table", BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms").GetField("Keyboard", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));
            var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            // The high bit 0x80 marks the key as held down.
            klawisze[(int)Keys.ControlKey] = (byte)(ctrl ? 0x80 : 0);
            // The finally block clears Ctrl even if a handler throws, so a later plain click is
            // not read as a Ctrl-click.
            try
            {
                // wParam flags are 1 for the left button and 8 for Ctrl. Mouse-down carries 9 with
                // Ctrl held, and mouse-up carries 8 because the button is already released.
                wndProc.Invoke(grid, new object[] { Message.Create(grid.Handle, 0x0201, (IntPtr)(ctrl ? 9 : 1), lParam) });
                wndProc.Invoke(grid, new object[] { Message.Create(grid.Handle, 0x0202, (IntPtr)(ctrl ? 8 : 0), lParam) });
            }
            finally { klawisze[(int)Keys.ControlKey] = 0; }
            // Lets the screen handle the selection change and update its sums.
            Application.DoEvents();
        }

        /// <summary>
        /// Formats with "#,##0.00", so under a US culture 1234.5 becomes "1,234.50", and an empty
        /// selection gives "0.00".
        /// </summary>
        static string Suma(GridView widok, Func<RozrachunkiPozostaleDTO, decimal> kwota) =>
            widok.GetSelectedRows().Select(i => kwota((RozrachunkiPozostaleDTO)widok.GetRow(i))).Sum().ToString("#,##0.00");

        [Fact]
        public void Ctrl_click_adds_a_row_to_the_selection_and_the_screen_sums_both()
        {
            Otworz(f =>
            {
                Filtruj(f);
                var grid = Start.Pole<GridControl>(f, "gridControlM");
                var widok = Start.Pole<GridView>(f, "gridView1");
                // A plain click selects row 0, and the Ctrl-click on row 2 must add to that
                // selection rather than replace it.
                Kliknij(grid, 0);
                Kliknij(grid, 2, ctrl: true);
                Assert.Equal(new[] { 0, 2 }, widok.GetSelectedRows());
                Assert.Equal("2", Start.Pole<TextEdit>(f, "teIRZaz").Text);
                Assert.Equal(Suma(widok, r => r.Kwota_Wn), Start.Pole<TextEdit>(f, "teSumWNZaz").Text);
                Assert.Equal(Suma(widok, r => r.Kwota_Ma), Start.Pole<TextEdit>(f, "teSumMAZaz").Text);
            });
        }

        [Fact]
        public void After_Nierozliczone_drops_the_row_chosen_the_screen_sums_no_row()
        {
            Otworz(f =>
            {
                Filtruj(f);
                var grid = Start.Pole<GridControl>(f, "gridControlM");
                var widok = Start.Pole<GridView>(f, "gridView1");
                var nierozliczone = Start.Pole<CheckEdit>(f, "ceNierozliczone");
                // Unticking shows every row, including settled ones, so the last row clicked here
                // must be one the tick filters out again.
                nierozliczone.Checked = false;
                Application.DoEvents();
                int wszystkie = grid.Rows.Count;
                Kliknij(grid, wszystkie - 1);
                nierozliczone.Checked = true;
                Application.DoEvents();
                // Fewer rows after ticking show that rows were filtered out, and the selection and
                // the count must then drop to nothing.
                Assert.True(grid.Rows.Count < wszystkie);
                Assert.Empty(widok.GetSelectedRows());
                Assert.Equal("0", Start.Pole<TextEdit>(f, "teIRZaz").Text);
                Assert.Equal(Suma(widok, r => r.Kwota_Ma), Start.Pole<TextEdit>(f, "teSumMAZaz").Text);
            });
        }
    }
}
