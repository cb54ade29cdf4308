// Stand-in for DevExpress: members that part 004's sale screens (FormDadosVenda) use. Called members only. The grid
// stand-in draws no footer totals, so a view's custom summary is not asked for.
namespace DevExpress.Data
{
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public class CustomSummaryEventArgs : System.EventArgs
    {
        public object Item { get; set; }
        public CustomSummaryProcess SummaryProcess { get; set; }
        public bool IsTotalSummary { get; set; }
        public int RowHandle { get; set; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
    }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>A custom footer summary's value (never asked for: the stand-in's grid draws no footer).</summary>
        public event DevExpress.Data.CustomSummaryEventHandler CustomSummaryCalculate;
    }
}

namespace DevExpress.Utils
{
    /// <summary>The image options that a designer sets through the base type: the item's own image.</summary>
    public abstract class ImageOptions
    {
        public System.Drawing.Image Image { get => ImagemItem; set => ImagemItem = value; }

        protected abstract System.Drawing.Image ImagemItem { get; set; }
    }
}

namespace DevExpress.XtraBars
{
    public partial class BarItemImageOptions : DevExpress.Utils.ImageOptions
    {
        protected override System.Drawing.Image ImagemItem { get => Image; set => Image = value; }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridColumnSummaryItem
    {
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, DevExpress.Data.SummaryMode mode, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { Mode = mode; }

        public DevExpress.Data.SummaryMode Mode { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsHint
    {
        public bool ShowColumnHeaderHints { get; set; } = true;
    }

    public partial class GridView
    {
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
    }

    public partial class GridOptionsBehavior
    {
        /// <summary>Whether footer totals follow each edit (the stand-in's grid draws none).</summary>
        public bool AutoUpdateTotalSummary { get; set; } = true;
    }
}
