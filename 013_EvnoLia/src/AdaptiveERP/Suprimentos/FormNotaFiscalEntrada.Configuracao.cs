/*
 * Sets up the maintenance form for an incoming fiscal note. It registers the form's actions with
 * their handlers, fills defaults when a new note is being inserted, and binds the note's header
 * fields to layout items. It also binds the item, installment, event, message and
 * transport-document grids, the transport fields and the totals. Permissions decide which totals
 * can be edited. Last, it loads local stock data and caches, reads a parameter, recalculates the
 * header and, in edit mode, records the current supplier and operation nature. New installment
 * rows get their column defaults from the installment entity's default values.
 */
#region Referências das bibliotecas
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Fiscal;
using System.Data;
#endregion

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNotaFiscalEntrada : FormPadraoManutencaoFormulario
    {
        #region Métodos
        /// <summary>
        /// Steps run in a set order: actions are registered first, then the document model and
        /// operation nature are looked up, and only then are fields and grids bound. The operation
        /// nature lookup must come after the insert defaults, because on insert its id is only
        /// filled by the block that sets those defaults.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // Each registration pairs an action constant with the form modes in its array and the
            // handler to run. The boolean arguments are passed through as given.
            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPORTAR_NFE, new[] { TipoAcaoFormulario.I }, ImportarNFe), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPORTAR_XML_NFE, new[] { TipoAcaoFormulario.I }, ImportarXMLNFe), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMAR_NFE, new[] { TipoAcaoFormulario.E }, ConfirmarNFe), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESCONFIRMAR_NFE, new[] { TipoAcaoFormulario.A }, DesconfirmarNFe), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DEVOLUCAO_VENDA, new[] { TipoAcaoFormulario.I }, GerarDevolucaoVenda), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DEVOLUCAO_COMPRA, new[] { TipoAcaoFormulario.A }, GerarDevolucaoCompra), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_RATEAR_DESCONTO_ACRESCIMO, new[] { TipoAcaoFormulario.E }, RatearDescontoAcrescimo), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_RATEAR_FRETE_SEGURO_DESPESA, new[] { TipoAcaoFormulario.E }, RatearFreteSeguroDespesa), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_RATEAR_ICMS_SUBSTITUICAO, new[] { TipoAcaoFormulario.E }, RatearIcmsSubstituicao), false);
            // This is the only action listed for two modes, A and E. Every other action names a
            // single mode.
            RegistraAcaoFormulario(new AcaoFormulario(FE_SALVAR_DANFE_XML, new[] { TipoAcaoFormulario.A, TipoAcaoFormulario.E }, SalvarDanfeXML), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ENVIAR_EMAIL_NFE, new[] { TipoAcaoFormulario.E }, EnviarEmailNFe), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_IMPRIMIR_NFE, new[] { TipoAcaoFormulario.A }, ImprimirNFe), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_RECONHECER_CANCELAMENTO_EXTEMPORANEO, new[] { TipoAcaoFormulario.E }, ReconhecerCancelamento), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_EMITIR_NFE, new[] { TipoAcaoFormulario.E }, EmitirNFe), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_NFE, new[] { TipoAcaoFormulario.A }, CancelarNFe), false);
            // This is the only registration that passes a third boolean argument.
            RegistraAcaoFormulario(new AcaoFormulario(FE_CALCULAR_IMPOSTOS, new[] { TipoAcaoFormulario.E }, CalcularImpostos), false, true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZAR_LOG, new[] { TipoAcaoFormulario.E }, VisualizarLog), false);
            // When the note has no document model id, the lookup is skipped and
            // modeloDocumentoFiscal keeps whatever value it already held.
            if (!nfeRow.Isid_modelo_documento_fiscalNull())
                modeloDocumentoFiscal = obtemDadosModeloDocumento(nfeRow.id_modelo_documento_fiscal);

            if (TipoAcao == TipoAcaoFormulario.I)
            {
                // On insert, the operation nature comes from the company parameter
                // "fiscal.natureza_operacao_padrao_nfe". Both emission and entry dates start at
                // the session's working date.
                nfeRow.id_natureza_operacao = Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.natureza_operacao_padrao_nfe", IdEmpresa());
                nfeRow.emissao = Sessao.DataTrabalho;
                nfeRow.entrada = Sessao.DataTrabalho;
            }
            // For an existing note this uses the stored id. For a new note it uses the parameter
            // value assigned just above.
            naturezaOperacao = obtemDadosNaturezaOperacao(nfeRow.id_natureza_operacao);
            //Abas.****************************************/
            lci_db_dividir_tanque.Visibility = lci_sb_serie.Visibility = lci_sb_calculo_imposto.Visibility = lci_db_alterar_dados_lote.Visibility = nfeRow.situacao == 0 && TipoAcao == TipoAcaoFormulario.E ? LayoutVisibility.Always : LayoutVisibility.Never;
            // These supplier data controls are disabled in every mode.
            DesativarControle(bEDadosFornecedor, tEDadosTextoFornecedor, tEDadosNumero, dEDadosEmissao);
            //Capa.**************************************/
            AdicionaLigacaoCampo("id_natureza_operacao", lci_lue_nop);
            AdicionaLigacaoCampo("emissao", lci_de_emi);
            AdicionaLigacaoCampo("entrada", lci_de_entr);
            AdicionaLigacaoCampo("id_modelo_documento_fiscal", lci_lue_mdf);
            AdicionaLigacaoCampo("serie", lci_te_serie);
            AdicionaLigacaoCampo("sub_serie", lci_te_sub);
            // The supplier binds two items, the key editor and its text item, unlike the
            // single-item fields around it.
            AdicionaLigacaoCampo("id_fornecedor", lci_be_forn, lci_te_forn);
            AdicionaLigacaoCampo("numero", lci_se_num);
            AdicionaLigacaoCampo("situacao", lci_lue_situ);
            AdicionaLigacaoCampo("observacao", lci_me_obs);
            AdicionaLigacaoCampo("data_lancamento", lci_de_lanc);
            AdicionaLigacaoCampo("id_usuario_lancamento", lci_lue_usu_lanc);
            AdicionaLigacaoCampo("data_alteracao", lci_de_alt);
            AdicionaLigacaoCampo("id_usuario_alteracao", lci_lue_usu_alt);
            AdicionaLigacaoCampo("data_confirmacao", lci_de_conf);
            AdicionaLigacaoCampo("id_usuario_confirmacao", lci_lue_usu_conf);
            AdicionaLigacaoCampo("data_autorizacao_nfe", lci_de_aut_nfe);
            AdicionaLigacaoCampo("numero_protocolo_nfe", lci_te_num_prot);
            AdicionaLigacaoCampo("chave_acesso_nfe", lci_te_chave);
            AdicionaLigacaoCampo("processo_emissao_nfe", lci_lue_proc_emi);
            AdicionaLigacaoCampo("mensagem_sefaz", lci_te_msg_sefaz);
            AdicionaLigacaoCampo("codigo_numerico_nfe", lci_se_cod_num);
            AdicionaLigacaoCampo("informacao_complementar_contrib", lci_me_inf_comp);
            AdicionaLigacaoCampo("informacao_adicional_fiscal", lci_me_inf_adc);
            AdicionaLigacaoCampo("data_cancelamento", lci_de_canc);
            AdicionaLigacaoCampo("id_usuario_cancelamento", lci_lue_usu_canc);
            AdicionaLigacaoCampo("data_cancelamento_nfe", lci_de_canc_nfe);
            AdicionaLigacaoCampo("numero_protocolo_cancelamen_nfe", lci_te_proc_canc);
            AdicionaLigacaoCampo("motivo_cancelamento", lci_me_mot_canc);
            //Itens.**************************************/
            entidadeItemNFe = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.Entidade.Campos["item_nfe"].IdEntidadeDetalhe);
            DesativarControle(tEDadosXML, cEUltCusto, cEPrecoAtual, cEMargMin, cEMargDes);
            // This maps each item column to its editing layout items. Dictionary.Add throws
            // ArgumentException on a repeated key, so every column name may appear only once.
            Dictionary<string, LayoutControlItem[]> camposGrid = new Dictionary<string, LayoutControlItem[]>();
            // The item id binds both the key editor and its description text item.
            camposGrid.Add("id_item", new[] { lci_be_item, lci_te_item });
            camposGrid.Add("id_cst_ipi", new[] { lci_lue_cst_ipi });
            camposGrid.Add("id_local_estoque", new[] { lci_lue_local_est });
            camposGrid.Add("id_cfop", new[] { lci_lue_cfop });
            camposGrid.Add("quantidade", new[] { lci_ce_qtde });
            camposGrid.Add("id_unidade_medida", new[] { lci_lue_unidade });
            camposGrid.Add("quantidade_convertida", new[] { lci_ce_qtde_conv });
            camposGrid.Add("valor_unitario", new[] { lci_ce_vl_unit });
            camposGrid.Add("acrescimo", new[] { lci_ce_acres });
            camposGrid.Add("desconto", new[] { lci_ce_desc });
            camposGrid.Add("total_produto", new[] { lci_ce_tot_prod });
            camposGrid.Add("ipi", new[] { lci_ce_ipi });
            camposGrid.Add("rateio_frete", new[] { lci_ce_frete });
            camposGrid.Add("rateio_seguro", new[] { lci_ce_seguro });
            camposGrid.Add("rateio_despesa_acessoria", new[] { lci_ce_desp_acess });
            camposGrid.Add("id_regra_fiscal", new[] { lci_lue_regra });
            camposGrid.Add("id_cst_icms", new[] { lci_lue_cst_icms });
            camposGrid.Add("id_tipo_tributacao", new[] { lci_lue_tt_icms });
            camposGrid.Add("base_icms", new[] { lci_ce_bc_icms });
            camposGrid.Add("reducao_base_icms", new[] { lci_ce_red_bc });
            camposGrid.Add("base_icms_reduzida", new[] { lci_ce_bc_red });
            camposGrid.Add("aliquota_icms", new[] { lci_ce_aliq_icms });
            camposGrid.Add("icms", new[] { lci_ce_icms });
            camposGrid.Add("base_icms_substituicao", new[] { lci_ce_bc_subst });
            camposGrid.Add("icms_substituicao", new[] { lci_ce_icms_subst });
            camposGrid.Add("icms_substituto", new[] { lci_ce_icms_substo });
            camposGrid.Add("deduzir_icms_desoneracao", new[] { lci_ce_ded_icms_deson });
            camposGrid.Add("icms_desoneracao", new[] { lci_ce_icms_deson });
            camposGrid.Add("motivo_desoneracao_icms", new[] { lci_lue_mot_deson });
            camposGrid.Add("codigo_beneficio_fiscal", new[] { lci_codigo_beneficio_fiscal });
            camposGrid.Add("base_icms_st_retido", new[] { lci_ce_bc_icms_st });
            camposGrid.Add("aliquota_venda_consumidor", new[] { lci_ce_aliq_st });
            camposGrid.Add("icms_st_retido", new[] { lci_ce_icms_st });
            camposGrid.Add("base_fcp_st_retido", new[] { lci_ce_bc_fcp_st });
            camposGrid.Add("aliquota_fcp_st_retido", new[] { lci_ce_aliq_fcp_st });
            camposGrid.Add("fcp_st_retido", new[] { lci_ce_fcp_st });
            camposGrid.Add("base_fcp", new[] { lci_ce_bc_fcp });
            camposGrid.Add("aliquota_fcp", new[] { lci_ce_aliq_fcp });
            camposGrid.Add("fcp", new[] { lci_ce_fcp });
            camposGrid.Add("icms_st_nao_destacado", new[] { lci_ce_icms_dest });
            camposGrid.Add("id_cst_pis", new[] { lci_lue_cst_pis });
            camposGrid.Add("id_tipo_tributacao_pis", new[] { lci_lue_tt_pis });
            camposGrid.Add("base_pis", new[] { lci_ce_bc_pis });
            camposGrid.Add("aliquota_pis", new[] { lci_ce_aliq_pis });
            camposGrid.Add("pis", new[] { lci_ce_pis });
            camposGrid.Add("id_cst_cofins", new[] { lci_lue_cst_cofins });
            camposGrid.Add("id_tipo_tributacao_cofins", new[] { lci_lue_tt_cofins });
            camposGrid.Add("base_cofins", new[] { lci_ce_bc_cofins });
            camposGrid.Add("aliquota_cofins", new[] { lci_ce_aliq_cofins });
            camposGrid.Add("cofins", new[] { lci_ce_cofins });
            camposGrid.Add("pis_retido", new[] { lci_ce_pis_retido });
            camposGrid.Add("cofins_retido", new[] { lci_ce_cofins_retido });
            camposGrid.Add("csll_retido", new[] { lci_ce_csll_retido });
            camposGrid.Add("ir_retido", new[] { lci_ce_ir_retido });
            camposGrid.Add("inss_retido", new[] { lci_ce_inss_retido });
            camposGrid.Add("iss_retido", new[] { lci_ce_iss_retido });
            camposGrid.Add("id_tipo_tributacao_aliquota_fcp", new[] { lci_lue_tt_fcp });
            camposGrid.Add("aliquota_icms_desoneracao", new[] { lci_ce_aliq_icms_deson });
            camposGrid.Add("aliquota_icms_monofasico", new[] { lci_ce_aliquota_icms_monofasico });
            camposGrid.Add("base_icms_monofasico", new[] { lci_ce_bc_icms_monofasico });
            camposGrid.Add("icms_monofasico", new[] { lci_ce_icms_monofasico });
            // The purchase order item link, like the contract and spending request links below,
            // binds a key editor plus a text item.
            camposGrid.Add("id_item_pedido_compra", new[] { lci_be_pedido, lci_te_pedido });
            // The expense type items are hidden and never added to the map, so no item column is
            // bound to them.
            lci_te_tipo_desp.Visibility = lci_be_tipo_desp.Visibility = LayoutVisibility.Never;
            camposGrid.Add("id_contrato_fornecimento", new[] { lci_be_contrato, lci_te_contrato });
            camposGrid.Add("id_solicitacao_gasto", new[] { lci_be_sol_gasto, lci_te_sol_gasto });

            // The item column's foreign key display uses gridColumn9 and gridColumn10 in the items
            // grid.
            RegistraDisplayChaveEstrangeiraGridDetalhe("item_nfe", "id_item", gridColumn9, gridColumn10);
            AdicionaLigacaoDetalhe("item_nfe", gVItens, camposGrid);
            //Parcelas cobranças.*************************/
            entidadeParcelaNFe = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.Entidade.Campos["parcela_nfe"].IdEntidadeDetalhe);
            // ValorPadrao holds text, so the numeric parameter is turned into a string here.
            // GVParcelas_InitNewRow parses it back when a new installment row is created.
            entidadeParcelaNFe.Campos["id_tipo_cobranca"].ValorPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao_pagamento", IdEmpresa()).ToString();
            // A new dictionary holds the installment columns. Here "numero" is the installment
            // number, separate from the note's header "numero" bound earlier.
            camposGrid = new Dictionary<string, LayoutControlItem[]>();
            camposGrid.Add("vencimento", new[] { lci_de_vencimento });
            camposGrid.Add("valor", new[] { lci_ce_vl_parc });
            camposGrid.Add("numero", new[] { lci_se_num_parc });
            camposGrid.Add("acrescimo_financeiro", new[] { lci_ce_acres_fin });
            camposGrid.Add("codigo_barras_boleto", new[] { lci_te_cod_barra });
            // Installment keys that point to other records bind both an editor and a text item:
            // cedente here, and account and retention person below.
            camposGrid.Add("id_pessoa_cedente_boleto", new[] { lci_be_cedente, lci_te_cedente });
            camposGrid.Add("documento_especie", new[] { lci_te_doc_esp });
            camposGrid.Add("predatado_cheque", new[] { lci_de_predatado });
            camposGrid.Add("id_especie_financeira", new[] { lci_lue_esp_fin });
            camposGrid.Add("id_conta_financeira", new[] { lci_be_conta, lci_te_conta });
            camposGrid.Add("desconto_financeiro", new[] { lci_ce_desc_fin });
            camposGrid.Add("id_pessoa_retencao_imposto", new[] { lci_be_retencao, lci_te_retencao });
            camposGrid.Add("id_tipo_cobranca", new[] { lci_lue_tipo_cobr });

            // Each installment foreign key gets its own pair of display columns: account 1 and 2,
            // cedente 3 and 4, retention person 5 and 6.
            RegistraDisplayChaveEstrangeiraGridDetalhe("parcela_nfe", "id_conta_financeira", gridColumn1, gridColumn2);
            RegistraDisplayChaveEstrangeiraGridDetalhe("parcela_nfe", "id_pessoa_cedente_boleto", gridColumn3, gridColumn4);
            RegistraDisplayChaveEstrangeiraGridDetalhe("parcela_nfe", "id_pessoa_retencao_imposto", gridColumn5, gridColumn6);
            AdicionaLigacaoDetalhe("parcela_nfe", gVParcelas, camposGrid);
            // Subscribed after the installment grid is bound, so rows added through gVParcelas get
            // their defaults from GVParcelas_InitNewRow.
            gVParcelas.InitNewRow += GVParcelas_InitNewRow;

            // These installment summary and conversion editors are read-only. The two totals start
            // at 0 and are formatted with two decimals, and the boleto due date uses the short
            // date format.
            DesativarControle(cEValorTotalParcela, cEValorBoleto, dEVencBoleto, cEQtdeConv);
            cEValorTotalParcela.EditValue = cEValorBoleto.EditValue = 0;
            FormataCampos("N2", new List<LayoutControlItem> { lci_ce_vl_tot_parc, lci_ce_valor_boleto });
            FormataCampos("d", new List<LayoutControlItem> { lci_de_venc_boleto });
            //Abas.**************************************/
            AdicionaLigacaoDetalhe("vwfw_resumo_dfe", gVEventos);
            RegistraDisplayChaveEstrangeiraGridDetalhe("mensagem_nfe", "id_mensagem_fiscal", gridColumn7, gridColumn8);
            AdicionaLigacaoDetalhe("mensagem_nfe", gVMensagens);
            //Transporte.*********************************/
            AdicionaLigacaoCampo("tipo_rateio_frete", lci_lue_rateio_frete);
            AdicionaLigacaoCampo("tipo_modalidade_frete", lci_lue_mod_frete);
            AdicionaLigacaoCampo("id_transportadora", lci_be_transp, lci_te_transp);
            AdicionaLigacaoCampo("id_uf_transportadora", lci_lue_uf_transp);
            AdicionaLigacaoCampo("placa_transportadora", lci_te_placa_transp);
            AdicionaLigacaoCampo("volumes_transportados", lci_ce_vol_transp);
            AdicionaLigacaoCampo("peso_bruto", lci_ce_peso_brt);
            AdicionaLigacaoCampo("peso_liquido", lci_ce_peso_liq);
            // The transport documents grid is also bound without a field map.
            AdicionaLigacaoDetalhe("vw_cte_nota_fiscal_entrada", gVCTe);
            //Totais.*************************************/
            AdicionaLigacaoCampo("base_icms", lci_cet_bc_icms);
            AdicionaLigacaoCampo("icms", lci_cet_icms);
            AdicionaLigacaoCampo("base_icms_substituicao", lci_cet_bc_icms_st);
            AdicionaLigacaoCampo("icms_substituicao", lci_cet_icms_st);
            AdicionaLigacaoCampo("ipi", lci_cet_ipi);
            AdicionaLigacaoCampo("frete", lci_cet_frete);
            AdicionaLigacaoCampo("seguro", lci_cet_seguro);
            AdicionaLigacaoCampo("despesa_acessoria", lci_cet_despesa);
            AdicionaLigacaoCampo("total_produto", lci_cet_total_produto);
            AdicionaLigacaoCampo("desconto", lci_cet_desconto);
            AdicionaLigacaoCampo("acrescimo", lci_cet_acrescimo);
            AdicionaLigacaoCampo("icms_desoneracao", lci_cet_icms_deson);
            AdicionaLigacaoCampo("total_nota", lci_cet_total_nota);
            // The assignment inside the condition makes EdicaoBloqueada true only in mode A, and
            // then the permission checks are skipped. In other modes, each group of total editors
            // is enabled or disabled by whether the program holds the matching apportionment
            // action.
            if (!(EdicaoBloqueada = TipoAcao == TipoAcaoFormulario.A))
            {
                if (ProgramaPossuiPermissaoPara(FE_RATEAR_ICMS_SUBSTITUICAO))
                    AtivarControle(cETBCICMSST, cETICMSSubst);
                else
                    DesativarControle(cETBCICMSST, cETICMSSubst);
                if (ProgramaPossuiPermissaoPara(FE_RATEAR_FRETE_SEGURO_DESPESA))
                    AtivarControle(cETFrete, cETSeguro, cETDespesa);
                else
                    DesativarControle(cETFrete, cETSeguro, cETDespesa);
                if (ProgramaPossuiPermissaoPara(FE_RATEAR_DESCONTO_ACRESCIMO))
                    AtivarControle(cETDesconto, cETAcrescimo);
                else
                    DesativarControle(cETDesconto, cETAcrescimo);
            }
            // Called with false before local stock data and caches are loaded.
            trataEventosItem(false);
            ObtemDadosLocalEstoque();
            carregaCaches();
            // The flag is true only when the parameter text is exactly "S". The comparison is case
            // sensitive, so "s" or "N" gives false.
            informarObservacaoDespesas = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_PERMITE_OBSERVACAO_DESPESA_NAO_RATEIO, IdEmpresa()).Equals("S");
            // The header's calculated fields are refreshed after the caches and the parameter flag
            // are in place.
            AtualizaCamposCalculoCapa();
            // The reduced ICMS base total is always read-only, whatever the permissions above.
            DesativarControle(cETBCICMSRed);
            // Only an existing note being edited has its document model applied here.
            if (TipoAcao == TipoAcaoFormulario.E)
                configuraModeloDocumentoFiscal(false, true);
            if (TipoAcao == TipoAcaoFormulario.E)
            {
                // In edit mode the current supplier editor value and operation nature are stored
                // as the last known ones. The cast gives null when the editor is empty.
                ultimoFornecedor = (string)bEFornecedor.EditValue;
                ultimaNaturezaOperacao = nfeRow.id_natureza_operacao;
            }
        }

        /// <summary>
        /// Copies the installment entity's default values into a newly added installment row, then
        /// sets initNewRow.
        /// </summary>
        private void GVParcelas_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The view's row handle gives the DataRowView behind the new row, and from it the
            // underlying DataRow.
            DataRow row = (((sender as GridView).GetRow(e.RowHandle) as DataRowView)).Row;

            Int64 value;

            // The tipo cobrança, account and species ids use TryParse, so an empty or non-numeric
            // default leaves the column untouched. For example, "12" stores 12, while "" sets
            // nothing.
            if (Int64.TryParse(entidadeParcelaNFe.Campos["id_tipo_cobranca"].ValorPadrao, out value))
                row["id_tipo_cobranca"] = value;
            // Value and number are converted without TryParse. A null default gives 0, while
            // non-numeric text throws FormatException.
            row["valor"] = Convert.ToDouble(entidadeParcelaNFe.Campos["valor"].ValorPadrao);
            row["numero"] = Convert.ToInt64(entidadeParcelaNFe.Campos["numero"].ValorPadrao);
            if (Int64.TryParse(entidadeParcelaNFe.Campos["id_conta_financeira"].ValorPadrao, out value))
                row["id_conta_financeira"] = value;
            if (Int64.TryParse(entidadeParcelaNFe.Campos["id_especie_financeira"].ValorPadrao, out value))
                row["id_especie_financeira"] = value;

            // Marks that a new installment row has just been initialised with its defaults.
            initNewRow = true;
        }

        /// <summary>
        /// Shows the calculation log kept in logCalculo in a dialog. When the log equals
        /// string.Empty, it gives a warning instead.
        /// </summary>
        private void VisualizarLog()
        {
            if (logCalculo == string.Empty)
            {
                WarningMsg("Não existem log's de processamento de cálculos.");
                return;
            }
            // The dialog opens modally with this form as owner. The using block disposes it once
            // ShowDialog returns.
            using (FormMensagemSimuladorTributario form = new FormMensagemSimuladorTributario(logCalculo))
                form.ShowDialog(this);
        }
        #endregion
    }
}
