// Stand-in for DevExpress: DevExpress.XtraDataLayout.
namespace DevExpress.XtraDataLayout
{
    public partial class DataLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
    }
}
