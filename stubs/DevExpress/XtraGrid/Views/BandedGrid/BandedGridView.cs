// Stand-in for DevExpress: DevExpress.XtraGrid.Views.BandedGrid.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public System.Collections.Generic.List<BandedGridColumn> Columns { get; } = new System.Collections.Generic.List<BandedGridColumn>();
        public System.Collections.Generic.List<GridBand> Children { get; } = new System.Collections.Generic.List<GridBand>();
    }

    public partial class BandedGridColumn : DevExpress.XtraGrid.Columns.GridColumn
    {
        /// <summary>
        /// Adding a column to a band's Columns list here leaves the column's OwnerBand unset,
        /// unlike DevExpress, whose band column collection sets it.
        /// </summary>
        public GridBand OwnerBand { get; set; }
    }

    /// <summary>A grid view whose columns are grouped in bands (the bands are not drawn here).</summary>
    public partial class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public System.Collections.Generic.List<GridBand> Bands { get; } = new System.Collections.Generic.List<GridBand>();
    }

    public partial class AdvBandedGridView : BandedGridView
    {
    }
}
