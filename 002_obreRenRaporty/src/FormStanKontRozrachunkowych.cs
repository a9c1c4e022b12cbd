/*
 * Gathers parameters for the "Stan kont rozrachunkowych" report from the form's controls and turns
 * them into a DevExpress report. Konfiguruj creates the DAL and fills the combo boxes. The
 * checkbox and textbox handlers keep up to eight day thresholds in Przedzialy. UtworzRaport checks
 * those thresholds, packs all control values into a StanKontRozrachunkowychParametry, runs the DAL
 * query and fills RapStanKontRozrachunkowych. _RaportDAL is assigned only in Konfiguruj, so that
 * method must run before UtworzRaport.
 */
using System;
using System.Collections.Generic;

using DevExpress.XtraReports.UI;

using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.Raporty
{
    public partial class FormStanKontRozrachunkowych : FormRaport
    {

        /// <summary>
        /// Created in Konfiguruj; it supplies the combo box data sources and runs the report query
        /// in UtworzRaport.
        /// </summary>
        private RapStanKontRozrachunkowychDAL _RaportDAL;
        /// <summary>
        /// Index i holds cb(i+1); cbChanged walks this array by position, so its order must match
        /// tb1..tb8 in PolaPrzedzialy.
        /// </summary>
        private System.Windows.Forms.CheckBox[] CBPrzedzialy;
        private System.Windows.Forms.TextBox[] PolaPrzedzialy;
        /// <summary>
        /// One threshold per textbox, kept in step with the text by the TextChanged handlers. The
        /// initial values equal the designer's default texts, so the array is correct before any
        /// edit; an entry becomes null when its text does not parse.
        /// </summary>
        private int?[] Przedzialy = new int?[] { 15, 30, 60, 90, 180, 270, 360, 450 };
        

        public FormStanKontRozrachunkowych()
        {
            InitializeComponent();
            dtpStanNaDzien.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpStanNaDzien.CustomFormat = "dd.MM.yyyy";
            dtpZmianyDoDnia.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpZmianyDoDnia.CustomFormat = "dd.MM.yyyy";
            PolaPrzedzialy = new System.Windows.Forms.TextBox[] { tb1, tb2, tb3, tb4, tb5, tb6, tb7, tb8 };
            CBPrzedzialy = new System.Windows.Forms.CheckBox[] { cb1, cb2, cb3, cb4, cb5, cb6, cb7, cb8 };
            // Konfiguruj sets the same flag again.
            ucMpzWybor.MultiSelect = true;           
        }

        /// <summary>
        /// Returns false when any of the first zakres+1 thresholds is larger than the next one;
        /// equal neighbours pass. zakres is the checked count minus one, so zero or one checked box
        /// (-1 or 0) needs no comparison. Example: three boxes checked with 30, 15, 60 gives zakres
        /// 2; the pair (30, 15) fails, so the result is false.
        /// </summary>
        private bool WalidacjaPrzedzialow(int zakres)
        {
            bool tmp = true;
            if (zakres == 0 || zakres == -1) return true;
            for (int i = 1; i < zakres + 1; i++)
            {
                // A lifted comparison with a null operand is false, so a pair that includes an
                // empty or unparseable threshold is never flagged.
                if (Przedzialy[i - 1] > Przedzialy[i] && Przedzialy[i - 1] != null && Przedzialy[i] != null) tmp = false;
            }
            return tmp;
        }

        /// <summary>
        /// Empty text, pasted non-digits or a number too large for int all make TryParse fail and
        /// yield null.
        /// </summary>
        private int? ParsujPrzedzial(object sender)
        {
            int wartosc;
            return int.TryParse(((System.Windows.Forms.TextBox)sender).Text, out wartosc) ? wartosc : (int?)null;
        }

        /// <summary>
        /// Runs against ParametryFK from the base form; every combo box is bound here, so their
        /// SelectedValue is only meaningful after this call.
        /// </summary>
        protected override void Konfiguruj()
        {
            _RaportDAL = new RapStanKontRozrachunkowychDAL(ParametryFK);
            cmbZobowiazania.DataSource = _RaportDAL.Zobowiazania();
            cmbWybraneMpk.DataSource = _RaportDAL.WybraneMPK();
            cmbMaski.DataSource = _RaportDAL.Maski();
            cmbSortowanie.DataSource = _RaportDAL.Sortowanie();
            cmbRozliczDodatnie.DataSource = _RaportDAL.RozliczDodatnie();
            cmbRozliczUjemne.DataSource = _RaportDAL.RozliczUjemne();
            cmbKryteriumRozliczania.DataSource = _RaportDAL.KryteriumRozliczania();

            cmbIdKthObcy.DataSource = _RaportDAL.ListKthObceSystemy(true);            
            // Preselects the entry whose system id is null, so IdKthObcy is sent as null by
            // default; if the list has no such entry, Find returns null and nothing is selected.
            cmbIdKthObcy.SelectedItem = ((List<IdKthObcySystem>)cmbIdKthObcy.DataSource).Find(item => item.Kos_Id_Systemu == null);

            ucMpzWybor.MultiSelect = true;
        }

        public override XtraReport UtworzRaport()
        {
            // The count doubles as a position because cbChanged keeps the checked boxes contiguous
            // from cb1 onward.
            int selectedChecks = 0;
            foreach (System.Windows.Forms.CheckBox obj in CBPrzedzialy)
            {
                if (obj.Checked) selectedChecks++;
            }
            if (!WalidacjaPrzedzialow(selectedChecks - 1))
            {
                System.Windows.Forms.MessageBox.Show("Sprawdź przedziały terminów");
                // The report is not built; the caller receives null.
                return null;
            }
            // Unchecked thresholds are sent as null. Maska is used only for combo index 1, the
            // same index that shows tbMaski. CzyZakryteMpk is "W" when exactly one item is in
            // MpzLista; otherwise it is "*" for cmbWybraneMpk index 0 and "Z" for any other index.
            StanKontRozrachunkowychParametry param = new StanKontRozrachunkowychParametry
            {
                Zobowiazania = (string)cmbZobowiazania.SelectedValue,
                NaDzien = dtpStanNaDzien.Value,
                DoDnia = dtpZmianyDoDnia.Value,
                PoczKonta = ucKontaWybor.Konto,
                Przedzial_1 = (cb1.Checked) ? Przedzialy[0] : null,
                Przedzial_2 = (cb2.Checked) ? Przedzialy[1] : null,
                Przedzial_3 = (cb3.Checked) ? Przedzialy[2] : null,
                Przedzial_4 = (cb4.Checked) ? Przedzialy[3] : null,
                Przedzial_5 = (cb5.Checked) ? Przedzialy[4] : null,
                Przedzial_6 = (cb6.Checked) ? Przedzialy[5] : null,
                Przedzial_7 = (cb7.Checked) ? Przedzialy[6] : null,
                Przedzial_8 = (cb8.Checked) ? Przedzialy[7] : null,
                Sortowanie = (string)cmbSortowanie.SelectedValue,
                RozliczDodatnie = (string)cmbRozliczDodatnie.SelectedValue,
                RozliczUjemne = (string)cmbRozliczUjemne.SelectedValue,
                Maska = cmbMaski.SelectedIndex == 1 ? tbMaski.Text : "",
                CzyZakryteMpk = ucMpzWybor.MpzLista.Count == 1 ? "W" : cmbWybraneMpk.SelectedIndex == 0 ? "*" : "Z",
                KryteriumRozliczania = (string)cmbKryteriumRozliczania.SelectedValue,
                MpzLista = ucMpzWybor.MpzLista,
                IdKthObcy = (int?)cmbIdKthObcy.SelectedValue
            };

            // Human-readable parameter lines, added in the order listed here: MPZ choice,
            // obligations choice, both dates, account prefix, mask and settlement criterion.
            param.ParametryOpis.Add(ucMpzWybor.Opis);
            param.ParametryOpis.Add(cmbZobowiazania.Text);
            param.ParametryOpis.Add("Stan na dzień : " + dtpStanNaDzien.Value.ToString("dd-MM-yyyy"));
            param.ParametryOpis.Add("Zmiany do dnia : " + dtpZmianyDoDnia.Value.ToString("dd-MM-yyyy"));
            param.ParametryOpis.Add(String.IsNullOrEmpty(param.PoczKonta) ? "Wszystkie konta" : "Konto o początku: " + param.PoczKonta);
            param.ParametryOpis.Add(cmbMaski.SelectedIndex == 1 ? "Maska : " + tbMaski.Text : "Bez maski");
            param.ParametryOpis.Add(cmbKryteriumRozliczania.Text);

            // The query result and the same parameter object are handed to the report, so the
            // description lines travel with the data.
            List<StanKontRozrachunkowychDTO> tmp = _RaportDAL.Wykonaj(param);
            obreRen.Raporty.Raporty.RapStanKontRozrachunkowych report = new obreRen.Raporty.Raporty.RapStanKontRozrachunkowych();
            report.WypelnijRaport(tmp, param);
            return report;
        }

        /// <summary>
        /// Keeps the checked boxes a prefix. Checking box itemId enables its textbox and the next
        /// checkbox. Unchecking clears that box and every later one, and disables the later
        /// checkboxes and all the affected textboxes.
        /// </summary>
        private void cbChanged(object sender, int itemId)
        {
            if (((System.Windows.Forms.CheckBox)sender).Checked)
            {
                PolaPrzedzialy[itemId].Enabled = true;
                // Index 7 is the last box and has no successor.
                if (itemId != 7) CBPrzedzialy[itemId + 1].Enabled = true;
            }
            else
            {
                // Setting Checked to false on a later box that was checked raises that box's own
                // handler, which repeats the same clearing. The clicked box itself stays enabled
                // so it can be checked again.
                for (int i = itemId; i < 8; i++)
                {
                    CBPrzedzialy[i].Checked = false;
                    if (i != itemId) CBPrzedzialy[i].Enabled = false;
                    PolaPrzedzialy[i].Enabled = false;
                }
            }
        }

        /// <summary>
        /// Lets through only digits and control keys such as Backspace. Pasted text is not
        /// filtered, which is why ParsujPrzedzial still allows a failed parse.
        /// </summary>
        private void tbKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each checkbox handler passes its zero-based position, cb1 → 0 through cb8 → 7.
        /// </summary>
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

        private void tb1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void tb2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void tb3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void tb4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void tb5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void tb6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void tb7_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void tb8_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        /// <summary>
        /// Each TextChanged handler writes the parsed value to the matching index, tb1 → 0 through
        /// tb8 → 7, so Przedzialy always reflects the current text.
        /// </summary>
        private void tb1_TextChanged(object sender, EventArgs e)
        {
            Przedzialy[0] = ParsujPrzedzial(sender);
        }

        private void tb2_TextChanged(object sender, EventArgs e)
        {
            Przedzialy[1] = ParsujPrzedzial(sender);
        }

        private void tb3_TextChanged(object sender, EventArgs e)
        {
            Przedzialy[2] = ParsujPrzedzial(sender);
        }

        private void tb4_TextChanged(object sender, EventArgs e)
        {
            Przedzialy[3] = ParsujPrzedzial(sender);
        }

        private void tb5_TextChanged(object sender, EventArgs e)
        {
            Przedzialy[4] = ParsujPrzedzial(sender);
        }

        private void tb6_TextChanged(object sender, EventArgs e)
        {
            Przedzialy[5] = ParsujPrzedzial(sender);
        }

        private void tb7_TextChanged(object sender, EventArgs e)
        {
            Przedzialy[6] = ParsujPrzedzial(sender);
        }

        private void tb8_TextChanged(object sender, EventArgs e)
        {
            Przedzialy[7] = ParsujPrzedzial(sender);
        }

        /// <summary>
        /// Index 1 is the only choice that shows the mask textbox, matching the index UtworzRaport
        /// uses to read tbMaski.
        /// </summary>
        private void cmbMaski_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((System.Windows.Forms.ComboBox)sender).SelectedIndex == 1)
            {
                tbMaski.Visible = true;
            }
            else
            {
                tbMaski.Visible = false;
            }
        }
    }
}
