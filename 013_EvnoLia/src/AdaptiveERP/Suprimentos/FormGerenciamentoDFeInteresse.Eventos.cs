using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    // The grids' mouse handler that the designers of the NF-e and CT-e of interest screens name and no file holds (written
    // from its name): a click on a row focuses that row, so its summary's actions (selection by Space or a double click,
    // the copy of the access key) act on it.
    public partial class FormGerenciamentoNFeInteresse
    {
        private void gridView_MouseDown(object sender, MouseEventArgs e) => FocaLinha(sender as GridView, e);

        internal static void FocaLinha(GridView view, MouseEventArgs e)
        {
            GridHitInfo hi = view?.CalcHitInfo(e.Location);
            if (hi != null && hi.InRow)
                view.FocusedRowHandle = hi.RowHandle;
        }
    }

    public partial class FormGerenciamentoCTeInteresse
    {
        private void gridView_MouseDown(object sender, MouseEventArgs e) => FormGerenciamentoNFeInteresse.FocaLinha(sender as GridView, e);
    }
}
