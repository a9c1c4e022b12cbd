/*
 * Builds the offset report for one posting id. The constructor stores the id and binds the header
 * and footer text editors, Konfiguruj creates the data-access object, and UtworzRaport turns the
 * checkboxes into parameters, runs the query and fills the report. _RaportDAL is assigned only in
 * Konfiguruj, so Konfiguruj must run before UtworzRaport.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Slowniki;
using obreRen.Slowniki.Forms;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public partial class FormKompensataValbebex : FormRaport
    {
        private string IdKsiegowaniaAltStr;
        private RapKompensataValbebexDAL _RaportDAL;
        /// <summary>
        /// The same instance is handed to the settings dialog and to parametry.ParametryPolozenia,
        /// so whatever the dialog changes in it reaches later reports.
        /// </summary>
        KompensataParametryPolozenia tmpFUK = new KompensataParametryPolozenia();

        public FormKompensataValbebex(string idKsiegowaniaAltStr)
        {
            InitializeComponent();

            IdKsiegowaniaAltStr = idKsiegowaniaAltStr;

            ucRaportOpisNag.Nazwa = "kompensata";
            ucRaportOpisNag.IdMpz = 0;

            ucRaportOpisSt.Nazwa = "kompensata_stopka";
            ucRaportOpisSt.IdMpz = 0;
        }

        public FormKompensataValbebex(ParametryCOM parametry)
            : this(parametry["@P_ID_KSIEGOWANIA_ALT"])
        {            
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapKompensataValbebexDAL(ParametryFK);
        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {

            KompensataValbebexParametry parametry = new KompensataValbebexParametry();
            // Throws if the stored string is null or not a valid GUID.
            parametry.IdKsiegowaniaAlt = new Guid(IdKsiegowaniaAltStr);
            parametry.ZwrocTrescEDokumentu = null;
            parametry.WydrukGraficzny = true;
            // The data layer takes this flag as the string "T" or "N", not as a bool.
            parametry.PrzeliczKwoty = cbPrzeliczKwotyNaWydruku.Checked ? "T" : "N";
            parametry.ZmienStroneKorekt = cbUjemneKorekty.Checked;
            parametry.DrukujDateWydruku = cbDrukujDateWydruku.Checked;

           _RaportDAL.Wykonaj(parametry);
                                

            // When both lists are empty, the user is told and null is returned instead of a
            // report.
            if (_RaportDAL.listaNaszeZobowiazania.Count == 0
                && _RaportDAL.listaPanstwaZobowiazania.Count == 0)
            {
                MessageBox.Show("Brak danych", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                return null;
            }
            else
            {
                // Header and footer text go only on the first row, preferring our liabilities. The
                // else branch is reached only when the other list has rows.
                if (_RaportDAL.listaNaszeZobowiazania != null && _RaportDAL.listaNaszeZobowiazania.Count != 0)
                {
                    _RaportDAL.listaNaszeZobowiazania[0].InformacjeDodatkowe = this.ucRaportOpisNag.Tekst;
                    _RaportDAL.listaNaszeZobowiazania[0].StopkaTekst = ucRaportOpisSt.Tekst;
                }
                else
                {
                    _RaportDAL.listaPanstwaZobowiazania[0].InformacjeDodatkowe = this.ucRaportOpisNag.Tekst;
                    _RaportDAL.listaPanstwaZobowiazania[0].StopkaTekst = ucRaportOpisSt.Tekst;
                }
                parametry.ParametryPolozenia = tmpFUK;

                RapKompensataValbebex raport = new RapKompensataValbebex();
                raport.WypelnijRaport(_RaportDAL, parametry);
                return raport;
            }
        }

        private void btUstawienia_Click(object sender, EventArgs e)
        {
            using (FormUstawieniaKompensaty f = new FormUstawieniaKompensaty(tmpFUK))
            {
                // The dialog result is not acted on here.
                if (f.ShowDialog() == DialogResult.OK)
                {
                }
            }
        }
    }
}
