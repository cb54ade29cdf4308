// Stand-in for DevExpress: members that part 015's card reconciliation screens (FormArquivoConciliacaoCartoes), FormLOVDespesa
// and FormFaturamentoAutomatico use.
// Called members only. Images and image lists are kept but not drawn.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckedComboBoxEdit
    {
        /// <summary>The checked items' values, parted by SeparatorChar (as "1, 2").</summary>
        public object GetCheckedItems()
        {
            var valores = new List<string>();
            foreach (var item in Items)
                if (item.CheckState == System.Windows.Forms.CheckState.Checked)
                    valores.Add(System.Convert.ToString(item.Value));
            return string.Join(SeparatorChar + " ", valores);
        }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabPageImageOptions
    {
        /// <summary>The page's image in the tab control's Images (-1: none).</summary>
        public int ImageIndex { get; set; } = -1;
    }

    public partial class XtraTabControl
    {
        public new object Images { get; set; }
    }
}

namespace DevExpress.Utils
{
    public partial class ToolTipController
    {
        public object ImageList { get; set; }
    }
}

namespace DevExpress.XtraBars
{
    public partial class BarManager
    {
        public bool ShowScreenTipsInMenus { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>The skin's named colours.</summary>
    public static partial class DXSkinColors
    {
        public static partial class ForeColors
        {
            public static System.Drawing.Color Critical => System.Drawing.Color.Firebrick;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>The appearances the view paints with (FormLOVDespesa sets the focused row's colour).</summary>
        public new GridViewAppearances PaintAppearance { get; } = new GridViewAppearances();
    }

    public partial class GridOptionsBehavior
    {
        public DevExpress.Utils.DefaultBoolean AlignGroupSummaryInGroupRow { get; set; }
    }

    public partial class GridOptionsMenu
    {
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowSplitItem { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean ShowSummaryItemMode { get; set; }
    }

    public partial class GridOptionsView
    {
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
    }
}
