// Stand-in for DevExpress: members that part 015's bank payment screen (FormPagamentoFinanceiro) uses.
// Called members only.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
    public partial class CheckedListBoxItemCollection
    {
        /// <summary>The values of the checked items.</summary>
        public List<object> GetCheckedValues()
        {
            var valores = new List<object>();
            foreach (var item in this)
                if (item.CheckState == System.Windows.Forms.CheckState.Checked)
                    valores.Add(item.Value);
            return valores;
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        /// <summary>The view under the point: the grid shows its main view only (a detail level has a grid of its own).</summary>
        public Views.Base.BaseView GetViewAt(Point point) => MainView;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Whether the view shows a master row's details.</summary>
        public bool IsDetailView => ParentView != null;
    }
}
