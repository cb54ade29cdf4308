/*
 * Runs the cash-movement ("movimento numerário") grid of the terminal sales movement form. It
 * removes entries with checks, adds new ones through an option dialog, edits invoice payments on
 * double-click, launches advance payments and sets up tabs the first time they are shown. Server
 * reads and writes go through a CoAutomacaoService built from Sessao.Message and Sessao.Channel,
 * with objects passed in BinaryUtil's binary form. After a change,
 * doCalculaDadosMovimentoNumerario and doAtualizaDadosCapaMovimento run in that order. Every path
 * reads the header row at dSMovimentoVendaTerminal.movimento_venda_terminal[0], so that row must
 * already be loaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using NLog;

namespace EvnoLia.AdaptiveERP.Automacao
{
	public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
	{
		/// <summary>
		/// Intercepts only the navigator's Remove and Append buttons; any other button leaves
		/// e.Handled false and keeps the grid's default behaviour.
		/// </summary>
		private void gridViewMovimentoNumerario_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			if (e.Button.ButtonType == NavigatorButtonType.Remove)
			{
				// Set before any check so the grid never deletes the row on its own; deletion
				// happens only through the service call further down, even when a check returns
				// early.
				e.Handled = true;
				var row = gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow;
				if (row == null)
				{
					return;
				}
				// Rows generated automatically are refused outright; the flag is compared as the
				// text "S".
				if (row.automatico.Equals("S"))
				{
					MessageBox.Show(this, "Não é permitido excluir um movimento numerário automático.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else
				{
					// For expense payments the server is asked whether an expense was already
					// posted for this entry; if so, deletion stops until that expense is reversed.
					if (row.tipo_movimento == (long)TipoMovimento.PAGAMENTO_DESPESA)
					{
						var coAutomacaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
						string mensagem;
						var temMovimentoDespesaLancado = coAutomacaoService.VerificaDespesaMovimentoNumerarioLancado(row.id_movimento_numerario.ToString(), out mensagem);
						if (temMovimentoDespesaLancado)
						{
							MessageBox.Show(this, "Não é permitido excluir um Pagamento de Despesa sem estornar a despesa lançada.", "Atenção", MessageBoxButtons.OK,
								MessageBoxIcon.Warning);
							return;
						}
					}

					// Entries created by a cash exchange, on either the outgoing or incoming side,
					// cannot be removed here.
					if (row.tipo_movimento == (long)TipoMovimento.SAIDA_ESPECIE_TROCA || row.tipo_movimento == (long)TipoMovimento.ENTRADA_ESPECIE_TROCA)
					{
						MessageBox.Show(this, "Não é permitido excluir um movimento numerário vinculado a uma Troca de Numerário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}

					if (MessageBox.Show(this, "Deseja realmente excluir o registro selecionado?", "Confirmação de Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					{
						return;
					}

					// Looks up the receipt type behind the row's form of receipt so the matching
					// header total can be reduced by the entry's value.
					var tipoRecebimento = (DadosTipoRecebimento) BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoRecebimento(row.id_forma_recebimento, 0L));
					var rwMovimento = dSMovimentoVendaTerminal.movimento_venda_terminal[0];
					// Receipt types 1 to 9 each map to one recebimento_* column of the header. For
					// example, a 50.00 entry of type 4 lowers recebimento_cartao_credito from
					// 300.00 to 250.00. Any other type leaves the header totals unchanged, but the
					// entry is still deleted below.
					if (tipoRecebimento.IdTipoRecebimento == 1)
					{
						rwMovimento.recebimento_especie_fisica = rwMovimento.recebimento_especie_fisica - row.valor_movimento;
					}
					else if (tipoRecebimento.IdTipoRecebimento == 2)
					{
						rwMovimento.recebimento_cheque_a_vista = rwMovimento.recebimento_cheque_a_vista - row.valor_movimento;
					}
					else if (tipoRecebimento.IdTipoRecebimento == 3)
					{
						rwMovimento.recebimento_cheque_predatado = rwMovimento.recebimento_cheque_predatado - row.valor_movimento;
					}
					else if (tipoRecebimento.IdTipoRecebimento == 4)
					{
						rwMovimento.recebimento_cartao_credito = rwMovimento.recebimento_cartao_credito - row.valor_movimento;
					}
					else if (tipoRecebimento.IdTipoRecebimento == 5)
					{
						rwMovimento.recebimento_cartao_debito = rwMovimento.recebimento_cartao_debito - row.valor_movimento;
					}
					else if (tipoRecebimento.IdTipoRecebimento == 6)
					{
						rwMovimento.recebimento_nota_a_prazo = rwMovimento.recebimento_nota_a_prazo - row.valor_movimento;
					}
					else if (tipoRecebimento.IdTipoRecebimento == 7)
					{
						rwMovimento.recebimento_vale_frete = rwMovimento.recebimento_vale_frete - row.valor_movimento;
					}
					else if (tipoRecebimento.IdTipoRecebimento == 8)
					{
						rwMovimento.recebimento_ticket = rwMovimento.recebimento_ticket - row.valor_movimento;
					}
					else if (tipoRecebimento.IdTipoRecebimento == 9)
					{
						rwMovimento.recebimento_pagamento_antecipado = rwMovimento.recebimento_pagamento_antecipado - row.valor_movimento;
					}
					
					// The server deletion comes after the in-memory header adjustment, and the
					// recalculation runs after both.
					CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ExcluiMovimentoNumerarioTerminal(row.id_movimento_numerario);

					flagExclusaoMovimentoNumerario = true;
					flagTrocaAba = true;
					doCalculaDadosMovimentoNumerario();
					doAtualizaDadosCapaMovimento();
				}
			}
			else if (e.Button.ButtonType == NavigatorButtonType.Append)
			{
				// The dialog's TipoLancamento picks the entry kind: 3 driver voucher, 4 customer
				// advance and 7 expense payment click their buttons, 1 withdrawal, 2 supply and 10
				// advance payment call methods. Other codes add nothing.
				using (var fcd = new FormOpcaoLancamentoMovimentoNumerario())
				{
					fcd.Owner = this;

					if (fcd.ShowDialog() != DialogResult.OK)
					{
						e.Handled = true;
						return;
					}

					if (fcd.TipoLancamento == 3)
					{
						sBvaleMotorista.PerformClick();
					}
					else if (fcd.TipoLancamento == 4)
					{
						sBAdiantamentoCliente.PerformClick();
					}
					else if (fcd.TipoLancamento == 7)
					{
						sBPagamentoDeDespesa.PerformClick();
					}
					else if (fcd.TipoLancamento == 1)
					{
						doLancarNovaSangria();
					}
					else if (fcd.TipoLancamento == 2)
					{
						doLancarNovoSuprimento();
					}
					else if (fcd.TipoLancamento == 10)
					{
						doLancarPagamentoAntecipado();
					}

					// Marked handled on every path so the grid never appends a blank row itself.
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// Opens the invoice payment editor only for a non-cancelled PAGAMENTO_FATURA row while the
		/// header's situacao is 2; any other row or state ignores the double-click.
		/// </summary>
		private void gridViewMovimentoNumerario_DoubleClick(object sender, EventArgs e)
		{
			var rwForma = gridViewMovimentoNumerario.GetDataRow(gridViewMovimentoNumerario.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_movimento_numerario_terminalRow;
			if (rwForma == null || rwForma.tipo_movimento != (long)TipoMovimento.PAGAMENTO_FATURA || rwForma.cancelado.Equals("S") || dSMovimentoVendaTerminal.movimento_venda_terminal[0].situacao != 2)
			{
				return;
			}
			if (rwForma.cancelado.Equals("S"))
			{
				XtraMessageBox.Show(this, "Pagamento de Fatura foi cancelado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// Copies the grid row into a transfer object. Null text columns become string.Empty,
			// null ids and dates become null, and a missing form of receipt becomes 0.
			var movimentoNumerarioTerminal = new MovimentoNumerarioTerminal
			{
				IdServidorTerminal = IdServidorTerminal,
				IdMovimentoNumerario = rwForma.id_movimento_numerario,
				NumeroComprovante = rwForma.numero_comprovante,
				DataComprovante = rwForma.data_comprovante,
				TipoMovimento = rwForma.tipo_movimento,
				ValorMovimento = (decimal)(rwForma.valor_movimento),
				IdFormaRecebimento = (rwForma.Isid_forma_recebimentoNull() ? 0 : rwForma.id_forma_recebimento),
				RegistradorOriginal = rwForma.registrador_original,
				RegistradorTraduzido = rwForma.registrador_traduzido,
				Nsu = rwForma.nsu,
				IdUsuarioLancamento = rwForma.id_usuario_lancamento,
				Observacao = rwForma.IsobservacaoNull() ? string.Empty : rwForma.observacao,
				Cancelado = rwForma.cancelado,
				CanceladoOriginal = rwForma.cancelado_original,
				DataCancelamento = (rwForma.Isdata_cancelamentoNull() ? (DateTime?)null : rwForma.data_cancelamento),
				IdUsuarioCancelamento = (rwForma.Isid_usuario_cancelamentoNull() ? (long?)null : rwForma.id_usuario_cancelamento),
				MotivoCancelamento = rwForma.Ismotivo_cancelamentoNull() ? string.Empty : rwForma.motivo_cancelamento,
				IdTituloFinanceiro = (rwForma.Isid_titulo_financeiroNull() ? (long?)null : rwForma.id_titulo_financeiro),
				Checksum = rwForma.checksum,
				IdMovimentoDeposito = (rwForma.Isid_movimento_depositoNull() ? (long?)null : rwForma.id_movimento_deposito),
				NumeroDocumento = rwForma.Isnumero_documentoNull() ? string.Empty : rwForma.numero_documento,
				IdCliente = (rwForma.Isid_clienteNull() ? (long?)null : rwForma.id_cliente),
				IdEmitenteCheque = (rwForma.Isid_emitente_chequeNull() ? (long?)null : rwForma.id_emitente_cheque),
				CnpjCpfEmitenteCheque = rwForma.cnpj_cpf_emitente_cheque,
				IdBanco = (rwForma.Isid_bancoNull() ? (long?)null : rwForma.id_banco),
				NumeroCheque = rwForma.numero_cheque,
				AgenciaCheque = rwForma.agencia_cheque,
				ContaCorrenteCheque = rwForma.conta_corrente_cheque,
				DataCheque = rwForma.Isdata_chequeNull() ? (DateTime?)null : rwForma.data_cheque,
				PredatadoCheque = rwForma.Ispredatado_chequeNull() ? (DateTime?)null : rwForma.predatado_cheque,
				ObservacaoCheque = rwForma.observacao_cheque,
				Cmc7 = rwForma.cmc7,
				QuantidadeParcela = rwForma.quantidade_parcela
			};
			var coAutomacaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
			// The serialized object goes to the server, and the object the server returns replaces
			// the local one before it reaches the dialog.
			movimentoNumerarioTerminal = (MovimentoNumerarioTerminal)BinaryUtil.DeserializaObjeto(coAutomacaoService.ObtemDadosMovimentoNumerarioPagamentoFatura(BinaryUtil.SerializaObjeto(movimentoNumerarioTerminal)));
			// The editor receives the header's movement date, the terminal server id and the
			// form's Programa.
			using (var fcd = new FormRecebimentoFaturaPista(movimentoNumerarioTerminal, dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento, IdServidorTerminal, base.Programa))
			{
				fcd.Owner = this;
				if (fcd.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				// Saves what the dialog edited. If the service returns false, no message is shown
				// and nothing is refreshed; on success the totals and header are recomputed and
				// the grid is reloaded by the header id.
				if (coAutomacaoService.GravaDadosMovimentoNumerarioPagamentoFatura(BinaryUtil.SerializaObjeto(fcd.MovimentoNumerario)))
				{
					XtraMessageBox.Show(this, "Pagamento de Fatura alterado com Sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					doCalculaDadosMovimentoNumerario();
					doAtualizaDadosCapaMovimento();
					doObtemMovimentoNumerarioTerminal(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
				}
			}
		}

		/// <summary>
		/// Code 10 is the same value the append dialog uses for advance payments, passed to the
		/// customer advance form to select that mode.
		/// </summary>
		private void doLancarPagamentoAntecipado()
		{
			// Checked before any dialog opens, so a user without the permission sees only the
			// warning.
			if (!permiteAdiconarPagamentoAntecipado)
			{
				XtraMessageBox.Show(this, "Seu usuário não tem permissão para Lançar Novo Pagamento Antecipado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			var dataMovimento = dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento;
			var idMovimento = dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal;
			using (var fcd = new FormAdiantamentoCliente(dataMovimento, idMovimento, 10, IdServidorTerminal))
			{
				fcd.Owner = this;
				if (fcd.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				// After OK the totals and header are refreshed, and the receipts view, not the
				// cash grid, is reloaded for the current header id.
				flagNovoMovimentoNumerario = true;
				flagTrocaAba = true;
				doCalculaDadosMovimentoNumerario();
				doAtualizaDadosCapaMovimento();
				doObtemVwfwRecebimentoMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
			}
		}

		private void xtraTabControl1_SelectedPageChanged_1(object sender, TabPageChangedEventArgs e)
		{
			// Runs once, on the first visit to the cash tab. It configures the form-of-receipt
			// lookup column with a company filter; for company 5 the filter is "(id_empresa IN
			// (0,5))", so shared records with id 0 stay visible.
			if (e.Page.Name == "tabPageMovimentoNumerario" && !configurouMovimentoNumerario)
			{
				var filtroEmpresa = "(id_empresa IN (0," + IdEmpresa() + "))";
				ConfiguraLookupComboGrid(colid_forma_recebimento, "movimento_numerario_terminal", filtroEmpresa);

				configurouMovimentoNumerario = true;
				// Detaches the generic gridDetalhe_EmbeddedNavigator_ButtonClick handler from this
				// grid's navigator, so that handler no longer reacts to its buttons.
				gridViewMovimentoNumerario.GridControl.EmbeddedNavigator.ButtonClick -= gridDetalhe_EmbeddedNavigator_ButtonClick;
			}

			if (e.Page.Name == "tabPageVendas")
			{
				// Filtering on the sales and receipts grids is switched on each time their tab is
				// selected.
				gridViewVendas.OptionsCustomization.AllowFilter = true;
			}

			if (e.Page.Name == "tabPageRecebimentos")
			{
				gridViewRecebimentos.OptionsCustomization.AllowFilter = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's components container only on an explicit dispose, then
			// always hands off to the base form.
			if ((disposing)
					&& (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
