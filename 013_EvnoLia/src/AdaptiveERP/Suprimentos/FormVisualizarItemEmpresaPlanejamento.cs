using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of a planned item's settings in each company (written from its caller, a double click on
    /// FormPlanejamentoEstoque's item list): the companies' safety stock, maximum, minimum days, replenishment time,
    /// purchase (or transfer) lot, balance and average cost, as the planning loaded them, in a read-only grid.
    /// </summary>
    public class FormVisualizarItemEmpresaPlanejamento : FormDialogoSimples
    {
        public FormVisualizarItemEmpresaPlanejamento(ItemPlanejamento item, bool distribuicao, int tipoCalculo) : base("Planejamento do Item por Empresa")
        {
            ClientSize = new System.Drawing.Size(760, 320);
            btnCancelar.Visible = false;
            AdicionaCampo("Item", new DevExpress.XtraEditors.LabelControl { Text = item.Codigo + " - " + item.Denominacao });
            var grid = AdicionaCampo(null, new GridControl { Height = 220 });
            var view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            grid.DataSource = item.ItemPlanejamentoEmpresaObj.Values.ToList();
        }
    }
}
