// Stand-in for DevExpress: the bars' localizer and its string ids.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraBars.Localization
{
    public enum BarString { CustomizationFormSearchText }

    public partial class BarLocalizer : XtraLocalizer<BarString>
    {
        public new static XtraLocalizer<BarString> Active { get => XtraLocalizer<BarString>.Active; set => XtraLocalizer<BarString>.Active = value; }
    }
}
