// Stand-in for DevExpress (grid): members that part 016's job screens use.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>The detail view open under a master row: the first level's view, which shows the focused row's detail rows.</summary>
        public DevExpress.XtraGrid.Views.Base.BaseView GetDetailView(int rowHandle, int relationIndex) =>
            relationIndex == 0 && rowHandle == FocusedRowHandle ? GridControl?.Detalhe?.MainView : null;
    }
}
