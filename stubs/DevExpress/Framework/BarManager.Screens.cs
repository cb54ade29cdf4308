// Stand-in for DevExpress (bars): members that part 016's global parameters screen uses.
namespace DevExpress.XtraBars
{
    public partial class BarManager
    {
        /// <summary>The dock manager whose panels share the form with the bars; kept only.</summary>
        public Docking.DockManager DockManager { get; set; }
    }
}
