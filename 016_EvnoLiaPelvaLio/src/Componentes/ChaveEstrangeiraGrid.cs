using DevExpress.XtraGrid.Columns;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// A foreign key shown in a detail grid: the column where its code is typed, the column with
    /// the description the list of values gives, and the condition the list is searched with.
    /// </summary>
    public class ChaveEstrangeiraGrid
    {
        public GridColumn ColunaCodigo { get; set; }
        public GridColumn ColunaDescricao { get; set; }
        public string CondicaoAdicional { get; set; } = string.Empty;
    }
}
