/*
 * Lists the BZ re-posting entries of the year chosen in cmbRok in a read-only grid. Konfiguruj
 * creates the shared DAL and selects the current year ParametryFK.IdRok. Adding, editing, deleting
 * and copying are allowed only while that year is selected.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    public partial class UCPrzeksiegowania_BZ : UCWzorzecLista
    {
        private  SPrzeksiegowaniaDAL _SPrzeksiegowaniaDAL;

        public UCPrzeksiegowania_BZ()
        {
            InitializeComponent();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSPrzeksiegowania_BZEdycja();
        }

        public override void Konfiguruj()
        {
            // Must be set before cmbRok is bound, since binding or selecting a year runs the
            // handler that uses it.
            _SPrzeksiegowaniaDAL = new SPrzeksiegowaniaDAL(ParametryFK);
            var YearsFromDataBase = new LataPodatkowe2DAL(ParametryFK).ZwrocListe();

            this.cmbRok.DataSource = YearsFromDataBase;
            this.bsLista.DataSource = _SPrzeksiegowaniaDAL.ZwrocListe_Przeksiegowania_BZ(ParametryFK.IdRok);
            // Throws if no year, or more than one, matches ParametryFK.IdRok.
            this.cmbRok.SelectedItem = YearsFromDataBase.Single(s => s.Id_Rok == ParametryFK.IdRok);

        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {

            // The cast throws for any record that is not SPrzeksiegowania_BZ.
            _SPrzeksiegowaniaDAL.Wykonaj_Przeksiegowania_BZ(operacjaDB, (SPrzeksiegowania_BZ)rekord);
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            // Both arguments are ignored, and the list is reloaded for the year the combo shows.
            this.bsLista.DataSource = _SPrzeksiegowaniaDAL.ZwrocListe_Przeksiegowania_BZ((int)cmbRok.SelectedValue);
        }

        private void btnKopiuj_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSPrzeksiegowaniaKopiujDialog())
            {
                frm.Konfiguruj(ParametryFK);
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    // Copies BZ entries from the year picked in the dialog into the current year,
                    // then reloads the list.
                    _SPrzeksiegowaniaDAL.KopiujPrzeksiegowania("BZ", frm.selectedYear, ParametryFK.IdRok);
                    Odswiez(OperacjaDB.Dodaj, null);


                }
            }
        }

        private void cmbRok_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.bsLista.DataSource = _SPrzeksiegowaniaDAL.ZwrocListe_Przeksiegowania_BZ((int)cmbRok.SelectedValue);
            // Any year other than the current one is view-only, so only the first flag stays true
            // and Kopiuj is disabled.
            if ((int)cmbRok.SelectedValue != ParametryFK.IdRok)
            {
                UstawPrzyciski(true, false, false, false);
                btnKopiuj.Enabled = false;
            }
            else
            {
                UstawPrzyciski(true, true, true, true);
                btnKopiuj.Enabled = true;
            }
        }
    }
}
