// Stand-in for DevExpress: members that part 004's (Automação) screens use. Called members only.
namespace DevExpress.XtraLayout
{
    public partial class LayoutGroup
    {
        private bool enabled = true;

        /// <summary>Raised by a double click on the group's caption.</summary>
        public event System.EventHandler DoubleClick;

        internal void RaiseDoubleClick(System.EventArgs e) => DoubleClick?.Invoke(this, e);

        /// <summary>Enables or disables the controls of the group's items (nested groups included).</summary>
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                foreach (BaseLayoutItem item in Items)
                {
                    if (item is LayoutControlItem lci && lci.Control != null)
                        lci.Control.Enabled = value;
                    else if (item is LayoutGroup group)
                        group.Enabled = value;
                }
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);

    public partial class RowAllowEventArgs : RowObjectEventArgs
    {
        public RowAllowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Allow { get; set; } = true;
    }

    public partial class ColumnView
    {
        /// <summary>Raised before the focused row is left (the DataGridView's RowValidating); Allow false keeps it.</summary>
        public event RowAllowEventHandler BeforeLeaveRow;

        internal void OnRowValidating(System.Windows.Forms.DataGridViewCellCancelEventArgs e)
        {
            if (BeforeLeaveRow == null || Grid == null || e.RowIndex < 0 || e.RowIndex >= Grid.Rows.Count) return;
            var args = new RowAllowEventArgs(e.RowIndex, Grid.Rows[e.RowIndex].DataBoundItem);
            BeforeLeaveRow(this, args);
            e.Cancel = !args.Allow;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Selects (and focuses) one cell.</summary>
        public void SelectCell(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column) => SelectCells(rowHandle, column, rowHandle, column);
    }
}
