// Stand-in for DevExpress: members that part 015's card invoice screen (FormFaturaCartao) uses: its master-detail grid.
// Called members only.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>The view shows a master row's detail rows (the first level's view, in the master grid's detail grid).</summary>
        public bool IsDetailView => GridControl?.Parent is GridControl mestre && mestre.Detalhe == GridControl;

        /// <summary>The master row whose detail rows a detail view shows (the master's focused row).</summary>
        public int SourceRowHandle => IsDetailView && GridControl.Parent is GridControl mestre && mestre.MainView is GridView mestreView
            ? mestreView.FocusedRowHandle : GridControl.InvalidRowHandle;

        /// <summary>The detail view shown under the master row, if any.</summary>
        public DevExpress.XtraGrid.Views.Base.BaseView GetVisibleDetailView(int rowHandle) => GetDetailView(rowHandle, 0);

        /// <summary>The handle of the row that holds the object, or GridControl.InvalidRowHandle.</summary>
        public int FindRow(object row)
        {
            for (int i = 0; i < RowCount; i++)
                if (Equals(GetRow(i), row))
                    return i;
            return GridControl.InvalidRowHandle;
        }
    }
}
