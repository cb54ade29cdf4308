// Stand-in for DevExpress: enumerations of DevExpress.XtraEditors.Controls.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, Delete, Minus, Plus, Close, OK, Undo, Redo, Search, Clear, Separator, DropDown, SpinUp, SpinDown, SpinLeft, SpinRight, Left, Right, Up, Down, OpenInPlace }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum CheckBoxStyle { Default, SvgCheckBox1, SvgToggle1, SvgRadio1, SvgStar1, SvgHeart1, Radio, Custom }
    public enum CheckStyles { Standard, Radio, UserDefined }
    public enum CameraMenuItemVisibility { Auto, Always, Never, Disabled }
    public enum PictureStoreMode { Default, Image, ByteArray }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum PopupSizeMode { Default, UseEditorWidth, UseAllColumnsWidth }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum ImageLocation { Default, TopCenter, MiddleLeft, MiddleCenter, MiddleRight, BottomCenter, TopLeft, TopRight }
}
