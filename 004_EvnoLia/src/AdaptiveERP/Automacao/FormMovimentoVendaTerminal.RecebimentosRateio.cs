/*
 * Handles events on the terminal sales-movement form. These cover the receipts grid, splitting the
 * cash shortage (falta) or surplus (sobra) among attendants, the species grid and toggling row
 * marks with the space bar. Double-clicking a receipt opens one of three dialogs, chosen by the
 * row's flags. After a sale is saved through the automation service, the values the service
 * returns are copied into the local typed dataset rows. The header totals are then recalculated.
 * Both split buttons work on the first movement_venda_terminal row and the rateio grid rows, put
 * any cent remainder on a single row, and finish with atualizaDiferencaARatear.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
    {
        private void gridViewRecebimentos_DoubleClick(object sender, EventArgs e)
        {
            // The focused receipt row picks the branch. Movimento_numerario "S" is tested before
            // troca_numerario "S", and every other row is treated as a sale.
            bool isMovimentoNumerario = (gridViewRecebimentos.GetDataRow(gridViewRecebimentos.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).movimento_numerario.Equals("S");

            // One service proxy is created per double-click and shared by whichever branch runs.
            IAutomacaoService srv = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

            // Cash-movement rows open a read-only dialog and return at once, so the recalculation
            // at the end of the method does not run for them.
            if (isMovimentoNumerario)
            {
                var idRecebimento = (gridViewRecebimentos.GetDataRow(gridViewRecebimentos.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).id_recebimento_venda_cf;
                var movimentoNumerario = (DadosMovimentoNumerario)BinaryUtil.DeserializaObjeto(srv.ObtemDadosMovimentoNumerario(idRecebimento));
                new FormDadosMovimentoNumerario(movimentoNumerario) { Owner = this }.ShowDialog();
                return;
            }
            else if ((gridViewRecebimentos.GetDataRow(gridViewRecebimentos.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).troca_numerario.Equals("S"))
            {
                long idvendacf = (gridViewRecebimentos.GetDataRow(gridViewRecebimentos.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).id_venda_cf;
                DadosTrocaNumerarioVO troca = (DadosTrocaNumerarioVO)BinaryUtil.DeserializaObjeto(srv.ObtemTrocaNumerario(idvendacf));
                DSMovimentoVendaTerminal.movimento_venda_terminalRow c = (movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow;

                // The exchange is editable only when the form allows exchange edits and the
                // exchange is not cancelled. The terminal, movement and server ids are passed so
                // the dialog can save against this movement.
                using (FormDadosTrocaNumerario f = new FormDadosTrocaNumerario(troca, permiteEditarTrocaNumerario && (!troca.Cancelado), false, Programa, IdServidorTerminal, c.id_terminal_venda, c.id_movimento_venda_terminal))
                {
                    f.Owner = this;
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // Only an OK result raises the two flags and reloads the receipt and
                        // exchange views for the current movement. The branch then returns, so the
                        // species reload at the end of the method is skipped.
                        flagNovoMovimentoNumerario = true;
                        flagTrocaAba = true;
                        doCalculaDadosMovimentoNumerario();
                        doAtualizaDadosCapaMovimento();
                        doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
                        doObtemVwfwTrocaNumerario(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
                    }
                }
                return;
            }
            else
            {
                long idvendacf = (gridViewRecebimentos.GetDataRow(gridViewRecebimentos.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).id_venda_cf;
                bool bModoTransferenciaVenda;
                // ObtemVendaCF also reports through the out flag whether the sale is in transfer
                // mode, which blocks editing below.
                DadosVendaVO venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(srv.ObtemVendaCF(idvendacf, out bModoTransferenciaVenda));
                // Editing is allowed only when all four conditions hold: the movement is still
                // Aberto, the receipt row is not cancelled ("N"), the sale is not in transfer mode
                // and the form is not in Consulta mode. Any one failing opens the dialog
                // read-only.
                bool bEditaVenda = (dSMovimentoVendaTerminal.movimento_venda_terminal[0].situacao == (long)TipoMovimentoVenda.Aberto &&
                                    (gridViewRecebimentos.GetDataRow(gridViewRecebimentos.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).cancelada == "N" &&
                                    !bModoTransferenciaVenda &&
                                    TipoAcao != TipoAcaoFormulario.Consulta);
                using (FormDadosVenda f = new FormDadosVenda(venda, bEditaVenda, Programa, IdsFormasBloqueadas))
                {
                    f.Owner = this;
                    // Closing the dialog any way but OK leaves everything untouched and skips the
                    // final recalculation.
                    if (f.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    // The edited sale is serialized and saved on the server. The server answers
                    // with a map of recalculated amounts, keyed by column name, which feeds the
                    // sale row and the header totals below.
                    RemObjects.SDK.Types.Binary stB = BinaryUtil.SerializaObjeto(f.Venda);
                    Dictionary<string, decimal> saida = (Dictionary<string, decimal>)BinaryUtil.DeserializaObjeto(srv.GravaDadosVendaCF(IdEmpresa(), stB, true));

                    XtraMessageBox.Show(this, "Venda Alterada com Sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Select with the id filter assumes the sale is already loaded in
                    // vwfw_venda_cf. Indexing [0] fails if it is not.
                    DSMovimentoVendaTerminal.vwfw_venda_cfRow vendaRow = (DSMovimentoVendaTerminal.vwfw_venda_cfRow)dSMovimentoVendaTerminal.vwfw_venda_cf.Select("id_venda_cf=" + idvendacf)[0];
                    vendaRow.id_cliente = f.Venda.IdCliente;
                    vendaRow.codigo_cliente = f.Venda.CodigoCliente;
                    vendaRow.nome_cliente = f.Venda.NomeCliente;
                    // The financial surcharge and discount come from the server's answer, not from
                    // the dialog, so the local row shows the values the server computed.
                    vendaRow.acrescimo_financeiro = Convert.ToDouble(saida["acrescimo_financeiro"]);
                    vendaRow.desconto_financeiro = Convert.ToDouble(saida["desconto_financeiro"]);
                    vendaRow.placa_cupom = f.Venda.Placa;
                    vendaRow.quilometragem = Convert.ToDouble(f.Venda.Quilometragem);
                    vendaRow.motorista = f.Venda.Motorista;
                    vendaRow.odometro = Convert.ToDouble(f.Venda.Odometro);
                    vendaRow.numero_autorizacao = f.Venda.NumeroAutorizacao;
                    vendaRow.opcional_1 = f.Venda.Opcional1;
                    vendaRow.opcional_2 = f.Venda.Opcional2;
                    vendaRow.opcional_3 = f.Venda.Opcional3;
                    vendaRow.opcional_4 = f.Venda.Opcional4;
                    vendaRow.opcional_5 = f.Venda.Opcional5;

                    gridViewVendas.RefreshData();

                    // Each receipt from the dialog is upserted by id_recebimento_venda_cf. An
                    // existing row is updated in place. An unknown id gets a new row holding the
                    // sale and movement ids, and that row is added to the table only after all its
                    // fields are filled.
                    foreach (RecebimentoDadosVendaVO r in f.Venda.Recebimentos)
                    {
                        DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow row = dSMovimentoVendaTerminal.vwfw_recebimento_movimento.FindByid_recebimento_venda_cf(r.IdRecebimentoVenda);
                        bool isNew = false;
                        if (row == null)
                        {
                            isNew = true;
                            row = dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Newvwfw_recebimento_movimentoRow();
                            row.id_recebimento_venda_cf = r.IdRecebimentoVenda;
                            row.id_venda_cf = f.Venda.IdVenda;
                            row.id_movimento_venda_terminal = vendaRow.id_movimento_venda_terminal;
                        }
                        row.id_forma_recebimento = r.IdFormaRecebimento;
                        // Nullable values are written only when present, so an existing row keeps
                        // its previous cheque, bank or date values when the dialog sends null.
                        if (r.IdEmitenteCheque.HasValue)
                            row.id_emitente_cheque = r.IdEmitenteCheque.Value;
                        if (r.IdBanco.HasValue)
                            row.id_banco = r.IdBanco.Value;
                        row.documento_vale_frete = r.DocumentoValeFrete;
                        row.desconto_financeiro = Convert.ToDouble(r.DescontoFinanceiro);
                        row.denominacao_forma_recebimento = r.DenominacaoFormaRecebimento;
                        if (r.DataCheque.HasValue)
                            row.data_cheque = r.DataCheque.Value;
                        row.conta_corrente_cheque = r.ContaCorrenteCheque;
                        row.codigo_forma_recebimento = r.CodigoFormaRecebimento;
                        row.codigo_emitente = r.CodigoEmitente;
                        row.codigo_cliente = f.Venda.CodigoCliente;
                        row.cnpj_cpf_emitente_cheque = r.CnpjCpfEmitente;
                        row.cmc7 = r.Cmc7;
                        row.cancelado = r.Cancelado;
                        // Every receipt written here is marked not cancelled, whatever its
                        // previous state was.
                        row.cancelada = "N";
                        row.automatico = r.Automatico;
                        row.agencia_cheque = r.AgenciaCheque;
                        row.acrescimo_financeiro = Convert.ToDouble(r.AcrescimoFinanceiro);
                        row.nome_banco = r.NomeBanco;
                        row.nome_cliente = f.Venda.NomeCliente;
                        row.nome_emitente = r.NomeEmitente;
                        row.numero_cheque = r.NumeroCheque;
                        row.numero_cupom = f.Venda.NumeroCupom;
                        row.nsu = r.Nsu;
                        row.movimento_numerario = r.MovimentoNumerario;
                        row.troca_numerario = r.TrocaNumerario;
                        row.observacao_cheque = r.ObservacaoCheque;
                        if (r.PreDatadoCheque.HasValue)
                            row.predatado_cheque = r.PreDatadoCheque.Value;
                        row.quantidade_parcela = r.QuantidadeParcelas;
                        row.valor_recebido = Convert.ToDouble(r.ValorRecebido);
                        row.valor_troco = Convert.ToDouble(r.ValorTroco);
                        // The id of the user who authorised change above the maximum is written
                        // only when present. An existing row otherwise keeps its former value.
                        if (r.IdUsuarioLiberacaoTrocoMaiorMaximo.HasValue)
                            row.id_usuario_liberacao_troco_maior_maximo = r.IdUsuarioLiberacaoTrocoMaiorMaximo.Value;
                        if (isNew)
                            dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Addvwfw_recebimento_movimentoRow(row);
                    }

                    // Receipts the dialog reports as deleted are removed outright. Ids not found
                    // locally are ignored.
                    foreach (long idRecebimento in f.ListaIdRecebimentoExcluido)
                    {
                        DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow row = dSMovimentoVendaTerminal.vwfw_recebimento_movimento.FindByid_recebimento_venda_cf(idRecebimento);
                        if (row != null)
                        {
                            dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Removevwfw_recebimento_movimentoRow(row);
                        }
                    }

                    gridViewRecebimentos.RefreshData();

                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_especie_fisica = Convert.ToDouble(saida["recebimento_especie_fisica"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_especie_digital = Convert.ToDouble(saida["recebimento_especie_digital"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_cartao_credito = Convert.ToDouble(saida["recebimento_cartao_credito"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_cartao_debito = Convert.ToDouble(saida["recebimento_cartao_debito"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_cheque_predatado = Convert.ToDouble(saida["recebimento_cheque_predatado"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_cheque_a_vista = Convert.ToDouble(saida["recebimento_cheque_a_vista"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_nota_a_prazo = Convert.ToDouble(saida["recebimento_nota_a_prazo"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_vale_frete = Convert.ToDouble(saida["recebimento_vale_frete"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_ticket = Convert.ToDouble(saida["recebimento_ticket"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_pagamento_antecipado = Convert.ToDouble(saida["recebimento_pagamento_antecipado"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).sobra_caixa = Convert.ToDouble(saida["sobra_caixa"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).falta_caixa = Convert.ToDouble(saida["falta_caixa"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).cheque_troco = Convert.ToDouble(saida["cheque_troco"]);
                    ((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).vale_credito = Convert.ToDouble(saida["vale_credito"]);

                    // AcceptChanges on the whole dataset marks every row in every table as
                    // Unchanged. This includes edits made here and any other pending edits.
                    dSMovimentoVendaTerminal.AcceptChanges();
                }
            }
            // Only a saved sale edit reaches these three calls, because the other branches and the
            // cancel path all return earlier.
            doCalculaDadosMovimentoNumerario();
            doAtualizaDadosCapaMovimento();
            doObtemVwfwEspecieMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
        }

        private void gridViewRateioDiferenca_RowCountChanged(object sender, EventArgs e)
        {
            // Adding or removing an attendant row changes how much of the difference is still
            // unassigned, so the remaining amount is recomputed on every row-count change.
            atualizaDiferencaARatear();
        }

        private void btnDetalhesRecebimentoCheque_Click(object sender, EventArgs e)
        {
            // Each detail button passes its own fixed code to doDetalheRecebimento. The codes used
            // here run from 2 to 9, and no two buttons share one.
            doDetalheRecebimento(2);
        }

        private void btnDetalhesRecebimentoChequePre_Click(object sender, EventArgs e)
        {
            doDetalheRecebimento(3);
        }

        private void btnDetalhesRecebimentoCartaoDebito_Click(object sender, EventArgs e)
        {
            doDetalheRecebimento(5);
        }

        private void btnDetalhesRecebimentoCartaoCredito_Click(object sender, EventArgs e)
        {
            doDetalheRecebimento(4);
        }

        private void btnDetalhesRecebimentoNotaPrazo_Click(object sender, EventArgs e)
        {
            doDetalheRecebimento(6);
        }

        private void btnDetalhesRecebimentoValeFrete_Click(object sender, EventArgs e)
        {
            doDetalheRecebimento(7);
        }

        private void btnDetalhesRecebimentoTicket_Click(object sender, EventArgs e)
        {
            doDetalheRecebimento(8);
        }

        private void btnDetalhesRecebimentoPagamentoAntecipado_Click(object sender, EventArgs e)
        {
            doDetalheRecebimento(9);
        }

        private void btnAdicionarAtendentesRateio_Click(object sender, EventArgs e)
        {
            doAdicionaAtendentesRateio();
        }

        private void btnRateioAutomatico_Click(object sender, EventArgs e)
        {
            DSMovimentoVendaTerminal.movimento_venda_terminalRow row = dSMovimentoVendaTerminal.movimento_venda_terminal[0];
            // The per-attendant amounts are reloaded from the server into the shared
            // atendentesMovimento field. The equal split below does not read them.
            atendentesMovimento = (Dictionary<long, decimal>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemAtendentesMovimentoVenda(row.id_movimento_venda_terminal));

            decimal falta = Convert.ToDecimal(row.falta_caixa);
            decimal sobra = Convert.ToDecimal(row.sobra_caixa);

            decimal atualizaDifFalta = 0;
            decimal atualizaDifSobra = 0;
            // Splits equally: each row gets amount / row count, rounded to cents with decimal
            // Math.Round's default to-even midpoint rule. The last row also absorbs the remainder.
            // Example: falta 10.00 over 3 rows gives 3.33 each, summing 9.99, and the last row
            // gets +0.01 to become 3.34.
            for (int i = 0; i < gridViewRateioDiferenca.RowCount; i++)
            {
                DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow r = (gridViewRateioDiferenca.GetDataRow(i) as DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow);

                // Only a positive falta or sobra is split. When one is zero or negative, that
                // column keeps whatever values the rows already hold.
                if (falta > 0)
                {
                    r.rateio_falta = Convert.ToDouble(Math.Round(falta / gridViewRateioDiferenca.RowCount * 100) / 100);
                    // The sum includes the current row's share before the last-row check, so the
                    // remainder added below makes the column total equal the full amount.
                    atualizaDifFalta += Convert.ToDecimal(r.rateio_falta);
                }
                if (sobra > 0)
                {
                    r.rateio_sobra = Convert.ToDouble(Math.Round(sobra / gridViewRateioDiferenca.RowCount * 100) / 100);
                    atualizaDifSobra += Convert.ToDecimal(r.rateio_sobra);
                }
                if (i == gridViewRateioDiferenca.RowCount - 1)
                {
                    if (falta > 0)
                        r.rateio_falta += Convert.ToDouble(falta - atualizaDifFalta);
                    if (sobra > 0)
                        r.rateio_sobra += Convert.ToDouble(sobra - atualizaDifSobra);
                }
            }
            atualizaDiferencaARatear();
        }

        private void btnRateioProporcial_Click(object sender, EventArgs e)
        {
            DSMovimentoVendaTerminal.movimento_venda_terminalRow row = dSMovimentoVendaTerminal.movimento_venda_terminal[0];
            // Adds the movement's attendants to the rateio grid before the amounts are weighted.
            doAdicionaAtendentesRateio();

            decimal totalAtendentes = 0;
            // The total weight is the sum of atendentesMovimento amounts over rows that are not
            // deleted and whose collaborator is in the map. Deleted rows must be skipped, because
            // reading their fields throws DeletedRowInaccessibleException.
            foreach (DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow r in dSMovimentoVendaTerminal.rateio_diferenca_movto_venda)
            {
                if ((r.RowState != DataRowState.Deleted) && atendentesMovimento.ContainsKey(r.id_colaborador))
                {
                    totalAtendentes += atendentesMovimento[r.id_colaborador];
                }
            }

            decimal falta = Convert.ToDecimal(row.falta_caixa);
            decimal sobra = Convert.ToDecimal(row.sobra_caixa);

            decimal atualizaDifFalta = 0;
            decimal atualizaDifSobra = 0;
            decimal maiorAtendente = 0;
            long idMaiorAtendente = 0;
            // Each eligible row gets amount × its weight / total weight, truncated toward zero to
            // cents. Example: falta 10.00 with weights 100 and 200 gives 3.33 and 6.66, summing
            // 9.99. The 0.01 left over goes to the attendant with weight 200, who ends with 6.67.
            foreach (DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow r in dSMovimentoVendaTerminal.rateio_diferenca_movto_venda)
            {
                if ((r.RowState != DataRowState.Deleted) && atendentesMovimento.ContainsKey(r.id_colaborador))
                {
                    if (falta > 0)
                    {
                        // With a total weight of zero or less, every eligible row gets 0. The
                        // correction loop then hands the whole amount to the attendant chosen as
                        // largest.
                        if (totalAtendentes <= 0)
                            r.rateio_falta = 0;
                        else
                            r.rateio_falta = Convert.ToDouble(Math.Truncate((falta * atendentesMovimento[r.id_colaborador] / totalAtendentes) * 100) / 100);
                        atualizaDifFalta += Convert.ToDecimal(r.rateio_falta);
                    }
                    if (sobra > 0)
                    {
                        if (totalAtendentes <= 0)
                            r.rateio_sobra = 0;
                        else
                            r.rateio_sobra = Convert.ToDouble(Math.Truncate((sobra * atendentesMovimento[r.id_colaborador] / totalAtendentes) * 100) / 100);
                        atualizaDifSobra += Convert.ToDecimal(r.rateio_sobra);
                    }
                    // The first eligible row seeds the largest attendant. After that only a
                    // strictly larger weight replaces it, so on a tie the earliest row keeps the
                    // remainder.
                    if (idMaiorAtendente == 0 || atendentesMovimento[r.id_colaborador] > maiorAtendente)
                    {
                        idMaiorAtendente = r.id_colaborador;
                        maiorAtendente = atendentesMovimento[r.id_colaborador];
                    }
                }
            }
            // The remainder (amount minus the truncated sum) is added to the largest attendant's
            // row only. The loop stops at that row. Rows whose collaborator is not in the map are
            // never touched and keep their old values.
            foreach (DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow r in dSMovimentoVendaTerminal.rateio_diferenca_movto_venda)
            {
                if ((r.RowState != DataRowState.Deleted) && atendentesMovimento.ContainsKey(r.id_colaborador) && (r.id_colaborador == idMaiorAtendente))
                {
                    if (falta > 0)
                    {
                        r.rateio_falta += Convert.ToDouble(falta - atualizaDifFalta);
                    }
                    if (sobra > 0)
                    {
                        r.rateio_sobra += Convert.ToDouble(sobra - atualizaDifSobra);
                    }
                    break;
                }
            }
            atualizaDiferencaARatear();
        }

        private void gridViewEspecie_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // New species rows are pre-filled with the default species and default financial
            // account when those defaults are set (greater than zero).
            DataRow row = ((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRow(e.RowHandle) as DataRowView).Row;

            if (ID_ESPECIE_FINANCEIRA_PADRAO > 0) row["id_especie_financeira"] = ID_ESPECIE_FINANCEIRA_PADRAO;

            if (ID_CONTA_FINANCEIRA_PADRAO > 0)
            {
                // The default account is looked up in the dynamic value list, filtered by company
                // and by "tipo <> 5". If it is not found, the method returns early. The account
                // stays unset and RegistraAlteracaoDadosNavegador is not called.
                var item = Sessao.ObtemListaValorDinamica(ID_LV_CONTA_FINANCEIRA, ID_CONTA_FINANCEIRA_PADRAO, IdEmpresa(), "tipo <> 5");
                if (item == null)
                    return;

                row["id_conta_financeira"] = ID_CONTA_FINANCEIRA_PADRAO;

                // The account code and title are written into the new row's display cells, so they
                // show before the row is saved.
                gridViewEspecie.SetRowCellValue(e.RowHandle, nameof(gridColumnCodigoContaEspecieMovto), item.Codigo);
                gridViewEspecie.SetRowCellValue(e.RowHandle, nameof(gridColumnDenominacaoContaEspecieMovto), item.Titulo);
            }

            RegistraAlteracaoDadosNavegador();
        }

        private void gridControlEspecie_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // Handling the Remove button stops the navigator's own delete, so the row is
                // removed only by the code below.
                e.Handled = true;
                DSMovimentoVendaTerminal.especie_movimento_vendaRow row = (gridViewEspecie.GetDataRow(gridViewEspecie.FocusedRowHandle) as DSMovimentoVendaTerminal.especie_movimento_vendaRow);
                if (row == null)
                    return;

                bool isEspeciePix = false;
                // Account data is kept in cacheContaFinanceira. On a miss it is fetched from the
                // service once and stored, so later removals of rows with the same account skip
                // the call.
                if (cacheContaFinanceira.ContainsKey(row.id_conta_financeira))
                {
                    // A row counts as PIX when its account is a financial species
                    // (EspecieFinanceira) with StoneTefPix integration. Such rows cannot be
                    // removed here.
                    isEspeciePix = (cacheContaFinanceira[row.id_conta_financeira].Tipo == TipoContaFinanceira.EspecieFinanceira &&
                                    cacheContaFinanceira[row.id_conta_financeira].TipoIntegracaoConta == TipoIntegracaoConta.StoneTefPix);
                }
                else
                {
                    var item = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosContaFinanceira(row.id_conta_financeira));
                    cacheContaFinanceira.Add(row.id_conta_financeira, item);
                    isEspeciePix = (item.Tipo == TipoContaFinanceira.EspecieFinanceira && item.TipoIntegracaoConta == TipoIntegracaoConta.StoneTefPix);
                }
                if (isEspeciePix)
                {
                    MessageBox.Show(this, "Não é permitido excluir Especie Digital PIX.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The server delete runs first. If it throws, the local row stays in place. On
                // success the row is removed from the table outright rather than being marked
                // Deleted.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ExcluiEspecieMovimentoVendaTerminal(row.id_especie_movimento_venda);
                dSMovimentoVendaTerminal.especie_movimento_venda.Removeespecie_movimento_vendaRow(row);
            }
        }

        private void gridViewVendas_KeyDown(object sender, KeyEventArgs e)
        {
            // The space bar toggles marcado only when exactly one row is selected. A null mark
            // counts as "N" and becomes "S", and any value other than "S" becomes "S".
            if (gridViewVendas.SelectedRowsCount == 1)
            {
                if (e.KeyCode == Keys.Space)
                {
                    foreach (int rowHandle in gridViewVendas.GetSelectedRows())
                    {
                        DataRow rowVenda = gridViewVendas.GetDataRow(rowHandle);
                        if (rowVenda.IsNull("marcado"))
                            rowVenda["marcado"] = "N";
                        if (rowVenda["marcado"].Equals("S"))
                            rowVenda["marcado"] = "N";
                        else
                            rowVenda["marcado"] = "S";
                    }
                }
            }
        }

        private void gridViewRecebimentos_KeyDown(object sender, KeyEventArgs e)
        {
            // Works like the sales grid handler: with exactly one row selected, space flips
            // marcado between "S" and "N", and a null mark ends up as "S".
            if (gridViewRecebimentos.SelectedRowsCount == 1)
            {
                if (e.KeyCode == Keys.Space)
                {
                    foreach (int rowHandle in gridViewRecebimentos.GetSelectedRows())
                    {
                        if (((gridViewRecebimentos.GetRow(rowHandle) as DataRowView).Row as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).IsmarcadoNull())
                            ((gridViewRecebimentos.GetRow(rowHandle) as DataRowView).Row as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).marcado = "N";
                        if (((gridViewRecebimentos.GetRow(rowHandle) as DataRowView).Row as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).marcado.Equals("S"))
                            ((gridViewRecebimentos.GetRow(rowHandle) as DataRowView).Row as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).marcado = "N";
                        else
                            ((gridViewRecebimentos.GetRow(rowHandle) as DataRowView).Row as DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow).marcado = "S";
                    }
                }
            }
        }
    }
}
