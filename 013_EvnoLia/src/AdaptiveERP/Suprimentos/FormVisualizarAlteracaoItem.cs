using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of an item's change history (written from its caller, FormCadastroItem's action "Visualizar Alterações"):
    /// the changes that the server lists (code, bar code, reference, service code, name, category, date, user) in a
    /// read-only grid.
    /// </summary>
    public class FormVisualizarAlteracaoItem : FormDialogoSimples
    {
        public FormVisualizarAlteracaoItem(List<AlteracaoItem> alteracoes) : base("Alterações do Item")
        {
            ClientSize = new System.Drawing.Size(760, 360);
            btnCancelar.Visible = false;
            var grid = AdicionaCampo(null, new GridControl { Height = 300 });
            var view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            grid.DataSource = alteracoes;
        }
    }
}
