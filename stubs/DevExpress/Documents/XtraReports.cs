// Stand-in for DevExpress (DevExpress.XtraReports, .UI, .Parameters, .Expressions): written from this tree's callers; not DevExpress code.
// The report engine is not rebuilt: a report keeps its bands, controls, parameters and data source, and CreateDocument
// renders them as plain text rows (see ReportRenderer) into its PrintingSystem, which exports and previews them plainly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports
{
    public interface IReport : IComponent
    {
        PrintingSystem PrintingSystem { get; }
        void CreateDocument();
        void ShowPreview();
        void ShowPreviewDialog();
        void Print();
        bool? PrintDialog();
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public object Value { get; set; }
        public Type Type { get; set; } = typeof(string);
        public bool Visible { get; set; } = true;
        public bool MultiValue { get; set; }
        public bool AllowNull { get; set; }
        public string ValueInfo { get => Convert.ToString(Value); set => Value = value == null ? null : Type == typeof(string) ? value : Convert.ChangeType(value, Type, System.Globalization.CultureInfo.InvariantCulture); }
    }
    public class ParameterCollection : Collection<Parameter>
    {
        public void AddRange(Parameter[] items) { foreach (var p in items) Add(p); }
        public Parameter this[string name] => this.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
    }
}

namespace DevExpress.XtraReports.Expressions
{
    internal static class ExpressionsNamespace { }
}

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);
    public class PreviewMouseEventArgs : EventArgs
    {
        public System.Windows.Forms.MouseButtons MouseButton { get; set; }
        public object Brick { get; set; }
    }
    public delegate void PreviewMouseEventHandler(object sender, PreviewMouseEventArgs e);

    public enum SummaryRunning { None, Group, Page, Report }
    public enum SummaryFunc { Sum, Avg, Count, Min, Max, RecordNumber, Median, DCount, RunningSum, Custom }
    public enum XRColumnSortOrder { None, Ascending, Descending }
    public enum GroupUnion { None, WholePage, WithFirstDetail }
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
    }
    public class ExpressionBinding
    {
        public ExpressionBinding() { }
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression) { EventName = eventName; PropertyName = propertyName; Expression = expression; }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }
    public class ExpressionBindingCollection : Collection<ExpressionBinding>
    {
        public void AddRange(ExpressionBinding[] items) { foreach (var b in items) Add(b); }
    }
    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }
    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] items) { foreach (var g in items) Add(g); }
    }
    public class CalculatedField : Component
    {
        public CalculatedField() { }
        public CalculatedField(string dataMember, string name) { DataMember = dataMember; Name = name; }
        public string Name { get; set; }
        public string DataMember { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
        public object DataSource { get; set; }
    }
    public enum FieldType { None, String, DateTime, TimeSpan, Byte, Int16, Int32, Float, Double, Decimal, Boolean, Guid }
    public class CalculatedFieldCollection : Collection<CalculatedField>
    {
        public void AddRange(CalculatedField[] items) { foreach (var c in items) Add(c); }
    }
    public class FormattingRule : Component
    {
        public string Name { get; set; }
        public string Condition { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    /// <summary>A control collection that sets each child's Parent and holds each child once (an inherited report's designer adds its base's bands again); SetChildIndex only reorders.</summary>
    public class XRControlCollection<T> : Collection<T> where T : XRControl
    {
        private readonly XRControl _Owner;
        public XRControlCollection(XRControl owner) { _Owner = owner; }
        public void AddRange(T[] items) { foreach (var c in items) Add(c); }
        protected override void InsertItem(int index, T item) { if (item != null && Contains(item)) return; if (item != null) item.Parent = _Owner; base.InsertItem(index, item); }
        public void SetChildIndex(XRControl control, int index)
        {
            int i = IndexOf(control as T);
            if (i < 0) return;
            RemoveAt(i);
            Insert(Math.Min(index, Count), (T)control);
        }
        public T this[string name] => this.FirstOrDefault(c => c.Name == name);
    }

    public class XRControl : Component, ISupportInitialize
    {
        public XRControl() { Controls = new XRControlCollection<XRControl>(this); }
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public float Dpi { get; set; } = 100f;
        public PointFloat LocationFloat { get; set; }
        public PointF LocationF { get => LocationFloat; set => LocationFloat = value; }
        public SizeF SizeF { get; set; }
        public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        internal float TopF => LocationFloat.Y;
        internal float LeftF => LocationFloat.X;
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; } = 1f;
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool KeepTogether { get; set; }
        public bool AutoWidth { get; set; }
        public string TextFormatString { get; set; }
        public string NullValueText { get; set; }
        public object Tag { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        public XRControlCollection<XRControl> Controls { get; }
        public XRControl Parent { get; internal set; }
        public XtraReportBase Report { get { XRControl c = Parent; while (c != null && !(c is XtraReportBase)) c = c.Parent; return (c as XtraReportBase) ?? this as XtraReportBase; } }
        /// <summary>The value behind Text after the last binding (the unformatted result).</summary>
        internal object Value { get; set; }

        public event BeforePrintEventHandler BeforePrint;
        public event PreviewMouseEventHandler PreviewMouseDown;
        internal bool HasPreviewHandlers => PreviewMouseDown != null;
        protected internal virtual void OnBeforePrint(CancelEventArgs e) => BeforePrint?.Invoke(this, e);
        /// <summary>Lets a preview pass a click on this control to the report's handlers.</summary>
        public void RaisePreviewMouseDown(PreviewMouseEventArgs e) => PreviewMouseDown?.Invoke(this, e);

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        internal virtual IEnumerable<XRControl> ChildControls => Controls;
        internal IEnumerable<XRControl> AllChildren() { foreach (var c in ChildControls) { yield return c; foreach (var d in c.AllChildren()) yield return d; } }
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; } = new XRSummary();
    }
    public class XRCharacterComb : XRLabel
    {
        public float CellWidth { get; set; }
        public float CellHeight { get; set; }
    }
    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public int StartPageNumber { get; set; } = 1;
    }
    public class XRRichText : XRLabel
    {
        public string Rtf { get => _Rtf; set { _Rtf = value; Text = ReportRenderer.RtfToText(value); } }
        private string _Rtf;
        public string Html { get; set; }
        public string SerializableRtfString
        {
            get => _Rtf == null ? null : Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(_Rtf));
            set => Rtf = value == null || value.StartsWith("{\\rtf") ? value : System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(value));
        }
    }
    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
        public XRTableRow Row => Parent as XRTableRow;
    }
    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRControlCollection<XRTableCell>(this); }
        public double Weight { get; set; } = 1;
        public XRControlCollection<XRTableCell> Cells { get; }
        public XRTable Table => Parent as XRTable;
        internal override IEnumerable<XRControl> ChildControls => Cells;
    }
    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRControlCollection<XRTableRow>(this); }
        public XRControlCollection<XRTableRow> Rows { get; }
        internal override IEnumerable<XRControl> ChildControls => Rows;
    }
    public class XRPanel : XRControl { }
    public class XRLine : XRControl { public int LineWidth { get; set; } = 1; }
    public class XRPictureBox : XRControl
    {
        public DevExpress.XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
        public Image Image { get => ImageSource?.Image; set => ImageSource = value == null ? null : new DevExpress.XtraPrinting.Drawing.ImageSource(value); }
        public DevExpress.XtraPrinting.ImageSizeMode Sizing { get; set; }
    }
    public class XRBarCode : XRControl
    {
        public bool ShowText { get; set; } = true;
        public float Module { get; set; }
        public bool AutoModule { get; set; }
        public object Symbology { get; set; }
    }
    public class ParameterBinding
    {
        public ParameterBinding() { }
        public ParameterBinding(string parameterName, Parameter parameter) { ParameterName = parameterName; Parameter = parameter; }
        public ParameterBinding(string parameterName, object dataSource, string dataMember) { ParameterName = parameterName; DataSource = dataSource; DataMember = dataMember; }
        public string ParameterName { get; set; }
        public Parameter Parameter { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }
    public class ParameterBindingCollection : Collection<ParameterBinding> { }
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
        public ParameterBindingCollection ParameterBindings { get; } = new ParameterBindingCollection();
    }

    // ---- Bands ----
    public class HierarchyPrintOptions { public float Indent { get; set; } public string KeyFieldName { get; set; } public string ParentFieldName { get; set; } }
    public class Band : XRControl
    {
        public PageBreak PageBreak { get; set; }
        public bool RepeatEveryPage { get; set; }
        public int Level { get; set; }
        public override float HeightF { get; set; }
        internal virtual int Rank => 50;
    }
    public class TopMarginBand : Band { internal override int Rank => 0; }
    public class ReportHeaderBand : Band { internal override int Rank => 10; }
    public class PageHeaderBand : Band { internal override int Rank => 20; }
    public class GroupHeaderBand : Band
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
        public bool PrintAcrossBands { get; set; }
        internal override int Rank => 30;
    }
    public class DetailBand : Band
    {
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
        internal override int Rank => 40;
    }
    public class GroupFooterBand : Band { public GroupUnion GroupUnion { get; set; } internal override int Rank => 60; }
    public class ReportFooterBand : Band { internal override int Rank => 70; }
    public class PageFooterBand : Band { internal override int Rank => 80; }
    public class BottomMarginBand : Band { internal override int Rank => 90; }

    /// <summary>A band that holds bands of its own and has data: the report itself and detail reports.</summary>
    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new XRControlCollection<Band>(this); }
        public XRControlCollection<Band> Bands { get; }
        internal override IEnumerable<XRControl> ChildControls => Bands.Cast<XRControl>().Concat(Controls);
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FilterString { get; set; }
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        internal object CurrentRow;
        internal int CurrentRowIndex = -1;
        public object GetCurrentRow() => CurrentRow;
        public object GetCurrentColumnValue(string columnName) => ReportRenderer.FieldValue(this, CurrentRow, columnName);
    }
    public class DetailReportBand : XtraReportBase
    {
        public DetailReportBand() { }
        internal override int Rank => 45;
    }

    public class ComponentStorage : Collection<IComponent>
    {
        public void AddRange(IComponent[] items) { foreach (var c in items) Add(c); }
    }

    public class XtraReport : XtraReportBase, IReport
    {
        public XtraReport() { }
        private PrintingSystem _PrintingSystem;
        public PrintingSystem PrintingSystem => _PrintingSystem ?? (_PrintingSystem = new PrintingSystem());
        public ExportOptions ExportOptions => PrintingSystem.ExportOptions;
        public ComponentStorage ComponentStorage { get; } = new ComponentStorage();
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public int PageHeight { get; set; } = 1100;
        public int PageWidth { get; set; } = 850;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
        public bool RollPaper { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        public string DisplayName { get; set; }
        public bool RequestParameters { get; set; } = true;
        public bool DocumentCreated { get; private set; }

        /// <summary>Renders the bound data into the printing system as plain rows (see ReportRenderer).</summary>
        public void CreateDocument() { PrintingSystem.ClearContent(); PrintingSystem.PageSettings.Landscape = Landscape; PrintingSystem.PageSettings.PaperKind = PaperKind; new ReportRenderer(PrintingSystem).Render(this); DocumentCreated = true; }
        private void EnsureDocument() { if (!DocumentCreated) CreateDocument(); }
        public void ExportToPdf(string path, PdfExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToPdf(path, options); }
        public void ExportToPdf(Stream stream, PdfExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToPdf(stream, options); }
        public void ExportToXlsx(string path, XlsxExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToXlsx(path, options ?? ExportOptions.Xlsx); }
        public void ExportToXlsx(Stream stream, XlsxExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToXlsx(stream, options ?? ExportOptions.Xlsx); }
        public void ExportToXls(string path, XlsExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToXls(path, options); }
        public void ExportToXls(Stream stream, XlsExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToXls(stream, options); }
        public void ExportToCsv(string path, CsvExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToCsv(path, options); }
        public void ExportToCsv(Stream stream, CsvExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToCsv(stream, options); }
        public void ExportToText(string path, TextExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToText(path, options); }
        public void ExportToText(Stream stream, TextExportOptions options = null) { EnsureDocument(); PrintingSystem.ExportToText(stream, options); }
        public void ShowPreview() => new ReportPrintTool(this).ShowPreview();
        public void ShowPreviewDialog() => new ReportPrintTool(this).ShowPreviewDialog();
        public void Print() => new ReportPrintTool(this).Print();
        public bool? PrintDialog() => new ReportPrintTool(this).PrintDialog();
    }

    /// <summary>Previews and prints a report's plain document; controls with preview click handlers get a button each.</summary>
    public class ReportPrintTool : IDisposable
    {
        public ReportPrintTool(IReport report) { Report = report; }
        public IReport Report { get; }
        public PrintingSystem PrintingSystem => Report.PrintingSystem;
        private void Ensure() { if (!(Report is XtraReport r) || !r.DocumentCreated) Report.CreateDocument(); }
        public void ShowPreview() { Ensure(); CreateForm().Show(); }
        public void ShowPreviewDialog() { Ensure(); using (var f = CreateForm()) f.ShowDialog(); }
        public void Print() { Ensure(); PrintingSystem.Print(); }
        public bool? PrintDialog() { Ensure(); return PrintingSystem.PrintDialog(); }
        public void Dispose() { }

        private System.Windows.Forms.Form CreateForm()
        {
            var form = new PlainPreviewForm(PrintingSystem, (Report as XtraReport)?.DisplayName);
            var clickable = (Report as XtraReport)?.AllChildren().Where(c => c.HasPreviewHandlers).ToList();
            if (clickable != null && clickable.Count > 0)
            {
                var panel = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Right, Width = 220, AutoScroll = true };
                foreach (var c in clickable)
                {
                    var b = new System.Windows.Forms.Button { Text = c.Name + ": " + c.Text, Width = 200 };
                    b.Click += (s, e) =>
                    {
                        var args = new PreviewMouseEventArgs { MouseButton = System.Windows.Forms.MouseButtons.Left };
                        c.RaisePreviewMouseDown(args);
                        form.Controls.OfType<System.Windows.Forms.TextBox>().First().Text = PrintingSystem.Text;
                        foreach (System.Windows.Forms.Button x in panel.Controls) x.Text = ((XRControl)x.Tag).Name + ": " + ((XRControl)x.Tag).Text;
                    };
                    b.Tag = c;
                    panel.Controls.Add(b);
                }
                form.Controls.Add(panel);
                panel.BringToFront();
            }
            return form;
        }
    }
}
