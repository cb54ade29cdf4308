// Stand-in for DevExpress: the vertical grid's localizer and its string ids.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraVerticalGrid.Localization
{
    public enum VGridStringId { FrowSearch, FrowSerchWatermark }

    public partial class VGridLocalizer : XtraLocalizer<VGridStringId>
    {
        public new static XtraLocalizer<VGridStringId> Active { get => XtraLocalizer<VGridStringId>.Active; set => XtraLocalizer<VGridStringId>.Active = value; }
    }
}
