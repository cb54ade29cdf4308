// Stand-in for DevExpress: enumerations of DevExpress.XtraEditors.
namespace DevExpress.XtraEditors
{
    public enum PopupFilterMode { Default, StartsWith, Contains }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum TokenEditMode { Default, Manual, TokenList }
    public enum TokenEditDropDownShowMode { Default, Regular, Outlook, FocusIn }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum ContextImageAlignment { Near, Far }
}
