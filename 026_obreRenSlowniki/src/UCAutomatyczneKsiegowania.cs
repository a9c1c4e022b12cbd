/*
 * Shows automatic posting records for one tax year, chosen in the year combo, and passes each add,
 * edit or delete to the DAL with that year applied. Konfiguruj must run first: it creates the DAL,
 * fills the combo, loads the rows for ParametryFK.IdRok and selects that year. Every later reload
 * reads the year from cmbRok.SelectedValue, so the combo and the grid stay in step. Selecting a
 * year other than ParametryFK.IdRok blocks deleting.
 */
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DAL;
using System;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class UCAutomatyczneKsiegowania : UCWzorzecLista
    {
        /// <summary>
        /// Created in Konfiguruj; the combo handler and the overrides use it, so calling them
        /// before Konfiguruj throws.
        /// </summary>
        private SAutomatyczneKsiegowanieDAL _SAutomatyczneKsiegowanieDAL;

        public UCAutomatyczneKsiegowania()
        {
            InitializeComponent();
        }

        #region Nadpisane metody bazowe

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            // With no current row the edit window gets an empty string instead of an account.
            string konto_Na = "";
            if (bsLista.Current != null)
            {
                konto_Na = ((SAutomatyczneKsiegowanie)bsLista.Current).Konto_Na;
            }
            // Casting SelectedValue to int throws if no year is selected.
            return new FormSAutomatyczneKsiegowaniaEdycja((int)cmbRok.SelectedValue, konto_Na);
        }

        public override void Konfiguruj()
        {
            // Created before the combo gets its data source, because binding and selecting a year
            // can raise SelectedIndexChanged, and that handler uses this DAL.
            _SAutomatyczneKsiegowanieDAL = new SAutomatyczneKsiegowanieDAL(ParametryFK);

            LataPodatkowe2DAL lataPodatkoweDAL = new LataPodatkowe2DAL(ParametryFK);

            var lata = lataPodatkoweDAL.ZwrocListe();
            cmbRok.DataSource = lata;

            bsLista.DataSource = _SAutomatyczneKsiegowanieDAL.ZwrocListe(ParametryFK.IdRok);
            // Single throws if no year, or more than one year, has Id_Rok equal to
            // ParametryFK.IdRok.
            cmbRok.SelectedItem = lata.Single(s => s.Id_Rok == ParametryFK.IdRok); //Jeżeli rok wyświetlany jest inny niż rok bieżący to ustawić rok bieżący.
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            SAutomatyczneKsiegowanie sAutomatyczneKsiegowanie = (SAutomatyczneKsiegowanie)rekord;
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                // Only new records take the year from the combo; edited and deleted records keep
                // their own Id_Rok.
                sAutomatyczneKsiegowanie.Id_Rok = (int)cmbRok.SelectedValue;
            }

            _SAutomatyczneKsiegowanieDAL.Wykonaj(operacjaDB, sAutomatyczneKsiegowanie);
        }

        #endregion Nadpisane metody bazowe

        private void cmbRok_SelectedIndexChanged(object sender, EventArgs e)
        {
            bsLista.DataSource = _SAutomatyczneKsiegowanieDAL.ZwrocListe((int)cmbRok.SelectedValue);

            // For example, if IdRok is 5 and year 4 is selected, the grid shows year 4 with
            // deleting blocked.
            if ((int)cmbRok.SelectedValue != ParametryFK.IdRok)
                UstawPrzyciski(blockUsun: true);
            else
                UstawPrzyciski();
        }

        /// <summary>
        /// Ignores both arguments and reloads the whole list for the year in the combo.
        /// </summary>
        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            bsLista.DataSource = _SAutomatyczneKsiegowanieDAL.ZwrocListe((int)cmbRok.SelectedValue);
        }
    }
}
