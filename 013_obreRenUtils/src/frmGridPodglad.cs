/*
 * Read-only preview grid that can be filled three ways. It can be bound to any list, to the
 * selected rows of another DevExpress view with that view's layout copied, or to a list whose
 * columns are built from a DataTable of field names and captions. The same grid is then exported
 * to xlsx, xls or csv through a save dialog, to a given path, or to a byte array. After a file
 * export, OtworzPlikDomyslnaPrzegladarka can offer to open the saved file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace  obreRen.Utils
{
    public partial class frmGridPodglad : FormWzorzec
    {
        public frmGridPodglad()
        {
            InitializeComponent();
        }

        // przygotowanie list do wyswietlenia
        public void WypelnijFormatke(object lista)
        {
            // bindowanie widoku do listy
            gcDane.DataSource = lista;
        }

        //przygotowanie widoku do wydruku
        //sciezka data source dla tabeli i master detail
        public void WypelnijFormatke(ColumnView view)
        {
            // pobranie pozycji zaznaczonych
            var listaDane = new List<object>();
            var zaznaczenie = view.GetSelectedRows();

            foreach (int i in zaznaczenie)
            {
                // Negative row handles, which DevExpress uses for group rows, have no data object
                // behind them and are skipped, so only real selected rows are copied.
                if (i >= 0)
                {
                    listaDane.Add(view.GetRow(i));
                }
            }

            // bindowanie widoku do listy
            gcDane.DataSource = listaDane;

            // clonowanie widoku do grida
            gcDane.MainView.Assign(view, false);
        }

        // przygotowanie struktury kolumn na podstawie tabeli oraz listy do wydruku
        public void WypelnijFormatke(object pola, object lista)
        {
            // bindowanie widoku do listy
            gcDane.DataSource = lista;

            // resetowanie kolumn
            gvDane.Columns.Clear();

            //budowanie kolumn na podstawie przekazanych pol
            var kolumny = pola as DataTable;
            // Each row of pola, which must be a DataTable, describes one column: item 0 is the
            // field name and item 1 the caption. For example, row ("Kwota", "Kwota brutto") at
            // index 0 gives a column named colKwota with VisibleIndex 1.
            for (int i = 0; i < kolumny.Rows.Count; i++)
            {
                var col = new GridColumn();
                col.Caption = kolumny.Rows[i][1].ToString();
                col.FieldName = kolumny.Rows[i][0].ToString();
                col.Name = "col" + kolumny.Rows[i][0].ToString();
                col.Visible = true;
                col.VisibleIndex = i + 1;

                gvDane.Columns.Add(col);
            }
        }

        /// <summary>
        /// Empty overrides, so this form neither loads nor saves settings through these base hooks.
        /// </summary>
        protected override void WczytajUstawienia()
        {
            
        }

        protected override void ZapiszUstawienia()
        {
            
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            xtraSaveFileDialog.FileName = "Arkusz1";
            // The extension of the chosen file, compared in lower case, selects the export format.
            // Any other extension typed by the user shows an error and writes nothing.
            xtraSaveFileDialog.Filter = "Skoroszyt programu Excel|*.xlsx|Skoroszyt programu Excel 97-2003|*.xls|Pliki CSV|*.csv";
            xtraSaveFileDialog.Title = "Zapisz do pliku";

            if (xtraSaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                FileInfo plik = new FileInfo(xtraSaveFileDialog.FileName);

                switch (plik.Extension.ToLower())
                {
                    case ".xls":
                        //zapis i wyswietlenie pliku nastapi od razu
                        this.gcDane.ExportToXls(xtraSaveFileDialog.FileName);
                        OtworzPlikDomyslnaPrzegladarka.OtworzPlik(xtraSaveFileDialog.FileName);
                        break;
                    case ".xlsx":
                        //zapis i wyswietlenie pliku nastapi od razu
                        this.gcDane.ExportToXlsx(xtraSaveFileDialog.FileName);
                        OtworzPlikDomyslnaPrzegladarka.OtworzPlik(xtraSaveFileDialog.FileName);
                        break;
                    case ".csv":
                        //zapis i wyswietlenie pliku nastapi od razu
                        this.gcDane.ExportToCsv(xtraSaveFileDialog.FileName);
                        OtworzPlikDomyslnaPrzegladarka.OtworzPlik(xtraSaveFileDialog.FileName);
                        break;
                    default:
                        MessageBoxService.ShowError(string.Format("Nieobsługiwany format pliku: {0}.", plik.Extension), null);
                        break;
                }
            }
        }

        public void ZapiszDoPliku()
        {
            // Reuses the button handler, which ignores its arguments, so callers get the same
            // dialog-driven export.
            simpleButton1_Click(null, EventArgs.Empty);
        }

        public void ZapiszDoPliku(string plik, bool otworzDomyslnaPrzegladarke = true)
        {
            // Always writes xlsx content, whatever extension plik has. The Yes/No open prompt
            // appears only when otworzDomyslnaPrzegladarke is true.
            gcDane.ExportToXlsx(plik);
            if(otworzDomyslnaPrzegladarke)
                OtworzPlikDomyslnaPrzegladarka.OtworzPlik(plik);
        }

        /// <summary>
        /// Zwraca ciąg bajtów w formacie xlsx.
        /// </summary>
        /// <returns>tablica bajtów</returns>
        public byte[] ZwrocTabliceBajtowXlsx()
        {
            byte[] tablicaBajtow;
            using (var memoryStream = new MemoryStream())
            {
                // The workbook is written to a memory stream and copied out with ToArray before
                // the stream is disposed, so no file is written.
                this.gcDane.ExportToXlsx(memoryStream);
                tablicaBajtow = memoryStream.ToArray();
            }
            return tablicaBajtow;
        }
    }
}
