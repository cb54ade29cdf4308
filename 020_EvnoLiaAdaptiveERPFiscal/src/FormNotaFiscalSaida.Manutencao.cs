/*
 * Covers the outgoing fiscal note form's rules for editing, deleting, inserting, altering and
 * confirming notes, and for enabling its extra features. Before an edit or delete,
 * verificaNotaPendente asks the fiscal service for the note's status and sale type. PreparaEdicao
 * and PreparaExclusao then add their own checks and clear continuar to stop the action.
 * VerificaFuncionalidadeExtraHabilitada decides each feature from row 0 of nota_fiscal_saida and
 * the form's modelo field. eventoConfirmar saves the focused item and model ids, which
 * PosCliqueAlterar uses afterwards to refocus the item grid.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using System.Data;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using RemObjects.SDK.Server;

namespace EvnoLia.AdaptiveERP.Fiscal {
    public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Builds a new dictionary on each call that maps item column names to the layout items
        /// showing them. Dictionary.Add throws on a repeated key, so each column name may appear
        /// only once here.
        /// </summary>
        private Dictionary<string, LayoutControlItem[]> getItemBindings()
        {
            Dictionary<string, LayoutControlItem[]> itemBindings = new Dictionary<string, LayoutControlItem[]>();
            itemBindings.Add("fcp", new[] { lc_fcp });
            itemBindings.Add("iss", new[] { lc_iss });
            itemBindings.Add("base_icms_substituicao", new[] { lc_base_icms_subst });
            itemBindings.Add("base_icms_st_retido", new[] { lc_base_icms_st_ret });
            itemBindings.Add("icms_substituicao", new[] { lc_icms_subst });
            itemBindings.Add("aliquota_iss", new[] { lc_aliquota_iss });
            itemBindings.Add("id_unidade_medida", new[] { lc_id_unidade_medida });
            itemBindings.Add("id_tipo_tributacao", new[] { lc_id_tipo_tributacao });
            itemBindings.Add("base_icms", new[] { lc_base_icms });
            itemBindings.Add("base_icms_reduzida", new[] { lc_base_icms_reduzida });
            itemBindings.Add("desconto", new[] { lc_desconto });
            itemBindings.Add("acrescimo", new[] { lc_acrescimo });
            itemBindings.Add("icms", new[] { lc_icms });
            itemBindings.Add("total_item", new[] { lc_total_item });
            itemBindings.Add("rateio_frete", new[] { lc_rateio_frete });
            itemBindings.Add("rateio_seguro", new[] { lc_rateio_seguro });
            itemBindings.Add("rateio_despesa_acessoria", new[] { lc_rateio_despesa_acessoria });
            itemBindings.Add("aliquota_pis", new[] { lc_aliquota_pis });
            itemBindings.Add("pis", new[] { lc_pis });
            itemBindings.Add("base_cofins", new[] { lc_base_cofins });
            itemBindings.Add("aliquota_cofins", new[] { lc_aliquota_cofins });
            itemBindings.Add("cofins", new[] { lc_cofins });
            itemBindings.Add("base_iss", new[] { lc_base_iss });
            itemBindings.Add("id_cst_cofins", new[] { lc_cst_cofins });
            itemBindings.Add("quantidade_convertida", new[] { lc_quantidade_convertida });
            itemBindings.Add("icms_st_retido", new[] { lc_icms_st_retido });
            itemBindings.Add("id_cst_pis", new[] { lc_cst_pis });
            itemBindings.Add("valor_unitario", new[] { lc_valor_unitario });
            itemBindings.Add("id_cst_icms", new[] { lc_cst_icms });
            itemBindings.Add("base_icms_efet", new[] { lc_base_icms_efet });
            itemBindings.Add("base_icms_efet_reduzida", new[] { lc_base_icms_efet_reduzida });
            itemBindings.Add("aliquota_icms_efet", new[] { lc_aliquota_icms_efet });
            itemBindings.Add("icms_efet", new[] { lc_icms_efet });
            itemBindings.Add("base_fcp", new[] { lc_base_fcp });
            itemBindings.Add("aliquota_fcp", new[] { lc_aliquota_fcp });
            itemBindings.Add("id_tipo_tributacao_aliquota_fcp", new[] { lc_id_tipo_tributacao_aliquota_fcp });
            // The only entry with two layout items, so anything acting on this value affects both
            // item editors.
            itemBindings.Add("id_item", new[] { lci_be_item, lci_te_item });
            itemBindings.Add("id_tipo_tributacao_pis", new[] { lc_tributacao_pis });
            itemBindings.Add("ipi", new[] { lc_item_ipi });
            itemBindings.Add("id_local_estoque", new[] { lc_local_estoque });
            itemBindings.Add("aliquota_icms", new[] { lc_aliquota_icms });
            itemBindings.Add("id_tipo_tributacao_cofins", new[] { lc_tributacao_cofins });
            itemBindings.Add("quantidade", new[] { lc_quantidade });
            itemBindings.Add("base_pis", new[] { lc_base_pis });
            itemBindings.Add("id_cst_ipi", new[] { lc_id_cst_ipi });
            itemBindings.Add("id_cfop", new[] { lc_id_cfop });
            itemBindings.Add("id_regra_fiscal", new[] { lc_id_regra_fiscal });
            itemBindings.Add("pedido_compra", new[] { lc_pedido_compra });
            itemBindings.Add("item_pedido_compra", new[] { lc_item_pedido_compra });
            itemBindings.Add("aliquota_icms_desoneracao", new[] { lc_aliquota_icms_desoneracao });
            itemBindings.Add("icms_desoneracao", new[] { lc_icms_desoneracao });
            itemBindings.Add("base_inss", new[] { lc_base_inss });
            itemBindings.Add("aliquota_inss", new[] { lc_aliquota_inss });
            itemBindings.Add("inss", new[] { lc_inss });
            itemBindings.Add("base_ir", new[] { lc_base_ir });
            itemBindings.Add("aliquota_ir", new[] { lc_aliquota_ir });
            itemBindings.Add("ir", new[] { lc_ir });
            itemBindings.Add("base_csll", new[] { lc_base_csll });
            itemBindings.Add("aliquota_csll", new[] { lc_aliquota_csll });
            itemBindings.Add("csll", new[] { lc_csll });
            itemBindings.Add("iss_retido", new[] { lc_iss_retido });
            itemBindings.Add("pis_retido", new[] { lc_pis_retido });
            itemBindings.Add("cofins_retido", new[] { lc_cofins_retido });
            itemBindings.Add("inss_retido", new[] { lc_inss_retido });
            itemBindings.Add("ir_retido", new[] { lc_ir_retido });
            itemBindings.Add("csll_retido", new[] { lc_csll_retido });
            itemBindings.Add("reducao_base_icms", new[] { lc_reducao_base_icms });
            itemBindings.Add("aliquota_icms_monofasico", new[] { lc_aliquota_icms_monofasico });
            itemBindings.Add("base_icms_monofasico", new[] { lci_ce_bc_icms_monofasico });
            itemBindings.Add("icms_monofasico", new[] { lci_ce_icms_monofasico });
            itemBindings.Add("tipo_motivo_icms_desoneracao", new[] { lc_tipo_motivo_icms_desoneracao });
            itemBindings.Add("icms_desoneracao_deduz_valor_item", new[] { lc_icms_desoneracao_deduz_valor_item });
            itemBindings.Add("codigo_beneficio_fiscal", new[] { lc_codigo_beneficio_fiscal });
            itemBindings.Add("codigo_beneficio_fiscal_credito_presumido", new[] { lc_cbenef_cred_presumido });
            itemBindings.Add("aliquota_credito_presumido", new[] { lc_aliquota_cred_presumido });
            itemBindings.Add("credito_presumido", new[] { lc_credito_presumido });
            itemBindings.Add("base_fcp_st", new[] { lc_base_fcp_st });
            itemBindings.Add("fcp_st", new[] { lc_fcp_st });
            return itemBindings;
        }
        
        /// <summary>
        /// Runs the shared pending check in edit mode, then blocks any note tied to a sale
        /// (tipoVenda &gt; 0). Only notes with status 0 and no sale type get through. For example,
        /// tipoVenda 3 gives the message naming "Nota Fiscal Eletrônica (Sem ECF)" and sets
        /// continuar to false.
        /// </summary>
        public override void PreparaEdicao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar) {

            // A fresh service proxy is built from the session's message and channel for this check
            // only.
            IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
            long tipoVenda;

            if (!verificaNotaPendente(owner, (long)row["id_nota_fiscal_saida"], fiscalService, out tipoVenda))
            {
                continuar = false;
                return;
            }

            // Types 5 and 6 never reach this point, because verificaNotaPendente has already
            // rejected them.
            if (tipoVenda > 0)
            {
                // The labels come from listaTipoVenda as filled by doCarregaDicionario; a code
                // with no entry gets the invalid-type message instead of a label.
                if (!listaTipoVenda.ContainsKey(tipoVenda))
                {
                    InfoMsg(owner, $"A venda do tipo [{tipoVenda}] vinculada a nota fiscal de saída possui um tipo inválido para o sistema.");
                    continuar = false;
                    return;
                }

                InfoMsg(owner, $"Não é permitido editar uma Nota Fiscal de Saída que esteja vinculada a uma venda do tipo [{listaTipoVenda[tipoVenda]}].");
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Edit-mode overload: exclusao is false, so the messages say "editar".
        /// </summary>
        private bool verificaNotaPendente(System.Windows.Forms.Form owner, long IdNotaFiscalSaida, IFiscalService fiscalService, out long tipoVenda) => verificaNotaPendente(false, owner, IdNotaFiscalSaida, fiscalService, out tipoVenda);
        
        /// <summary>
        /// Returns true only when the service reports status 0 and a sale type other than 5 or 6.
        /// Each failure shows its own message to owner. The checks run in order: sale type first,
        /// then the XML-pending status, then any other nonzero status.
        /// </summary>
        private bool verificaNotaPendente(bool exclusao, System.Windows.Forms.Form owner, long IdNotaFiscalSaida, IFiscalService fiscalService, out long tipoVenda) {

            tipoVenda = 0;

            // This verb is put into every message below, so one method serves both the edit and
            // the delete paths.
            string tipoAcao = exclusao ? "excluir" : "editar";

            long status = 0;

            // One remote call fills both out values; tipoVenda leaves through the out parameter so
            // callers can test it further.
            fiscalService.ObtemStatusNotaFiscalSaida(IdNotaFiscalSaida, out status, out tipoVenda);
            
            //verifica se é uma nota de venda NFC-e ou SAT CF-e, se for não pode deixar editar
            if (tipoVenda == 5 || tipoVenda == 6)
            {
                InfoMsg(owner, $"Não é permitido {tipoAcao} uma Nota Fiscal de Saída de uma venda {(tipoVenda == 5 ? "NFC-e" : "SAT CFe")}.");
                return false;
            }

            // Tested before the generic nonzero check so that this status gets its more specific
            // message.
            if (status == SITUACAO_PENDENTE_XML_GERADO){
              InfoMsg(owner, $"Não é permitido {tipoAcao} uma Nota Fiscal de Saída que já possui um XML pendente de resposta da SEFAZ. Tente emitir novamente.");
               return false;
            }

            if (status != 0){
                InfoMsg(owner, $"Não é permitido {tipoAcao} uma Nota Fiscal de Saída que não esteja com a situação pendente.");
                return false;
            }

            return true;
        }


        /// <summary>
        /// Runs the pending check in delete mode, then adds model-specific rules. An NFS-e whose
        /// mensagem_sefaz starts with "103" is blocked, and an NF-e is blocked when the server's
        /// PermiteExcluirNFeVenda says no. Other model types are allowed once the pending check
        /// passes.
        /// </summary>
        public override void PreparaExclusao(System.Windows.Forms.Form owner, DataRow row, ref bool continuar) {

            IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
            long tipoVenda;

            if (!verificaNotaPendente(true, owner, (long)row["id_nota_fiscal_saida"], fiscalService, out tipoVenda))
            {
                continuar = false;
                return;
            }

            // This local hides the form's modelo field inside this method. The model comes from
            // the row's id_modelo_documento_fiscal and the current company, returned serialized by
            // the service.
            ModeloDocumentoFiscal modelo = (ModeloDocumentoFiscal)BinaryUtil.DeserializaObjeto(fiscalService.ObtemModeloDocumentoFiscalEmpresa((long)row["id_modelo_documento_fiscal"], IdEmpresa()));
            if (modelo.Tipo == TIPO_MODELO_NFSE)
            {
                object msg = row["mensagem_sefaz"];

                // DBNull is read as an empty string, so a missing message never matches the prefix
                // and does not block deletion.
                if (((string)(msg is System.DBNull ? string.Empty : msg)).StartsWith("103"))
                {
                    InfoMsg(owner, "Não é permitido excluir uma Nota Fiscal de Saída que esteja aguardando reconhecimento.");
                    continuar = false;
                    return;
                }
            }

            if (modelo.Tipo == TIPO_MODELO_NFE)
            {
                bool permiteExcluir;
                long idNotaFiscalSaida = (long)row["id_nota_fiscal_saida"];
                // The server makes this decision from the note id alone.
                fiscalService.PermiteExcluirNFeVenda(idNotaFiscalSaida, out permiteExcluir);

                if (!permiteExcluir)
                {
                    InfoMsg(owner, "Não é permitido excluir uma Nota Fiscal de Saída que esteja aguardando reconhecimento da SEFAZ.");
                    continuar = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Fills the sale type labels used by PreparaEdicao's message. Dictionary.Add throws on a
        /// repeated key, so this must run only once per listaTipoVenda instance.
        /// </summary>
        private void doCarregaDicionario()
        {
            listaTipoVenda.Add(1, "ECF");
            listaTipoVenda.Add(2, "Manual (Nota Fiscal de Consumidor)");
            listaTipoVenda.Add(3, "Nota Fiscal Eletrônica (Sem ECF)");
            listaTipoVenda.Add(4, "ECF com Nota Fiscal de Consumidor emitida previamente");
            listaTipoVenda.Add(5, "NFC-e");
            listaTipoVenda.Add(6, "SAT CF-e");
            listaTipoVenda.Add(7, "NF Manual de Abastecimento em Contingência");
            listaTipoVenda.Add(8, "NF-e de Abastecimento em Contingência");
            listaTipoVenda.Add(9, "NFC-e de Abastecimento em Contingência");
            listaTipoVenda.Add(TIPO_MODELO_NFS_FORM_CONTINUO, "Cupom Fiscal de Abastecimento em Contingência");
        }

        
        /// <summary>
        /// Every case handled here first checks that nota_fiscal_saida has a row. With an empty
        /// table it returns false, through short-circuiting, before reading row 0 or the modelo
        /// field. Any id not listed falls through to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra) {
            switch (IdFuncionalidadeExtra) {
                case FE_CANCELAR: 
                    // Cancel needs an effectuated note whose model is neither NFCE_CFESAT nor NFE.
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA &&
                        modelo.Tipo != TIPO_MODELO_NFCE_CFESAT && // Formulário atual não é manipulado em caso de cancelamento de SAT, que possui outra funcionalidade ainda que confusa
                        modelo.Tipo != TIPO_MODELO_NFE // No caso de NFC-e vinculada a uma venda no ECF, o Cancelar não funciona para a NFC-e, fica disponível apenas a funcionalidade de cancelar a venda diretamente
                        );
                case FE_CANCELAR_SEFAZ:
                    // Same as FE_CANCELAR, but the note must already be cancelled and NFS-e models
                    // are excluded as well.
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_CANCELADA &&
                        modelo.Tipo != TIPO_MODELO_NFCE_CFESAT && // Formulário atual não é manipulado em caso de cancelamento de SAT, que possui outra funcionalidade ainda que confusa
                        modelo.Tipo != TIPO_MODELO_NFE && // No caso de NFC-e vinculada a uma venda no ECF, o Cancelar SEFAZ não funciona para a NFC-e, fica disponível apenas a funcionalidade de cancelar a venda diretamente
                        modelo.Tipo != TIPO_MODELO_NFSE // Em caso de emissão propria, devido a emissão offline nao é possivel cancela uma nota para a segunda numeração será necessario realizar a inutiliazação pela interface.
                        );

                // Confirm depends only on the note being effectuated, whatever the model.
                case FE_CONFIRMAR: return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA);
                // Authorize needs a pending note of an own-emission NF-e or NFS-e model.
                case FE_AUTORIZAR: return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                    dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENTE &&
                        (modelo.Tipo == TIPO_MODELO_NFE || modelo.Tipo == TIPO_MODELO_NFSE) &&
                        modelo.EmissaoPropria);
                case FE_AUTORIZAR_VALIDADE_TITULO:
                    // Needs only a pending note; the model is not checked.
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                    dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENTE);
                case FE_AUTORIZAR_REIMPRIMIR :
                    // True on either of two paths. The first is a pending or effectuated
                    // own-emission NF-e or NFS-e. The second is a note in SEFAZ pendency with
                    // model NFCE_CFESAT, code "65" and a non-null 44-character access key. The
                    // null test comes first because the typed property throws when the column is
                    // null.
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        (((dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENTE || dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA) &&
                            modelo.EmissaoPropria && (modelo.Tipo == TIPO_MODELO_NFE || modelo.Tipo == TIPO_MODELO_NFSE)) ||
                            (dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENCIA_SEFAZ && modelo.Tipo == TIPO_MODELO_NFCE_CFESAT && modelo.CodigoModeloDocumento == "65" && // Caso NFC-e autorizada e REIMPRIMIR
                                !dSNotaFiscalSaida.nota_fiscal_saida[0].Ischave_acesso_nfeNull() && dSNotaFiscalSaida.nota_fiscal_saida[0].chave_acesso_nfe.Length == 44)));
                // Query, correction letter and the NF-e's cancellation share one rule through case
                // fall-through. Every path that fails a condition reaches the final return false.
                case FE_CONSULTAR_SEFAZ:
                case FE_CANCELAR_NFE:
                case FE_CARTA_CORRECAO:
                    if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0) {
                        if (modelo.Tipo == TIPO_MODELO_NFE || modelo.Tipo == TIPO_MODELO_NFSE) {
                            if (modelo.EmissaoPropria) {
                                // Reached only for an own-emission NF-e or NFS-e; then the note
                                // must be effectuated.
                                return (dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA);
                            }
                        }
                    }
                    return false;
                case FE_CARTA_CORRECAO_ENCERRAR: 
                    // Needs a pending note that is either an own-emission NF-e or an NFCE_CFESAT
                    // model with document code "55".
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                       dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENTE &&
                       (
                        (modelo.Tipo == TIPO_MODELO_NFE && modelo.EmissaoPropria) ||
                        (modelo.Tipo == TIPO_MODELO_NFCE_CFESAT && modelo.CodigoModeloDocumento == "55")
                       )
                    );
                case FE_NFE_NFCE_FINNFE_CORRECAO:
                    // The nature-of-operation purpose is looked up only after the model and
                    // emission checks pass. It may be fetched twice: a first result of 4 fails the
                    // == 1 test and triggers the second call.
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        modelo.Tipo == TIPO_MODELO_NFE &&
                        modelo.EmissaoPropria 
                        && (ObtemDadosFinalidadeNaturezaOperacao(dSNotaFiscalSaida.nota_fiscal_saida[0].id_natureza_operacao) == 1 ||
                        ObtemDadosFinalidadeNaturezaOperacao(dSNotaFiscalSaida.nota_fiscal_saida[0].id_natureza_operacao) == 4) &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA
                        );
                case FE_DESCONFIRMAR_NFS:
                    // Unconfirm-NFS needs an effectuated note, while FE_DESCONFIRMAR below needs a
                    // pending one; both accept the same three model types.
                    return (
                        dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA &&
                        (
                            modelo.Tipo == 1 || // ECF
                            modelo.Tipo == TIPO_MODELO_NFS_FORM_CONTINUO ||
                            modelo.Tipo == 8
                        )
                    );
                case FE_DESCONFIRMAR:
                    return (
                        dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENTE &&
                        (
                            modelo.Tipo == 1 || // ECF
                            modelo.Tipo == TIPO_MODELO_NFS_FORM_CONTINUO ||
                            modelo.Tipo == 8 // NFE Contingencia
                        )
                    );
                // Enabled for five situations, for own-emission NF-e, and for any NFCE_CFESAT or
                // NFS-e model.
                case FE_VERIFICAR_DANFE_XML: return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                    (dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA || 
                    dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENTE || 
                    dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_CANCELADA || 
                    dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_DENEGADA || 
                    dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENCIA_SEFAZ) &&
                    ((modelo.Tipo == TIPO_MODELO_NFE && modelo.EmissaoPropria) || modelo.Tipo == TIPO_MODELO_NFCE_CFESAT || modelo.Tipo == TIPO_MODELO_NFSE));
                case FE_FINALIZAR_COM_EVENTO_INF_ENTREGA:
                    // Scans the correction letter rows from last to first and returns true at the
                    // first row that is not deleted and has situacao 0. Deleted rows are skipped
                    // because reading their fields throws. For example, with rows [1, deleted, 0]
                    // the scan stops at index 2.
                    if (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 && dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA && dSNotaFiscalSaida.carta_correcao_nfs.Count > 0)
                        for (int entregaIndex = dSNotaFiscalSaida.carta_correcao_nfs.Count - 1; entregaIndex >= 0; entregaIndex--)
                            if (dSNotaFiscalSaida.carta_correcao_nfs[entregaIndex].RowState != DataRowState.Deleted)
                                if (dSNotaFiscalSaida.carta_correcao_nfs[entregaIndex].situacao == 0)
                                    return true;
                    return false;
                case FE_INSERIR_INF_ENTREGA: 
                    // Uses the same condition as FE_INSERIR_INF_ENTREGA_NAO_RECEBIDA, so the two
                    // are always enabled together. ultimoEventoEntrega must be 0, 2, 3 or 4.
                    return (
                        dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA &&
                        (ultimoEventoEntrega == 0 || ultimoEventoEntrega == 2 || ultimoEventoEntrega == 3 || ultimoEventoEntrega == 4)
                        && modelo.Tipo != TIPO_MODELO_NFCE_CFESAT && modelo.Tipo != 1
                        && modelo.Tipo != TIPO_MODELO_NFSE 
                        );
                case FE_INSERIR_INF_ENTREGA_RECEBIDA:
                    // Needs ultimoEventoEntrega == 1, a value the two delivery-insert cases around
                    // it reject, so it is never enabled together with them.
                    return (
                    dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA &&
                        ultimoEventoEntrega == 1
                        && modelo.Tipo != TIPO_MODELO_NFCE_CFESAT && modelo.Tipo != 1
                        && modelo.Tipo != TIPO_MODELO_NFSE);
                case FE_INSERIR_INF_ENTREGA_NAO_RECEBIDA: 
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA &&
                        (ultimoEventoEntrega == 0 || ultimoEventoEntrega == 2 || ultimoEventoEntrega == 3 || ultimoEventoEntrega == 4)
                        && modelo.Tipo != TIPO_MODELO_NFCE_CFESAT && modelo.Tipo != 1
                        && modelo.Tipo != TIPO_MODELO_NFSE);
                case FE_CANCELAR_INF_ENTREGA:
                    // Also needs possuiEventoInsucessoEntregaDisponivelCancelamento, beyond a last
                    // delivery event of 3 or 4.
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA &&
                        (ultimoEventoEntrega == 3 ||
                        ultimoEventoEntrega == 4) &&
                        possuiEventoInsucessoEntregaDisponivelCancelamento
                        && modelo.Tipo != TIPO_MODELO_NFCE_CFESAT && modelo.Tipo != 1
                        && modelo.Tipo != TIPO_MODELO_NFSE);
                case FE_INSERIR_LACRE:
                    // Seals are allowed in four situations, for own-emission NF-e or for
                    // NFCE_CFESAT with code "65".
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 && (
                       dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_EFETIVADA ||
                       dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_CANCELADA ||
                       dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENCIA_SEFAZ ||
                       dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_DENEGADA) && (
                       (modelo.Tipo == TIPO_MODELO_NFE && modelo.EmissaoPropria) || (modelo.Tipo == TIPO_MODELO_NFCE_CFESAT && modelo.CodigoModeloDocumento == "65")));
                case FE_RATEAR:
                    // Both apportionment features need only a pending note.
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                      dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENTE);
                case FE_RATEAR_FRETE_SEGURO_DESPESA:
                    return (dSNotaFiscalSaida.nota_fiscal_saida.Rows.Count > 0 &&
                        dSNotaFiscalSaida.nota_fiscal_saida[0].situacao == SITUACAO_PENDENTE);
            }

            // Ids not handled above are decided by the base form.
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        protected override void PreparaInclusao(ref bool continuar) {

            // trataEventosItem(true) runs before validation. On failure it is paired with a false
            // call; on success it stays in the true state.
            trataEventosItem(true);

            if (!ValidaPreenchimentoCampos())
            {
                trataEventosItem(false);
                continuar = false;
                return;
            }

            // EditValue must hold a boxed long at this point; a null value would throw when cast.
            atualizaNumeroDataModelo((long)lookUpEditModeloDocFiscal.EditValue, true);
        }

        /// <summary>
        /// When TipoAcao is nonzero, confirming repeats the edit-mode pending check on row 0, using
        /// the fiscalService field; with TipoAcao 0 the check is skipped by short-circuiting. A
        /// note with no items is refused. Otherwise the focused item and model ids are saved before
        /// the base confirm.
        /// </summary>
        protected override void eventoConfirmar()
        {
            long tipoVenda;

            if (TipoAcao != 0 && !verificaNotaPendente(Owner, (long)dSNotaFiscalSaida.nota_fiscal_saida[0].id_nota_fiscal_saida, fiscalService, out tipoVenda))
            {
                return;
            }

            if (dSNotaFiscalSaida.item_nfs.Count == 0)
            {
                WarningMsg("Não é permitido uma nota fiscal de saída sem itens.");
                return;
            }

            // Saved so that PosCliqueAlterar can refocus this item after the save; infsRow and
            // nfsRow must be set here.
            ultimoIdItemNFs = infsRow.id_item_nfs;
            ultimoIdModeloDocumento = nfsRow.id_modelo_documento_fiscal;
            trataEventosItem(true);
            base.eventoConfirmar();
        }

        protected override void PosCliqueAdicionar()
        {
            bool gravourNotaFiscalSaidaCapa;
            string errorTypeNFs;
            string errorCampoNFs;

            // The header is processed before the tax calculation; both calls reuse the same out
            // variables.
            ProcessarNotaFiscalSaida("capa", out gravourNotaFiscalSaidaCapa, out errorTypeNFs, out errorCampoNFs);

            ProcessarNotaFiscalSaida("obtem_calculo_imposto", out gravourNotaFiscalSaidaCapa, out errorTypeNFs, out errorCampoNFs);

            // Records the change for the navigator after both processing steps.
            RegistraAlteracaoDadosNavegador();
        }

        /// <summary>
        /// Editing only validates the fields; unlike PreparaInclusao, it does not call
        /// trataEventosItem.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar) {
            if (!ValidaPreenchimentoCampos())
            {
                continuar = false;
                return;
            }
        }

        /// <summary>
        /// Processes the header, records the change, then moves grid focus back to the item id
        /// saved by eventoConfirmar. It refreshes ultimoIdItem (0 when the row's id_item is null)
        /// and the model id. Finally it updates number and date with false, where insertion passes
        /// true, and calls trataEventosItem(false).
        /// </summary>
        protected override void PosCliqueAlterar()
        {
            bool gravourNotaFiscalSaidaCapa;
            string errorTypeNFs;
            string errorCampoNFs;

            ProcessarNotaFiscalSaida("capa", out gravourNotaFiscalSaidaCapa, out errorTypeNFs, out errorCampoNFs);

            RegistraAlteracaoDadosNavegador();

            gridViewItens.FocusedRowHandle = gridViewItens.LocateByValue("id_item_nfs", ultimoIdItemNFs);
            gridViewItens.SelectRow(gridViewItens.LocateByValue("id_item_nfs", ultimoIdItemNFs));
            ultimoIdItem = infsRow.Isid_itemNull() ? 0 : infsRow.id_item;
            ultimoIdModeloDocumento = nfsRow.id_modelo_documento_fiscal;

            atualizaNumeroDataModelo(nfsRow.id_modelo_documento_fiscal, false);
            trataEventosItem(false);
        }

        /// <summary>
        /// Reads the company's certificate type parameter on the first call and caches it in the
        /// nullable field. Later calls return the cached value whatever IdEmpresa() returns then.
        /// The integer is cast straight to the enum, so a value not defined in the enum raises no
        /// error.
        /// </summary>
        private TipoCertificadoDigital TipoCertDigital()
        {
            if (!tipoCertificadoDigital.HasValue)
            {
                tipoCertificadoDigital = (TipoCertificadoDigital)Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_certificado_digital_empresa", IdEmpresa());
            }
            return tipoCertificadoDigital.Value;
        }
    }
}
