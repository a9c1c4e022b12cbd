// Stand-in for DevExpress (DevExpress.XtraGrid.Views.BandedGrid): written from this tree's callers; not DevExpress code.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn { }

    /// <summary>A header over a group of columns; the band's caption heads its columns.</summary>
    public class GridBand
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandColumnCollection Columns { get; }
        public GridBand() { Columns = new GridBandColumnCollection(this); }
    }
    public class GridBandColumnCollection : CollectionBase
    {
        readonly GridBand band;
        public GridBandColumnCollection(GridBand band) { this.band = band; }
        public BandedGridColumn this[int index] => (BandedGridColumn)List[index];
        public void Add(BandedGridColumn column) { column.OwnerBand = band; List.Add(column); }
    }
    public class GridBandCollection : CollectionBase
    {
        public GridBand this[int index] => (GridBand)List[index];
        public void AddRange(GridBand[] bands) { foreach (var b in bands) List.Add(b); }
    }

    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
        /// <summary>Columns by band order, then by their visible order; columns in no band come last.</summary>
        public override List<GridColumn> VisibleColumns => base.VisibleColumns
            .OrderBy(c => c.OwnerBand == null ? int.MaxValue : c.OwnerBand.VisibleIndex).ThenBy(c => c.VisibleIndex).ToList();
    }
}
