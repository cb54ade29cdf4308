// Stand-in for DevExpress: members that part 015's cobrança screens (FormGeraBoleto, FormPagamentoBonificacao) use.
// Called members only. The stand-in's grid draws no footer, so its totals have nothing to redraw.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsHint
    {
        public bool ShowFooterHints { get; set; } = true;
    }

    public partial class GridView
    {
        /// <summary>Recomputes the footer totals (the stand-in's grid draws none).</summary>
        public void UpdateTotalSummary()
        {
        }

        /// <summary>Opens the column's filter: the stand-in's grid shows its auto-filter row.</summary>
        public void ShowFilterPopup(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            if (column != null)
                OptionsView.ShowAutoFilterRow = true;
        }
    }
}
