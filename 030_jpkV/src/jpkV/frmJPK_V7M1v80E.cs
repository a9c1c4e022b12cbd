/*
 * Shows one JPK object's sales rows, purchase rows and their two control records in grids, one tab
 * each. The constructor binds the grids straight to the object's lists. The export button writes
 * the grid on the selected tab to an .xlsx file and then offers to open it.
 */
using ClassJPK.JPK_V7M_2_V1_0;

using DevExpress.XtraGrid.Columns;
using System;
using System.Windows.Forms;

namespace jpkV
{
    public partial class frmJPK_V7M1v80E : Form
    {
        public frmJPK_V7M1v80E(ClassJPK.JPK_V7M_2_V1_0.JPK jpkA)
        {
            InitializeComponent();
            // This replaces the designer's bsSprzedaz binding with the row list itself; the
            // designer columns still find their values by FieldName.
            gridControl1.DataSource = jpkA.Ewidencja.SprzedazWiersz;
            gridControl2.DataSource = jpkA.Ewidencja.ZakupWiersz;
            // The single control record is wrapped in a one-element array so the grid, which needs
            // a list, shows it as one row.
            gridControl3.DataSource = new JPKEwidencjaSprzedazCtrl[] { jpkA.Ewidencja.SprzedazCtrl };
            gridControl4.DataSource = new JPKEwidencjaZakupCtrl[] { jpkA.Ewidencja.ZakupCtrl };
        }

        private void OtwarciePliku(string sciezkaDoPliku)
        {
            // Only a Yes answer opens the file; Process.Start hands the path to the program
            // registered for .xlsx.
            DialogResult wynikAkcji = MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?"
                                                                                            , "Otwarcie pliku"
                                                                                            , MessageBoxButtons.YesNo);
            if (wynikAkcji == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(sciezkaDoPliku);
            }
        }

        private void btExportDoExcela_Click(object sender, System.EventArgs e)
        {
            // Default name ends with today's date as ddMMyyyy, e.g. obreRen_JPK_V7M1_05032024; the
            // dialog adds the .xlsx extension.
            xtraSaveFileDialog1.FileName = "obreRen_JPK_V7M1_" + DateTime.Today.ToString("ddMMyyyy");
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";

            // Only tabs 0 and 1 export. On the control-sums tab (index 2) neither branch runs, so
            // the click does nothing.
            if (tabPane1.SelectedPageIndex == 0)
            {
                if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    gridControl1.ExportToXlsx(xtraSaveFileDialog1.FileName);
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
            // Any index other than 0–2 leaves the button's state unchanged.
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
            }
        }
    }
}
