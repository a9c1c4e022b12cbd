/*
 * Carries a grid column and a checked flag to event handlers; Column is set only by the
 * constructor, while Checked also has a public setter, so handlers may change it.
 */
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using System;

namespace obreRen.Utils
{
    public class ColumnCheckedChangedEventArgs : EventArgs
    {
        #region Constructors

        public ColumnCheckedChangedEventArgs(GridColumn _col, bool _checked)
        {
            Column = _col;
            Checked = _checked;
        }

        #endregion

        #region Properties

        public bool Checked { get; set; }

        public GridColumn Column { get; private set; }

        #endregion
    }
}
