// Stand-in for DevExpress: the master-detail relation caption event that FormRomaneioTransferencia's views hook.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class MasterRowGetRelationNameEventArgs : System.EventArgs
    {
        public int RowHandle { get; set; }
        public int RelationIndex { get; set; }
        public string RelationName { get; set; }
    }

    public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);

    public partial class GridView
    {
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationDisplayCaption;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Where the column chooser opens (kept; the stand-in has no chooser window).</summary>
        public System.Drawing.Rectangle CustomizationFormBounds { get; set; }
    }
}
