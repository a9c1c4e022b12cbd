// Stand-in for DevExpress (DevExpress.XtraGrid.Columns): written from this tree's callers; not DevExpress code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
    }

    /// <summary>A column of a ColumnView: which field it shows, where and how.</summary>
    public class GridColumn : Component
    {
        string fieldName = "", caption;
        bool visible;
        int visibleIndex = -1, width = 75;
        internal ColumnView owner;

        public GridColumn() { Summary = new GridColumnSummaryItemCollection(this); }

        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption ?? ""; set { caption = value; Changed(); } }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public bool Visible
        {
            get => visible;
            set { if (visible == value) return; visible = value; if (!value) visibleIndex = -1; else if (visibleIndex < 0) visibleIndex = owner?.VisibleColumns.Count ?? 0; Changed(); }
        }
        /// <summary>Setting it on a column of a view in use moves the column to that place among the visible ones.</summary>
        public int VisibleIndex
        {
            get => visibleIndex;
            set { if (owner != null && owner.updating == 0 && value >= 0) owner.MoveVisible(this, value); else { visibleIndex = value < 0 ? -1 : value; visible = value >= 0; Changed(); } }
        }
        internal void SetVisibleIndex(int index) { visibleIndex = index; visible = true; }
        internal void KeepWidth(int shownWidth) => width = shownWidth;
        public int Width { get => width; set { width = value; Changed(); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int AbsoluteIndex => owner?.Columns.IndexOf(this) ?? -1;
        public ColumnView View => owner;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public Type UnboundDataType { get; set; }
        internal bool IsUnbound => UnboundDataType != null && UnboundDataType != typeof(void);
        /// <summary>
        /// Setting SortOrder here only stores the value and tells neither the column's view nor the
        /// view's sort info. In DevExpress, setting it sorts the view's rows by this column.
        /// </summary>
        public ColumnSortOrder SortOrder { get; set; }
        public bool ReadOnly => OptionsColumn.ReadOnly || !OptionsColumn.AllowEdit;
        public GridColumnSummaryItemCollection Summary { get; }
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand OwnerBand { get; set; }

        /// <summary>The type of the column's values: the unbound type, or the bound field's type.</summary>
        public Type ColumnType => UnboundDataType ?? owner?.FieldProperty(FieldName)?.PropertyType ?? typeof(object);

        public string GetCaption() => string.IsNullOrEmpty(caption) ? FieldName : caption;
        void Changed() => owner?.ColumnsChanged();
        public override string ToString() => GetCaption();
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] => (GridColumn)List[index];
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public void Add(GridColumn column) => List.Add(column);
        public GridColumn AddVisible(string fieldName, string caption = null) { var c = new GridColumn { FieldName = fieldName, Name = "col" + fieldName, Caption = caption }; c.Visible = true; Add(c); return c; }
        public void AddRange(GridColumn[] columns) { view?.BeginUpdate(); foreach (var c in columns) Add(c); view?.EndUpdate(); }
        public void Remove(GridColumn column) => List.Remove(column);
        public int IndexOf(GridColumn column) => List.IndexOf(column);
        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).owner = view; view?.ColumnsChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).owner = null; view?.ColumnsChanged(); }
        protected override void OnClearComplete() => view?.ColumnsChanged();
        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator() => InnerList.Cast<GridColumn>().GetEnumerator();
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class GridColumnSortInfoCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public GridColumnSortInfo this[int index] => (GridColumnSortInfo)List[index];
        public void AddRange(GridColumnSortInfo[] infos) { foreach (var i in infos) List.Add(i); view?.SortChanged(); }
    }

    public class GridColumnSummaryItemCollection : CollectionBase
    {
        readonly GridColumn column;
        public GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public GridColumnSummaryItem this[int index] => (GridColumnSummaryItem)List[index];
        public void AddRange(GridSummaryItem[] items) { foreach (GridColumnSummaryItem i in items) { i.column = column; List.Add(i); } }
    }
}
