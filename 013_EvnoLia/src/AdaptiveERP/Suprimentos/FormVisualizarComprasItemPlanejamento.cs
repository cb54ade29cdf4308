using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of an item's last purchases in a company (written from its caller, FormPlanejamentoEstoque's "Exibir Últimas
    /// Compras"): the incoming invoices that the server lists for the item (supplier, entry date, unit value, quantity,
    /// discount, totals, situation) in a read-only grid.
    /// </summary>
    public class FormVisualizarComprasItemPlanejamento : FormDialogoSimples
    {
        public FormVisualizarComprasItemPlanejamento(string item, string empresa, long idItem, long idEmpresa) : base("Últimas Compras")
        {
            ClientSize = new System.Drawing.Size(760, 360);
            btnCancelar.Visible = false;
            AdicionaCampo("Item", new DevExpress.XtraEditors.LabelControl { Text = item });
            AdicionaCampo("Empresa", new DevExpress.XtraEditors.LabelControl { Text = empresa });
            var grid = AdicionaCampo(null, new GridControl { Height = 260 });
            var view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            grid.DataSource = (List<ComprasNotaEntrada>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemComprasNFItensPlanejamento(idEmpresa, idItem));
        }
    }
}
