// Stand-in for DevExpress: members that part 020's FormNotaFiscalSaida sets in its designer. Kept only where they tune
// layout or display.
namespace DevExpress.XtraLayout
{
    /// <summary>How a layout control aligns its items' captions.</summary>
    public enum TextAlignMode { AlignInLayoutControl, AlignInGroups, AlignInGroupsRecursive, AutoSize, CustomSize }

    public partial class OptionsItemText
    {
        public TextAlignMode TextAlignMode { get; set; } = TextAlignMode.AlignInLayoutControl;
    }

    public partial class LayoutControl
    {
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
    }
}

namespace DevExpress.Data.Mask
{
    public partial class SimpleMaskManager
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit
    {
        /// <summary>Shows the value through the edit mask (the mask's own setting of the same name).</summary>
        public bool UseMaskAsDisplayFormat { get { return Mask.UseMaskAsDisplayFormat; } set { Mask.UseMaskAsDisplayFormat = value; } }
    }
}
