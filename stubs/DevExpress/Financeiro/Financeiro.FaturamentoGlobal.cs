// Stand-in for DevExpress: members that part 015's global invoicing screen (FormFaturamentoGlobal) uses in its
// designer. Called members only.
namespace DevExpress.XtraGrid
{
    public partial class StyleFormatCondition
    {
        /// <summary>The column whose cells the condition colours.</summary>
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutItemImageOptions
    {
        /// <summary>Where the item's image stands beside its control.</summary>
        public System.Drawing.ContentAlignment Alignment { get; set; }
    }

    public partial class LayoutGroup
    {
        /// <summary>A double click on the group's caption expands or collapses it.</summary>
        public bool ExpandOnDoubleClick { get; set; }
    }
}
