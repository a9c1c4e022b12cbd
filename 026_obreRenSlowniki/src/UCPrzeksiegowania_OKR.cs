/*
 * Lists periodic reposting definitions in a read-only grid and lets the user edit, copy and run
 * them. Konfiguruj creates the data-access object from ParametryFK and loads the list, so it must
 * run before Wykonaj, Odswiez or either button handler. Wykonaj forwards edits to that object, and
 * Odswiez reloads the whole list. The Przeksięguj button collects every row's Sok_Przebieg value
 * for the dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    public partial class UCPrzeksiegowania_OKR : UCWzorzecLista
    {

        /// <summary>
        /// Assigned only in Konfiguruj; every other method dereferences it.
        /// </summary>
        SPrzeksiegowaniaDAL _SPrzeksiegowaniaDAL;

        public UCPrzeksiegowania_OKR()
        {
            InitializeComponent();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSPrzeksiegowania_OKEdycja();
        }

        public override void Konfiguruj()
        {
            _SPrzeksiegowaniaDAL = new SPrzeksiegowaniaDAL(ParametryFK);

            bsLista.DataSource = _SPrzeksiegowaniaDAL.ZwrocListe_Przeksiegowania_Okresowe();
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            _SPrzeksiegowaniaDAL.Wykonaj_Przeksiegowania_Okresowe(operacjaDB, (SPrzeksiegowania_Okresowe)rekord);
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            // Both arguments are ignored; the list is always fully reloaded.
            bsLista.DataSource = _SPrzeksiegowaniaDAL.ZwrocListe_Przeksiegowania_Okresowe();
        }

        private void btnKopiuj_Click(object sender, EventArgs e)
        {
            int[] myrows = gridView1.GetSelectedRows();
            if (myrows == null || myrows.Length == 0)
                return;

            // Only the first index returned is used, so any other selected rows are not copied.
            _SPrzeksiegowaniaDAL.KopiujPrzeksiegowaniaOkr(((SPrzeksiegowania_Okresowe)gridView1.GetRow(myrows[0])).Sok_SokId);
            // Reload so the new copy shows in the grid.
            Odswiez(OperacjaDB.EDYTUJ, null);
        }

        private void btPrzeksieguj_Click(object sender, EventArgs e)
        {
            if (bsLista.Count == 0)
            {
                return;
            }

            decimal[] przebiegi = new decimal[bsLista.Count];
            string[] przebiegi_str = new string[bsLista.Count];

            for (int i = 0; i < bsLista.Count; i++)
            {
                przebiegi[i] = ((SPrzeksiegowania_Okresowe)bsLista[i]).Sok_Przebieg;
            }
            // Sorted as numbers before conversion, so 10, 2, 5 becomes "2", "5", "10" rather than
            // text order; duplicates are kept.
            Array.Sort(przebiegi);

            for (int i = 0; i < bsLista.Count; i++)
            {
                przebiegi_str[i] = przebiegi[i].ToString();
            }

            // The dialog is configured before it is shown and disposed once ShowDialog returns.
            using (FormSPrzeksiegowania_Przeksieguj frmPrzeksieguj = new FormSPrzeksiegowania_Przeksieguj(przebiegi_str))
            {
                frmPrzeksieguj.Konfiguruj(ParametryFK);
                frmPrzeksieguj.ShowDialog();
            }
        }
    }
}
