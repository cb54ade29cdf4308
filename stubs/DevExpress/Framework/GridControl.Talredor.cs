// Stand-in for DevExpress (grid): members that the Talredor screens (part 017) set.
namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        /// <summary>The bar manager whose menus the grid's editors would use; kept, not drawn.</summary>
        public object MenuManager { get; set; }
    }
}
