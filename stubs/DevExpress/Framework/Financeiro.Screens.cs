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
