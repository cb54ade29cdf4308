// Stand-in for DevExpress (vertical grid): members that part 016's global parameters screen uses.
namespace DevExpress.XtraVerticalGrid
{
    public partial class VGridControl
    {
        /// <summary>Whether the find panel is shown; kept only (rows are not filtered here).</summary>
        public bool FindPanelVisible { get; set; }

        public VGridOptionsMenu OptionsMenu { get; } = new VGridOptionsMenu();
    }

    public partial class VGridOptionsMenu
    {
        /// <summary>Whether the grid's own context menu opens; the stand-in has none.</summary>
        public bool EnableContextMenu { get; set; } = true;
    }
}
