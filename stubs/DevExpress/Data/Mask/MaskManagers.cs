// Stand-in for DevExpress: DevExpress.Data.Mask, the mask managers that MaskSettings names by type.
namespace DevExpress.Data.Mask
{
    public partial class NumericMaskManager
    {
    }

    public partial class TimeSpanMaskManager
    {
    }
}
