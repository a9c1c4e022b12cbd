/*
 * Reads the first worksheet of a chosen .xlsx file into a DataTable of 50 string columns, K1..K50.
 * The table goes, with the import kind text, to ExcelToDbDAL.WykonajZapis. The file button only
 * fills the path box. The import button reads and writes in one step, then shows a message on
 * success, or any exception through WyswietlBlad.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Imports the first sheet of an Excel file into the database (procExcel): the rows become the 50 text columns
    /// K1..K50 of dbo.ImportTableType, and the kind of import tells the procedure how to read them.
    /// </summary>
    public class FormExcelToDb : FormWzorzec
    {
        /// <summary>
        /// Sets both how many columns are created and how many cells are read per row, so the two
        /// loops in Wczytaj always agree.
        /// </summary>
        private const int LiczbaKolumn = 50;
        private ExcelToDbDAL _ExcelToDbDAL;
        private readonly TextBox tbPlik = new TextBox { Width = 400 };
        private readonly TextBox tbRodzaj = new TextBox { Width = 200 };
        private readonly CheckBox cbNaglowek = new CheckBox { Text = "Pierwszy wiersz to nagłówek", Checked = true, AutoSize = true };
        private readonly Button btnPlik = new Button { Text = "Wybierz plik...", AutoSize = true };
        private readonly Button btnImport = new Button { Text = "Importuj", AutoSize = true };

        public FormExcelToDb()
        {
            Text = "Import z Excela";
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            panel.Controls.AddRange(new Control[] { new Label { Text = "Plik", AutoSize = true }, tbPlik, btnPlik,
                new Label { Text = "Rodzaj importu", AutoSize = true }, tbRodzaj, cbNaglowek, btnImport });
            Controls.Add(panel);
            btnPlik.Click += (s, e) =>
            {
                using (var dlg = new OpenFileDialog { Filter = "Excel (*.xlsx)|*.xlsx" })
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                        tbPlik.Text = dlg.FileName;
            };
            btnImport.Click += (s, e) =>
            {
                try
                {
                    _ExcelToDbDAL.WykonajZapis(Wczytaj(tbPlik.Text, cbNaglowek.Checked), tbRodzaj.Text);
                    MessageBox.Show("Import zakończony", MessageCaption.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex) { WyswietlBlad(ex); }
            };
        }

        protected override void Konfiguruj()
        {
            _ExcelToDbDAL = new ExcelToDbDAL(ParametryFK);
        }

        /// <summary>The cells of the first sheet as text, K1..K50; columns beyond 50 are not read.</summary>
        internal static DataTable Wczytaj(string plik, bool pominNaglowek)
        {
            var tabela = new DataTable();
            for (int k = 1; k <= LiczbaKolumn; k++)
                tabela.Columns.Add("K" + k, typeof(string));
            using (var wb = new XLWorkbook(plik))
            {
                // RowsUsed skips empty rows, so blank lines between the data never become table
                // rows. With the header box ticked, only the first used row is dropped.
                foreach (IXLRow wiersz in wb.Worksheet(1).RowsUsed().Skip(pominNaglowek ? 1 : 0))
                {
                    DataRow r = tabela.NewRow();
                    for (int k = 1; k <= LiczbaKolumn; k++)
                        r[k - 1] = wiersz.Cell(k).GetFormattedString();
                    tabela.Rows.Add(r);
                }
            }
            return tabela;
        }
    }
}
