// Stand-in for DevExpress: members that part 013's FormPlanejamentoEstoque and its designer use. Called members only.

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemRadioGroup
    {
        /// <summary>The indent of the items' columns (kept; the stand-in's radio group lays its items out itself).</summary>
        public int ColumnIndent { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Recomputes the group and footer summaries (the stand-in's grid draws none).</summary>
        public void UpdateSummary()
        {
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        /// <summary>A grid placed by a layout item keeps the item's place, as under DevExpress's layout: a Dock set on it there
        /// (FormPlanejamentoEstoque's configuraGrid fills its layout with the item grid) does nothing.</summary>
        public override System.Windows.Forms.DockStyle Dock
        {
            get => base.Dock;
            set
            {
                if (!(Parent is DevExpress.XtraLayout.LayoutControl))
                    base.Dock = value;
            }
        }
    }
}
