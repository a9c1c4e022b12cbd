/*
 * Offers print preview, saving to a file and e-mailing of a grid view's contents as CSV, XLS or
 * XLSX. The view either comes from the caller or is built here from two ADODB recordsets, one
 * listing the columns and one holding the rows. In that second case the row count taken at
 * construction drives the per-format row limits. The Zapisz and Wyslij buttons each open a context
 * menu under themselves. Their items either export straight to a chosen file, which is then
 * opened, or export into memory for the frmGridEmail dialog. The formatted XLSX items hand the
 * original parameter array to EksportExcel instead of reading the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using obreRen.Utils.DB;
using obreRen.Utils.Services;

namespace obreRen.Utils
{
    public partial class FormEksportZGrida : FormWzorzec
    {
        /// <summary>
        /// The view that every print and export handler reads; it is set by either parameterised
        /// constructor.
        /// </summary>
        private readonly BaseView _View;
        /// <summary>
        /// The caption with spaces replaced by underscores, used as the stem of the e-mail
        /// attachment name.
        /// </summary>
        private readonly string _FromCaption;
        private string _caption;
        /// <summary>
        /// The raw parameter array, kept for EksportExcel; it stays null when the view-based
        /// constructor is used.
        /// </summary>
        private readonly object _parameter;
        /// <summary>
        /// Ilość rekordów do wysłania
        /// </summary>
        private int iloscRekordow = 0;

        /// <summary>
        /// Only builds the controls; both parameterised constructors chain through this one before
        /// filling _View and the caption.
        /// </summary>
        public FormEksportZGrida()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wysyłanie do pliku i wysyłanie do klienta poczty email
        /// </summary>
        /// <param name="view"></param>
        /// <param name="caption"></param>
        public FormEksportZGrida(BaseView view, string caption)
            : this()
        {
            this._View = view;
            // For example "Lista faktur" becomes "Lista_faktur", so an xlsx attachment is named
            // Lista_faktur.xlsx. iloscRekordow stays 0 on this path, so the row-limit checks never
            // reject anything.
            this._FromCaption = caption.Replace(" ", "_");
        }

        /// <summary>
        /// Wysyłanie wyników z bazy danych (sp)
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="parameter"></param>
        public FormEksportZGrida(string caption, object parameter)
            : this()
        {
            _caption = caption;
            _parameter = parameter;

            // parameter must be an object[] whose element 0 is the header recordset and element 1
            // the data recordset; any other shape throws here.
            object ADODB = (parameter as object[])[0];
            object ADODB2 = (parameter as object[])[1];

            //pobranie nagłówka listy
            DataTable dt = ObslugaADODB.CopyADODBRecordSetToDataTable(ADODB);

            //pobranie danych listy
            DataTable dtDane = ObslugaADODB.CopyADODBRecordSetToDataTable(ADODB2);
            GridControl gridControl = new GridControl();
            // The grid is never placed on a form, so it gets its own BindingContext to bind the
            // table.
            gridControl.BindingContext = new BindingContext();
            gridControl.DataSource = dtDane;
            // The row count is captured once here and used later by every XLS and XLSX limit
            // check.
            iloscRekordow = dtDane.Rows.Count;

            GridView gridView = new GridView(gridControl);
            gridView.Name = "gridView";

            gridControl.MainView = gridView;
            gridControl.RefreshDataSource();
            gridView.PopulateColumns();

            //kasujemy wszystkie kolumny 
            gridView.Columns.Clear();

            // Each header row defines one column: row column 0 is the data field name and row
            // column 1 the caption. Visible indexes start at 1, so the first header row gets 1 and
            // the second gets 2.
            foreach (DataRow row in dt.Rows)
            {
                GridColumn gridColumn = new GridColumn();
                gridColumn.Caption = row[1].ToString();
                gridColumn.FieldName = row[0].ToString();
                gridColumn.Name = "col" + row[0].ToString();
                gridColumn.Visible = true;
                gridColumn.VisibleIndex = dt.Rows.IndexOf(row) + 1;
                gridView.Columns.Add(gridColumn);
            }

            //ustawiamy widok
            this._View = gridView;
            //sprawdzamy nazwę pliku
            this._FromCaption = caption.Replace(" ", "_");
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            // Print preview is used only when the grid reports printing as available; otherwise an
            // error message is shown.
            if (_View.GridControl.IsPrintingAvailable)
            {
                _View.GridControl.ShowPrintPreview();
                return;
            }

            MessageBox.Show("The 'DevExpress.XtraPrinting' library is not found", MessageCaption.ERROR);
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            // The point (0, button height) is the button's bottom-left corner. Converted to screen
            // coordinates, it opens the menu directly below the button.
            Point point = new Point(0, btn.Height);
            point = btn.PointToScreen(point);
            ctxMenuStripZP.Show(point);
        }

        private void btnWyslij_Click(object sender, EventArgs e)
        {           
            SimpleButton btn = (SimpleButton)sender;
            Point point = new Point(0, btn.Height);
            point = btn.PointToScreen(point);
            ctxMenuStripWE.Show(point);

        }

        private void plikTekstowyCVSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The CSV export to e-mail has no row limit.
            WyslijMail(_View.GridControl.ExportToCsv, ".csv");
        }

        private void microsoftExcelxlsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // More than 65536 rows is refused before anything is exported; exactly 65536 still
            // passes.
            if (iloscRekordow > 65536) { 
                MessageBox.Show("Maksymalna ilość wierszy dla formatu XLS została przekroczona. Zredukuj ilość wierszy do eksportu lub wybierz format XLSX.", MessageCaption.ERROR);
                return;
            }
            WyslijMail(_View.GridControl.ExportToXls, ".xls");
        }


        private void micToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (iloscRekordow > 1000000)
            {
                MessageBox.Show("Maksymalna ilość wierszy dla formatu XLSX została przekroczona.", MessageCaption.ERROR);
                return;
            }
            WyslijMail(_View.GridControl.ExportToXlsx, ".xlsx");
        }
                                 
        /// <summary>
        /// Runs the given grid export method into a memory stream and passes that stream to the
        /// e-mail dialog. The attachment is named _FromCaption plus the extension.
        /// </summary>
        private void WyslijMail(Action<System.IO.Stream> wMS, string rozszerzenieS)
        {
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                wMS.Invoke(stream);
                // The stream is rewound after writing so the e-mail form reads it from the start.
                stream.Position = 0;
                using (frmGridEmail frm = new frmGridEmail(stream, _FromCaption + rozszerzenieS))
                {
                    // Konfiguruj is called with ParametryFK before the dialog is shown, and the
                    // stream stays open until the dialog closes.
                    frm.Konfiguruj(ParametryFK);
                    frm.ShowDialog();
                }
                stream.Close();
            }
        }

        private void plikTekstowycsvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "Plik tekstowy CSV| *.csv";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                _View.GridControl.ExportToCsv(saveFileDialog.FileName);
                // The saved file is opened straight away with the system's default application.
                OtworzPlikDomyslnaPrzegladarka.OtworzPlik(saveFileDialog.FileName);
            }
        }

        private void microsoftExcelxlsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try {
                //blokuję możliwość generowania plików powyżej podanej ilości
                if (iloscRekordow > 65536)
                {                    
                    MessageBox.Show("Maksymalna ilość wierszy dla formatu XLS została przekroczona. Zredukuj ilość wierszy do eksportu lub wybierz format XLSX.", MessageCaption.ERROR);
                    return;
                }

                saveFileDialog.Filter = "Skoroszyt programu Excel| *.xls";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The grid writes directly to the chosen path; exceptions raised here, such as
                    // a file that is already open, reach the catch below.
                    _View.GridControl.ExportToXls(saveFileDialog.FileName);
                    OtworzPlikDomyslnaPrzegladarka.OtworzPlik(saveFileDialog.FileName);
                }
            } catch (Exception ex) {
                //Próba utworzenia plik aktualnie otwartego
                throw new Exception(ex.Message);
            }
        }

        private void microsoftExcelxlsxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try {
                //blokuję możliwość generowania plików powyżej podanej ilości
                if (iloscRekordow > 1000000)
                {                    
                    MessageBox.Show("Maksymalna ilość wierszy dla formatu XLSX została przekroczona.", MessageCaption.ERROR);
                    return;
                }

                saveFileDialog.Filter = "Skoroszyt programu Excel| *.xlsx";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    _View.GridControl.ExportToXlsx(saveFileDialog.FileName);
                    OtworzPlikDomyslnaPrzegladarka.OtworzPlik(saveFileDialog.FileName);
                }
            }
            catch (Exception ex)
            {
                //Próba utworzenia plik aktualnie otwartego
                throw new Exception(ex.Message);
            }
        }

        private void excelXlsxFormatowany_Click(object sender, EventArgs e)
        {
            try
            {
                //blokuję możliwość generowania plików powyżej podanej ilości
                if (iloscRekordow > 1000000)
                {
                    MessageBox.Show("Maksymalna ilość wierszy dla formatu XLSX została przekroczona.", MessageCaption.ERROR);
                    return;
                }

                saveFileDialog.Filter = "Skoroszyt programu Excel| *.xlsx";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // This path reads the stored parameter array rather than the grid, so it
                    // depends on the recordset constructor having been used.
                    EksportExcel eksportExcel = new EksportExcel(ParametryFK);
                    eksportExcel.ZapiszDoPliku(saveFileDialog.FileName,_parameter, true);
                }
            }
            catch (Exception ex)
            {
                //Próba utworzenia plik aktualnie otwartego
                throw new Exception(ex.Message);
            }
        }

        private void wyslijExcelXlsxFormatowany_Click(object sender, EventArgs e)
        {
            try
            {
                //blokuję możliwość generowania plików powyżej podanej ilości 
                if (iloscRekordow > 1000000)
                {
                    MessageBox.Show("Maksymalna ilość wierszy dla formatu XLSX została przekroczona.", MessageCaption.ERROR);
                    return;
                }

                // Each send writes to a uniquely named xlsx file in the Temp folder under the
                // application's base directory.
                string plikTemp = AppDomain.CurrentDomain.BaseDirectory + @"\Temp\" + Guid.NewGuid().ToString() + ".xlsx";
                                
                EksportExcel eksportExcel = new EksportExcel(ParametryFK);
                eksportExcel.ZapiszDoPliku(plikTemp, _parameter, false);
                // The file is mailed through the path-based overload, which reads it fully into
                // memory first.
                WyslijMail(plikTemp, ".xlsx");
                // The temporary file is deleted only after the e-mail dialog has closed.
                System.IO.File.Delete(plikTemp);                
            } catch (Exception ex)
            {
                // Failures are rethrown as a plain Exception that carries only the original
                // message.
                throw new Exception(ex.Message);
            }
        }

        private void WyslijMail(string plikSciezka, string rozszerzenieS)
        {
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {              
                // The whole file is copied into memory, so the e-mail form never reads the file on
                // disk.
                System.IO.FileStream source = new System.IO.FileStream(plikSciezka, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                source.CopyTo(stream);
                stream.Position = 0;
                using (frmGridEmail frm = new frmGridEmail(stream, _FromCaption + rozszerzenieS))
                {
                    frm.Konfiguruj(ParametryFK);
                    frm.ShowDialog();
                }
                stream.Close();
                source.Close();
            }
        }
    }
}
