// Stand-in for DevExpress: the filter elements' localizer and its string ids.
using DevExpress.Utils.Localization;

namespace DevExpress.Utils.Filtering.Internal
{
    public enum FilterUIElementLocalizerStringId { FilterElementValueColumnDescriptionCaption, FilterElementValueColumnTextCaption, TileLayoutCustomFilterClear, TileLayoutCustomFilterClose, TileLayoutCustomFilterGroup, TileLayoutCustomFilterValues }

    public partial class FilterUIElementResXLocalizer : XtraResXLocalizer<FilterUIElementLocalizerStringId>
    {
    }
}
