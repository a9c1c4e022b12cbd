// Stand-in for DevExpress (DevExpress.XtraGrid): written from this tree's callers; not DevExpress code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        internal GridColumn column;
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridLevelNode
    {
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }
    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index] => (GridLevelNode)List[index];
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) List.Add(n); }
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        public BaseView this[int index] => (BaseView)List[index];
        public void Add(BaseView view) { if (!List.Contains(view)) List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public class GridNavigatorButton { public bool Enabled { get; set; } = true; public bool Visible { get; set; } = true; }
    public class GridNavigatorButtons
    {
        public GridNavigatorButton First { get; } = new GridNavigatorButton();
        public GridNavigatorButton PrevPage { get; } = new GridNavigatorButton();
        public GridNavigatorButton Prev { get; } = new GridNavigatorButton();
        public GridNavigatorButton Next { get; } = new GridNavigatorButton();
        public GridNavigatorButton NextPage { get; } = new GridNavigatorButton();
        public GridNavigatorButton Last { get; } = new GridNavigatorButton();
        public GridNavigatorButton Append { get; } = new GridNavigatorButton();
        public GridNavigatorButton Remove { get; } = new GridNavigatorButton();
        public GridNavigatorButton Edit { get; } = new GridNavigatorButton();
        public GridNavigatorButton EndEdit { get; } = new GridNavigatorButton();
        public GridNavigatorButton CancelEdit { get; } = new GridNavigatorButton();
        public bool EnabledAutoRepeat { get; set; } = true;
    }
    /// <summary>The embedded navigator's settings (the stand-in shows no navigator bar).</summary>
    public class GridControlNavigator
    {
        public GridNavigatorButtons Buttons { get; } = new GridNavigatorButtons();
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public ImageLayout BackgroundImageLayout { get; set; }
        public Padding Margin { get; set; }
        public Size MaximumSize { get; set; }
        public DevExpress.XtraEditors.NavigatorButtonsTextLocation TextLocation { get; set; }
        public string TextStringFormat { get; set; }
    }

    /// <summary>
    /// A DataGridView that shows its DataSource through the MainView: the view's visible columns in their order,
    /// with captions, widths and display formats. Row handles are the rows' indexes as shown.
    /// </summary>
    public partial class GridControl : DataGridView, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;
        object dataSource;
        string dataMember;
        BaseView mainView;
        int init, lastRow = InvalidRowHandle;
        bool rebinding, autoPopulate, leaving, pendingLayout, newFields;
        readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 18, Visible = false, AutoEllipsis = true };

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = SystemColors.Window;
            RowHeadersWidth = 25;
            Controls.Add(footer);
        }

        public new object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= SourceListChanged;
                dataSource = value; autoPopulate = true;
                if (value is IBindingList bl) bl.ListChanged += SourceListChanged;
                Rebind(true);
            }
        }
        // A source that gets its list later (a BindingSource) gives the columns then; one given another list is bound again
        // (a shown column takes its field when bound: bound to an empty source, it would show empty cells).
        void SourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged) { newFields = true; LayoutChangedLater(); }
            else if (autoPopulate && e.ListChangedType == ListChangedType.Reset) LayoutChangedLater();
        }
        public new string DataMember { get => dataMember; set { dataMember = value; Rebind(true); } }
        public BaseView MainView
        {
            get => mainView;
            set { if (mainView == value) return; mainView = value; if (value != null) { ViewCollection.Add(value); if (value.GridControl != this) value.GridControl = this; } Rebind(); }
        }
        public BaseView FocusedView { get => mainView; set => MainView = value; }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        public bool UseEmbeddedNavigator { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        void ISupportInitialize.BeginInit() => init++;
        void ISupportInitialize.EndInit() { if (init > 0) init--; Rebind(true); }
        public void BeginInit() => init++;
        public void EndInit() => ((ISupportInitialize)this).EndInit();
        public void BeginUpdate() => init++;
        public void EndUpdate() => EndInit();
        public bool IsPrintingAvailable => true;
        public void ForceInitialize() { init = 0; Rebind(true); }
        public void RefreshDataSource() => Rebind(true);

        ColumnView View => mainView as ColumnView;

        /// <summary>Rebuilds the shown columns from the view and (when asked, or when it changed) binds the data source again, keeping the focused row.</summary>
        internal void Rebind(bool resetData = false)
        {
            if (init > 0 || rebinding) return;
            pendingLayout = false;
            resetData |= newFields; newFields = false;
            var view = View;
            var gv = mainView as GridView;
            int keep = lastRow;
            rebinding = true;
            try
            {
                // Columns come from the list's item properties once it has them (a BindingSource may get its data later).
                if (view != null && autoPopulate && dataSource != null && ListBindingHelper.GetListItemProperties(ListBindingHelper.GetList(dataSource, dataMember ?? "")).Count > 0)
                { if (view.Columns.Count == 0) view.PopulateColumns(); autoPopulate = false; }
                var wanted = view?.VisibleColumns ?? new List<GridColumn>();
                // A column added to a bound grid gets no values (and a changed order is not shown), so such changes bind the data again.
                var shownOrder = Columns.Cast<DataGridViewColumn>().OrderBy(d => d.DisplayIndex).Select(d => d.Tag as GridColumn).Where(wanted.Contains);
                resetData |= !ReferenceEquals(base.DataSource, dataSource) || (base.DataMember ?? "") != (dataMember ?? "") || !shownOrder.SequenceEqual(wanted);
                if (resetData) { base.DataSource = null; Columns.Clear(); }
                foreach (var dc in Columns.Cast<DataGridViewColumn>().Where(d => !wanted.Contains(d.Tag as GridColumn)).ToList()) Columns.Remove(dc);
                for (int i = 0; i < wanted.Count; i++)
                {
                    var dc = Shown(wanted[i]);
                    if (dc == null) Columns.Add(dc = MakeColumn(wanted[i]));
                    ShowColumn(wanted[i], dc, view);
                }
                if (view != null) ReadOnly = !view.Editable;
                if (gv != null)
                {
                    MultiSelect = gv.OptionsSelection.MultiSelect;
                    SelectionMode = MultiSelect && gv.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
                    RowHeadersVisible = gv.OptionsView.ShowIndicator;
                    ColumnHeadersVisible = gv.OptionsView.ShowColumnHeaders;
                    AutoSizeColumnsMode = gv.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                    // Columns that fill the width scroll only up and down (else the two scroll bars can make room for each other in turn without end).
                    ScrollBars = gv.OptionsView.ColumnAutoWidth ? ScrollBars.Vertical : ScrollBars.Both;
                    AutoSizeRowsMode = gv.OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
                    StandardTab = !gv.OptionsNavigation.UseTabKey;
                    ClipboardCopyMode = gv.OptionsClipboard.CopyColumnHeaders == DefaultBoolean.False ? DataGridViewClipboardCopyMode.EnableWithoutHeaderText : DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
                    if (gv.Appearance.Row.Options.UseBackColor) DefaultCellStyle.BackColor = gv.Appearance.Row.BackColor;
                    if (gv.Appearance.Row.Options.UseForeColor) DefaultCellStyle.ForeColor = gv.Appearance.Row.ForeColor;
                    if (gv.Appearance.Row.Options.UseFont) DefaultCellStyle.Font = gv.Appearance.Row.Font;
                    if (gv.Appearance.Empty.Options.UseBackColor) BackgroundColor = gv.Appearance.Empty.BackColor;
                }
                if (dataSource != null && resetData) { base.DataMember = dataMember ?? ""; base.DataSource = dataSource; }
                if (view != null && resetData) ApplySort(view);
                if (keep >= 0 && keep < DataRowCount) FocusedRowHandle = keep;
            }
            finally { rebinding = false; }
            CheckFocus();
            UpdateFooter();
            // A list put in place with other rows selected than the last one tells the view once, when its owner's code has run (Mono
            // selects the rows of a swapped list while the owner is still at it, and the rows bound again here come without a word).
            if (!resetData) return;
            var selected = GetSelectedRows().Select(GetRow).ToArray();
            if (boundSelection != null && !selected.SequenceEqual(boundSelection) && gv != null && gv.OptionsSelection.MultiSelect) gv.RaiseSelectionChanged();
            boundSelection = selected;
        }
        object[] boundSelection;

        DataGridViewColumn MakeColumn(GridColumn c)
        {
            DataGridViewColumn dc;
            var t = c.ColumnType;
            if (c.ColumnEdit is RepositoryItemCheckEdit && Toggle(c) == null || c.ColumnEdit == null && (t == typeof(bool) || t == typeof(bool?))) dc = new DataGridViewCheckBoxColumn();
            else if (c.ColumnEdit is RepositoryItemButtonEdit be && be.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor) dc = new DataGridViewButtonColumn();
            else if (c.ColumnEdit is RepositoryItemPictureEdit || typeof(Image).IsAssignableFrom(t)) dc = new DataGridViewImageColumn();
            else dc = new DataGridViewTextBoxColumn();
            dc.Tag = c;
            return dc;
        }

        static void ShowColumn(GridColumn c, DataGridViewColumn dc, ColumnView view)
        {
            dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
            dc.HeaderText = c.OptionsColumn.ShowCaption ? c.GetCaption() : "";
            dc.ToolTipText = c.ToolTip;
            dc.DataPropertyName = !c.IsUnbound ? c.FieldName : "";
            dc.Width = Math.Max(c.Width, 5);
            dc.FillWeight = Math.Max(1, Math.Min(c.Width, 1000));
            if (c.MinWidth > 2) dc.MinimumWidth = c.MinWidth;
            if (c.OptionsColumn.FixedWidth) dc.Resizable = DataGridViewTriState.False;
            dc.ReadOnly = !view.Editable || c.ReadOnly || Toggle(c) != null;
            if (Toggle(c) != null) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        void ApplySort(ColumnView view)
        {
            var sorts = view.SortInfo.Cast<GridColumnSortInfo>().Where(s => s.SortOrder != ColumnSortOrder.None && s.Column != null).ToList();
            if (sorts.Count == 0) sorts = view.Columns.Cast<GridColumn>().Where(c => c.SortOrder != ColumnSortOrder.None).Select(c => new GridColumnSortInfo(c, c.SortOrder)).ToList();
            if (sorts.Count == 0) return;
            var list = ListBindingHelper.GetList(dataSource, dataMember ?? "");
            if (list is IBindingListView blv && blv.SupportsAdvancedSorting)
            {
                var props = ListBindingHelper.GetListItemProperties(list);
                var descs = sorts.Select(s => props.Find(s.Column.FieldName, true) is PropertyDescriptor p
                    ? new ListSortDescription(p, s.SortOrder == ColumnSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending) : null).Where(d => d != null).ToArray();
                if (descs.Length > 0) blv.ApplySort(new ListSortDescriptionCollection(descs));
            }
            else if (list is IBindingList bl && bl.SupportsSorting && ListBindingHelper.GetListItemProperties(list).Find(sorts[0].Column.FieldName, true) is PropertyDescriptor pd)
                bl.ApplySort(pd, sorts[0].SortOrder == ColumnSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
        }

        IList UnboundList => BindingContext == null && dataSource != null ? ListBindingHelper.GetList(dataSource, dataMember ?? "") as IList : null;
        internal int DataRowCount => UnboundList?.Count ?? Rows.Count;
        int ListCount => (ListBindingHelper.GetList(dataSource, dataMember ?? "") as IList)?.Count ?? Rows.Count;
        internal object GetRow(int rowHandle)
        {
            var list = UnboundList;
            if (rowHandle < 0 || rowHandle >= (list?.Count ?? Rows.Count)) return null;
            return list != null ? list[rowHandle] : Rows[rowHandle].DataBoundItem;
        }

        /// <summary>A view's column changes are gathered and shown once the caller's code has run (each column change costs a pass over the rows).</summary>
        internal void LayoutChangedLater()
        {
            if (!IsHandleCreated || init > 0) { Rebind(); return; }
            if (pendingLayout) return;
            pendingLayout = true;
            BeginInvoke((Action)Flush);
        }
        internal void Flush() { if (pendingLayout && !IsDisposed) Rebind(); }
        GridControl Flushed() { Flush(); return this; }

        DataGridViewColumn Shown(GridColumn column) => Columns.Cast<DataGridViewColumn>().FirstOrDefault(d => d.Tag == column);
        int FirstShownColumn => Columns.Cast<DataGridViewColumn>().Where(d => d.Visible).OrderBy(d => d.DisplayIndex).Select(d => d.Index).DefaultIfEmpty(-1).First();

        internal int FocusedRowHandle
        {
            get => CurrentRow;
            set
            {
                if (value < 0 || value >= Rows.Count) return;
                int col = CurrentCell?.ColumnIndex ?? FirstShownColumn;
                if (col < 0) return;
                try { CurrentCell = Rows[value].Cells[col]; } catch (InvalidOperationException) { }
            }
        }
        internal GridColumn FocusedColumn
        {
            get { Flush(); return CurrentCell?.OwningColumn?.Tag as GridColumn; }
            set
            {
                Flush();
                var dc = Shown(value);
                if (dc == null || Rows.Count == 0) return;
                try { CurrentCell = Rows[Math.Max(0, CurrentCell?.RowIndex ?? 0)].Cells[dc.Index]; } catch (InvalidOperationException) { }
            }
        }

        internal int[] GetSelectedRows()
        {
            var rows = SelectionMode == DataGridViewSelectionMode.FullRowSelect ? SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index) : SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex);
            int count = ListCount;
            var result = rows.Distinct().Where(i => i < count).OrderBy(i => i).ToArray();
            return result.Length == 0 && CurrentCell != null && !MultiSelect ? new[] { CurrentCell.RowIndex } : result;
        }
        internal void SetRowSelected(int rowHandle, bool selected)
        {
            if (rowHandle < 0 || rowHandle >= Rows.Count) return;
            userSelects = true;
            if (SelectionMode == DataGridViewSelectionMode.FullRowSelect) Rows[rowHandle].Selected = selected;
            else foreach (DataGridViewCell c in Rows[rowHandle].Cells) c.Selected = selected;
            userSelects = false;
        }
        /// <summary>
        /// With check box selection (CheckBoxRowSelect) a row is selected only by the user's click or the code (SelectRow): Mono selects the row
        /// it makes current by itself and unselects the others (the first row once a list loads, the next row once the current one is removed,
        /// a row focused by code or keys); such a move keeps the rows selected before it.
        /// </summary>
        protected override void SetSelectedRowCore(int rowIndex, bool selected)
        {
            if (userSelects || !(mainView is GridView gv && MultiSelect && gv.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect)) base.SetSelectedRowCore(rowIndex, selected);
            else if (!selected) { if (Rows[rowIndex].Selected) unselected.Add(Rows[rowIndex]); base.SetSelectedRowCore(rowIndex, false); }
            else { foreach (var r in unselected.Where(r => r.DataGridView == this)) base.SetSelectedRowCore(r.Index, true); unselected.Clear(); }
        }
        bool userSelects;
        /// <summary>The rows Mono unselected since it began to move the current cell (a removed row is unselected before that).</summary>
        readonly List<DataGridViewRow> unselected = new List<DataGridViewRow>();
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        { unselected.Clear(); return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick); }
        internal GridCell[] GetSelectedCells() => Flushed().SelectedCells.Cast<DataGridViewCell>().OrderBy(c => c.RowIndex).ThenBy(c => c.OwningColumn.DisplayIndex)
            .Select(c => new GridCell(c.RowIndex, c.OwningColumn.Tag as GridColumn)).ToArray();
        internal void SetCellSelected(int rowHandle, GridColumn column, bool selected)
        {
            Flush();
            var dc = Shown(column);
            if (dc != null && rowHandle >= 0 && rowHandle < Rows.Count) Rows[rowHandle].Cells[dc.Index].Selected = selected;
        }


        internal void AddNewRow()
        {
            if (BindingContext != null && dataSource != null) BindingContext[dataSource, dataMember ?? ""].AddNew();
            else (UnboundList as IBindingList)?.AddNew();
            FocusedRowHandle = DataRowCount - 1;
        }
        internal void DeleteRow(int rowHandle)
        {
            var row = GetRow(rowHandle);
            if (row is DataRowView drv) drv.Delete();
            else if (row != null) (ListBindingHelper.GetList(dataSource, dataMember ?? "") as IList)?.Remove(row);
            if (!(ListBindingHelper.GetList(dataSource, dataMember ?? "") is IBindingList)) Rebind(true);
        }

        internal GridHitInfo CalcHitInfo(Point pt)
        {
            Flush();
            var ht = HitTest(pt.X, pt.Y);
            var info = new GridHitInfo();
            if (ht.ColumnIndex >= 0) info.Column = Columns[ht.ColumnIndex].Tag as GridColumn;
            switch (ht.Type)
            {
                case DataGridViewHitTestType.Cell: info.HitTest = GridHitTest.RowCell; info.RowHandle = ht.RowIndex; break;
                case DataGridViewHitTestType.RowHeader: info.HitTest = GridHitTest.RowIndicator; info.RowHandle = ht.RowIndex; break;
                case DataGridViewHitTestType.ColumnHeader: info.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.TopLeftHeader: info.HitTest = GridHitTest.ColumnPanel; break;
                default: info.HitTest = ClientRectangle.Contains(pt) ? GridHitTest.EmptyRow : GridHitTest.None; break;
            }
            return info;
        }

        /// <summary>The current cell's row; while the control has no current cell (not shown yet), the last focused row or the first.</summary>
        int CurrentRow => CurrentCell?.RowIndex ?? (lastRow >= 0 && lastRow < DataRowCount ? lastRow : DataRowCount > 0 ? 0 : InvalidRowHandle);

        void CheckFocus() { if (!rebinding) lastRow = CurrentRow; }

        void UpdateFooter()
        {
            var gv = mainView as GridView;
            var items = gv == null || !gv.OptionsView.ShowFooter ? new List<GridColumnSummaryItem>()
                : gv.VisibleColumns.SelectMany(c => c.Summary.Cast<GridColumnSummaryItem>()).ToList();
            footer.Visible = items.Count > 0;
            if (items.Count == 0) return;
            var texts = new List<string>();
            foreach (var s in items)
            {
                var col = gv.Columns[s.FieldName] ?? s.column;
                var values = Enumerable.Range(0, DataRowCount).Select(h => gv.GetRowCellValue(h, col)).Where(v => v != null && !(v is DBNull)).ToList();
                var nums = values.Select(v => { try { return (decimal?)Convert.ToDecimal(v); } catch { return null; } }).Where(v => v.HasValue).Select(v => v.Value).ToList();
                object value;
                switch (s.SummaryType)
                {
                    case SummaryItemType.Sum: value = nums.Sum(); break;
                    case SummaryItemType.Count: value = values.Count; break;
                    case SummaryItemType.Average: value = nums.Count > 0 ? nums.Average() : (object)null; break;
                    case SummaryItemType.Min: value = values.Count > 0 ? values.Min() : null; break;
                    case SummaryItemType.Max: value = values.Count > 0 ? values.Max() : null; break;
                    default: continue;
                }
                string text = string.IsNullOrEmpty(s.DisplayFormat) ? Convert.ToString(value) : string.Format(s.DisplayFormat, value);
                texts.Add(s.column?.GetCaption() + ": " + text);
            }
            footer.Text = string.Join("    ", texts);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e) { base.OnDataBindingComplete(e); if (!rebinding) UpdateFooter(); }
        protected override void OnCurrentCellChanged(EventArgs e) { base.OnCurrentCellChanged(e); CheckFocus(); }
        /// <summary>
        /// After rows are removed the data manager is on the row the grid shows: Mono moves it on to the next row while it removes the
        /// current one (edit and delete then took another row), and a list swapped for a shorter one leaves its position past the end
        /// (Mono then moves the current cell there and throws; its Position setter throws too): the last row is taken.
        /// </summary>
        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            if (base.DataSource == null || !(BindingContext?[base.DataSource, base.DataMember] is CurrencyManager cm)) return;
            if (cm.Position >= cm.Count)
                typeof(CurrencyManager).GetField("listposition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(cm, cm.Count - 1);
            else if (CurrentCell != null && CurrentCell.RowIndex < cm.Count) cm.Position = CurrentCell.RowIndex;
        }
        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            // Not while the list is swapped (the rows are cleared and added again for the new list).
            if (!rebinding && Rows.Count == ListCount && mainView is GridView gv && gv.OptionsSelection.MultiSelect) gv.RaiseSelectionChanged();
        }
        protected override void OnRowValidating(DataGridViewCellCancelEventArgs e)
        {
            base.OnRowValidating(e);
            if (!rebinding && !leaving && View != null && !View.RaiseBeforeLeaveRow(e.RowIndex)) e.Cancel = true;
        }
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            var view = View;
            if (view == null || e.RowIndex < 0 || e.ColumnIndex < 0 || !(Columns[e.ColumnIndex].Tag is GridColumn col)) return;
            object value = col.IsUnbound ? view.GetRowCellValue(e.RowIndex, col) : e.Value;
            if (Columns[e.ColumnIndex] is DataGridViewTextBoxColumn || Columns[e.ColumnIndex] is DataGridViewButtonColumn) { e.Value = view.GetDisplayText(col, value); e.FormattingApplied = true; }
            else if (col.IsUnbound) { e.Value = value; e.FormattingApplied = true; }
            if (mainView is GridView gv && gv.HasRowCellStyle)
            {
                var a = new AppearanceObject();
                gv.RaiseRowCellStyle(new RowCellStyleEventArgs(e.RowIndex, col, a));
                if (a.Options.UseBackColor) e.CellStyle.BackColor = a.BackColor;
                if (a.Options.UseForeColor) e.CellStyle.ForeColor = a.ForeColor;
                if (a.Options.UseFont) e.CellStyle.Font = a.Font;
            }
        }
        /// <summary>
        /// A check editor with other values than true/false (e.g. "T"/"N") shows as a read-only text cell with a mark;
        /// a click or Space toggles the value between ValueChecked and ValueUnchecked (the WinForms check box cell only writes booleans).
        /// </summary>
        static RepositoryItemCheckEdit Toggle(GridColumn c) => c?.ColumnEdit is RepositoryItemCheckEdit ch && !(ch.ValueChecked is bool) ? ch : null;
        void ToggleCell(int row, int column)
        {
            var col = column >= 0 ? Columns[column].Tag as GridColumn : null;
            var check = Toggle(col);
            if (check == null || row < 0 || View == null || !View.Editable || col.ReadOnly) return;
            var value = check.GetValue(check.GetCheckState(View.GetRowCellValue(row, col)) == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked);
            View.RaiseCellValueChanged(true, row, col, value);
            View.SetRowCellValue(row, col, value);
        }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); if (e.KeyCode == Keys.Space && CurrentCell != null) ToggleCell(CurrentCell.RowIndex, CurrentCell.ColumnIndex); }
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (rebinding || e.RowIndex < 0 || e.ColumnIndex < 0 || View == null) return;
            var col = Columns[e.ColumnIndex].Tag as GridColumn;
            // A value the editor posts is reported once the grid has ended the edit: a handler that reloads the list would make it end the edit again from inside.
            Action raise = () => { if (!IsDisposed) View?.RaiseCellValueChanged(false, e.RowIndex, col, View.GetRowCellValue(e.RowIndex, col)); };
            if (EditingControl != null && IsHandleCreated) BeginInvoke(raise); else raise();
            UpdateFooter();
        }
        /// <summary>CellValueChanging comes with each change of the editor's text, and with each click of a check box (which posts its value at once).</summary>
        void RaiseChanging(object value) { if (CurrentCell != null) View?.RaiseCellValueChanged(true, CurrentCell.RowIndex, CurrentCell.OwningColumn.Tag as GridColumn, value); }
        void EditorTextChanged(object sender, EventArgs e) => RaiseChanging(((Control)sender).Text);
        /// <summary>Mono's check box cell keeps a click's value in its editor, with no CurrentCellDirtyStateChanged, until the row is left: it is posted to the row at once.</summary>
        void PostCheck()
        {
            if (!(CurrentCell is DataGridViewCheckBoxCell ch) || !ch.EditingCellValueChanged) return;
            RaiseChanging(ch.EditedFormattedValue);
            CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            e.Control.TextChanged -= EditorTextChanged;
            e.Control.TextChanged += EditorTextChanged;
            View?.RaiseEditor(true);
        }
        /// <summary>A click on a button cell is the ButtonEdit's ButtonClick (its first button). Only the left button presses a button cell or toggles a check box cell (Mono's click passes any button to the cell's content).</summary>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            if (otherButton && (Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn || Columns[e.ColumnIndex] is DataGridViewButtonColumn)) return;
            base.OnCellContentClick(e);
            PostCheck();
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && (Columns[e.ColumnIndex].Tag as GridColumn)?.ColumnEdit is RepositoryItemButtonEdit be && Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                be.RaiseButtonClick(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(be.Buttons.Count > 0 ? be.Buttons[0] : null));
        }
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (!rebinding && e.Column.Tag is GridColumn c) c.KeepWidth(e.Column.Width);
        }
        protected override void OnCellEndEdit(DataGridViewCellEventArgs e) { base.OnCellEndEdit(e); View?.RaiseEditor(false); }
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; base.OnDataError(false, e); }

        bool mouseHandled, otherButton;
        /// <summary>
        /// Mono moves the bound list to a pressed cell's row first, and its answer to that leaves that row alone selected (a Ctrl+click
        /// then switched it off again): a Ctrl+click keeps the rows selected before it and switches the pressed one. A check editor's cell is
        /// toggled by the left button after the view's MouseDown, unless that marked the press Handled (Mono's CellClick comes before it).
        /// Such a press also leaves no cell editor that Mono opened for it: its value, taken before the view's change, would be written back when the next press ends it.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            var ht = HitTest(e.X, e.Y);
            var before = MultiSelect && SelectionMode == DataGridViewSelectionMode.FullRowSelect && (ModifierKeys & Keys.Control) != 0 && ht.Type == DataGridViewHitTestType.Cell
                ? Rows.Cast<DataGridViewRow>().Select(r => r.Selected).ToArray() : null;
            var edited = IsCurrentCellInEditMode ? CurrentCell : null;
            userSelects = true;
            try { base.OnMouseDown(e); for (int i = 0; before != null && i < before.Length; i++) Rows[i].Selected = before[i] != (i == ht.RowIndex); }
            finally { userSelects = false; }
            var dx = DXMouseEventArgs.GetMouseArgs(e); mainView?.RaiseMouse(true, dx); mouseHandled = dx.Handled;
            if (mouseHandled && IsCurrentCellInEditMode && CurrentCell != edited) CancelEdit();
            if (!mouseHandled && e.Button == MouseButtons.Left) ToggleCell(ht.RowIndex, ht.ColumnIndex);
        }
        /// <summary>A press the view's MouseDown marked Handled is not acted on by the grid (its check box cell would toggle on the click, under the handler's own change).</summary>
        protected override void OnMouseClick(MouseEventArgs e) { if (!mouseHandled) { otherButton = e.Button != MouseButtons.Left; base.OnMouseClick(e); otherButton = false; } }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); mainView?.RaiseMouse(false, DXMouseEventArgs.GetMouseArgs(e)); }
        protected override void OnEnter(EventArgs e) { leaving = false; base.OnEnter(e); mainView?.RaiseGotFocus(); }
        protected override void OnLeave(EventArgs e) { leaving = true; base.OnLeave(e); }
    }
}
