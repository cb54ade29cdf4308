/*
 * Lets the operator edit a sale from the pre-sale grid and maintain cash-exchange records: open,
 * cancel, reverse a cancellation, delete and launch them. Each action builds an IAutomacaoService
 * from the session's Message and Channel and exchanges serialized objects with it through
 * BinaryUtil. After a change, the handler updates the local dataset, calls
 * doCalculaDadosMovimentoNumerario and doAtualizaDadosCapaMovimento, and reloads the affected
 * views for the first movement row. The flags flagNovoMovimentoNumerario, flagTrocaAba and
 * flagEstornoCancelamentoMovimentoNumerario are shared with the tab control's capture handler.
 * That handler uses them to decide whether to confirm and recalculate again.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Util;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Automacao
{
	public partial class FormMovimentoVendaTerminal: FormPadraoManutencaoFormulario
	{
		#region Conferencias Movimento

		#region Manutencao Vendas

		#region Tratamento Grid Vendas
		/// <summary>
		/// Opens the focused pre-sale's sale in FormDadosVenda and saves it through the service. It
		/// then copies the server's recalculated totals and the edited receipts into the local
		/// tables, so the grids match without a full reload.
		/// </summary>
		private void gridControlContaCliente_DoubleClick(object sender, EventArgs e)
		{
			// The row comes from gridViewPrevendaComanda, not from this control's own view. The
			// "as" cast yields null when no data row is focused, for example a group row, and the
			// next line then leaves the handler.
			DSMovimentoVendaTerminal.vwfw_movimento_prevendaRow vwfw_movimento_prevendaRow = gridViewPrevendaComanda.GetDataRow(gridViewPrevendaComanda.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_prevendaRow;
			if (vwfw_movimento_prevendaRow == null)
				return;

			IAutomacaoService retaguardaBalcaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

			Int64 idVendaCF = Convert.ToInt64(vwfw_movimento_prevendaRow.id_venda_cf);

			Boolean cancelada;

			// ObtemVendaCF returns the sale serialized as Binary and reports through the out
			// parameter whether the server sees it as cancelled. The object is deserialized into
			// DadosVendaVO.
			DadosVendaVO venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(retaguardaBalcaoService.ObtemVendaCF(idVendaCF, out cancelada));

			// All four conditions must hold for the dialog to allow edits. Example: an open
			// movement with a pre-sale row marked "N" is still read-only if the server returns
			// cancelada = true or the form is in Consulta mode.
			Boolean permitiraAlterarVenda = dSMovimentoVendaTerminal.movimento_venda_terminal[0].situacao == (long)SituacaoMovimentoTerminalEnum.Aberto && (vwfw_movimento_prevendaRow.cancelada == "N") && (!cancelada) && TipoAcao != TipoAcaoFormulario.Consulta;

			using (FormDadosVenda formDadosVenda = new FormDadosVenda(venda, permitiraAlterarVenda, this.Programa, IdsFormasBloqueadas))
			{
				formDadosVenda.Owner = this;
				// Any result other than OK leaves the method before anything is sent, so no
				// recalculation runs either.
				if (formDadosVenda.ShowDialog() != DialogResult.OK)
					return;

				// doConfirma must succeed before the sale is sent. If it returns false, the edited
				// sale is dropped and nothing reaches the server.
				if (!this.doConfirma(false, false))
					return;

				Binary binaryVenda = BinaryUtil.SerializaObjeto(formDadosVenda.Venda);

				// GravaDadosVendaCF returns a serialized Dictionary of recalculated totals. Every
				// key read below must be present, or the indexer throws KeyNotFoundException after
				// the sale is already saved.
				Dictionary<string, decimal> dictValores = (Dictionary<string, decimal>)BinaryUtil.DeserializaObjeto(retaguardaBalcaoService.GravaDadosVendaCF(this.IdEmpresa(), binaryVenda,true));
				
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Venda Alterada com Sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

				// Takes the first match of the id filter. If the sale is not loaded in
				// vwfw_venda_cf, the [0] index throws.
				DSMovimentoVendaTerminal.vwfw_venda_cfRow rowVenda = (DSMovimentoVendaTerminal.vwfw_venda_cfRow)dSMovimentoVendaTerminal.vwfw_venda_cf.Select("id_venda_cf=" + idVendaCF.ToString())[0];

				rowVenda.id_cliente = formDadosVenda.Venda.IdCliente;
				rowVenda.codigo_cliente = formDadosVenda.Venda.CodigoCliente;
				rowVenda.nome_cliente = formDadosVenda.Venda.NomeCliente;
				// The financial surcharge and discount come from the server's dictionary, not from
				// the form, because the server recalculates them. The decimal values are converted
				// to the column's double type.
				rowVenda.acrescimo_financeiro = Convert.ToDouble( dictValores["acrescimo_financeiro"]);
				rowVenda.desconto_financeiro = Convert.ToDouble(dictValores["desconto_financeiro"]);
				rowVenda.placa_cupom = formDadosVenda.Venda.Placa;
				rowVenda.quilometragem = Convert.ToDouble(formDadosVenda.Venda.Quilometragem);
				rowVenda.motorista = formDadosVenda.Venda.Motorista;
				rowVenda.odometro = Convert.ToDouble(formDadosVenda.Venda.Odometro);
				rowVenda.numero_autorizacao = formDadosVenda.Venda.NumeroAutorizacao;
				rowVenda.opcional_1 = formDadosVenda.Venda.Opcional1;
				rowVenda.opcional_2 = formDadosVenda.Venda.Opcional2;
				rowVenda.opcional_3 = formDadosVenda.Venda.Opcional3;
				rowVenda.opcional_4 = formDadosVenda.Venda.Opcional4;
				rowVenda.opcional_5 = formDadosVenda.Venda.Opcional5;

				gridViewVendas.RefreshData();

				// Upserts every receipt of the edited sale. Rows found by id_recebimento_venda_cf
				// are updated in place, and missing ones are created with the sale and movement
				// keys.
				foreach (RecebimentoDadosVendaVO item in formDadosVenda.Venda.Recebimentos)
				{
					DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow rowRec = dSMovimentoVendaTerminal.vwfw_recebimento_movimento.FindByid_recebimento_venda_cf(item.IdRecebimentoVenda);

					Boolean flagNovo = false;

					if (rowRec == null)
					{
						flagNovo = true;
						// The new row is only created here. It is added to the table after all
						// fields are filled (see flagNovo below).
						rowRec=dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Newvwfw_recebimento_movimentoRow();
						rowRec.id_recebimento_venda_cf = item.IdRecebimentoVenda;
						rowRec.id_venda_cf = formDadosVenda.Venda.IdVenda;
						rowRec.id_movimento_venda_terminal = rowVenda.id_movimento_venda_terminal;
					}
					
					rowRec.id_forma_recebimento = item.IdFormaRecebimento;

					// Nullable values are written only when present. On an existing row, a missing
					// value keeps whatever the row already held rather than clearing it.
					if (item.IdEmitenteCheque.HasValue)
						rowRec.id_emitente_cheque = item.IdEmitenteCheque.Value;

					if (item.IdBanco.HasValue)
						rowRec.id_banco = item.IdBanco.Value;

					rowRec.documento_vale_frete = item.DocumentoValeFrete;
					rowRec.desconto_financeiro = Convert.ToDouble(item.DescontoFinanceiro);
					rowRec.denominacao_forma_recebimento = item.DenominacaoFormaRecebimento;

					if (item.DataCheque.HasValue)
						rowRec.data_cheque = item.DataCheque.Value;

					rowRec.conta_corrente_cheque = item.ContaCorrenteCheque;
					rowRec.codigo_forma_recebimento = item.CodigoFormaRecebimento;
					rowRec.codigo_emitente = item.CodigoEmitente;
					rowRec.codigo_cliente = formDadosVenda.Venda.CodigoCliente;
					rowRec.cnpj_cpf_emitente_cheque = item.CnpjCpfEmitente;
					rowRec.cmc7 = item.Cmc7;
					rowRec.cancelado = item.Cancelado;
					// Every receipt coming back from the dialog is marked as not cancelled.
					rowRec.cancelada = "N";
					rowRec.automatico = item.Automatico;
					rowRec.agencia_cheque = item.AgenciaCheque;
					rowRec.acrescimo_financeiro = Convert.ToDouble(item.AcrescimoFinanceiro);
					rowRec.nome_banco = item.NomeBanco;
					rowRec.nome_cliente = formDadosVenda.Venda.NomeCliente;
					rowRec.nome_emitente = item.NomeEmitente;
					rowRec.numero_cheque = item.NumeroCheque;
					rowRec.numero_cupom = formDadosVenda.Venda.NumeroCupom;
					rowRec.nsu = item.Nsu;
					rowRec.movimento_numerario = item.MovimentoNumerario;
					rowRec.observacao_cheque = item.ObservacaoCheque;

					if (item.PreDatadoCheque.HasValue)
						rowRec.predatado_cheque = item.PreDatadoCheque.Value;

					rowRec.quantidade_parcela = item.QuantidadeParcelas;
					rowRec.valor_recebido = Convert.ToDouble(item.ValorRecebido);
					rowRec.valor_troco = Convert.ToDouble(item.ValorTroco);

					if(flagNovo)
					dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Addvwfw_recebimento_movimentoRow(rowRec);
				}

				// Receipts the dialog reports as deleted are removed locally. Ids with no matching
				// row are skipped.
				foreach(long idRecebimento in formDadosVenda.ListaIdRecebimentoExcluido) 
				{
					DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow row = dSMovimentoVendaTerminal.vwfw_recebimento_movimento.FindByid_recebimento_venda_cf(idRecebimento);
					if(row!=null)
						dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Removevwfw_recebimento_movimentoRow(row);
				}

				// atualiza grid
				gridViewRecebimentos.RefreshData();
		
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_especie_fisica = Convert.ToDouble(dictValores["recebimento_especie_fisica"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_especie_digital = Convert.ToDouble(dictValores["recebimento_especie_digital"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_cartao_credito = Convert.ToDouble(dictValores["recebimento_cartao_credito"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_cartao_debito = Convert.ToDouble(dictValores["recebimento_cartao_debito"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_cheque_predatado = Convert.ToDouble(dictValores["recebimento_cheque_predatado"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_cheque_a_vista = Convert.ToDouble(dictValores["recebimento_cheque_a_vista"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_nota_a_prazo = Convert.ToDouble(dictValores["recebimento_nota_a_prazo"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_vale_frete = Convert.ToDouble(dictValores["recebimento_vale_frete"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_ticket = Convert.ToDouble(dictValores["recebimento_ticket"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).recebimento_pagamento_antecipado = Convert.ToDouble(dictValores["recebimento_pagamento_antecipado"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).sobra_caixa = Convert.ToDouble(dictValores["sobra_caixa"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).falta_caixa = Convert.ToDouble(dictValores["falta_caixa"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).cheque_troco = Convert.ToDouble(dictValores["cheque_troco"]);
				((movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow).vale_credito = Convert.ToDouble(dictValores["vale_credito"]);

				// AcceptChanges clears the row states, so these local copies, already persisted by
				// GravaDadosVendaCF, no longer appear as pending changes.
				dSMovimentoVendaTerminal.AcceptChanges();
			}

			// Reached only after a successful save, since every earlier exit returns from the
			// method.
			doCalculaDadosMovimentoNumerario();
			doAtualizaDadosCapaMovimento();
			doObtemVwfwEspecieMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
		}
	#endregion
		#region Manutenção Troca de Numerário
		/// <summary>
		/// Loads the focused exchange from the server by id and shows it in
		/// FormDadosTrocaNumerario. On OK, it marks the movement as changed and reloads the totals
		/// and both views.
		/// </summary>
		private void gridControlTrocaNumerario_DoubleClick(object sender, EventArgs e)
		{
			DSMovimentoVendaTerminal.vwfw_troca_numerarioRow row = gridViewTrocaNumerario.GetDataRow(gridViewTrocaNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_troca_numerarioRow;

			if (row == null)
				return;

			IAutomacaoService retaguardaBalcaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

			// The dialog gets the server's current copy, not the grid row's values.
			DadosTrocaNumerarioVO objeto = (DadosTrocaNumerarioVO)BinaryUtil.DeserializaObjeto(retaguardaBalcaoService.ObtemTrocaNumerario(row.id_troca_numerario));

			DSMovimentoVendaTerminal.movimento_venda_terminalRow rowMovimento = (movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow;

			// Editing is allowed only for a non-cancelled exchange when the user has edit
			// permission. The third argument is false here and true in
			// sBLancarNovaTrocaNumerario_Click, which opens a new record.
			using (FormDadosTrocaNumerario formDadosTrocaNumerario = new FormDadosTrocaNumerario(objeto, (!objeto.Cancelado) && (this.permiteEditarTrocaNumerario), false, this.Programa, IdServidorTerminal, rowMovimento.id_terminal_venda, rowMovimento.id_movimento_venda_terminal))
			{
				formDadosTrocaNumerario.Owner = this;
				if (formDadosTrocaNumerario.ShowDialog() == DialogResult.OK)
				{
					// These flags make xtraTabControl1_MouseCaptureChanged confirm and recalculate
					// again.
					flagNovoMovimentoNumerario = true;
					flagTrocaAba = true;
					doCalculaDadosMovimentoNumerario();
					doAtualizaDadosCapaMovimento();
					doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
					doObtemVwfwTrocaNumerario(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
				}
			}
		}

		/// <summary>
		/// Cancels the focused exchange after permission and state checks, recording the date, the
		/// user and a reason from FormMotivo.
		/// </summary>
		private void sBCancelarTrocaNumerario_Click(object sender, EventArgs e)
		{
			if(!this.permiteCancelarTrocaNumerario) 
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Seu usuário não tem permissão para Cancelar uma Troca de Numerário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// The "is" test covers both an empty focus and a non-exchange row. The row is then
			// fetched again with "as".
			if(gridViewTrocaNumerario.GetDataRow(gridViewTrocaNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_troca_numerarioRow)
			{
				DSMovimentoVendaTerminal.vwfw_troca_numerarioRow row = gridViewTrocaNumerario.GetDataRow(gridViewTrocaNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_troca_numerarioRow;
				
				// The guards run in order: already cancelled, entered manually (automatico = "N"),
				// or a negotiation. The first one that matches shows its message and stops.
				if (row.cancelada.Equals("S")){
					MessageBox.Show(this, "Cancelamento não permitido para Troca de Numerário já cancelada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				if (row.automatico.Equals("N")){
					MessageBox.Show(this, "Cancelamento não permitido para Troca de Numerário lançado manual no retaguarda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				if (row.negociacao.Equals("S")){
					MessageBox.Show(this, "Cancelamento não permitido para uma Negociação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				using (FormMotivo formMotivo = new FormMotivo("Motivo Cancelamento", 1))
				{
					formMotivo.Owner = this;
					if (formMotivo.ShowDialog() == DialogResult.OK)
					{
						// The local row is stamped before the service call. The server date and
						// time is used so the timestamp does not depend on the client clock.
						row.cancelada = "S";
						row.data_cancelamento = Sessao.ObtemDataHoraServidor();
						row.id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
						row.motivo_cancelamento = formMotivo.Motivo;

						IAutomacaoService retaguardaBalcaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

						// The server cancels by id, then doConfirma(false, true, false) persists
						// the locally stamped row.
						retaguardaBalcaoService.CancelaTrocaNumeraria(row.id_troca_numerario);

						this.doConfirma(false, true, false);

						flagNovoMovimentoNumerario = true;
						flagTrocaAba = true;
						doCalculaDadosMovimentoNumerario();
						doAtualizaDadosCapaMovimento();
						doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
						doObtemVwfwTrocaNumerario(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);

						MessageBox.Show(this, "Troca de numerário cancelada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
			else
				MessageBox.Show(this, "Nenhuma Troca de Numerário selecionada.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Reverses a cancellation. Unlike cancelling, there is no direct service call; the reset
		/// row is persisted only through doConfirma.
		/// </summary>
		private void sBEstornarTrocaNumerario_Click(object sender, EventArgs e)
		{
			if (!this.permiteEstornarTrocaNumerario)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Seu usuário não tem permissão para Estornar Cancelamento de uma Troca de Numerário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			if (gridViewTrocaNumerario.GetDataRow(gridViewTrocaNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_troca_numerarioRow)
			{
				DSMovimentoVendaTerminal.vwfw_troca_numerarioRow row = gridViewTrocaNumerario.GetDataRow(gridViewTrocaNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_troca_numerarioRow;

				// Only a cancelled row can be reversed. A row whose cancelada_original is "S" was
				// cancelled at the pump and stays cancelled.
				if (row.cancelada.Equals("N")){
					MessageBox.Show(this, "Estorno não permitido para Troca de Numerário não cancelada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				if (row.cancelada_original.Equals("S")){
					MessageBox.Show(this, "Troca de Numerário cancelada na pista, não é possível estorno.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				if (row.automatico.Equals("N")){
					MessageBox.Show(this, "Estorno não permitido para Troca de Numerário lançado manual no retaguarda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				if (row.negociacao.Equals("S")){
					MessageBox.Show(this, "Estorno não permitido para uma Negociação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				row.cancelada = "N";
				// The typed setters cannot take null, so the date and user columns are cleared
				// through the untyped indexer with DBNull.Value.
				row["data_cancelamento"] = DBNull.Value;
				row["id_usuario_cancelamento"] = DBNull.Value;
				row.motivo_cancelamento = String.Empty;

				this.doConfirma(false, true, false);

				flagNovoMovimentoNumerario = true;
				flagTrocaAba = true;
				doCalculaDadosMovimentoNumerario();
				doAtualizaDadosCapaMovimento();
				doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
				doObtemVwfwTrocaNumerario(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);

				MessageBox.Show(this, "Estorno de cancelamento da Troca de Numerário realizado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

				// These flags are set after the refresh. flagTrocaAba is turned off while the
				// estorno flag stays on, so the next tab capture still confirms and recalculates.
				flagEstornoCancelamentoMovimentoNumerario = true;
				flagTrocaAba = false;
			}
			else
				MessageBox.Show(this, "Nenhuma Troca de Numerário selecionada.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Deletes an exchange through the service. Only manual exchanges may be deleted, the
		/// opposite of the rule for cancelling, and negotiations are refused in both cases.
		/// </summary>
		private void sBExcluirTrocaNumerario_Click(object sender, EventArgs e)
		{
			if(!this.permiteExcluirTrocaNumerario)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Seu usuário não tem permissão para Excluir uma Troca de Numerário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			if(gridViewTrocaNumerario.GetDataRow(gridViewTrocaNumerario.FocusedRowHandle) is DSMovimentoVendaTerminal.vwfw_troca_numerarioRow)
			{
				DSMovimentoVendaTerminal.vwfw_troca_numerarioRow row = gridViewTrocaNumerario.GetDataRow(gridViewTrocaNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_troca_numerarioRow;

				if (row.automatico.Equals("S")){
					MessageBox.Show(this, "Não é permitido excluir Troca de Numerário automatica.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				if (row.negociacao.Equals("S")){
					MessageBox.Show(this, "Não é permitido excluir uma Negociação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}

				IAutomacaoService retaguardaBalcaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);

				// The refresh and the success message run only when the service returns true. When
				// it returns false, the user sees no message.
				if (retaguardaBalcaoService.ExcluirTrocaNumerario(row.id_troca_numerario))
				{
					flagNovoMovimentoNumerario = true;
					flagTrocaAba = true;
					doCalculaDadosMovimentoNumerario();
					doAtualizaDadosCapaMovimento();
					doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
					doObtemVwfwTrocaNumerario(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);

					MessageBox.Show(this, "Troca de Numerário excluido com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			else
				MessageBox.Show(this, "Nenhuma Troca de Numerário selecionada.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Opens FormDadosTrocaNumerario for a new exchange dated on the movement's date. The
		/// dialog handles the save; on OK the movement totals and views are refreshed.
		/// </summary>
		private void sBLancarNovaTrocaNumerario_Click(object sender, EventArgs e)
		{
			if (!this.permiteAdiconarTrocaNumerario)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(this, "Seu usuário não tem permissão para Lancar uma Nova Troca de Numerário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			DadosTrocaNumerarioVO objeto = new DadosTrocaNumerarioVO();
			// The date is taken from the first movement row, while the terminal and movement ids
			// below come from the binding source's current row.
			objeto.DataTroca = dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento;
			DSMovimentoVendaTerminal.movimento_venda_terminalRow rowMovimento = (movimentovendaterminalBindingSource.Current as DataRowView).Row as DSMovimentoVendaTerminal.movimento_venda_terminalRow;

			using (FormDadosTrocaNumerario formDadosTrocaNumerario = new FormDadosTrocaNumerario(objeto, true, true, this.Programa, IdServidorTerminal, rowMovimento.id_terminal_venda, rowMovimento.id_movimento_venda_terminal))
			{
				formDadosTrocaNumerario.Owner = this;
				if (formDadosTrocaNumerario.ShowDialog() == DialogResult.OK)
				{
					flagNovoMovimentoNumerario = true;
					flagTrocaAba = true;
					doCalculaDadosMovimentoNumerario();
					doAtualizaDadosCapaMovimento();
					doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
					doObtemVwfwTrocaNumerario(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
				}
			}
		}
		#endregion
		/// <summary>
		/// Runs on every capture change of the tab control. When a prior exchange action or
		/// reversal set its flag, it confirms pending changes without prompting and recalculates.
		/// The flags are not reset here, so later captures repeat the work.
		/// </summary>
		private void xtraTabControl1_MouseCaptureChanged(object sender, EventArgs e)
		{
			flagTrocaAba = true;
	
			if (flagNovoMovimentoNumerario || flagEstornoCancelamentoMovimentoNumerario){
				this.doConfirma(false, true, false);
				doCalculaDadosMovimentoNumerario();
			}
		}
		#endregion
		#endregion
	}
}
