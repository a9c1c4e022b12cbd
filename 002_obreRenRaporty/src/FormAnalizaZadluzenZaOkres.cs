/*
 * Builds the parameters for an overdue-debts-for-a-period export from the form's controls and
 * hands them to RapAnalizaZadluzenZaOkresDAL. Up to eight ageing bounds are edited as a chain of
 * checkbox and textbox pairs, and the checked ones always form a contiguous run starting at the
 * first. Each textbox edit is parsed straight into the Przedzialy array, so that array, not the
 * textbox text, is what validation and the parameters read. The checkbox states and textbox texts
 * are saved to the current user's registry when the form closes and restored when it loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using obreRen.Slowniki;
using obreRen.DAL.Raporty;
using Microsoft.Win32;

namespace obreRen.Raporty 
{
    public partial class FormAnalizaZadluzenZaOkres : FormRaport
    {                
        /// <summary>
        /// Created in Konfiguruj; ZwrocParametry and UtworzRaport use it, so Konfiguruj must run
        /// before a report is requested.
        /// </summary>
        private RapAnalizaZadluzenZaOkresDAL _RapAnalizaZadluzenZaOkresDAL;

        /// <summary>
        /// Position i in both arrays belongs to the same bound, which lets cbChanged address a pair
        /// by one index.
        /// </summary>
        private CheckBox[] CBPrzedzialy;
        private TextBox[] PolaPrzedzialy;
        /// <summary>
        /// Parsed bounds, kept in step with the textboxes by the TextChanged handlers; the starting
        /// values match the textboxes' designer text.
        /// </summary>
        private int?[] Przedzialy = new int?[] { 4, 8, 14, 30, 90, 180, 270, 360 };

        public FormAnalizaZadluzenZaOkres()
        {
            InitializeComponent();

            PolaPrzedzialy = new TextBox[] { tb1, tb2, tb3, tb4, tb5, tb6, tb7, tb8 };
            CBPrzedzialy = new CheckBox[] { cb1, cb2, cb3, cb4, cb5, cb6, cb7, cb8 };
            ucMpzWybor.MultiSelect = true;
            ucGrupyKthWybor.MultiSelect = true;
            ucGrupyKthWyborPom.MultiSelect = true;

            // Configures the base form with export turned on and null passed for print and
            // preview.
            UstawPrzyciski(drukuj: null, podglad: null, eksport: true);

        }

        /// <summary>
        /// Takes the index of the last checked bound (checked count minus one) and reports whether
        /// each checked bound is at least the one before it; equal neighbours pass. With 4, 8, 14
        /// checked, zakres is 2, so 4 &gt; 8 and 8 &gt; 14 are tested and both are false, giving
        /// true.
        /// </summary>
        private bool WalidacjaPrzedzialow(int zakres)
        {
            bool zwrot = true;
            // Zero or one checked bound leaves nothing to compare.
            if (zakres == 0 || zakres == -1) return true;
            for (int i = 1; i < zakres + 1; i++)
            {
                if (Przedzialy[i-1] > Przedzialy[i] && (Przedzialy[i-1] != null && Przedzialy[i] != null)) zwrot = false;
            }

            return zwrot;
        }

        protected override void Konfiguruj()
        {
            // Every lookup's data source comes from this DAL, built from the base form's
            // ParametryFK.
            _RapAnalizaZadluzenZaOkresDAL = new RapAnalizaZadluzenZaOkresDAL(ParametryFK);

            lueZobowiazaniaNaleznosci.Properties.DataSource = _RapAnalizaZadluzenZaOkresDAL.NaleznosciZobowiazania();
            lueZobowiazaniaNaleznosci.EditValue = "N";

            lueKryteriumPrzeterminowania.Properties.DataSource = _RapAnalizaZadluzenZaOkresDAL.KryteriumPrzeterminowania();
            lueKryteriumPrzeterminowania.EditValue = "TERMIN_ZAPLATY";

            deOD.EditValue = DateTime.Now.Date;
            deDO.EditValue = DateTime.Now.Date;

            lueKontrahenci.Properties.DataSource = _RapAnalizaZadluzenZaOkresDAL.KontrahenciWybor();
            // Setting 0 here fires the EditValueChanged handler, which hides the matching picker.
            lueKontrahenci.EditValue = 0;

            lueGrupy.Properties.DataSource = _RapAnalizaZadluzenZaOkresDAL.GrupyWybor();
            lueGrupy.EditValue = 0;

            lueGrupyPom.Properties.DataSource = _RapAnalizaZadluzenZaOkresDAL.GrupyPomWybor();
            lueGrupyPom.EditValue = 0;

        }

        /// <summary>
        /// The three lookups act as switches: a value of 0 sends an empty string, and any other
        /// value sends whatever the matching picker holds.
        /// </summary>
        private AnalizaZadluzenZaOkresParametry ZwrocParametry()
        {
            AnalizaZadluzenZaOkresParametry parametry = new AnalizaZadluzenZaOkresParametry
            {
                NaleznosciZobowiazania = ((string)lueZobowiazaniaNaleznosci.EditValue),
                DataOd = deOD.DateTime,
                DataDo = deDO.DateTime,
                Konto = ucKontaWybor.Konto,

            };
            parametry.Kontrahenci = ((int)lueKontrahenci.EditValue == 0) ? "" : ucKontrahenciWybor.SYNORIX;
            parametry.WybraneGrupyKth = ((int)lueGrupy.EditValue == 0) ? "" : ucGrupyKthWybor.GrupyKthListaPrzecinkowa;
            parametry.PominieteGrupyKth = ((int)lueGrupyPom.EditValue == 0) ? "" : ucGrupyKthWyborPom.GrupyKthListaPrzecinkowa;
            parametry.MpzLista = ucMpzWybor.MpzLista;
            // An unchecked bound is sent as null; since checked boxes form a prefix, the non-null
            // bounds are always Przedzial1 up to some Przedzial N.
            parametry.Przedzial1 = (cb1.Checked) ? Przedzialy[0] : null;
            parametry.Przedzial2 = (cb2.Checked) ? Przedzialy[1] : null;
            parametry.Przedzial3 = (cb3.Checked) ? Przedzialy[2] : null;
            parametry.Przedzial4 = (cb4.Checked) ? Przedzialy[3] : null;
            parametry.Przedzial5 = (cb5.Checked) ? Przedzialy[4] : null;
            parametry.Przedzial6 = (cb6.Checked) ? Przedzialy[5] : null;
            parametry.Przedzial7 = (cb7.Checked) ? Przedzialy[6] : null;
            parametry.Przedzial8 = (cb8.Checked) ? Przedzialy[7] : null;

            parametry.KryteriumRozliczania = (string)lueKryteriumPrzeterminowania.EditValue;

            return parametry;
        }

        /// <summary>
        /// Counts the checked bounds, validates them, and only when export is true returns the
        /// DAL's export result; a failed check or a non-export call returns null.
        /// </summary>
        public override object UtworzRaport(bool export)
        {        
            int zakres = 0;
            foreach (var item in CBPrzedzialy)
            {
                if (item.Checked == true) zakres++;
            }

            if (!WalidacjaPrzedzialow(zakres - 1))
            {
                MessageBox.Show("Sprawdź przedziały terminów");
                return null;
            }

            AnalizaZadluzenZaOkresParametry parametry = ZwrocParametry();

            if (export)
            {
                return _RapAnalizaZadluzenZaOkresDAL.WykonajEksport(parametry);
            }
            return null;
                
        }

        /// <summary>
        /// The picker is shown only when the lookup value is 1, so the user can fill it in.
        /// </summary>
        private void lueKontrahenci_EditValueChanged(object sender, EventArgs e)
        {
            ucKontrahenciWybor.Visible = ((int)lueKontrahenci.EditValue == 1);
        }

        private void lueGrupy_EditValueChanged(object sender, EventArgs e)
        {
            ucGrupyKthWybor.Visible = ((int)lueGrupy.EditValue == 1);
        }

        private void lueGrupyPom_EditValueChanged(object sender, EventArgs e)
        {
            ucGrupyKthWyborPom.Visible = ((int)lueGrupyPom.EditValue == 1);
        }

        /// <summary>
        /// Keeps the checked boxes contiguous. Checking box i enables its textbox and makes box i+1
        /// available; unchecking box i clears every later box, disables boxes after i and disables
        /// textboxes from i on. For example, unchecking cb3 (index 2) while cb4 is checked clears
        /// cb4 and disables tb3 through tb8 and cb4 through cb8, leaving cb3 enabled so it can be
        /// checked again.
        /// </summary>
        private void cbChanged(object sender, int itemId)
        {
            if (((CheckBox)sender).Checked)
            {
                PolaPrzedzialy[itemId].Enabled = true;

                // Box 8 has no successor.
                if (itemId != 7) CBPrzedzialy[itemId + 1].Enabled = true;
            }
            else
            {
                for (int i = itemId; i < 8; i++)
                {
                    // Unchecking a later box that was checked fires its own CheckedChanged, which
                    // repeats this cascade from that index; the outcome is the same.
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
        /// Wired to every bound textbox, so typing alone cannot enter anything but digits.
        /// </summary>
        private void tbKeyPress(object sender, KeyPressEventArgs e)
        {
            //Allow control's keys (e.g. erasing) and numeric characters
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar))
            {
                //Cancel event
                e.Handled = true;
            }
        }

        /// <summary>
        /// Text that does not parse as int, such as an empty box or a number beyond int range,
        /// becomes 0 in both the bound and the textbox. Writing "0" back raises TextChanged again,
        /// which parses cleanly and stores 0 a second time.
        /// </summary>
        private void tbTC(object sender, out int? przedzial)
        {
            int wartosc = 0;
            if (int.TryParse(((TextBox)sender).Text, out wartosc))
            {
                przedzial = (int?)wartosc;
            }
            else
            {
                ((TextBox)sender).Text = "0";
                przedzial = (int?)0;
            }
        }

        /// <summary>
        /// Writes through out straight into the array slot, so Przedzialy changes on every
        /// keystroke.
        /// </summary>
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
        /// After the saved states are restored, finds the first unchecked box and runs the uncheck
        /// cascade from it, so boxes and textboxes past it end up disabled. If all eight are
        /// checked, nothing changes.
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

        private void FormAnalizaZadluzenZaOkres_Load(object sender, EventArgs e)
        {
            // If the key is missing, the designer defaults stay: only bound 1 checked, with values
            // 4 through 360.
            RegistryKey _cu = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\Raporty\\FormAnalizaZadluzenZaOkres");
            if (_cu != null)
            {
                // Checked is set even on disabled boxes, and each change runs cbChanged, so the
                // enabling is rebuilt in the order cb1 to cb8.
                cb1.Checked = bool.Parse(_cu.GetValue("cb1").ToString());
                cb2.Checked = bool.Parse(_cu.GetValue("cb2").ToString());
                cb3.Checked = bool.Parse(_cu.GetValue("cb3").ToString());
                cb4.Checked = bool.Parse(_cu.GetValue("cb4").ToString());
                cb5.Checked = bool.Parse(_cu.GetValue("cb5").ToString());
                cb6.Checked = bool.Parse(_cu.GetValue("cb6").ToString());
                cb7.Checked = bool.Parse(_cu.GetValue("cb7").ToString());
                cb8.Checked = bool.Parse(_cu.GetValue("cb8").ToString());
                // Each assignment goes through the TextChanged handler, so Przedzialy is reloaded
                // along with the text.
                tb1.Text = _cu.GetValue("tb1").ToString();
                tb2.Text = _cu.GetValue("tb2").ToString();
                tb3.Text = _cu.GetValue("tb3").ToString();
                tb4.Text = _cu.GetValue("tb4").ToString();
                tb5.Text = _cu.GetValue("tb5").ToString();
                tb6.Text = _cu.GetValue("tb6").ToString();
                tb7.Text = _cu.GetValue("tb7").ToString();
                tb8.Text = _cu.GetValue("tb8").ToString();
                OdswiezCbPrzedialow();
            }
        }

        private void FormAnalizaZadluzenZaOkres_FormClosed(object sender, FormClosedEventArgs e)
        {
            // CreateSubKey opens the key or creates it, so the first close of the form also writes
            // the values that the next Load reads.
            RegistryKey _cu = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\Raporty\\FormAnalizaZadluzenZaOkres");
            _cu.SetValue("cb1", cb1.Checked);
            _cu.SetValue("cb2", cb2.Checked);
            _cu.SetValue("cb3", cb3.Checked);
            _cu.SetValue("cb4", cb4.Checked);
            _cu.SetValue("cb5", cb5.Checked);
            _cu.SetValue("cb6", cb6.Checked);
            _cu.SetValue("cb7", cb7.Checked);
            _cu.SetValue("cb8", cb8.Checked);
            _cu.SetValue("tb1", tb1.Text);
            _cu.SetValue("tb2", tb2.Text);
            _cu.SetValue("tb3", tb3.Text);
            _cu.SetValue("tb4", tb4.Text);
            _cu.SetValue("tb5", tb5.Text);
            _cu.SetValue("tb6", tb6.Text);
            _cu.SetValue("tb7", tb7.Text);
            _cu.SetValue("tb8", tb8.Text);
        }
    }
}
