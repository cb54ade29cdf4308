// Stand-in for DevExpress: enumerations of DevExpress.Utils.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum ContextItemVisibility { Auto, Visible, Hidden }
    public enum ContextItemPosition { Default, Near, Center, Far }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum AnchorAlignment { Default, Top, Bottom, Left, Right }
    public enum LinearGradientModeEx { Horizontal, Vertical, ForwardDiagonal, BackwardDiagonal }
}
