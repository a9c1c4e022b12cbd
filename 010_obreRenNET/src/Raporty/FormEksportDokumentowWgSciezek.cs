/*
 * Lets the user tick e-invoice paths and writes their documents and cost distribution rows to a
 * new .xlsx workbook. Konfiguruj loads the paths from the DAL and pre-ticks those with
 * EFs_Eksport_Do_Excel set. The button runs Eksportuj, and any exception is shown by WyswietlBlad
 * instead of escaping the click handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Exports the e-invoice workflow documents of the paths chosen (EFAKT_FAKTURY_LISTA_EKSPORT) to an Excel file:
    /// the documents on one sheet, their cost distribution on another.
    /// </summary>
    public class FormEksportDokumentowWgSciezek : FormWzorzec
    {
        private EFaktSciezkaEksportDAL _EksportDAL;
        private readonly CheckedListBox clbSciezki = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, DisplayMember = "Nazwa" };
        private readonly Button btnEksport = new Button { Text = "Eksportuj do Excela", Dock = DockStyle.Bottom, Height = 30 };

        public FormEksportDokumentowWgSciezek()
        {
            Text = "Eksport dokumentów wg ścieżek";
            Controls.Add(clbSciezki);
            Controls.Add(btnEksport);
            // Docking lays out controls from the back of the z-order, so moving the Fill list to
            // the front docks the button first and lets the list take the remaining space.
            clbSciezki.BringToFront();
            btnEksport.Click += (s, e) => { try { Eksportuj(); } catch (Exception ex) { WyswietlBlad(ex); } };
        }

        protected override void Konfiguruj()
        {
            _EksportDAL = new EFaktSciezkaEksportDAL(ParametryFK);
            foreach (EFaktSciezkaEksport sciezka in _EksportDAL.ZwrocListeSciezek())
                clbSciezki.Items.Add(sciezka, sciezka.EFs_Eksport_Do_Excel);
        }

        private void Eksportuj()
        {
            // Ticked paths 3 and 7 give "3,7". With nothing ticked the string is empty, which
            // raises the exception below.
            string lista = string.Join(",", clbSciezki.CheckedItems.Cast<EFaktSciezkaEksport>().Select(s => s.Id_Sciezki));
            if (lista.Length == 0)
                throw new Exception("Nie wybrano żadnej ścieżki");
            using (var dlg = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx", FileName = "EksportDokumentow.xlsx" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                // The data is fetched only after a file name is chosen, so cancelling the dialog
                // runs no query.
                EFaktSciezkaEksportDane dane = _EksportDAL.ZwrocDane(lista);
                using (var wb = new XLWorkbook())
                {
                    wb.Worksheets.Add("Dokumenty").Cell(1, 1).InsertTable(dane.ListaDokumentow);
                    wb.Worksheets.Add("Rozdzielniki").Cell(1, 1).InsertTable(dane.ListaRozdzielnikow);
                    wb.SaveAs(dlg.FileName);
                }
            }
        }
    }
}
