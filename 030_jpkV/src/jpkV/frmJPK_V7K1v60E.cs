/*
 * Binds a JPK object's sales rows, purchase rows and their two control records to grids on three
 * tabs. It exports the sales or purchase grid, whichever tab is showing, to an xlsx file. The
 * constructor fills the grids, the export button checks which tab is selected, and the page-change
 * handler turns that button on or off.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace jpkV
{
    public partial class frmJPK_V7K1v60E : Form
    {
        public frmJPK_V7K1v60E(ClassJPK.JPK_V7K_1_V1_0.JPK jpk)
        {
            InitializeComponent();
            // These assignments replace the typed binding sources set in InitializeComponent, so
            // the row types must still expose the properties named by the columns' FieldName
            // values.
            gridControl1.DataSource = jpk.Ewidencja.SprzedazWiersz;
            gridControl2.DataSource = jpk.Ewidencja.ZakupWiersz;
            // The single control object is wrapped in a one-element array so the grid can show it
            // as one row.
            gridControl3.DataSource = new ClassJPK.JPK_V7K_1_V1_0.JPKEwidencjaSprzedazCtrl[] { jpk.Ewidencja.SprzedazCtrl };
            gridControl4.DataSource = new ClassJPK.JPK_V7K_1_V1_0.JPKEwidencjaZakupCtrl[] { jpk.Ewidencja.ZakupCtrl };



        }
        private void OtwarciePliku(string sciezkaDoPliku)
        {
            DialogResult result = MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(sciezkaDoPliku);
            }
        }

        private void btExportDoExcela_Click(object sender, EventArgs e)
        {

            // Today's date is appended as ddMMyyyy, so two exports made on the same day suggest
            // the same file name.
            xtraSaveFileDialog1.FileName = "obreRen_JPK_V7K1_" + System.DateTime.Today.ToString("ddMMyyyy");
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";


            // Index 0 is the sales tab and 1 the purchase tab. Index 2, the control totals,
            // matches neither branch, so nothing is exported there.
            if (tabPane1.SelectedPageIndex == 0)
            {


                if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {

                    gridControl1.ExportToXlsx(xtraSaveFileDialog1.FileName);
                    // The user is asked to open the file only after a save confirmed with OK and a
                    // finished export.
                    OtwarciePliku(xtraSaveFileDialog1.FileName);
                }
            }
            if (tabPane1.SelectedPageIndex == 1)
            {


                if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {

                    gridControl2.ExportToXlsx(xtraSaveFileDialog1.FileName);
                    OtwarciePliku(xtraSaveFileDialog1.FileName);
                }
            }


        }

        private void tabPane1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // The button is disabled only on the control-totals tab, which the export handler does
            // not handle.
            switch (tabPane1.SelectedPageIndex)
            {
                case 0:
                    btExportDoExcela.Enabled = true;
                    break;
                case 1:
                    btExportDoExcela.Enabled = true;
                    break;
                case 2:
                    btExportDoExcela.Enabled = false;
                    break;

                default:
                    break;
            }
        }
    }

}
