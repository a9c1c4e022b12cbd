// Stand-in for DevExpress (DevExpress.Spreadsheet, .Functions): written from this tree's callers; not DevExpress code.
// A workbook is a ClosedXML 0.95.4 workbook (load/save of xlsx, cells, styles, defined names); formulas are computed by
// the small evaluator in SpreadsheetFormula.cs, which calls the code's own ICustomFunction implementations by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ClosedXML.Excel;
using DevExpress.Spreadsheet.Functions;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, Xlsx, Xlsm, Xls, Csv, Text }
    public enum FormulaReplacementMode { UseExternalReferences, KeepFormulaValuesOnly, Remove }
    [Flags] public enum ReferenceElement { Relative = 0, RowAbsolute = 1, ColumnAbsolute = 2, IncludeSheetName = 4, ThisSheet = 8 }

    public class WorksheetCopyOptions { public FormulaReplacementMode InvalidFormulaReplacementMode { get; set; } }
    public class SpreadsheetBeforeImportEventArgs : EventArgs { public DocumentFormat DocumentFormat { get; set; } public object Options { get; set; } }
    public class SpreadsheetBeforeExportEventArgs : EventArgs { public DocumentFormat DocumentFormat { get; set; } public object Options { get; set; } }
    public class SheetRemovedEventArgs : EventArgs { public SheetRemovedEventArgs(string name) { SheetName = name; } public string SheetName { get; } }
    public delegate void SpreadsheetBeforeImportEventHandler(object sender, SpreadsheetBeforeImportEventArgs e);
    public delegate void SpreadsheetBeforeExportEventHandler(object sender, SpreadsheetBeforeExportEventArgs e);
    public delegate void SheetRemovedEventHandler(object sender, SheetRemovedEventArgs e);

    /// <summary>A cell's value: empty, number, text, boolean, date or error.</summary>
    public class CellValue
    {
        private readonly object _V;
        internal CellValue(object v) { _V = v is decimal || v is int || v is long || v is float ? Convert.ToDouble(v) : v is DateTime d ? (object)d : v is TimeSpan t ? t.TotalDays : v; }
        public static readonly CellValue Empty = new CellValue(null);
        public bool IsEmpty => _V == null;
        public bool IsNumeric => _V is double || _V is DateTime;
        public bool IsText => _V is string;
        public bool IsError => _V is ErrorValue;
        public double NumericValue => _V is DateTime d ? d.ToOADate() : _V is double v ? v : 0;
        public string TextValue => _V as string;
        internal object Raw => _V;
        public override string ToString() => _V is double d ? d.ToString(CultureInfo.CurrentCulture) : Convert.ToString(_V, CultureInfo.CurrentCulture) ?? "";
        public static implicit operator CellValue(double v) => new CellValue(v);
        public static implicit operator CellValue(decimal v) => new CellValue(v);
        public static implicit operator CellValue(int v) => new CellValue(v);
        public static implicit operator CellValue(string v) => new CellValue(v);
        public static implicit operator CellValue(bool v) => new CellValue(v);
        public static implicit operator CellValue(DateTime v) => new CellValue(v);
    }
    public class ErrorValue
    {
        internal ErrorValue(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() => Name;
        internal static readonly ErrorValue Div0 = new ErrorValue("#DIV/0!"), Value = new ErrorValue("#VALUE!"), Ref = new ErrorValue("#REF!"), NameErr = new ErrorValue("#NAME?"), Num = new ErrorValue("#NUM!"), NA = new ErrorValue("#N/A"), Null = new ErrorValue("#NULL!");
    }

    public class SpreadsheetFont
    {
        private readonly IXLFont _F;
        internal SpreadsheetFont(IXLFont f) { _F = f; }
        public bool Bold { get => _F.Bold; set => _F.Bold = value; }
    }

    /// <summary>A rectangular block of cells on one worksheet (0-based indexes).</summary>
    public class CellRange : IEnumerable<Cell>
    {
        internal CellRange(Worksheet ws, int top, int left, int bottom, int right) { Worksheet = ws; TopRowIndex = top; LeftColumnIndex = left; BottomRowIndex = bottom; RightColumnIndex = right; }
        public Worksheet Worksheet { get; }
        public int TopRowIndex { get; }
        public int LeftColumnIndex { get; }
        public int BottomRowIndex { get; }
        public int RightColumnIndex { get; }
        public int RowCount => BottomRowIndex - TopRowIndex + 1;
        public int ColumnCount => RightColumnIndex - LeftColumnIndex + 1;
        public Cell this[int row, int column] => Worksheet.Cells[TopRowIndex + row, LeftColumnIndex + column];
        /// <summary>
        /// Areas always holds just this one range in this stub, whereas in DevExpress a union range
        /// lists each of its separate areas.
        /// </summary>
        public IList<CellRange> Areas => new[] { this };
        public virtual CellValue Value { get => this[0, 0].Value; set { foreach (var c in this) c.Value = value; } }
        public virtual string Formula { get => this[0, 0].Formula; set { foreach (var c in this) c.Formula = value; } }
        public SpreadsheetFont Font => new SpreadsheetFont(XlRange.Style.Font);
        /// <summary>
        /// The FillColor getter always returns Color.Empty in this stub, whatever fill the range
        /// has, while DevExpress reports the range's actual fill color; only the setter reaches the
        /// workbook, writing a background fill through ClosedXML.
        /// </summary>
        public System.Drawing.Color FillColor { get => System.Drawing.Color.Empty; set => XlRange.Style.Fill.BackgroundColor = XLColor.FromColor(value); }
        internal IXLRange XlRange => Worksheet.Xl.Range(TopRowIndex + 1, LeftColumnIndex + 1, BottomRowIndex + 1, RightColumnIndex + 1);
        public void AutoFitColumns() => XlRange.Worksheet.Columns(LeftColumnIndex + 1, RightColumnIndex + 1).AdjustToContents();

        public string GetReferenceA1() => GetReferenceA1(ReferenceElement.Relative);
        public string GetReferenceA1(ReferenceElement options)
        {
            bool ca = (options & ReferenceElement.ColumnAbsolute) != 0, ra = (options & ReferenceElement.RowAbsolute) != 0;
            string Ref(int r, int c) => (ca ? "$" : "") + XLHelper.GetColumnLetterFromNumber(c + 1) + (ra ? "$" : "") + (r + 1);
            string s = Ref(TopRowIndex, LeftColumnIndex) + (RowCount == 1 && ColumnCount == 1 ? "" : ":" + Ref(BottomRowIndex, RightColumnIndex));
            if ((options & ReferenceElement.IncludeSheetName) != 0) s = FormulaEngine.QuoteSheet(Worksheet.Name) + "!" + s;
            return s;
        }
        /// <summary>The workbook-level name that refers to exactly this range, or null.</summary>
        public DefinedName GetDefinedName() => Worksheet.Workbook.DefinedNames.FirstOrDefault(d => d.Range is CellRange r && r.Worksheet == Worksheet
            && r.TopRowIndex == TopRowIndex && r.LeftColumnIndex == LeftColumnIndex && r.BottomRowIndex == BottomRowIndex && r.RightColumnIndex == RightColumnIndex);

        public IEnumerator<Cell> GetEnumerator()
        {
            for (int r = TopRowIndex; r <= BottomRowIndex; r++)
                for (int c = LeftColumnIndex; c <= RightColumnIndex; c++)
                    yield return Worksheet.Cells[r, c];
        }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Cell : CellRange
    {
        internal Cell(Worksheet ws, int row, int column) : base(ws, row, column, row, column) { }
        public int RowIndex => TopRowIndex;
        public int ColumnIndex => LeftColumnIndex;
        internal IXLCell Xl => Worksheet.Xl.Cell(RowIndex + 1, ColumnIndex + 1);
        public bool HasFormula => Xl.HasFormula;
        public override string Formula
        {
            get => Xl.HasFormula ? "=" + Xl.FormulaA1 : Xl.IsEmpty() ? "" : Convert.ToString(Value.Raw, CultureInfo.InvariantCulture);
            set
            {
                if (value != null && value.StartsWith("=")) Xl.FormulaA1 = FormulaEngine.Normalize(value.Substring(1));
                else Value = value;
                Worksheet.Workbook.Invalidate();
            }
        }
        public override CellValue Value
        {
            get => new CellValue(Worksheet.Workbook.Calc(this));
            set
            {
                object v = value?.Raw;
                if (v is string s) Xl.SetValue(s);
                else if (v is double d) Xl.SetValue(d);
                else if (v is bool b) Xl.SetValue(b);
                else if (v is DateTime dt) Xl.SetValue(dt);
                else if (v == null) Xl.Clear(XLClearOptions.Contents);
                else Xl.SetValue(v.ToString());
                Worksheet.Workbook.Invalidate();
            }
        }
    }

    public class CellCollection
    {
        private readonly Worksheet _Ws;
        internal CellCollection(Worksheet ws) { _Ws = ws; }
        public Cell this[int row, int column] => new Cell(_Ws, row, column);
        public Cell this[string a1] { get { var r = _Ws.Range[a1]; return this[r.TopRowIndex, r.LeftColumnIndex]; } }
    }
    public class RangeProvider
    {
        private readonly Worksheet _Ws;
        internal RangeProvider(Worksheet ws) { _Ws = ws; }
        public CellRange this[string reference] => FormulaEngine.ParseRange(_Ws, reference) ?? throw new ArgumentException("Invalid reference: " + reference);
    }
    public class ColumnCollection
    {
        private readonly Worksheet _Ws;
        internal ColumnCollection(Worksheet ws) { _Ws = ws; }
        public CellRange this[int index] => new CellRange(_Ws, 0, index, XLHelper.MaxRowNumber - 1, index);
    }

    public class Worksheet
    {
        internal Worksheet(Workbook wb, IXLWorksheet xl) { Workbook = wb; Xl = xl; Cells = new CellCollection(this); Range = new RangeProvider(this); Columns = new ColumnCollection(this); }
        internal IXLWorksheet Xl { get; private set; }
        public Workbook Workbook { get; }
        public string Name { get => Xl.Name; set => Xl.Name = value; }
        public CellCollection Cells { get; }
        public RangeProvider Range { get; }
        public ColumnCollection Columns { get; }
        private CellRange _Selection;
        public CellRange Selection { get => _Selection ?? Cells[0, 0]; set => _Selection = value; }
        public CellRange GetUsedRange()
        {
            var u = Xl.RangeUsed(XLCellsUsedOptions.Contents);
            return u == null ? Cells[0, 0] : new CellRange(this, u.FirstRow().RowNumber() - 1, u.FirstColumn().ColumnNumber() - 1, u.LastRow().RowNumber() - 1, u.LastColumn().ColumnNumber() - 1);
        }
        public void CopyFrom(Worksheet source) => CopyFrom(source, new WorksheetCopyOptions());
        /// <summary>Replaces this sheet's content with the source sheet's cells, styles and column widths; formulas that name sheets
        /// missing from this workbook keep only their computed values.</summary>
        public void CopyFrom(Worksheet source, WorksheetCopyOptions options)
        {
            Xl.Clear();
            var used = source.Xl.RangeUsed(XLCellsUsedOptions.All);
            if (used != null)
                foreach (var sc in used.CellsUsed(XLCellsUsedOptions.All))
                {
                    var tc = Xl.Cell(sc.Address.RowNumber, sc.Address.ColumnNumber);
                    tc.Style = sc.Style;
                    if (sc.HasFormula && FormulaEngine.SheetNames(sc.FormulaA1).Any(n => !string.Equals(n, source.Name, StringComparison.OrdinalIgnoreCase) && Workbook.Worksheets.FindByName(n) == null))
                    {
                        var v = source.Cells[sc.Address.RowNumber - 1, sc.Address.ColumnNumber - 1].Value;
                        new Cell(this, sc.Address.RowNumber - 1, sc.Address.ColumnNumber - 1).Value = v.IsError ? CellValue.Empty : v;
                    }
                    else if (sc.HasFormula) tc.FormulaA1 = sc.FormulaA1.Replace(FormulaEngine.QuoteSheet(source.Name) + "!", FormulaEngine.QuoteSheet(Name) + "!");
                    else if (!sc.IsEmpty()) tc.Value = sc.Value;
                }
            foreach (var col in source.Xl.ColumnsUsed()) Xl.Column(col.ColumnNumber()).Width = col.Width;
            Workbook.Invalidate();
        }
        internal void Rebind(IXLWorksheet xl) { Xl = xl; }
        public override string ToString() => Name;
    }

    public class WorksheetCollection : Collection<Worksheet>
    {
        private readonly Workbook _Wb;
        internal WorksheetCollection(Workbook wb) { _Wb = wb; }
        private Worksheet _Active;
        public Worksheet ActiveWorksheet { get => _Active != null && Contains(_Active) ? _Active : Count > 0 ? this[0] : null; set { _Active = value; _Wb.RaiseActiveSheetChanged(); } }
        public Worksheet this[string name] => FindByName(name) ?? throw new ArgumentException("Worksheet not found: " + name);
        internal Worksheet FindByName(string name) => this.FirstOrDefault(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase));
        public bool Contains(string name) => FindByName(name) != null;
        public Worksheet Add() { int n = Count + 1; while (Contains("Sheet" + n)) n++; return Add("Sheet" + n); }
        public Worksheet Add(string name) { var ws = new Worksheet(_Wb, _Wb.Xl.AddWorksheet(name)); base.InsertItem(Count, ws); return ws; }
        public void Remove(string name) => Remove(this[name]);
        protected override void RemoveItem(int index) { string name = this[index].Name; this[index].Xl.Delete(); base.RemoveItem(index); _Wb.RaiseSheetRemoved(name); }
        internal void Reset(IEnumerable<Worksheet> sheets) { base.ClearItems(); foreach (var s in sheets) base.InsertItem(Count, s); _Active = null; }
    }

    public class DefinedName
    {
        internal DefinedName(Workbook wb, IXLNamedRange xl) { _Wb = wb; Xl = xl; }
        private readonly Workbook _Wb;
        internal IXLNamedRange Xl { get; }
        public string Name => Xl.Name;
        public bool IsGlobal => true;
        public string Comment { get => Xl.Comment; set => Xl.Comment = value; }
        public string RefersTo { get => "=" + Xl.RefersTo?.TrimStart('='); set => Xl.RefersTo = value?.TrimStart('='); }
        /// <summary>The range the name refers to, or null when it is not a plain reference (e.g. #REF! or a formula).</summary>
        public CellRange Range => FormulaEngine.ParseQualifiedRange(_Wb, Xl.RefersTo?.TrimStart('='), null);
    }

    public class DefinedNameCollection : IEnumerable<DefinedName>
    {
        private readonly Workbook _Wb;
        internal DefinedNameCollection(Workbook wb) { _Wb = wb; }
        private IEnumerable<DefinedName> All => _Wb.Xl.NamedRanges.Select(n => new DefinedName(_Wb, n));
        public int Count => All.Count();
        public DefinedName this[int index] => All.ElementAt(index);
        public DefinedName GetDefinedName(string name) => All.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
        public bool Contains(string name) => GetDefinedName(name) != null;
        public DefinedName Add(string name, string refersTo) { _Wb.Xl.NamedRanges.Add(name, refersTo.TrimStart('=')); _Wb.Invalidate(); return GetDefinedName(name); }
        public void Remove(DefinedName name) { _Wb.Xl.NamedRanges.Delete(name.Name); _Wb.Invalidate(); }
        public void Clear() { _Wb.Xl.NamedRanges.DeleteAll(); _Wb.Invalidate(); }
        public IEnumerator<DefinedName> GetEnumerator() => All.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class CustomFunctionCollection : Collection<ICustomFunction>
    {
        public bool Contains(string name) => this.Any(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        public ICustomFunction this[string name] => this.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
    }
    public class WorkbookFunctions { public CustomFunctionCollection CustomFunctions { get; } = new CustomFunctionCollection(); }
    /// <summary>Functions every workbook knows besides its own.</summary>
    public static class GlobalCustomFunctions { public static CustomFunctionCollection Instance { get; } = new CustomFunctionCollection(); public static void Add(ICustomFunction f) => Instance.Add(f); }
    public class CalculationOptions { public bool EnableMultiThreading { get; set; } = true; }
    public class DocumentSettings { public CalculationOptions Calculation { get; } = new CalculationOptions(); }

    public interface IWorkbook : IServiceProvider, IDisposable
    {
        WorksheetCollection Worksheets { get; }
        DefinedNameCollection DefinedNames { get; }
        WorkbookFunctions Functions { get; }
        DocumentSettings DocumentSettings { get; }
        void CalculateFull();
        bool LoadDocument(byte[] buffer, DocumentFormat format);
        bool LoadDocument(Stream stream, DocumentFormat format);
        byte[] SaveDocument(DocumentFormat format);
        void SaveDocument(Stream stream, DocumentFormat format);
        void BeginUpdate();
        void EndUpdate();
    }

    public class Workbook : IWorkbook
    {
        public Workbook() { Worksheets = new WorksheetCollection(this); DefinedNames = new DefinedNameCollection(this); Open(new XLWorkbook()); }
        internal XLWorkbook Xl { get; private set; }
        public WorksheetCollection Worksheets { get; }
        public DefinedNameCollection DefinedNames { get; }
        public WorkbookFunctions Functions { get; } = new WorkbookFunctions();
        public DocumentSettings DocumentSettings { get; } = new DocumentSettings();
        internal event EventHandler ContentChanged;
        internal event SheetRemovedEventHandler SheetRemoved;
        internal void RaiseActiveSheetChanged() => ContentChanged?.Invoke(this, EventArgs.Empty);
        internal void RaiseSheetRemoved(string name) => SheetRemoved?.Invoke(this, new SheetRemovedEventArgs(name));

        private void Open(XLWorkbook xl)
        {
            Xl?.Dispose();
            Xl = xl;
            if (!xl.Worksheets.Any()) xl.AddWorksheet("Sheet1");
            Worksheets.Reset(xl.Worksheets.Select(w => new Worksheet(this, w)).ToList());
            Invalidate();
        }
        public bool LoadDocument(byte[] buffer, DocumentFormat format) => LoadDocument(new MemoryStream(buffer), format);
        /// <summary>
        /// The format argument is ignored and the method always returns true: the stream is always
        /// read as an xlsx package by ClosedXML, unlike DevExpress, which reads the named format
        /// (such as CSV or XLS) and reports whether loading succeeded.
        /// </summary>
        public bool LoadDocument(Stream stream, DocumentFormat format) { Open(new XLWorkbook(stream)); return true; }
        public byte[] SaveDocument(DocumentFormat format) { var ms = new MemoryStream(); SaveDocument(ms, format); return ms.ToArray(); }
        /// <summary>
        /// The format argument is ignored here, so the output is always an xlsx package, saved
        /// without evaluating formulas; DevExpress writes the format that was asked for.
        /// </summary>
        public void SaveDocument(Stream stream, DocumentFormat format) => Xl.SaveAs(stream, new SaveOptions { EvaluateFormulasBeforeSaving = false, ValidatePackage = false });
        /// <summary>
        /// BeginUpdate does nothing in this stub, and EndUpdate only raises ContentChanged, while
        /// DevExpress locks the workbook against updates from BeginUpdate until the matching
        /// EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() => ContentChanged?.Invoke(this, EventArgs.Empty);
        /// <summary>
        /// Only a type the workbook itself implements gives a result, namely the workbook; any
        /// other request gives null, so ICustomFunctionDescriptionsRegisterService is never found
        /// here, whereas DevExpress supplies that service for registering function descriptions.
        /// </summary>
        public object GetService(Type serviceType) => serviceType.IsInstanceOfType(this) ? this : null;
        public void Dispose() => Xl?.Dispose();

        // ---- calculation: values of formula cells are computed on demand and kept until something changes ----
        private readonly Dictionary<string, object> _Values = new Dictionary<string, object>();
        private readonly HashSet<string> _Busy = new HashSet<string>();
        internal void Invalidate() { _Values.Clear(); }
        public void CalculateFull()
        {
            Invalidate();
            foreach (var ws in Worksheets)
                foreach (var c in ws.Xl.CellsUsed(XLCellsUsedOptions.Contents).Where(c => c.HasFormula))
                    Calc(ws.Cells[c.Address.RowNumber - 1, c.Address.ColumnNumber - 1]);
            ContentChanged?.Invoke(this, EventArgs.Empty);
        }
        internal ICustomFunction FindFunction(string name) => Functions.CustomFunctions[name] ?? GlobalCustomFunctions.Instance[name];

        /// <summary>The value of a cell: its stored value, or its formula's result (double, string, bool, DateTime, ErrorValue or null).</summary>
        internal object Calc(Cell cell)
        {
            var xl = cell.Xl;
            if (!xl.HasFormula)
            {
                if (xl.IsEmpty()) return null;
                var v = xl.Value;
                return v is string s && s.Length == 0 ? null : v;
            }
            string key = cell.Worksheet.Name + "!" + cell.RowIndex + ":" + cell.ColumnIndex;
            if (_Values.TryGetValue(key, out var val)) return val;
            if (!_Busy.Add(key)) return ErrorValue.Ref;
            try { val = FormulaEngine.Evaluate(this, cell, xl.FormulaA1); }
            finally { _Busy.Remove(key); }
            _Values[key] = val is CellRange r ? (r.RowCount == 1 && r.ColumnCount == 1 ? Calc(r[0, 0]) : ErrorValue.Value) : val;
            return _Values[key];
        }
    }
}

namespace DevExpress.Spreadsheet.Functions
{
    [Flags] public enum ParameterType { Value = 1, Reference = 2, Array = 4, Any = 7 }
    public enum ParameterAttributes { Required, Optional, OptionalUnlimited }
    public class ParameterInfo
    {
        public ParameterInfo(ParameterType type) : this(type, ParameterAttributes.Required) { }
        public ParameterInfo(ParameterType type, ParameterAttributes attributes) { Type = type; Attributes = attributes; }
        public ParameterType Type { get; }
        public ParameterAttributes Attributes { get; }
    }
    public class EvaluationContext
    {
        internal EvaluationContext(IWorkbook wb, Worksheet sheet, int row, int column) { Workbook = wb; Sheet = sheet; Row = row; Column = column; }
        public IWorkbook Workbook { get; }
        public Worksheet Sheet { get; }
        public int Row { get; }
        public int Column { get; }
    }
    /// <summary>An argument or result of a custom function: a value, a range, or an error.</summary>
    public class ParameterValue
    {
        internal readonly object V;
        internal ParameterValue(object v) { V = v is decimal || v is int || v is long || v is float ? Convert.ToDouble(v) : v; }
        public static ParameterValue Empty { get; } = new ParameterValue(null);
        public static ParameterValue ErrorInvalidValueInFunction { get; } = new ParameterValue(ErrorValue.Value);
        public bool IsEmpty => V == null;
        public bool IsError => V is ErrorValue;
        public bool IsText => V is string;
        public bool IsNumeric => V is double || V is DateTime;
        public bool IsRange => V is CellRange;
        public string TextValue => V as string;
        public double NumericValue => V is DateTime d ? d.ToOADate() : V is double x ? x : 0;
        public CellRange RangeValue => V as CellRange;
        public IList<CellRange> RangeAreas => RangeValue?.Areas ?? new CellRange[0];
        public static implicit operator ParameterValue(double v) => new ParameterValue(v);
        public static implicit operator ParameterValue(decimal v) => new ParameterValue(v);
        public static implicit operator ParameterValue(int v) => new ParameterValue(v);
        public static implicit operator ParameterValue(string v) => new ParameterValue(v);
        public static implicit operator ParameterValue(bool v) => new ParameterValue(v);
        public static implicit operator ParameterValue(DateTime v) => new ParameterValue(v);
        public static implicit operator ParameterValue(CellValue v) => new ParameterValue(v?.Raw);
        public static implicit operator ParameterValue(CellRange v) => new ParameterValue(v);
    }
    public interface IFunction
    {
        string Name { get; }
        ParameterInfo[] Parameters { get; }
        ParameterType ReturnType { get; }
        bool Volatile { get; }
        ParameterValue Evaluate(IList<ParameterValue> parameters, EvaluationContext context);
        string GetName(CultureInfo culture);
    }
    public interface ICustomFunction : IFunction { }

    public class CustomFunctionArgumentDescription
    {
        public CustomFunctionArgumentDescription(string name, string description, string type) { Name = name; Description = description; Type = type; }
        public string Name { get; }
        public string Description { get; }
        public string Type { get; }
    }
    public class CustomFunctionArgumentsDescriptionsCollection : List<CustomFunctionArgumentDescription> { }
    public interface ICustomFunctionDescriptionsRegisterService
    {
        void RegisterFunctionDescriptions(string functionName, string description, CustomFunctionArgumentsDescriptionsCollection argumentsDescriptions);
    }
}
