// Stand-in for DevExpress (DevExpress.XtraEditors.ButtonPanel, .ButtonsPanelControl, IStyleController): written from this tree's callers; not DevExpress code.
// Borrowed by the Layout family for group header buttons and LayoutControl as a style controller.
using System;

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IButtonProperties
    {
        string Caption { get; set; }
        bool Checked { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
        object Tag { get; set; }
        event EventHandler CheckedChanged;
    }

    public interface IBaseButton
    {
        IButtonProperties Properties { get; }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public class ButtonImageOptions
    {
        public System.Drawing.Image Image { get; set; }
    }

    /// <summary>A group header button; a check button keeps its Checked state and reports its changes.</summary>
    public class GroupBoxButton : ButtonPanel.IBaseButton, ButtonPanel.IButtonProperties
    {
        bool isChecked;
        public GroupBoxButton() { }
        public GroupBoxButton(string caption, bool useCaption, ButtonImageOptions imageOptions, XtraBars.Docking2010.ButtonStyle style, string toolTip, int width,
            bool enabled, DevExpress.Utils.SuperToolTip superTip, bool useImage, bool isChecked, bool visible, object tag, int groupIndex)
        {
            Caption = caption; ImageOptions = imageOptions; Style = style; ToolTip = toolTip; Width = width;
            Enabled = enabled; this.isChecked = isChecked; Visible = visible; Tag = tag;
        }
        public ButtonPanel.IButtonProperties Properties => this;
        public string Caption { get; set; }
        public ButtonImageOptions ImageOptions { get; set; }
        public XtraBars.Docking2010.ButtonStyle Style { get; set; }
        public string ToolTip { get; set; }
        public int Width { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        public event EventHandler CheckedChanged;
    }
}
