/*
 * Loads and caches lookup data for the outgoing invoice form, then checks the invoice and runs
 * actions on it. Each lookup helper first checks a dictionary keyed by id. On a miss it calls
 * fiscalService, deserializes the binary reply with BinaryUtil and stores the result, so later
 * calls for the same id skip the service. carregaCaches pre-fills the unit and item caches from
 * the loaded item rows, with one batch call for each. ValidaPreenchimentoCampos sets the shared
 * modelo field, and cancel, reversal, print and NF-e emission read it to decide what the document
 * model allows. Those actions check the linked sale through ObtemTipoVenda, edit the current row
 * through notafiscalsaidaBindingSource and save with doConfirma or a service call.
 */
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormNotaFiscalSaida : FormPadraoManutencaoFormulario
    {

        #region Metodos Step 0

        /// <summary>
        /// Carrega os caches de determinados recursos para melhorar a performance do sistema
        /// </summary>
        private void carregaCaches()
        {
            // In inclusion mode the batch preload is skipped. The caches then fill only through
            // the per-id helpers below, as each entry is first asked for.
            if (TipoAcao == TipoAcaoFormulario.INCLUSAO)
            {
                return;
            }
            // Contains keeps both lists distinct, so each id goes to the service once. For
            // example, rows with units 5, 5 and 7 give ListaId {5, 7}. ListaId holds objects
            // because it is passed as an object[] to ObtemDadosUnidadeMedida.
            List<object> ListaId = new List<object>();
            List<Int64> ListaIdItem = new List<Int64>();
            foreach (DSNotaFiscalSaida.item_nfsRow rowItemNotaFiscal in dSNotaFiscalSaida.item_nfs)
            {
                if (!ListaId.Contains(rowItemNotaFiscal.id_unidade_medida))
                {
                    ListaId.Add(rowItemNotaFiscal.id_unidade_medida);
                }
                if (!ListaIdItem.Contains(rowItemNotaFiscal.id_item))
                {
                    ListaIdItem.Add(rowItemNotaFiscal.id_item);
                }
            }

            // With no rows, both batch calls are skipped and the caches keep whatever they already
            // held.
            if (ListaId.Count > 0)
            {
                Object ObjListaItem = BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosUnidadeMedida(ListaId.ToArray()));
                List<UnidadeMedidaItem> ListaItem = ObjListaItem as List<UnidadeMedidaItem>;
                // cacheUnidadeMedida is replaced, not merged, by a dictionary keyed by
                // IdUnidadeMedida. ToDictionary throws if the reply lists the same unit id twice.
                cacheUnidadeMedida = ListaItem.
                                      ToDictionary
                                      (
                                         i => i.IdUnidadeMedida,
                                         i => i
                                      );
            }

            if (ListaIdItem.Count > 0)
            {
                // The item ids go as one serialized list, together with the company and the client
                // of the first header row, so the returned item data is tied to that client.
                // ObtemDadosItem instead sends the client taken from the client button's Tag.
                Object ObjListaObterDadosItemParaNotaFiscal = BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosItem(IdEmpresa(), BinaryUtil.SerializaObjeto(ListaIdItem), dSNotaFiscalSaida.nota_fiscal_saida[0].id_cliente));
                List<Item> ListaObterDadosItemParaNotaFiscal = ObjListaObterDadosItemParaNotaFiscal as List<Item>;
                // Keys are "I" plus the id, so item 42 becomes "I42". This lets the same
                // dictionary also hold stock-location variants such as "I42L3", which
                // ObtemDadosItem adds.
                cacheItem = ListaObterDadosItemParaNotaFiscal.
                                            ToDictionary
                                            (
                                               i => "I" + i.IdItem.ToString(),
                                               i => i
                                            );
            }
        }

        /// <summary>
        /// Retorna os dados de determinada ID de Unidade de Medida
        /// </summary>
        /// <param name="idUnidadeMedida"></param>
        /// <returns></returns>
        private UnidadeMedidaItem ObtemDadosUnidadeMedida(Int64 idUnidadeMedida)
        {
            // On a miss only this one id is requested, and the first element of the returned list
            // is cached. An empty reply makes the [0] index throw.
            if (!cacheUnidadeMedida.ContainsKey(idUnidadeMedida))
            {
                cacheUnidadeMedida.Add(idUnidadeMedida, ((List<UnidadeMedidaItem>)BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosUnidadeMedida(new object[] { idUnidadeMedida })))[0]);;
            }
            return cacheUnidadeMedida[idUnidadeMedida];
        }

        /// <summary>
        /// Retorna os dados de determinada ID de Finalidade de Natureza de Operação da NF-e
        /// </summary>
        /// <param name="IdNaturezaOperacao"></param>
        /// <returns></returns>
        private long ObtemDadosFinalidadeNaturezaOperacao(Int64 IdNaturezaOperacao)
        {
            // Holds the NF-e purpose code per operation nature. ValidaPreenchimentoCampos treats
            // code 2 as complementary NF-e and rejects it on inclusion.
            if (!cacheFinalidadeNFeNatureza.ContainsKey(IdNaturezaOperacao))
            {
                cacheFinalidadeNFeNatureza.Add(IdNaturezaOperacao, fiscalService.ObtemFinalidadeNFeNaturezaOperacao(IdNaturezaOperacao));
            }
            return cacheFinalidadeNFeNatureza[IdNaturezaOperacao];
        }

        /// <summary>
        /// Retorna os dados de determinado ID de Cliente
        /// </summary>
        /// <param name="idCliente"></param>
        /// <returns></returns>
        private Pessoa ObtemDadosCliente(Int64 idCliente)
        {
            // Client data is fetched once per id and cast to Pessoa after deserialization. Later
            // calls reuse the cached object.
            if (!cacheCliente.ContainsKey(idCliente))
            {
                cacheCliente.Add(idCliente, (Pessoa)BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosPessoa(idCliente)));
            }
            return cacheCliente[idCliente];
        }

        /// <summary>
        /// Metodo que retorna o item.
        /// </summary>
        /// <param name="idItem"></param>
        /// <returns></returns>
        private Item ObtemDadosItem(Int64 idItem)
        {
            // Passing no stock location means the plain "I"+id entry is returned, not a
            // location-specific one.
            return ObtemDadosItem(idItem, null);
        }

        /// <summary>
        /// Metodo que retorna o item.
        /// </summary>
        /// <param name="idItem"></param>
        /// <param name="idLocalEstoque"></param>
        /// <returns></returns>
        private Item ObtemDadosItem(Int64 idItem, Int64? idLocalEstoque)
        {
            // Id 0 stands for no item chosen. It returns null without calling the service or
            // touching the cache.
            if (idItem == 0)
            {
                return null;
            }

            String chaveItem = "I" + idItem.ToString();

            if (!cacheItem.ContainsKey(chaveItem))
            {
                // When the item was not preloaded, the client id comes from the client button's
                // Tag. It falls back to 0 when the Tag is null or DBNull, and is sent with a
                // one-element id list.
                Int64 IdCliente = 0;
                if (!IsNullOrDbNull(buttonEditCliente.Tag))
                {
                    IdCliente = (Int64)buttonEditCliente.Tag;
                }
                List<Int64> listaDeIdsItens = new List<Int64> { idItem };
                Item item = ((List<Item>)BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosItem(IdEmpresa(), BinaryUtil.SerializaObjeto(listaDeIdsItens), IdCliente)))[0];
                cacheItem.Add(chaveItem, item);
            }

            Item itemTemp = cacheItem[chaveItem];

            // With a location, a second entry keyed "I<id>L<location>" stores the service's cost
            // and stock reply for that location. For example, item 42 at location 3 is cached as
            // "I42L3" beside the plain "I42".
            if (idLocalEstoque != null)
            {
                chaveItem = chaveItem + "L" + idLocalEstoque.ToString();
                if (!cacheItem.ContainsKey(chaveItem))
                {
                    // The base item gets the location set and is sent with the company and the
                    // issue date. The key does not include the date, so a later call with the same
                    // item and location reuses the stored reply even if dateEditEmissao changes.
                    itemTemp.IdLocalEstoque = idLocalEstoque.Value;
                    cacheItem.Add
                    (
                        chaveItem,
                        (Item)BinaryUtil.DeserializaObjeto
                        (
                             fiscalService.ObtemDadosCustoQuantidadeEstoque
                             (
                                 IdEmpresa(), BinaryUtil.SerializaObjeto(itemTemp), dateEditEmissao.DateTime)
                        )
                    );
                }
            }

            // Returns the location entry when a location was given; otherwise it returns the base
            // item entry.
            return cacheItem[chaveItem];
        }

        /// <summary>
        /// Retorna os dados de determinado ID de Modelo de Documento Fiscal.
        /// </summary>
        /// <param name="idModeloDocumentoFiscal"></param>
        /// <returns></returns>
        private ModeloDocumentoFiscal ObtemDadosModeloDocumentoFiscal(Int64 idModeloDocumentoFiscal)
        {
            // Models are cached by model id only, although the service call also receives the
            // current company id.
            if (!cacheModeloDocumentoFiscal.ContainsKey(idModeloDocumentoFiscal))
            {
                cacheModeloDocumentoFiscal.Add(idModeloDocumentoFiscal, (ModeloDocumentoFiscal)BinaryUtil.DeserializaObjeto(fiscalService.ObtemModeloDocumentoFiscalEmpresa(idModeloDocumentoFiscal, IdEmpresa())));
            }
            return cacheModeloDocumentoFiscal[idModeloDocumentoFiscal];
        }

        /// <summary>
        /// Método que carrega os dados do dicionário "Tipo de venda".
        /// </summary>
        private void doCarregaDicionarioTipoVenda()
        {
            // The dictionary is cleared first, because Add throws on a key that is already there
            // when the list is reloaded. Codes 3, 5 and 6 are the sale types that the reversal,
            // cancel and emission methods below check for.
            listaTipoVenda.Clear();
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
        /// Método que carrega os itens dos Locais de Estoques.
        /// </summary>
        private void ObtemDadosLocalEstoque()
        {
            // listaLocalEstoque is replaced on each call. listaItemListaValor is appended to
            // without being cleared, gaining one id/name pair per location.
            listaLocalEstoque = ((List<AdaptiveERP.Fiscal.Util.LocalEstoque>)BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosLocalEstoque(IdEmpresa())));
            listaLocalEstoque.ForEach(x =>
            {
                listaItemListaValor.Add(new ItemListaValor(x.IdLocalEstoque, x.Denominacao));
            });
        }

        /// <summary>
        /// Retorna os dados de determinado CFOP
        /// </summary>
        /// <param name="idCfop"></param>
        /// <returns></returns>
        private CfopVO ObtemDadosCfop(Int64 idCfop)
        {
            // Same lazy pattern as the unit lookup: request one id and cache the first element of
            // the returned list.
            if (!cacheCFOP.ContainsKey(idCfop))
            {
                cacheCFOP.Add(idCfop, ((List<CfopVO>)BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosCfop(new object[] { idCfop })))[0]);
            }
            return cacheCFOP[idCfop];
        }
        #endregion Metodos Step 0

        #region Metodos Step 3

        /// <summary>
        ///  Metodo que valida o tipo e serie do modelo de documento fiscal.
        /// </summary>        
        private void validaModeloDocumentoFiscal()
        {
            // Inclusion leaves modelo as it is. Consultation disables the number and model editors
            // without loading modelo. Every other mode loads modelo from the model id of the
            // current header row.
            if (TipoAcao == TipoAcaoFormulario.INCLUSAO)
            {
                return;
            }
            if (TipoAcao == TipoAcaoFormulario.CONSULTA)
            {
                DesativarControle(spinEditNumero, lookUpEditModeloDocFiscal);
            }
            else
            {
                modelo = ObtemDadosModeloDocumentoFiscal(((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_modelo_documento_fiscal);
            }
        }

        /// <summary>
        /// Metodo que valida os dados informados no formulario.
        /// </summary>
        /// <returns></returns>       
        private Boolean ValidaPreenchimentoCampos()
        {
            // In consultation mode all field checks are skipped, and only modelo is loaded at the
            // end.
            if (TipoAcao != TipoAcaoFormulario.CONSULTA)
            {
                // EndEdit commits pending edits on the current item row before the item rows are
                // checked below.
                if (infsRow != null)
                {
                    infsRow.EndEdit();
                }
                // A client needs visible text, a Tag and an EditValue. The Tag is what
                // ObtemDadosItem casts to Int64 as the client id.
                if (textEditCliente.Text.Equals(String.Empty) || IsNullOrDbNull(buttonEditCliente.Tag) || IsNullOrDbNull(buttonEditCliente.EditValue))
                {
                    WarningMsg("É necessário informar um valor para o campo [Cliente].");
                    buttonEditCliente.Focus();
                    return false;
                }
                // This fails when the model is empty or holds a value that is not in its list, as
                // the cast to Int64 at the end needs a value.
                if (lookUpEditModeloDocFiscal.ItemIndex == -1 || IsNullOrDbNull(lookUpEditModeloDocFiscal.EditValue))
                {
                    WarningMsg("É necessário informar um valor para o campo [Modelo].");
                    lookUpEditModeloDocFiscal.Focus();
                    return false;
                }
                // A number of 0 counts as not filled in.
                if ((Decimal)spinEditNumero.Value == 0M)
                {
                    WarningMsg("É necessário informar um valor para o campo [Número].");
                    spinEditNumero.Focus();
                    return false;
                }
                // The nature fails when the typed value is not in the list (ItemIndex -1 with a
                // non-null value), or when it is left empty on inclusion. In other modes it may
                // stay empty.
                if ((lookUpEditNaturezaOperacao.ItemIndex == -1 && !IsNullOrDbNull(lookUpEditNaturezaOperacao.EditValue))
                    || (TipoAcao == TipoAcaoFormulario.INCLUSAO && IsNullOrDbNull(lookUpEditNaturezaOperacao.EditValue)))
                {
                    WarningMsg("É necessário informar um valor para o campo [Natureza Operação].");
                    lookUpEditNaturezaOperacao.Focus();
                    return false;
                }
                if (TipoAcao == TipoAcaoFormulario.INCLUSAO)
                {
                    // This runs only on inclusion, where the field is known to be non-null. The
                    // cached purpose code 2 means a complementary NF-e and is refused.
                    if (ObtemDadosFinalidadeNaturezaOperacao((Int64)lookUpEditNaturezaOperacao.EditValue) == 2)
                    {
                        WarningMsg("Não é permitido inserir uma Nota Fiscal de Saída com [Natureza Operação] que seja com Finalidade [NF-e Complementar].");
                        lookUpEditNaturezaOperacao.Focus();
                        return false;
                    }
                }
                // The full DateTime values are compared. An exit date before the issue date is
                // rejected; equal dates pass.
                if (dateEditEmissao.DateTime > dateEditSaida.DateTime)
                {
                    WarningMsg("Data de Saída não pode ser menor que a data de emissão.");
                    dateEditSaida.Focus();
                    return false;
                }
                // Deleted rows are skipped, since reading a field of a deleted DataRow throws.
                foreach (DSNotaFiscalSaida.item_nfsRow linha in dSNotaFiscalSaida.item_nfs.Rows)
                {
                    if (linha.RowState != DataRowState.Deleted)
                    {
                        if (linha.Isid_itemNull())
                        {
                            WarningMsg("Existem Itens da Nota Fiscal de Saída sem o Item informado.");
                            return false;
                        }
                    }
                }
            }
            // modelo is set here only after every check has passed. The cancel, print and emission
            // methods read it.
            modelo = ObtemDadosModeloDocumentoFiscal((Int64)lookUpEditModeloDocFiscal.EditValue);
            return true;
        }

        #endregion Metodos Step 3

        #region Metodos Step 5

        /// <summary>
        /// Metodo que estorna o cancelamento da nota fiscal de saida.
        /// </summary>
        private void estornarCancelamento()
        {
            // NF-e models cannot have a cancellation reversed. NFS-e and other models go on to the
            // sale check.
            if (modelo.Tipo == TIPO_MODELO_NFE)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return;
            }

            // A guid made only of spaces counts as no linked sale, because the spaces are removed
            // before the empty test. ObtemTipoVenda also writes the vendaSubstituida field.
            String guid_venda = ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).guid_venda;
            if (!guid_venda.Replace(" ", "").Equals(String.Empty))
            {
                long tipoCorrespondente;
                bool vendaPodeSerAlterada;
                fiscalService.ObtemTipoVenda(guid_venda, out tipoCorrespondente, out vendaPodeSerAlterada, out vendaSubstituida);
                // In reversal, sale types 3, 5 and 6 block whatever vendaPodeSerAlterada says. In
                // cancelar they block only when the sale cannot be changed.
                if (tipoCorrespondente == 3 || tipoCorrespondente == 5 || tipoCorrespondente == 6)
                {
                    WarningMsg("Opção não permitida para Notas Fiscais de Vendas do tipo NF-e, NFC-e e SAT CF-e.");
                    return;
                }
            }

            if (!Question("", this, "Deseja realmente estornar o cancelamento da nota?"))
            {
                return;
            }

            ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).situacao = 1;
            ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).Setmotivo_cancelamentoNull();
            ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).Setid_usuario_cancelamentoNull();
            ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).Setdata_cancelamentoNull();

            // The row has already gone back to situation 1 with the cancellation motive, user and
            // date nulled. The form closes only when doConfirma reports a successful save.
            if (doConfirma(false, true))
            {
                WarningMsg("Estorno de cancelamento da Nota Fiscal de Saída realizado com sucesso.");
                Close();
            }
        }

        /// <summary>
        /// Metodo que cancela a nota fiscal de saida.
        /// </summary>
        private void cancelar()
        {
            // Both NF-e and NFS-e models are refused here; cancelarNFe cancels those through the
            // service.
            if (modelo.Tipo == TIPO_MODELO_NFE || modelo.Tipo == TIPO_MODELO_NFSE)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return;
            }

            String guid_venda = ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).guid_venda;
            if (!guid_venda.Replace(" ", "").Equals(String.Empty))
            {
                long tipoCorrespondente;
                bool vendaPodeSerAlterada;
                fiscalService.ObtemTipoVenda(guid_venda, out tipoCorrespondente, out vendaPodeSerAlterada, out vendaSubstituida);
                // A linked NF-e, NFC-e or SAT CF-e sale blocks cancellation only when the service
                // reports that the sale cannot be changed.
                if (!vendaPodeSerAlterada)
                {
                    if (tipoCorrespondente == 3 || tipoCorrespondente == 5 || tipoCorrespondente == 6)
                    {
                        WarningMsg("Opção não permitida para Notas Fiscais de Vendas do tipo NF-e, NFC-e e SAT CF-e. Esta Nota Fiscal de Saída deve ser cancelada diretamente pelo Frente de Caixa.");
                        return;
                    }
                }
            }

            if (!Question("Deseja realmente cancelar a nota?"))
            {
                return;
            }

            // The motive dialog opens with false here, while cancelarNFe passes true. Closing it
            // with anything but OK leaves the row untouched.
            using (FormMotivoCancelamento form = new FormMotivoCancelamento(false))
            {
                form.Owner = this;

                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).situacao = 2;
                ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).motivo_cancelamento = form.Motivo;
                ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).data_cancelamento = Sessao.ObtemDataHoraServidor();

                // Situation 2, the motive, the session user and the server time have been written
                // to the row before this save. The form closes only if the save succeeds.
                if (doConfirma(false, true))
                {
                    InfoMsg("Nota Fiscal de Saída cancelada com sucesso.");
                    Close();
                }
            }
        }

        /// <summary>
        /// Metodo que imprimi nota fiscal de saida.
        /// </summary>
        private void imprimir()
        {
            Int64 id = ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_nota_fiscal_saida;
            Int64 situacaoNotaFiscal = ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).situacao;
            // The form used for correction letters comes from a company parameter, not from the
            // document model.
            String IdFormularioCartaCorrecao = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("fiscal.id_formulario_carta_correcao", IdEmpresa());

            List<Int64> ListaIdCartaCorrecao = new List<Int64>();


            // For NF-e the invoice must be in SITUACAO_EFETIVADA. The DANFE PDF from the service
            // is shown only when it has bytes, and the correction letters are printed afterwards.
            if (modelo.Tipo == TIPO_MODELO_NFE)
            {
                if (situacaoNotaFiscal != SITUACAO_EFETIVADA)
                {
                    WarningMsg("Documento não está confirmado.");
                    return;
                }
                var DANFE = (byte[])(BinaryUtil.DeserializaObjeto(fiscalService.ObtemDANFE(id)));
                //Se localizou o DANFE, abro um formulário para visualiza-lo
                if (DANFE.Length > 0)
                {
                    FormExibePDF formDANFE = new FormExibePDF("DANFE", DANFE);
                    formDANFE.Owner = Sessao.FormPrincipal;
                    formDANFE.MdiParent = Sessao.FormPrincipal;
                    formDANFE.Show();
                }

                // Aqui vai mandar todas as Carta de Correção
                if (dSNotaFiscalSaida.carta_correcao_nfs.Count > 0)
                {
                    // The loop runs from the last row to the first, so ids are collected in
                    // reverse table order, and only letters with situation 1 are kept. When the
                    // table has rows but none with situation 1, the print call still runs with an
                    // empty list.
                    for (int i = dSNotaFiscalSaida.carta_correcao_nfs.Count - 1; i >= 0; i--)
                    {
                        if (dSNotaFiscalSaida.carta_correcao_nfs[i].situacao == 1)
                        {
                            ListaIdCartaCorrecao.Add(dSNotaFiscalSaida.carta_correcao_nfs[i].id_carta_correcao_nfs);
                        }
                    }
                    Sessao.ImprimeFormularioContinuo(IdEmpresa(), IdFormularioCartaCorrecao, ListaIdCartaCorrecao);
                }
            }
            else if (modelo.Tipo == TIPO_MODELO_NFCE_CFESAT)
            {
                // For NFC-e and SAT the print form comes from the model. A model pointing at the
                // DANFE form is refused. Other model types skip straight to the question below.
                String IdFormulario = fiscalService.ObtemIdFormularioModeloDocumentoFiscal(((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_modelo_documento_fiscal);
                if (IdFormulario.Equals(ID_FORMULARIO_DANFE))
                {
                    WarningMsg("Formulário inválido para esse tipo de Nota Fiscal.");
                    return;
                }
                Sessao.ExibeFormulario(IdEmpresa(), IdFormulario, id);
            }
            // The splash screen is closed before the question so it does not cover the prompt.
            Sessao.CloseSplashScreen();
            if (!Question("O Formulário foi impresso com sucesso?"))
            {
                return;
            }
            ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).impresso = "S";
            ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_usuario_impressao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).data_impressao = Sessao.ObtemDataHoraServidor();
            // The printed flag, user and server time are set on the row, then the master edit is
            // confirmed before doConfirma saves. The form closes only when the save succeeds.
            ConfirmaEdicaoDadosMestre(false);
            if (doConfirma(false, true))
            {
                WarningMsg("Nota Fiscal de Saída impressa com sucesso.");
                Close();
            }
        }

        /// <summary>
        /// Metodo que emite a NF-e da nota fiscal de saida e exibe o DANFE.
        /// </summary>
        private void emitirNFe()
        {
            // The data and the screen are reloaded, and estaEmitindoNfe marks that an emission is
            // under way. The form is then saved before the model is checked. The flag is cleared
            // on the early returns below and after the normal end of the try block.
            InicializaDados(true);
            InicializaTela();
            estaEmitindoNfe = true;

            doConfirma(false, true);
            //Verifica se o modelo do documento não é uma NF-e para informar um alerta.
            if ((modelo.Tipo != TIPO_MODELO_NFE) && (modelo.Tipo != TIPO_MODELO_NFSE))
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                estaEmitindoNfe = false;
                return;
            }
            String guidVenda = ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).guid_venda;
            if (!guidVenda.Replace(" ", "").Equals(String.Empty))
            {
                long tipoCorrespondente;
                bool vendaPodeSerAlterada;
                fiscalService.ObtemTipoVenda(guidVenda, out tipoCorrespondente, out vendaPodeSerAlterada, out vendaSubstituida);
                if (tipoCorrespondente == 3 || tipoCorrespondente == 5 || tipoCorrespondente == 6)
                {
                    WarningMsg("Opção não permitida para Notas Fiscais de Vendas do tipo NF-e, NFC-e e SAT CF-e.");
                    estaEmitindoNfe = false;
                    return;
                }
            }

            Int64 IdNotaFiscal = ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).id_nota_fiscal_saida;

            // pdf starts as a one-byte array and is replaced only on a pass where the emission is
            // confirmed.
            var pdf = new byte[1];
            // Este método emite a nota para a SEFAZ.

            try
            {

                bool emissaoConfirmada;
                String mensagem;
                RemObjects.SDK.Types.Binary ListaXml;
                RemObjects.SDK.Types.Binary pdfDanfe;
                List<String> xlist;


                // Each pass calls EmitirNFe and deserializes the error XML list. An empty message
                // breaks out silently. A confirmed emission shows its message and breaks.
                // Otherwise the user is asked to retry. For example, a failure with no message
                // gets the default text, and answering No ends the loop with emissaoConfirmada
                // false.
                do
                {
                    emissaoConfirmada = fiscalService.EmitirNFe(IdNotaFiscal, false, out mensagem, out ListaXml, out pdfDanfe);
                    xlist = (List<String>)BinaryUtil.DeserializaObjeto(ListaXml);
                    if(emissaoConfirmada)
                    {
                        pdf = (byte[])(BinaryUtil.DeserializaObjeto(pdfDanfe));
                    }

                    if (!emissaoConfirmada && mensagem.Equals(String.Empty))
                    {
                        mensagem = "Erro ao enviar NF-e. Tente Novamente.";
                    }


                    // The message can be empty here only after a confirmed emission, because a
                    // failure with no message was given the default text above.
                    if (mensagem.Equals(String.Empty))
                    {
                        break;
                    }

                    if (emissaoConfirmada)
                    {
                       InfoMsg(mensagem);
                        break;
                    }

                } while (Question(mensagem + ".\nDeseja tentar novamente?"));

                // After the final failure, the errors from the last attempt are listed in a
                // dialog, if there are any.
                if (emissaoConfirmada == false && xlist.Count > 0)
                    {
                        using (FormListaErros formListaErros = new FormListaErros(xlist, "Erros"))
                            formListaErros.ShowDialog(this);
                }


                // On success the form becomes read-only, the DANFE opens as an MDI child of the
                // main form, and a Yes to the printed question marks the NF-e as printed through
                // MarcarImpressaoNFe. The row fields are not used, as they are in imprimir.
                if (emissaoConfirmada)
                {
                    //configuro o modo de tela para somente-leitura.
                    TipoAcao = TipoAcaoFormulario.CONSULTA;
                    // Exibir PDF


                    FormExibePDF formExibePDF = new FormExibePDF("DANFE", pdf);
                    formExibePDF.Owner = Sessao.FormPrincipal;
                    formExibePDF.MdiParent = Sessao.FormPrincipal;
                    formExibePDF.Show();

                    //pergunta ao usuario se o formulário foi impresso e, em caso afirmativo, marca a NF-e como impressa.
                    if (Question("O Formulário foi impresso com sucesso?"))
                    {
                        if (emissaoConfirmada)
                        {
                           WarningMsg("Nota Fiscal de Saída impressa com sucesso.");
                           fiscalService.MarcarImpressaoNFe(IdNotaFiscal);
                        }

                    }
                }
                // The navigator is told about the change, and the data and screen are reloaded, so
                // the form reflects the state after emission.
                RegistraAlteracaoDadosNavegador();
                InicializaDados(true);
                InicializaTela();
                estaEmitindoNfe = false;
                return;
            }
            catch (Exception ex)
            {
                // Any exception from the service calls or deserialization is shown only as a
                // warning.
                WarningMsg(ex.Message);
                return;
            }

        }

        /// <summary>
        /// Metodo que se comunica com a SEFAZ para fazer o cancelamento da NFe.
        /// </summary>
        private void cancelarNFe()
        {


            // Only NF-e and NFS-e models are cancelled through the service; other models use
            // cancelar.
            if (modelo.Tipo != TIPO_MODELO_NFE && modelo.Tipo != TIPO_MODELO_NFSE)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return;
            }

            String guid_venda = ((DSNotaFiscalSaida.nota_fiscal_saidaRow)((DataRowView)notafiscalsaidaBindingSource.Current).Row).guid_venda;
            if (!guid_venda.Replace(" ", "").Equals(String.Empty))
            {
                long tipoCorrespondente;
                bool vendaPodeSerAlterada;
                fiscalService.ObtemTipoVenda(guid_venda, out tipoCorrespondente, out vendaPodeSerAlterada, out vendaSubstituida);
                if (!vendaPodeSerAlterada)
                {
                    if (tipoCorrespondente == 3 || tipoCorrespondente == 5 || tipoCorrespondente == 6)
                    {
                        WarningMsg("Opção não permitida para Notas Fiscais de Vendas do tipo NF-e, NFC-e e SAT CF-e. Esta Nota Fiscal de Saída deve ser cancelada diretamente pelo Frente de Caixa.");
                        return;
                    }
                }
            }

            if (!Question("Deseja realmente cancelar a nota?"))
            {
                return;
            }

            // The motive dialog opens with true here, unlike the false passed in cancelar.
            using (FormMotivoCancelamento form = new FormMotivoCancelamento(true))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                String mensagem;
                RemObjects.SDK.Types.Binary binarioRetorno;

                bool cancelamentoConfirmado;
                bool autorizacaoEncontrada;
                //Retorna true se o cancelamento da NF-e foi confirmado.
                cancelamentoConfirmado = fiscalService.CancelaNFe(dSNotaFiscalSaida.nota_fiscal_saida[0].id_nota_fiscal_saida, form.Motivo, false, out autorizacaoEncontrada, out mensagem, out binarioRetorno);
                // CancelaNFe receives the id of the first header row in the dataset, not the
                // binding source's current row. The returned error list is deserialized before the
                // message is chosen.
                var xlist = (List<String>)BinaryUtil.DeserializaObjeto(binarioRetorno);
                //retorna mensagem de sucesso do cancelamento ou [erro no cancelamento].
                if (mensagem.Equals(String.Empty))
                {
                    // A message from the service is kept. Only an empty one is replaced with the
                    // default failure or success text, so the warning below appears in every case.
                    if (!cancelamentoConfirmado)
                    {
                        mensagem = "Erro ao enviar NF-e. Tente Novamente.";
                    }
                    else
                    {
                        mensagem = "Cancelamento efetuado com sucesso!";
                    }
                }

                if (!mensagem.Equals(String.Empty))
                {
                    WarningMsg(mensagem);
                }

                // On failure, any error lines returned by the service are listed in a modal dialog
                // owned by this form.
                if (cancelamentoConfirmado == false && xlist.Count > 0)
                {
                    using (FormListaErros formListaErros = new FormListaErros(xlist, "Erros"))
                        formListaErros.ShowDialog(this);
                }

                if (cancelamentoConfirmado)
                {
                    // Se o cancelamento foi confirmado, atualiza o navegador e fecha o formulário.
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
        }


        /// <summary>
        /// Marca as Notas de Saída por PrimaryKeys como reconhecidas. Informa a SEFAZ.
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="PrimaryKeys"></param>
        public void ReconhecerSituacaoSEFAZLote(Form owner, List<Int64[]> PrimaryKeys)
        {
            // Each primary key array gives its first element as the invoice id, so [[10], [11]]
            // becomes [10, 11].
            List<long> ListaId = new List<long>();
            foreach (long[] lId in PrimaryKeys)
            {
                ListaId.Add(lId[0]);
            }

            reconhecerSituacaoSEFAZLote(ListaId);
        }

        private void reconhecerSituacaoSEFAZLote(List<Int64> ListaId)
        {
            bool todasReconhecidas = true;
            List<String> erros = new List<String>();
            try
            {
                // One service call returns every invoice for the ids. Each invoice's model is then
                // resolved through the model cache, so invoices that share a model reuse one
                // lookup.
                List<AdaptiveERP.Fiscal.Util.NotaFiscalSaida> ListaNotaFiscalSaida = (List<AdaptiveERP.Fiscal.Util.NotaFiscalSaida>)BinaryUtil.DeserializaObjeto(fiscalService.ObtemNotaFiscalSaidaReconhecerLote(BinaryUtil.SerializaObjeto(ListaId)));

                foreach (AdaptiveERP.Fiscal.Util.NotaFiscalSaida NotaFiscalSaida in ListaNotaFiscalSaida)
                {
                    ModeloDocumentoFiscal modeloDocumentoFiscal = ObtemDadosModeloDocumentoFiscal(NotaFiscalSaida.IdModeloDocumentoFiscal);
                    // Only NF-e and NFC-e/SAT models are sent for recognition. Other invoices are
                    // skipped and leave todasReconhecidas unchanged.
                    if (modeloDocumentoFiscal.Tipo != TIPO_MODELO_NFE && modeloDocumentoFiscal.Tipo != TIPO_MODELO_NFCE_CFESAT)
                    {
                        continue;
                    }
                    String mensagem;
                    List<String> mensagens;
                    bool reconhecidoPelaSEFAZ;
                    // The per-invoice message and result are collected, so the success message is
                    // shown only when every invoice is recognised.
                    reconhecerSituacaoSEFAZ(NotaFiscalSaida.IdNotaFiscalSaida, NotaFiscalSaida.Situacao, modeloDocumentoFiscal, NotaFiscalSaida.IdModeloDocumentoFiscal, NotaFiscalSaida.ChaveAcessoNFe, NotaFiscalSaida.IdEmpresa, out mensagem, out mensagens, out reconhecidoPelaSEFAZ);
                    // For an unrecognised invoice, its single message and its message list are
                    // both appended to erros, which is shown once after the loop.
                    if (!reconhecidoPelaSEFAZ)
                    {
                        todasReconhecidas = false;
                        if (!String.IsNullOrEmpty(mensagem))
                        {
                            erros.Add(mensagem);
                        }
                        if (mensagens != null)
                        {
                            erros.AddRange(mensagens);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception in the fetch or the loop stops the batch, shows the error and
                // returns. No summary is shown and the navigator is not refreshed.
                ErrorMsg(ex.Message);
                return;
            }
            // The warning appears when at least one invoice failed. The error list dialog opens
            // only if a failed invoice returned any text.
            if (!todasReconhecidas)
            {
                WarningMsg("Uma ou mais notas de saída não foram reconhecidas.");
                if (erros.Count > 0)
                {
                    using (FormListaErros formListaErros = new FormListaErros(erros, "Erros"))
                        formListaErros.ShowDialog();
                }
            }
            else
            {
                InfoMsg("Nota(s) de saída reconhecida(s) com sucesso.");
            }

            // The navigator is refreshed after the summary, whether or not every invoice was
            // recognised.
            RegistraAlteracaoDadosNavegador();
            return;
        }

        #endregion Metodos Step 5
    }
}
