using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace obreRen.Raporty
{
    /// <summary>
    /// GridView.SelectCell/UnselectCell taking a GridCell, as FormModulZbiorczejObslugiDanychJPK calls
    /// them, for as long as the DevExpress stand-in has only the (rowHandle, column) form; once it has
    /// the GridCell form, that one is used and this file may go.
    /// </summary>
    internal static class GridViewRozszerzenia
    {
        internal static void SelectCell(this GridView view, GridCell cell) => view.SelectCell(cell.RowHandle, cell.Column);

        internal static void UnselectCell(this GridView view, GridCell cell) => view.UnselectCell(cell.RowHandle, cell.Column);
    }
}
