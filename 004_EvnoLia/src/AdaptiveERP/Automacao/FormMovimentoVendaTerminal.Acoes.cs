 /*
  * Runs the life cycle of a terminal sales movement on its maintenance form. It binds header
  * fields and detail grids, picks the action mode and the enabled extra features from the
  * movement's situacao, and confirms or unconfirms one movement or a batch through the automation
  * service. The code and its messages treat situacao 2 as closed and ready to confirm, and 3 as
  * confirmed. Confirming first runs validaConfirmacaoMovimentoVendaTerminal, which saves and
  * rechecks the totals. It may also settle cheque titles when a company parameter and a permission
  * allow it. The batch path reloads the dataset for each id, which replaces the movement the form
  * was showing.
  */
 using System;
 using System.Data;
 using System.Windows.Forms;
 using DevExpress.XtraGrid;
 using DevExpress.XtraEditors;
 using DevExpress.XtraGrid.Columns;
 using DevExpress.XtraEditors.Repository;
 using EvnoLia.PelvaLio;
 using System.IO;
 using EvnoLia.PelvaLio.Util;
 using System.Collections.Generic;
 using EvnoLia.AdaptiveERP.Automacao.Util;
 using EvnoLia.AdaptiveERP.Automacao.Server;
 using System.Net.Http;
 using RestSharp;
using Newtonsoft.Json;
using NLog;
using System.Linq;

 namespace EvnoLia.AdaptiveERP.Automacao
 {
     public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
     {
         private System.Collections.Generic.List<long> IdsFormasBloqueadas = new System.Collections.Generic.List<long>();

         /// <summary>
         /// Replaced by doAdicionaAtendentesRateio with the server's list; only its keys are used,
         /// to build one rateio row per attendant.
         /// </summary>
         private Dictionary<long, decimal> atendentesMovimento = new Dictionary<long, decimal>();
		 private Dictionary<long, ContaFinanceiraVO> cacheContaFinanceira = new Dictionary<long, ContaFinanceiraVO>();

		 /// <summary>
		 /// BindingSourceMaster is set after InitializeComponent, because the binding source is
		 /// created there.
		 /// </summary>
		 public FormMovimentoVendaTerminal()
         {
             InitializeComponent();
             BindingSourceMaster = movimentovendaterminalBindingSource;
         }

         /// <summary>
         /// Asks the server for the movement's current situacao on every call. The first test reads
         /// the form's own TipoAcao, while the second reads the requested tipoAcao.
         /// </summary>
         public override TipoAcaoFormulario VerificaTipoAcao(System.Data.DataRow row, TipoAcaoFormulario tipoAcao)
         {
             long situacaoMovimentoPendenteConfirmacao = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemSituacaoMovimentoVendaTerminal(((long)row["id_movimento_venda_terminal"]));
             // Example: a user with restricted edit permission who is viewing a movement in
             // situacao 2 gets Editar.
             if (TipoAcao == TipoAcaoFormulario.Consultar && Programa.PermissaoEditar == TipoPermissaoPrograma.Restrita && situacaoMovimentoPendenteConfirmacao == 2)
                 return TipoAcaoFormulario.Editar;

             // A movement in situacao 3 opened for editing is returned as Consultar, so it opens
             // read only.
             if (tipoAcao == TipoAcaoFormulario.Editar && situacaoMovimentoPendenteConfirmacao == 3)
                 return TipoAcaoFormulario.Consultar;
             return tipoAcao;
         }

         protected override void ConfiguraFormulario()
         {
             AdicionaLigacaoCampo("guid_movimento_venda_terminal", this.lc_guid);
             AdicionaLigacaoCampo("id_terminal_venda", this.lc_terminal_venda);
             AdicionaLigacaoCampo("id_grupo_bico", this.lc_grupo_bico);
             AdicionaLigacaoCampo("data_movimento", this.lc_data_movimento);
             AdicionaLigacaoCampo("numero_movimento", this.lc_numero_movimento);
             AdicionaLigacaoCampo("abertura", this.lc_abertura);            
             AdicionaLigacaoCampo("automatico", this.lc_movimento_automatico);
             AdicionaLigacaoCampo("id_usuario", this.lc_usuario);
             AdicionaLigacaoCampo("fechamento", this.lc_fechamento);
             AdicionaLigacaoCampo("fechamento_retaguarda", this.lc_fechamento_retaguarda);
             AdicionaLigacaoCampo("venda_produto", this.lc_venda_produto);
             AdicionaLigacaoCampo("venda_servico", this.lc_venda_servico);
             AdicionaLigacaoCampo("venda_combustivel", this.lc_venda_combustivel);
             AdicionaLigacaoCampo("cheque_troco", this.lc_cheque_troco);
             AdicionaLigacaoCampo("recebimento_especie_fisica", this.lc_recebimento_especie_fisica);
             AdicionaLigacaoCampo("recebimento_especie_digital", this.lc_recebimento_especie_digital);
             AdicionaLigacaoCampo("recebimento_cartao_credito", this.lc_recebimento_cartao_credito);
             AdicionaLigacaoCampo("recebimento_cartao_debito", this.lc_recebimento_cartao_debito);
             AdicionaLigacaoCampo("recebimento_cheque_predatado", this.lc_recebimento_cheque_pre);
             AdicionaLigacaoCampo("recebimento_cheque_a_vista", this.lc_recebimento_cheque_a_vista);
             AdicionaLigacaoCampo("recebimento_nota_a_prazo", this.lc_recebimento_nota_a_prazo);
             AdicionaLigacaoCampo("recebimento_vale_frete", this.lc_recebimento_vale_frete);
             AdicionaLigacaoCampo("recebimento_ticket", this.lc_recebimento_ticket);
             AdicionaLigacaoCampo("recebimento_pagamento_antecipado", this.lc_recebimento_pagamento_antecipado);            
             AdicionaLigacaoCampo("sobra_caixa", this.lc_sobra_caixa);
             AdicionaLigacaoCampo("falta_caixa", this.lc_falta_caixa);
             AdicionaLigacaoCampo("sangria", this.lc_sangria);
             AdicionaLigacaoCampo("suprimento", this.lc_suprimento);
             AdicionaLigacaoCampo("vale_motorista", this.lc_vale_motorista);
             AdicionaLigacaoCampo("adiantamento_recebido", this.lc_adiantamento_recebido);
             AdicionaLigacaoCampo("recebimento_titulo", this.lc_pagamento_fatura);            
             AdicionaLigacaoCampo("observacao", this.lc_observacao);
             AdicionaLigacaoCampo("situacao", this.lc_situacao);
             AdicionaLigacaoCampo("id_usuario_confirmacao", this.lc_usuario_conferencia);
             AdicionaLigacaoCampo("data_confirmacao", this.lc_data_confirmacao);
             AdicionaLigacaoCampo("id_local_estoque", this.lc_local_estoque);
             AdicionaLigacaoCampo("tipo_movimento_venda", this.lc_tipo_movimento_venda);
             AdicionaLigacaoCampo("tipo_filtro_abastecimento", this.lc_tipo_filtro_abastecimento);
             AdicionaLigacaoCampo("vale_credito", this.lc_vale_credito);
             AdicionaLigacaoCampo("pagamento_despesa", this.lc_pagamento_despesa);
             AdicionaLigacaoCampo("pagamento_antecipado", this.lc_pagamento_antecipado);

             RegistraDisplayChaveEstrangeiraGridDetalhe("rateio_diferenca_movto_venda", "id_colaborador", gridColumnCodigoColaborador, gridColumnNomeColaborador);
             AdicionaLigacaoDetalhe("rateio_diferenca_movto_venda", this.gridViewRateioDiferenca);
             // The account lookup of the species grid offers only rows whose tipo is not 5.
             RegistraDisplayChaveEstrangeiraGridDetalhe("especie_movimento_venda", "id_conta_financeira", gridColumnCodigoContaEspecieMovto, gridColumnDenominacaoContaEspecieMovto, "tipo <> 5");
             AdicionaLigacaoDetalhe("especie_movimento_venda", this.gridViewEspecie);
             RegistraDisplayChaveEstrangeiraGridDetalhe("encerrante_movimento_venda", "id_bico_combustivel", gridColumnCodigoBicoEncerrante, gridColumnDenominacaoBicoEncerrante);
             AdicionaLigacaoDetalhe("encerrante_movimento_venda", this.gridViewEncerrantes);
             AdicionaLigacaoDetalhe("afericao_bico", this.gridViewAfericao);
             AdicionaLigacaoDetalhe("venda_cf", this.gridViewVendas);
             AdicionaLigacaoDetalhe("recebimento_venda_cf", this.gridViewRecebimentos);
             AdicionaLigacaoDetalhe("prevenda_comanda", this.gridViewPrevendaComanda);
             AdicionaLigacaoDetalhe("troca_numerario", this.gridViewTrocaNumerario);
             
             RegistraDisplayChaveEstrangeiraGridDetalhe("movimento_numerario_terminal", "id_cliente", gridColumnCodigoCliente, gridColumnNomeCliente);
             RegistraDisplayChaveEstrangeiraGridDetalhe("movimento_numerario_terminal", "id_emitente_cheque", gridColumnCodigoEmitente, gridColumnNomeEmitente);
             AdicionaLigacaoDetalhe("movimento_numerario_terminal", this.gridViewMovimentoNumerario);

             // These two grids stop routing navigator clicks through the shared detail handler.
             // Removing a handler that was never attached does nothing.
             this.gridControlMovimentoNumerario.EmbeddedNavigator.ButtonClick -= new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridDetalhe_EmbeddedNavigator_ButtonClick);            
             this.gridControlEspecie.EmbeddedNavigator.ButtonClick -= new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridDetalhe_EmbeddedNavigator_ButtonClick);

             // Which of these actions is enabled at a given moment is decided by
             // VerificaFuncionalidadeExtraHabilitada from the loaded situacao.
             RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMAR_MOVIMENTO_VENDA_TERMINAL, new TipoAcaoFormulario[] { TipoAcaoFormulario.Editar, TipoAcaoFormulario.Consultar }, confirmaMovimentoVendaTerminal), true);
             RegistraAcaoFormulario(new AcaoFormulario(FE_DESCONFIRMAR_MOVIMENTO_VENDA_TERMINAL, new TipoAcaoFormulario[] { TipoAcaoFormulario.Consultar }, desconfirmaMovimentoVendaTerminal), true);
             RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Consultar, TipoAcaoFormulario.Editar }, imprimeMovimentoVenda), true);
             this.PrepararTela();
         }

         /// <summary>
         /// A true result from the server call is reported as a finished deletion. In every path
         /// continuar ends false, so the caller's own delete never runs.
         /// </summary>
         public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
         {
             if (DevExpress.XtraEditors.XtraMessageBox.Show(owner, "Deseja realmente excluir o registro selecionado?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
             {
                 continuar = false;
                 return;
             }

             if (!CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaExclusaoMovimentoVendaTerminal(((long)row["id_movimento_venda_terminal"])))
                 DevExpress.XtraEditors.XtraMessageBox.Show(owner, "Não foi possível excluir o Movimento de Venda. Verifique se esse foi o ultimo movimento sincronizado com o sistema da retaguarda, ou seja, com a maior data de fechamento retaguarda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
             else
                 DevExpress.XtraEditors.XtraMessageBox.Show(owner, "Movimento de Venda excluido com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

             continuar = false;
             // A navigator owner reloads its list. Otherwise the change is registered for the
             // navigator and this form closes.
             if (owner is FormPadraoNavegador)
                 (owner as FormPadraoNavegador).AtualizaDadosNavegador();
             else
             {
                 RegistraAlteracaoDadosNavegador();
                 Close();
             }
         }

         protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
         {
             // Only row 0 of the header table is checked, and an empty table disables every
             // feature below.
             switch (IdFuncionalidadeExtra)
             {
                 case FE_CONFIRMAR_MOVIMENTO_VENDA_TERMINAL: return dSMovimentoVendaTerminal.movimento_venda_terminal.Rows.Count > 0 && dSMovimentoVendaTerminal.movimento_venda_terminal[0].situacao == 2;
                 case FE_DESCONFIRMAR_MOVIMENTO_VENDA_TERMINAL: return dSMovimentoVendaTerminal.movimento_venda_terminal.Rows.Count > 0 && dSMovimentoVendaTerminal.movimento_venda_terminal[0].situacao == 3;
                 case FE_IMPRIMIR: return dSMovimentoVendaTerminal.movimento_venda_terminal.Rows.Count > 0;
                 // The four features from FE_ADICIONAR_MOVIMENTO_NUMERARIO to
                 // FE_ADICIONAR_MOVIMENTO_NUMERARIO + 3 follow the same rule as confirmation: they
                 // are enabled only while situacao is 2.
                 case FE_ADICIONAR_MOVIMENTO_NUMERARIO:
                 case FE_ADICIONAR_MOVIMENTO_NUMERARIO + 1:
                 case FE_ADICIONAR_MOVIMENTO_NUMERARIO + 2:
                 case FE_ADICIONAR_MOVIMENTO_NUMERARIO + 3: return dSMovimentoVendaTerminal.movimento_venda_terminal.Rows.Count > 0 && dSMovimentoVendaTerminal.movimento_venda_terminal[0].situacao == 2;
             }
             return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
         }

         private void imprimeMovimentoVenda()
         {            
             // The report form to open comes from a company parameter, and it receives the id of
             // the loaded movement.
             Sessao.ExibeFormulario(this.IdEmpresa(), Sessao.DicionarioService.ObtemValorParametroAlfanumerico("automacao.formulario_movimento_venda_terminal", this.IdEmpresa()), dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
         }

         public void ConfirmarMovimentoLote(Form owner, List<long[]> PrimaryKeys)
         {
             List<long> ListaId = new List<long>();
             // Only the first element of each key array is used, as the movement id.
             foreach (long[] key in PrimaryKeys)
                 ListaId.Add(key[0]);
             // Target situacao 3 means confirm.
             ConfirmarDesconfirmarMovimentoLote(3, ListaId);
         }         

         public void DesconfirmarMovimentoLote(Form owner, List<long[]> PrimaryKeys)
         {
             List<long> ListaId = new List<long>();
             foreach (long[] key in PrimaryKeys)
                 ListaId.Add(key[0]);
             // Target situacao 2 means unconfirm.
             ConfirmarDesconfirmarMovimentoLote(2, ListaId);
         }

         /// <summary>
         /// Filters the ids by their current situacao, asks once for the whole set, then processes
         /// each id in turn and reports any failures together.
         /// </summary>
         private void ConfirmarDesconfirmarMovimentoLote(long situacao, List<long> ListaId)
         {
             if (ListaId.Count == 0)
             {
                 WarningMsg("É necessário selecionar movimento(s) de venda.");
                 return;
             }

             IAutomacaoService iAutomacaoService = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            
            string parametroLiquidacaoTitulosCheque = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("automacao.liquidacao_automatica_titulos_cheque_pagamento", this.IdEmpresa());
            // Cheque titles are settled only when confirming, the company parameter is "S" and
            // feature 9005 is permitted.
            bool liquidaTitulosCheque = situacao == 3 && parametroLiquidacaoTitulosCheque == "S" && Sessao.DicionarioService.ValidaPermissaoFuncionalidade("", 9005);

            // Maps each kept id to its current situacao. Add throws on a repeated id, which the
            // catch below reports before returning, so nothing is changed.
            Dictionary<long, long> dicMovimentosFiltrados = new Dictionary<long, long>();
             try
             {
                 Sessao.CloseSplashScreen();
                 Sessao.DoSplashScreen();
                 foreach (long id in ListaId)
                 {
                     long situacaoMovimentoVendaTerminal = iAutomacaoService.ObtemSituacaoMovimentoVendaTerminal(id);
                     // Example: when confirming (target 3), ids in situacao 1 or 3 are skipped and
                     // ids in situacao 2 are kept. When unconfirming (target 2), ids in 1 or 2 are
                     // skipped and ids in 3 are kept.
                     if (situacaoMovimentoVendaTerminal != 1 && situacaoMovimentoVendaTerminal != situacao)
                         dicMovimentosFiltrados.Add(id, situacaoMovimentoVendaTerminal);
                 }
             }
             catch (Exception ex)
             {
                 ErrorMsg(ex.Message);
                 return;
             }

             if (dicMovimentosFiltrados.Count() == 0)
             {
                 WarningMsg("É necessário selecionar movimento(s) de venda com a situação [" + (situacao == 2 ? "Confirmado]." : "Fechado]."));
                 return;
             }

             if (!Question("Deseja realmente " + (situacao == 2 ? "desconfirmar " : "confirmar ") + dicMovimentosFiltrados.Count().ToString() + " movimento(s) de venda?"))
                 return;

             try
             {
                 Sessao.CloseSplashScreen();
                 Sessao.DoSplashScreen();
                 // One server timestamp is shared by every movement in the batch.
                 DateTime dataConfirmDesconfirm = Sessao.ObtemDataHoraServidor();
                 List<string> listaErros = new List<string>();
                 foreach (long idMovimentoVenda in dicMovimentosFiltrados.Keys)
                 {
                     // Clearing empties every table of the dataset, so the form's previous
                     // movement is gone after the batch. Only the header, the rateio and the
                     // numerario tables are refilled, which are the tables the validation reads.
                     dSMovimentoVendaTerminal.Clear();
                     Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto).Fill(dSMovimentoVendaTerminal, new string[] { "movimento_venda_terminal" },
                         new RemObjects.DataAbstract.Server.TableRequestInfo[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_movimento_venda_terminal" }, new object[] { idMovimentoVenda }) });

                    Sessao.obtemRemoteDataAdapter(this.Programa.ServicoRemoto).Fill(dSMovimentoVendaTerminal, new string[] { "rateio_diferenca_movto_venda" },
                        new RemObjects.DataAbstract.Server.TableRequestInfo[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { "id_movimento_venda_terminal" }, new object[] { idMovimentoVenda }) });

                    doObtemMovimentoNumerarioTerminal(idMovimentoVenda);
                    // Only confirmation is validated. It runs with formulario false, so it checks
                    // the rows just loaded without reloading the screen.
                    List<string> erros = situacao == 3 ? validaConfirmacaoMovimentoVendaTerminal(false) : new List<string>();
                     if (erros.Count == 0)
                     {
                         // Cheques are settled per movement, before its situacao changes.
                         if (liquidaTitulosCheque)
                             iAutomacaoService.LiquidaChequePagamentoMovimentoVenda(this.IdEmpresa(), BinaryUtil.SerializaObjeto(new List<long> { idMovimentoVenda }));
                         iAutomacaoService.ConfirmaDesconfirmaMovimentoVendaTerminal(idMovimentoVenda, situacao, dataConfirmDesconfirm);
                     }
                     else
                         listaErros.Add(string.Join(" ", erros));
                 }
                 // An exception inside the loop stops the remaining ids, while movements already
                 // processed keep their new situacao.
                 if (listaErros.Any())
                 {
                     using (FormListaErros form = new FormListaErros(listaErros, "Total de erros: " + listaErros.Count.ToString()))
                     {
                         form.Owner = this;
                         form.ShowDialog();
                     }
                 }
                 else
                     XtraMessageBox.Show(this, "Movimento(s) de venda " + (situacao == 2 ? "desconfirmado" : "confirmado") + "(s) com sucesso.", "Confirmado", MessageBoxButtons.OK, MessageBoxIcon.Information);
             }
             catch (Exception ex)
             {
                 ErrorMsg(ex.Message);
             }
         }

         /// <summary>
         /// Validates with a screen reload, so the checks use the server's recalculated values. On
         /// success it asks the user, optionally settles cheques, confirms and closes the form.
         /// </summary>
         public void confirmaMovimentoVendaTerminal()
         {
             List<string> erros = validaConfirmacaoMovimentoVendaTerminal(true);
             if (erros.Count == 0)
             {
                 if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente confirmar este Movimento de Venda?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                     return;

                 List<long> ListaId = new List<long>();
                 ListaId.Add(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);

                 string parametroLiquidacaoTitulosCheque = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("automacao.liquidacao_automatica_titulos_cheque_pagamento", this.IdEmpresa());
                 if (parametroLiquidacaoTitulosCheque == "S" && Sessao.DicionarioService.ValidaPermissaoFuncionalidade("", 9005))
                    CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).LiquidaChequePagamentoMovimentoVenda(this.IdEmpresa(), BinaryUtil.SerializaObjeto(ListaId));

                // Confirms with the movement's own data_movimento as the date, whereas the batch
                // path uses the server's current time.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ConfirmaDesconfirmaMovimentoVendaTerminal(((DSMovimentoVendaTerminal.movimento_venda_terminalRow)((DataRowView)movimentovendaterminalBindingSource.Current).Row).id_movimento_venda_terminal, 3, ((DSMovimentoVendaTerminal.movimento_venda_terminalRow)((DataRowView)movimentovendaterminalBindingSource.Current).Row).data_movimento);

                this.RegistraAlteracaoDadosNavegador();
                 DevExpress.XtraEditors.XtraMessageBox.Show(this, "Movimento de Venda do Terminal confirmado com sucesso.", "Confirmado", MessageBoxButtons.OK, MessageBoxIcon.Information);
                 this.Close();
             }
             else
             {
                 DevExpress.XtraEditors.XtraMessageBox.Show(this, String.Join("\n", erros), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 // After showing the messages this runs base.doConfirma(false, false), the same
                 // save that validation calls before its server recalculation.
                 base.doConfirma(false, false);
             }
         }

         private void desconfirmaMovimentoVendaTerminal()
         {
             // A false result from the save aborts before the user is asked anything.
             if (!base.doConfirma(false, false))
                 return;

             if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente desconfirmar este Movimento de Venda?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                 return;

             long idMovimentoVenda = ((DSMovimentoVendaTerminal.movimento_venda_terminalRow)((DataRowView)movimentovendaterminalBindingSource.Current).Row).id_movimento_venda_terminal;
             // Situacao 2 returns the movement to closed, and its data_movimento is passed as the
             // date.
             CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ConfirmaDesconfirmaMovimentoVendaTerminal(idMovimentoVenda, 2, ((DSMovimentoVendaTerminal.movimento_venda_terminalRow)((DataRowView)movimentovendaterminalBindingSource.Current).Row).data_movimento);
             this.RegistraAlteracaoDadosNavegador();
             DevExpress.XtraEditors.XtraMessageBox.Show(this, "Movimento de Venda do Terminal desconfirmado com sucesso.", "Desconfirmado", MessageBoxButtons.OK, MessageBoxIcon.Information);

             // Only a read-only view changes mode here. It switches to editing when the program
             // allows editing, and closes otherwise.
             if (TipoAcao == TipoAcaoFormulario.Consultar)
             {
                 if (Programa.Editar == 1)
                 {
                     TipoAcao = TipoAcaoFormulario.Editar;
                     // Data is reloaded before the screen is rebuilt, so the new edit mode shows
                     // current values.
                     InicializaDados(true);
                     InicializaTela();
                     PrepararTela();
                     Refresh();
                 }
                 else
                     this.Close();
             }
         }
     }
 }
