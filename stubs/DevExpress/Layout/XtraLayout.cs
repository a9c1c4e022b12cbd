// Stand-in for DevExpress (DevExpress.XtraLayout, .Utils, DevExpress.XtraDataLayout): written from this tree's callers; not DevExpress code.
// LayoutControl is a scrolling panel: its controls stay where the designer put them; the items keep their values,
// show/hide and enable/disable their controls, and the panel paints the captions of visible text items and groups.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutMode { Regular, Flow, Table }
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Height => Top + Bottom;
    }

    /// <summary>Items of a group (or of a control's hidden list); adding an item to a group makes the group its parent.</summary>
    public class BaseItemCollection : IEnumerable<BaseLayoutItem>
    {
        internal readonly List<BaseLayoutItem> list = new List<BaseLayoutItem>();
        readonly LayoutGroup owner;
        public BaseItemCollection() { }
        public BaseItemCollection(LayoutGroup owner) { this.owner = owner; }
        public int Count => list.Count;
        public BaseLayoutItem this[int index] => list[index];
        public virtual void Add(BaseLayoutItem item)
        {
            if (item == null || list.Contains(item)) return;
            list.Add(item);
            if (owner != null) { (item.Container as LayoutGroup)?.Items.list.Remove(item); item.Container = owner; item.Owner = owner.Owner; }
        }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        public int IndexOf(BaseLayoutItem item) => list.IndexOf(item);
        public IEnumerator<BaseLayoutItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AlignWithChildren, AutoSize, CustomSize, AlignLeft, AlignRight, AlignLocal, AlignWithGroup, AlignWithControl, AlignWithTextEdit, AlignWithoutChildren, AboveControl }
    public enum SizeConstraintsType { Default, Custom, SupportHorzAlignment }
    public enum ItemDragDropMode { Default, Allow, Disabled }

    public class OptionsTableLayoutItem
    {
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
        public int RowSpan { get; set; } = 1;
        public int ColumnSpan { get; set; } = 1;
    }

    public class RowDefinition
    {
        public double Height { get; set; }
        public SizeType SizeType { get; set; }
    }

    public class ColumnDefinition
    {
        public double Width { get; set; }
        public SizeType SizeType { get; set; }
    }

    public class DefinitionCollection<T> : List<T>
    {
        public void AddRange(T[] items) => base.AddRange(items);
        /// <summary>
        /// The updateLayout argument is ignored here and nothing is laid out again, whereas
        /// DevExpress uses it to decide whether the layout is updated after the insert.
        /// </summary>
        public void Insert(int index, T item, bool updateLayout) => base.Insert(index, item);
    }

    public class OptionsTableLayoutGroup
    {
        public DefinitionCollection<RowDefinition> RowDefinitions { get; } = new DefinitionCollection<RowDefinition>();
        public DefinitionCollection<ColumnDefinition> ColumnDefinitions { get; } = new DefinitionCollection<ColumnDefinition>();
    }

    public class OptionsCustomizationItem
    {
        public ItemDragDropMode AllowDrag { get; set; }
        public ItemDragDropMode AllowDrop { get; set; }
    }

    public class OptionsPrintItem
    {
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
    }

    /// <summary>Common part of all layout items: position, size, caption and visibility as the designer set them.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize, IBindableComponent
    {
        LayoutVisibility visibility; bool enabled = true; string text; ControlBindingsCollection bindings;
        public ControlBindingsCollection DataBindings => bindings ?? (bindings = new ControlBindingsCollection(this));
        public BindingContext BindingContext { get; set; } = new BindingContext();
        public string Name { get; set; }
        public virtual string Text { get => text ?? Name; set { text = value; Owner?.Invalidate(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int Width { get => Size.Width; set => Size = new Size(value, Size.Height); }
        public int Height { get => Size.Height; set => Size = new Size(Size.Width, value); }
        /// <summary>
        /// MinSize, MaxSize and SizeConstraintsType are only stored in this stub; MinSize.Height
        /// only sets the least height of a control added at run time. DevExpress enforces them when
        /// it sizes items.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public int TextToControlDistance { get; set; } = 5;
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
        public Utils.Padding Spacing { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool StartNewLine { get; set; }
        public DefaultBoolean HighlightFocusedItem { get; set; }
        public OptionsCustomizationItem OptionsCustomization { get; } = new OptionsCustomizationItem();
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public OptionsPrintItem OptionsPrint { get; } = new OptionsPrintItem();
        internal BaseLayoutItem Container; internal bool Hidden;
        public LayoutGroup Parent => Container as LayoutGroup;
        public LayoutControl Owner { get; internal set; }
        public bool IsHidden => Hidden;
        public bool Visible => !Hidden && visibility != LayoutVisibility.Never && visibility != LayoutVisibility.OnlyInCustomization
            && (Container?.Visible ?? true) && !(Container is TabbedGroup t && t.Current != this);
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; ApplyState(false); } }
        public bool Enabled { get => enabled && (Container?.Enabled ?? true); set { enabled = value; ApplyState(true); } }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        public void BeginUpdate() { }
        public void EndUpdate() { ApplyState(false); }
        /// <summary>Shows/hides the controls of this item (and of a group's items) as Visible says; with enabled, also enables them as Enabled says.</summary>
        internal virtual void ApplyState(bool enabled) => Owner?.Invalidate();
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public Control Control
        {
            get => control;
            set
            {
                control = value;
                if (value == null) return;
                if (Owner != null && value.Parent == null)
                {
                    // Added at run time (AddItem): placed below what the layout already shows, across its width.
                    int top = Owner.Controls.Cast<Control>().Select(c => c.Bottom).DefaultIfEmpty(0).Max() + 4;
                    value.SetBounds(12, top, Math.Max(Owner.ClientSize.Width - 40, value.Width), Math.Max(value.Height, MinSize.Height));
                    Owner.Controls.Add(value);
                }
                ApplyState(false);
            }
        }
        internal override void ApplyState(bool enabled)
        {
            if (control != null) { control.Visible = Visible; if (enabled) control.Enabled = Enabled; }
            base.ApplyState(enabled);
        }
    }

    public class SimpleLabelItem : LayoutControlItem { }
    public class EmptySpaceItem : LayoutControlItem { public EmptySpaceItem() { TextVisible = false; } }
    public class SimpleSeparator : LayoutControlItem { public SimpleSeparator() { TextVisible = false; } }

    public class LayoutGroup : BaseLayoutItem
    {
        public LayoutGroup() { Items = new BaseItemCollection(this); CustomHeaderButtons = new CustomHeaderButtonCollection(this); }
        public BaseItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool AllowDrawBackground { get; set; } = true;
        /// <summary>
        /// LayoutMode is only stored, so Flow and Table groups show their controls just like
        /// Regular ones. DevExpress arranges a Table group's items by its row and column
        /// definitions, and a Flow group's items in wrapping rows.
        /// </summary>
        public LayoutMode LayoutMode { get; set; }
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public CustomHeaderButtonCollection CustomHeaderButtons { get; }
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonChecked, CustomButtonUnchecked;

        /// <summary>Raises CustomButtonChecked/Unchecked when a header check button changes state, as the group's header does.</summary>
        internal void OnHeaderButtonChecked(XtraEditors.ButtonPanel.IBaseButton b)
        {
            var e = new XtraBars.Docking2010.BaseButtonEventArgs(b);
            (b.Properties.Checked ? CustomButtonChecked : CustomButtonUnchecked)?.Invoke(this, e);
        }

        public LayoutControlItem AddItem() { var i = new LayoutControlItem(); Items.Add(i); return i; }
        public LayoutControlGroup AddGroup(string text = null) { var g = new LayoutControlGroup { Text = text }; Items.Add(g); return g; }

        internal override void ApplyState(bool enabled)
        {
            foreach (var i in Items) { i.Owner = Owner; i.ApplyState(enabled); }
            base.ApplyState(enabled);
        }
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class TabbedGroup : BaseLayoutItem
    {
        LayoutGroup selected;
        public TabbedGroup() { TabPages = new TabPageCollection(this); }
        public TabPageCollection TabPages { get; }
        internal LayoutGroup Current => selected ?? (TabPages.Count > 0 ? TabPages[0] : null);
        public LayoutGroup SelectedTabPage { get => Current; set { selected = value; ApplyState(false); SelectedPageChanged?.Invoke(this, EventArgs.Empty); } }
        public int SelectedTabPageIndex { get => TabPages.IndexOf(Current); set => SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        public event EventHandler SelectedPageChanged;

        /// <summary>Only the selected page shows its controls (see BaseLayoutItem.Visible).</summary>
        internal override void ApplyState(bool enabled)
        {
            foreach (var p in TabPages) { p.Owner = Owner; p.ApplyState(enabled); }
            base.ApplyState(enabled);
        }

        public class TabPageCollection : BaseItemCollection
        {
            readonly TabbedGroup tabs;
            public TabPageCollection(TabbedGroup tabs) { this.tabs = tabs; }
            public new LayoutGroup this[int index] => (LayoutGroup)base[index];
            public override void Add(BaseLayoutItem item) { base.Add(item); item.Container = tabs; }
        }
    }

    public class TabbedControlGroup : TabbedGroup { }

    public class CustomHeaderButtonCollection : List<XtraEditors.ButtonPanel.IBaseButton>
    {
        readonly LayoutGroup group;
        internal CustomHeaderButtonCollection(LayoutGroup group) { this.group = group; }
        public void AddRange(XtraEditors.ButtonPanel.IBaseButton[] buttons)
        {
            foreach (var b in buttons)
            {
                Add(b);
                b.Properties.CheckedChanged += (s, e) => group.OnHeaderButtonChecked(b);
            }
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class OptionsPrintControl
    {
        public bool OldPrinting { get; set; }
    }

    public class OptionsViewLayout
    {
        readonly LayoutControl owner; DefaultBoolean readOnly;
        internal OptionsViewLayout(LayoutControl owner) { this.owner = owner; }
        /// <summary>True makes the layout's editors read-only (their Properties.ReadOnly, or ReadOnly of plain controls).</summary>
        public DefaultBoolean IsReadOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                foreach (Control c in owner.Controls)
                {
                    var target = c.GetType().GetProperty("Properties")?.GetValue(c) ?? c;
                    var ro = target.GetType().GetProperty("ReadOnly", typeof(bool));
                    if (ro != null && ro.CanWrite) ro.SetValue(target, value == DefaultBoolean.True);
                }
            }
        }
    }

    /// <summary>Scrolling container holding the layout's controls at their designer bounds; paints item and group captions.</summary>
    public class LayoutControl : ContainerControl, ISupportInitialize, XtraEditors.IStyleController
    {
        LayoutControlGroup root;
        public LayoutControl() { AutoScroll = true; DoubleBuffered = true; HiddenItems = new HiddenItemCollection(this); OptionsView = new OptionsViewLayout(this); Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false }; }

        /// <summary>Items moved out of the layout: their controls are hidden.</summary>
        public class HiddenItemCollection : BaseItemCollection
        {
            readonly LayoutControl lc;
            internal HiddenItemCollection(LayoutControl lc) { this.lc = lc; }
            public override void Add(BaseLayoutItem item) { base.Add(item); item.Hidden = true; item.Owner = lc; item.ApplyState(false); }
        }
        public LayoutControl(bool createDefaultRoot) : this() { }
        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; if (value != null) { value.Owner = this; value.ApplyState(false); } }
        }
        /// <summary>Every item of the layout (groups, tabbed groups, their pages and items), hidden items included.</summary>
        public BaseItemCollection Items
        {
            get
            {
                var all = new BaseItemCollection();
                void Walk(BaseLayoutItem i)
                {
                    all.list.Add(i);
                    if (i is LayoutGroup g) foreach (var c in g.Items) Walk(c);
                    if (i is TabbedGroup t) foreach (var c in t.TabPages) Walk(c);
                }
                if (root != null) Walk(root);
                foreach (var h in HiddenItems) Walk(h);
                return all;
            }
        }
        public HiddenItemCollection HiddenItems { get; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsPrintControl OptionsPrint { get; } = new OptionsPrintControl();
        public OptionsViewLayout OptionsView { get; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() => ApplyState();
        void ApplyState()
        {
            // Controls the designer saved while the layout was scrolled lie above (or left of) its scrollable area: moved into it, as the layout lays its items from its top.
            if (root != null && Origin(root) - (Size)AutoScrollPosition is Point o && (o.X < 0 || o.Y < 0))
                foreach (Control c in Controls) c.Location -= new Size(Math.Min(o.X, 0), Math.Min(o.Y, 0));
            root?.ApplyState(false); foreach (var h in HiddenItems) h.ApplyState(false);
        }
        protected override void OnCreateControl() { ApplyState(); base.OnCreateControl(); }
        /// <summary>
        /// BeginUpdate defers nothing here: each Visibility, Enabled or selected-page change is
        /// applied at once. DevExpress locks the layout against updates until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { ApplyState(); Invalidate(); }
        public LayoutControlGroup AddGroup(string text = null) => Root.AddGroup(text);

        // Clickable parts painted last time (group header check buttons, tab headers of tabbed groups), in panel coordinates.
        readonly List<KeyValuePair<Rectangle, Action>> hits = new List<KeyValuePair<Rectangle, Action>>();
        Rectangle clip;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            hits.Clear();
            if (root == null) return;
            e.Graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            clip = e.ClipRectangle; clip.Offset(-AutoScrollPosition.X, -AutoScrollPosition.Y);
            PaintGroup(e.Graphics, root, Origin(root) ?? Point.Empty);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var pt = new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y);
            foreach (var h in hits.ToArray()) if (h.Key.Contains(pt)) { h.Value(); Invalidate(); break; }
        }

        /// <summary>
        /// The fixed 8-pixel border indent and 28-pixel captioned header are constants in this
        /// stub, while DevExpress takes group borders and caption height from the current skin.
        /// </summary>
        static Size Indent(BaseLayoutItem g) => g is LayoutGroup l && !l.GroupBordersVisible ? Size.Empty : new Size(8, g.TextVisible ? 28 : 8);

        // A group's content origin in panel coordinates, from an item of it (or of a group inside it) that holds a control:
        // the designer put that control at origin + item location + padding + caption. Null when no such item exists.
        Point? Origin(BaseLayoutItem g)
        {
            var items = g is LayoutGroup lg ? lg.Items : g is TabbedGroup tg ? tg.TabPages : new BaseItemCollection();
            foreach (var i in items.OfType<LayoutControlItem>())
                if (i.Control != null && i.Control.Parent == this)
                    return new Point(i.Control.Left - i.Location.X - i.Padding.Left - (i.TextVisible && i.TextLocation != Locations.Top ? i.TextSize.Width + i.TextToControlDistance : 0),
                        i.Control.Top - i.Location.Y - i.Padding.Top - (i.TextVisible && i.TextLocation == Locations.Top ? i.TextSize.Height + i.TextToControlDistance : 0));
            foreach (var i in items)
                if (!(i is LayoutControlItem) && Origin(i) is Point o)
                    return g is TabbedGroup ? o : o - (Size)i.Location - Indent(i);
            return null;
        }

        void PaintGroup(Graphics gr, LayoutGroup g, Point o)
        {
            foreach (var i in g.Items)
            {
                if (!i.Visible) continue;
                var r = new Rectangle(o.X + i.Location.X, o.Y + i.Location.Y, i.Width, i.Height);
                var a = i.AppearanceItemCaption;
                if (i is LayoutGroup sub)
                {
                    if (sub.GroupBordersVisible)
                    {
                        gr.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                        if (sub.TextVisible) TextRenderer.DrawText(gr, sub.Text, sub.AppearanceGroup.Font, new Rectangle(r.X + 6, r.Y + 4, r.Width - 12, 20), sub.Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                        // Header check buttons: a check box with its caption at the header's right; a click toggles it.
                        int x = r.Right - 8;
                        // Every visible header button is painted as a check box, and only its
                        // caption, Checked, Enabled and Visible are used. DevExpress also draws
                        // push-style buttons and images in the group header.
                        foreach (var b in sub.CustomHeaderButtons.Select(b => b.Properties).Where(b => b.Visible).Reverse())
                        {
                            var w = TextRenderer.MeasureText(b.Caption ?? "", Font).Width + 20;
                            x -= w;
                            var br = new Rectangle(x, r.Y + 4, w, 18);
                            ControlPaint.DrawCheckBox(gr, br.X, br.Y + 3, 13, 13, (b.Checked ? ButtonState.Checked : ButtonState.Normal) | (b.Enabled ? 0 : ButtonState.Inactive));
                            TextRenderer.DrawText(gr, b.Caption, Font, new Point(br.X + 16, br.Y + 2), b.Enabled ? ForeColor : SystemColors.GrayText);
                            var bp = b;
                            if (b.Enabled) hits.Add(new KeyValuePair<Rectangle, Action>(br, () => bp.Checked = !bp.Checked));
                        }
                    }
                    PaintGroup(gr, sub, Origin(sub) ?? r.Location + Indent(sub));
                }
                else if (i is TabbedGroup t && t.Current != null)
                {
                    // Tab headers across the top; a click selects the page.
                    int x = r.X;
                    foreach (var p in t.TabPages.Cast<LayoutGroup>().Where(p => p.Visibility != LayoutVisibility.Never))
                    {
                        var w = TextRenderer.MeasureText(p.Text ?? "", Font).Width + 16;
                        var tr = new Rectangle(x, r.Y, w, 22);
                        if (p == t.Current) gr.FillRectangle(SystemBrushes.Window, tr);
                        gr.DrawRectangle(SystemPens.ControlDark, tr);
                        TextRenderer.DrawText(gr, p.Text, Font, tr, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                        var page = p;
                        hits.Add(new KeyValuePair<Rectangle, Action>(tr, () => t.SelectedTabPage = page));
                        x += w;
                    }
                    PaintGroup(gr, t.Current, Origin(t.Current) ?? new Point(r.X + 8, r.Y + 30));
                }
                else if (!clip.IntersectsWith(r)) continue;
                else if (i is SimpleSeparator)
                    gr.DrawLine(SystemPens.ControlDark, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                else if (i is SimpleLabelItem || i is LayoutControlItem && i.TextVisible)
                {
                    var tr = i is SimpleLabelItem ? Rectangle.Inflate(r, -2, -2) : i.TextLocation == Locations.Top
                        ? new Rectangle(r.X + i.Padding.Left, r.Y + i.Padding.Top, r.Width, i.TextSize.Height)
                        : new Rectangle(r.X + i.Padding.Left, r.Y + i.Padding.Top, i.TextSize.Width > 0 ? i.TextSize.Width : r.Width / 3, r.Height - i.Padding.Height);
                    if (a.Options.UseBackColor) using (var b = new SolidBrush(a.BackColor)) gr.FillRectangle(b, r);
                    var f = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis
                        | (a.TextOptions.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : 0)
                        | (a.TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : a.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : 0);
                    TextRenderer.DrawText(gr, i.Text, a.Font, tr, i.Enabled ? (a.Options.UseForeColor ? a.ForeColor : ForeColor) : SystemColors.GrayText, f);
                }
            }
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    /// <summary>A LayoutControl bound to a data source; the designer has already generated its items and bindings.</summary>
    public class DataLayoutControl : XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public DefaultBoolean AllowGeneratingNestedGroups { get; set; }
        public DefaultBoolean AllowGeneratingCollectionProperties { get; set; }
    }
}
