/*
 * Prepares the terminal registration form. ConfiguraFormulario ties columns of the
 * servidor_terminal row to layout items and six detail tables to grids, registers three extra
 * actions, and loads the sales-report print options from the campos_imprimir_relatorio_venda sum
 * into check boxes. PreparaInclusao runs the reverse path: it validates the server data and the
 * 32-character GUID, then adds the checked boxes' constants back into the same column, so both
 * methods must use the same constants. Every member reaches the record through the Current item of
 * servidorterminalBindingSource, which the constructor makes the master binding source. The export
 * status and the two server-side actions call CoAutomacaoService, built from the session's message
 * and channel.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using DevExpress.XtraTab;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using System.Text.RegularExpressions;

namespace EvnoLia.AdaptiveERP.Automacao {
	// <sumary>
	/// Formulário para Cadastro de Terminal
	/// </sumary>
	public partial class FormCadastroServidorTerminal : FormPadraoManutencaoFormulario {

		public FormCadastroServidorTerminal() {

			InitializeComponent();

			// Setting BindingSourceMaster makes servidorterminalBindingSource the source whose
			// Current item every method here casts to DataRowView and then to
			// servidor_terminalRow, so that item must be a row of that table whenever these
			// methods run.
			BindingSourceMaster = servidorterminalBindingSource;
		}

		#region Métodos da Classe

		/// <summary>
		/// Runs the column bindings, detail bindings and action registration in every mode, then
		/// branches on TipoAcao. An insert gets default print options. Any other mode decodes the
		/// stored options and shows or hides the electronic-command option by terminal type. The
		/// export fields are configured last in both cases.
		/// </summary>
		protected override void ConfiguraFormulario() {
			// Each call pairs a column name of servidor_terminal with the layout item that shows
			// it, so the name must match the data set column exactly.
			AdicionaLigacaoCampo("guid_servidor_terminal", layoutControlItem1);
			AdicionaLigacaoCampo("denominacao", layoutControlItem3);

			AdicionaLigacaoCampo("id_local_estoque", layoutControlItem4);
			AdicionaLigacaoCampo("tipo_terminal", layoutControlItem5);
			AdicionaLigacaoCampo("tipo_movimento_venda", layoutControlItem10);
			AdicionaLigacaoCampo("tratamento_local_estoque", lc_tratamento_local_estoque);
			AdicionaLigacaoCampo("tipo_filtro_abastecimento", layoutControlItem8);

			// Some calls pass two layout items, which ties both to the same column; the financial
			// account, the two payment forms and the service-fee item are bound the same way.
			AdicionaLigacaoCampo("id_consumidor_padrao", layoutControlItem11, layoutControlItem12);
			AdicionaLigacaoCampo("registrar_movimento_numerario", lc_registrar_movimento_numerario);
			AdicionaLigacaoCampo("id_conta_financeira_movimento_n", lc_conta_financeira_mov_num, lc_deno_conta_financeira_mov_num);

			AdicionaLigacaoCampo("saldo_aviso_sangria", layoutControlItem14);
			AdicionaLigacaoCampo("saldo_exige_sangria", layoutControlItem15);
			AdicionaLigacaoCampo("desconto_maximo_item", layoutControlItem35);
			AdicionaLigacaoCampo("acrescimo_maximo_item", layoutControlItem36);
			AdicionaLigacaoCampo("desconto_maximo_total", layoutControlItem37);
			AdicionaLigacaoCampo("acrescimo_maximo_total", layoutControlItem38);
			AdicionaLigacaoCampo("desconto_maximo_venda", layoutControlItem39);
			AdicionaLigacaoCampo("acrescimo_maximo_venda", layoutControlItem40);
			AdicionaLigacaoCampo("quantidade_maxima_item", layoutControlItem41);
			AdicionaLigacaoCampo("maximo_dias_cheque_pre", layoutControlItem56);
			AdicionaLigacaoCampo("solicita_cliente_inicio_venda", layoutControlItem42);
			AdicionaLigacaoCampo("solicita_atendente_venda", lc_solicita_atendente_venda);
			AdicionaLigacaoCampo("numero_maximo_item_venda", layoutControlItem45);
			AdicionaLigacaoCampo("permite_alterar_data_cheque", layoutControlItem48);
			AdicionaLigacaoCampo("exigir_endereco_emitente_cheque", lc_exige_endereco_emitente);
			AdicionaLigacaoCampo("permite_cheque_emitente_outro", layoutControlItem49);
			AdicionaLigacaoCampo("permite_cadastro_emitente", layoutControlItem50);
			AdicionaLigacaoCampo("permite_cadastro_cidade", layoutControlItem51);

			AdicionaLigacaoCampo("solicitar_motivo_cancelamento", layoutControlItem23);
			AdicionaLigacaoCampo("solicitar_vale_brinde_cancelamento", lc_solicitar_vale_brinde_cancelamento);
			AdicionaLigacaoCampo("motivo_cancelamento_obrigatorio", layoutControlItem58);
			AdicionaLigacaoCampo("configuracao_campo_opcional_1", layoutControlItem63);
			AdicionaLigacaoCampo("configuracao_campo_opcional_2", layoutControlItem64);
			AdicionaLigacaoCampo("configuracao_campo_opcional_3", layoutControlItem65);
			AdicionaLigacaoCampo("configuracao_campo_opcional_4", layoutControlItem66);
			AdicionaLigacaoCampo("configuracao_campo_opcional_5", layoutControlItem67);

			#region campos texto_rodape
			AdicionaLigacaoCampo("texto_rodape_linha_1", layoutControlItem73);
			AdicionaLigacaoCampo("texto_rodape_linha_2", layoutControlItem74);
			AdicionaLigacaoCampo("texto_rodape_linha_3", layoutControlItem75);
			AdicionaLigacaoCampo("texto_rodape_linha_4", layoutControlItem76);
			AdicionaLigacaoCampo("texto_rodape_linha_5", layoutControlItem77);
			#endregion

			AdicionaLigacaoCampo("trata_codigo_balanca", lc_trata_codigo_balanca);
			AdicionaLigacaoCampo("identificador_codigo_balanca", lc_identificador_codigo_balanca);
			AdicionaLigacaoCampo("tamanho_codigo_balanca", lc_tamanho_codigo_balanca);
			AdicionaLigacaoCampo("posicao_inicial_codigo_item", lc_posicao_inicial_codigo_item);
			AdicionaLigacaoCampo("tamanho_codigo_item", lc_tamanho_codigo_item);
			AdicionaLigacaoCampo("tipo_informacao", lc_tipo_informacao);
			AdicionaLigacaoCampo("posicao_inicial_informacao", lc_posicao_inicial_informacao);
			AdicionaLigacaoCampo("tamanho_informacao", lc_tamanho_informacao);
			AdicionaLigacaoCampo("casas_decimais_informacao", lc_casas_decimais_informacao);

			// integração
			AdicionaLigacaoCampo("exige_login_abertura_gaveta", layoutControlItem17);
			AdicionaLigacaoCampo("url_autorizador_saf", layoutControlItem57);

			AdicionaLigacaoCampo("sincronizacao_ativa", layoutControlItem18);
			AdicionaLigacaoCampo("intervalo_sincronizacao", layoutControlItem19);
			AdicionaLigacaoCampo("exporta_parametro_computador", lc_exporta_parametros_computador);

			// ultima_importacao and sincronizado are bound like the editable fields;
			// ForcaSincronizacao also writes sincronizado directly on the row.
			AdicionaLigacaoCampo("ultima_importacao", layoutControlItem24);
			AdicionaLigacaoCampo("sincronizado", layoutControlItem28);
			AdicionaLigacaoCampo("registro_ativo", layoutControlItem2);
			AdicionaLigacaoCampo("verificar_estoque_produto", lc_verificar_saldo_produto);
			AdicionaLigacaoCampo("permite_multiplos_atendentes", layoutControlItem9);
			AdicionaLigacaoCampo("consultar_cliente_retaguarda", lc_consultar_cliente_retaguarda);
			AdicionaLigacaoCampo("consultar_cmc7_retaguarda", lc_consultar_cmc7_retaguarda);
			AdicionaLigacaoCampo("consultar_emitente_retaguarda", lc_consultar_emitente_retaguarda);
			AdicionaLigacaoCampo("consultar_ticket_retaguarda", lc_consultar_ticket_retaguarda);
			AdicionaLigacaoCampo("permite_login_usando_identifica", lc_permite_login_usando_identifica);
			AdicionaLigacaoCampo("id_forma_recebimento_padrao", lc_forma_recebimento_padrao, lc_forma_recebimento_padrao_lbl);
			AdicionaLigacaoCampo("id_forma_vale_motorista", lc_forma_vale_motorista, lc_forma_vale_motorista_lbl);
			AdicionaLigacaoCampo("tipo_filtro_pesquisa_item", lc_tipo_filtro_pesquisa_item);
			AdicionaLigacaoCampo("tipo_filtro_pesquisa_cliente", lc_tipo_filtro_pesquisa_cliente);

			// - Configuração de impressão de rodapé
			AdicionaLigacaoCampo("configuracao_impressao_rodape", lc_configuracao_impressao_rodape);
			// - Modelo Documento Fiscal
			AdicionaLigacaoCampo("id_modelo_documento_fiscal", lc_modelo_documento_fiscal);

			// - Versão de registro
			AdicionaLigacaoCampo("versao_registro", lc_versao_registro);

			// - Cartão SERASA
			AdicionaLigacaoCampo("validade_informacoes_credito", lc_validade_inf_credito);
			AdicionaLigacaoCampo("solicita_senha_venda_cliente", lc_solicita_senha_venda_cliente);
			AdicionaLigacaoCampo("horario_minimo_reducao_z", lc_horario_minimo_reducao_z);
			AdicionaLigacaoCampo("solicita_nsu", lc_solicita_nsu);
			AdicionaLigacaoCampo("capturar_arquivo_movime_ecf_mes", lc_capturar_arquivo_movime_ecf_mes);

			AdicionaLigacaoCampo("capturar_arquivo_movime_ecf_dia", lc_capturar_arquivo_movime_ecf_dia);
			AdicionaLigacaoCampo("tipo_geracao_ponto", lc_tipo_geracao_ponto);
			AdicionaLigacaoCampo("validade_pontuacao", lc_validade_pontuacao);
			AdicionaLigacaoCampo("mensagem_comprovante_pontuacao", lc_mensagem_comprovante);
			AdicionaLigacaoCampo("habilita_recebimento_adiantamen", lc_habilita_recebimento_adiantamento);
			AdicionaLigacaoCampo("limite_adiantamento_diario", lc_limite_adiantamento_diario);
			AdicionaLigacaoCampo("converter_pontos_em_valor", lc_converter_pontos_valor);
			AdicionaLigacaoCampo("valor_unitario_ponto", lc_valor_unitario_ponto);
			AdicionaLigacaoCampo("nao_gera_pontuacao_desconto_manual", lc_nao_gera_pontuacao_desconto_manual);

			AdicionaLigacaoCampo("liquida_fatura_np", lc_permite_np_pista);
			AdicionaLigacaoCampo("liquida_titulo_np_avulso", lc_permitir_np_avulsa_pista);
			AdicionaLigacaoCampo("liquida_fatura_vm", lc_permitir_vm_pista);
			AdicionaLigacaoCampo("liquida_titulo_vm_avulso", lc_permitir_vm_avulsa_pista);
			AdicionaLigacaoCampo("liquida_fatura_vf", lc_permitir_vf_pista);
			AdicionaLigacaoCampo("liquida_titulo_vf_avulso", lc_permitir_vf_avulsa_pista);

			// - Recebimento de Títulos
			AdicionaLigacaoCampo("limite_recebimento_titulo", lc_limite_recebimento_titulo);

			AdicionaLigacaoCampo("quantidade_vias_cpvt_deposito", lc_quant_vias_cpvt_deposito);
			AdicionaLigacaoCampo("quantidade_vias_cpvt_sangria", lc_quant_vias_cpvt_sangria);
			AdicionaLigacaoCampo("quantidade_vias_cpvt_suprimento", lc_quant_vias_cpvt_suprimento);
			AdicionaLigacaoCampo("validar_saldo_sangria", lc_validar_saldo_sangria);

			AdicionaLigacaoCampo("solicita_pre_selecao_forma_recebimento", lc_solicita_pre_selecao_forma_recebimento);

			// -- troca de numerário
			AdicionaLigacaoCampo("valor_maximo_troca_numerario", lc_valor_maximo_troca_numerario);
			AdicionaLigacaoCampo("valor_maximo_troca_numerario_dia", lc_valor_maximo_troca_numerario_dia);
			AdicionaLigacaoCampo("permite_troca_numerario", lc_permite_lancar_troca);

			// --  Aspas T WIFI
			AdicionaLigacaoCampo("permite_parcelamento_tef_wifi", lc_permite_parcelamento_tef_wifi);
			AdicionaLigacaoCampo("permite_pagamento_dinheiro_tef_wifi", lc_permite_pagamento_dinheiro_tef_wifi);
			AdicionaLigacaoCampo("permite_emitir_venda_tef_wifi", lc_permite_emitir_venda_tef_wifi);
			AdicionaLigacaoCampo("converter_pontos_em_multiplo", lc_converter_pontos_em_multiplo);
			AdicionaLigacaoCampo("quantidade_ponto_multiplo", lc_quantidade_ponto_multiplo);
			AdicionaLigacaoCampo("ignorar_zeros_esquerda_balanca", lc_ignorar_zeros_esquerda);
			AdicionaLigacaoCampo("habilita_comanda_eletronica_posto", lc_habilita_comanda_eletronica_posto);
			AdicionaLigacaoCampo("url_callback_integracao", lc_url_callback_integracao);

			// -- Integração Tron
			AdicionaLigacaoCampo("permite_troco_pix", lc_permite_troco_pix);
			AdicionaLigacaoCampo("valor_maximo_troco_pix", lc_valor_maximo_troco_pix);
			AdicionaLigacaoCampo("id_item_taxa_servico", lc_item_taxa_servico_codigo, lc_item_taxa_servico_descricao);

			AdicionaLigacaoCampo("verificar_estoque_combustivel", lc_verificar_estoque_combustivel);

			// -- Integração Vega/Countflow
			AdicionaLigacaoCampo("limite_valor_sem_conferencia", lc_limite_valor_sem_conferencia);
			AdicionaLigacaoCampo("limite_vendas_sem_conferencia", lc_limite_vendas_sem_conferencia);
			AdicionaLigacaoCampo("quantidade_vias_cpvt_conferencia", lc_quantidade_vias_cpvt_conferencia);

			// Detalhe
			AdicionaLigacaoDetalhe("categoria_item_terminal", gridViewCategoriaItem);
			AdicionaLigacaoDetalhe("tipo_recebimento_terminal", gridViewTipoRecebimentoTerminal);
			AdicionaLigacaoDetalhe("local_estoque_servidor", gridViewLocalEstoque);
			AdicionaLigacaoDetalhe("servidor_terminal_parametro_computador", gridViewServidorTerminalParametroComputador);
			AdicionaLigacaoDetalhe("forma_recebimento_servidor_terminal", gridViewFormaRecebimento);
			AdicionaLigacaoDetalhe("servidor_terminal_fidelidade", gridViewServidorFidelidade);

			// All three extra actions are offered only in Editar and Visualizar modes, so none of
			// them can run on a record that is still being inserted;
			// VerificaFuncionalidadeExtraHabilitada reports all three as enabled.
			RegistraAcaoFormulario(new AcaoFormulario(FE_FORCA_SINCRONIZACAO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.Visualizar }, ForcaSincronizacao), false);

			RegistraAcaoFormulario(new AcaoFormulario(FE_LIMPA_ASSINATURA_DB_FRENTE_CAIXA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.Visualizar }, LimpaAssinaturaDBFrenteCaixa), false);

			RegistraAcaoFormulario(new AcaoFormulario(FE_GERA_ARQUIVO_AUXILIAR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.Visualizar }, DoGeraArquivoAuxiliar), false);

			// On insert every print-option box is checked; these boxes reach the row only when
			// PreparaInclusao sums them on save.
			if (TipoAcao == TipoAcaoFormulario.Inserir) {
				// Abastecimento
				checkEditCombustivelBico.Checked = true;
				checkEditResumoCombustivel.Checked = true;

				// Lojas
				checkEditProdutosServicos.Checked = true;

				// Conta corrente
				checkEditResumoAtendente.Checked = true;
				checkEditVendaAtendente.Checked = true;
				checkEditRecebimentos.Checked = true;
				checkEditChequeTroco.Checked = true;
				checkEditSangria.Checked = true;
				checkEditValeMotorista.Checked = true;
				checkEditPagamentoFatura.Checked = true;
				checkEditSuprimento.Checked = true;
				checkEditAdiantamentoCliente.Checked = true;
				checkEditPagamentoAntecipado.Checked = true;
				checkEditDepositoDocumento.Checked = true;
				checkEditSomaDescontoAcrescimo.Checked = true;
				checkEditTotalizacao.Checked = true;
				checkEditAbastecimentoPendente.Checked = true;
				checkEditComunicacaoBicos.Checked = true;
				checkEditAfericaoBico.Checked = true;

				// situações
				checkEditDetalheSangriaSuprimento.Checked = true;
				checkEditPagamentoDespesa.Checked = true;

				// marca todos os campos
				DSServidorTerminal.servidor_terminalRow svRow = (DSServidorTerminal.servidor_terminalRow)((DataRowView)servidorterminalBindingSource.Current).Row;
				// This literal is written straight into the new row and is replaced on save by the
				// sum that PreparaInclusao computes from the boxes.
				svRow.campos_imprimir_relatorio_venda = 262143;
			} else {
				// Edit and view modes decode the stored sum. Each test subtracts one constant when
				// the remainder is at least that large, so the tests must run from the largest
				// constant to the smallest, and each constant must exceed the sum of all smaller
				// ones; otherwise a remainder made of smaller options would check a larger box.
				// Boxes are only ever checked here, never cleared.
				long campos = ((DSServidorTerminal.servidor_terminalRow)((DataRowView)servidorterminalBindingSource.Current).Row).campos_imprimir_relatorio_venda;

				// situações
				if (campos >= PAGAMENTO_ANTECIPADO) {
					campos -= PAGAMENTO_ANTECIPADO;
					checkEditPagamentoAntecipado.Checked = true;
				}

				if (campos >= PAGAMENTO_DESPESA) {
					campos -= PAGAMENTO_DESPESA;
					checkEditPagamentoDespesa.Checked = true;
				}

				if (campos >= DETALHE_SANGRIA_SUPRIMENTO) {
					campos -= DETALHE_SANGRIA_SUPRIMENTO;
					checkEditDetalheSangriaSuprimento.Checked = true;
				}

				// aferição de bico
				if (campos >= AFERICOES_BICO) {
					campos -= AFERICOES_BICO;
					checkEditAfericaoBico.Checked = true;
				}

				// comunicação de bico
				if (campos >= COMUNICACAO_BICO) {
					campos -= COMUNICACAO_BICO;
					checkEditComunicacaoBicos.Checked = true;
				}

				// abastecimento pendente
				if (campos >= ABASTECIMENTO_PENDENTE) {
					campos -= ABASTECIMENTO_PENDENTE;
					checkEditAbastecimentoPendente.Checked = true;
				}

				// totalização
				if (campos >= TOTALIZACAO) {
					campos -= TOTALIZACAO;
					checkEditTotalizacao.Checked = true;
				}

				// soma desconto/acréscimo
				if (campos >= SOMA_DESCONTO_ACRESCIMO) {
					campos -= SOMA_DESCONTO_ACRESCIMO;
					checkEditSomaDescontoAcrescimo.Checked = true;
				}

				// depósito de documentos
				if (campos >= DEPOSITO_DOCUMENTO) {
					campos -= DEPOSITO_DOCUMENTO;
					checkEditDepositoDocumento.Checked = true;
				}

				// adiantamento de cliente
				if (campos >= ADIANTAMENTO_CLIENTE) {
					campos -= ADIANTAMENTO_CLIENTE;
					checkEditAdiantamentoCliente.Checked = true;
				}

				if (campos >= SUPRIMENTO) {
					campos -= SUPRIMENTO;
					checkEditSuprimento.Checked = true;
				}

				if (campos >= PAGAMENTO_FATURA) {
					campos -= PAGAMENTO_FATURA;
					checkEditPagamentoFatura.Checked = true;
				}

				if (campos >= VALE_MOTORISTA) {
					campos -= VALE_MOTORISTA;
					checkEditValeMotorista.Checked = true;
				}

				if (campos >= SANGRIA) {
					campos -= SANGRIA;
					checkEditSangria.Checked = true;
				}

				if (campos >= CHEQUE_TROCO) {
					campos -= CHEQUE_TROCO;
					checkEditChequeTroco.Checked = true;
				}

				if (campos >= RECEBIMENTOS) {
					campos -= RECEBIMENTOS;
					checkEditRecebimentos.Checked = true;
				}

				if (campos >= VENDA_ATENDENTE) {
					campos -= VENDA_ATENDENTE;
					checkEditVendaAtendente.Checked = true;
				}

				// The last four options use the literal values 8, 4, 2 and 1. With a remainder of
				// 13 here: 13 >= 8 checks the attendant summary and leaves 5; 5 >= 4 checks
				// products/services and leaves 1; 1 < 2 skips the fuel summary; 1 >= 1 checks fuel
				// by nozzle and ends at 0.
				if (campos >= 8) {
					campos -= 8;
					checkEditResumoAtendente.Checked = true;
				}

				if (campos >= 4) {
					campos -= 4;
					checkEditProdutosServicos.Checked = true;
				}

				if (campos >= 2) {
					campos -= 2;
					checkEditResumoCombustivel.Checked = true;
				}

				if (campos >= 1) {
					campos -= 1;
					checkEditCombustivelBico.Checked = true;
				}

				// verifica integracao
				try {
					// In edit and view only, terminal type 1 keeps the electronic-command option
					// visible; any other type clears the box and hides it. A null EditValue
					// converts to 0 and so hides it. A value that Convert cannot turn into a long
					// throws, and the empty catch leaves the option as the designer set it.
					long tipoTerminal = Convert.ToInt64(lookUpEditTipoTerminal.EditValue);
					if (tipoTerminal != 1) {
						checkEditHabilitaComandaEletronicaPosto.Checked = false;
						lc_habilita_comanda_eletronica_posto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
					} else {
						lc_habilita_comanda_eletronica_posto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
					}
				} catch {
				}
			}

			// Runs after the mode branch, for inserts and edits alike.
			ConfiguraCamposExportacao();
		}

		/// <summary>
		/// The three export controls are read-only in every mode. They only show state: either the
		/// default for a new terminal or what the server reports.
		/// </summary>
		private void ConfiguraCamposExportacao() {
			DesativarControle(checkEditExportacaoTotalSolicitada);
			DesativarControle(dateEditUltimaExportacao);
			DesativarControle(dateEditUltimaExportacaoTotal);

			// A new terminal starts with a full export requested.
			if (TipoAcao == TipoAcaoFormulario.Inserir) {
				checkEditExportacaoTotalSolicitada.Checked = true;
			} else {
				// Fetches the export record for the row's id_servidor_terminal as a serialized
				// payload and casts the deserialized object to ServidorTerminalExportacao; a
				// payload of any other type makes the cast throw.
				ServidorTerminalExportacao serverTerminalExportacao = (ServidorTerminalExportacao)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosServidorTerminalExportacao(((DSServidorTerminal.servidor_terminalRow)((DataRowView)servidorterminalBindingSource.Current).Row).id_servidor_terminal));

				// An IdServidorTerminal of -1 means no export record, which leaves the controls at
				// their defaults. Each date is copied only when it is neither null nor DBNull.
				if (serverTerminalExportacao.IdServidorTerminal != -1) {
					checkEditExportacaoTotalSolicitada.Checked = serverTerminalExportacao.ExportacaoTotalSolicitada;
					if (!IsNullOrDbNull(serverTerminalExportacao.UltimaExportacao))
						dateEditUltimaExportacao.DateTime = serverTerminalExportacao.UltimaExportacao.Value;
					if (!IsNullOrDbNull(serverTerminalExportacao.UltimaExportacaoTotal))
						dateEditUltimaExportacaoTotal.DateTime = serverTerminalExportacao.UltimaExportacaoTotal.Value;
				}

			}
		}

		/// <summary>
		/// Clears the stored front-of-till database signature, first on the local row and then on
		/// the server. Two guards run first, and each shows a warning and returns without changing
		/// anything.
		/// </summary>
		private void LimpaAssinaturaDBFrenteCaixa() {
			// Blocked unless the session has technical functions enabled.
			if (!Sessao.FuncionalidadesTecnicasHabilitada) {
				XtraMessageBox.Show(this, "Não é permitido [Limpar Assinatura BD do Frente de Caixa] sem que as funções técnicas estejam habilitadas.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Also blocked while the categoria_item_terminal table of the data set holds no rows.
			if (dSServidorTerminal.categoria_item_terminal.Rows.Count <= 0) {
				XtraMessageBox.Show(this, "É necessário cadastrar [Categorias de Item Vendidos no Terminal]", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			((DSServidorTerminal.servidor_terminalRow)((DataRowView)servidorterminalBindingSource.Current).Row).assinatura_bd_frente_caixa = string.Empty;
			// The row field has already been emptied, and Refresh redraws the form before the
			// server call, so the form shows the empty signature even if that call then fails.
			Refresh();
			// - Envia a mensagem ao servidor para limpar o campo
			CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).LimpaAssinaturaDBFrenteCaixa(((DSServidorTerminal.servidor_terminalRow)((DataRowView)servidorterminalBindingSource.Current).Row).id_servidor_terminal);
			XtraMessageBox.Show(this, "Assinatura do Banco de Dados do Frente de Caixa foi limpa com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Marks the row unsynchronized with "N" and asks the server to force synchronization for
		/// the same terminal; unlike the signature action, it has no guards.
		/// </summary>
		private void ForcaSincronizacao() {
			((DSServidorTerminal.servidor_terminalRow)((DataRowView)servidorterminalBindingSource.Current).Row).sincronizado = "N";
			Refresh();
			// The server call reads id_servidor_terminal from the same current row, so the local
			// flag and the server request refer to one terminal.
			CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ForcaSincronizacao(((DSServidorTerminal.servidor_terminalRow)((DataRowView)servidorterminalBindingSource.Current).Row).id_servidor_terminal);

			XtraMessageBox.Show(this, "Forçamento de sincronização realizado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Returns true for the three extra actions registered in ConfiguraFormulario and passes
		/// every other id to the base form, so those three are never disabled here.
		/// </summary>
		protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra) {
			switch (IdFuncionalidadeExtra) {
				case FE_FORCA_SINCRONIZACAO:
					return true;
				case FE_LIMPA_ASSINATURA_DB_FRENTE_CAIXA:
					return true;
				case FE_GERA_ARQUIVO_AUXILIAR:
					return true;
			}
			return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
		}
		#endregion

		/// <summary>
		/// Save-time hook: setting continuar to false stops the insert. Server validation runs
		/// first, then the GUID check, and the print options are summed into the row only if both
		/// pass.
		/// </summary>
		protected override void PreparaInclusao(ref bool continuar) {
			// - Validação do servidor
			if (!ValidaDadosServidor()) {
				continuar = false;
				return;
			}
			#region Valida GUID Servidor
			Regex r = new Regex("^[a-zA-Z0-9]+$");
			// The GUID must be exactly 32 letters or digits. A 32-character hex string passes,
			// while a 36-character value with hyphens fails both the length and the pattern. On
			// failure the field gets focus and the save stops. The empty-string test is already
			// covered by the length test.
			if (textEdit1.Text.Equals(String.Empty) || textEdit1.Text.Length != 32 || !r.IsMatch(textEdit1.Text)) {
				XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [GUID]. O campo deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Error);
				textEdit1.Focus();
				continuar = false;
				return;
			}
			#endregion
			// - Verifica os campos para imprimir
			long campos = 0;

			// abastecimento
			if (checkEditCombustivelBico.Checked)
				campos += 1;

			// Encoding mirrors the decode in ConfiguraFormulario: starting from 0, each checked
			// box adds its constant. With only fuel by nozzle and products/services checked, the
			// sum is 1 + 4 = 5, which the decode turns back into those same two boxes.
			if (checkEditResumoCombustivel.Checked)
				campos += 2;

			if (checkEditProdutosServicos.Checked)
				campos += 4;

			if (checkEditResumoAtendente.Checked)
				campos += 8;

			if (checkEditVendaAtendente.Checked)
				campos += VENDA_ATENDENTE;

			if (checkEditRecebimentos.Checked)
				campos += RECEBIMENTOS;

			if (checkEditChequeTroco.Checked)
				campos += CHEQUE_TROCO;

			if (checkEditSangria.Checked)
				campos += SANGRIA;

			if (checkEditValeMotorista.Checked)
				campos += VALE_MOTORISTA;

			if (checkEditPagamentoFatura.Checked)
				campos += PAGAMENTO_FATURA;

			if (checkEditSuprimento.Checked)
				campos += SUPRIMENTO;

			if (checkEditAdiantamentoCliente.Checked)
				campos += ADIANTAMENTO_CLIENTE;

			if (checkEditPagamentoAntecipado.Checked)
				campos += PAGAMENTO_ANTECIPADO;

			if (checkEditDepositoDocumento.Checked)
				campos += DEPOSITO_DOCUMENTO;

			if (checkEditSomaDescontoAcrescimo.Checked)
				campos += SOMA_DESCONTO_ACRESCIMO;

			if (checkEditTotalizacao.Checked)
				campos += TOTALIZACAO;

			if (checkEditAbastecimentoPendente.Checked)
				campos += ABASTECIMENTO_PENDENTE;

			if (checkEditComunicacaoBicos.Checked)
				campos += COMUNICACAO_BICO;

			if (checkEditAfericaoBico.Checked)
				campos += AFERICOES_BICO;

			if (checkEditDetalheSangriaSuprimento.Checked)
				campos += DETALHE_SANGRIA_SUPRIMENTO;

			// The sum overwrites whatever campos_imprimir_relatorio_venda held before, including
			// the literal set for new terminals.
			if (checkEditPagamentoDespesa.Checked)
				campos += PAGAMENTO_DESPESA;

			((DSServidorTerminal.servidor_terminalRow)((DataRowView)servidorterminalBindingSource.Current).Row).campos_imprimir_relatorio_venda = campos;
		}

    }
}
