/*
 * Shows the purchase and sales rows of a JPK object in two grids, with its two control totals on a
 * third tab, and exports the grid on the selected tab to an .xlsx file. The constructor binds all
 * grids once. The export click branches on the selected page index, and the page-change handler
 * turns the button off on the totals tab.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace jpkV
{
    public partial class frmJPK_VAT3 : Form
    {
        private ClassJPK.JPK_VAT_3_V1_0.JPK jpk;

        public frmJPK_VAT3(ClassJPK.JPK_VAT_3_V1_0.JPK jpkA)
        {
            InitializeComponent();

            jpk = jpkA;

            gridControl1.DataSource = jpk.ZakupWiersz;
            gridControl2.DataSource = jpk.SprzedazWiersz;
            // Each control object is wrapped in a one-element array, so its grid shows exactly one
            // row.
            SprzedazCtrl.DataSource = new[] { jpk.SprzedazCtrl };
            ZakupyCtrl.DataSource = new[] { jpk.ZakupCtrl };
        }

        // otwieranie wyeksportowanego pliku
        private void OtwarciePliku(string sciezkaDoPliku)
        {
            DialogResult result = MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                // Opens the file with whatever program the system associates with its extension.
                System.Diagnostics.Process.Start(sciezkaDoPliku);
            }
        }

        // eksport do excela
        private void btExportDoExcela_Click(object sender, EventArgs e)
        {
            // The default name carries today's date, e.g. obreRen_JPK_VAT3_05032024.
            xtraSaveFileDialog1.FileName = "obreRen_JPK_VAT3_" + DateTime.Today.ToString("ddMMyyyy");
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";

            // Page indexes follow the order of tabPane1.Pages: 0 sales, 1 purchases, 2 control
            // totals. Index 2 has no branch, so a click there does nothing.
            if (tabPane1.SelectedPageIndex == 0)
            {
                // Cancelling the dialog skips both the export and the prompt to open the file.
                if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    gridControl2.ExportToXlsx(xtraSaveFileDialog1.FileName);
                    OtwarciePliku(xtraSaveFileDialog1.FileName);
                }
            }

            if (tabPane1.SelectedPageIndex == 1)
            {
                if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    gridControl1.ExportToXlsx(xtraSaveFileDialog1.FileName);
                    OtwarciePliku(xtraSaveFileDialog1.FileName);
                }
            }
        }

        // przycisk do wszystkich zakladek
        private void tabPane1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            switch (tabPane1.SelectedPageIndex)
            {
                case 0:
                    btExportDoExcela.Enabled = true;
                    break;
                case 1:
                    btExportDoExcela.Enabled = true;
                    break;
                // This keeps the button in step with the export handler, which exports nothing for
                // the totals page.
                case 2:
                    btExportDoExcela.Enabled = false;
                    break;
            }
        }
    }
}
