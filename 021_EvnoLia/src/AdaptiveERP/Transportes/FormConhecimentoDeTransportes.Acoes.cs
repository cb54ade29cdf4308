/*
 * Configures the maintenance screen for a transport document and runs its form actions.
 * ConfiguraFormulario binds the current conhecimento_transporte row's columns to layout items and
 * four detail tables to grids. It also registers seven form actions and sets defaults, read-only
 * controls and visibility from TipoAcao and the row's values. PreparaEdicao and PreparaExclusao
 * cancel the navigator's operation unless the server reports the record as pending. The action
 * methods read the record from bindingSourceConhecimentoTransporte.Current or the dataset and call
 * CoTransportesService to fetch the DACTE, cancel, or send JSON to ProcessarCTe.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using EvnoLia.AdaptiveERP.Transportes.Server;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.AdaptiveERP.Transportes;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Fiscal;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormConhecimentoDeTransportes : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Runs once per opening of the form and works in a fixed order: bindings and actions
        /// first, then mode-specific defaults, then layout visibility, and finally locking the type
        /// and service editors. Later steps read values that the earlier ones may have filled, such
        /// as lookUpEditTipoCTe.EditValue.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Criando a ligacao dos campos do cadastro com as propriedades do controle
            for (int i = xtraTabControl1.TabPages.Count - 1; i >= 0; i--)
            {
                xtraTabControl1.TabPages[i].Show();
            }

            AdicionaLigacaoCampo("id_modelo_documento_fiscal", lc_modelo_documento_fiscal);
            AdicionaLigacaoCampo("numero", lc_numero);
            AdicionaLigacaoCampo("data_emissao", lc_data_emissao);
            AdicionaLigacaoCampo("id_natureza_operacao", lc_natureza_operacao);
            AdicionaLigacaoCampo("tipo_programacao_entrega", lc_tipo_programacao_entrega);
            AdicionaLigacaoCampo("data_programada_entrega", lc_data_programa_entrega);
            AdicionaLigacaoCampo("hora_programada_entrega", lc_hora_programada_entrega);
            // The three-argument form links one column to two layout items, here the code item and
            // the name item.
            AdicionaLigacaoCampo("id_motorista_transportadora", lc_motorista_transportadora, lc_nome_motorista_transportadora);
            AdicionaLigacaoCampo("tomador_servico", lc_tomador_servico);
            AdicionaLigacaoCampo("id_remetente", lc_codigo_remetente, lc_nome_remetente);
            AdicionaLigacaoCampo("id_destinatario", lc_codigo_destinatario, lc_nome_destinatario);
            AdicionaLigacaoCampo("tipo_frete", lc_tipo_frete);
            AdicionaLigacaoCampo("valor_frete", lc_valor_frete);
            AdicionaLigacaoCampo("valor_total_carga", lc_valor_total_carga);
            AdicionaLigacaoCampo("produto_predominante", lc_produto_predominante);
            AdicionaLigacaoCampo("tipo_cte", lc_tipo_cte);
            AdicionaLigacaoCampo("tipo_servico", lc_tipo_servico);
            AdicionaLigacaoCampo("id_municipio_inicio_prestacao", lc_municipio_inicio_prestacao);
            AdicionaLigacaoCampo("id_municipio_fim_prestacao", lc_municipio_fim_prestacao);
            AdicionaLigacaoCampo("id_veiculo_transportadora_tracao", lc_veiculo_tracao, lc_nome_veiculo_tracao);
            AdicionaLigacaoCampo("id_veiculo_transportadora_reboque_1", lc_veiculo_reboque_1, lc_nome_veiculo_reboque_1);
            AdicionaLigacaoCampo("id_veiculo_transportadora_reboque_2", lc_veiculo_reboque_2, lc_nome_veiculo_reboque_2);
            AdicionaLigacaoCampo("codigo_numerico_cte", lc_codigo_numerico_cte);
            AdicionaLigacaoCampo("chave_acesso_cte", lc_chave_acesso_cte);
            AdicionaLigacaoCampo("processo_emissao_cte", lc_processo_emissao_cte);
            AdicionaLigacaoCampo("numero_lote_cte", lc_numero_lote_cte);
            AdicionaLigacaoCampo("numero_protocolo_cte", lc_numero_protocolo_cte);
            AdicionaLigacaoCampo("data_autorizacao_cte", lc_data_autorizacao_cte);
            AdicionaLigacaoCampo("mensagem_sefaz", lc_mensagem_sefaz);
            AdicionaLigacaoCampo("informacao_adicional_fiscal", lc_informacao_adicional_fiscal);
            AdicionaLigacaoCampo("informacao_complementar_contribuinte", lc_informacao_complementar_contribuinte);
            AdicionaLigacaoCampo("caracteristica_adicional_transporte", lc_caracteristica_adicional_transporte);
            AdicionaLigacaoCampo("caracteristica_adicional_servico", lc_caracteristica_adicional_servico);
            AdicionaLigacaoCampo("data_lancamento", lc_data_lancamento);
            AdicionaLigacaoCampo("id_usuario_lancamento", lc_usuario_lancamento);
            AdicionaLigacaoCampo("data_cancelamento_cte", lc_data_cancelamento_cte);
            AdicionaLigacaoCampo("id_usuario_cancelamento_cte", lc_usuario_cancelamento);
            AdicionaLigacaoCampo("motivo_cancelamento_cte", lc_motivo_cancelamento);
            AdicionaLigacaoCampo("numero_protocolo_cancelamento_cte", lc_numero_protocolo_cancelamento_cte);

            AdicionaLigacaoCampo("id_cfop", lc_cfop);
            AdicionaLigacaoCampo("id_tipo_tributacao", lc_tipo_tributacao_icms);
            AdicionaLigacaoCampo("id_cst", lc_cst_icms);
            AdicionaLigacaoCampo("base_icms_reduzida", lc_base_icms_reduzida);
            AdicionaLigacaoCampo("base_icms", lc_base_icms);
            AdicionaLigacaoCampo("icms", lc_icms);
            AdicionaLigacaoCampo("aliquota", lc_aliquota_icms);
            AdicionaLigacaoCampo("situacao", lc_situacao);
            AdicionaLigacaoCampo("observacao", lc_observacao);

            AdicionaLigacaoCampo("icms_desoneracao", lc_icms_desoneracao);
            AdicionaLigacaoCampo("codigo_beneficio_fiscal", lc_codigo_beneficio_fiscal);
            AdicionaLigacaoCampo("aliquota_icms_desoneracao", lc_aliquota_icms_desoneracao);

            AdicionaLigacaoCampo("codigo_unidade_medida_carga", lc_codigo_unidade_medida_carga);
            AdicionaLigacaoCampo("tipo_medida_carga", lc_tipo_medida_carga);
            AdicionaLigacaoCampo("quantidade_carga", lc_quantidade_carga);


            // Each call binds a detail table of the dataset, by its relation name, to a grid view.
            AdicionaLigacaoDetalhe("parcela_conhecimento_transporte", gridViewParcelas);
            AdicionaLigacaoDetalhe("referencia_conhecimento_transporte_dfe", gridViewReferencia);
            // Only this detail gets the extra column-to-layout map from getDetalhesBindings.
            AdicionaLigacaoDetalhe("detalhe_conhecimento_transporte_simplificado", gridViewDetalhamento, getDetalhesBindings());
            AdicionaLigacaoDetalhe("referencia_cte_simplificado_dfe", gridViewReferenciaDetalhamento);

            // Each action lists the modes it is offered in. Only emission passes true as the last
            // argument; the other six pass false.
            RegistraAcaoFormulario(new AcaoFormulario(
                FE_EMITIR_CTE,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Complementacao },
                new AcaoFormularioDelegate(emitirCTe)),
                true);

            RegistraAcaoFormulario(new AcaoFormulario(
                FE_SALVAR_DACTE_XML,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Complementacao },
                new AcaoFormularioDelegate(salvarDACTEXML)),
                false);

            RegistraAcaoFormulario(new AcaoFormulario(
                FE_RECONHECER_SITUACAO_SEFAZ,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Complementacao },
                new AcaoFormularioDelegate(reconhecerSituacaoSEFAZ)),
                false);

            RegistraAcaoFormulario(new AcaoFormulario(
                FE_CANCELAR,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Complementacao },
                new AcaoFormularioDelegate(cancelarCTe)),
                false);

            RegistraAcaoFormulario(new AcaoFormulario(
                FE_IMPRIMIR,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Complementacao },
                new AcaoFormularioDelegate(imprimirCTe)),
                false);

            // Complementary generation is offered only in Complementacao, and the tax log only in
            // Alteracao.
            RegistraAcaoFormulario(new AcaoFormulario(
                FE_GERAR_CTE_COMPLEMENTAR,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Complementacao },
                new AcaoFormularioDelegate(gerarCTeComplementar)),
                false);

            RegistraAcaoFormulario(new AcaoFormulario(
                FE_VISUALIZAR_LOG,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao },
                new AcaoFormularioDelegate(visualizarLogImpostos)),
                false);

            // Loads the entity metadata of the installments detail through the IdEntidadeDetalhe
            // of the "parcela_conhecimento_transporte" field.
            entidadeParcelaCTe = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.Entidade.Campos["parcela_conhecimento_transporte"].IdEntidadeDetalhe);

            ConfiguraLookupCombo(lookUpEditTipoCobranca, "BE4A195632D1414C940D4B21605DA06E", false, "Selecione um Tipo de Cobrança");

            if (TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                // The default CT-e type comes from a company parameter and is written both to the
                // editor and straight into the current row.
                long tipoCTePadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_cte_padrao", IdEmpresa());
                lookUpEditTipoCTe.EditValue = tipoCTePadrao;
                ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).tipo_cte = tipoCTePadrao;

                // A lookup with exactly one option gets it preselected; for example, a single item
                // with Id "3" becomes 3L. Each DataSource must be a List<ItemListaValor>, or the
                // as-cast yields null and Count throws. For the billing type only the editor is
                // set, not the header row.
                if ((lookUpEditTipoCobranca.Properties.DataSource as List<ItemListaValor>).Count == 1)
                {
                    lookUpEditTipoCobranca.EditValue = Convert.ToInt64((lookUpEditTipoCobranca.Properties.DataSource as List<ItemListaValor>)[0].Id);
                }

                if ((lookUpEditModeloDocumentoFiscal.Properties.DataSource as List<ItemListaValor>).Count == 1)
                {
                    lookUpEditModeloDocumentoFiscal.EditValue = Convert.ToInt64((lookUpEditModeloDocumentoFiscal.Properties.DataSource as List<ItemListaValor>)[0].Id);
                    ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_modelo_documento_fiscal = Convert.ToInt64((lookUpEditModeloDocumentoFiscal.Properties.DataSource as List<ItemListaValor>)[0].Id);
                }

                if ((lookUpEditNatureza.Properties.DataSource as List<ItemListaValor>).Count == 1)
                {
                    lookUpEditNatureza.EditValue = Convert.ToInt64((lookUpEditNatureza.Properties.DataSource as List<ItemListaValor>)[0].Id);
                    ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_natureza_operacao = Convert.ToInt64((lookUpEditNatureza.Properties.DataSource as List<ItemListaValor>)[0].Id);
                }

                if ((lookUpEditCFOP.Properties.DataSource as List<ItemListaValor>).Count == 1)
                {
                    lookUpEditCFOP.EditValue = Convert.ToInt64((lookUpEditCFOP.Properties.DataSource as List<ItemListaValor>)[0].Id);
                    ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_cfop = Convert.ToInt64((lookUpEditCFOP.Properties.DataSource as List<ItemListaValor>)[0].Id);
                }
            }

            if (TipoAcao == TipoAcaoFormulario.Alteracao)
            {
                // In Alteracao the document model and memoEdit1 cannot be changed.
                DesativarControle(lookUpEditModeloDocumentoFiscal, memoEdit1);
            }

            // References to other documents stay read-only both in Complementacao and when
            // isCteComplementar() is true for the loaded record.
            if (TipoAcao == TipoAcaoFormulario.Complementacao || isCteComplementar())
            {
                buttonReferenciarDocumentos.Enabled = false;
                gridViewReferencia.OptionsBehavior.Editable = false;

                if (TipoAcao == TipoAcaoFormulario.Complementacao)
                {
                    // Only in Complementacao are the billing type and installment due date also
                    // locked.
                    DesativarControle(lookUpEditTipoCobranca, dateEditVencimentoParcela);
                }
            }
            
            // Accepts a time as H:MM or HH:MM with hours 0–23 and minutes 00–59. For example
            // "7:05" and "23:59" pass, while "24:00" fails because neither "2" nor "2[0-3]" can be
            // followed by "4".
            textEdit16.Properties.Mask.MaskType = MaskType.RegEx;
            textEdit16.Properties.Mask.EditMask = "([0-9]|0[0-9]|1[0-9]|2[0-3]):[0-5][0-9]";

            gridViewReferencia.BestFitColumns();

            // The model, series and number of a referenced document stay read-only in the grid.
            colmodelo.OptionsColumn.AllowEdit =
                colserie.OptionsColumn.AllowEdit =
                colnumero.OptionsColumn.AllowEdit = false;

            // With exactly one installment, its billing type and due date fill the header editors,
            // but only where those are still empty. With zero or several installments, nothing is
            // copied.
            if (gridViewParcelas.RowCount == 1)
            {
                if (IsNullOrDbNull(lookUpEditTipoCobranca.EditValue))
                {
                    lookUpEditTipoCobranca.EditValue = (gridViewParcelas.GetDataRow(0) as DSConhecimentoTransporte.parcela_conhecimento_transporteRow).id_tipo_cobranca;
                }
                if (IsNullOrDbNull(dateEditVencimentoParcela.EditValue))
                {
                    dateEditVencimentoParcela.EditValue = (gridViewParcelas.GetDataRow(0) as DSConhecimentoTransporte.parcela_conhecimento_transporteRow).vencimento;
                }
            }

            // layoutControlItem7 stays visible only when the mode is neither Complementacao nor
            // Inclusao and the row's situacao is 0.
            if (TipoAcao == TipoAcaoFormulario.Complementacao || TipoAcao == TipoAcaoFormulario.Inclusao ||
                ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).situacao != 0)
            {
                layoutControlItem7.Visibility = LayoutVisibility.Never;
            }

            if (TipoAcao == TipoAcaoFormulario.Alteracao)
            {
                // In Alteracao, the loaded freight, sender, recipient and nature of operation are
                // kept in fields. The casts need EditValue to hold a string or a boxed long; a
                // null nature would throw on unboxing.
                ultimoValorFrete = (double)calcEditValorFrete.Value;
                ultimoRemetente = (string)buttonEditRemetente.EditValue;
                ultimoDestinatario = (string)buttonEditDestinatario.EditValue;
                ultimaNaturezaOperacao = (long)lookUpEditNatureza.EditValue;
            }

            // The company's own person id comes from a parameter. Its data is fetched from the
            // service and deserialized only when cachePessoa has no entry for that id.
            // municipioTransportador is then read from that person's IdMunicipio.
            long idPessoaEmpresa = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.id_pessoa_empresa", IdEmpresa());
            if (!cachePessoa.ContainsKey(idPessoaEmpresa))
            {
                cachePessoa.Add(idPessoaEmpresa,
                    (AdaptiveERP.Fiscal.Util.Pessoa)CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemDadosPessoaCTe(idPessoaEmpresa).DeserializaObjeto());
            }
            municipioTransportador = ObtemDadosMunicipio(cachePessoa[idPessoaEmpresa].IdMunicipio);


            // The simplified-detail group is hidden when the dataset has no detail rows.
            if (dSConhecimentoTransporte.detalhe_conhecimento_transporte_simplificado.Count == 0)
            {
                layoutControlGroup9.Visibility = LayoutVisibility.Never;
            }

            // With CT-e type 5 the documents tab and the start and end municipality items are
            // hidden. Tomador 2 shows only the recipient fields, and any other tomador shows only
            // the sender fields. Every other type hides the detail tab instead.
            if ((long)lookUpEditTipoCTe.EditValue == 5)
            {
                xtraTabPageDocumentos.PageVisible = false;
                lc_municipio_inicio_prestacao.Visibility = LayoutVisibility.Never;
                lc_municipio_fim_prestacao.Visibility = LayoutVisibility.Never;

                if ((long)lookUpEditTomador.EditValue == 2)
                {
                    lc_codigo_remetente.Visibility = LayoutVisibility.Never;
                    lc_nome_remetente.Visibility = LayoutVisibility.Never;
                    lc_codigo_destinatario.Visibility = LayoutVisibility.Always;
                    lc_nome_destinatario.Visibility = LayoutVisibility.Always;
                }
                else
                {
                    lc_codigo_remetente.Visibility = LayoutVisibility.Always;
                    lc_nome_remetente.Visibility = LayoutVisibility.Always;
                    lc_codigo_destinatario.Visibility = LayoutVisibility.Never;
                    lc_nome_destinatario.Visibility = LayoutVisibility.Never;
                }
            }
            else
            {
                xtraTabPageDetalhamento.PageVisible = false;
            }

            // Runs in every mode and after the defaults above, so the values already chosen stay
            // as they are and the user cannot change them.
            DesativarControle(lookUpEditTipoCTe, lookUpEditTipoServico);
        }

        /// <summary>
        /// Maps column names of the simplified detail table to the layout items that edit them.
        /// ConfiguraFormulario passes this map with the detail binding.
        /// </summary>
        private Dictionary<string, LayoutControlItem[]> getDetalhesBindings()
        {
            Dictionary<string, LayoutControlItem[]> controles = new();
            controles.Add("id_municipio_inicio", new LayoutControlItem[] { lc_id_municipio_origem_det });
            controles.Add("id_municipio_fim", new LayoutControlItem[] { lc_id_municipio_destino_det });
            controles.Add("valor_frete", new LayoutControlItem[] { lc_valor_frete_det });

            return controles;
        }

        /// <summary>
        /// Before an edit opens, the record is checked on the server. If it is not pending,
        /// continuar becomes false; otherwise it keeps the value the caller passed.
        /// </summary>
        public override void PreparaEdicao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar)
        {
            if (!verificaConhecimentoDeTransportePendente(true, (long)row["id_conhecimento_transporte"]))
            {
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Deletion runs in three steps: the pending check, then a Yes/No confirmation, then the
        /// server call. Answering No leaves continuar unchanged.
        /// </summary>
        public override void PreparaExclusao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar)
        {
            if (!verificaConhecimentoDeTransportePendente(false, (long)row["id_conhecimento_transporte"]))
            {
                continuar = false;
                return;
            }

            if (XtraMessageBox.Show(owner, "Deseja realmente excluir esse registro ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // When the server call returns false, the operation stops with no message from
                // this method.
                if (!CoTransportesService.Create(Sessao.Message, Sessao.Channel).VerificaExclusaoConhecimentoTransportePendente((long)row["id_conhecimento_transporte"]))
                {
                    continuar = false;
                    return;
                }
                
                InfoMsg("Registro excluído com sucesso.");
                // On success continuar is still set to false, and the record is removed locally
                // with row.Delete().
                continuar = false;
                row.Delete();
            }
        }

        /// <summary>
        /// Returns true only when transportesService reports the record as pending. Edicao picks
        /// only the verb used in the refusal message.
        /// </summary>
        private bool verificaConhecimentoDeTransportePendente(bool Edicao, long IdConhecimentoTransporte)
        {
            string msg = Edicao ? "editar" : "excluir";
            if (!transportesService.VerificaConhecimentoDeTransportePendente(IdConhecimentoTransporte))
            {
                InfoMsg("Não é permitido " + msg + " um Conhecimento de Transporte que não esteja com a situação pendente.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Printing is allowed only when the current row's situacao is 1; any other value shows a
        /// warning and returns.
        /// </summary>
        private void imprimirCTe()
        {
            long idConhecimentoTransporte = ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_conhecimento_transporte;
            long idSituacao = ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).situacao;

            if (idSituacao != 1)
            {
                XtraMessageBox.Show(this, "Documento não está confirmado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The server returns the DACTE as serialized bytes. An empty array opens no viewer and
            // shows no message.
            byte[] dactePdf =
                (byte[])CoTransportesService.Create(Sessao.Message, Sessao.Channel).ObtemDACTE(idConhecimentoTransporte).DeserializaObjeto();

            if (dactePdf.Length != 0)
            {
                // The viewer is non-modal and an MDI child of the main form, so it stays open
                // after this form closes.
                new FormExibePDF("DACTE", dactePdf)
                {
                    Owner = Sessao.FormPrincipal,
                    MdiParent = Sessao.FormPrincipal
                }.Show();
            }
        }

        /// <summary>
        /// Cancels the CT-e on the server with a reason entered in a modal dialog. If the dialog is
        /// not confirmed with OK, nothing is sent.
        /// </summary>
        private void cancelarCTe()
        {
            using (FormMotivoCancelamento form = new FormMotivoCancelamento(true))
            {
                form.Owner = this;
                DialogResult drForm = form.ShowDialog();

                if (drForm != DialogResult.OK)
                    return;

                string msg;

                bool retorno;
                
                // The id comes from the first conhecimento_transporte row of the dataset, not from
                // the binding source. The server returns a success flag, a message and a
                // serialized error list.
                retorno = CoTransportesService.Create(Sessao.Message, Sessao.Channel).CancelaCTe(dSConhecimentoTransporte.conhecimento_transporte[0].id_conhecimento_transporte, form.Motivo, out msg, out var errosCancelamento);
                // The error payload must deserialize to a List<string>.
                List<string> errosCancelamentoArray = (List<string>)errosCancelamento.DeserializaObjeto();

                // A message from the server takes precedence. A default text is chosen from
                // retorno only when the server message is empty.
                if (msg.Equals(string.Empty))
                {
                    if (!retorno)
                    {
                        msg = "Erro ao enviar CT-e. Tente Novamente.";
                    }
                    else
                    {
                        msg = "Cancelamento efetuado com sucesso!";
                    }
                }

                if (!msg.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, msg, "CT-e", MessageBoxButtons.OK, retorno ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
                }

                // The error list is shown only for a failed cancellation that came back with at
                // least one error.
                if (!retorno && errosCancelamentoArray.Count > 0)
                {
                    using (FormListaErros formListaErros = new FormListaErros(errosCancelamentoArray, "Erros"))
                    {
                        formListaErros.ShowDialog(this);
                    }
                }

                // After a successful cancellation the change is registered with the navigator
                // before the form closes.
                if (retorno)
                {
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
        }

        /// <summary>
        /// Shows the tax calculation log kept in logCalculo, or a warning when it is the empty
        /// string.
        /// </summary>
        private void visualizarLogImpostos()
        {
            if (logCalculo == string.Empty)
            {
                WarningMsg("Não existem log's de processamento de cálculos.");
            }
            else
            {
                using (var log = new FormMensagemSimuladorTributario(logCalculo))
                {
                    log.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Builds a complementary CT-e request from the dialog's values and the current record's
        /// id. The request is sent only when the dialog returns OK.
        /// </summary>
        private void gerarCTeComplementar()
        {
            using (FormGerarCTeComplementar form = new FormGerarCTeComplementar())
            {
                form.Owner = this;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The property names become the JSON keys, so renaming one changes the payload
                    // that ProcessarCTe receives.
                    var registroCTe = new
                    {
                        idConhecimentoTransporte = ((bindingSourceConhecimentoTransporte.Current as DataRowView).Row as DSConhecimentoTransporte.conhecimento_transporteRow).id_conhecimento_transporte,
                        idNaturezaOperacao = Convert.ToInt64(form.lookUpEditNatureza.EditValue),
                        valorFrete = Convert.ToDecimal(form.calcEditValorFrete.Value),
                        dataEmissao = Convert.ToDateTime(form.dateEditEmissao.EditValue),
                        inf_compl = form.txtInfCompl.Text
                    };
                    // The single record is wrapped in a "registrosCTe" list. The result is
                    // {"registrosCTe":[{"idConhecimentoTransporte":…,"idNaturezaOperacao":…,"valorFrete":…,"dataEmissao":…,"inf_compl":…}]},
                    // with the date in Json.NET's default ISO 8601 form.
                    var listaRegistrosCTe = 
                        new
                        {
                            registrosCTe = new List<object> { registroCTe },
                        };
                    // The same JSON is also written to the console. It is serialized again for the
                    // call below, so both strings hold the same content.
                    Console.WriteLine(JsonConvert.SerializeObject(listaRegistrosCTe).ToString());
                    // The operation name "gerar_cte_complementar" and the JSON string are passed
                    // together to ProcessarCTe.
                    ProcessarCTe("gerar_cte_complementar", JsonConvert.SerializeObject(listaRegistrosCTe).ToString());
                }
            }
        }
    }
}
