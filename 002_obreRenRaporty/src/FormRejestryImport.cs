/*
 * Builds the import purchase register report from what the form's controls hold. Konfiguruj must
 * run before UtworzRaport, because it creates `_RaportDAL` from `ParametryFK`. It also fills the
 * MPZ combo and presets the period. UtworzRaport packs the register, period, MPZ list and column
 * checkboxes into one parameter object. It then fetches the rows and fills the report.
 * `nudMiesiac` holds a month or a quarter number, depending on which radio button is checked.
 */
using obreRen.DAL.Raporty;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using obreRen.DAL.Raporty.BOL;
using obreRen.Slowniki;
using obreRen.Utils;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty
{
    public partial class FormRejestryImport : FormRaport
    {
        RapRejestryImportDAL _RaportDAL;

        public FormRejestryImport()
        {
            InitializeComponent();

            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;    // tego nie da się odczytać z bazy

            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;

            // Overrides the designer's single-select setting, so the picker returns a list.
            ucMpzWybor.MultiSelect = true;

            ucRejestryVat.UstawRodzajRejestru("I");     // importowe
            ucRejestryVat.CzyDrukowacWszystkie = false;
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapRejestryImportDAL(base.ParametryFK);

            // wypełniamy comboBox zawierający wybór MPZ
            cmbWyborMPZ.DataSource = _RaportDAL.WyborMpz();
            // Needs at least two entries. Index 1 is the choice that makes
            // `cmbWyborMPZ_SelectedIndexChanged` show the MPZ picker.
            cmbWyborMPZ.SelectedIndex = 1;

            nudMiesiac.Value = base.ParametryFK.MiesiacEwidencji;
            nudRok.Value = base.ParametryFK.RokEwidencji;
        }

        public override XtraReport UtworzRaport()
        {     
            var param = new RejestryImportParametry
            {
                IdMpz = null,
                IdRejestruSlownik = (decimal)ucRejestryVat.RejestrVat,
                Rok = nudRok.Value,
                Miesiac = nudMiesiac.Value,
                RodzajRaportu = "INDYWIDUALNY",
                Kwartalny = rbKwartal.Checked,
                MpzLista = ucMpzWybor.MpzLista,
               
                DrukujNumerDokumentuKsiegowego = cbNumerDokumentuKsiegowego.Checked,
                DrukujClo = cbClo.Checked,
                DrukujPodatekImportowy = cbPodatekImportowy.Checked,
                DrukujPodatekAkcyzowy = cbPodatekAkcyzowy.Checked,
                DrukujKosztyManipulacyjne = cbKosztyManipulacyjne.Checked,
                DrukujSposobOdliczenia = cbSposobOdliczenia.Checked,
                DrukujNip = cbNip.Checked
            };

            param.ParametryOpis.Add(ucRejestryVat.OpisTekst);
            // Quarter mode prints the spinner number as is, e.g. "Kwartał 2 2024". Month mode
            // passes it through `zwrocMiesiac`.
            param.ParametryOpis.Add((rbKwartal.Checked ? "Kwartał " + ((int)nudMiesiac.Value).ToString() : "Miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value)) + " " + nudRok.Value.ToString());

            System.Collections.Generic.List<RejestryImportDTO> dane = _RaportDAL.Wykonaj(param);

            var raport = new obreRen.Raporty.Raporty.RapRejestryImport();
            raport.WypelnijRaport(dane, param);

            return raport;
        }

        private void cmbWyborMPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 shows the picker; every other choice hides it.
            if (((ComboBox)sender).SelectedIndex == 1) // wybrane na konkretne MPZ
            {
                ucMpzWybor.Visible = true;
            }
            else
            {
                ucMpzWybor.Visible = false;
            }
        }

        private void rbMiesiac_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked) 
            {
                // The range is set before `Value`, because `NumericUpDown` throws when `Value`
                // lies outside `Minimum`–`Maximum`.
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 12;
                nudMiesiac.Value = base.ParametryFK.MiesiacEwidencji;
            }
            else
            {
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 4;
                // Converts the month to its quarter by rounding up. For month 5: 5/3 = 1,
                // remainder 2 adds 1, giving 2. For month 6: 6/3 = 2, remainder 0, giving 2.
                nudMiesiac.Value = (base.ParametryFK.MiesiacEwidencji / 3) + ((base.ParametryFK.MiesiacEwidencji % 3) == 0 ? 0 : 1);
            }
        }
    }
}
