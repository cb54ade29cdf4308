/*
 * Builds the JSON requests for the server-side processing of the incoming invoice and sends them
 * through ProcessarNotaFiscalEntrada. ObtemObjetos turns the header row and the focused item row
 * into anonymous objects, converting nullable columns to null. CalcularImpostos checks situation,
 * permission and item data, then either builds a one-item request or leaves the payload empty for
 * a full recalculation. ProcessarNotaFiscalEntrada confirms pending edits, serializes the whole
 * dataset when the payload is empty, calls ProcessaEntidadeNotaFiscalEntrada, stores the combined
 * log and reloads the form on success, and always turns item events off in its finally block.
 * AlteraItemPrecoVenda offers a batch sale price review for the invoice's items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraGrid.Columns;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.IO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Data.Filtering;
using Newtonsoft.Json;


namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNotaFiscalEntrada : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// The first list receives the header and the second receives the focused item. Both stay
        /// empty when there is no header, and the item list stays empty when there is no focused
        /// item.
        /// </summary>
        private void ObtemObjetos(out List<object> listaObjetoNFe, out List<object> listaObjetoItemNFe)
        {
            listaObjetoItemNFe = new List<object>();
            listaObjetoNFe = new List<object>();

            if (nfeRow == null)
                return;

            // The header entry carries only the keys and dates used for processing. A missing
            // document model is sent as null.
            listaObjetoNFe.Add(new { id_nota_fiscal_entrada = nfeRow.id_nota_fiscal_entrada, id_natureza_operacao = nfeRow.id_natureza_operacao, id_modelo_documento_fiscal = nfeRow.Isid_modelo_documento_fiscalNull() ? null : (long?)nfeRow.id_modelo_documento_fiscal, id_empresa = nfeRow.id_empresa, emissao = nfeRow.emissao, id_fornecedor = nfeRow.id_fornecedor });

            if (infeRow != null)
            {
                // Sends the full tax snapshot of the focused item. Each column with an Is...Null
                // check becomes JSON null when empty, while the other columns are read directly.
                listaObjetoItemNFe.Add(new {id_item_nfe = infeRow.id_item_nfe,
                                            id_nota_fiscal_entrada = infeRow.id_nota_fiscal_entrada,
                                            id_item = infeRow.Isid_itemNull() ? null : (long?)infeRow.id_item,
                                            id_local_estoque = infeRow.Isid_local_estoqueNull() ? null : (long?)infeRow.id_local_estoque,
                                            quantidade = infeRow.quantidade,
                                            id_unidade_medida = infeRow.Isid_unidade_medidaNull() ? null : (long?)infeRow.id_unidade_medida,
                                            id_cfop = infeRow.Isid_cfopNull() ? null : (long?)infeRow.id_cfop,
                                            quantidade_convertida = infeRow.quantidade_convertida,
                                            valor_unitario = infeRow.valor_unitario,
                                            ipi = infeRow.ipi,
                                            desconto = infeRow.desconto,
                                            acrescimo = infeRow.acrescimo,
                                            total_produto = infeRow.total_produto,
                                            id_cst_icms = infeRow.Isid_cst_icmsNull() ? null : (long?)infeRow.id_cst_icms,
                                            id_tipo_tributacao = infeRow.Isid_tipo_tributacaoNull() ? null : (long?)infeRow.id_tipo_tributacao,
                                            id_cst_pis = infeRow.Isid_cst_pisNull() ? null : (long?)infeRow.id_cst_pis,
                                            id_cst_cofins = infeRow.Isid_cst_cofinsNull() ? null : (long?)infeRow.id_cst_cofins,
                                            id_tipo_tributacao_pis = infeRow.Isid_tipo_tributacao_pisNull() ? null : (long?)infeRow.id_tipo_tributacao_pis,
                                            id_tipo_tributacao_cofins = infeRow.Isid_tipo_tributacao_cofinsNull() ? null : (long?)infeRow.id_tipo_tributacao_cofins,
                                            id_cst_ipi = infeRow.Isid_cst_ipiNull() ? null : (long?)infeRow.id_cst_ipi,
                                            base_icms = infeRow.base_icms,
                                            reducao_base_icms = infeRow.reducao_base_icms,
                                            base_icms_reduzida = infeRow.base_icms_reduzida,
                                            aliquota_icms = infeRow.aliquota_icms,
                                            icms = infeRow.icms,
                                            base_icms_substituicao = infeRow.base_icms_substituicao,
                                            icms_substituicao = infeRow.icms_substituicao,
                                            base_pis = infeRow.base_pis,
                                            aliquota_pis = infeRow.aliquota_pis,
                                            pis = infeRow.pis,
                                            base_cofins = infeRow.base_cofins,
                                            aliquota_cofins = infeRow.aliquota_cofins,
                                            cofins = infeRow.cofins,
                                            icms_desoneracao = infeRow.icms_desoneracao,
                                            motivo_desoneracao_icms = infeRow.motivo_desoneracao_icms,
                                            deduzir_icms_desoneracao = infeRow.Isdeduzir_icms_desoneracaoNull() ? null : infeRow.deduzir_icms_desoneracao,
                                            base_icms_st_retido = infeRow.base_icms_st_retido,
                                            aliquota_venda_consumidor = infeRow.aliquota_venda_consumidor,
                                            icms_st_retido = infeRow.icms_st_retido,
                                            icms_substituto = infeRow.icms_substituto,
                                            base_fcp_st_retido = infeRow.base_fcp_st_retido,
                                            aliquota_fcp_st_retido = infeRow.aliquota_fcp_st_retido,
                                            fcp_st_retido = infeRow.fcp_st_retido,
                                            base_fcp = infeRow.base_fcp,
                                            aliquota_fcp = infeRow.aliquota_fcp,
                                            fcp = infeRow.fcp,
                                            icms_st_nao_destacado = infeRow.Isicms_st_nao_destacadoNull() ? null : (double?)infeRow.icms_st_nao_destacado,
                                            pis_retido = infeRow.pis_retido,
                                            cofins_retido = infeRow.cofins_retido,
                                            csll_retido = infeRow.csll_retido,
                                            ir_retido = infeRow.ir_retido,
                                            inss_retido = infeRow.inss_retido,
                                            iss_retido = infeRow.iss_retido,
                                            rateio_frete = infeRow.rateio_frete,
                                            rateio_despesa_acessoria = infeRow.rateio_despesa_acessoria,
                                            rateio_seguro = infeRow.rateio_seguro,
                                            custo = infeRow.custo,
                                            custo_bruto = infeRow.custo_bruto,
                                            codigo_item_fornecedor = infeRow.Iscodigo_item_fornecedorNull() ? null : infeRow.codigo_item_fornecedor,
                                            descricao_item_fornecedor = infeRow.Isdescricao_item_fornecedorNull() ? null : infeRow.descricao_item_fornecedor,
                                            cean_item_fornecedor = infeRow.Iscean_item_fornecedorNull() ? null : infeRow.cean_item_fornecedor,
                                            ncm_item_fornecedor = infeRow.Isncm_item_fornecedorNull() ? null : infeRow.ncm_item_fornecedor,
                                            cfop_xml = infeRow.Iscfop_xmlNull() ? null : infeRow.cfop_xml,
                                            sigla_unidade_medida_xml = infeRow.Issigla_unidade_medida_xmlNull() ? null : infeRow.sigla_unidade_medida_xml,
                                            origem_xml = infeRow.Isorigem_xmlNull() ? null : infeRow.origem_xml,
                                            id_regra_fiscal = infeRow.Isid_regra_fiscalNull() ? null : (long?)infeRow.id_regra_fiscal
                });
            }
        }

        /// <summary>
        /// The parameterless overload recalculates every item and asks for confirmation first.
        /// </summary>
        private void CalcularImpostos()
        {
            CalcularImpostos(true, false);
        }

        private void CalcularImpostos(bool calculaImpostoTotal, bool recalculoAutomatico) {
            // Permissions are reloaded first so the confirmed-invoice check below uses the current
            // permission.
            carregaPermissoes();

            // With no current header the method returns without a message.
            if (notafiscalentradaBindingSource.Current == null)
                return;

            if (nfeRow.situacao == (long)TipoSituacaoNotaFiscal.Confirmada && !permissaoEditarNotaConfirmada)
            {
                WarningMsg("Usuário sem permissão para calcular os impostos de uma nota confirmada.");
                return;
            }

            // Only invoices in EmDigitacao or Confirmada can be recalculated.
            if (nfeRow.situacao != (long)TipoSituacaoNotaFiscal.EmDigitacao && nfeRow.situacao != (long)TipoSituacaoNotaFiscal.Confirmada)
            {
                WarningMsg("Não é permitido calcular os impostos uma Nota Fiscal de Saída que não esteja com a situação pendente ou confirmada.");
                return;
            }

            string Pobjeto = string.Empty;
            bool RStatus;
            string RMensagem;
            string RMsgErro;

            // A single-item recalculation needs an item that is already saved (id_item_nfe not
            // negative) and has an item chosen.
            if (!calculaImpostoTotal)
            {
                if (infeRow.id_item_nfe < 0)
                {
                    WarningMsg("É necessário salvar a Nota Fiscal de Entrada antes de calcular o imposto.");
                    return;
                }
                else if (infeRow.Isid_itemNull())
                {
                    WarningMsg("É necessário informar o campo [Item].");
                    return;
                }
            }
            else
            {
                // A full recalculation needs an item on every row. The confirmation question is
                // skipped when the call is automatic.
                foreach (var item in dsNotaFiscalEntrada.item_nfe)
                {
                    if (item.Isid_itemNull())
                    {
                        WarningMsg("É necessário informar o campo [Item]. Para todos Itens da Nota");
                        return;
                    }
                }

                if (!recalculoAutomatico && !Question("Esta Ação irá calcular o imposto de todos os Itens da Nota Fiscal. Deseja Continuar?")) 
                {
                    return;
                }
            }

            // A single-item request sends one header record, which includes the entrada date, in
            // nfeAuxiliar and one item record in nfeItemAuxiliar. A full recalculation leaves
            // Pobjeto empty, so ProcessarNotaFiscalEntrada serializes the whole dataset instead.
            if (!calculaImpostoTotal)
            {
                var calculoItem = new
                {
                    id_nota_fiscal_entrada = nfeRow.id_nota_fiscal_entrada,
                    id_natureza_operacao = nfeRow.id_natureza_operacao,
                    id_modelo_documento_fiscal = nfeRow.Isid_modelo_documento_fiscalNull() ? null : (long?)nfeRow.id_modelo_documento_fiscal,
                    id_empresa = nfeRow.id_empresa,
                    emissao = nfeRow.emissao,
                    entrada = nfeRow.entrada,
                    id_fornecedor = nfeRow.id_fornecedor,
                };

                List<object> ListaNfeAuxiliar = new List<object>();
                ListaNfeAuxiliar.Add(calculoItem);

                var calculoNota = new
                {
                    id_item_nfe = infeRow.id_item_nfe,
                    id_item = infeRow.id_item,
                    quantidade = infeRow.quantidade,
                    valor_unitario = infeRow.valor_unitario,
                    total_produto = infeRow.total_produto,
                    desconto = infeRow.desconto,
                    acrescimo = infeRow.acrescimo,
                    rateio_despesa_acessoria = infeRow.rateio_despesa_acessoria,
                    rateio_frete = infeRow.rateio_frete,
                    rateio_seguro = infeRow.rateio_seguro,
                    ipi = infeRow.ipi,
                };

                List<object> ListaNfeItemAuxiliar = new List<object>();
                ListaNfeItemAuxiliar.Add(calculoNota);

                Pobjeto = JsonConvert.SerializeObject(new { nfeAuxiliar = ListaNfeAuxiliar, nfeItemAuxiliar = ListaNfeItemAuxiliar }).ToString();
            }

            trataEventosItem(true);
            // itemRecalculado records whether the server call succeeded. After the reload, any
            // fiscal rule found on the focused item is copied into lUERegraFiscal.
            ProcessarNotaFiscalEntrada("obtem_calculo_imposto", Pobjeto, out RStatus, out RMensagem, out RMsgErro);
            if (!RStatus)
                itemRecalculado = false;
            else
                itemRecalculado = true;

            if (infeRow != null && !infeRow.Isid_regra_fiscalNull())
                lUERegraFiscal.EditValue = infeRow.id_regra_fiscal;

            // Only success gets a message here; a failure has already been shown by
            // ProcessarNotaFiscalEntrada.
            if (itemRecalculado)
            {
                if (calculaImpostoTotal)
                    InfoMsg("Impostos da nota foram recalculados.");
                else
                    InfoMsg("Impostos do item foram recalculados.");
            }

            return;
        }

        /// <summary>
        /// Sends one request to the supplies service under the route PRota. The out values start as
        /// false and empty, so a refused confirm or an exception reaches the caller as a failure
        /// unless the service has already set them.
        /// </summary>
        private void ProcessarNotaFiscalEntrada(string PRota, string PObjeto, out bool RStatus, out string RMensagem, out string RMsgErro)
        {
            logger.Trace("");
            logger.Debug("PRota=" + PRota + ";PObjeto=" + PObjeto);

            RStatus = false;
            RMensagem = string.Empty;
            RMsgErro = string.Empty;

            // If pending edits cannot be confirmed, item events are turned off and nothing is
            // sent.
            if (!doConfirma(false, true))
            {
                trataEventosItem(false);
                return;
            }

            if (PObjeto.Equals(string.Empty))
                PObjeto = JsonConvert.SerializeObject(dsNotaFiscalEntrada).ToString();

            try
            {
                Console.WriteLine(PRota + "=" + PObjeto);

                string PlogCalculo;

                this.suprimentosService.ProcessaEntidadeNotaFiscalEntrada(PRota, PObjeto,
                                                                            out RStatus, out RMensagem, out RMsgErro, out PlogCalculo);

                logger.Debug(RMensagem);

                // logCalculo holds the message alone, or the message and the calculation log
                // joined by a newline. Example: "OK" and "base 10" give "OK\nbase 10".
                logCalculo = String.IsNullOrEmpty(PlogCalculo) ? RMensagem : String.Join("\n", new string[] { RMensagem, PlogCalculo });

                if (RStatus)
                {
                    // On success the data is reloaded and the items and messages grids refreshed,
                    // but only while the form is in an action other than Nenhum.
                    if (TipoAcao != TipoAcaoFormulario.Nenhum)
                    {
                        InicializaDados(false);

                        ((DevExpress.XtraGrid.Views.Base.BaseView)gVItens).RefreshData();
                        ((DevExpress.XtraGrid.Views.Base.BaseView)gVMensagens).RefreshData();

                    }
                }
                else
                {
                    trataEventosItem(false);
                    WarningMsg(RMsgErro);
                }                
            }
            catch (Exception erro)
            {
                // Exceptions are shown to the user and not rethrown.
                ErrorMsg(erro.Message);
                return;
            }
            finally
            {
                // Always runs, so the trataEventosItem(true) done by callers is undone even after
                // an error.
                trataEventosItem(false);
            }

        }
        
        /// <summary>
        /// Loads the sale price candidates for the first header row's invoice. It returns true when
        /// the list is empty or the dialog ends with OK, and false when the dialog is dismissed any
        /// other way.
        /// </summary>
        private Boolean AlteraItemPrecoVenda(){
            ISuprimentosService service = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);

            byte[] teste = service.ObtemDadosItemAlteracaoPrecoVenda(
                                        this.dsNotaFiscalEntrada.nota_fiscal_entrada[0].id_nota_fiscal_entrada
                                        );

            List<Util.ItemPrecoVenda> Lista = (List<Util.ItemPrecoVenda>)BinaryUtil.DeserializaObjeto(teste);
            
            if (Lista.Count > 0) {
                using (var form = new FormAjustePrecoVendaLote(Lista))
                {
                    // The session splash screen is closed before the modal price dialog is shown.
                    Sessao.CloseSplashScreen();

                    if (form.ShowDialog(Owner) != DialogResult.OK)
                        return false;

                    // Sends the price updates for the company only when the dialog returned at
                    // least one change, using a second service connection.
                    if (form.ListaAtualizacaoPreco.Count > 0)
                    {
                        ISuprimentosService conn = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                        conn.AtualizaItemPrecoVenda(IdEmpresa(), PelvaLio.Util.BinaryUtil.SerializaObjeto(form.ListaAtualizacaoPreco));
                    }
                }
            }

            return true;
        }
    }
}
