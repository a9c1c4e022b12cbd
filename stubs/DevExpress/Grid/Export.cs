// Stand-in for DevExpress (DevExpress.XtraGrid export and printing): written from this tree's callers; not DevExpress code.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.Export;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    /// <summary>Exports write the view's visible columns and the rows shown, plainly: CSV text, tab-separated text for .xls, a minimal workbook for .xlsx.</summary>
    public partial class GridControl
    {
        public void ExportToCsv(string filePath) => File.WriteAllText(filePath, ExportText(","), Encoding.UTF8);
        public void ExportToCsv(Stream stream) => WriteText(stream, ExportText(","));
        /// <summary>
        /// Writes tab-separated UTF-8 text under the given name. DevExpress writes a binary Excel
        /// 97-2003 workbook instead.
        /// </summary>
        public void ExportToXls(string filePath) => File.WriteAllText(filePath, ExportText("\t"), Encoding.UTF8);
        public void ExportToXls(Stream stream) => WriteText(stream, ExportText("\t"));
        static void WriteText(Stream stream, string text) { var b = Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes(text)).ToArray(); stream.Write(b, 0, b.Length); }
        public void ExportToXlsx(string filePath) => ExportToXlsx(filePath, null);
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { using (var fs = File.Create(filePath)) ExportToXlsx(fs, options); }
        public void ExportToXlsx(Stream stream) => ExportToXlsx(stream, null);

        public void ShowPrintPreview()
        {
            // Shows the tab-separated export text in a read-only monospace text box. DevExpress
            // opens a print preview of the grid's rendered pages, with page and print controls.
            using (var f = new Form { Text = "Podgląd", Width = 900, Height = 600, StartPosition = FormStartPosition.CenterScreen })
            {
                f.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f), Text = ExportText("\t").Replace("\n", "\r\n") });
                f.ShowDialog();
            }
        }

        public void Print()
        {
            // Each line of the tab-separated text is drawn in the grid's font, with tabs left as
            // they fall and no grid lines, header styling or column alignment. DevExpress prints
            // the grid as it is laid out on screen.
            var lines = ExportText("\t").Split('\n');
            int next = 0;
            using (var doc = new PrintDocument())
            {
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top, h = Font.GetHeight(e.Graphics);
                    while (next < lines.Length && y + h <= e.MarginBounds.Bottom) { e.Graphics.DrawString(lines[next++], Font, Brushes.Black, e.MarginBounds.Left, y); y += h; }
                    e.HasMorePages = next < lines.Length;
                };
                doc.Print();
            }
        }

        /// <summary>Header captions, then per row the cells' values (raw) and display texts.</summary>
        List<GridColumn> ExportColumns => (mainView as ColumnView)?.VisibleColumns ?? new List<GridColumn>();

        string ExportText(string separator)
        {
            var view = mainView as ColumnView;
            var cols = ExportColumns;
            var sb = new StringBuilder();
            sb.Append(string.Join(separator, cols.Select(c => Quote(c.GetCaption(), separator)))).Append('\n');
            for (int h = 0; view != null && h < DataRowCount; h++)
                sb.Append(string.Join(separator, cols.Select(c => Quote(view.GetRowCellDisplayText(h, c), separator)))).Append('\n');
            return sb.ToString();
        }

        static string Quote(string s, string separator)
        {
            s = s ?? "";
            if (separator == "\t") return s.Replace("\t", " ").Replace("\r", " ").Replace("\n", " ");
            return s.IndexOfAny((separator + "\"\r\n").ToCharArray()) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
        }

        /// <summary>Writes a one-sheet workbook: numbers as numbers, other values as their display text. The options' CustomizeCell handlers may replace a value.</summary>
        void ExportToXlsx(Stream stream, XlsxExportOptions options)
        {
            var view = mainView as ColumnView;
            var cols = ExportColumns;
            var customize = options as XlsxExportOptionsEx;
            var sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            sheet.Append("<row>").Append(string.Concat(cols.Select(c => Cell(c.GetCaption())))).Append("</row>");
            for (int h = 0; view != null && h < DataRowCount; h++)
            {
                sheet.Append("<row>");
                foreach (var c in cols)
                {
                    object value = view.GetRowCellValue(h, c);
                    if (customize != null)
                    {
                        var e = new CustomizeCellEventArgs { Value = value };
                        customize.RaiseCustomizeCell(e);
                        if (e.Handled) { sheet.Append(Cell(e.Value)); continue; }
                    }
                    sheet.Append(c.ColumnEdit == null && IsNumber(value) ? Cell(value) : Cell(view.GetRowCellDisplayText(h, c)));
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            // The package holds only content types, relationships, a workbook and one sheet, with
            // no styles part. Fonts, colours, column widths and number formats therefore never
            // reach the file, while DevExpress exports them.
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                void Put(string name, string xml) { using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(xml); }
                Put("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Put("_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Put("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Put("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                Put("xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }

        static bool IsNumber(object v) => v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float;
        static string Cell(object v) => IsNumber(v)
            ? "<c><v>" + Convert.ToString(v, CultureInfo.InvariantCulture) + "</v></c>"
            : "<c t=\"inlineStr\"><is><t xml:space=\"preserve\">" + SecurityElement.Escape(Convert.ToString(v) ?? "") + "</t></is></c>";
    }
}
