/*
 * Collects the parameters for the VAT correction summary report and builds that report. The
 * constructor sets the period limits and defaults. Konfiguruj creates the data access object and
 * fills the contractor list, so it must run before UtworzRaport. UtworzRaport turns the control
 * values into parameters, runs the query, adds description lines and fills the report.
 */
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Utils;
using DevExpress.XtraReports.UI;
using System;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public partial class FormKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt : FormRaport
    {
        /// <summary>
        /// Null until Konfiguruj assigns it.
        /// </summary>
        private RapKorektaVatOdNiesciagalnychNaleznosciZestawienieKorektDAL _RaportDAL;

        public FormKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt()
        {
            InitializeComponent();

            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;

            // Limits are set first because assigning a Value outside Minimum and Maximum throws.
            nudMiesiac.Value = 1;
            nudRok.Value = DateTime.Now.Year;
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapKorektaVatOdNiesciagalnychNaleznosciZestawienieKorektDAL(ParametryFK);

            cmbKontrahent.DataSource = _RaportDAL.Kontrahenci();
        }


        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            // Miesiac is null when the whole year is shown. Combo index 0 gives an empty id, which
            // means all contractors; any other index takes the id from ucKontrahenciWybor, not
            // from the combo.
            var prms = new KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektParametry
            {
                Rok = (int)nudRok.Value,
                Miesiac = (cbPokazCalyRok.Checked) ? (int?)null : (int)nudMiesiac.Value,
                IdKontrahenta = cmbKontrahent.SelectedIndex == 0 ? "" : ucKontrahenciWybor.SYNORIX,
                WierzycielDluznik = rbWierzyciel.Checked ? "W" : "D",
                MpzLista = ucMpzWybor.MpzLista
            };

            _RaportDAL.Wykonaj(prms);
            // Each line is a tab-separated label and value.
            prms.ParametryOpis.Add($"Rok:\t{prms.Rok}");
            prms.ParametryOpis.Add($"Miesiac:\t{(cbPokazCalyRok.Checked ? "Wszystkie" : $"{prms.Miesiac}")}");
            prms.ParametryOpis.Add($"MPK:\t{ucMpzWybor.Opis}");
            prms.ParametryOpis.Add($"Kontrahent:\t{(string.IsNullOrEmpty(prms.IdKontrahenta) ? "Wszyscy kontrahenci" : $"Wybrany kontrahent: {prms.IdKontrahenta}")}");

            var report = new RapKorektaVatOdNiesciagalnychNaleznosciZestawienieKorekt();
            report.WypelnijRaport(_RaportDAL, prms);
            return report;
        }


    }
}
