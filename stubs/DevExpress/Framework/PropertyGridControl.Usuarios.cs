// Stand-in for DevExpress (vertical grid): what part 016's users' access screen calls on its property grids.
namespace DevExpress.XtraVerticalGrid
{
    public partial class PropertyGridControl
    {
        /// <summary>Shows the selected object's values again.</summary>
        public void RefreshAllProperties() => UpdateRows();
    }
}
