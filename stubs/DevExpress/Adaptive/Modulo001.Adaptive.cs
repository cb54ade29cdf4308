// Stand-in for DevExpress (grid, layout): members that part 001's screens (module Adaptive) use.
using System;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        public object MenuManager { get; set; }

        /// <summary>Writes the visible columns and rows as comma-separated text (header line first).</summary>
        public void ExportToCsv(string path)
        {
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

namespace DevExpress.Data
{
    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);

    public class RowDeletingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumnSummaryItemCollection
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add((GridColumnSummaryItem)i); }
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutGroup
    {
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
    }

    /// <summary>The group's settings for its items' captions.</summary>
    public partial class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
    }
}
