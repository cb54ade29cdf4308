using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of the approval of transfer requests (written from its caller, FormRomaneioTransferencia's "Aprovar"): the
    /// marked requests with the quantity to approve (the requested one at first) and their mark; OK hands them back to the
    /// caller, which sends the ones still marked.
    /// </summary>
    public class FormAprovarPedidoTransferencia : FormDialogoSimples
    {
        public FormAprovarPedidoTransferencia(List<PedidoTransferencia> pedidos) : base("Aprovar Pedidos de Transferência")
        {
            ClientSize = new System.Drawing.Size(640, 340);
            pedidos.FindAll(p => p.QuantidadeAprovada == 0).ForEach(p => p.QuantidadeAprovada = p.QuantidadeSolicitada);
            var grid = AdicionaCampo(null, new GridControl { Height = 260 });
            var view = new GridView(grid);
            grid.MainView = view;
            grid.DataSource = pedidos;
            foreach (string campo in new[] { "Marcado", "NomeEmpresaOrigem", "NomeEmpresaDestino", "CodigoItem", "DenominacaoItem", "QuantidadeSolicitada", "QuantidadeAprovada" })
                view.Columns.AddField(campo).Visible = true;
            foreach (string campo in new[] { "NomeEmpresaOrigem", "NomeEmpresaDestino", "CodigoItem", "DenominacaoItem", "QuantidadeSolicitada" })
                view.Columns[campo].OptionsColumn.AllowEdit = false;
            FormClosing += (s, e) => { view.CloseEditor(); view.UpdateCurrentRow(); };
        }
    }
}
