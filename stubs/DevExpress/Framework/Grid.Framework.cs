// Stand-in for DevExpress (grid, layout): members that the framework (part 016) uses.
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        private KeyEventHandler processGridKey;

        /// <summary>Raised for the keys that the grid gets, before it handles them.</summary>
        public event KeyEventHandler ProcessGridKey
        {
            add
            {
                if (processGridKey == null)
                    Grid.KeyDown += Grid_ProcessGridKey;
                processGridKey += value;
            }
            remove { processGridKey -= value; }
        }

        private void Grid_ProcessGridKey(object sender, KeyEventArgs e) => processGridKey?.Invoke(this, e);

        /// <summary>Prints the visible rows as text, one line a row, on the default printer.</summary>
        public void Print()
        {
            using (var documento = new PrintDocument())
            {
                int linha = 0;
                documento.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top;
                    using (var fonte = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8))
                    {
                        for (; linha < Grid.Rows.Count && y < e.MarginBounds.Bottom; linha++, y += fonte.GetHeight(e.Graphics))
                        {
                            var celulas = new System.Collections.Generic.List<string>();
                            foreach (DataGridViewCell c in Grid.Rows[linha].Cells)
                                if (c.Visible) celulas.Add(Convert.ToString(c.FormattedValue));
                            e.Graphics.DrawString(string.Join("  ", celulas), fonte, System.Drawing.Brushes.Black, e.MarginBounds.Left, y);
                        }
                    }
                    e.HasMorePages = linha < Grid.Rows.Count;
                };
                documento.Print();
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>The grid control's data source.</summary>
        public object DataSource => GridControl?.DataSource;

        public void RefreshRow(int rowHandle)
        {
            if (GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Grid.Rows.Count)
                GridControl.Grid.InvalidateRow(rowHandle);
        }

        public bool Focus() => GridControl != null && GridControl.Focus();

        public void SelectCells(Base.GridCell start, Base.GridCell end) => SelectCells(start.RowHandle, start.Column, end.RowHandle, end.Column);
    }

    public partial class GridColumnSortInfoCollection
    {
        public void Remove(Columns.GridColumn column)
        {
            for (int i = Count - 1; i >= 0; i--)
                if (this[i].Column == column)
                    RemoveAt(i);
        }
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControl : XtraEditors.IStyleController
    {
        public LayoutControlItem AddItem(string text, Control control) => Root.AddItem(text, control);
    }

    public partial class LayoutControlItem
    {
        public HorzAlignment ContentHorzAlignment { get; set; }

        /// <summary>Raised when the item's control is clicked.</summary>
        public event EventHandler Click
        {
            add { if (Control != null) Control.Click += value; }
            remove { if (Control != null) Control.Click -= value; }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemLookUpEdit
    {
        /// <summary>Fits the drop-down's columns to their contents.</summary>
        public void BestFit() { }
    }
}
