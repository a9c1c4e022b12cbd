// Stand-in for DevExpress (DevExpress.XtraEditors editors): written from this tree's callers; not DevExpress code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Shared appearance for the editors that name it.</summary>
    public class StyleController : Component, IStyleController, ISupportInitialize
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Base of the stand-in's controls: a WinForms control that keeps the DevExpress-only settings.</summary>
    public class BaseControl : Control, ISupportInitialize
    {
        public BaseControl() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); EditBindings.Field?.SetValue(this, new EditBindings(this)); }
        /// <summary>
        /// Only stored in this stub: the controller's Appearance and BorderStyle never reach the
        /// control, whereas a DevExpress control takes its look from the StyleController it names.
        /// </summary>
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// Only stored in this stub, so no hint appears when the pointer rests on the control,
        /// whereas a DevExpress control shows this text as its tooltip.
        /// </summary>
        public string ToolTip { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>
    /// The stand-in controls' bindings. Mono's WinForms cannot bind a member path through nested objects ("A.B.KwotaA") on a
    /// BindingSource: it throws while the designer adds it and finds no manager even once the source has data. Such a
    /// binding is added as one to a <see cref="PathValue"/> on that path (by the path's last name); the rest go in unchanged.
    /// Mono's binding writes an empty editor's null as DBNull, which a Nullable member refuses: such a member gets null.
    /// </summary>
    internal class EditBindings : ControlBindingsCollection
    {
        /// <summary>Control keeps its bindings in a field on Mono; BaseControl puts an EditBindings there.</summary>
        public static readonly System.Reflection.FieldInfo Field = typeof(Control).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).FirstOrDefault(f => f.FieldType == typeof(ControlBindingsCollection));
        public EditBindings(IBindableComponent control) : base(control) { }
        protected override void AddCore(Binding b)
        {
            var m = b.BindingMemberInfo;
            if (b.DataSource is BindingSource bs && m.BindingPath.Length > 0)
                b = new Binding(b.PropertyName, new PathValue(bs, m.BindingMember), m.BindingField, b.FormattingEnabled, b.DataSourceUpdateMode, b.NullValue, b.FormatString, b.FormatInfo);
            b.Parse += (s, e) => { if (e.Value is DBNull && Nullable.GetUnderlyingType(e.DesiredType) != null) e.Value = null; };
            base.AddCore(b);
        }
    }

    /// <summary>
    /// The end of a member path on a BindingSource's current item, shown to a Binding as one property named like the
    /// path's last name (so BindingMemberInfo still names the field) with its "...Changed" event.
    /// </summary>
    internal class PathValue : CustomTypeDescriptor
    {
        internal readonly BindingSource Source;
        readonly string[] path;
        public PathValue(BindingSource source, string member)
        {
            Source = source;
            path = member.Split('.');
            source.CurrentItemChanged += (s, e) => ValueChanged?.Invoke(this, EventArgs.Empty);
        }
        public event EventHandler ValueChanged;
        /// <summary>The object holding the path's last member, or null while the path can't be followed.</summary>
        internal object Owner(out PropertyDescriptor pd)
        {
            object o = Source.Current;
            pd = null;
            for (int i = 0; o != null; i++)
            {
                pd = TypeDescriptor.GetProperties(o).Find(path[i], true);
                if (pd == null || i == path.Length - 1) return pd == null ? null : o;
                o = pd.GetValue(o);
            }
            return null;
        }
        public object Value
        {
            get { var o = Owner(out var pd); return o == null ? null : pd.GetValue(o); }
            set
            {
                var o = Owner(out var pd);
                if (o == null || pd.IsReadOnly) return;
                var t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                if (value == null || value is DBNull || value is string s0 && s0.Length == 0 && t != typeof(string))
                {
                    if (t.IsValueType && t == pd.PropertyType) return;
                    value = null;
                }
                else if (!t.IsInstanceOfType(value))
                    value = value is string s ? pd.Converter.ConvertFromString(null, System.Globalization.CultureInfo.CurrentCulture, s)
                        : t.IsEnum ? Enum.ToObject(t, value) : Convert.ChangeType(value, t, System.Globalization.CultureInfo.CurrentCulture);
                pd.SetValue(o, value);
            }
        }
        string Leaf => path[path.Length - 1];
        public override PropertyDescriptorCollection GetProperties() => new PropertyDescriptorCollection(new PropertyDescriptor[] { new LeafProperty(Leaf) });
        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) => GetProperties();
        public override EventDescriptorCollection GetEvents() => new EventDescriptorCollection(new EventDescriptor[] { new LeafEvent(Leaf + "Changed") });
        public override EventDescriptorCollection GetEvents(Attribute[] attributes) => GetEvents();

        sealed class LeafProperty : PropertyDescriptor
        {
            public LeafProperty(string name) : base(name, null) { }
            public override Type ComponentType => typeof(PathValue);
            public override Type PropertyType => typeof(object);
            public override bool IsReadOnly => false;
            public override object GetValue(object c) => ((PathValue)c).Value;
            public override void SetValue(object c, object v) => ((PathValue)c).Value = v;
            public override bool CanResetValue(object c) => false;
            public override void ResetValue(object c) { }
            public override bool ShouldSerializeValue(object c) => false;
        }
        sealed class LeafEvent : EventDescriptor
        {
            public LeafEvent(string name) : base(name, null) { }
            public override Type ComponentType => typeof(PathValue);
            public override Type EventType => typeof(EventHandler);
            public override bool IsMulticast => true;
            public override void AddEventHandler(object c, Delegate h) => ((PathValue)c).ValueChanged += (EventHandler)h;
            public override void RemoveEventHandler(object c, Delegate h) => ((PathValue)c).ValueChanged -= (EventHandler)h;
        }
    }

    /// <summary>An editor: EditValue is the value, Text what is shown; both kept in step with the change events.</summary>
    public class BaseEdit : BaseControl
    {
        readonly RepositoryItem properties;
        object editValue;
        protected Control Inner;
        protected bool Syncing;
        /// <summary>
        /// Mono's binding writes the editor's value back on validation even when the user changed nothing (.NET writes only a
        /// changed one), and an empty editor's DBNull then fails on a string or Nullable member and keeps the focus. What the
        /// user changes is written at once (WriteBindings), so the validation writes nothing.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            var ms = DataBindings.Cast<Binding>().Where(b => b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation).ToList();
            ms.ForEach(b => b.DataSourceUpdateMode = DataSourceUpdateMode.Never);
            try { base.OnValidating(e); } finally { ms.ForEach(b => b.DataSourceUpdateMode = DataSourceUpdateMode.OnValidation); }
        }
        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            Size = DefaultEditSize;
        }
        protected virtual Size DefaultEditSize => new Size(100, 20);
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        public RepositoryItem Properties => properties;

        [Bindable(true)]
        public virtual object EditValue { get => editValue; set => SetEditValue(value, false); }
        /// <summary>
        /// ErrorText and ErrorIconAlignment are only stored in this stub: setting ErrorText shows
        /// no error icon, whereas a DevExpress editor shows an icon beside it with this text as the
        /// icon's hint.
        /// </summary>
        public string ErrorText { get; set; }
        public ErrorIconAlignment ErrorIconAlignment { get; set; }
        public virtual string DisplayText => properties?.GetDisplayText(editValue) ?? "";
        public override string Text { get => DisplayText; set => EditValue = value; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        /// <summary>Sets the value: EditValueChanging may cancel it; EditValueChanged and TextChanged follow a change.</summary>
        protected bool SetEditValue(object value, bool fromUser)
        {
            if (Equals(editValue, value)) return true;
            var e = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(e);
            if (e.Cancel) { if (fromUser) UpdateDisplay(); return false; }
            editValue = e.NewValue;
            if (!fromUser || !Equals(value, e.NewValue)) UpdateDisplay();
            OnEditValueChanged();
            OnTextChanged(EventArgs.Empty);
            if (fromUser) WriteBindings();
            return true;
        }
        /// <summary>
        /// Writes a value the user gave to the bound member at once: Mono validates no editor whose focus moves between
        /// containers (or that a click does not focus), so a binding that waits for validation would never write it. A value
        /// the member's type does not take is left unwritten, as validation leaves it. Mono's binding tells no other binding
        /// of the member about the write (.NET does), so the other bindings of the member on the same manager read it again.
        /// </summary>
        void WriteBindings()
        {
            foreach (Binding b in DataBindings)
            {
                if (b.DataSourceUpdateMode != DataSourceUpdateMode.OnValidation || !b.IsBinding) continue;
                try { b.WriteValue(); } catch (Exception e) when (e is FormatException || e is ArgumentException || e is InvalidCastException || e is OverflowException) { }
            }
            foreach (Binding b in DataBindings)
                if (b.DataSourceUpdateMode != DataSourceUpdateMode.Never && b.IsBinding)
                    foreach (Binding o in b.BindingManagerBase.Bindings)
                        if (o != b && o.BindingMemberInfo.BindingField == b.BindingMemberInfo.BindingField) o.ReadValue();
        }
        protected virtual void OnEditValueChanging(ChangingEventArgs e) => EditValueChanging?.Invoke(this, e);
        protected virtual void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);
        /// <summary>Shows the current EditValue in the inner control.</summary>
        protected virtual void UpdateDisplay() => Invalidate();
        internal virtual void OnPropertiesChanged()
        {
            if (Inner != null) Inner.Enabled = properties.Enabled;
            var a = properties.Appearance;
            if (a.Options.UseBackColor) BackColor = a.BackColor;
            if (a.Options.UseForeColor) ForeColor = a.ForeColor;
            if (a.Options.UseFont) Font = a.Font;
            UpdateDisplay();
        }
        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }

        /// <summary>Puts the inner WinForms control in place and passes its events on as this editor's.</summary>
        protected void SetInner(Control c)
        {
            if (Inner != null) Controls.Remove(Inner);
            Inner = c; c.Dock = DockStyle.Fill;
            c.KeyDown += (s, e) => { OnKeyDown(e); properties.RaiseKeyDown(this, e); };
            c.KeyUp += (s, e) => OnKeyUp(e);
            c.KeyPress += (s, e) => OnKeyPress(e);
            c.Click += (s, e) => OnClick(e);
            c.DoubleClick += (s, e) => OnDoubleClick(e);
            c.MouseDown += (s, e) => OnMouseDown(e);
            c.MouseUp += (s, e) => OnMouseUp(e);
            Controls.Add(c); c.BringToFront();
            base.TabStop = false;
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Inner?.Focus(); }
        public new bool Focus() => Inner != null ? Inner.Focus() : base.Focus();
        /// <summary>Tab stops land on the inner control.</summary>
        public new bool TabStop { get => Inner?.TabStop ?? base.TabStop; set { if (Inner != null) Inner.TabStop = value; } }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); if (Inner != null) Inner.Font = Font; }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); if (Inner != null) Inner.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (Inner != null) Inner.ForeColor = ForeColor; }

        public void ClosePopup() => ClosePopupCore();
        internal virtual void ClosePopupCore() { }
        /// <summary>
        /// CancelPopup closes the drop-down exactly as ClosePopup does in this stub, whereas in
        /// DevExpress ClosePopup accepts what was chosen in the drop-down and CancelPopup closes it
        /// discarding that.
        /// </summary>
        public void CancelPopup() => ClosePopupCore();
        public override void EndInit() => OnPropertiesChanged();
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() { SetInner(CreateInner()); ApplyTextBox(); UpdateDisplay(); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected virtual Control CreateInner()
        {
            var tb = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D };
            tb.TextChanged += (s, e) => OnInnerTextChanged();
            tb.Leave += (s, e) => UpdateDisplay();
            tb.Enter += (s, e) => UpdateDisplay();
            return tb;
        }
        protected TextBox TextBox => Inner as TextBox;
        /// <summary>Setting the text sets the value the text reads as (a number under a numeric mask).</summary>
        public override string Text { get => base.Text; set => EditValue = Properties.ParseText(value); }
        public virtual string EditText => Properties.EditFormat.IsEmpty || EditValue == null || EditValue is DBNull ? (EditValue is string s ? s : Properties.Mask.Format(EditValue)) : Properties.EditFormat.GetDisplayText(EditValue);
        /// <summary>The user typed: the text becomes the edit value (parsed by the mask).</summary>
        protected virtual void OnInnerTextChanged()
        {
            if (Syncing) return;
            object v = Properties.ParseText(Inner.Text);
            SetEditValue(v, true);
        }
        protected override void UpdateDisplay()
        {
            if (Inner == null) return;
            string t = Inner.Focused && !Properties.ReadOnly ? EditText : DisplayText;
            if (Inner.Text == t) return;
            Syncing = true;
            try { Inner.Text = t; } finally { Syncing = false; }
        }
        internal override void OnPropertiesChanged() { ApplyTextBox(); base.OnPropertiesChanged(); }
        void ApplyTextBox()
        {
            if (!(Inner is TextBox tb)) return;
            var p = Properties;
            tb.ReadOnly = p.ReadOnly || (p is RepositoryItemButtonEdit b && b.TextEditStyle != TextEditStyles.Standard);
            tb.Visible = !(p is RepositoryItemButtonEdit h && h.TextEditStyle == TextEditStyles.HideTextEditor);
            tb.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            tb.PasswordChar = p.PasswordChar; tb.UseSystemPasswordChar = p.UseSystemPasswordChar;
            var al = p.Appearance.TextOptions.HAlignment;
            tb.TextAlign = al == HorzAlignment.Far ? HorizontalAlignment.Right : al == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            if (p is RepositoryItemMemoEdit m) { tb.Multiline = true; tb.ScrollBars = m.ScrollBars; tb.WordWrap = m.WordWrap; tb.AcceptsReturn = true; }
        }
        public int SelectionStart { get => TextBox?.SelectionStart ?? 0; set { if (TextBox != null) TextBox.SelectionStart = value; } }
        public void Select(int start, int length) => TextBox?.Select(start, length);
    }

    /// <summary>A text editor with side buttons; pressing one raises ButtonClick with that button.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit() { Controls.Add(strip); BuildButtons(); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;
        /// <summary>Buttons that the inner control draws itself (a combo's arrow) are not repeated.</summary>
        protected virtual bool ShowsButton(EditorButton b) => b.Visible;
        internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); BuildButtons(); }
        void BuildButtons()
        {
            if (strip == null) return;
            strip.Controls.Clear();
            foreach (EditorButton b in Properties.Buttons) if (ShowsButton(b)) AddButtonControls(b);
            AddImplicitButtons();
            strip.Visible = strip.Controls.Count > 0;
        }
        /// <summary>Adds the WinForms button(s) that stand for one EditorButton.</summary>
        protected virtual void AddButtonControls(EditorButton b) => AddStripButton(b.Face(), b.Image, b.Width, b.Enabled, () => PerformClick(b));
        /// <summary>Buttons the editor needs even when Properties.Buttons names none.</summary>
        protected virtual void AddImplicitButtons() { }
        /// <summary>
        /// Only a button's caption or kind glyph, image, width and enabled state reach the strip,
        /// and every button sits at the right; its Appearance, ToolTip, IsLeft and
        /// ImageOptions.Location are not used, whereas DevExpress draws with them and puts an
        /// IsLeft button at the editor's left.
        /// </summary>
        protected void AddStripButton(string face, Image image, int width, bool enabled, Action click)
        {
            var btn = new StripButton { Text = face, Image = image, Enabled = enabled && Properties.Enabled, Width = width > 0 ? width : Math.Max(20, TextRenderer.MeasureText(face, Font).Width + 6), Margin = Padding.Empty, Height = Math.Max(16, Height), TabStop = false };
            btn.Click += (s, e) => click();
            strip.Controls.Add(btn);
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); foreach (Control c in strip.Controls) c.Height = Math.Max(16, Height); }
        /// <summary>Raises ButtonClick as a click on the button would.</summary>
        internal void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled) return;
            var e = new ButtonPressedEventArgs(button);
            OnClickButton(e);
        }
        protected virtual void OnClickButton(ButtonPressedEventArgs e) { ButtonClick?.Invoke(this, e); Properties.RaiseButtonClick(this, e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            foreach (EditorButton b in Properties.Buttons) if (b.Shortcut != null && b.Shortcut.Key != Keys.None && b.Shortcut.Key == e.KeyData) { PerformClick(b); e.Handled = true; return; }
        }
    }

    /// <summary>A side button drawn plainly so that its glyph fits the editor's height.</summary>
    class StripButton : Control
    {
        bool pressed;
        public Image Image { get; set; }
        public StripButton() { SetStyle(ControlStyles.Selectable, false); SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnPaint(PaintEventArgs e)
        {
            ControlPaint.DrawButton(e.Graphics, ClientRectangle, !Enabled ? ButtonState.Inactive : pressed ? ButtonState.Pushed : ButtonState.Normal);
            if (Image != null) e.Graphics.DrawImage(Image, (Width - Image.Width) / 2, (Height - Image.Height) / 2, Image.Width, Image.Height);
            else TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>A button editor with a drop-down; ShowPopup/ClosePopup open and close it.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown drop;
        bool shut;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        protected override bool ShowsButton(EditorButton b) => base.ShowsButton(b) && !(Inner is ComboBox && IsDropButton(b));
        protected static bool IsDropButton(EditorButton b) => b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown;
        /// <summary>A drop-down editor always has its arrow.</summary>
        protected override void AddImplicitButtons()
        {
            if (Inner is ComboBox || !HasPopup) return;
            foreach (EditorButton b in Properties.Buttons) if (b.Visible && IsDropButton(b)) return;
            AddStripButton("▼", null, 0, true, ShowPopup);
        }
        protected virtual bool HasPopup => false;
        public event EventHandler BeforePopup;
        protected override void OnClickButton(ButtonPressedEventArgs e)
        {
            base.OnClickButton(e);
            if (IsDropButton(e.Button)) ShowPopup();
            shut = false;
        }
        /// <summary>The control shown in the drop-down (none: no drop-down).</summary>
        protected virtual Control CreatePopupControl() => null;
        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            if (shut) { shut = false; return; }
            if (Inner is ComboBox cb) { cb.DroppedDown = true; return; }
            var c = CreatePopupControl();
            if (c == null) return;
            // One drop-down for its control, released with the editor or when another control (made for its opening) takes
            // its place: one left to its finalizer ran after the X connection was gone and the host ended with code 255.
            if (drop != null && ((ToolStripControlHost)drop.Items[0]).Control == c) { drop.Show(this, new Point(0, Height)); return; }
            drop?.Dispose();
            drop = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            // Mono closes the drop-down on a press outside it before the press reaches the editor's own button: that click
            // only closes it (as the editor's button does), not opens it again.
            drop.Closed += (s, e) => { var p = PointToClient(MousePosition); shut = MouseButtons != MouseButtons.None && ClientRectangle.Contains(p) && !Inner.Bounds.Contains(p); Inner.Focus(); };
            var host = new ToolStripControlHost(c) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = c.Size };
            drop.Items.Add(host);
            drop.Show(this, new Point(0, Height));
        }
        protected override void Dispose(bool disposing) { if (disposing) drop?.Dispose(); base.Dispose(disposing); }
        // Mono's Close leaves the keyboard with the closed drop-down (the keys typed next were lost): its Esc key lets it go.
        internal override void ClosePopupCore() { if (Inner is ComboBox cb) cb.DroppedDown = false; else if (drop != null) { drop.Close(); var m = Message.Create(drop.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)Keys.Escape, IntPtr.Zero); drop.PreProcessMessage(ref m); } }
    }

    /// <summary>Base of the list editors: a WinForms ComboBox holding the items; the chosen item's value is the EditValue.</summary>
    public abstract class ComboListEdit : PopupBaseEdit
    {
        protected sealed class Entry { public object Value, Row; public string Text; public override string ToString() => Text; }
        protected ComboBox Combo => (ComboBox)Inner;
        protected override Control CreateInner()
        {
            var cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, IntegralHeight = false, FlatStyle = FlatStyle.Standard };
            cb.SelectedIndexChanged += (s, e) => { if (!Syncing) OnUserSelected(); };
            cb.TextChanged += (s, e) => { if (!Syncing && cb.DropDownStyle == ComboBoxStyle.DropDown && cb.SelectedIndex < 0) OnUserTyped(cb.Text); };
            return cb;
        }
        protected override void OnInnerTextChanged() { }
        /// <summary>Esc in the open list closes the list only: Mono's ComboBox passes it on to the form's cancel button.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData != Keys.Escape || !Combo.DroppedDown) return base.ProcessDialogKey(keyData);
            Combo.DroppedDown = false;
            return true;
        }
        protected abstract IEnumerable<Entry> GetEntries();
        protected virtual void OnUserSelected()
        {
            var en = Combo.SelectedItem as Entry;
            SetEditValue(en?.Value, true);
            OnSelectedIndexChanged();
        }
        protected virtual void OnUserTyped(string text) => SetEditValue(text, true);
        protected virtual void OnSelectedIndexChanged() => SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        public event EventHandler SelectedIndexChanged;
        protected virtual ComboBoxStyle ComboStyle => ComboBoxStyle.DropDownList;
        /// <summary>Reloads the items and selects the one that holds the EditValue.</summary>
        protected void Reload()
        {
            if (!(Inner is ComboBox cb)) return;
            Syncing = true;
            try
            {
                cb.DropDownStyle = Properties.ReadOnly ? ComboBoxStyle.DropDownList : ComboStyle;
                cb.BeginUpdate(); cb.Items.Clear();
                foreach (var e in GetEntries()) cb.Items.Add(e);
                cb.EndUpdate();
            }
            finally { Syncing = false; }
            UpdateDisplay();
        }
        internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); Reload(); }
        protected override void UpdateDisplay()
        {
            if (!(Inner is ComboBox cb)) return;
            Syncing = true;
            try
            {
                int idx = -1;
                for (int i = 0; i < cb.Items.Count; i++) if (RepositoryItemLookUpEditBase.ValuesEqual(((Entry)cb.Items[i]).Value, EditValue)) { idx = i; break; }
                if (cb.SelectedIndex != idx) cb.SelectedIndex = idx;
                if (idx < 0 && cb.DropDownStyle == ComboBoxStyle.DropDown) cb.Text = DisplayText;
            }
            finally { Syncing = false; }
            cb.Enabled = Properties.Enabled && !Properties.ReadOnly;
        }
        public int ItemIndex
        {
            get => Inner is ComboBox cb ? cb.SelectedIndex : -1;
            set { var cb = Combo; var en = value >= 0 && value < cb.Items.Count ? (Entry)cb.Items[value] : null; EditValue = en?.Value; OnSelectedIndexChanged(); }
        }
        protected IList Entries => Combo.Items;
    }

    public class LookUpEditBase : ComboListEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        protected override IEnumerable<Entry> GetEntries()
        {
            var p = Properties;
            foreach (var r in p.GetRows())
                yield return new Entry { Row = r, Value = RepositoryItemLookUpEditBase.GetMember(r, p.ValueMember), Text = Convert.ToString(RepositoryItemLookUpEditBase.GetMember(r, p.DisplayMember)) };
        }
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);
        /// <summary>Setting the text selects the row with that display value.</summary>
        public override string Text { get => base.Text; set { var row = Properties.GetDataSourceRowByDisplayValue(value); EditValue = row != null ? RepositoryItemLookUpEditBase.GetMember(row, Properties.ValueMember) : null; } }
    }

    /// <summary>Drop-down list over Properties.DataSource: EditValue is the ValueMember, Text the DisplayMember.</summary>
    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        protected override IEnumerable<Entry> GetEntries()
        {
            var p = Properties;
            var cols = p.Columns.Cast<LookUpColumnInfo>().Where(c => c.Visible && c.FieldName != p.DisplayMember).ToList();
            foreach (var e in base.GetEntries())
            {
                // Visible columns give the text only while DisplayMember is empty, and then as one
                // joined line per row; DevExpress shows each of Columns as its own column, with
                // its caption, width and format, in the drop-down.
                if (cols.Count > 0 && string.IsNullOrEmpty(p.DisplayMember))
                    e.Text = string.Join("  |  ", cols.Select(c => Convert.ToString(RepositoryItemLookUpEditBase.GetMember(e.Row, c.FieldName))));
                yield return e;
            }
        }
    }

    public class ComboBoxEdit : ComboListEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected override ComboBoxStyle ComboStyle => Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
        protected override IEnumerable<Entry> GetEntries()
        {
            foreach (var i in Properties.Items) yield return new Entry { Value = i, Row = i, Text = Convert.ToString(i) };
        }
        public int SelectedIndex { get => ItemIndex; set => ItemIndex = value; }
        public object SelectedItem
        {
            get { int i = ItemIndex; return i >= 0 ? ((Entry)Entries[i]).Row : null; }
            set => EditValue = value;
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override ComboBoxStyle ComboStyle => ComboBoxStyle.DropDownList;
        public override string Text { get => base.Text; set { foreach (ImageComboBoxItem i in Properties.Items) if (i.Description == value) { EditValue = i.Value; return; } EditValue = null; } }
        protected override IEnumerable<Entry> GetEntries()
        {
            foreach (ImageComboBoxItem i in Properties.Items) yield return new Entry { Value = i.Value, Row = i, Text = i.Description };
        }
    }

    /// <summary>Checked list in a drop-down; EditValue is the checked values joined by the separator.</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        protected override void OnInnerTextChanged() { }
        protected override bool HasPopup => true;
        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (TextBox != null) TextBox.ReadOnly = true;
            if (Properties.DataSource != null && Properties.Items.Count == 0) FillFromDataSource();
        }
        void FillFromDataSource()
        {
            var p = Properties;
            p.Items.BeginUpdate();
            foreach (var r in RepositoryItemLookUpEditBase.RowsOf(p.DataSource)) p.Items.Add(new CheckedListBoxItem(RepositoryItemLookUpEditBase.GetMember(r, p.ValueMember), Convert.ToString(RepositoryItemLookUpEditBase.GetMember(r, p.DisplayMember))));
            p.Items.EndUpdate();
        }
        string Sep => Properties.SeparatorChar + " ";
        /// <summary>Checks the items named in EditValue.</summary>
        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                var vals = value is string s ? s.Split(Properties.SeparatorChar).Select(x => x.Trim()).ToList() : value is IEnumerable e ? e.Cast<object>().Select(Convert.ToString).ToList() : new List<string>();
                foreach (CheckedListBoxItem i in Properties.Items) i.CheckState = vals.Contains(Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked;
                base.EditValue = value;
            }
        }
        public override string DisplayText => string.Join(Sep, Properties.Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));
        public override string EditText => DisplayText;
        void SyncFromItems()
        {
            var vals = Properties.Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
            object v = Properties.EditValueType == EditValueTypeCollection.List ? (object)vals : string.Join(Sep, vals.Select(Convert.ToString));
            SetEditValue(v, true); UpdateDisplay();
        }
        public void SetEditValue(object value) => EditValue = value;
        protected override Control CreatePopupControl()
        {
            var lb = new CheckedListBox { CheckOnClick = true, Width = Math.Max(Width, 150), Height = Math.Min(Properties.Items.Count, Properties.DropDownRows) * 18 + 8, IntegralHeight = false };
            foreach (CheckedListBoxItem i in Properties.Items) lb.Items.Add(i, i.CheckState);
            lb.ItemCheck += (s, e) => { ((CheckedListBoxItem)lb.Items[e.Index]).CheckState = e.NewValue; BeginInvoke((Action)SyncFromItems); };
            return lb;
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        protected override bool HasPopup => true;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        /// <summary>The date shown; DateTime.MinValue when empty.</summary>
        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        protected override void OnInnerTextChanged()
        {
            if (Syncing) return;
            var t = Inner.Text.Trim();
            if (t.Length == 0) { SetEditValue(null, true); return; }
            if (DateTime.TryParse(t, out var d)) SetEditValue(d, true);
        }
        protected override Control CreatePopupControl()
        {
            var mc = new MonthCalendar { MaxSelectionCount = 1, Font = SystemFonts.MenuFont };   // the drop-down's font: sized for it before the host takes its size
            if (EditValue is DateTime d) mc.SetDate(d);
            mc.DateSelected += (s, e) => { var old = EditValue is DateTime o ? o : DateTime.MinValue; SetEditValue(e.Start.Date + old.TimeOfDay, true); UpdateDisplay(); ClosePopup(); TextBox.SelectAll(); };
            return mc;
        }
        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value is string s ? (DateTime.TryParse(s, out var d) ? (object)d : null) : value;
        }
    }

    public class BaseSpinEdit : ButtonEdit { }

    public class SpinEdit : BaseSpinEdit
    {
        public SpinEdit() { base.EditValue = 0m; UpdateDisplay(); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public decimal Value { get => EditValue == null || EditValue is DBNull || EditValue is string ? 0 : Convert.ToDecimal(EditValue); set => EditValue = value; }
        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                if (value == null || value is DBNull || (value is string s && s.Length == 0)) { base.EditValue = value; return; }
                decimal d; try { d = Convert.ToDecimal(value); } catch (Exception) { return; }
                d = Properties.Clamp(Properties.IsFloatValue ? d : Math.Round(d));
                base.EditValue = d;
            }
        }
        protected override void OnInnerTextChanged()
        {
            if (Syncing) return;
            var v = Properties.ParseText(Inner.Text);
            if (v is decimal d) { d = Properties.Clamp(Properties.IsFloatValue ? d : Math.Round(d)); SetEditValue(d, true); }
            else if (v == null) SetEditValue(null, true);
        }
        /// <summary>The spin button (a Combo or Spin button) shows as up and down arrows.</summary>
        protected override void AddButtonControls(EditorButton b)
        {
            if (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.SpinUp || b.Kind == ButtonPredefines.SpinDown) { AddSpin(); return; }
            base.AddButtonControls(b);
        }
        bool spinAdded;
        void AddSpin() { if (spinAdded) return; spinAdded = true; AddStripButton("▲", null, 18, true, () => Spin(1)); AddStripButton("▼", null, 18, true, () => Spin(-1)); }
        protected override void AddImplicitButtons() { if (!spinAdded) AddSpin(); spinAdded = false; }
        void Spin(int dir) { if (!Properties.ReadOnly && SetEditValue(Properties.Clamp(Value + dir * Properties.Increment), true)) UpdateDisplay(); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.Up) { Spin(1); e.Handled = true; } else if (e.KeyCode == Keys.Down) { Spin(-1); e.Handled = true; }
        }
        protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); if (Properties.AllowMouseWheel) Spin(Math.Sign(e.Delta)); }
    }

    public class MemoEdit : TextEdit
    {
        protected override Size DefaultEditSize => new Size(100, 96);
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        /// <summary>Height that shows all the text's lines at the editor's width.</summary>
        public int CalcAutoHeight()
        {
            var sz = TextRenderer.MeasureText(Text.Length == 0 ? " " : Text, Font, new Size(Math.Max(Width - 8, 10), 0), TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl);
            return sz.Height + 8;
        }
        public string[] Lines { get => TextBox.Lines; set => EditValue = string.Join(Environment.NewLine, value ?? new string[0]); }
    }

    public class BaseCheckEdit : BaseEdit { }

    /// <summary>A check box: Checked/CheckState follow EditValue through ValueChecked/ValueUnchecked.</summary>
    public class CheckEdit : BaseCheckEdit
    {
        public CheckEdit()
        {
            var cb = new CheckBox { AutoCheck = true, UseVisualStyleBackColor = true };
            EventHandler changed = (s, e) => { if (!Syncing) SetEditValue(Properties.GetValue(cb.CheckState), true); };
            cb.CheckStateChanged += changed; cb.CheckedChanged += changed;
            SetInner(cb);
            base.EditValue = Properties.ValueUnchecked;
            UpdateDisplay();
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        CheckBox Box => (CheckBox)Inner;
        public event EventHandler CheckedChanged;
        public bool Checked { get => CheckState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        public CheckState CheckState { get => Properties.GetCheckState(EditValue); set => EditValue = Properties.GetValue(value); }
        public override string Text { get => Properties?.Caption ?? ""; set { if (Properties != null) Properties.Caption = value; } }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void UpdateDisplay()
        {
            if (!(Inner is CheckBox cb)) return;
            Syncing = true;
            try
            {
                cb.CheckState = CheckState; cb.Text = Properties.Caption;
                cb.AutoCheck = !Properties.ReadOnly;
                var al = Properties.GlyphAlignment;
                cb.CheckAlign = al == HorzAlignment.Far ? ContentAlignment.MiddleRight : al == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
            finally { Syncing = false; }
        }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly TableLayoutPanel panel = new TableLayoutPanel();
        public RadioGroup() { SetInner(panel); Build(); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex { get => Properties.Items.GetItemIndexByValue(EditValue); set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        internal override void OnPropertiesChanged() { Build(); base.OnPropertiesChanged(); }
        void Build()
        {
            if (panel == null) return;
            panel.SuspendLayout(); panel.Controls.Clear(); panel.ColumnStyles.Clear(); panel.RowStyles.Clear();
            int n = Properties.Items.Count, cols = Properties.Columns > 0 ? Properties.Columns : Math.Max(n, 1);
            if (Properties.Columns <= 0 && Height > 2 * 24) cols = 1;
            int rows = Math.Max(1, (n + cols - 1) / cols);
            panel.ColumnCount = cols; panel.RowCount = rows;
            for (int c = 0; c < cols; c++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
            for (int r = 0; r < rows; r++) panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < n; i++)
            {
                var it = Properties.Items[i]; int idx = i;
                var rb = new RadioButton { Text = it.Description, Enabled = it.Enabled && !Properties.ReadOnly, Dock = DockStyle.Fill, AutoCheck = false, Tag = it };
                rb.Click += (s, e) => { if (!Properties.ReadOnly && it.Enabled) { SetEditValue(it.Value, true); UpdateDisplay(); } };
                panel.Controls.Add(rb, i % cols, i / cols);
            }
            panel.ResumeLayout();
            UpdateDisplay();
        }
        protected override void UpdateDisplay()
        {
            if (panel == null) return;
            foreach (RadioButton rb in panel.Controls) rb.Checked = RepositoryItemLookUpEditBase.ValuesEqual(((RadioGroupItem)rb.Tag).Value, EditValue);
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
    }


    /// <summary>Shows Properties.PopupControl in a drop-down under the editor.</summary>
    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override bool HasPopup => true;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        protected override Control CreatePopupControl()
        {
            var pc = Properties.PopupControl;
            if (pc == null) return null;
            pc.OwnerEdit = this;
            if (!(pc.Parent is ToolStripDropDown)) pc.Parent?.Controls.Remove(pc);   // opened again, it stays in its drop-down
            pc.Location = Point.Empty;   // the designer's place on the form would push its bottom out of the drop-down
            pc.Visible = true;
            return pc;
        }
    }

    public class PopupContainerControl : PanelControl
    {
        public PopupContainerEdit OwnerEdit { get; internal set; }
        public PopupContainerControl() { Visible = false; }
    }

    /// <summary>A list of items or of DataSource rows.</summary>
    public class BaseListBoxControl : ListBox, ISupportInitialize
    {
        /// <summary>
        /// Appearance, StyleController and BorderStyle are only stored in this stub, so the
        /// WinForms ListBox draws as it would without them, whereas a DevExpress list box applies
        /// them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }
    public class ListBoxControl : BaseListBoxControl { }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        bool syncing;
        public CheckedListBoxControl()
        {
            CheckOnClick = true;
            Items.CollectionChanged += (s, e) => Reload();
            base.ItemCheck += (s, e) =>
            {
                if (syncing) return;
                var it = e.Index < Items.Count ? Items[e.Index] : null;
                if (it != null) it.CheckState = e.NewValue;
                ItemCheck?.Invoke(this, new Controls.ItemCheckEventArgs(e.Index, e.NewValue));
            };
        }
        public new CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public new event Controls.ItemCheckEventHandler ItemCheck;
        object dataSource;
        /// <summary>Lists the data source's rows (text from DisplayMember); CheckedItems then gives the checked rows.</summary>
        public new object DataSource
        {
            get => dataSource;
            set
            {
                // The rows are copied once, when DataSource is set, with the text taken from
                // DisplayMember at that moment, so DisplayMember must be set first and later
                // changes to the source are not listed; a DevExpress list box stays bound to the
                // source and follows it.
                dataSource = value;
                Items.BeginUpdate(); Items.Clear();
                foreach (var r in RepositoryItemLookUpEditBase.RowsOf(value)) Items.Add(new CheckedListBoxItem(r, Convert.ToString(RepositoryItemLookUpEditBase.GetMember(r, DisplayMember))));
                Items.EndUpdate();
            }
        }
        /// <summary>
        /// Only stored in this stub: the list draws with the WinForms colours and font, whereas a
        /// DevExpress list box applies this appearance.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
        void Reload()
        {
            syncing = true;
            try { base.Items.Clear(); foreach (CheckedListBoxItem i in Items) base.Items.Add(i, i.CheckState); }
            finally { syncing = false; }
        }
        public new List<object> CheckedItems => Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList<object>();
    }
}

namespace DevExpress.XtraEditors.ViewInfo { public class BaseEditViewInfo { } }
namespace DevExpress.XtraEditors.Drawing { public class BaseEditPainter { } }
namespace DevExpress.XtraEditors.DataProcessing { public class DataProcessingMarker { } }
