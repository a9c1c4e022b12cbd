/*
 * Shows one tax year's BO re-posting entries in a read-only grid, with a combo box for choosing
 * the year. Konfiguruj must run first, because it creates the DAL that every other member uses.
 * Only the current year, ParametryFK.IdRok, can be edited or filled by copying.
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
    public partial class UCPrzeksiegowania_BO : UCWzorzecLista
    {
        private SPrzeksiegowaniaDAL _SPrzeksiegowaniaDAL;

        public UCPrzeksiegowania_BO()
        {
            InitializeComponent();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSPrzeksiegowania_BOEdycja();
        }

        public override void Konfiguruj()
        {
            // Assigned before the combo gets its data source, because cmbRok_SelectedIndexChanged
            // reads this field.
            _SPrzeksiegowaniaDAL = new SPrzeksiegowaniaDAL(ParametryFK);
            var YearsFromDataBase = new LataPodatkowe2DAL(ParametryFK).ZwrocListe();
           
            this.cmbRok.DataSource = YearsFromDataBase;
            this.bsLista.DataSource = _SPrzeksiegowaniaDAL.ZwrocListe_Przeksiegowania_BO(ParametryFK.IdRok);
            // Single throws unless exactly one year has Id_Rok equal to ParametryFK.IdRok.
            // Selecting that year runs the SelectedIndexChanged handler, which reloads the list
            // and sets the buttons.
            this.cmbRok.SelectedItem = YearsFromDataBase.Single(s => s.Id_Rok==ParametryFK.IdRok); 
            

        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            
            _SPrzeksiegowaniaDAL.Wykonaj_Przeksiegowania_BO(operacjaDB, (SPrzeksiegowania_BO)rekord);
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            this.bsLista.DataSource = _SPrzeksiegowaniaDAL.ZwrocListe_Przeksiegowania_BO((int)cmbRok.SelectedValue);
        }

        private void btnKopiuj_Click(object sender, EventArgs e)
        {
            using (var frm=new FormSPrzeksiegowaniaKopiujDialog()) {
                frm.Konfiguruj(ParametryFK);
                if (frm.ShowDialog() == DialogResult.OK){
                    
                    // The button is enabled only while the current year is shown, so the refresh
                    // below displays the year that was copied into.
                    _SPrzeksiegowaniaDAL.KopiujPrzeksiegowania("BO",frm.selectedYear,ParametryFK.IdRok);
                    Odswiez(OperacjaDB.Dodaj,null);
                 
                    
                }
            }
        }

        private void cmbRok_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.bsLista.DataSource = _SPrzeksiegowaniaDAL.ZwrocListe_Przeksiegowania_BO((int)cmbRok.SelectedValue);
            // With IdRok 5, picking year 4 loads year 4's entries, sets only the first
            // UstawPrzyciski flag and disables Kopiuj.
            if ((int)cmbRok.SelectedValue != ParametryFK.IdRok) {
                UstawPrzyciski(true, false, false, false);
                btnKopiuj.Enabled = false;
            }
            else {
                UstawPrzyciski(true, true, true, true);
                btnKopiuj.Enabled = true;
            }
        }
    }
}
