/*
 * Sets up and drives the option panel for a report on internal invoices for EU acquisitions. The
 * constructor fixes date formats and numeric ranges. Konfiguruj then fills the combo boxes from
 * the first data-access object and copies the accounting month and year from ParametryFK. The
 * event handlers keep dependent controls enabled or visible to match the current choices.
 */
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using obreRen.DAL.Raporty;

namespace obreRen.Raporty
{
    public partial class FormFakturyWewnetrzneDoNabyciaWUEIndywidualnieIZbiorczo : FormRaport
    {
        /// <summary>
        /// Supplies the lists bound to the date, MPZ, contractor and sort combo boxes in
        /// Konfiguruj.
        /// </summary>
        RapFakturyWewnetrzneDoNabyciaWUERaportZbiorczyDAL _RaportDAL;
        RapFakturyWewnetrzneDoNabyciaWUEDAL _RaportDAL2;

        public FormFakturyWewnetrzneDoNabyciaWUEIndywidualnieIZbiorczo()
        {
            InitializeComponent();

            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";

            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";

            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;

            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;

            // Replaces the designer's single-select setting on the MPZ picker.
            ucMpzWybor.MultiSelect = true;

            ucRejestryVat.UstawRodzajRejestru("WWU");
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapFakturyWewnetrzneDoNabyciaWUERaportZbiorczyDAL(ParametryFK);
            _RaportDAL2 = new RapFakturyWewnetrzneDoNabyciaWUEDAL(ParametryFK);

            cmbDatyWystawienia.DataSource = _RaportDAL.DatyWystawienia();
            cmbWyborMPZ.DataSource = _RaportDAL.WyborMpz();

            // Triggers cmbWyborMPZ_SelectedIndexChanged, which shows ucMpzWybor. The list from
            // WyborMpz must hold at least two items, or this assignment throws.
            cmbWyborMPZ.SelectedIndex = 1;

            cmbKontrahent.DataSource = _RaportDAL.Kontrahenci();
            cmbSortowanie.DataSource = _RaportDAL.Sortowanie();

            // NumericUpDown throws if the value falls outside Minimum..Maximum. Here that range is
            // 1..12, set in the constructor.
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
        }
        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            return null;
        }

        /// <summary>
        /// The two print-type radio buttons share a group box, so this also fires with Checked
        /// false when the second one is chosen. That disables the options that apply only to the
        /// first.
        /// </summary>
        private void rbRodzajWydruku1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                cbDrukNumDokKs.Enabled = true;
                cbDrukNumeruNip.Enabled = true;
                ucRejestryVat.Enabled = true;
            }
            else
            {
                cbDrukNumDokKs.Enabled = false;
                cbDrukNumeruNip.Enabled = false;
                ucRejestryVat.Enabled = false;
            }
        }

        /// <summary>
        /// Maximum is set before Value so a quarter number fits. The quarter rounds the month up to
        /// a multiple of three: month 5 gives 5/3 + 1 = 2, and month 6 gives 2 + 0 = 2.
        /// </summary>
        private void rbMiesiac_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 12;
                nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            }
            else
            {
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 4;
                nudMiesiac.Value = ParametryFK.MiesiacEwidencji / 3 + (ParametryFK.MiesiacEwidencji % 3 == 0 ? 0 : 1);
            }
        }

        /// <summary>
        /// Only the entry at index 1 shows the from/to date pickers; any other entry hides them.
        /// </summary>
        private void cmbDatyWystawienia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpDataOd.Visible = true;
                dtpDataDo.Visible = true;
            }
            else
            {
                dtpDataOd.Visible = false;
                dtpDataDo.Visible = false;
            }
        }

        /// <summary>
        /// Index 1 reveals the MPZ picker, and the contractor handler below follows the same rule.
        /// </summary>
        private void cmbWyborMPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucMpzWybor.Visible = true;
            }
            else
            {
                ucMpzWybor.Visible = false;
            }
        }

        private void cmbKontrahent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucKontrahenciWybor.Visible = true;
            }
            else
            {
                ucKontrahenciWybor.Visible = false;
            }
        }
    }
}
