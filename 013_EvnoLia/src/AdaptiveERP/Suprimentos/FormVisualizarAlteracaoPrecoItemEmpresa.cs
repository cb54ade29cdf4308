using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of an item's price changes in a company (written from its caller, FormCadastroItemEmpresa's action "Visualizar
    /// Alterações de Preço"): the changes that the server lists (date, user, price before and after) in a
    /// read-only grid.
    /// </summary>
    public class FormVisualizarAlteracaoPrecoItemEmpresa : FormDialogoSimples
    {
        public FormVisualizarAlteracaoPrecoItemEmpresa(List<AlteracaoPrecoItemEmpresa> alteracoes) : base("Alterações de Preço do Item")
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
