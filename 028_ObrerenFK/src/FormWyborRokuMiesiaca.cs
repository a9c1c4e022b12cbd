/*
 * Lets the user choose a year/month from a read-only list and stores the choice in ParametryFK.
 * Konfiguruj loads the list, shows the current year/month in the label and records the index of
 * its row. The Shown handler then makes that row current. OK copies the current row's year, year
 * id and month into ParametryFK.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using obreRen.DAL;
using obreRen.Utils;

namespace obreRen.FK {
    public partial class FormWyborRokuMiesiaca : FormWzorzec {

        public FormWyborRokuMiesiaca() {
            InitializeComponent();
        }

        /// <summary>
        /// Index of the row to select on show. It becomes -1 when no row matches the current
        /// year/month, because IndexOf of the null Find result gives -1.
        /// </summary>
        int positionToSet = 0;


        protected override void WczytajUstawienia() {
        }

        protected override void ZapiszUstawienia() {
        }

        protected override void Konfiguruj() {


            bsLista.DataSource = new RokMiesiacDAL(ParametryFK).ZwrocListe();
            labWybranyRokMiesiac.Text = "Wybrany rok/miesiąc:  " + this.ParametryFK.RokEwidencji + "." + ParametryFK.MiesiacEwidencji;
            var entry = bsLista.List.OfType< RokMiesiacDTO>().ToList().Find((item => item.Rok == ParametryFK.RokEwidencji && item.Miesiac == ParametryFK.MiesiacEwidencji));//znajdź 
            positionToSet = bsLista.IndexOf(entry);//indeks wiersza

        }


        private void sbOk_Click(object sender, EventArgs e) {
            if (bsLista.Current == null) return;//nie wybrano pozycji nie pozwól zamknąć
            var rok_miesiac = ((RokMiesiacDTO)bsLista.Current);
            ParametryFK.RokEwidencji = (int)rok_miesiac.Rok;
            ParametryFK.IdRok = rok_miesiac.Id_Rok;
   
            ParametryFK.MiesiacEwidencji = (int)rok_miesiac.Miesiac;
            // Setting DialogResult closes the dialog with OK; Anuluj gets Cancel from its designer
            // property.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void FormWyborRokuMiesiaca_Shown(object sender, EventArgs e) {
            if (positionToSet == -1)
                return;//miesieczny wierz nie był otwarty
            // With this row current, pressing OK without picking another row keeps the existing
            // year/month.
            bsLista.Position = positionToSet;
        }


    }
}
