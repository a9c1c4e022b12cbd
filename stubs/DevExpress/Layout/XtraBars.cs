// Stand-in for DevExpress (DevExpress.XtraBars, .Docking2010, .Navigation, .Ribbon): written from this tree's callers; not DevExpress code.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(XtraEditors.ButtonPanel.IBaseButton button) { Button = button; }
        public XtraEditors.ButtonPanel.IBaseButton Button { get; }
    }
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A page of a TabPane: a panel; its Caption is the text of its header button.</summary>
    public class NavigationPageBase : Panel
    {
        public string Caption { get => Text; set => Text = value; }
    }

    public class TabNavigationPage : NavigationPageBase { }

    public class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(NavigationPageBase oldPage, NavigationPageBase page) { OldPage = oldPage; Page = page; }
        public NavigationPageBase OldPage { get; }
        public NavigationPageBase Page { get; }
    }
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);

    /// <summary>
    /// Pages under a row of header buttons; only the selected page shows. Other controls the designer puts on the pane
    /// (e.g. a button in the header row) float above the pages.
    /// </summary>
    public class TabPane : Panel, ISupportInitialize
    {
        readonly ToolStrip header = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, Height = 26 };
        NavigationPageBase selected;
        public TabPane() { Pages = new PageCollection(this); Controls.Add(header); }
        public PageCollection Pages { get; }
        public NavigationPageBase SelectedPage
        {
            get => selected;
            set
            {
                if (value == selected) return;
                var old = selected; selected = value;
                ShowSelected();
                SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(old, value));
            }
        }
        public int SelectedPageIndex { get => Pages.IndexOf(selected); set => SelectedPage = value >= 0 && value < Pages.Count ? Pages[value] : null; }
        /// <summary>
        /// AllowCollapse and RegularSize are only stored. Clicking the selected header never
        /// collapses the pane here, as DevExpress does when collapsing is allowed.
        /// </summary>
        public DefaultBoolean AllowCollapse { get; set; }
        public Size RegularSize { get; set; }
        public event SelectedPageChangedEventHandler SelectedPageChanged;
        public void BeginInit() { }
        public void EndInit() { }

        void ShowSelected()
        {
            for (int i = 0; i < Pages.Count; i++) { Pages[i].Visible = Pages[i] == selected; ((ToolStripButton)header.Items[i]).Checked = Pages[i] == selected; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is NavigationPageBase p) p.Visible = p == selected;
            else if (e.Control != header) e.Control.BringToFront();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            header.SetBounds(0, 0, ClientSize.Width, header.Height);
            foreach (var p in Pages) p.SetBounds(0, header.Height, ClientSize.Width, Math.Max(0, ClientSize.Height - header.Height));
        }

        public class PageCollection : List<NavigationPageBase>
        {
            readonly TabPane pane;
            internal PageCollection(TabPane pane) { this.pane = pane; }
            /// <summary>
            /// Only Add and AddRange create a header button and place the page. Remove, Insert and
            /// Clear come from List and leave the header buttons and child controls unchanged,
            /// unlike the DevExpress page collection.
            /// </summary>
            public new void Add(NavigationPageBase page)
            {
                base.Add(page);
                var b = new ToolStripButton(page.Text);
                b.Click += (s, e) => pane.SelectedPage = page;
                page.TextChanged += (s, e) => b.Text = page.Text;
                pane.header.Items.Add(b);
                if (page.Parent != pane) pane.Controls.Add(page);
                if (pane.selected == null) pane.selected = page;
                pane.ShowSelected(); pane.PerformLayout();
            }
            public void AddRange(NavigationPageBase[] pages) { foreach (var p in pages) Add(p); }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup : Component
    {
        public string Text { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    public class RibbonPage : Component
    {
        public string Text { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }
}

namespace DevExpress.XtraBars.Ribbon.Customization { internal static class NazwaPrzestrzeni { } }
