// Stand-in for DevExpress: members that part 015's (Financeiro) screens use. Kept only where they tune drawing.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButtonImageOptions
    {
        public bool EnableTransparency { get; set; } = true;
    }

    public partial class EditorButton
    {
        /// <summary>The older form of the full constructor: the image and its place given apart.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, new EditorButtonImageOptions { Image = image, EnableTransparency = enableImageTransparency }, shortcut, appearance, null, null, null, toolTip, tag, superTip, ToolTipAnchor.Default)
        {
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class MemoEdit
    {
        public bool UseOptimizedRendering { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumnEditForm
    {
        public int RowSpan { get; set; } = 1;
    }

    public partial class GridColumnImageOptions
    {
        public System.Drawing.StringAlignment Alignment { get; set; }
    }
}

namespace DevExpress.Data.Mask
{
    public partial class DateTimeMaskManager
    {
    }
}

namespace DevExpress.XtraGrid
{
    public partial class ControlNavigatorButtons
    {
        public bool EnabledAutoRepeat { get; set; } = true;
        /// <summary>The buttons a screen adds beside the standard ones; a click raises the navigator's ButtonClick.</summary>
        public System.Collections.ObjectModel.Collection<XtraEditors.NavigatorCustomButton> CustomButtons { get; } = new System.Collections.ObjectModel.Collection<XtraEditors.NavigatorCustomButton>();
    }

    public partial class NavigatorButton : XtraEditors.NavigatorButtonBase
    {
    }
}

namespace DevExpress.XtraEditors
{
    public partial class NavigatorButtonBase
    {
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
    }

    /// <summary>A screen's own navigator button (type Custom), known by its Tag.</summary>
    public partial class NavigatorCustomButton : XtraGrid.NavigatorButton
    {
        public NavigatorCustomButton(int imageIndex, int index, bool enabled, bool visible, string hint, object tag)
        {
            ButtonType = NavigatorButtonType.Custom;
            ImageIndex = imageIndex;
            Enabled = enabled;
            Visible = visible;
            Hint = hint;
            Tag = tag;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto, Horizontal, Vertical }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    [System.Flags]
    public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2 }

    public partial class GridView
    {
        public Base.ScrollVisibility HorzScrollVisibility { get; set; } = Base.ScrollVisibility.Auto;
        public ScrollStyleFlags ScrollStyle { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum MoveFocusDirectionGroup { Default, AcrossThenDown, DownThenAcross }

    public partial class LayoutControlGroup
    {
        public MoveFocusDirectionGroup MoveFocusDirection { get; set; }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabPage
    {
        /// <summary>The tab control that holds the page.</summary>
        public XtraTabControl TabControl => Parent as XtraTabControl;
    }
}
