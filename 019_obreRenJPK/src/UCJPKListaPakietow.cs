/*
 * Lists JPK packages filtered by type, a month range and a year, loading rows through JPKListaDAL
 * into bsLista, which the designer binds to the grid. The constructor only sets spinner ranges.
 * Konfiguruj must run before OdsListe or the Filtruj button, because it creates the DAL and fills
 * the filter controls. Menu items and buttons open modal dialogs configured with ParametryFK. The
 * background worker handlers show progress and completion in resultLabel.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL.Deklaracje;
using obreRen.DAL.Deklaracje.BOL;
using obreRen.Utils;
using System;
using System.Windows.Forms;

namespace obreRen.JPK
{
    public partial class UCJPKListaPakietow : UCWzorzecLista
    {
        private JPKListaDAL _JPKListaDAL;
        private eArchiwum.ObslugaeArchiwum ea;
        private Raporty.JPKRaportyDo_eArchiwum _jPKRaportyDo_EArchiwum;

        public UCJPKListaPakietow()
        {
            InitializeComponent();
            // Konfiguruj later assigns ParametryFK month and year values to these spinners, so
            // those values must fall inside these ranges or NumericUpDown throws.
            nudMOd.Minimum = 1;
            nudMOd.Maximum = 12;

            nudMDo.Minimum = 1;
            nudMDo.Maximum = 12;

            nudR.Minimum = 1980;
            nudR.Maximum = 2100;

            // Without this flag, any ReportProgress call on the worker throws instead of raising
            // ProgressChanged.
            backgroundWorkerEA.WorkerReportsProgress = true;
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return null;
        }

        public override void Konfiguruj()
        {
            // The DAL must exist before OdsListe runs at the end of this method.
            this._JPKListaDAL = new JPKListaDAL(ParametryFK);
            ea = new eArchiwum.ObslugaeArchiwum(this.ParametryFK);
            ea.Konfiguruj(this.ParametryFK.IdFirmy);
            _jPKRaportyDo_EArchiwum = new Raporty.JPKRaportyDo_eArchiwum(this.ParametryFK);

            this.lueTyp.Properties.DataSource = new DAL.Slowniki.SWyciagBankowyDAL(ParametryFK).ZwrocListSlownikGrupa("JPK_TYPY", "Wszystkie");
            this.lueTyp.EditValue = "";

            this.nudMOd.Value = ParametryFK.MiesiacEwidencji;
            this.nudMDo.Value = ParametryFK.MiesiacEwidencji;
            this.nudR.Value = ParametryFK.RokEwidencji;

            // Shows the address stored under this key for the current company.
            this.lbAdres.Text = _JPKListaDAL.PobierzWD("JPK_ADRES_WEBSERVICE", ParametryFK.IdFirmy);
            OdsListe();
        }

        public void OdsListe()
        {
            // The month order is not checked, so a range of 5 to 3 goes to the DAL unchanged.
            var pakiet = new ListaPakietowParametry()
            {
                MiesiacOd = this.nudMOd.Value,
                MiesiacDo = this.nudMDo.Value,
                Rok = this.nudR.Value,
                Typ = (string)this.lueTyp.EditValue
            };

            this.bsLista.DataSource = _JPKListaDAL.ZwrocListePakietow(pakiet);
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, Object rekord) { }

        #region Zdarzenia
        private void btnZatwierdz_Click(object sender, EventArgs e)
        {
            OdsListe();
        }

        private void dodajSMPoz1_JPKzDeklaracji_Click(object sender, EventArgs e)
        {
            using (var f = new FormDodaj_JPK_V7())
            {
                f.Konfiguruj(ParametryFK);
                if (f.ShowDialog() == DialogResult.OK)
                { }
            }
        }

        private void btnEdytujDeklaracje_Click(object sender, EventArgs e)
        {
            using (var f = new FormEdycjaDeklaracji())
            {
                f.Konfiguruj(ParametryFK);
                f.ShowDialog();
            }
        }

        private void btnEArchiwum_Click(object sender, EventArgs e)
        {
            // With no row selected, the click does nothing.
            if (bsLista.Current == null)
                return;
            var currentPakiet = (JPKPakietDTO)bsLista.Current;
            // A fresh instance replaces the one built in Konfiguruj on every click.
            ea = new eArchiwum.ObslugaeArchiwum(ParametryFK);
            ea.Konfiguruj(ParametryFK.IdFirmy);
            // When this check returns true, no dialog opens.
            if (ea.eArch_JPK_V7M_SprawdzCzyWygenerowaneRaporty(currentPakiet.Jpk_Jpkid))
                return;

            // The year and the starting month are narrowed to int, so only Jpk_Miesiac_Od
            // identifies the period.
            using (var f = new Raporty.FormJPKRaportyDo_eArchiwum(currentPakiet.Jpk_Jpkid, (int)currentPakiet.Jpk_Rok, (int)currentPakiet.Jpk_Miesiac_Od))
            {
                f.Konfiguruj(ParametryFK);
                f.ShowDialog();
            }
        }
        #endregion

        #region Background Worker
        private void backgroundWorkerEA_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }
        private void backgroundWorkerEA_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // A report of 40 shows as "40%".
            resultLabel.Text = (e.ProgressPercentage.ToString() + "%");
        }
        private void syncProgressChanged(int progressPercentage)
        {
            resultLabel.Text = (progressPercentage.ToString() + "%");
        }
        private void backgroundWorkerEA_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            MessageBoxService.ShowInformation("Zakończono zapis");
            // Clears the percentage left by the last progress report.
            this.resultLabel.Text = String.Empty;
        }

        public class MyCollection : System.Collections.IEnumerable
        {
            int[] data = { 1, 2, 3 };

            /// <summary>
            /// Yields 1, 2 and 3 lazily, one per MoveNext.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                foreach (int i in data)
                    yield return i;
            }
        }

        #endregion
    }
}
