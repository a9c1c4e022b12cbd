/*
 * Builds either the individual internal-invoice register report or the summary report, chosen by
 * the print-type radio buttons. Konfiguruj creates both data-access objects from ParametryFK and
 * fills the combo boxes from the summary one. UtworzRaport needs those objects, so it must run
 * after Konfiguruj. It copies the form's filters into a parameter object, runs the matching data
 * access, adds description lines and fills a new report from the same data access. The event
 * handlers show, hide or enable the controls that depend on each selection.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public partial class FormFakturyWewnetrzneKrajoweIndywidualnieIZbiorczo : FormRaport
    {
        /// <summary>
        /// Summary-report data access. It also supplies the lists for the date, MPZ, contractor and
        /// sort combo boxes. It is null until Konfiguruj runs.
        /// </summary>
        private obreRen.DAL.Raporty.RapFakturyWewnetrzneKrajoweRaportZbiorczyDAL _RaportDAL;
        /// <summary>
        /// Individual-register data access, used only when rbRodzajWydruku1 is checked.
        /// </summary>
        private obreRen.DAL.Raporty.RapFakturyWewnetrzneKrajoweDAL _RaportDAL2;
        public FormFakturyWewnetrzneKrajoweIndywidualnieIZbiorczo()
        {
            InitializeComponent();
            // Dates appear as a two-digit day and month followed by a four-digit year.
            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";
            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";
            // These ranges must be set before Konfiguruj assigns the ParametryFK month and year,
            // because NumericUpDown throws when a value falls outside Minimum and Maximum.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;
            // Replaces the designer's MultiSelect = false so that several MPZ can be picked.
            this.ucMpzWybor.MultiSelect = true;
            this.ucRejestryVat.UstawRodzajRejestru("WWK");
        }
        protected override void Konfiguruj()
        {
            _RaportDAL = new RapFakturyWewnetrzneKrajoweRaportZbiorczyDAL(ParametryFK);
            _RaportDAL2 = new RapFakturyWewnetrzneKrajoweDAL(ParametryFK);
            cmbDatyWystawienia.DataSource = _RaportDAL.DatyWystawienia();
            cmbWyborMPZ.DataSource = _RaportDAL.WyborMpz();
            // Setting index 1 fires cmbWyborMPZ_SelectedIndexChanged, which shows ucMpzWybor. The
            // list must hold at least two entries, or this assignment throws.
            cmbWyborMPZ.SelectedIndex = 1;
            cmbKontrahent.DataSource = _RaportDAL.Kontrahenci();
            cmbSortowanie.DataSource = _RaportDAL.Sortowanie();
            // rbMiesiac starts checked, so this value must be a month from 1 to 12.
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
        }
        public override XtraReport UtworzRaport()
        {
            if (rbRodzajWydruku1.Checked)
            {
                // In both branches, index 0 of the MPZ, contractor and date combos means no
                // filter. That gives the all-MPZ flag through WyroznikTN, an empty contractor id
                // and null date bounds.
                var parametry = new FakturyWewnetrzneKrajoweParametry()
                {
                    IdRejestru = (decimal)ucRejestryVat.RejestrVat,
                    SymbolDokumentu = (string)ucSymboleDokumentow.SymbolDokumentu,
                    Typ = ucSymboleDokumentow.TypDokumentu,
                    NumerDokumentu = tbNumerDokumentu.Text,
                    Miesiac = (int)nudMiesiac.Value,
                    Rok = (int)nudRok.Value,
                    WszystkieMpz = WyroznikTN.ToString(cmbWyborMPZ.SelectedIndex == 0),
                    IdKontrahenta = cmbKontrahent.SelectedIndex == 0 ? "" : ucKontrahenciWybor.SYNORIX,
                    DataWystawieniaOd = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataDo.Value,
                    Kwartalny = rbKwartal.Checked,
                    DrukujNumerDokKsiegowego = cbDrukNumDokKs.Checked,
                    DrukujNip = cbDrukNumeruNip.Checked,
                    DrukujMpk = cbDrukMPK.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                    Sortowanie = (string)cmbSortowanie.SelectedValue
                };
                // The query runs before the description lines are added and before WypelnijRaport,
                // which reads from this same data-access instance.
                _RaportDAL2.Wykonaj(parametry);
                // Three description lines follow in fixed order: MPZ scope, document symbol and
                // contractor.
                parametry.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 0 ? "Wszystkie MPZ" : ucMpzWybor.Opis);
                parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);
                var raport = new Raporty.RapFakturyWewnetrzneKrajowe();
                raport.WypelnijRaport(_RaportDAL2, parametry);
                return raport;
            }
            else
            {
                // The summary uses a fixed symbol text and takes no register, document number,
                // print flags or sort order.
                var parametry = new FakturyWewnetrzneKrajoweRaportZbiorczyParametry()
                {
                    SymbolDokumentu = "WSZYSTKIE SYMBOLE",
                    Miesiac = (int)nudMiesiac.Value,
                    Rok = (int)nudRok.Value,
                    WszystkieMpz = WyroznikTN.ToString(cmbWyborMPZ.SelectedIndex == 0),
                    IdKontrahenta = cmbKontrahent.SelectedIndex == 0 ? "" : ucKontrahenciWybor.SYNORIX,
                    DataWystawieniaOd = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataDo.Value,
                    Kwartalny = rbKwartal.Checked,
                    MpzLista = ucMpzWybor.MpzLista
                };
                _RaportDAL.Wykonaj(parametry);
                parametry.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 0 ? "Wszystkie MPZ" : ucMpzWybor.Opis);
                parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);
                var raport = new Raporty.RapFakturyWewnetrzneKrajoweRaportZbiorczy();
                raport.WypelnijRaport(_RaportDAL, parametry);
                return raport;
            }
        }
        /// <summary>
        /// Radio buttons in one group raise CheckedChanged both when checked and when unchecked.
        /// Choosing the summary therefore disables the options that only the individual register
        /// uses.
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
        /// In quarter mode nudMiesiac holds a quarter from 1 to 4, computed as the month divided by
        /// 3 and rounded up. For example, month 7 gives 7/3 = 2 plus 1 for the remainder, so
        /// quarter 3; month 9 gives 3 + 0 = 3.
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
        /// The date pickers are shown only for index 1.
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
        /// Only index 1 shows the MPZ picker, whose MpzLista and Opis feed the report parameters.
        /// </summary>
        private void cmbWyborMPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                this.ucMpzWybor.Visible = true;
            }
            else
            {
                this.ucMpzWybor.Visible = false;
            }
        }
        /// <summary>
        /// Only index 1 shows the contractor picker, whose SYNORIX value becomes IdKontrahenta when
        /// the index is not 0.
        /// </summary>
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
