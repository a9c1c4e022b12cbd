/*
 * Shows a JPK record's sales rows, purchase rows and their two control records in four read-only
 * grids, and saves the current tab's grid to an xlsx file. The constructor binds the record's data
 * to the grids. The tab handler enables the export button only on the first two tabs. The click
 * handler exports the matching grid and then offers to open the file.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using ClassJPK.JPK_V7K_2_V1_0;
using System.Diagnostics;

namespace jpkV
{
    public partial class frmJPK_V7K1v80E : Form
    {
        public frmJPK_V7K1v80E(ClassJPK.JPK_V7K_2_V1_0.JPK jpk)
        {
            InitializeComponent();
            
            // Assigning the collections directly replaces the designer's BindingSource; jpk and
            // its Ewidencja must not be null.
            gridControl1.DataSource = jpk.Ewidencja.SprzedazWiersz;
            gridControl2.DataSource =  jpk.Ewidencja.ZakupWiersz;
            // Each control record is wrapped in a one-element array so the grid has a list to show
            // as a single row.
            gridControl3.DataSource = new JPKEwidencjaSprzedazCtrl[] { jpk.Ewidencja.SprzedazCtrl };
            gridControl4.DataSource = new JPKEwidencjaZakupCtrl[] { jpk.Ewidencja.ZakupCtrl };
        }

        private void tabPane1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // Indexes follow the pane's page order: 0 sales, 1 purchases, 2 control sums.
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

        private void OtwarciePliku(string sciezkaDoPliku)
        {
            DialogResult dr = MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                Process.Start(sciezkaDoPliku);
            }

        }


        private void btExportDoExcela_Click(object sender, EventArgs e)
        {
            // The default name carries today's date as ddMMyyyy, e.g. 5 March 2024 gives
            // "obreRen_JPK_V7K1_05032024".
            xtraSaveFileDialog1.FileName = "obreRen_JPK_V7K1_" + DateTime.Today.ToString("ddMMyyyy");
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";

            // Index 2 has no case, so nothing is exported from the control-sums tab, matching the
            // disabled button.
            switch (tabPane1.SelectedPageIndex)
            {
                case 0:

                    if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        gridControl1.ExportToXlsx(xtraSaveFileDialog1.FileName);
                        OtwarciePliku(xtraSaveFileDialog1.FileName);

                    }

                    break;
                case 1:

                    if (xtraSaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        gridControl2.ExportToXlsx(xtraSaveFileDialog1.FileName);
                        OtwarciePliku(xtraSaveFileDialog1.FileName);

                    }
                    break;

            }
        }


    }
}
