/*
 * Shows a JPK_KR file read-only in four tabs: trial balance, journal, account postings and control
 * sums. The constructor builds one grid per tab, binds each grid to a part of the passed JPK
 * object, and adds a shared export button over the tabs. Clicking the button exports the grid on
 * the current tab to an .xlsx file, then offers to open it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ClassJPK.JPK_KR_1_V1_0;

namespace jpkV.Forms
{
    /// <summary>
    /// Viewer of a JPK_KR(1) file in the manner of the other viewers: one tab per part (trial balance, journal, postings,
    /// control sums), columns taken from the row types; the first three tabs export to Excel.
    /// </summary>
    public class frmJPK_KRv4_0E : Form
    {
        private readonly TabPane tabPane1 = new TabPane();
        /// <summary>
        /// Grid i sits on tab page i, so the export handler can pick the grid from the selected
        /// page index.
        /// </summary>
        private readonly GridControl[] gridy = new GridControl[4];
        private readonly Button btExportDoExcela = new Button();
        private readonly XtraSaveFileDialog xtraSaveFileDialog1 = new XtraSaveFileDialog();

        public frmJPK_KRv4_0E(JPK jpk)
        {
            Text = "JPK_KR";
            ClientSize = new System.Drawing.Size(1123, 580);
            tabPane1.Dock = DockStyle.Fill;
            string[] tytuly = { "Zestawienie obrotów i sald", "Dziennik", "Zapisy na kontach", "Sumy kontrolne" };
            // Pages are added in array order, which keeps page index and grid index the same.
            for (int i = 0; i < gridy.Length; i++)
            {
                var strona = new TabNavigationPage { Caption = tytuly[i] };
                var widok = new GridView();
                widok.OptionsBehavior.Editable = false;
                widok.OptionsView.ColumnAutoWidth = false;
                widok.OptionsView.ShowGroupPanel = false;
                gridy[i] = new GridControl { Dock = DockStyle.Fill, MainView = widok };
                widok.GridControl = gridy[i];
                strona.Controls.Add(gridy[i]);
                tabPane1.Controls.Add(strona);
                tabPane1.Pages.Add(strona);
            }
            // the two control records differ in type, so each gets its own one-row grid on the last tab
            gridy[3].DataSource = new[] { jpk.DziennikCtrl };
            // This second control-sum grid is docked at the bottom of the last page with a height
            // of 120, under the grid filled by gridy[3].
            var gridKontoZapisCtrl = new GridControl { Dock = DockStyle.Bottom, Height = 120, MainView = new GridView(), DataSource = new[] { jpk.KontoZapisCtrl } };
            tabPane1.Pages[3].Controls.Add(gridKontoZapisCtrl);
            gridy[0].DataSource = jpk.ZOiS;
            gridy[1].DataSource = jpk.Dziennik;
            gridy[2].DataSource = jpk.KontoZapis;

            btExportDoExcela.Text = "Zapisz do excela";
            btExportDoExcela.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // Left edge 982 plus width 141 gives 1123, the client width, so the button starts
            // flush right and the right anchor keeps it there on resize.
            btExportDoExcela.SetBounds(982, 0, 141, 27);
            btExportDoExcela.Click += btExportDoExcela_Click;
            tabPane1.Controls.Add(btExportDoExcela);
            // Brought to the front so the tab pane's pages do not cover it.
            btExportDoExcela.BringToFront();
            // The button is disabled on the control sums tab (index 3), since only the first three
            // tabs export.
            tabPane1.SelectedPageChanged += (s, e) => btExportDoExcela.Enabled = tabPane1.SelectedPageIndex < 3;
            tabPane1.SelectedPage = (NavigationPageBase)tabPane1.Pages[0];
            Controls.Add(tabPane1);
        }

        /// <summary>
        /// Asks whether to open the saved file and, on Yes, opens it with the shell's default
        /// program for its type.
        /// </summary>
        private void OtwarciePliku(string sciezkaDoPliku)
        {
            if (MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku", MessageBoxButtons.YesNo) == DialogResult.Yes)
                System.Diagnostics.Process.Start(sciezkaDoPliku);
        }

        private void btExportDoExcela_Click(object sender, EventArgs e)
        {
            int strona = tabPane1.SelectedPageIndex;
            // Repeats the enabled rule, so a click on tab 3 or with no tab selected does nothing.
            if (strona < 0 || strona > 2)
                return;
            // The suggested name ends with today's date as day, month and four-digit year, with no
            // separators.
            xtraSaveFileDialog1.FileName = "obreRen_JPK_KR_" + DateTime.Today.ToString("ddMMyyyy");
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";
            if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                gridy[strona].ExportToXlsx(xtraSaveFileDialog1.FileName);
                OtwarciePliku(xtraSaveFileDialog1.FileName);
            }
        }
    }
}
