/*
 * Event handlers for the romaneio form: a checkbox limits the details grid to the inconsistent
 * orders of the focused conferencia row, edits to the search fields relabel the search button, a
 * cancel button sends the marked detail orders to the supplies service and reruns the search, and
 * keys in the details grid toggle marks or grid selection. The filter handler sets
 * bindingSourceDetalhes, and the cancel handler reads that same list.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormRomaneioTransferencia : FormBase
    {
        private void checkEditFiltrarContagensDivergentes_CheckedChanged(object sender, EventArgs e)
        {
            // With no conferencia rows there is no focused romaneio to read orders from.
            if (bindingSourceConferencia.Count == 0)
            {
                return;
            }

            if ((sender as DevExpress.XtraEditors.CheckEdit).Checked)
            {
                // FindAll builds a new list, but it holds the same order objects, so marks set
                // while filtered still reach the romaneio's own Pedidos.
                List<PedidoTransferencia> lstDetalhes = (gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos.FindAll(x => x.ItemInconsistente);
                bindingSourceDetalhes.DataSource = lstDetalhes;
            }
            else
            {
                List<PedidoTransferencia> lstDetalhes = (gridViewConferencia.GetRow(gridViewConferencia.FocusedRowHandle) as RomaneioTransferencia).Pedidos;
                bindingSourceDetalhes.DataSource = lstDetalhes;
            }

            gridViewDetalhes.RefreshData();
            gridViewDetalhes.BestFitColumns();
        }

        private void camposPesquisa_EditValueChanged(object sender, EventArgs e)
        {
            // The asterisk shows that the criteria changed since the last search.
            if (simpleButton7.Text != "*Pesquisar")
            {
                simpleButton7.Text = "*Pesquisar";
            }
        }

        private void btnCancelarItem_Click(object sender, EventArgs e)
        {
            if (bindingSourceDetalhes.DataSource == null)
                return;

            if (!Question("Deseja realmente realizar o cancelamento ?"))
                return;

            List<PedidoTransferencia> lstDetalhes = new List<PedidoTransferencia>();

            // Reads whatever list is bound now, so with the filter on only the inconsistent orders
            // can be cancelled.
            lstDetalhes = bindingSourceDetalhes.DataSource as List<PedidoTransferencia>;

            if (lstDetalhes.Where(x => x.Marcado).Count() == 0)
            {
                WarningMsg("Selecione um ou mais itens a serem cancelados");
                return;
            }

            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).CancelarPedidosTransferencia(BinaryUtil.SerializaObjeto(lstDetalhes.FindAll(x => x.Marcado)));

            InfoMsg("Item(s) cancelado(s) com sucesso.");
            // Reloads so that the cancelled orders show their new state.
            doPesquisar(false);
        }

        private void gridControl10_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridViewDetalhes.RowCount == 0)
                return;

            // Space flips the Marcado flag that cancellation uses, which is separate from the
            // grid's row selection.
            if (e.KeyCode == Keys.Space)
            {
                (gridViewDetalhes.GetFocusedRow() as PedidoTransferencia).Marcado = !(gridViewDetalhes.GetFocusedRow() as PedidoTransferencia).Marcado;
            }

            if (e.Control && e.KeyCode == Keys.A)
            {
                gridViewDetalhes.SelectAll();
            }

            // Ctrl+Shift+A also matches the Ctrl+A check above, so it selects all rows and then
            // clears them, leaving nothing selected.
            if (e.Control && e.Shift && e.KeyCode == Keys.A)
            {
                gridViewDetalhes.ClearSelection();
            }

            gridViewDetalhes.RefreshData();
        }
        protected override void Dispose(bool disposing)
        {
            // Frees the form's components container before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
