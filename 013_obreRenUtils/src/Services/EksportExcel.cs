/*
 * Turns a pair of ADO recordsets into an Excel file: one recordset describes the columns and the
 * other holds the rows. Each method copies both into DataTables through ObslugaADODB, then hands
 * columns and data to an export form or a grid. ZapiszDoPliku and ZapiszDoPlikuOLD choose the
 * writer by the target's extension, and the inherited ParametryFK is passed to FormEksport.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace obreRen.Utils.Services
{
    public class EksportExcel : BaseService
    {
        public EksportExcel(ParametryFK parametry)
            : base(parametry)
        { }

        /// <summary>
        /// Writes the data to target, with the writer chosen by extension; the open flag is
        /// forwarded only on the .xlsx path.
        /// </summary>
        public void ZapiszDoPliku(String target, Object parameter, Boolean otworzycPlikDomyslnaPrzegladarka = true)
        {
            // A null parameter ends the call with no file and no message.
            if (parameter == null)
                return;

            // parameter must be an object array with the description recordset at index 0 and the
            // data recordset at index 1, or the cast or indexing throws.
            Object adoRekordSetOpis = ((Object[])parameter)[0];
            Object adoRekordSetDane = ((Object[])parameter)[1];

            DataTable dtOpis = ObslugaADODB.CopyADODBRecordSetToDataTable(adoRekordSetOpis);
            DataTable dtDane = ObslugaADODB.CopyADODBRecordSetToDataTable(adoRekordSetDane);
                        
            List<EksportKolumna> kolumny = new List<EksportKolumna>();
            foreach (DataRow drOpis in dtOpis.Rows)
            {
                // Each description row yields one export column from its first two fields, both
                // cast to String, so a DBNull in either throws; column order follows the
                // description rows.
                kolumny.Add(new EksportKolumna((String)drOpis[0], (String)drOpis[1]));
            }

            // A DataTable is an IListSource whose GetList returns its default DataView, so the
            // export reads the rows through that view.
            IListSource listSource = dtDane;
            List<EksportParametry> parametry = new List<EksportParametry>() { new EksportParametry { Nazwa = "Arkusz", Kolumny = kolumny, Dane = listSource.GetList() } };
           
            using (FormEksport f = new FormEksport())
            {
                f.Konfiguruj(new FormEksportParametry(ParametryFK, parametry), "");
                FileInfo fi = new FileInfo(target);
                // The extension is lowercased first, so report.XLSX takes the .xlsx case.
                switch (fi.Extension.ToLower())
                {
                    case ".xls":
                        f.ExportToXls(target);
                        break;

                    case ".xlsx":
                        f.ExportToXlsx(target, otworzycPlikDomyslnaPrzegladarka);
                        break;
                        
                    default:
                        // Any other extension, or none, only shows an error box; nothing is
                        // written and no exception reaches the caller.
                        MessageBox.Show(String.Format("Nieobsługiwany format pliku: {0}.", fi.Extension), MessageCaption.ERROR);
                        break;
                }
            }
        }
        
        /// <summary>
        /// Zapis artkusza
        /// </summary>
        /// <param name="target"></param>
        /// <param name="parameter"></param>
        public void ZapiszDoPlikuOLD(String target, Object parameter)
        {
            Object adoRekordSetOpis = ((Object[])parameter)[0];
            Object adoRekordSetDane = ((Object[])parameter)[1];

            DataTable dtOpis = ObslugaADODB.CopyADODBRecordSetToDataTable(adoRekordSetOpis);
            DataTable dtDane = ObslugaADODB.CopyADODBRecordSetToDataTable(adoRekordSetDane);

            FileInfo fi = new FileInfo(target);
            // Here .xlsx files go through the grid preview form, filled from both tables and saved
            // with true, while every other extension uses FormEksport.
            if (fi.Extension.ToLower() == ".xlsx")
            {
                // Eksport do nowego formatu XLSX
                using (frmGridPodglad fGrid = new frmGridPodglad())
                {
                    fGrid.WypelnijFormatke(dtOpis, dtDane);
                    fGrid.ZapiszDoPliku(target, true);
                }
            }
            else
            {
                // Eksport do  formatu XLS

                List<EksportKolumna> kolumny = new List<EksportKolumna>();
                foreach (DataRow drOpis in dtOpis.Rows)
                {
                    kolumny.Add(new EksportKolumna((String)drOpis[0], (String)drOpis[1]));
                }
                IListSource listSource = dtDane;
                List<EksportParametry> parametry = new List<EksportParametry>() { new EksportParametry { Nazwa = "Arkusz", Kolumny = kolumny, Dane = listSource.GetList() } };
                using (FormEksport f = new FormEksport())
                {
                    f.Konfiguruj(new FormEksportParametry(ParametryFK, parametry), "");
                    FileInfo fiInfo = new FileInfo(target);
                    // Within this branch the extension is never .xlsx, so .xls files are exported
                    // and anything else shows the unsupported-format message.
                    switch (fiInfo.Extension.ToLower())
                    {
                        case ".xls":
                            f.ExportToXls(target);
                            break;

                        case ".xlsx":
                            f.ExportToXlsx(target, true);
                            break;

                        default:
                            MessageBox.Show(String.Format("Nieobsługiwany format pliku: {0}.", fiInfo.Extension), MessageCaption.ERROR);
                            break;
                    }
                }
            }

        }

        public void ZapiszDoPlikuTEST(String target, Object parameter)
        {            
            Object adoRekordSetOpis = ((Object[])parameter)[0];
            Object adoRekordSetDane = ((Object[])parameter)[1];

            DataTable dtOpis = ObslugaADODB.CopyADODBRecordSetToDataTable(adoRekordSetOpis);
            DataTable dtDane = ObslugaADODB.CopyADODBRecordSetToDataTable(adoRekordSetDane);

            MessageBox.Show(String.Format(String.Format("Ilosc rekordow:{0} {1}", dtDane.Rows.Count, dtOpis.Rows.Count)));

            GridControl gridControl1 = new GridControl();
            // A grid created outside any form has no binding context, so one is supplied before
            // DataSource is set.
            gridControl1.BindingContext = new System.Windows.Forms.BindingContext();
            gridControl1.DataSource = dtDane;
            GridView gridView1 = new GridView(gridControl1);
            gridView1.Name = "gridView";
            gridControl1.MainView = gridView1;
            gridControl1.RefreshDataSource();
            gridView1.PopulateColumns();
            // Columns created by PopulateColumns are cleared, so only the columns listed in the
            // description table remain.
            gridView1.Columns.Clear();
            
            for (Int32 iKolumna = 0; iKolumna < dtOpis.Rows.Count; iKolumna += 1)
            {
                DevExpress.XtraGrid.Columns.GridColumn col = new DevExpress.XtraGrid.Columns.GridColumn();
                col.Caption = dtOpis.Rows[iKolumna][1].ToString();
                col.FieldName = dtOpis.Rows[iKolumna][0].ToString();
                col.Name = "col" + dtOpis.Rows[iKolumna][0].ToString();
                col.Visible = true;
                // Visible indexes start at 1: the first described column gets 1, the second gets
                // 2.
                col.VisibleIndex = iKolumna + 1;
                gridView1.Columns.Add(col);
            }

            DevExpress.XtraPrinting.XlsxExportOptionsEx xlsxOptions = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
            xlsxOptions.ExportType = DevExpress.Export.ExportType.DataAware;
            xlsxOptions.IgnoreErrors = DevExpress.XtraPrinting.XlIgnoreErrors.None;

            gridView1.ExportToCsv("eksport123.xls");
        }
    }
}
