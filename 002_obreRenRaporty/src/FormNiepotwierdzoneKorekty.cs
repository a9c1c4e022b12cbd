/*
 * Builds the unconfirmed-corrections report from the form's filter and print options. Konfiguruj
 * creates the data-access object and fills the three combo boxes from it. UtworzRaport later reads
 * every control into a NiepotwierdzoneKorektyParametry object and adds readable filter
 * descriptions. It then fetches the data through the data-access object and fills a
 * RapNiepotwierdzoneKorekty report with both. The issue-date combo shows or hides its range
 * pickers.
 */
using System;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.Raporty.Raporty;
using obreRen.DAL.Raporty;

namespace obreRen.Raporty
{
    public partial class FormNiepotwierdzoneKorekty : FormRaport
    {
        /// <summary>
        /// Created in Konfiguruj and used by UtworzRaport, so Konfiguruj must have run before a
        /// report is built.
        /// </summary>
        RapNiepotwierdzoneKorektyDAL _RaportDAL;

        public FormNiepotwierdzoneKorekty()
        {
            InitializeComponent();

            // The three pickers show dates as day.month.year, the same format used in the filter
            // descriptions.
            dtpDWOd.Format = DateTimePickerFormat.Custom;
            dtpDWOd.CustomFormat = "dd.MM.yyyy";

            dtpDWdo.Format = DateTimePickerFormat.Custom;
            dtpDWdo.CustomFormat = "dd.MM.yyyy";

            dtpStanNadzien.Format = DateTimePickerFormat.Custom;
            dtpStanNadzien.CustomFormat = "dd.MM.yyyy";
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapNiepotwierdzoneKorektyDAL(ParametryFK);

            // The designer binds Key as the value and Value as the display text. The code below
            // relies on the order of these items by index.
            cmbDatyWystawienia.DataSource = _RaportDAL.DatyWystawienia();
            cmbMiesiacEwidencji.DataSource = _RaportDAL.MiesiaceEwidencji();
            cmbKorekty.DataSource = _RaportDAL.Korekty();
        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            // Index 0 of the issue-date and register-month combos means no filter and is sent as
            // null. For the month combo, index 2 sets Narastajaco to "T" and still sends the
            // chosen year and month. Yes/no flags for the data side are "T"/"N" strings, while
            // most print options are booleans. PomijajZDataOBPodatk is true only when both the
            // confirmation-date option and cbxPomijaj are checked.
            var parametry =
                new NiepotwierdzoneKorektyParametry
                {
                    Konto = ucKontaWybor.Konto,
                    MpzLista = ucMpzWybor.MpzLista,
                    SYNORIX = ucKontrahenciWybor.SYNORIX,
                    IdPozDrzewo = (ucGrupyKthWybor.GrupaKth == null) ? null : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),
                    DataWysOD = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDWOd.Value,
                    DataWysDO = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDWdo.Value,
                    Narastajaco = cmbMiesiacEwidencji.SelectedIndex == 2 ? "T" : "N",
                    Rok = cmbMiesiacEwidencji.SelectedIndex == 0 ? (int?)null : ucLataPodatkoweME.Rok,
                    Miesiac = cmbMiesiacEwidencji.SelectedIndex == 0 ? (int?)null : ucMiesiaceME.Miesiac,
                    NaDzien = dtpStanNadzien.Value,

                    Vat = (string)cmbKorekty.SelectedValue,
                    UwzgledniajAnulowanie = cbxUwzgledniajAKWSND.Checked ? "T" : "N",

                    DrukujSYNORIX = cbxIdentyfikatorKontrahenta.Checked,
                    DrukujPelnaNazwaKontr = cbxNazwePelna.Checked,
                    DrukujNazweSkroconaKontr = cbxNazweSkrocona.Checked,
                    DrukujAdresPolozeniaPunkt = cbxAdresPolozenia.Checked,
                    DrukujKonto = cbxKonto.Checked,
                    DrukujMPK = cbxMPK.Checked,
                    DrukujSymbolNrRej = cbxSymbolNrRej.Checked,
                    PokazZaplaty = cbxMPZSymbolNrLpData.Checked ? "T" : "N",
                    DrukujGrupyKontr = cbxGrupyKontrahentow.Checked,
                    Sort = cbxSortujPoGrupach.Checked ? "OPIS" : "",
                    DrukujNrZestawienia = cbxNrZestawienia.Checked,
                    RodzajWydruku = rbtWydrukDlaOp2.Checked ? "P" : "O",
                    PomijajZDataOBPodatk = (rbtWydrukDlaOp2.Checked && cbxPomijaj.Checked ? true : false),
                };
            // Descriptions are added in a fixed order: account, contractor, MPZ, group, issue
            // dates, register month, corrections. An empty account or contractor filter is
            // described as covering all.
            parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.Konto) ? "Wszystkie konta" : "Konto o początku: " + parametry.Konto);
            parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.SYNORIX) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.SYNORIX);
            parametry.ParametryOpis.Add(ucMpzWybor.Opis);
            parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdPozDrzewo) ? "Bez wyboru grupy kontrahentów" : "Z wyborem grupy kontrahentów: " + ucGrupyKthWybor.Opis);
            // A date range reads as the combo text followed by "od" and "do", with both dates in
            // dd.MM.yyyy.
            parametry.ParametryOpis.Add(cmbDatyWystawienia.SelectedIndex == 0 ? cmbDatyWystawienia.Text : cmbDatyWystawienia.Text + " od " + dtpDWOd.Value.ToString("dd.MM.yyyy") + " do " + dtpDWdo.Value.ToString("dd.MM.yyyy"));
            parametry.ParametryOpis.Add(cmbMiesiacEwidencji.SelectedIndex == 0 ? cmbMiesiacEwidencji.Text : cmbMiesiacEwidencji.Text + ": " + ucMiesiaceME.Miesiac.ToString() + " " + ucLataPodatkoweME.Rok.ToString());
            parametry.ParametryOpis.Add(cmbKorekty.Text);

            var raportDane = _RaportDAL.Wykonaj(parametry);

            var raport = new RapNiepotwierdzoneKorekty();
            raport.WypelnijRaport(raportDane, parametry);

            return raport;
        }

        /// <summary>
        /// Only index 1 shows the range labels and pickers; any other choice hides them.
        /// </summary>
        private void cmbDatyWystawienia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                labCmbDWOd.Visible = true;
                labCmbDWdo.Visible = true;
                dtpDWOd.Visible = true;
                dtpDWdo.Visible = true;
            }
            else
            {
                labCmbDWOd.Visible = false;
                labCmbDWdo.Visible = false;
                dtpDWOd.Visible = false;
                dtpDWdo.Visible = false;
            }
        }
    }
}
