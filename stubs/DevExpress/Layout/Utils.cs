// Stand-in for DevExpress (DevExpress.Utils, .Drawing, .Menu, .Layout, .Svg): written from this tree's callers; not DevExpress code.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum GroupElementLocation { Default, BeforeText, AfterText }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public void Assign(TextOptions o) { HAlignment = o.HAlignment; VAlignment = o.VAlignment; WordWrap = o.WordWrap; }
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseBorderColor { get; set; }
        public void Assign(AppearanceOptions o) { UseTextOptions = o.UseTextOptions; UseBackColor = o.UseBackColor; UseForeColor = o.UseForeColor; UseFont = o.UseFont; UseBorderColor = o.UseBorderColor; }
    }

    /// <summary>Keeps the appearance values set by designers and code; setting a value marks its Use flag as DevExpress does.</summary>
    public class AppearanceObject : IDisposable
    {
        Color backColor, foreColor, borderColor; Font font;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = true; } }
        public Font Font { get => font ?? Control.DefaultFont; set { font = value; Options.UseFont = true; } }
        public virtual void Assign(AppearanceObject a)
        {
            if (a == null) return;
            backColor = a.backColor; foreColor = a.foreColor; borderColor = a.borderColor; font = a.font;
            Options.Assign(a.Options); TextOptions.Assign(a.TextOptions);
        }
        public void Dispose() { }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>Formats values for display: FormatType with a .NET format string.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }
        public bool IsEmpty => FormatType == FormatType.None && string.IsNullOrEmpty(FormatString);
        public void Assign(FormatInfo f) { FormatType = f.FormatType; FormatString = f.FormatString; Format = f.Format; }
        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(val);
            var fs = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
            try { return string.Format(Format ?? System.Globalization.CultureInfo.CurrentCulture, fs, val); }
            catch (FormatException) { return Convert.ToString(val); }
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons button, int clicks, int x, int y, int delta) : base(button, clicks, x, y, delta) { }
        public bool Handled { get; set; }
        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e) => e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}

namespace DevExpress.Utils
{
    /// <summary>
    /// Has no members, unlike DevExpress, whose SuperToolTip holds title and content items.
    /// </summary>
    public class SuperToolTip { }

    /// <summary>Serialized image list data as the designers store it in resources.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        public System.Collections.Generic.List<Image> Images { get; } = new System.Collections.Generic.List<Image>();
    }

    /// <summary>A list of images with keys; missing entries named by the designer get a placeholder.</summary>
    public class ImageCollection : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public ImageCollection() { Images = new Collection(); }
        public ImageCollection(System.ComponentModel.IContainer container) : this() { container?.Add(this); }
        public Collection Images { get; }
        public ImageCollectionStreamer ImageStream
        {
            get { var s = new ImageCollectionStreamer(); s.Images.AddRange(Images.List); return s; }
            set { Images.List.Clear(); if (value != null) Images.List.AddRange(value.Images); }
        }
        public void BeginInit() { }
        public void EndInit() { }

        public class Collection : System.Collections.Generic.IEnumerable<Image>
        {
            internal readonly System.Collections.Generic.List<Image> List = new System.Collections.Generic.List<Image>();
            readonly System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
            public int Count => List.Count;
            public Image this[int index] => index >= 0 && index < List.Count ? List[index] : null;
            public Image this[string key] => this[keys.IndexOf(key)];
            public void Add(Image image) => List.Add(image);
            public void SetKeyName(int index, string name)
            {
                while (List.Count <= index) List.Add(Placeholder(List.Count));
                while (keys.Count <= index) keys.Add(null);
                keys[index] = name;
            }
            /// <summary>The first two placeholders tell two states apart (e.g. a right granted and denied): a filled and an outlined square.</summary>
            static Image Placeholder(int index)
            {
                var b = new Bitmap(16, 16);
                using (var g = Graphics.FromImage(b))
                    if (index == 0) g.FillRectangle(Brushes.DimGray, 3, 3, 10, 10);
                    else if (index == 1) g.DrawRectangle(Pens.DimGray, 3, 3, 9, 9);
                return b;
            }
            public System.Collections.Generic.IEnumerator<Image> GetEnumerator() => List.GetEnumerator();
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => List.GetEnumerator();
        }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// Holds no image data, unlike DevExpress, whose SvgImage keeps a parsed SVG document.
    /// </summary>
    public class SvgImage { }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }
        public string Caption { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public Image Image { get; set; }
        public event EventHandler Click;
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>A context menu: shown as a WinForms ContextMenuStrip built from its items.</summary>
    public class DXPopupMenu : DXMenuItem
    {
        public System.Collections.Generic.List<DXMenuItem> Items { get; } = new System.Collections.Generic.List<DXMenuItem>();
        public void ShowPopup(Control control, Point pos)
        {
            var strip = new ContextMenuStrip();
            foreach (var i in Items)
            {
                if (!i.Visible) continue;
                if (i.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var item = i;
                strip.Items.Add(new ToolStripMenuItem(i.Caption, i.Image, (s, e) => item.PerformClick()) { Enabled = i.Enabled, Tag = i.Tag });
            }
            if (strip.Items.Count > 0) strip.Show(control, pos);
        }
    }
}

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { AutoSize, Absolute, Relative, Separator }

    public class TablePanelColumn
    {
        public TablePanelColumn() { }
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; set; }
        public float Width { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class TablePanelRow
    {
        public TablePanelRow() { }
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>A table of controls: a WinForms TableLayoutPanel whose columns and rows follow the designer's definitions.</summary>
    public class TablePanel : TableLayoutPanel, System.ComponentModel.ISupportInitialize
    {
        public TablePanel() { Columns = new Defs<TablePanelColumn>(this); Rows = new Defs<TablePanelRow>(this); }
        public Defs<TablePanelColumn> Columns { get; }
        public Defs<TablePanelRow> Rows { get; }
        public void BeginInit() { }
        public void EndInit() { }

        static SizeType Map(TablePanelEntityStyle s) => s == TablePanelEntityStyle.Relative ? SizeType.Percent : s == TablePanelEntityStyle.Absolute ? SizeType.Absolute : SizeType.AutoSize;

        internal void Sync()
        {
            ColumnStyles.Clear(); RowStyles.Clear();
            float cw = 0, rh = 0;
            foreach (var c in Columns) if (c.Style == TablePanelEntityStyle.Relative) cw += c.Width;
            foreach (var r in Rows) if (r.Style == TablePanelEntityStyle.Relative) rh += r.Height;
            // Visible is not read here, so a hidden column or row still takes up its space, while
            // DevExpress leaves it out of the layout.
            foreach (var c in Columns) ColumnStyles.Add(new ColumnStyle(Map(c.Style), c.Style == TablePanelEntityStyle.Relative && cw > 0 ? 100 * c.Width / cw : c.Width));
            foreach (var r in Rows) RowStyles.Add(new RowStyle(Map(r.Style), r.Style == TablePanelEntityStyle.Relative && rh > 0 ? 100 * r.Height / rh : r.Height));
            ColumnCount = Math.Max(1, Columns.Count); RowCount = Math.Max(1, Rows.Count);
        }

        public class Defs<T> : System.Collections.Generic.List<T>
        {
            readonly TablePanel panel;
            internal Defs(TablePanel panel) { this.panel = panel; }
            /// <summary>
            /// Only Add and AddRange resync. Remove, Clear, Insert and later changes to a
            /// definition's Style, Width or Height leave ColumnStyles and RowStyles as they were,
            /// whereas DevExpress lays the panel out again on such changes.
            /// </summary>
            public new void Add(T item) { base.Add(item); panel.Sync(); }
            public new void AddRange(System.Collections.Generic.IEnumerable<T> items) { base.AddRange(items); panel.Sync(); }
        }
    }
}

// Namespaces the tree names only in using lines; an internal class makes each exist in the assembly.
namespace DevExpress.Utils.MVVM.UI { internal static class NazwaPrzestrzeni { } }
namespace DevExpress.Utils.Extensions { internal static class NazwaPrzestrzeni { } }
namespace DevExpress.Utils.Gallery { internal static class NazwaPrzestrzeni { } }
namespace DevExpress.Utils.Serializing { internal static class NazwaPrzestrzeni { } }
namespace DevExpress.XtraLayout.Customization.Controls { internal static class NazwaPrzestrzeni { } }
namespace DevExpress.XtraLayout.Helpers { internal static class NazwaPrzestrzeni { } }
namespace DevExpress.XtraLayout.Printing { internal static class NazwaPrzestrzeni { } }
