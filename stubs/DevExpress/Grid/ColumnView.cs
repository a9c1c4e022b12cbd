// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base.ColumnView): written from this tree's callers; not DevExpress code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool PopulateServiceColumns { get; set; }
    }

    /// <summary>A view with columns. Row handles are the control's row indexes; values come from the bound rows.</summary>
    public abstract class ColumnView : BaseView
    {
        protected ColumnView() { Columns = new GridColumnCollection(this); SortInfo = new GridColumnSortInfoCollection(this); }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        /// <summary>
        /// Always null in this stub, even while a cell is being edited; in DevExpress this property
        /// returns the in-place editor that is open in the focused cell.
        /// </summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor => null;
        public bool Editable => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;

        /// <summary>Visible columns in their visible order.</summary>
        public virtual List<GridColumn> VisibleColumns => Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        public event CellValueChangedEventHandler CellValueChanged, CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler ShownEditor, HiddenEditor;
        public event RowAllowEventHandler BeforeLeaveRow;

        internal void RaiseCellValueChanged(bool changing, int row, GridColumn col, object value) => (changing ? CellValueChanging : CellValueChanged)?.Invoke(this, new CellValueChangedEventArgs(row, col, value));
        internal void RaiseSelectionChanged() => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        internal void RaiseEditor(bool shown) => (shown ? ShownEditor : HiddenEditor)?.Invoke(this, EventArgs.Empty);
        internal bool RaiseBeforeLeaveRow(int row) { var e = new RowAllowEventArgs(row, true); BeforeLeaveRow?.Invoke(this, e); return e.Allow; }

        /// <summary>Copies the other view's columns and behaviour options (events are not copied).</summary>
        public override void Assign(BaseView v, bool copyEvents)
        {
            base.Assign(v, copyEvents);
            if (!(v is ColumnView cv)) return;
            BeginUpdate();
            Columns.Clear();
            foreach (GridColumn c in cv.Columns)
            {
                var n = new GridColumn { Name = c.Name, FieldName = c.FieldName, Caption = c.Caption, Width = c.Width, ColumnEdit = c.ColumnEdit, UnboundDataType = c.UnboundDataType };
                n.DisplayFormat.Assign(c.DisplayFormat);
                n.VisibleIndex = c.VisibleIndex;
                Columns.Add(n);
            }
            OptionsBehavior.Editable = cv.OptionsBehavior.Editable; OptionsBehavior.ReadOnly = cv.OptionsBehavior.ReadOnly;
            EndUpdate();
        }

        internal void ColumnsChanged() => LayoutChanged();
        internal void MoveVisible(GridColumn column, int index)
        {
            var shown = VisibleColumns;
            shown.Remove(column);
            shown.Insert(Math.Min(index, shown.Count), column);
            for (int i = 0; i < shown.Count; i++) shown[i].SetVisibleIndex(i);
            ColumnsChanged();
        }
        internal void SortChanged() => LayoutChanged();

        internal PropertyDescriptor FieldProperty(string fieldName)
        {
            var g = GridControl;
            if (g?.DataSource == null || string.IsNullOrEmpty(fieldName)) return null;
            return ListBindingHelper.GetListItemProperties(ListBindingHelper.GetList(g.DataSource, g.DataMember ?? "")).Find(fieldName, true);
        }

        /// <summary>Replaces the columns with one visible column per field of the data source.</summary>
        public void PopulateColumns()
        {
            var g = GridControl;
            BeginUpdate();
            Columns.Clear();
            if (g?.DataSource != null)
                foreach (PropertyDescriptor pd in ListBindingHelper.GetListItemProperties(ListBindingHelper.GetList(g.DataSource, g.DataMember ?? "")))
                    if (pd.PropertyType == typeof(string) || !typeof(IList).IsAssignableFrom(pd.PropertyType))
                        Columns.AddVisible(pd.Name);
            EndUpdate();
        }

        public int FocusedRowHandle { get => GridControl?.FocusedRowHandle ?? GridControl.InvalidRowHandle; set { if (GridControl != null) GridControl.FocusedRowHandle = value; } }
        public GridColumn FocusedColumn { get => GridControl?.FocusedColumn; set { if (GridControl != null) GridControl.FocusedColumn = value; } }
        /// <summary>
        /// Only data rows from zero to DataRowCount minus one count as valid here; DevExpress also
        /// accepts group row handles, which are negative.
        /// </summary>
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < DataRowCount;

        public object GetRow(int rowHandle) => GridControl?.GetRow(rowHandle);
        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, string fieldName) => GetRowCellValue(rowHandle, Columns[fieldName] ?? new GridColumn { FieldName = fieldName });
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null) return null;
            if (column.IsUnbound)
            {
                var e = new CustomColumnDataEventArgs(column, row);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return TypeDescriptor.GetProperties(row).Find(column.FieldName, true)?.GetValue(row);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns[fieldName] ?? new GridColumn { FieldName = fieldName }, value);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            var pd = row == null || column == null || column.IsUnbound ? null : TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
            if (pd == null) return;
            pd.SetValue(row, value ?? (row is DataRowView ? DBNull.Value : null));
            (row as DataRowView)?.EndEdit();
            RefreshRow(rowHandle);
            RaiseCellValueChanged(false, rowHandle, column, value);
        }
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);

        /// <summary>The cell's text as shown: display format, then CustomColumnDisplayText.</summary>
        internal string GetRowCellDisplayText(int rowHandle, GridColumn column) => GetDisplayText(column, GetRowCellValue(rowHandle, column));
        public string GetFocusedDisplayText() => GetRowCellDisplayText(FocusedRowHandle, FocusedColumn);
        internal string GetDisplayText(GridColumn column, object value)
        {
            if (column == null) return "";
            string text = column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(column.DisplayFormat, value) : column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText == null) return text;
            var e = new CustomColumnDisplayTextEventArgs(column, value is DBNull ? null : value, text);
            CustomColumnDisplayText(this, e);
            return e.DisplayText;
        }

        public int[] GetSelectedRows() => GridControl?.GetSelectedRows() ?? new int[0];
        public void SelectRow(int rowHandle) => GridControl?.SetRowSelected(rowHandle, true);
        public void UnselectRow(int rowHandle) => GridControl?.SetRowSelected(rowHandle, false);
        public bool IsRowSelected(int rowHandle) => GetSelectedRows().Contains(rowHandle);

        public void RefreshRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) GridControl?.InvalidateRow(rowHandle); }
        public bool MoveNext() { if (FocusedRowHandle + 1 >= DataRowCount) return false; FocusedRowHandle++; return true; }
        public bool PostEditor() => GridControl?.EndEdit() ?? true;
        /// <summary>
        /// The updateEditorValue argument is ignored in this stub, which always refreshes the edit
        /// and redraws the focused row; in DevExpress, true also reloads the editor's value from
        /// the cell.
        /// </summary>
        public void RefreshEditor(bool updateEditorValue) { GridControl?.RefreshEdit(); RefreshRow(FocusedRowHandle); }

        /// <summary>
        /// Only the visible index and width of each named column are stored, as a value of the form
        /// "index;width" under its name; DevExpress writes the whole view layout, including sorting
        /// and other view settings.
        /// </summary>
        public void SaveLayoutToRegistry(string path)
        {
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(path))
                foreach (GridColumn c in Columns)
                    if (!string.IsNullOrEmpty(c.Name)) key.SetValue(c.Name, c.VisibleIndex + ";" + c.Width);
        }
        public void RestoreLayoutFromRegistry(string path)
        {
            using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(path))
            {
                if (key == null) return;
                BeginUpdate();
                foreach (GridColumn c in Columns)
                    if (!string.IsNullOrEmpty(c.Name) && key.GetValue(c.Name) is string v && v.Split(';') is string[] p && p.Length == 2
                        && int.TryParse(p[0], out int vi) && int.TryParse(p[1], out int w)) { c.VisibleIndex = vi; c.Width = w; }
                EndUpdate();
            }
        }
    }
}
