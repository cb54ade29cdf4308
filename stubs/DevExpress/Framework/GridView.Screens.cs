// Stand-in for DevExpress (grid): members that part 016's job screens use.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>The detail view open under a master row; detail rows are not drawn here, so there is none.</summary>
        public DevExpress.XtraGrid.Views.Base.BaseView GetDetailView(int rowHandle, int relationIndex) => null;
    }
}
