// Stand-in for DevExpress (DevExpress.XtraTab, .Buttons, .ViewInfo): written from this tree's callers; not DevExpress code.
// XtraTabControl is a WinForms TabControl: hidden pages leave the tab row, disabled pages can't be selected,
// header buttons are offered on the tab row's context menu.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab.Buttons;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public class PageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        bool visible = true, enabled = true; XtraTabControl owner;
        public XtraTabPage() { }
        public XtraTabPage(string text) : base(text) { }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public bool PageEnabled { get => enabled; set { enabled = value; Enabled = value; } }
        /// <summary>A hidden page is taken out of its control's tabs and put back at its place when shown.</summary>
        public bool PageVisible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                // DevExpress keeps a hidden page in TabPages and only drops its header. Here the
                // page leaves TabPages, so TabPages.Count and indexes, SelectedTabPageIndex
                // included, skip hidden pages.
                if (!value && Parent is XtraTabControl tc) Detach(tc);
                else if (value && owner != null)
                {
                    var at = owner.AllPages.TakeWhile(p => p != this).Count(p => p.Parent == owner);
                    owner.TabPages.Insert(Math.Min(at, owner.TabPages.Count), this); owner = null;
                }
            }
        }
        internal void Detach(XtraTabControl tc) { owner = tc; tc.TabPages.Remove(this); }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage shown;
        readonly List<XtraTabPage> all = new List<XtraTabPage>();
        public XtraTabControl() { CustomHeaderButtons = new CustomHeaderButtonCollection(); }
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        internal IEnumerable<XtraTabPage> AllPages => all;
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public TabHeaderLocation HeaderLocation
        {
            get => (TabHeaderLocation)(int)Alignment;
            set => Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
        }
        public CustomHeaderButtonCollection CustomHeaderButtons { get; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event CustomHeaderButtonEventHandler CustomHeaderButtonClick;
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p && !all.Contains(p)) { all.Add(p); if (!p.PageVisible) p.Detach(this); }
            if (shown == null) shown = SelectedTabPage;
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            var page = e.TabPage as XtraTabPage;
            if (page != null && !page.PageEnabled) e.Cancel = true;
            else if (page != shown)
            {
                var a = new TabPageChangingEventArgs(shown, page);
                SelectedPageChanging?.Invoke(this, a);
                e.Cancel = a.Cancel;
            }
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var old = shown; shown = SelectedTabPage;
            if (old != shown) SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(old, shown));
        }

        // The visible custom header buttons are offered on a context menu over the tab row.
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var buttons = CustomHeaderButtons.Where(b => b.Visible).ToList();
            if (e.Button != MouseButtons.Right || buttons.Count == 0 || DisplayRectangle.Contains(e.Location)) return;
            var menu = new ContextMenuStrip();
            foreach (var b in buttons)
                menu.Items.Add(new ToolStripMenuItem(string.IsNullOrEmpty(b.Caption) ? b.ToolTip : b.Caption, null, (s, a) => CustomHeaderButtonClick?.Invoke(this, new CustomHeaderButtonEventArgs(b))) { Enabled = b.Enabled });
            menu.Show(this, e.Location);
        }
    }
}

namespace DevExpress.XtraTab.Buttons
{
    public class CustomHeaderButton
    {
        public CustomHeaderButton(XtraEditors.Controls.ButtonPredefines kind, string caption, int width, bool enabled, bool visible,
            XtraEditors.Controls.EditorButtonImageOptions imageOptions, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip)
        {
            // The kind, width, imageOptions, appearance and superTip arguments are ignored here,
            // while DevExpress uses them to draw the button in the tab header.
            Caption = caption; Enabled = enabled; Visible = visible; ToolTip = toolTip; Tag = tag;
        }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public string ToolTip { get; set; }
        public object Tag { get; set; }
    }

    public class CustomHeaderButtonCollection : List<CustomHeaderButton>
    {
        public void AddRange(CustomHeaderButton[] buttons) => base.AddRange(buttons);
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class CustomHeaderButtonEventArgs : EventArgs
    {
        public CustomHeaderButtonEventArgs(CustomHeaderButton button) { Button = button; }
        public CustomHeaderButton Button { get; }
    }
    public delegate void CustomHeaderButtonEventHandler(object sender, CustomHeaderButtonEventArgs e);
}
