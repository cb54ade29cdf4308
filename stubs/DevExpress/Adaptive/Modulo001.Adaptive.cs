// Stand-in for DevExpress (grid, layout): members that part 001's screens (module Adaptive) use.
using System;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        /// <summary>Writes the visible columns and rows as comma-separated text (header line first).</summary>
        public void ExportToCsv(string path)
        {
            // This stub writes the backing DataGridView's visible columns and formatted cells
            // itself, while DevExpress exports the grid's view through its own export engine and
            // options.
            using (var writer = new StreamWriter(path, false, System.Text.Encoding.UTF8))
            {
                string Campo(object valor)
                {
                    string texto = Convert.ToString(valor) ?? string.Empty;
                    return texto.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 ? "\"" + texto.Replace("\"", "\"\"") + "\"" : texto;
                }
                var colunas = new System.Collections.Generic.List<DataGridViewColumn>();
                foreach (DataGridViewColumn c in Grid.Columns)
                    if (c.Visible)
                        colunas.Add(c);
                writer.WriteLine(string.Join(",", colunas.ConvertAll(c => Campo(c.HeaderText))));
                foreach (DataGridViewRow r in Grid.Rows)
                    if (!r.IsNewRow)
                        writer.WriteLine(string.Join(",", colunas.ConvertAll(c => Campo(r.Cells[c.Index].FormattedValue))));
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumnSummaryItemCollection
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add((GridColumnSummaryItem)i); }
    }
}
