// Stand-in for DevExpress: the members that the NF-e and CT-e of interest screens (FormGerenciamentoNFeInteresse,
// FormGerenciamentoCTeInteresse) call: their buttons' images from an image collection, layout item settings, the skin's
// message colours. Images are not drawn (blank placeholders).
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButtonImageOptions
    {
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
    }
}

namespace DevExpress.Utils
{
    public partial class ImageCollectionImages
    {
        /// <summary>The images' names in their order (a name not set is empty), the blank placeholders' too.</summary>
        public List<string> Keys => Enumerable.Range(0, keys.Count == 0 ? Count : System.Math.Max(Count, keys.Keys.Max() + 1)).Select(GetKeyName).ToList();
    }
}

namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        public DevExpress.Utils.ToolTipAnchor ToolTipAnchor { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControlItem
    {
        public int BestFitWeight { get; set; } = 100;
        public DevExpress.Utils.VertAlignment ContentVertAlignment { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    public static partial class DXSkinColors
    {
        public static partial class ForeColors
        {
            public static System.Drawing.Color Question => System.Drawing.Color.RoyalBlue;
            public static System.Drawing.Color Information => System.Drawing.Color.SeaGreen;
        }
    }
}
