/*
 * Drives the installment panel, the DANFE/XML export, the wiring of item events and the
 * apportionment actions of the inbound invoice form. AtualizaCamposEntidadeParcela proposes the
 * next installment's defaults: the financial total of the items, minus the installments already
 * entered. It then enables or clears the payment controls according to how the selected collection
 * type is settled. SalvarDanfeXML asks the suprimentos service for a serialized dictionary of
 * files and writes or unzips them into a folder; SalvarDanfeXMLLote loads the document model first
 * and runs the same export without dialogs. The rateio methods detach the item handlers through
 * trataEventosItem before processing their route and recalculating taxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using Item = EvnoLia.AdaptiveERP.Fiscal.Util.Item;
using LocalEstoque = EvnoLia.AdaptiveERP.Fiscal.Util.LocalEstoque;
using TipoLiquidacao = EvnoLia.AdaptiveERP.Financeiro.Util.ETipoLiquidacao;
using RemObjects.SDK.Types;
using System.IO;
using DevExpress.XtraGrid;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNotaFiscalEntrada : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// With atualizandoValores true, only the total-installment field is recomputed after the
        /// defaults are set; with false, the payment controls are enabled, disabled or cleared for
        /// the selected liquidation type.
        /// </summary>
        private void AtualizaCamposEntidadeParcela(bool atualizandoValores)
        {
            // With no installment rows or no entity there is nothing to base defaults on, so the
            // boleto and total fields are zeroed and the entity defaults are left as they were.
            if (dsNotaFiscalEntrada.parcela_nfe.Count == 0 || entidadeParcelaNFe == null)
            {
                cEValorBoleto.EditValue = 0;
                dEVencBoleto.EditValue = null;
                cEValorTotalParcela.EditValue = 0;
                return;
            }

            // Only live items whose CFOP has GeraTituloFinanceiro count. Each adds product total,
            // IPI, ICMS ST, retained FCP ST and its apportioned accessory expense, freight and
            // insurance, and subtracts ICMS desoneração only when deduzir_icms_desoneracao is "S".
            // The sum is rounded to 2 places.
            double valorNota = Math.Round(dsNotaFiscalEntrada.item_nfe
                .Where(x => x.RowState != DataRowState.Deleted && !x.Isid_cfopNull()
                    && obtemDadosCFOP(x.id_cfop).GeraTituloFinanceiro)
                .Sum(x => x.total_produto + x.ipi + x.icms_substituicao + x.fcp_st_retido +
                     x.rateio_despesa_acessoria + x.rateio_frete + x.rateio_seguro
                     - (x.deduzir_icms_desoneracao == "S" ? x.icms_desoneracao : 0)), 2);

            double somaParcela = 0;
            int totalParcelas = 0;
            // Deleted and Detached rows are skipped because reading a field of a deleted DataRow
            // throws. Only the remaining rows feed the sum and the count used for the next
            // installment number.
            foreach (DSNotaFiscalEntrada.parcela_nfeRow prc in dsNotaFiscalEntrada.parcela_nfe)
            {
                if (prc.RowState != DataRowState.Deleted && prc.RowState != DataRowState.Detached)
                {
                    somaParcela += prc.valor;
                    totalParcelas += 1;
                }
            }
            // Example: items total 1000.00 and installments of 400.00 and 350.00 give a default of
            // 250.00 and number 3. If installments already reach or pass the total, the default
            // becomes 0.01 so the new installment is never zero or negative.
            valorNota -= somaParcela;
            if (valorNota <= 0)
            {
                valorNota = 0.01;
            }
            valorNota = Math.Round(valorNota, 2);

            // Defaults are stored as strings on the entity fields, and the due date defaults to
            // the session's work date.
            entidadeParcelaNFe.Campos["valor"].ValorPadrao = valorNota.ToString();
            entidadeParcelaNFe.Campos["numero"].ValorPadrao = (totalParcelas + 1).ToString();
            entidadeParcelaNFe.Campos["vencimento"].ValorPadrao = Sessao.DataTrabalho.ToString();

            // The company's default payment collection type is read from a parameter, independent
            // of what the lookup currently shows.
            TipoCobranca tipoCobrancaVO = obtemDadosTipoCobranca(Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao_pagamento", IdEmpresa()));
            //Caso o tipo da liquidação seja Transferencia entre conta, pré preenche os campos obrigatórios para a entidade não iniciar inválida
            if (tipoCobrancaVO.TipoLiquidacao == TipoLiquidacao.TransferenciaConta)
            {
                long idContaFinanceira = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.conta_financeira_padrao", IdEmpresa());
                entidadeParcelaNFe.Campos["id_conta_financeira"].ValorPadrao = idContaFinanceira.ToString();
                entidadeParcelaNFe.Campos["id_conta_financeira"].Requerido = true;

                EspecieFinanceiraVO especieFinanceiraVO = obtemDadosEspecieFinanceira(Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdEmpresa()));
                entidadeParcelaNFe.Campos["id_especie_financeira"].ValorPadrao = especieFinanceiraVO.IdEspecieFinanceira.ToString();
                entidadeParcelaNFe.Campos["id_especie_financeira"].Requerido = true;

                // A check-payment species also makes the document number and predated date
                // mandatory, on top of account and species.
                if (especieFinanceiraVO.ChequePagamento)
                {
                    entidadeParcelaNFe.Campos["documento_especie"].Requerido = true;
                    entidadeParcelaNFe.Campos["predatado_cheque"].Requerido = true;
                }
            }

            // Without a collection type in the lookup the method stops here, after the defaults
            // above have already been applied.
            if (IsNullOrDbNull(lUETipoCobranca.EditValue))
                return;

            if (atualizandoValores)
            {
                // For any type other than boleto, the total follows the parts: value 100 +
                // surcharge 5 - discount 2 gives 103.
                tipoCobrancaVO = obtemDadosTipoCobranca((long)lUETipoCobranca.EditValue);
                if (tipoCobrancaVO.TipoLiquidacao != TipoLiquidacao.Boleto)
                    cEValorTotalParcela.EditValue = Convert.ToDouble(cEValorParcela.Value + cEAcrescimoFinanceiro.Value - cEDescontoFinanceiro.Value);
                else
                {
                    // For boleto the total is the driving value. If total - surcharge + discount
                    // is negative, the boleto data is revalidated with desabilitaAlteracaoParcela
                    // raised only for that call. If it is still negative, the total is rebuilt
                    // from the parts.
                    if (Convert.ToDouble(cEValorTotalParcela.Value - cEAcrescimoFinanceiro.Value + cEDescontoFinanceiro.Value) < 0)
                    {
                        desabilitaAlteracaoParcela = true;
                        validaDadosBoleto(TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao), tECodigoBarra.Text);
                        desabilitaAlteracaoParcela = false;
                        if (Convert.ToDouble(cEValorTotalParcela.Value - cEAcrescimoFinanceiro.Value + cEDescontoFinanceiro.Value) < 0) //Se ao atualizar os campos do boleto tem o valor total da parcela negativo reajusta o campo chamando o evento do valorTotalParcela_Changed
                            cEValorTotalParcela.Value = cEValorParcela.Value + cEAcrescimoFinanceiro.Value - cEDescontoFinanceiro.Value;
                    }

                    // For an existing row, the total is recomputed from the parts only when the
                    // row's stored collection type equals the one selected; otherwise the
                    // boleto-derived total is kept.
                    if (parcelaRow != null)
                    {
                        if (parcelaRow.Isid_tipo_cobrancaNull())
                            return;

                        if (parcelaRow.id_tipo_cobranca != (long)lUETipoCobranca.EditValue)
                            return;

                        cEValorTotalParcela.EditValue = Convert.ToDouble(cEValorParcela.Value + cEAcrescimoFinanceiro.Value - cEDescontoFinanceiro.Value);
                    }
                }


            }
            else
            {
                tipoCobrancaVO = obtemDadosTipoCobranca((long)lUETipoCobranca.EditValue);

                // Controls are enabled unless the action is Alterar and either the user may not
                // edit a confirmed invoice or the installment grid is not in edit mode; this same
                // condition repeats in every branch below.
                if (!(TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao)))
                    AtivarControle(cEValorParcela, cEAcrescimoFinanceiro, cEDescontoFinanceiro, dEVencimento, sENumeroParcela, lUETipoCobranca, bERetencao);

                // Cash and check settle with no boleto, payee, account or species, so all of those
                // fields are blanked, and barcode and payee entry are disabled.
                if (tipoCobrancaVO.TipoLiquidacao == TipoLiquidacao.Dinheiro)
                {
                    tECodigoBarra.Text = string.Empty;
                    bECedente.EditValue = null;
                    bECedente.Tag = null;
                    bEContaFinanceira.EditValue = null;
                    bEContaFinanceira.Tag = null;
                    lUEEspecieFinanceira.EditValue = null;
                    tEDocumentoEspecie.EditValue = string.Empty;
                    dEPreDatado.EditValue = null;
                    cEValorBoleto.EditValue = 0;
                    dEVencBoleto.EditValue = null;
                    cEValorParcela.Enabled = true;

                    DesativarControle(tECodigoBarra, bECedente);
                }

                else if (tipoCobrancaVO.TipoLiquidacao == TipoLiquidacao.Boleto)
                {
                    if (!(TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao)))
                        AtivarControle(tECodigoBarra, bECedente);

                    if (parcelaRow == null)
                    {
                        validaDadosBoleto(!(TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao)), tECodigoBarra.Text);
                    }
                    else
                    {
                        if (!parcelaRow.Iscodigo_barras_boletoNull())
                        {
                            validaDadosBoleto(!(TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao)), parcelaRow.codigo_barras_boleto);
                        } 
                        else
                        {
                            validaDadosBoleto(!(TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao)), tECodigoBarra.Text);
                        }                        
                    }

                }

                else if (tipoCobrancaVO.TipoLiquidacao == TipoLiquidacao.Cheque)
                {
                    tECodigoBarra.Text = string.Empty;
                    bECedente.EditValue = null;
                    bECedente.Tag = null;
                    bEContaFinanceira.EditValue = null;
                    bEContaFinanceira.Tag = null;
                    lUEEspecieFinanceira.EditValue = null;
                    tEDocumentoEspecie.EditValue = string.Empty;
                    dEPreDatado.EditValue = null;
                    cEValorBoleto.EditValue = 0;
                    dEVencBoleto.EditValue = null;
                    cEValorParcela.Enabled = true;
                    DesativarControle(tECodigoBarra, bECedente);
                }

                else if (tipoCobrancaVO.TipoLiquidacao == TipoLiquidacao.TransferenciaConta)
                {
                    // Account transfer keeps the financial account and species (enabled here) but
                    // clears the boleto, payee, predated date and document fields.
                    if (!(TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao)))
                        AtivarControle(bEContaFinanceira, lUEEspecieFinanceira);

                    tECodigoBarra.Text = string.Empty;
                    bECedente.EditValue = null;
                    bECedente.Tag = null;
                    dEPreDatado.EditValue = null;
                    tEDocumentoEspecie.EditValue = string.Empty;
                    cEValorBoleto.EditValue = 0;
                    dEVencBoleto.EditValue = null;
                    cEValorParcela.Enabled = true;

                    DesativarControle(tECodigoBarra, bECedente);
                }

                else if (tipoCobrancaVO.TipoLiquidacao == TipoLiquidacao.Transferencia)
                {
                    // Plain transfer keeps the predated date and document fields but clears the
                    // financial account and species along with the boleto data.
                    if (!(TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao)))
                    { 
                        AtivarControle(dEPreDatado, tEDocumentoEspecie);
                    }

                    tECodigoBarra.Text = string.Empty;
                    bECedente.EditValue = null;
                    bECedente.Tag = null;
                    bEContaFinanceira.EditValue = null;
                    bEContaFinanceira.Tag = null;
                    lUEEspecieFinanceira.EditValue = null;
                    cEValorBoleto.EditValue = 0;
                    dEVencBoleto.EditValue = null;
                    cEValorParcela.Enabled = true;
                    DesativarControle(tECodigoBarra, bECedente);
                }
            }
        }

        /// <summary>
        /// In Alterar mode moving between installments leaves the fields untouched; otherwise only
        /// the total is refreshed.
        /// </summary>
        private void fKparcelanfenotafiscalentradaBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Alterar)
                return;
            AtualizaCamposEntidadeParcela(true);
        }


        /// <summary>
        /// Shared handler for the value, surcharge and discount fields, so any change re-derives
        /// the installment total.
        /// </summary>
        private void dadosTotalParcela_Changed(object sender, EventArgs e)
        {
            AtualizaCamposEntidadeParcela(true);
        }

        /// <summary>
        /// Interactive form: the id comes from the current invoice, the user picks the folder and
        /// results are shown in message boxes.
        /// </summary>
        private void SalvarDanfeXML()
        {
            string mensagem;
            SalvarDanfeXML(null, true, "", out mensagem);
        }

        /// <summary>
        /// Returns true when the files were written. mensagem carries the outcome only when
        /// exibirMensagem is false; otherwise errors and the summary go to message boxes and
        /// mensagem stays empty.
        /// </summary>
        private bool SalvarDanfeXML(long? IdNotaFiscalSaida, bool exibirMensagem, string path, out string mensagem)
        {
            mensagem = string.Empty;

            // Only the two listed document models can export; this warning is shown even in the
            // silent batch path, which then gets an empty message.
            if (modeloDocumentoFiscal.Tipo != (long)TipoModelo.NFeCompEntradaInformal && modeloDocumentoFiscal.Tipo != (long)TipoModelo.NfaCompleto)
            {
                WarningMsg("Opção não permitida para esse tipo de modelo de documento fiscal.");
                return false;
            }

            // The folder dialog starts at the user's remembered directory, and whatever path ends
            // up selected is saved back for that user.
            AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            // A null id means the interactive path: cancelling the folder dialog returns false
            // with no message. A given id uses the caller's path and skips the dialog.
            if (IdNotaFiscalSaida == null)
            {
                IdNotaFiscalSaida = nfeRow.id_nota_fiscal_entrada;
                if (folderBrowserDialog.ShowDialog(this) != DialogResult.OK)
                    return false;
            } 
            else
            {
                folderBrowserDialog.SelectedPath = path;
            }

            AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

            // The service returns files keyed by TipoArquivoDanfeXml as a serialized Binary. A
            // non-null binError holds a serialized object whose ToString is the error text.
            Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml> dicretorioDanfeXml = new Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml>();
            Binary binError = null;
            Binary retorno = BinaryUtil.SerializaObjeto(dicretorioDanfeXml);

            try
            {
                // Both service errors and thrown exceptions end with false, reported the same way
                // according to exibirMensagem.
                suprimentosService.ObtemArquivosDanfeXML((long)IdNotaFiscalSaida, out retorno, out binError);
                if (binError != null)
                {
                    if (exibirMensagem)
                        ErrorMsg(BinaryUtil.DeserializaObjeto(binError).ToString());
                    else
                        mensagem = "Erro ao salvar XML: " + BinaryUtil.DeserializaObjeto(binError).ToString() + ".";
                    return false;
                }
            }
            catch (Exception e)
            {
                if (exibirMensagem)
                    ErrorMsg(e.Message);
                else
                    mensagem = "Erro ao salvar XML: " + e.Message + ".";
                return false;
            }

            long qtdeArquivoXML = 0;
            long qtdeArquivoDanfe = 0;

            dicretorioDanfeXml = (Dictionary<TipoArquivoDanfeXml, ArquivoDanfeXml>)BinaryUtil.DeserializaObjeto(retorno);

            //Separa a gravação por modelo de documento
            if (modeloDocumentoFiscal.Tipo == (long)TipoModelo.NFeCompEntradaInformal)
            {
                // The lite and complement XMLs exist only for the informal entry model and are
                // written only when their bytes are non-empty. File.WriteAllBytes replaces any
                // file of the same name in the folder.
                if (dicretorioDanfeXml.ContainsKey(TipoArquivoDanfeXml.XmlLiteNfe) && dicretorioDanfeXml[TipoArquivoDanfeXml.XmlLiteNfe].Arquivo.Length > 0)
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog.SelectedPath, dicretorioDanfeXml[TipoArquivoDanfeXml.XmlLiteNfe].Nome + dicretorioDanfeXml[TipoArquivoDanfeXml.XmlLiteNfe].Extensao), dicretorioDanfeXml[TipoArquivoDanfeXml.XmlLiteNfe].Arquivo);
                    qtdeArquivoXML++;
                }

                if (dicretorioDanfeXml.ContainsKey(TipoArquivoDanfeXml.XmlComplementoNfe) && dicretorioDanfeXml[TipoArquivoDanfeXml.XmlComplementoNfe].Arquivo.Length > 0)
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog.SelectedPath, dicretorioDanfeXml[TipoArquivoDanfeXml.XmlComplementoNfe].Nome + dicretorioDanfeXml[TipoArquivoDanfeXml.XmlComplementoNfe].Extensao), dicretorioDanfeXml[TipoArquivoDanfeXml.XmlComplementoNfe].Arquivo);
                    qtdeArquivoXML++;
                }

            }

            if (modeloDocumentoFiscal.Tipo == (long)TipoModelo.NFeCompEntradaInformal || modeloDocumentoFiscal.Tipo == (long)TipoModelo.NfaCompleto)
            {
                // Authorized files are written as Nome + Extensao whenever their key is present,
                // with no length check, and each adds one to qtdeArquivoDanfe.
                if (dicretorioDanfeXml.ContainsKey(TipoArquivoDanfeXml.XmlNfeOk))
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog.SelectedPath, dicretorioDanfeXml[TipoArquivoDanfeXml.XmlNfeOk].Nome + dicretorioDanfeXml[TipoArquivoDanfeXml.XmlNfeOk].Extensao), dicretorioDanfeXml[TipoArquivoDanfeXml.XmlNfeOk].Arquivo);
                    qtdeArquivoDanfe++;
                }
                if (dicretorioDanfeXml.ContainsKey(TipoArquivoDanfeXml.XmlNfeInOk))
                {
                    File.WriteAllBytes(Path.Combine(folderBrowserDialog.SelectedPath, dicretorioDanfeXml[TipoArquivoDanfeXml.XmlNfeInOk].Nome + dicretorioDanfeXml[TipoArquivoDanfeXml.XmlNfeInOk].Extensao), dicretorioDanfeXml[TipoArquivoDanfeXml.XmlNfeInOk].Arquivo);
                    qtdeArquivoDanfe++;
                }
            }

            // The Nok entries are zip archives extracted straight into the folder; each archive
            // adds one to its counter however many files it contains.
            foreach (TipoArquivoDanfeXml tipoArquivoDanfeXml in dicretorioDanfeXml.Keys)
            {
                if (tipoArquivoDanfeXml == TipoArquivoDanfeXml.XmlNfeNok)
                {
                    PelvaLioHelper.DescompactarZip(dicretorioDanfeXml[tipoArquivoDanfeXml].Arquivo, folderBrowserDialog.SelectedPath);
                    qtdeArquivoXML++;
                }
                if (tipoArquivoDanfeXml == TipoArquivoDanfeXml.XmlNfeInNok)
                {
                    PelvaLioHelper.DescompactarZip(dicretorioDanfeXml[tipoArquivoDanfeXml].Arquivo, folderBrowserDialog.SelectedPath);
                    qtdeArquivoDanfe++;
                }
            }

            // Both counters are reported in one text, either in an info box or through mensagem
            // for the batch caller.
            if (exibirMensagem)
                InfoMsg($"({qtdeArquivoXML}) DANFE(s) obtidos com sucesso.\n({qtdeArquivoDanfe}) XML(s) obtidos com sucesso.");
            else
                mensagem = $"({qtdeArquivoXML}) DANFE(s) obtidos com sucesso.\n({qtdeArquivoDanfe}) XML(s) obtidos com sucesso.";
            return true;
        }


        /// <summary>
        /// cancela true detaches the item-tag and stock-location handlers; false attaches them.
        /// eventosConfigurados keeps a handler from being subscribed twice, which would fire it
        /// twice, and skips detaching when nothing is attached. With EdicaoBloqueada set, the
        /// current subscription state is left as is.
        /// </summary>
        public void trataEventosItem(bool cancela)
        {
            if (EdicaoBloqueada)
                return;

            if (cancela || EdicaoBloqueada)
            {
                if (!eventosConfigurados)
                    return;

                bEItem.OnTagChanged -= bEItem_Changed;
                lUELocalEstoque.Validated -= lUELocalEstoque_EditValueChanged;
                eventosConfigurados = false;
            }
            else
            {
                if (eventosConfigurados)
                    return;

                bEItem.OnTagChanged += bEItem_Changed;
                lUELocalEstoque.Validated += lUELocalEstoque_EditValueChanged;
                eventosConfigurados = true;
            }
        }

        /// <summary>
        /// The item id comes from the button's Tag when set, else from the current row. With no
        /// Tag, every active stock location is offered; with one, trataLocalEstoqueItem narrows the
        /// list for that item.
        /// </summary>
        private void bEItem_Changed(object sender, EventArgs e)
        {
            if (infeRow == null)
                return;

            long idItem = infeRow == null || infeRow.Isid_itemNull() ? 0 : infeRow.id_item;
            if (!IsNullOrDbNull(bEItem.Tag))
                idItem = (long)bEItem.Tag;

            if (IsNullOrDbNull(bEItem.Tag))
            {
                // The shared list is emptied and refilled, then reassigned as DataSource so the
                // lookup picks up the new contents.
                listaItemListaValor.Clear();
                listaLocalEstoque
                    .Where(x => x.RegistroAtivo)
                    .ToList()
                    .ForEach(delegate (LocalEstoque x) {
                        listaItemListaValor.Add(new ItemListaValor(x.IdLocalEstoque, x.Denominacao));
                    });
                lUELocalEstoque.Properties.DataSource = listaItemListaValor;
            }
            else
            {
                trataLocalEstoqueItem(idItem, true);
            }
        }

        /// <summary>
        /// Runs on focused-row change and does nothing while a confirmation is being processed. For
        /// each lookup whose id on the new row is null or zero, the button text is cleared so the
        /// previous row's text does not linger.
        /// </summary>
        private void Item_Changed(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (processandoConfirmacao)
                return;

            if ((infeRow == null || infeRow.Isid_itemNull() ? 0 : infeRow.id_item) == 0)
                bEItem.Text = null;
            if ((infeRow == null || infeRow.Isid_solicitacao_gastoNull() ? 0 : infeRow.id_solicitacao_gasto) == 0)
                bESolicitacaoGasto.Text = null;
            if ((infeRow == null || infeRow.Isid_tipo_despesaNull() ? 0 : infeRow.id_tipo_despesa) == 0)
                bETipoDespesa.Text = null;
            if ((infeRow == null || infeRow.Isid_item_pedido_compraNull() ? 0 : infeRow.id_item_pedido_compra) == 0)
                bEItemPedido.Text = null;
            if ((infeRow == null || infeRow.Isid_contrato_fornecimentoNull() ? 0 : infeRow.id_contrato_fornecimento) == 0)
                bEContrato.Text = null;
            // Once the invoice has an NF-e protocol number, the product total can no longer be
            // edited.
            if (nfeRow != null && !nfeRow.Isnumero_protocolo_nfeNull())
                DesativarControle(cETotalProd);

            if (infeRow != null)
            {
                if (!infeRow.Isid_itemNull())
                {
                    // The row's unit price is remembered for later comparison, reset to 0 when the
                    // row has no item.
                    ultimoValorUnitario = infeRow.valor_unitario;
                }
                else
                {
                    ultimoValorUnitario = 0;
                }
            }
        }


        /// <summary>
        /// Batch entry point: it overwrites the form's modeloDocumentoFiscal with the model looked
        /// up from idmodelo, then runs the silent export into path. An unknown model returns false
        /// before any service call.
        /// </summary>
        public bool SalvarDanfeXMLLote(Form owner, long idNotaFiscalEntrada, long idmodelo, string path, out string mensagem)
        {
            modeloDocumentoFiscal = obtemDadosModeloDocumento(idmodelo);
            if (modeloDocumentoFiscal == null)
            {
                mensagem = "Modelo de Documento Fiscal não encontrado.";
                return false;
            }

            return SalvarDanfeXML(idNotaFiscalEntrada, false, path, out mensagem);
        }

        /// <summary>
        /// The three wrappers differ only in the entity route name passed to
        /// RateioCamposNotaFiscalEntrada.
        /// </summary>
        private void RatearDescontoAcrescimo()
        {
            RateioCamposNotaFiscalEntrada("rateio_desconto_acrescimo");

        }
        private void RatearFreteSeguroDespesa()
        {
            RateioCamposNotaFiscalEntrada("rateio_frete_seguro_despesa_acessoria");
        }
        private void RatearIcmsSubstituicao()
        {
            RateioCamposNotaFiscalEntrada("rateio_icms_substituicao");
        }

        private void RateioCamposNotaFiscalEntrada(string PRota)
        {
            // Nothing is apportioned while the screen is initializing or when no invoice is
            // current.
            if (EstaInicializandoTela) return;

            if (notafiscalentradaBindingSource.Current == null) return;

            //desabilitando os eventos para o desconto ficar na parcela
            trataEventosItem(true);

            string LcCaminhoRota;
            string LcErroEntidade;

            //Processando método PRota na entidadade EntidadeNotaFiscalEntrada
            ProcessarNotaFiscalEntrada(PRota, "", out _, out LcCaminhoRota, out LcErroEntidade);
            if (LcErroEntidade == string.Empty)
                InfoMsg("Rateio Realizado com Sucesso");

            RecalcularImpostos(true);
        }

        private void sBCalculoImposto_Click(object sender, EventArgs e)
        {
            // Runs the same tax calculation with both flags false, as a manual action from the
            // button.
            CalcularImpostos(false, false);
        }


        private void sBSerie_Click(object sender, EventArgs e)
        {
            string msgValido = string.Empty;

            // Checks run in order: row, then item, then converted quantity above zero. Only the
            // first failure is shown, because each check requires msgValido to still be empty.
            if (infeRow == null)
                msgValido = "É necessário informar um registro";

            if (infeRow != null && infeRow.Isid_itemNull() && msgValido.Equals(string.Empty))
                msgValido = "É necessário informar o campo [Item]";
            if (infeRow != null && infeRow.quantidade_convertida <= 0 && msgValido.Equals(string.Empty))
                msgValido = "É necessário informar o campo [Quantidade]";

            if (!msgValido.Equals(string.Empty))
            {
                WarningMsg(msgValido);
                return;
            }

            Item itemVO = ObtemDadosItem(infeRow.id_item);
            // The serial-number list opens modally for the item row's id and its converted
            // quantity, with this form as owner. The using block disposes it after it closes.
            using (FormListaSerieItemNFe formSerie = new FormListaSerieItemNFe(infeRow.id_item_nfe, infeRow.quantidade_convertida, false))
            {
                formSerie.DescricaoItem = itemVO.ToString();
                formSerie.Owner = this;
                formSerie.ShowDialog();
            }
        }
    }
}
