// Stand-in for DevExpress (DevExpress.XtraGrid.Views.*): written from this tree's callers; not DevExpress code.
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
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText) { Column = column; Value = value; DisplayText = displayText; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, object row) { Column = column; Row = row; }
        public GridColumn Column { get; }
        public object Row { get; }
        public object Value { get; set; }
    }

    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);
    public class RowAllowEventArgs : EventArgs
    {
        public RowAllowEventArgs(int rowHandle, bool allow) { RowHandle = rowHandle; Allow = allow; }
        public int RowHandle { get; }
        public bool Allow { get; set; }
    }

    public class GridCell
    {
        public GridCell(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }

    /// <summary>A view of a GridControl: the control shows the data through its MainView.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        internal int updating;

        public string Name { get; set; }
        public object Tag { get; set; }
        public string ViewCaption { get; set; }
        public GridControl GridControl { get => grid; set { grid = value; if (value != null && value.MainView == null) value.MainView = this; } }
        public bool IsFocusedView => grid != null && grid.FocusedView == this;
        public virtual int DataRowCount => grid != null && grid.MainView == this ? grid.DataRowCount : 0;
        public virtual int RowCount => DataRowCount;

        public event EventHandler GotFocus;
        public event MouseEventHandler MouseDown, MouseUp;
        internal void RaiseGotFocus() => GotFocus?.Invoke(this, EventArgs.Empty);
        internal void RaiseMouse(bool down, MouseEventArgs e) => (down ? MouseDown : MouseUp)?.Invoke(this, e);

        public virtual void BeginInit() => updating++;
        public virtual void EndInit() => EndUpdate();
        public virtual void BeginUpdate() => updating++;
        public virtual void EndUpdate() { if (updating > 0) updating--; if (updating == 0) LayoutChanged(); }
        internal void LayoutChanged() { if (updating == 0 && grid != null && grid.MainView == this) grid.LayoutChangedLater(); }
        public BaseViewInfo GetViewInfo() => new BaseViewInfo(this);
        /// <summary>
        /// Only ViewCaption is copied and copyEvents is ignored, unlike DevExpress, whose Assign
        /// copies the view's settings and, when copyEvents is true, its event handlers too.
        /// </summary>
        public virtual void Assign(BaseView v, bool copyEvents) { if (v != null) ViewCaption = v.ViewCaption; }

        public void ExportToXlsx(string filePath) => grid?.ExportToXlsx(filePath);
        public void ExportToXlsx(string filePath, DevExpress.XtraPrinting.XlsxExportOptions options) => grid?.ExportToXlsx(filePath, options);
        public void ExportToXls(string filePath) => grid?.ExportToXls(filePath);
        public void ExportToCsv(string filePath) => grid?.ExportToCsv(filePath);
        public void ShowPrintPreview() => grid?.ShowPrintPreview();
        public void Print() => grid?.Print();
    }

    /// <summary>Answers layout questions about a view from its control (027 names it with the Views.Base using only).</summary>
    public class BaseViewInfo
    {
        readonly BaseView view;
        public BaseViewInfo(BaseView view) { this.view = view; }
        /// <summary>The height the view needs to show all its rows, at most the given bounds' height.</summary>
        public int CalcRealViewHeight(Rectangle viewRect, bool force = false)
        {
            var g = view.GridControl;
            if (g == null) return viewRect.Height;
            int h = (g.ColumnHeadersVisible ? g.ColumnHeadersHeight : 0) + g.Rows.Cast<DataGridViewRow>().Sum(r => r.Height) + 4;
            return Math.Min(h, viewRect.Height);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class ColumnViewInfo : DevExpress.XtraGrid.Views.Base.BaseViewInfo { public ColumnViewInfo(DevExpress.XtraGrid.Views.Base.BaseView view) : base(view) { } }
}
