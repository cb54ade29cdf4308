// Stand-in for DevExpress: the editors' localizer and its string ids.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Only seven ids here; DevExpress's StringId lists many more.
    /// </summary>
    public enum StringId { MessageBoxCancel, MessageBoxNo, MessageBoxYes, XtraMessageBoxCancelButtonText, XtraMessageBoxNoButtonText, XtraMessageBoxOkButtonText, XtraMessageBoxYesButtonText }

    public partial class Localizer : XtraLocalizer<StringId>
    {
        public new static XtraLocalizer<StringId> Active { get => XtraLocalizer<StringId>.Active; set => XtraLocalizer<StringId>.Active = value; }
    }

    public partial class EditResLocalizer : XtraResXLocalizer<StringId>
    {
    }
}
