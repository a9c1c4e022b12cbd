/*
 * Collects parameters for a report that ages receivables or payables from account balances and
 * passes them to RapWiekowanieZNDAL for export. Eight checkbox and textbox pairs define day
 * thresholds. cbChanged keeps the checked boxes a contiguous run starting at cb1, and the
 * TextChanged handlers copy each textbox into Przedzialy. UtworzRaport checks that the active
 * thresholds do not decrease before ZwrocParametry reads them. Checkbox states and textbox texts
 * are saved under the current user's registry when the form closes and restored when it loads.
 */
using DevExpress.XtraEditors.Controls;
using obreRen.DAL;
using obreRen.DAL.Raporty;
using Microsoft.Win32;
using System;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public partial class FormWiekowanieZN : FormRaport
    {
        /// <summary>
        /// Set only in Konfiguruj; UtworzRaport uses it for the export, so Konfiguruj has to run
        /// before a report is requested.
        /// </summary>
        private RapWiekowanieZNDAL _RapWiekowanieZNDAL;
        private CheckBox[] CBPrzedzialy;
        private TextBox[] PolaPrzedzialy;

        /// <summary>
        /// Current threshold values, where index i mirrors tb(i+1); they start equal to the
        /// designer texts and are overwritten in place by the TextChanged handlers, so unchecked
        /// rows keep their typed values here too.
        /// </summary>
        private int? []Przedzialy = new int?[] {4, 8, 14, 30, 90, 180, 270, 360};

        public FormWiekowanieZN()
        {
            InitializeComponent();
            // Both arrays share one index order, which cbChanged and OdswiezCbPrzedialow rely on
            // to pair a checkbox with its textbox and with the next checkbox.
            PolaPrzedzialy = new TextBox[] { tb1, tb2, tb3, tb4, tb5, tb6, tb7, tb8 };
            CBPrzedzialy = new CheckBox[] { cb1, cb2, cb3, cb4, cb5, cb6, cb7, cb8 };
            ucMpzWybor.MultiSelect = true;
            UstawPrzyciski(null, null, true);
        }

        /// <summary>
        /// zakres is the index of the last active threshold (checked count minus one); with one
        /// threshold or none there is nothing to compare, so 0 and -1 pass. Otherwise it fails when
        /// any active threshold is larger than the next one, while equal neighbours pass. Example:
        /// three checked boxes give zakres 2 and compare 4 with 8, then 8 with 14; changing tb2 to
        /// 3 makes 4 &gt; 3 and fails.
        /// </summary>
        private bool WalidacjaPrzedzialow(int zakres)
        {
            bool rez = true;
            if (zakres == 0 || zakres == -1)
                return true;
            for (int i = 1; i < zakres + 1; i++)
            {
                int? poprzedni = Przedzialy[i - 1];
                int? nastepny = Przedzialy[i];
                if (poprzedni > nastepny && poprzedni.HasValue && nastepny.HasValue)
                    rez = false;
            }
            return rez;
        }

        protected override void Konfiguruj()
        {
            _RapWiekowanieZNDAL = new RapWiekowanieZNDAL(ParametryFK);
            // "N" and 0 are the default selections; the lookups use Klucz as value and Wartosc as
            // display, as set in the designer.
            lueNaleznosciZobowiazania.Properties.DataSource = _RapWiekowanieZNDAL.NaleznosciZobowiazania();
            lueNaleznosciZobowiazania.EditValue = "N";
            lueKontrahenci.Properties.DataSource = _RapWiekowanieZNDAL.KontrahenciWybor();
            lueKontrahenci.EditValue = 0;
        }

        private WiekowanieZNParametry ZwrocParametry()
        {
            // RozliczacLuzneZaplaty is the negation of the checkbox, whose caption asks to skip
            // settling those payments.
            WiekowanieZNParametry parametry = new WiekowanieZNParametry()
            {
                NaleznosciZobowiazania = (string)lueNaleznosciZobowiazania.EditValue,
                Rok = ucLataPodatkowe1.Rok,
                Miesiac = ucMiesiace1.Miesiac,
                Konto = ucKontaWybor1.Konto,
                RozliczacLuzneZaplaty = !ceBezRozliczaniaZapDodUj.Checked,
                MpzLista = ucMpzWybor.MpzLista
                
            };
            // Unchecked rows send null, so the report receives only the enabled thresholds even
            // though Przedzialy still holds the typed values.
            parametry.Przedzial1 = cb1.Checked ? Przedzialy[0] : (int?) null;
            parametry.Przedzial2 = cb2.Checked ? Przedzialy[1] : (int?) null;
            parametry.Przedzial3 = cb3.Checked ? Przedzialy[2] : (int?) null;
            parametry.Przedzial4 = cb4.Checked ? Przedzialy[3] : (int?) null;
            parametry.Przedzial5 = cb5.Checked ? Przedzialy[4] : (int?) null;
            parametry.Przedzial6 = cb6.Checked ? Przedzialy[5] : (int?) null;
            parametry.Przedzial7 = cb7.Checked ? Przedzialy[6] : (int?) null;
            parametry.Przedzial8 = cb8.Checked ? Przedzialy[7] : (int?) null;
            parametry.DrukujOdpisy = ceDrukujInformacjeOdpisy.Checked;
            // Lookup value 0 sends an empty contractor id; any other value takes SYNORIX from the
            // picker.
            parametry.IdKontrahenta = (int)lueKontrahenci.EditValue == 0 ? "" : ucKontrahenciWybor.SYNORIX;
            return parametry;
        }

        public override object UtworzRaport(bool export)
        {
            int zakres = 0;
            // The count works as a last-index measure only because cbChanged keeps the checked
            // boxes contiguous from cb1.
            foreach (CheckBox cb in CBPrzedzialy)
			{
			    if (cb.Checked) zakres++;
			}
            if (!WalidacjaPrzedzialow(zakres - 1))
            {
                MessageBox.Show("Sprawdź przedziały terminów");
                return null;
            }
            WiekowanieZNParametry parametry = ZwrocParametry();

            // Without export nothing is produced, and the caller gets null just as it does after a
            // failed validation.
            if (export)
            {
                return _RapWiekowanieZNDAL.WykonajEksport(parametry);
            }
            else
                return null;
        }

        private void lueKontrahenci_EditValueChanged(object sender, EventArgs e)
        {
            // The picker appears only for value 1, although ZwrocParametry reads its SYNORIX for
            // any non-zero value.
            ucKontrahenciWybor.Visible = (int)lueKontrahenci.EditValue == 1;
        }

        /// <summary>
        /// Checking row itemId enables its textbox and the next checkbox. Unchecking clears every
        /// row from itemId on and disables their textboxes and the later checkboxes, but leaves
        /// this one enabled so it can be checked again. Example: unchecking cb3 (itemId 2) clears
        /// cb3 to cb8, disables tb3 to tb8 and disables cb4 to cb8. Clearing a later box that was
        /// checked raises its own CheckedChanged, which repeats the cascade from that row.
        /// </summary>
        private void cbChanged(object sender, int itemId)
        {
            CheckBox CheckBox = sender as CheckBox;
            if (CheckBox.Checked)
            {
                PolaPrzedzialy[itemId].Enabled = true;
                if (itemId != CBPrzedzialy.Count() - 1) CBPrzedzialy[itemId + 1].Enabled = true;
            }
            else
            {
                for (int i = itemId; i < CBPrzedzialy.Count(); i++)
                {
                    CBPrzedzialy[i].Checked = false;
                    if (i != itemId) CBPrzedzialy[i].Enabled = false;
                    PolaPrzedzialy[i].Enabled = false;
                }
            }
        }

        private void cb1_CheckedChanged(object sender, EventArgs e)
        {
            cbChanged(sender, 0);
        }

        private void cb2_CheckedChanged(object sender, EventArgs e)
        {
            cbChanged(sender, 1);
        }

        private void cb3_CheckedChanged(object sender, EventArgs e)
        {
            cbChanged(sender, 2);
        }

        private void cb4_CheckedChanged(object sender, EventArgs e)
        {
            cbChanged(sender, 3);
        }

        private void cb5_CheckedChanged(object sender, EventArgs e)
        {
            cbChanged(sender, 4);
        }

        private void cb6_CheckedChanged(object sender, EventArgs e)
        {
            cbChanged(sender, 5);
        }

        private void cb7_CheckedChanged(object sender, EventArgs e)
        {
            cbChanged(sender, 6);
        }

        private void cb8_CheckedChanged(object sender, EventArgs e)
        {
            cbChanged(sender, 7);
        }

        /// <summary>
        /// Drops typed keys other than digits and control keys such as Backspace; pasted text is
        /// not filtered here, so tbTC still has to handle text that is not numeric.
        /// </summary>
        private void tbKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true; 
            }
        }

        /// <summary>
        /// Writes the parsed number through the out parameter directly into the Przedzialy slot the
        /// caller passes. Text that does not parse as Int32, such as empty text or a number too
        /// large, is replaced with "0" and the slot becomes 0. That assignment raises TextChanged
        /// again, and the second pass then parses "0".
        /// </summary>
        private void tbTC(object sender, out Int32? przedzial)
        {
            int number;
            TextBox tb = sender as TextBox;
            if (Int32.TryParse(tb.Text, out number))
            {
                przedzial = number;
            }
            else 
            {
                tb.Text = "0";
                przedzial = 0;
            }
        }
        private void tb1_TextChanged(object sender, EventArgs e)
        {
            tbTC(sender, out Przedzialy[0]);
        }

        private void tb2_TextChanged(object sender, EventArgs e)
        {
            tbTC(sender, out Przedzialy[1]);
        }

        private void tb3_TextChanged(object sender, EventArgs e)
        {
            tbTC(sender, out Przedzialy[2]);
        }

        private void tb4_TextChanged(object sender, EventArgs e)
        {
            tbTC(sender, out Przedzialy[3]);
        }

        private void tb5_TextChanged(object sender, EventArgs e)
        {
            tbTC(sender, out Przedzialy[4]);
        }

        private void tb6_TextChanged(object sender, EventArgs e)
        {
            tbTC(sender, out Przedzialy[5]);
        }

        private void tb7_TextChanged(object sender, EventArgs e)
        {
            tbTC(sender, out Przedzialy[6]);
        }

        private void tb8_TextChanged(object sender, EventArgs e)
        {
            tbTC(sender, out Przedzialy[7]);
        }

        /// <summary>
        /// Reapplies the uncheck cascade from the first unchecked row, so after loading saved
        /// states every later row is cleared and disabled even if it was saved as checked; when all
        /// eight are checked it does nothing.
        /// </summary>
        private void OdswiezCbPrzedialow()
        {
            for (int i = 0; i < 8; i++)
            {
                if (!CBPrzedzialy[i].Checked)
                {
                    cbChanged(CBPrzedzialy[i], i);
                    break;
                }
            }
        }

        /// <summary>
        /// If the saved key is missing, the designer defaults stay. Each assignment raises the
        /// matching handler, so the loaded texts also refill Przedzialy.
        /// </summary>
        private void FormWiekowanieZN_Load(object sender, EventArgs e)
        {
            RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\Raporty\\FormWiekowanieZN");
            if (key != null)
            {
                // SetValue stored these bools as text, and bool.Parse reads that text back as True
                // or False.
                cb1.Checked = bool.Parse(key.GetValue("cb1").ToString());
                cb2.Checked = bool.Parse(key.GetValue("cb2").ToString());
                cb3.Checked = bool.Parse(key.GetValue("cb3").ToString());
                cb4.Checked = bool.Parse(key.GetValue("cb4").ToString());
                cb5.Checked = bool.Parse(key.GetValue("cb5").ToString());
                cb6.Checked = bool.Parse(key.GetValue("cb6").ToString());
                cb7.Checked = bool.Parse(key.GetValue("cb7").ToString());
                cb8.Checked = bool.Parse(key.GetValue("cb8").ToString());
                tb1.Text = key.GetValue("tb1").ToString();
                tb2.Text = key.GetValue("tb2").ToString();
                tb3.Text = key.GetValue("tb3").ToString();
                tb4.Text = key.GetValue("tb4").ToString();
                tb5.Text = key.GetValue("tb5").ToString();
                tb6.Text = key.GetValue("tb6").ToString();
                tb7.Text = key.GetValue("tb7").ToString();
                tb8.Text = key.GetValue("tb8").ToString();
                OdswiezCbPrzedialow();
            }
        }

        private void FormWiekowanieZN_FormClosed(object sender, FormClosedEventArgs e)
        {
            // CreateSubKey opens the key or creates it, so the first close writes the values that
            // FormWiekowanieZN_Load reads later.
            RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\Raporty\\FormWiekowanieZN");
            key.SetValue("cb1", cb1.Checked);
            key.SetValue("cb2", cb2.Checked);
            key.SetValue("cb3", cb3.Checked);
            key.SetValue("cb4", cb4.Checked);
            key.SetValue("cb5", cb5.Checked);
            key.SetValue("cb6", cb6.Checked);
            key.SetValue("cb7", cb7.Checked);
            key.SetValue("cb8", cb8.Checked);
            key.SetValue("tb1", tb1.Text);
            key.SetValue("tb2", tb2.Text);
            key.SetValue("tb3", tb3.Text);
            key.SetValue("tb4", tb4.Text);
            key.SetValue("tb5", tb5.Text);
            key.SetValue("tb6", tb6.Text);
            key.SetValue("tb7", tb7.Text);
            key.SetValue("tb8", tb8.Text);
        }
    }
}
