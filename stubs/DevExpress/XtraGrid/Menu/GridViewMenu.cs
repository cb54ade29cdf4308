// Stand-in for DevExpress: the grid's pop-up menus.
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
    public partial class GridViewMenu : DXPopupMenu
    {
        public GridViewMenu() { }

        public GridViewMenu(GridView view)
        {
            View = view;
        }

        public GridView View { get; private set; }

        public void Init(GridView view) => View = view;

        public void Show(System.Drawing.Point point)
        {
            if (View?.GridControl != null)
                ShowPopup(View.GridControl, point);
        }
    }

    public partial class GridViewColumnMenu : GridViewMenu
    {
        public GridViewColumnMenu() { }
        public GridViewColumnMenu(GridView view) : base(view) { }

        public GridColumn Column { get; set; }
    }

    public partial class GridViewFooterMenu : GridViewMenu
    {
        public GridViewFooterMenu() { }
        public GridViewFooterMenu(GridView view) : base(view) { }
    }
}
