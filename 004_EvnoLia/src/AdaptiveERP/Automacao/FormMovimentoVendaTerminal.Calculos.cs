/*
 * Part of the point-of-sale terminal sales-movement form, covering cash reconciliation and the
 * related screens. It works out cash shortage and surplus by comparing sales and inflows against
 * receipts and outflows. It tracks how much of that difference is still left to split among
 * attendants, and builds the list of errors that blocks confirming a movement. Cash-movement rows
 * from the server are totalled into the single movement row, and recalculaSobraFalta then updates
 * the edits and the amount left to split. Other helpers reload the detail views by movement id,
 * seed the split grid with one row per attendant, and show or hide cash-movement actions by
 * permission.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Rtti;
using RemObjects.DataAbstract.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Returns the problems found for the movement in row 0 of movimento_venda_terminal; an
        /// empty list means the movement may be confirmed. If there is any problem, a header naming
        /// the movement number and date is put at index 0. When formulario is true, the form data
        /// is reloaded after the server-side PIX recalculation, so the checks run on fresh values.
        /// </summary>
        public List<string> validaConfirmacaoMovimentoVendaTerminal(bool formulario = true)
        {
            // Every check below only adds to this list and never stops early, so the caller gets
            // every problem found in one pass.
            List<string> listaInconsistenciasMovimento = new List<string>();
            string msgErro = string.Empty;
            decimal valorTotalRateadoSobra = 0;
            decimal valorTotalRateadoFalta = 0;
            // Moves to the main tab before the checks run, so the user sees the main movement
            // data.
            xtraTabControl1.SelectedTabPage = tabPrincipal;

            // Clears every receipt row marked "S" before saving, so no receipt selection from the
            // screen is carried into the confirmation.
            foreach (DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow r in dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Where(r => !r.IsmarcadoNull() && r.marcado.Equals("S")))
            {
                r.marcado = "N";
            }

            // Saves the current edits first, so the server recalculation and the reload below work
            // on what is on screen.
            this.doConfirma(false, false);

            DSMovimentoVendaTerminal.movimento_venda_terminalRow movimento_venda_terminalRow = this.dSMovimentoVendaTerminal.movimento_venda_terminal[0];

            // Asks the server to recalculate the PIX cash-type amounts for this movement before
            // any totals are compared.
            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).RecalcularEspeciePIXMovimento(movimento_venda_terminalRow.id_movimento_venda_terminal);

            if (formulario) this.InicializaDados(false);

            // Sums every split row as loaded, with no row-state filter, to get the total split
            // surplus and shortage.
            for (int idx = 0; idx < this.dSMovimentoVendaTerminal.rateio_diferenca_movto_venda.Count; idx++)
            {
                DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow rateio_diferenca_movto_vendaRow = this.dSMovimentoVendaTerminal.rateio_diferenca_movto_venda[idx];
                valorTotalRateadoSobra = valorTotalRateadoSobra + Convert.ToDecimal(rateio_diferenca_movto_vendaRow.rateio_sobra);
                valorTotalRateadoFalta = valorTotalRateadoFalta + Convert.ToDecimal(rateio_diferenca_movto_vendaRow.rateio_falta);
            }

            // Reads row 0 again, so the totals come from the table as it stands after the save,
            // the recalculation and the optional reload.
            movimento_venda_terminalRow = this.dSMovimentoVendaTerminal.movimento_venda_terminal[0];
            var sobraCaixa = Convert.ToDecimal(movimento_venda_terminalRow.sobra_caixa);
            var faltaCaixa = Convert.ToDecimal(movimento_venda_terminalRow.falta_caixa);

            // The net difference (surplus minus shortage) must equal the net split amount.
            // Example: shortage 50 with split shortages 30 and 20 gives -50 on both sides, so
            // nothing is reported.
            if (sobraCaixa - faltaCaixa != (valorTotalRateadoSobra - valorTotalRateadoFalta))
            {
                listaInconsistenciasMovimento.Add("Rateio de Perdas e Sobras não foi feito corretamente.");
            }

            // Valida Falta e Sobra do Caixa
            var totalVenda = Convert.ToDecimal(movimento_venda_terminalRow.venda_combustivel) + Convert.ToDecimal(movimento_venda_terminalRow.venda_produto) + Convert.ToDecimal(movimento_venda_terminalRow.venda_servico);
            // Net receipts are all payment types added up, minus change given as cheque and credit
            // vouchers issued.
            var totalRecebimento = Convert.ToDecimal(movimento_venda_terminalRow.recebimento_cartao_credito) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_cartao_debito) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_cheque_a_vista) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_cheque_predatado) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_especie_fisica) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_especie_digital) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_nota_a_prazo) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_pagamento_antecipado) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_vale_frete) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.recebimento_ticket) - (Convert.ToDecimal(movimento_venda_terminalRow.cheque_troco) +
                                   Convert.ToDecimal(movimento_venda_terminalRow.vale_credito));
            
            // The difference is sales minus (receipts + withdrawals + paid expenses - cash added +
            // driver vouchers - advances received - prepayments - bills received). A positive
            // difference must equal falta_caixa. Example: sales 1000, receipts 950, withdrawals 30
            // gives 20, so falta_caixa must be 20.
            if (totalVenda - (totalRecebimento + Convert.ToDecimal(movimento_venda_terminalRow.sangria) + Convert.ToDecimal(movimento_venda_terminalRow.pagamento_despesa) - Convert.ToDecimal(movimento_venda_terminalRow.suprimento) + Convert.ToDecimal(movimento_venda_terminalRow.vale_motorista) - Convert.ToDecimal(movimento_venda_terminalRow.adiantamento_recebido) - Convert.ToDecimal(movimento_venda_terminalRow.pagamento_antecipado) - Convert.ToDecimal(movimento_venda_terminalRow.recebimento_titulo)) > 0 &&
                totalVenda - (totalRecebimento + Convert.ToDecimal(movimento_venda_terminalRow.sangria) + Convert.ToDecimal(movimento_venda_terminalRow.pagamento_despesa) - Convert.ToDecimal(movimento_venda_terminalRow.suprimento) + Convert.ToDecimal(movimento_venda_terminalRow.vale_motorista) - Convert.ToDecimal(movimento_venda_terminalRow.adiantamento_recebido) - Convert.ToDecimal(movimento_venda_terminalRow.pagamento_antecipado) - Convert.ToDecimal(movimento_venda_terminalRow.recebimento_titulo)) != faltaCaixa)
            {
                // A difference of exactly zero passes both checks, whatever falta_caixa and
                // sobra_caixa hold.
                listaInconsistenciasMovimento.Add("A Falta do Caixa não confere com o valor calculado [Soma Vendas - Soma Recebimentos]");
            }
            else if ((totalVenda - (totalRecebimento + Convert.ToDecimal(movimento_venda_terminalRow.sangria) + Convert.ToDecimal(movimento_venda_terminalRow.pagamento_despesa) - Convert.ToDecimal(movimento_venda_terminalRow.suprimento) + Convert.ToDecimal(movimento_venda_terminalRow.vale_motorista) - Convert.ToDecimal(movimento_venda_terminalRow.adiantamento_recebido) - Convert.ToDecimal(movimento_venda_terminalRow.pagamento_antecipado) - Convert.ToDecimal(movimento_venda_terminalRow.recebimento_titulo)) < 0) &&
                Math.Abs(totalVenda - (totalRecebimento + Convert.ToDecimal(movimento_venda_terminalRow.sangria) + Convert.ToDecimal(movimento_venda_terminalRow.pagamento_despesa) - Convert.ToDecimal(movimento_venda_terminalRow.suprimento) + Convert.ToDecimal(movimento_venda_terminalRow.vale_motorista) - Convert.ToDecimal(movimento_venda_terminalRow.adiantamento_recebido) - Convert.ToDecimal(movimento_venda_terminalRow.pagamento_antecipado) - Convert.ToDecimal(movimento_venda_terminalRow.recebimento_titulo))) != sobraCaixa)
            {
                // A negative difference must equal sobra_caixa in absolute value. Example: sales
                // 1000 and receipts 1015 give -15, so sobra_caixa must be 15.
                listaInconsistenciasMovimento.Add("A Sobra do Caixa não confere com o valor calculado [Soma Vendas - Soma Recebimentos]");
            }

            // Collects the ids of expense-payment cash movements not cancelled with "S", joined by
            // commas (for example "17,23"), for a single server check.
            string idsMovimentoFinanceiroDespesa = string.Empty;

            for (int x = 0; x < this.dSMovimentoVendaTerminal.vwfw_movimento_numerario_terminal.Count; x++)
            {
                DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow vwfw_movimento_numerario_terminalRow = this.dSMovimentoVendaTerminal.vwfw_movimento_numerario_terminal[x];

                if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.PAGAMENTO_DESPESA && !vwfw_movimento_numerario_terminalRow.cancelado.Equals("S"))
                {
                    // The comma is added only before the second and later ids, so the list never
                    // starts or ends with a comma.
                    if (!idsMovimentoFinanceiroDespesa.Equals(string.Empty))
                    {
                        idsMovimentoFinanceiroDespesa += ",";
                    }

                    idsMovimentoFinanceiroDespesa += vwfw_movimento_numerario_terminalRow.id_movimento_numerario;
                }
            }

            string faltaSobra = string.Empty;
            // The server check runs only when at least one expense id was found. When it returns
            // false, it supplies the error text through the out parameter, and that text is added
            // as is.
            if (!idsMovimentoFinanceiroDespesa.Equals(string.Empty) &&
                !CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaDespesaMovimentoNumerarioLancado(idsMovimentoFinanceiroDespesa, out faltaSobra))
            {
                listaInconsistenciasMovimento.Add(faltaSobra);
            }

            if (listaInconsistenciasMovimento.Count > 0)
            {
                // The header uses the movement number and the date formatted as day/month/year,
                // and it is inserted only when at least one problem was found.
                msgErro = "[Movimento número " + movimento_venda_terminalRow.numero_movimento + " do dia " + movimento_venda_terminalRow.data_movimento.ToString("dd/MM/yyyy") + "]: ";
                listaInconsistenciasMovimento.Insert(0, msgErro);
            }

            return listaInconsistenciasMovimento;
        }

        /// <summary>
        /// Recomputes shortage and surplus from the fields of row 0 and writes them back into the
        /// row and the split edits. It then refreshes the amount left to split, so it must run
        /// after any change to the totals. It does nothing when no movement row is loaded.
        /// </summary>
        private void recalculaSobraFalta()
        {
            if (dSMovimentoVendaTerminal.movimento_venda_terminal.Rows.Count == 0)
                return;
            
            DSMovimentoVendaTerminal.movimento_venda_terminalRow movimento_venda_terminalRow = this.dSMovimentoVendaTerminal.movimento_venda_terminal[0];
            // On the sales side are sales plus change cheques, credit vouchers, cash added, bills
            // received, advances received and prepayments. The fields are added up in their own
            // type first and then converted to decimal.
            var totalVenda = Convert.ToDecimal(movimento_venda_terminalRow.venda_combustivel + movimento_venda_terminalRow.venda_produto + movimento_venda_terminalRow.venda_servico + movimento_venda_terminalRow.cheque_troco + movimento_venda_terminalRow.vale_credito + movimento_venda_terminalRow.suprimento + movimento_venda_terminalRow.recebimento_titulo + movimento_venda_terminalRow.adiantamento_recebido + movimento_venda_terminalRow.pagamento_antecipado);
            this.calcEditTotalVenda.Value = totalVenda;
            // On the receipts side are every payment type plus withdrawals, paid expenses and
            // driver vouchers.
            var totalRecebimento = Convert.ToDecimal(movimento_venda_terminalRow.recebimento_cartao_credito + movimento_venda_terminalRow.recebimento_cartao_debito + movimento_venda_terminalRow.recebimento_cheque_a_vista + movimento_venda_terminalRow.recebimento_cheque_predatado + movimento_venda_terminalRow.recebimento_especie_fisica + movimento_venda_terminalRow.recebimento_especie_digital + movimento_venda_terminalRow.recebimento_nota_a_prazo + movimento_venda_terminalRow.recebimento_pagamento_antecipado + movimento_venda_terminalRow.recebimento_vale_frete + movimento_venda_terminalRow.recebimento_ticket + movimento_venda_terminalRow.sangria + movimento_venda_terminalRow.pagamento_despesa + movimento_venda_terminalRow.vale_motorista);
            this.calcEditTotalRecebimento.Value = totalRecebimento;

            // Only one of surplus and shortage is ever non-zero. Example: sales 1000 and receipts
            // 1020 give surplus 20 and shortage 0, while receipts 980 would give shortage 20 and
            // surplus 0.
            if (totalRecebimento > totalVenda)
            {
                movimento_venda_terminalRow.sobra_caixa = Convert.ToDouble(Math.Abs(Convert.ToDecimal(totalVenda - totalRecebimento)));
                movimento_venda_terminalRow.falta_caixa = 0;
            }
            else if (totalRecebimento < totalVenda)
            {
                movimento_venda_terminalRow.sobra_caixa = 0;
                movimento_venda_terminalRow.falta_caixa = Convert.ToDouble(Math.Abs(Convert.ToDecimal(totalVenda - totalRecebimento)));
            }
            else
            {
                movimento_venda_terminalRow.falta_caixa = 0;
                movimento_venda_terminalRow.sobra_caixa = 0;
            }

            // The split edits mirror the row values just written, so the split screen shows the
            // same totals.
            this.calcEditValorFaltaRateio.Value = Convert.ToDecimal(movimento_venda_terminalRow.falta_caixa);
            this.calcEditValorSobraRateio.Value = Convert.ToDecimal(movimento_venda_terminalRow.sobra_caixa);

            atualizaDiferencaARatear();

            this.Refresh();
        }

        /// <summary>
        /// Shows how much of the cash difference is not yet split among attendants. A positive
        /// remainder goes into the surplus edit and a negative one into the shortage edit. Both
        /// edits are zero when the split is complete or when no movement row is loaded.
        /// </summary>
        private void atualizaDiferencaARatear()
        {
            if (dSMovimentoVendaTerminal.movimento_venda_terminal.Rows.Count == 0)
                return;

            decimal valorTotalRateadoSobra = 0, valorTotalRateadoFalta = 0;

            DSMovimentoVendaTerminal.movimento_venda_terminalRow movimento_venda_terminalRow = this.dSMovimentoVendaTerminal.movimento_venda_terminal[0];

            for (int idx = 0; idx < this.dSMovimentoVendaTerminal.rateio_diferenca_movto_venda.Count; idx++)
            {
                DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow rateio_diferenca_movto_vendaRow = this.dSMovimentoVendaTerminal.rateio_diferenca_movto_venda[idx];
                // Rows marked Deleted are skipped, so rows removed in the grid but not yet saved
                // do not count toward the split.
                if (rateio_diferenca_movto_vendaRow.RowState != DataRowState.Deleted)
                {
                    valorTotalRateadoSobra = valorTotalRateadoSobra + Convert.ToDecimal(rateio_diferenca_movto_vendaRow.rateio_sobra);
                    valorTotalRateadoFalta = valorTotalRateadoFalta + Convert.ToDecimal(rateio_diferenca_movto_vendaRow.rateio_falta);
                }
            }

            var sobraTotalCaixa = Convert.ToDecimal(movimento_venda_terminalRow.sobra_caixa);
            var faltaTotalCaixa = Convert.ToDecimal(movimento_venda_terminalRow.falta_caixa);
            var diferencaTotalCaixa = sobraTotalCaixa - faltaTotalCaixa;

            var diferencaTotalRateado = valorTotalRateadoSobra - valorTotalRateadoFalta;
            // Example: shortage 50 and split shortage 30 give a cash difference of -50 and a split
            // difference of -30. The remainder is -20, so 20 shows as shortage left to split.
            var diferencaRateio = diferencaTotalCaixa - diferencaTotalRateado;

            // Both edits are cleared first, so an old value never stays next to the new one.
            calcEditSobraAratear.Value = 0;
            calcEditFaltaAratear.Value = 0;

            if (diferencaRateio > 0)
                calcEditSobraAratear.Value = Math.Abs(diferencaRateio);
            else if (diferencaRateio < 0)
                calcEditFaltaAratear.Value = Math.Abs(diferencaRateio);
        }

        /// <summary>
        /// Replaces the split grid contents with one zeroed row per attendant returned by the
        /// server for this movement. Each row gets the company's default cash type from the
        /// parameter.
        /// </summary>
        private void doAdicionaAtendentesRateio()
        {
            DSMovimentoVendaTerminal.movimento_venda_terminalRow movimento_venda_terminalRow = this.dSMovimentoVendaTerminal.movimento_venda_terminal[0];

            long idParEspebeFinanceiraPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro(PAR_ESPECIE_FINANCEIRA_PADRAO, this.IdEmpresa());

            // The server returns a serialized dictionary keyed by collaborator id. Only the keys
            // are used here, and the result is also kept in the atendentesMovimento field.
            this.atendentesMovimento = (Dictionary<long, decimal>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemAtendentesMovimentoVenda(movimento_venda_terminalRow.id_movimento_venda_terminal));

            // Rows are deleted from the last index down to the first, so deleting one does not
            // shift the indexes still to be visited.
            for (int idx = this.gridViewRateioDiferenca.RowCount - 1; idx >= 0; idx--)
            {
                this.gridViewRateioDiferenca.DeleteRow(idx);
            }

            // New rows get temporary negative ids, starting at minus the table's current row count
            // and going down by one. Example: with 3 rows still counted, the new rows get -3, -4,
            // -5.
            long count = this.dSMovimentoVendaTerminal.rateio_diferenca_movto_venda.Count * -1;
            foreach (long key in this.atendentesMovimento.Keys)
            {
                DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow rateio_diferenca_movto_vendaRow = this.dSMovimentoVendaTerminal.rateio_diferenca_movto_venda.Newrateio_diferenca_movto_vendaRow();

                rateio_diferenca_movto_vendaRow.id_movimento_venda_terminal = movimento_venda_terminalRow.id_movimento_venda_terminal;
                rateio_diferenca_movto_vendaRow.id_rateio_diferenca_movto_venda = count;
                rateio_diferenca_movto_vendaRow.id_colaborador = key;
                // Split amounts start at zero, and the user fills them in afterwards in the grid.
                rateio_diferenca_movto_vendaRow.rateio_falta = 0;
                rateio_diferenca_movto_vendaRow.rateio_sobra = 0;
                rateio_diferenca_movto_vendaRow.id_especie_financeira = idParEspebeFinanceiraPadrao;

                this.dSMovimentoVendaTerminal.rateio_diferenca_movto_venda.Addrateio_diferenca_movto_vendaRow(rateio_diferenca_movto_vendaRow);

                count--;
            }
            
            // Loads the display values for the id_colaborador column, so the new rows show names
            // and not bare ids. The grid is then refreshed and its columns resized.
            this.BuscaDadosListaValorCampo("rateio_diferenca_movto_venda", "id_colaborador");
            this.gridViewRateioDiferenca.RefreshData();
            gridViewRateioDiferenca.BestFitColumns();
        }

        /// <summary>
        /// Opens a modal detail window for one receipt type of the current movement. It passes the
        /// total received and the detailed receipts, both fetched from the server and deserialized
        /// into lists.
        /// </summary>
        private void doDetalheRecebimento(long idTipoRecebimento)
        {
            DSMovimentoVendaTerminal.movimento_venda_terminalRow movimento_venda_terminalRow = this.dSMovimentoVendaTerminal.movimento_venda_terminal[0];

            List<FormaRecebimentoMovimentoVenda> valorRecebido = (List<FormaRecebimentoMovimentoVenda>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemValorRecebidoPorFormaRecebimento(movimento_venda_terminalRow.id_movimento_venda_terminal, idTipoRecebimento));
            List<FormaRecebimentoMovimentoVenda> detalheRecebimentos = (List<FormaRecebimentoMovimentoVenda>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemRecebimentosPorFormaRecebimentoDetalhado(movimento_venda_terminalRow.id_movimento_venda_terminal, idTipoRecebimento));

            // The window is owned by this form and disposed when the using block ends, after
            // ShowDialog returns.
            using (FormFormaRecebimentoMovimentoVenda f = new FormFormaRecebimentoMovimentoVenda(idTipoRecebimento, valorRecebido, detalheRecebimentos))
            {
                f.Owner = this;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// With bloqueia true, hides every cash-movement and cash-exchange action and the grid's
        /// add, remove and edit buttons. With bloqueia false, it shows the layout actions and then
        /// sets the grid's add and remove buttons and the permission fields from the program's
        /// extra features.
        /// </summary>
        private void doVerificaPermissaoBloqueiogridViewMovimentoNumerario(bool bloqueia)
        {
            lc_cancelar_movimento_numerario.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_estorno_cancelamento_movimento_numerario.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_adiantamento_cliente.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_vale_motorista_movimento_numerario.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_pagamento_despesa_numerario1.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_estornar_despesa.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_lancar_movimento_numerario_pagamento_despesa.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_cancelar_troca_numerario.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_estornar_cancelamento_troca_numerario.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_excluir_troca_numerario.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lc_lancar_troca_numerario.Visibility = bloqueia == true ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // EndEdit and CancelEdit are set only here, so when not locked they stay visible
            // whatever the user's permissions are.
            this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.Append.Visible = !bloqueia;
            this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = !bloqueia;
            this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = !bloqueia;
            this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = !bloqueia;

            this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.Append.Enabled = !bloqueia;
            this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.Remove.Enabled = !bloqueia;

            if (!bloqueia)
            {
                bool adicionarMovimentoNumerario = false;
                bool excluirMovimentoNumerario = false;

                // These permission fields are first set to false and then turned on only by a
                // matching feature below, so a permission that is missing denies the action.
                this.permiteCancelar = false;
                this.permiteEstornarCancelamento = false;
                this.permiteAdicionarValeMotorista = false;
                this.permiteAdiconarAdiantamentoCliente = false;
                this.permiteAdiconarPagamentoAntecipado = false;

                this.permiteAdiconarTrocaNumerario = false;
                this.permiteCancelarTrocaNumerario = false;
                this.permiteEstornarTrocaNumerario = false;
                this.permiteExcluirTrocaNumerario = false;
                this.permiteEditarTrocaNumerario = false;

                foreach (FuncionalidadeExtraPrograma f in this.Programa.FuncionalidadesExtras)
                {
                    // Only features with Permissao equal to 1 grant anything. Each feature id is
                    // checked on its own, so one feature can set only the field that matches it.
                    if (f.Permissao == 1)
                    {
                        if (f.IdFuncionalidadeExtra == FE_ADICIONAR_MOVIMENTO_NUMERARIO)
                        {
                            adicionarMovimentoNumerario = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_EXCLUIR_MOVIMENTO_NUMERARIO)
                        {
                            excluirMovimentoNumerario = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_CANCELAR_MOVIMENTO_NUMERARIO)
                        {
                            this.permiteCancelar = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_ESTORNAR_CANCELAMENTO_MOVIMENTO_NUMERARIO)
                        {
                            this.permiteEstornarCancelamento = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_ADICIONAR_VALE_MOTORISTA)
                        {
                            this.permiteAdicionarValeMotorista = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_ADICIONAR_ADIANTAMENTO_CLIENTE)
                        {
                            this.permiteAdiconarAdiantamentoCliente = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_CANCELAR_VALE_MOTORISTA)
                        {
                            this.cancelaValeMotorista = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_CANCELAR_ADIANTAMENTO_CLIENTE)
                        {
                            this.cancelaAdiantamentoCliente = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_LANCAR_PAGAMENTO_DESPESA)
                        {
                            this.permiteLancarDespesa = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_LANCAR_TROCA_NUMERARIO)
                        {
                            this.permiteAdiconarTrocaNumerario = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_CANCELAR_TROCA_NUMERARIO)
                        {
                            this.permiteCancelarTrocaNumerario = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_ESTORNAR_CANCELAMENTO_TROCA_NUMERARIO)
                        {
                            this.permiteEstornarTrocaNumerario = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_EXCLUIR_TROCA_NUMERARIO)
                        {
                            this.permiteExcluirTrocaNumerario = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_EDITAR_TROCA_NUMERARIO)
                        {
                            this.permiteEditarTrocaNumerario = true;
                        }
                        if (f.IdFuncionalidadeExtra == FE_LANCAR_PAGAMENTO_ANTÉCIPADO)
                        {
                            this.permiteAdiconarPagamentoAntecipado = true;
                        }
                    }
                }

                // The grid's add and remove buttons follow the add and delete permissions, and
                // replace the visible-and-enabled state set above.
                this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.Append.Visible = adicionarMovimentoNumerario;
                this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = excluirMovimentoNumerario;

                this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.Append.Enabled = adicionarMovimentoNumerario;
                this.gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.Buttons.Remove.Enabled = excluirMovimentoNumerario;

                // The expense launch and reversal actions start hidden. They show only when the
                // focused grid row is an expense-payment cash movement and the user may launch
                // expenses.
                lc_pagamento_despesa_numerario1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lc_estornar_despesa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                if (this.gridViewMovimentoNumerario.GetDataRow(this.gridViewMovimentoNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow && (this.gridViewMovimentoNumerario.GetDataRow(this.gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow).tipo_movimento == (long)TipoMovimento.PAGAMENTO_DESPESA && permiteLancarDespesa)
                {
                    lc_pagamento_despesa_numerario1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_estornar_despesa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
            }
        }

        /// <summary>
        /// Totals the cash-movement rows by type into row 0 of the movement, then recalculates
        /// shortage, surplus and the amount left to split. It does nothing while the screen is
        /// initializing or when no movement is loaded.
        /// </summary>
        private void doCalculaDadosMovimentoNumerario()
        {
            if (dSMovimentoVendaTerminal.movimento_venda_terminal.Rows.Count == 0)
                return;

            if (!this.EstaInicializandoTela)
            {
                // After a new, deleted, cancelled or reversed cash movement, the rows are reloaded
                // from the server only when the tab-change flag is also set. All five flags are
                // then cleared, so the reload happens once.
                if (flagNovoMovimentoNumerario || flagEstornoCancelamentoMovimentoNumerario || flagCancelamentoMovimentoNumerario || flagExclusaoMovimentoNumerario)
                {
                    if (flagTrocaAba)
                    {
                        flagNovoMovimentoNumerario = false;
                        flagExclusaoMovimentoNumerario = false;
                        flagCancelamentoMovimentoNumerario = false;
                        flagEstornoCancelamentoMovimentoNumerario = false;
                        flagTrocaAba = false;

                        this.doObtemMovimentoNumerarioTerminal(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
                    }
                }

                double sangria = 0, suprimento = 0, vale_motorista = 0, adiantamento_recebido = 0, recebimento_titulo = 0, pagamento_despesa = 0, pagamento_antecipado = 0;
                for (int x = 0; x < this.dSMovimentoVendaTerminal.vwfw_movimento_numerario_terminal.Count; x++)
                {
                    DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow vwfw_movimento_numerario_terminalRow = this.dSMovimentoVendaTerminal.vwfw_movimento_numerario_terminal[x];
                    // Withdrawal and cash-added rows are left out when cancelled or when either
                    // the origin or destination financial movement id is missing.
                    if ((vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.SANGRIA || vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.SUPRIMENTO) && (vwfw_movimento_numerario_terminalRow.cancelado.Equals("S") || vwfw_movimento_numerario_terminalRow.Isid_movimento_financeiro_destinoNull() || vwfw_movimento_numerario_terminalRow.Isid_movimento_financeiro_origemNull()))
                    {
                        continue;
                    }

                    // Other types count only when cancelado is exactly "N", and each row adds to
                    // exactly one total. Example: two non-cancelled driver vouchers of 40 and 60
                    // give vale_motorista 100.
                    if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.SANGRIA)
                    {
                        sangria = sangria + vwfw_movimento_numerario_terminalRow.valor_movimento;
                    }
                    else if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.SUPRIMENTO)
                    {
                        suprimento = suprimento + vwfw_movimento_numerario_terminalRow.valor_movimento;
                    }
                    else if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.VALE_MOTORISTA && vwfw_movimento_numerario_terminalRow.cancelado.Equals("N"))
                    {
                        vale_motorista = vale_motorista + vwfw_movimento_numerario_terminalRow.valor_movimento;
                    }
                    else if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.ADIANTAMENTO_CLIENTES && vwfw_movimento_numerario_terminalRow.cancelado.Equals("N"))
                    {
                        adiantamento_recebido = adiantamento_recebido + vwfw_movimento_numerario_terminalRow.valor_movimento;
                    }
                    else if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.PAGAMENTO_FATURA && vwfw_movimento_numerario_terminalRow.cancelado.Equals("N"))
                    {
                        recebimento_titulo = recebimento_titulo + vwfw_movimento_numerario_terminalRow.valor_movimento;
                    }
                    else if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.PAGAMENTO_DESPESA && vwfw_movimento_numerario_terminalRow.cancelado.Equals("N"))
                    {
                        pagamento_despesa = pagamento_despesa + vwfw_movimento_numerario_terminalRow.valor_movimento;
                    }
                    else if (vwfw_movimento_numerario_terminalRow.tipo_movimento == (long)TipoMovimento.PAGAMENTO_ANTECIPADO && vwfw_movimento_numerario_terminalRow.cancelado.Equals("N"))
                    {
                        pagamento_antecipado = pagamento_antecipado + vwfw_movimento_numerario_terminalRow.valor_movimento;
                    }
                }

                // All seven totals are written, including zeros, so a type with no rows left
                // clears the value it had before.
                this.dSMovimentoVendaTerminal.movimento_venda_terminal[0].sangria = sangria;
                this.dSMovimentoVendaTerminal.movimento_venda_terminal[0].suprimento = suprimento;
                this.dSMovimentoVendaTerminal.movimento_venda_terminal[0].vale_motorista = vale_motorista;
                this.dSMovimentoVendaTerminal.movimento_venda_terminal[0].adiantamento_recebido = adiantamento_recebido;
                this.dSMovimentoVendaTerminal.movimento_venda_terminal[0].recebimento_titulo = recebimento_titulo;
                this.dSMovimentoVendaTerminal.movimento_venda_terminal[0].pagamento_despesa = pagamento_despesa;
                this.dSMovimentoVendaTerminal.movimento_venda_terminal[0].pagamento_antecipado = pagamento_antecipado;

                // Must come after the totals are written, because recalculaSobraFalta reads them
                // from the same row.
                this.recalculaSobraFalta();
                this.Refresh();
            }
        }

        /// <summary>
        /// Reloads the cash-movement view for one movement. The table is cleared before Fill, so
        /// rows from a previous load or another movement are not kept alongside the new ones.
        /// </summary>
        private void doObtemMovimentoNumerarioTerminal(long idMovimentoVendaTerminal)
        {
            // The request filters the view by id_movimento_venda_terminal, passing the field name
            // and value as matching arrays.
            TableRequestInfo tri1 = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_movimento_venda_terminal" }, new object[] { idMovimentoVendaTerminal });
            this.dSMovimentoVendaTerminal.vwfw_movimento_numerario_terminal.Clear();
            Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto).Fill(this.dSMovimentoVendaTerminal, new string[] { "vwfw_movimento_numerario_terminal" }, new TableRequestInfo[] { tri1 });
            this.gridViewMovimentoNumerario.BestFitColumns();
        }
        /// <summary>
        /// Reloads the receipts view for one movement. The table is cleared before filling from the
        /// remote adapter, so only this movement's rows remain, and the grid columns are then
        /// resized.
        /// </summary>
        private void doObtemVwfwRecebimentoMovimento(long idMovimentoVendaTerminal)
        {
            TableRequestInfo tri1 = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_movimento_venda_terminal" }, new object[] { idMovimentoVendaTerminal });
            this.dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Clear();
            Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto).Fill(this.dSMovimentoVendaTerminal, new string[] { "vwfw_recebimento_movimento" }, new TableRequestInfo[] { tri1 });
            this.gridViewRecebimentos.BestFitColumns();
        }

        /// <summary>
        /// Reloads the cash-exchange view for one movement in the same way. The table is cleared
        /// first, then filled with rows filtered by the movement id, and then the grid columns are
        /// resized to fit.
        /// </summary>
        private void doObtemVwfwTrocaNumerario(long idMovimentoVendaTerminal)
        {
            TableRequestInfo tri1 = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_movimento_venda_terminal" }, new object[] { idMovimentoVendaTerminal });
            this.dSMovimentoVendaTerminal.vwfw_troca_numerario.Clear();
            Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto).Fill(this.dSMovimentoVendaTerminal, new string[] { "vwfw_troca_numerario" }, new TableRequestInfo[] { tri1 });
            this.gridViewTrocaNumerario.BestFitColumns();
        }
    }
}
