/*
 * Gathers the report filters from the form's controls and turns them into a
 * ZestawienieOdpisowParametry object. Konfiguruj creates the data-access object, fills the combo
 * box and sets the month and year from ParametryFK. UtworzRaport then runs the query and fills a
 * RapZestawienieOdpisow report, so it needs Konfiguruj to have run first. Combo index 1 switches
 * the cut-off date from month and year to the date picker, which sits at the same spot.
 */
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public partial class FormZestawienieOdpisow : FormRaport
    {
        RapZestawienieOdpisowDAL _RaportDAL;

        public FormZestawienieOdpisow()
        {
            InitializeComponent();

            dtpStanNaKoniec.Format = DateTimePickerFormat.Custom;
            dtpStanNaKoniec.CustomFormat = "dd.MM.yyyy";

            // These ranges are set before Konfiguruj assigns MiesiacEwidencji and RokEwidencji,
            // and NumericUpDown throws when a value falls outside Minimum to Maximum.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;

            // This overrides the designer setting, which is false, so several MPZ items can be
            // chosen.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapZestawienieOdpisowDAL(ParametryFK);

            cmbStanNaKoniec.DataSource = _RaportDAL.FiltrStanNaKoniec();
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            var param = new ZestawienieOdpisowParametry()
            {
                StatusOdpisu = ucOdpisyAktualizacyjne.OdpisAktualizacyjny,
                Data = cmbStanNaKoniec.SelectedIndex == 1 ? dtpStanNaKoniec.Value : new DateTime((int)nudRok.Value,(int) nudMiesiac.Value, 1),
                Konto = ucKontaWybor.Konto,
                SYNORIX = ucKontrahenciWybor.SYNORIX,
                MpzLista = ucMpzWybor.MpzLista,
                DrukujDateOdpisu = cbxDataOdp.Checked,
                DrukujDateWystawienia = cbxDataWys.Checked,
                DrukujMPK = cbxMpk.Checked,
                DrukujNazweKontrahenta = cbxNazwaKth.Checked
            };

            // This repeats the date choice in Data, so a change to one must be made to the other
            // as well.
            param.ParametryOpis.Add("Stan na koniec :" + (cmbStanNaKoniec.SelectedIndex == 1 ? dtpStanNaKoniec.Value.ToString("dd.MM.yyyy") : new DateTime((int)nudRok.Value, (int)nudMiesiac.Value, 1).ToString("dd.MM.yyyy")));

            // An empty or null prefix prints as all accounts. The same rule applies to the
            // contractor on the next line.
            param.ParametryOpis.Add(string.IsNullOrEmpty(param.Konto) ? "Wszystkie konta" : "Konto o początku: " + param.Konto);
            param.ParametryOpis.Add(string.IsNullOrEmpty(param.SYNORIX) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + param.SYNORIX);



            List<ZestawienieOdpisowDTO> dane = _RaportDAL.Wykonaj(param);

            var raport = new RapZestawienieOdpisow();
            raport.WypelnijRaport(dane, param);

            return raport;
        }

        private void cmbStanNaKoniec_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both date editors share one position, so only one set is shown at a time.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpStanNaKoniec.Visible = true;
                nudRok.Visible = false;
                nudMiesiac.Visible = false;
            }
            else
            {
                dtpStanNaKoniec.Visible = false;
                nudRok.Visible = true;
                nudMiesiac.Visible = true;
            }
        }
    }
}
