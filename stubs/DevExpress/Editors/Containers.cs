// Stand-in for DevExpress (DevExpress.XtraEditors forms, panels, buttons, labels, message box): written from this tree's callers; not DevExpress code.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Mono validates every child, shown or not, before a form closes, and one that fails (a binding it cannot write back)
        /// cancels the close without a word; .NET lets no validation stop a modal form's close.
        /// </summary>
        public override bool ValidateChildren() => base.ValidateChildren() || Modal;
        /// <summary>
        /// Mono moves the focus to the form's first control on a click on the form's background (the keys typed after
        /// closing a drop-down with such a click went to a button); .NET leaves the focus where it is.
        /// </summary>
        protected override void Select(bool directed, bool forward) { if (!directed || !ContainsFocus) base.Select(directed, forward); }
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraScrollableControl : ScrollableControl, ISupportInitialize
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel; Appearance.BackColor and BorderStyle are shown.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public virtual void BeginInit() { }
        public virtual void EndInit() { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; if (Appearance.Options.UseFont) Font = Appearance.Font; }
        protected override void OnCreateControl() { base.OnCreateControl(); EndInit(); }
    }

    /// <summary>A panel with its Text as a caption at the top.</summary>
    public class GroupControl : PanelControl
    {
        bool showCaption = true;
        public GroupControl() { base.BorderStyle = BorderStyles.NoBorder; UpdatePadding(); }
        public bool ShowCaption { get => showCaption; set { showCaption = value; UpdatePadding(); Invalidate(); } }
        void UpdatePadding() => Padding = new Padding(2, showCaption ? Font.Height + 6 : 2, 2, 2);
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); UpdatePadding(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int h = showCaption ? Font.Height + 4 : 0;
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (!showCaption) return;
            var cap = new Rectangle(0, 0, Width, h);
            using (var b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, cap);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, h), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    public class SplitGroupPanel : PanelControl
    {
        public SplitGroupPanel() { base.BorderStyle = BorderStyles.NoBorder; Dock = DockStyle.Fill; }
        /// <summary>
        /// This stub stores ShowCaption but never draws a caption on the panel, unlike DevExpress,
        /// where a shown caption carries the panel's Text.
        /// </summary>
        public bool ShowCaption { get; set; }
        /// <summary>Smallest size of this panel; passed on to the split container.</summary>
        public int MinSize
        {
            get => Parent?.Parent is SplitContainerControl s ? (s.Panel1 == this ? s.Panel1MinSize : s.Panel2MinSize) : 0;
            set { if (Parent?.Parent is SplitContainerControl s) try { if (s.Panel1 == this) s.Panel1MinSize = value; else s.Panel2MinSize = value; } catch (Exception) { } }
        }
    }

    /// <summary>Two panels with a splitter: Horizontal puts them side by side; SplitterPosition is the first (or fixed) panel's size.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        bool horizontal = true; int splitterPosition = 100; SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1; SplitPanelVisibility visibility;
        public SplitContainerControl()
        {
            base.Panel1.Controls.Add(Panel1); base.Panel2.Controls.Add(Panel2);
            Orientation = Orientation.Vertical;
            base.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        }
        public new SplitGroupPanel Panel1 { get; } = new SplitGroupPanel { Name = "Panel1" };
        public new SplitGroupPanel Panel2 { get; } = new SplitGroupPanel { Name = "Panel2" };
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool Horizontal { get => horizontal; set { horizontal = value; Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); } }
        public int SplitterPosition { get => splitterPosition; set { splitterPosition = value; ApplyPosition(); } }
        public new SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            set { fixedPanel = value; base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : System.Windows.Forms.FixedPanel.None; ApplyPosition(); }
        }
        public SplitPanelVisibility PanelVisibility
        {
            get => visibility;
            set { visibility = value; Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }
        /// <summary>
        /// This stub stores ShowCaption and never reads it, so no panel captions appear, unlike
        /// DevExpress.
        /// </summary>
        public bool ShowCaption { get; set; }
        void ApplyPosition()
        {
            int total = horizontal ? Width : Height;
            int d = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
            if (d > Panel1MinSize && d < total - Panel2MinSize - SplitterWidth) try { SplitterDistance = d; } catch (Exception) { }
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); if (fixedPanel == SplitFixedPanel.Panel2) ApplyPosition(); }
        protected override void OnCreateControl() { base.OnCreateControl(); ApplyPosition(); }
        public void BeginInit() { }
        public void EndInit() => ApplyPosition();
    }

    public class SplitterControl : Splitter { }

    /// <summary>A label; Appearance (font, colour, alignment) is shown.</summary>
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This stub stores StyleController and never reads it, so the controller's appearance does
        /// not reach the label, unlike DevExpress, where it supplies the label's look.
        /// </summary>
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// In this stub, Vertical turns AutoSize off, so the label keeps its current height and
        /// clips wrapped text. In DevExpress, Vertical keeps the width and grows the height to fit
        /// the wrapped text.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; if (value == LabelAutoSizeMode.Vertical) MaximumSize = new Size(Width, 0); } }
        /// <summary>
        /// This stub stores ToolTip and never shows it, unlike DevExpress, which shows it when the
        /// pointer rests on the label.
        /// </summary>
        public string ToolTip { get; set; }
        void ApplyAppearance()
        {
            var a = Appearance;
            if (a.Options.UseFont && Font != a.Font) Font = a.Font;
            if (a.Options.UseForeColor && ForeColor != a.ForeColor) ForeColor = a.ForeColor;
            if (a.Options.UseBackColor && BackColor != a.BackColor) BackColor = a.BackColor;
            if (a.Options.UseTextOptions)
            {
                var h = a.TextOptions.HAlignment; var v = a.TextOptions.VAlignment;
                int col = h == HorzAlignment.Far ? 2 : h == HorzAlignment.Center ? 1 : 0, row = v == VertAlignment.Bottom ? 2 : v == VertAlignment.Center ? 1 : 0;
                var al = (ContentAlignment)(1 << (row * 4 + col));
                if (TextAlign != al) TextAlign = al;
            }
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ApplyAppearance(); }
        protected override void OnPaint(PaintEventArgs e) { ApplyAppearance(); base.OnPaint(e); }
    }
    /// <summary>Image settings of a button; setting Image shows it.</summary>
    public class SimpleButtonImageOptions
    {
        Image image; ImageLocation location;
        internal Action Changed;
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public ImageLocation Location { get => location; set { location = value; Changed?.Invoke(); } }
        /// <summary>
        /// ApplyImage never reads this, so only Location places the image in this stub, whereas in
        /// DevExpress this value sets the image's place beside the text.
        /// </summary>
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageUriOptions ImageUri { get; } = new ImageUriOptions();
        /// <summary>Names a built-in image; the stand-in keeps the name only.</summary>
        public class ImageUriOptions { public string Uri { get; set; } public override string ToString() => Uri; }
    }

    public class SimpleButton : Button, ISupportInitialize
    {
        public SimpleButton() { ImageOptions.Changed = ApplyImage; UseVisualStyleBackColor = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        /// <summary>
        /// Neither StyleController nor ToolTip is read in this stub, so no shared appearance is
        /// applied and no tooltip appears on hover, unlike the DevExpress button.
        /// </summary>
        public IStyleController StyleController { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public string ToolTip { get; set; }
        public new Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public void BeginInit() { }
        public void EndInit() { }
        void ApplyImage()
        {
            base.Image = ImageOptions.Image;
            switch (ImageOptions.Location)
            {
                case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
                case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                default: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = base.Image == null ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText; break;
            }
        }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (Appearance.Options.UseFont) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
        }
    }

    /// <summary>A button that stays pressed: Checked toggles on click.</summary>
    public class CheckButton : CheckBox
    {
        public CheckButton() { base.Appearance = System.Windows.Forms.Appearance.Button; TextAlign = ContentAlignment.MiddleCenter; }
        /// <summary>
        /// This Appearance hides the CheckBox one and is never applied, and ImageOptions gets no
        /// Changed handler, so a set image or appearance never shows. In DevExpress, a check button
        /// shows its image and appearance the same way a simple button does.
        /// </summary>
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
    }


    /// <summary>Shows its messages in a WinForms MessageBox.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        /// <summary>Shows the args' text, icon and buttons in a small dialog; Showing lets the caller change the buttons first.</summary>
        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            var buttons = args.Buttons ?? new[] { DialogResult.OK };
            using (var f = new XtraForm { Text = args.Caption ?? "", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(12) })
            {
                var table = new TableLayoutPanel { ColumnCount = 2, RowCount = 2, AutoSize = true, Dock = DockStyle.Fill };
                if (args.Icon != null) table.Controls.Add(new PictureBox { Image = args.Icon.ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(0, 0, 12, 0) }, 0, 0);
                table.Controls.Add(new Label { Text = args.Text ?? "", AutoSize = true, MaximumSize = new Size(600, 0), Margin = new Padding(0, 4, 0, 12) }, 1, 0);
                var flow = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Dock = DockStyle.Fill };
                var map = new XtraMessageButtons();
                for (int i = buttons.Length - 1; i >= 0; i--)
                {
                    var b = new SimpleButton { Text = ButtonText(buttons[i]), DialogResult = buttons[i], AutoSize = true };
                    map[buttons[i]] = b; flow.Controls.Add(b);
                    if (i == args.DefaultButtonIndex) f.AcceptButton = b;
                    if (buttons[i] == DialogResult.Cancel || buttons[i] == DialogResult.No) f.CancelButton = b;
                }
                table.Controls.Add(flow, 0, 1); table.SetColumnSpan(flow, 2);
                f.Controls.Add(table);
                if (f.AcceptButton == null && map.Count > 0) f.AcceptButton = map[buttons[0]];
                args.RaiseShowing(new XtraMessageShowingArgs(f, map));
                if (f.AcceptButton is Control c) f.Shown += (s, e) => c.Focus();
                return args.Owner != null ? f.ShowDialog(args.Owner) : f.ShowDialog();
            }
        }
        static string ButtonText(DialogResult r) => r == DialogResult.OK ? "OK" : r.ToString();
    }

    public class XtraMessageButtons : System.Collections.Generic.Dictionary<DialogResult, SimpleButton> { }

    public class XtraMessageShowingArgs : EventArgs
    {
        public XtraMessageShowingArgs(Form form, XtraMessageButtons buttons) { Form = form; Buttons = buttons; }
        public Form Form { get; }
        public XtraMessageButtons Buttons { get; }
    }

    public class XtraMessageBoxArgs
    {
        public IWin32Window Owner { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; }
        public Icon Icon { get; set; }
        public int DefaultButtonIndex { get; set; }
        public event EventHandler<XtraMessageShowingArgs> Showing;
        internal void RaiseShowing(XtraMessageShowingArgs e) => Showing?.Invoke(this, e);
    }

    /// <summary>Shows a control in a modal dialog with standard buttons.</summary>
    public static class XtraDialog
    {
        public static DialogResult Show(Control content, string caption)
        {
            using (var f = new XtraForm { Text = caption ?? "", StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false, MinimizeBox = false, MaximizeBox = false })
            {
                var flow = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Bottom, AutoSize = true };
                var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK };
                flow.Controls.Add(ok); f.AcceptButton = ok;
                content.Dock = DockStyle.Fill;
                f.ClientSize = new Size(Math.Max(content.Width, 200), content.Height + 40);
                f.Controls.Add(content); f.Controls.Add(flow);
                return f.ShowDialog();
            }
        }
    }

    /// <summary>File dialogs under their DevExpress names: the WinForms dialogs.</summary>
    public class XtraOpenFileDialog : Component, DevExpress.Utils.CommonDialogs.IFileDialog
    {
        readonly OpenFileDialog d = new OpenFileDialog();
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get => d.FileName; set => d.FileName = value; }
        public string Filter { get => d.Filter; set => d.Filter = value; }
        public string InitialDirectory { get => d.InitialDirectory; set => d.InitialDirectory = value; }
        public string Title { get => d.Title; set => d.Title = value; }
        public DialogResult ShowDialog() => d.ShowDialog();
        public DialogResult ShowDialog(IWin32Window owner) => d.ShowDialog(owner);
        public System.IO.Stream OpenFile() => d.OpenFile();
        protected override void Dispose(bool disposing) { if (disposing) d.Dispose(); base.Dispose(disposing); }
    }

    public class XtraSaveFileDialog : Component, DevExpress.Utils.CommonDialogs.IFileDialog
    {
        readonly SaveFileDialog d = new SaveFileDialog();
        public XtraSaveFileDialog() { }
        public XtraSaveFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get => d.FileName; set => d.FileName = value; }
        public string Filter { get => d.Filter; set => d.Filter = value; }
        public string InitialDirectory { get => d.InitialDirectory; set => d.InitialDirectory = value; }
        public string Title { get => d.Title; set => d.Title = value; }
        public DialogResult ShowDialog() => d.ShowDialog();
        public DialogResult ShowDialog(IWin32Window owner) => d.ShowDialog(owner);
        public System.IO.Stream OpenFile() => d.OpenFile();
        protected override void Dispose(bool disposing) { if (disposing) d.Dispose(); base.Dispose(disposing); }
    }

}

namespace DevExpress.Utils.CommonDialogs
{
    /// <summary>What the export code sets on a file dialog before it is shown.</summary>
    public interface IFileDialog
    {
        string FileName { get; set; }
        string Filter { get; set; }
        string InitialDirectory { get; set; }
        string Title { get; set; }
        System.Windows.Forms.DialogResult ShowDialog();
    }
}
