/*
 * Runs the SQL typed into the memo box through EksportExcelDAL and shows the result in a read-only
 * grid; a second button saves that grid to an .xlsx file.
 */
using System;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using obreRen.DAL;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public partial class frmGridPodgladSqlQuery : FormWzorzec
    {      
        public frmGridPodgladSqlQuery()
        {
            InitializeComponent();
        }

        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            // Removing the previous query's columns lets the grid build columns that fit the new
            // result.
            gridView1.Columns.Clear();

            // Only SQL errors are caught and shown in a message box; any other exception
            // propagates.
            try
            {
                gridControl1.DataSource =new EksportExcelDAL(ParametryFK).WykonajSQL(memoEdit1.Text);
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // The file name is reset on every click, and the export runs only when the dialog
            // returns OK.
            xtraSaveFileDialog1.FileName = "Arkusz1";
            xtraSaveFileDialog1.Filter   = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title    = "Zapisz do excela";

            if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                gridControl1.ExportToXlsx(xtraSaveFileDialog1.FileName);
            }
        }
    }
}
