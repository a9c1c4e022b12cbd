using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace obreRen.Utils
{
    /// <summary>
    /// Gives chosen columns of a GridView a check box in the header: a click on the header toggles
    /// it and raises ColumnCheckedChanged (used to select or clear a whole column). The box is
    /// shown as a mark before the column caption.
    /// </summary>
    public class GridViewColumnHeaderExtender : Component
    {
        private const string Zaznaczony = "☑ ";
        private const string Pusty = "☐ ";
        private readonly Dictionary<GridColumn, ColumnStateRepository> _Stany = new Dictionary<GridColumn, ColumnStateRepository>();
        private GridView _View;
        private string[] _ColumnsFieldNames;
        private bool _DrawCheckBoxByDefault;

        public event EventHandler<ColumnCheckedChangedEventArgs> ColumnCheckedChanged;

        public GridView View
        {
            get { return _View; }
            set
            {
                if (_View != null) _View.MouseUp -= View_MouseUp;
                _View = value;
                if (_View != null) _View.MouseUp += View_MouseUp;
                OdswiezNaglowki();
            }
        }

        /// <summary>
        /// Field names of the columns with a check box; when none are given, DrawCheckBoxByDefault
        /// decides for every column.
        /// </summary>
        public string[] ColumnsFieldNames
        {
            get { return _ColumnsFieldNames; }
            set { _ColumnsFieldNames = value; OdswiezNaglowki(); }
        }

        public bool DrawCheckBoxByDefault
        {
            get { return _DrawCheckBoxByDefault; }
            set { _DrawCheckBoxByDefault = value; OdswiezNaglowki(); }
        }

        private bool MaCheckBox(GridColumn column)
        {
            if (_ColumnsFieldNames != null && _ColumnsFieldNames.Length > 0)
                return _ColumnsFieldNames.Contains(column.FieldName);
            return _DrawCheckBoxByDefault;
        }

        private ColumnStateRepository Stan(GridColumn column)
        {
            if (!_Stany.TryGetValue(column, out var stan))
            {
                stan = new ColumnStateRepository();
                _Stany.Add(column, stan);
            }
            return stan;
        }

        private void OdswiezNaglowki()
        {
            if (_View == null) return;
            foreach (GridColumn column in _View.Columns)
            {
                var podpis = column.Caption;
                if (podpis.StartsWith(Zaznaczony) || podpis.StartsWith(Pusty)) podpis = podpis.Substring(Zaznaczony.Length);
                if (MaCheckBox(column)) podpis = (Stan(column).Checked ? Zaznaczony : Pusty) + podpis;
                column.Caption = podpis;
            }
        }

        private void View_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            var hit = _View.CalcHitInfo(e.Location);
            if (!hit.InColumn || hit.Column == null || !MaCheckBox(hit.Column)) return;

            var stan = Stan(hit.Column);
            stan.Checked = !stan.Checked;
            OdswiezNaglowki();
            ColumnCheckedChanged?.Invoke(this, new ColumnCheckedChangedEventArgs(hit.Column, stan.Checked));
        }
    }
}
