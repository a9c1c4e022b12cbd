// Stand-in for DevExpress (DevExpress.XtraSpreadsheet, .Commands, DevExpress.Office, DevExpress.Docs, DevExpress.DataProcessing): written from this tree's callers; not DevExpress code.
// The spreadsheet control shows the active worksheet of its workbook in a plain grid (values, or formulas while a cell
// is edited), with a sheet picker; typing in a cell writes a value or, when it starts with '=', a formula.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraSpreadsheet
{
    using DocumentFormat = DevExpress.Spreadsheet.DocumentFormat;
    public enum DocumentCapability { Default, Disabled, Enabled, Hidden }
    /// <summary>
    /// Nothing in this stub reads these options, so a cell edited to start with '=' becomes a
    /// formula even when Formulas is Disabled or Hidden. In DevExpress, this capability decides
    /// whether formulas can be used in the control.
    /// </summary>
    public class SpreadsheetDocumentCapabilitiesOptions { public DocumentCapability Formulas { get; set; } = DocumentCapability.Default; }
    public class SpreadsheetControlOptions { public SpreadsheetDocumentCapabilitiesOptions DocumentCapabilities { get; } = new SpreadsheetDocumentCapabilitiesOptions(); }

    public class SpreadsheetCellCancelEventArgs : System.ComponentModel.CancelEventArgs
    {
        public SpreadsheetCellCancelEventArgs(Cell cell) { Cell = cell; }
        public Cell Cell { get; }
        public Worksheet Worksheet => Cell.Worksheet;
        public int RowIndex => Cell.RowIndex;
        public int ColumnIndex => Cell.ColumnIndex;
    }
    public class SpreadsheetCellCancelEditEventArgs : SpreadsheetCellCancelEventArgs { public SpreadsheetCellCancelEditEventArgs(Cell cell) : base(cell) { } }
    public class SpreadsheetCellValidatingEventArgs : SpreadsheetCellCancelEventArgs
    {
        public SpreadsheetCellValidatingEventArgs(Cell cell, string text) : base(cell) { EditorText = text; }
        public string EditorText { get; set; }
    }
    public delegate void SpreadsheetCellCancelEventHandler(object sender, SpreadsheetCellCancelEventArgs e);
    public delegate void SpreadsheetCellCancelEditEventHandler(object sender, SpreadsheetCellCancelEditEventArgs e);
    public delegate void SpreadsheetCellValidatingEventHandler(object sender, SpreadsheetCellValidatingEventArgs e);

    public class SpreadsheetControl : UserControl
    {
        private readonly Workbook _Workbook = new Workbook();
        private readonly DataGridView _Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersWidth = 50 };
        private readonly ComboBox _Sheets = new ComboBox { Dock = DockStyle.Bottom, DropDownStyle = ComboBoxStyle.DropDownList };
        private int _Updates;
        private bool _Filling;

        public SpreadsheetControl()
        {
            Controls.Add(_Grid);
            Controls.Add(_Sheets);
            _Workbook.ContentChanged += (s, e) => RefreshView();
            _Workbook.SheetRemoved += (s, e) => SheetRemoved?.Invoke(this, e);
            _Sheets.SelectedIndexChanged += (s, e) => { if (!_Filling && _Sheets.SelectedIndex >= 0) Document.Worksheets.ActiveWorksheet = Document.Worksheets[_Sheets.SelectedIndex]; };
            _Grid.CurrentCellChanged += (s, e) => { var c = _Grid.CurrentCell; if (!_Filling && c != null) ActiveWorksheet.Selection = ActiveWorksheet.Cells[c.RowIndex, c.ColumnIndex]; };
            _Grid.CellBeginEdit += (s, e) =>
            {
                var cell = ActiveWorksheet.Cells[e.RowIndex, e.ColumnIndex];
                var args = new SpreadsheetCellCancelEventArgs(cell);
                CellBeginEdit?.Invoke(this, args);
                e.Cancel = args.Cancel || ReadOnly;
                if (!e.Cancel) _Grid[e.ColumnIndex, e.RowIndex].Value = cell.HasFormula ? cell.Formula : cell.Value.ToString();
            };
            _Grid.CellEndEdit += (s, e) =>
            {
                if (_Filling) return;
                var cell = ActiveWorksheet.Cells[e.RowIndex, e.ColumnIndex];
                string text = Convert.ToString(_Grid[e.ColumnIndex, e.RowIndex].Value);
                var args = new SpreadsheetCellValidatingEventArgs(cell, text);
                CellEndEdit?.Invoke(this, args);
                if (args.Cancel) { CellCancelEdit?.Invoke(this, new SpreadsheetCellCancelEditEventArgs(cell)); RefreshView(); return; }
                if (args.EditorText.StartsWith("=")) cell.Formula = args.EditorText;
                else if (double.TryParse(args.EditorText, out var d)) cell.Value = d;
                else cell.Value = args.EditorText;
                RefreshView();
            };
            RefreshView();
        }

        public IWorkbook Document => _Workbook;
        public Worksheet ActiveWorksheet => _Workbook.Worksheets.ActiveWorksheet;
        public SpreadsheetControlOptions Options { get; } = new SpreadsheetControlOptions();
        /// <summary>
        /// Here ReadOnly only cancels a cell edit when it starts, via the CellBeginEdit handler;
        /// loading a document and setting cells in code go ahead regardless.
        /// </summary>
        public bool ReadOnly { get; set; }
        public event SpreadsheetBeforeImportEventHandler BeforeImport;
        public event SpreadsheetBeforeExportEventHandler BeforeExport;
        public event SheetRemovedEventHandler SheetRemoved;
        public event SpreadsheetCellCancelEventHandler CellBeginEdit;
        public event SpreadsheetCellCancelEditEventHandler CellCancelEdit;
        public event SpreadsheetCellValidatingEventHandler CellEndEdit;

        public void BeginUpdate() => _Updates++;
        public void EndUpdate() { if (--_Updates <= 0) { _Updates = 0; RefreshView(); } }
        public bool LoadDocument(byte[] buffer, DocumentFormat format)
        {
            BeforeImport?.Invoke(this, new SpreadsheetBeforeImportEventArgs { DocumentFormat = format });
            _Workbook.LoadDocument(buffer, format);
            RefreshView();
            return true;
        }
        public byte[] SaveDocument(DocumentFormat format)
        {
            BeforeExport?.Invoke(this, new SpreadsheetBeforeExportEventArgs { DocumentFormat = format });
            return _Workbook.SaveDocument(format);
        }

        /// <summary>Shows the active sheet's used range (at least 30 rows by 10 columns).</summary>
        private void RefreshView()
        {
            if (_Updates > 0) return;
            _Filling = true;
            try
            {
                _Sheets.Items.Clear();
                foreach (var ws in _Workbook.Worksheets) _Sheets.Items.Add(ws.Name);
                var sheet = ActiveWorksheet;
                _Sheets.SelectedIndex = sheet == null ? -1 : _Workbook.Worksheets.IndexOf(sheet);
                _Grid.Rows.Clear(); _Grid.Columns.Clear();
                if (sheet == null) return;
                var used = sheet.GetUsedRange();
                int rows = Math.Max(used.BottomRowIndex + 1, 30), cols = Math.Max(used.RightColumnIndex + 1, 10);
                for (int c = 0; c < cols; c++) _Grid.Columns.Add("c" + c, ClosedXML.Excel.XLHelper.GetColumnLetterFromNumber(c + 1));
                foreach (DataGridViewColumn col in _Grid.Columns) col.SortMode = DataGridViewColumnSortMode.NotSortable;
                _Grid.Rows.Add(rows);
                for (int r = 0; r <= used.BottomRowIndex; r++)
                {
                    _Grid.Rows[r].HeaderCell.Value = (r + 1).ToString();
                    for (int c = 0; c <= used.RightColumnIndex; c++) _Grid[c, r].Value = sheet.Cells[r, c].Value.ToString();
                }
            }
            finally { _Filling = false; }
        }
    }
}

namespace DevExpress.XtraSpreadsheet.Commands
{
    internal static class CommandsNamespace { }
}

namespace DevExpress.Office
{
    internal static class OfficeNamespace { }
}

namespace DevExpress.DataProcessing
{
    internal static class DataProcessingNamespace { }
}
