// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Grid): written from this tree's callers; not DevExpress code.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum GridBestFitMode { Default, Fast, Full, FullFocus, Seamless }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public GridBestFitMode BestFitMode { get; set; }
        public bool ShowFooter { get; set; }
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool RowAutoHeight { get; set; }
    }
    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }
    public class GridOptionsNavigation
    {
        public bool UseTabKey { get; set; } = true;
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
    }
    public class GridOptionsCustomization
    {
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
    }
    public class GridOptionsClipboard
    {
        public DefaultBoolean CopyColumnHeaders { get; set; }
        public DefaultBoolean AllowExcelFormat { get; set; }
    }
    public class GridOptionsFind { public bool AllowFindPanel { get; set; } = true; }
    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    /// <summary>The table view: rows of the data source under column headers.</summary>
    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public int DetailHeight { get; set; } = 350;
        /// <summary>
        /// Values of zero or less are ignored, so the height cannot be set back to automatic, which
        /// -1 does in DevExpress. With no GridControl the getter returns -1.
        /// </summary>
        public int RowHeight { get => GridControl?.RowTemplate.Height ?? -1; set { if (GridControl != null && value > 0) GridControl.RowTemplate.Height = value; } }

        public event RowCellStyleEventHandler RowCellStyle;
        internal bool HasRowCellStyle => RowCellStyle != null;
        internal void RaiseRowCellStyle(RowCellStyleEventArgs e) => RowCellStyle?.Invoke(this, e);

        public GridHitInfo CalcHitInfo(Point pt) => GridControl?.CalcHitInfo(pt) ?? new GridHitInfo();
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        /// <summary>
        /// OptionsView.BestFitMode is never read here, and widths follow only the cells now
        /// displayed. DevExpress takes BestFitMode into account when it fits columns.
        /// </summary>
        public void BestFitColumns() => GridControl?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);

        public GridCell[] GetSelectedCells() => GridControl?.GetSelectedCells() ?? new GridCell[0];
        public void SelectCell(int rowHandle, GridColumn column) => GridControl?.SetCellSelected(rowHandle, column, true);
        public void UnselectCell(int rowHandle, GridColumn column) => GridControl?.SetCellSelected(rowHandle, column, false);
        public bool IsCellSelected(int rowHandle, GridColumn column) => GetSelectedCells().Any(c => c.RowHandle == rowHandle && c.Column == column);

        public void AddNewRow() => GridControl?.AddNewRow();
        public void DeleteRow(int rowHandle) => GridControl?.DeleteRow(rowHandle);
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, EmptyRow, Row, RowCell, Column, ColumnButton, ColumnPanel, RowIndicator }

    /// <summary>What lies under a point of the grid.</summary>
    public class GridHitInfo
    {
        public GridHitTest HitTest { get; set; }
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public bool IsValid => HitTest != GridHitTest.None;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InColumn => HitTest == GridHitTest.Column;
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Localization { public class GridLocalizer { } }
namespace DevExpress.XtraGrid.Views.Card { public class CardView : DevExpress.XtraGrid.Views.Base.ColumnView { } }
namespace DevExpress.XtraGrid.Views.Layout { public class LayoutView : DevExpress.XtraGrid.Views.Base.ColumnView { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { public class LayoutViewHitInfo { } }
namespace DevExpress.XtraGrid.Views.Printing { public class PrintInfoBase { } }
namespace DevExpress.XtraGrid.Drawing { public class GridViewDrawArgs { } }
namespace DevExpress.XtraGrid.Registrator { public class BaseInfoRegistrator { } }
namespace DevExpress.XtraGrid.Menu { public class GridViewMenu { } }
