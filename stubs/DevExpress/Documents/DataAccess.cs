// Stand-in for DevExpress (DevExpress.DataAccess.ObjectBinding, .Excel, .Native.Excel): written from this tree's callers; not DevExpress code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.DataAccess.ObjectBinding
{
    /// <summary>Names the type (or holds the object) a report binds to.</summary>
    public class ObjectDataSource : Component, ISupportInitialize, IListSource
    {
        public ObjectDataSource() { }
        public ObjectDataSource(IContainer container) { container?.Add(this); }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public bool ContainsListCollection => false;
        public IList GetList() => DataSource is Type ? new object[0] : DevExpress.XtraReports.UI.ReportRenderer.RowsOf(DataSource, DataMember, false);
    }
}

namespace DevExpress.DataAccess.Excel
{
    public class FieldInfo
    {
        public string Name { get; set; }
        public string OriginalName { get; set; }
        public Type Type { get; set; } = typeof(string);
        public bool Selected { get; set; } = true;
    }
    public class FieldInfoCollection : List<FieldInfo>
    {
        public void AddRange(FieldInfo[] items) => base.AddRange(items);
    }
    public abstract class ExcelSourceOptionsBase
    {
        public bool SkipEmptyRows { get; set; } = true;
        public bool UseFirstRowAsHeader { get; set; } = true;
        public bool SkipHiddenRows { get; set; } = true;
        public bool SkipHiddenColumns { get; set; } = true;
    }
    public class ExcelWorksheetSettings
    {
        public ExcelWorksheetSettings() { }
        public ExcelWorksheetSettings(string worksheetName) { WorksheetName = worksheetName; }
        public string WorksheetName { get; set; }
        public int WorksheetIndex { get; set; }
        public string CellRange { get; set; }
    }
    public class ExcelSourceOptions : ExcelSourceOptionsBase
    {
        public ExcelSourceOptions() : this(new ExcelWorksheetSettings()) { }
        public ExcelSourceOptions(ExcelWorksheetSettings settings) { ImportSettings = settings; }
        public ExcelWorksheetSettings ImportSettings { get; set; }
        /// <summary>
        /// ReadXlsx never reads Password. In DevExpress this option supplies the password used to
        /// open a protected workbook.
        /// </summary>
        public string Password { get; set; }
    }
    public class CsvSourceOptions : ExcelSourceOptionsBase
    {
        public bool DetectEncoding { get; set; } = true;
        /// <summary>
        /// This stub ignores DetectNewlineType and always ends a row at \r, \n or \r\n. DevExpress
        /// uses the option to decide whether to detect the line-break kind or take it from the
        /// options.
        /// </summary>
        public bool DetectNewlineType { get; set; } = true;
        public bool DetectValueSeparator { get; set; } = true;
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public char ValueSeparator { get; set; } = ',';
        public char TextQualifier { get; set; } = '"';
        /// <summary>
        /// ReadCsv never reads Culture, so every CSV value stays a string and ViewColumn converts
        /// it with the current culture. DevExpress parses the values with this culture.
        /// </summary>
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public bool TrimBlanks { get; set; }
    }

    /// <summary>Reads an xlsx workbook (through ClosedXML) or a CSV file into rows named by the Schema (by position) or the header row.</summary>
    public class ExcelDataSource : Component, IListSource
    {
        public string Name { get; set; }
        public string FileName { get; set; }
        public string ResultSchemaSerializable { get; set; }
        public FieldInfoCollection Schema { get; } = new FieldInfoCollection();
        public ExcelSourceOptionsBase SourceOptions { get; set; } = new ExcelSourceOptions();
        private Native.Excel.DataView _View;

        public void Fill()
        {
            var raw = SourceOptions is CsvSourceOptions csv ? ReadCsv(csv) : ReadXlsx((ExcelSourceOptions)SourceOptions);
            if (SourceOptions.SkipEmptyRows) raw = raw.Where(r => r.Any(v => !string.IsNullOrEmpty(v as string ?? Convert.ToString(v)))).ToList();
            List<string> header = null;
            if (SourceOptions.UseFirstRowAsHeader && raw.Count > 0) { header = raw[0].Select(v => Convert.ToString(v)).ToList(); raw.RemoveAt(0); }
            int width = raw.Count == 0 ? header?.Count ?? 0 : Math.Max(raw.Max(r => r.Count), header?.Count ?? 0);
            var fields = Schema.Count > 0 ? Schema.Where(f => f.Selected).ToList()
                : Enumerable.Range(0, width).Select(i => new FieldInfo { Name = header != null && i < header.Count && header[i] != "" ? header[i] : "Column" + (i + 1), Type = typeof(string) }).ToList();
            var columns = new List<Native.Excel.ViewColumn>();
            for (int i = 0; i < fields.Count; i++)
            {
                int src = header != null && fields[i].OriginalName != null && header.Contains(fields[i].OriginalName) ? header.IndexOf(fields[i].OriginalName) : Schema.Count > 0 ? Schema.IndexOf(fields[i]) : i;
                columns.Add(new Native.Excel.ViewColumn(fields[i].Name, fields[i].Type, src));
            }
            _View = new Native.Excel.DataView(columns, raw);
        }

        private List<List<object>> ReadXlsx(ExcelSourceOptions o)
        {
            var rows = new List<List<object>>();
            // ClosedXML opens only xlsx-format workbooks here. DevExpress reads xls, xlsx and xlsm
            // files through its own spreadsheet engine.
            using (var wb = new ClosedXML.Excel.XLWorkbook(FileName))
            {
                var s = o.ImportSettings;
                var ws = !string.IsNullOrEmpty(s?.WorksheetName) ? wb.Worksheet(s.WorksheetName) : wb.Worksheet((s?.WorksheetIndex ?? 0) + 1);
                var range = !string.IsNullOrEmpty(s?.CellRange) ? ws.Range(s.CellRange) : ws.RangeUsed();
                if (range == null) return rows;
                foreach (var r in range.Rows())
                {
                    if (o.SkipHiddenRows && r.WorksheetRow().IsHidden) continue;
                    rows.Add(r.Cells().Where(c => !(o.SkipHiddenColumns && c.WorksheetColumn().IsHidden)).Select(c => c.IsEmpty() ? null : c.Value).ToList());
                }
            }
            return rows;
        }

        private List<List<object>> ReadCsv(CsvSourceOptions o)
        {
            var bytes = File.ReadAllBytes(FileName);
            var enc = o.Encoding;
            if (o.DetectEncoding)
            {
                try { enc = new UTF8Encoding(false, true); enc.GetString(bytes); }
                catch (DecoderFallbackException) { enc = Encoding.GetEncoding(1250); }
            }
            string text = enc.GetString(bytes).TrimStart('\uFEFF');
            char sep = o.ValueSeparator;
            if (o.DetectValueSeparator)
            {
                string first = text.Split('\n')[0];
                sep = new[] { ';', '\t', ',', '|' }.OrderByDescending(c => first.Count(x => x == c)).First();
            }
            var rows = new List<List<object>>();
            var row = new List<object>();
            var cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c == o.TextQualifier && i + 1 < text.Length && text[i + 1] == o.TextQualifier) { cell.Append(c); i++; }
                    else if (c == o.TextQualifier) quoted = false;
                    else cell.Append(c);
                }
                else if (c == o.TextQualifier && cell.Length == 0) quoted = true;
                else if (c == sep) { row.Add(o.TrimBlanks ? cell.ToString().Trim() : cell.ToString()); cell.Clear(); }
                else if (c == '\n' || c == '\r')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
                    row.Add(o.TrimBlanks ? cell.ToString().Trim() : cell.ToString()); cell.Clear();
                    rows.Add(row); row = new List<object>();
                }
                else cell.Append(c);
            }
            if (cell.Length > 0 || row.Count > 0) { row.Add(cell.ToString()); rows.Add(row); }
            return rows;
        }

        public bool ContainsListCollection => false;
        public IList GetList() { if (_View == null) Fill(); return _View; }
    }
}

namespace DevExpress.DataAccess.Native.Excel
{
    public class ViewColumn : PropertyDescriptor
    {
        private readonly Type _Type;
        internal readonly int Source;
        public ViewColumn(string name, Type type, int source) : base(name, null) { _Type = type ?? typeof(string); Source = source; }
        public override Type ComponentType => typeof(ViewRow);
        public override bool IsReadOnly => true;
        public override Type PropertyType => _Type;
        public override bool CanResetValue(object component) => false;
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object value) { }
        public override bool ShouldSerializeValue(object component) => false;
        public override object GetValue(object component)
        {
            var raw = ((ViewRow)component).Raw;
            object v = Source < raw.Count ? raw[Source] : null;
            if (v == null) return _Type == typeof(string) ? null : (object)DBNull.Value;
            if (_Type == typeof(string)) return Convert.ToString(v, CultureInfo.CurrentCulture);
            var t = Nullable.GetUnderlyingType(_Type) ?? _Type;
            if (v is string s && s.Length == 0) return DBNull.Value;
            return t.IsInstanceOfType(v) ? v : Convert.ChangeType(v, t, CultureInfo.CurrentCulture);
        }
    }
    public class ViewRow
    {
        internal ViewRow(IList<object> raw) { Raw = raw; }
        internal IList<object> Raw { get; }
    }
    /// <summary>The rows an ExcelDataSource read; Columns describe them by the schema names.</summary>
    public class DataView : List<ViewRow>, ITypedList
    {
        public DataView(IEnumerable<ViewColumn> columns, IEnumerable<IList<object>> rows) : base(rows.Select(r => new ViewRow(r)))
        { Columns = new PropertyDescriptorCollection(columns.Cast<PropertyDescriptor>().ToArray()); }
        public PropertyDescriptorCollection Columns { get; }
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) => Columns;
        public string GetListName(PropertyDescriptor[] listAccessors) => "";
    }
}
