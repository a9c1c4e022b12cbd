/*
 * Builds a tabbed export window from FormEksportParametry. Konfiguruj adds one tab per sheet,
 * holding a read-only grid of the sheet's data and, when given, a second grid of summary rows, and
 * records each main grid in _Gridy in tab order. Saving, printing, previewing and the xls/xlsx
 * exports all act on Biezacy, the main grid of the selected tab, so summary rows never reach these
 * outputs. Konfiguruj must run with at least one sheet before any button is used, because _Gridy
 * starts empty and Biezacy indexes into it.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace obreRen.Utils
{
    /// <summary>
    /// Shows export data (FormEksportParametry) as one tab per sheet, each a grid of the described
    /// columns with its summary rows below, and saves, prints or previews the sheet shown.
    /// </summary>
    public class FormEksport : FormWzorzec
    {
        private readonly XtraTabControl _Zakladki = new XtraTabControl { Dock = DockStyle.Fill };
        private readonly List<GridControl> _Gridy = new List<GridControl>();

        /// <summary>
        /// File name offered by the save dialog.
        /// </summary>
        public string SaveFileDialogFileName { get; set; }

        public FormEksport()
        {
            var pnlDolny = new PanelControl { Dock = DockStyle.Bottom, Height = 35 };
            // Buttons are placed 87 px apart starting at x 5, i.e. at 5, 92, 179 and 266.
            var przyciski = new (string Tekst, System.EventHandler Akcja)[]
            {
                ("Zapisz", (s, e) => Zapisz()),
                ("Drukuj", (s, e) => PrintDialog()),
                ("Podgląd", (s, e) => ShowPreview()),
                ("Zamknij", (s, e) => Close()),
            };
            for (int i = 0; i < przyciski.Length; i++)
            {
                var btn = new SimpleButton { Text = przyciski[i].Tekst, Left = 5 + i * 87, Top = 6, Width = 82 };
                btn.Click += przyciski[i].Akcja;
                pnlDolny.Controls.Add(btn);
            }
            // The tabs are added before the bottom panel, so the panel docks first and the tabs
            // fill the space left above it.
            Controls.Add(_Zakladki);
            Controls.Add(pnlDolny);
            Name = "FormEksport";
            Text = "Eksport";
            Width = 900;
            Height = 600;
        }

        public void Konfiguruj(FormEksportParametry parametry, string tytul)
        {
            if (!string.IsNullOrEmpty(tytul)) Text = tytul;
            // Each sheet's grid is appended to _Gridy in the same order as its tab, which keeps
            // the tab index equal to the grid index for Biezacy.
            foreach (var arkusz in parametry.ParametryZakladek)
            {
                var strona = new XtraTabPage(arkusz.Nazwa);
                var grid = Grid(arkusz.Dane, arkusz.Kolumny, false);
                grid.Dock = DockStyle.Fill;
                strona.Controls.Add(grid);
                if (arkusz.Podsumowanie != null)
                {
                    // The summary grid reuses the sheet's column list but binds
                    // NazwaPolaPodsumowanie.
                    var podsumowanie = Grid(arkusz.Podsumowanie, arkusz.Kolumny, true);
                    podsumowanie.Dock = DockStyle.Bottom;
                    podsumowanie.Height = 80;
                    strona.Controls.Add(podsumowanie);
                }
                _Zakladki.TabPages.Add(strona);
                _Gridy.Add(grid);
            }
            Konfiguruj(parametry.ParametryFK);
        }

        /// <summary>
        /// Adds one visible column per description, using the summary or the data field name. A
        /// column whose chosen name is null is left out, so a column can appear only in the data
        /// grid or only in the summary.
        /// </summary>
        private static GridControl Grid(System.Collections.IList dane, IEnumerable<EksportKolumna> kolumny, bool podsumowanie)
        {
            var grid = new GridControl();
            var view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            foreach (var k in kolumny)
            {
                var pole = podsumowanie ? k.NazwaPolaPodsumowanie : k.NazwaPolaDane;
                if (pole == null) continue;
                var kolumna = view.Columns.AddVisible(pole, k.Opis);
                // A FormatString switches the column to a custom display format; without one the
                // grid's default formatting applies.
                if (!string.IsNullOrEmpty(k.FormatString))
                {
                    kolumna.DisplayFormat.FormatType = FormatType.Custom;
                    kolumna.DisplayFormat.FormatString = k.FormatString;
                }
            }
            grid.DataSource = dane;
            return grid;
        }

        // The sheet on the selected tab.
        private GridControl Biezacy => _Gridy[_Zakladki.SelectedTabPageIndex < 0 ? 0 : _Zakladki.SelectedTabPageIndex];

        public void ExportToXls(string plik)
        {
            Biezacy.ExportToXls(plik);
        }

        /// <summary>
        /// Exports the selected sheet and, when asked, opens the file in its default program.
        /// </summary>
        public void ExportToXlsx(string plik, bool otworzDomyslnaPrzegladarka)
        {
            Biezacy.ExportToXlsx(plik);
            if (otworzDomyslnaPrzegladarka)
                OtworzPlikDomyslnaPrzegladarka.OtworzPlik(plik);
        }

        public void ShowPreview()
        {
            Biezacy.ShowPrintPreview();
        }

        public void PrintDialog()
        {
            Biezacy.Print();
        }

        /// <summary>
        /// Picks the format from the chosen file's extension, ignoring case. .xls and .csv get
        /// their own exports, and anything else, including .xlsx, is written as xlsx and then
        /// opened.
        /// </summary>
        private void Zapisz()
        {
            using (var dlg = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx|Excel 97-2003 (*.xls)|*.xls|CSV (*.csv)|*.csv", FileName = SaveFileDialogFileName })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                switch (Path.GetExtension(dlg.FileName).ToLower())
                {
                    case ".xls":
                        ExportToXls(dlg.FileName);
                        break;
                    case ".csv":
                        Biezacy.ExportToCsv(dlg.FileName);
                        break;
                    default:
                        ExportToXlsx(dlg.FileName, true);
                        break;
                }
            }
        }
    }
}
