// Stand-in for DevExpress: members that part 004's terminal movement screen (FormMovimentoVendaTerminal) uses. Called
// members only. The grid stand-in's auto filter compares display text whatever the mode.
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
