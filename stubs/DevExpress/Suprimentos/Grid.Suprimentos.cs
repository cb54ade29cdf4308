// Stand-in for DevExpress: members that part 013's (Suprimentos) designers set on the grid.
namespace DevExpress.XtraGrid
{
    public partial class ControlNavigator
    {
        public string Name { get; set; }
    }
}
