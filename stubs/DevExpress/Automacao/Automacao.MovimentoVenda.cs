// Stand-in for DevExpress: members that part 004's terminal movement and terminal server screens
// (FormMovimentoVendaTerminal, FormCadastroServidorTerminal) use. Called members only. The grid stand-in's auto filter
// compares display text whatever the mode, and it groups no rows, so a group row's data row is the row itself.
namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public ColumnFilterMode FilterMode { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public int GetDataRowHandleByGroupRowHandle(int groupRowHandle) => groupRowHandle;
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>What gives editors their context menus: the bar manager.</summary>
    public interface IDXMenuManager
    {
    }
}

namespace DevExpress.XtraBars
{
    public partial class BarManager : DevExpress.Utils.Menu.IDXMenuManager
    {
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControlItem
    {
        public bool ShowInCustomizationForm { get; set; } = true;
    }
}
