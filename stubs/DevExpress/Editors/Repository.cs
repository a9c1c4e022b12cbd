// Stand-in for DevExpress (DevExpress.XtraEditors.Repository): written from this tree's callers; not DevExpress code.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public enum EditValueTypeCollection { Default, CSV, List }

    /// <summary>An editor's settings and events; shared by the editor that owns it and by grid columns that show it.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly, enabled = true;
        string nullText = "";
        int updateLock;
        public BaseEdit OwnerEdit { get; internal set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnPropertiesChanged(); } }
        public string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public bool AllowMouseWheel { get; set; } = true;
        public bool AutoHeight { get; set; } = true;
        public DefaultBoolean AllowNullInput { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public bool ExportMode { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public event KeyEventHandler KeyDown;
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);

        public virtual void BeginInit() => updateLock++;
        public virtual void EndInit() { if (--updateLock <= 0) { updateLock = 0; OnPropertiesChanged(); } }
        public void BeginUpdate() => BeginInit();
        public void EndUpdate() => EndInit();
        protected internal void OnPropertiesChanged() { if (updateLock == 0) OwnerEdit?.OnPropertiesChanged(); }

        /// <summary>Text shown for a value through the item's DisplayFormat.</summary>
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
        public virtual string GetDisplayText(FormatInfo format, object editValue)
            => editValue == null || editValue is DBNull ? NullText : FormatValue(format, editValue);
        protected virtual string FormatValue(FormatInfo format, object value) => format.IsEmpty ? Convert.ToString(value) : format.GetDisplayText(value);
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar; bool useSystemPasswordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings => Mask.Settings;
        public bool UseMaskAsDisplayFormat { get => Mask.UseMaskAsDisplayFormat; set => Mask.UseMaskAsDisplayFormat = value; }
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get => useSystemPasswordChar; set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool BeepOnError { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        protected override string FormatValue(FormatInfo format, object value)
        {
            if (Mask.UseMaskAsDisplayFormat && format == DisplayFormat && Mask.MaskType != MaskType.None) return Mask.Format(value);
            return base.FormatValue(format, value);
        }
        /// <summary>Turns the typed text into the edit value: a number for numeric masks, a date for date masks, else the text.</summary>
        public virtual object ParseText(string text)
        {
            if (string.IsNullOrEmpty(text)) return AllowNullInput != DefaultBoolean.False && Mask.MaskType != MaskType.None ? null : (object)(text ?? "");
            return Mask.Parse(text);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit()
        {
            // A plain button editor starts with its one ellipsis button; popup, spin and time editors draw their own.
            if (GetType() == typeof(RepositoryItemButtonEdit)) Buttons.Add(Buttons.Default = new EditorButton());
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool PopupSizeable { get; set; } = true;
    }

    /// <summary>Items bound to a data source: value member is the edit value, display member the text.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        IBindingList watched;
        /// <summary>The rows offered; a list that reports its changes (DataTable, BindingSource...) refreshes the editor.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                dataSource = value;
                watched = (value is IListSource ls ? ls.GetList() : value) as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                OnPropertiesChanged();
            }
        }
        void OnListChanged(object sender, ListChangedEventArgs e) => OnPropertiesChanged();
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public BestFitMode BestFitMode { get; set; }
        public int DropDownRows { get; set; } = 7;

        /// <summary>The rows of the data source (DataTable, DataView, BindingSource, IList...).</summary>
        public IList GetRows() => RowsOf(dataSource);
        internal static IList RowsOf(object dataSource)
        {
            if (dataSource == null) return new object[0];
            if (dataSource is IListSource ls) return ls.GetList();
            if (dataSource is IList l) return l;
            if (dataSource is IEnumerable en) { var a = new ArrayList(); foreach (var x in en) a.Add(x); return a; }
            return new object[0];
        }
        public static object GetMember(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p?.GetValue(row);
        }
        public virtual object GetDataSourceRowByKeyValue(object keyValue)
        {
            if (keyValue == null || keyValue is DBNull) return null;
            foreach (var r in GetRows()) if (ValuesEqual(GetMember(r, ValueMember), keyValue)) return r;
            return null;
        }
        public object GetDataSourceRowByDisplayValue(object displayValue)
        {
            foreach (var r in GetRows()) if (ValuesEqual(GetMember(r, DisplayMember), displayValue)) return r;
            return null;
        }
        internal static bool ValuesEqual(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (Equals(a, b)) return true;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { }
            return string.Equals(Convert.ToString(a), Convert.ToString(b));
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            var row = GetDataSourceRowByKeyValue(editValue);
            return row == null ? (dataSource == null ? Convert.ToString(editValue) : NullText) : Convert.ToString(GetMember(row, DisplayMember));
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool UseCtrlScroll { get; set; }
        public void ForceInitialize() => OnPropertiesChanged();
        /// <summary>Adds a column per field of the data source.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            var rows = GetRows();
            PropertyDescriptorCollection props = rows is ITypedList tl ? tl.GetItemProperties(null) : rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]) : null;
            if (props != null) foreach (PropertyDescriptor p in props) Columns.Add(new LookUpColumnInfo(p.Name, p.DisplayName));
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public bool UseCtrlScroll { get; set; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            var i = Items.GetItem(editValue);
            return i != null ? i.Description : editValue == null ? NullText : Convert.ToString(editValue);
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public RepositoryItemCheckedComboBoxEdit() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public EditValueTypeCollection EditValueType { get; set; }
        public int DropDownRows { get; set; } = 7;
        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public HorzAlignment GlyphAlignment { get; set; }
        public bool AutoWidth { get; set; }
        public CheckEditImageOptions ImageOptions { get; } = new CheckEditImageOptions();
        public CheckState GetCheckState(object value)
        {
            if (RepositoryItemLookUpEditBase.ValuesEqual(value, ValueChecked)) return CheckState.Checked;
            if (RepositoryItemLookUpEditBase.ValuesEqual(value, ValueUnchecked)) return CheckState.Unchecked;
            if (value is bool b) return b ? CheckState.Checked : CheckState.Unchecked;
            return value == null || value is DBNull ? CheckState.Unchecked : CheckState.Indeterminate;
        }
        public object GetValue(CheckState s) => s == CheckState.Checked ? ValueChecked : s == CheckState.Unchecked ? ValueUnchecked : null;
        public override string GetDisplayText(FormatInfo format, object editValue) => GetCheckState(editValue) == CheckState.Checked ? "✓" : "";
    }
    public class CheckBoxOptions { public CheckBoxStyle Style { get; set; } }
    public class CheckEditImageOptions
    {
        public Image ImageChecked { get; set; }
        public Image ImageUnchecked { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { Mask.MaskType = MaskType.DateTime; Mask.EditMask = "d"; DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d"; EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d"; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit() { Mask.MaskType = MaskType.DateTime; Mask.EditMask = "T"; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue;
        public RepositoryItemSpinEdit() { Mask.MaskType = MaskType.Numeric; Mask.EditMask = "N00"; }
        public decimal MinValue { get => minValue; set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get => maxValue; set { maxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
        public decimal Clamp(decimal v) => maxValue > minValue ? Math.Min(Math.Max(v, minValue), maxValue) : v;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        ScrollBars scrollBars = ScrollBars.Vertical; bool wordWrap = true;
        public ScrollBars ScrollBars { get => scrollBars; set { scrollBars = value; OnPropertiesChanged(); } }
        public bool WordWrap { get => wordWrap; set { wordWrap = value; OnPropertiesChanged(); } }
        public int LinesCount { get; set; }
    }
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get => columns; set { columns = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i < 0 ? NullText : Items[i].Description;
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public override string GetDisplayText(FormatInfo format, object editValue) => "";
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public RepositoryItem this[string name] { get { foreach (RepositoryItem r in List) if (r.Name == name) return r; return null; } }
        public int Add(RepositoryItem item) => List.Contains(item) ? List.IndexOf(item) : List.Add(item);
        public RepositoryItem Add(string editorName)
        {
            var t = typeof(RepositoryItem).Assembly.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + editorName) ?? typeof(RepositoryItemTextEdit);
            var r = (RepositoryItem)Activator.CreateInstance(t); Add(r); return r;
        }
        public void AddRange(RepositoryItem[] items) { foreach (var r in items) Add(r); }
        public void Remove(RepositoryItem item) => List.Remove(item);
        public bool Contains(RepositoryItem item) => List.Contains(item);
    }

}
