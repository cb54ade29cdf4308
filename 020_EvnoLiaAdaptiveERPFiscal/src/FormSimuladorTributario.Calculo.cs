/*
 * Runs a tax simulation for a fiscal document built on the form, either from items the user adds
 * by hand or from a document chosen in a search dialog. The click handlers check the inputs and
 * copy emitter, recipient, operation nature and issue date into df, then call CalculaImposto.
 * CalculaImposto sends the string form of df to fiscalService.ObtemCalculoImposto and replaces df
 * with the JSON it returns. It then rebuilds the totals editors and each item's tax fields from
 * every item's ListaCalculoImposto entries. When the operation nature's purpose is 5 or 6, the
 * form hides the item grid, works on freight values instead of items, and totals the document
 * differently.
 */
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormSimuladorTributario : FormBase
    {
        #region === MÉTODOS =========================================================================

        private void CalculaImposto()
        {
            // The operation nature is needed before anything else, because its purpose code picks
            // both the item reset below and the total formula at the end.
            if (lUENaturezaOper.EditValue == null)
            {
                WarningMsg("Informe a Natureza de Operação.");
                return;
            }

            try
            {
                // telaSplash records that the splash is open, so the success path and the catch
                // block each close it at most once.
                telaSplash = true;
                Sessao.DoSplashScreen();

                long tipoDocumento = ObtemFinalidadeNaturezaOperacao(Convert.ToInt64(lUENaturezaOper.EditValue));

                // For any purpose other than 5 and 6, the previous run's tax results are cleared
                // from every item before sending, so the service does not receive stale values.
                // df.Frete is rebuilt as the sum of item freights, e.g. items with 10 and 15 give
                // 25. Purpose 5 and 6 documents are sent unchanged.
                if (tipoDocumento != 5 && tipoDocumento != 6)
                {
                    df.Frete = 0;
                    foreach (ItemDocumentoFiscal item in df.ListaItens)
                    {
                        df.Frete += item.Frete;
                        item.IdCFOP = null;
                        item.IdCSTICMS = null;
                        item.IdCSTPIS = null;
                        item.IdCSTCOFINS = null;
                        item.ICMS = 0;
                        item.PIS = 0;
                        item.COFINS = 0;
                        item.AliquotaICMS = 0;
                        item.AliquotaPIS = 0;
                        item.AliquotaCOFINS = 0;
                        item.IdTipoTributacaoICMS = null;
                        item.IdTipoTributacaoPIS = null;
                        item.IdTipoTributacaoCOFINS = null;
                        item.BaseICMS = 0;
                        item.BaseICMSReduzida = 0;
                        item.ReducaoBaseICMS = 0;
                        item.BasePIS = 0;
                        item.BaseCOFINS = 0;
                    }
                }

                // Refreshes the grid so it shows the cleared tax columns while the service call
                // runs.
                gVItens.RefreshData();
                // The service reports through out parameters only: a success flag, log text, a
                // user message and the recalculated document as JSON.
                fiscalService.ObtemCalculoImposto(df.ToString(), out bool sucessoOperacao, out string logInformacao, out string mensagemRetorno, out string documentoFiscal);

                // The splash closes before any warning is shown, so a failed calculation doesn't
                // leave it covering the message box.
                if (telaSplash)
                {
                    Sessao.CloseSplashScreen();
                }
                telaSplash = false;

                // The log is kept even when the calculation fails, since it is stored before the
                // success check.
                logCalculo = string.Join("\n", logInformacao);
                if (!sucessoOperacao)
                {
                    WarningMsg(string.Join("\n", mensagemRetorno));
                    return;
                }
                
                // From here on, df is the service's copy, so any item edits made before the call
                // survive only if the service returned them.
                df = JsonConvert.DeserializeObject<DocumentoFiscal>(documentoFiscal);

                // Every totals editor is zeroed, because the loop below only adds to them with +=.
                // Without this step, repeated calculations would pile up.
                cETTotalProd.Value = 0;
                cETFrete.Value = 0;
                cETSeguro.Value = 0;
                cETDespAcessoria.Value = 0;
                cETDesconto.Value = 0;
                cETICMS.Value = 0;
                cETBCICMS.Value = 0;
                cETPIS.Value = 0;
                cETCOFINS.Value = 0;
                cETIPI.Value = 0;
                cETICMSST.Value = 0;
                cETBCICMSST.Value = 0;
                cETICMSDeson.Value = 0;
                foreach (ItemDocumentoFiscal item in df.ListaItens)
                {
                    cETTotalProd.Value += item.TotalProduto;
                    cETFrete.Value += item.Frete;
                    cETSeguro.Value += item.Seguro;
                    cETDespAcessoria.Value += item.DespesaAcessoria;
                    cETDesconto.Value += item.Desconto;
                    // The single-value editors for ICMS ST, its base, the relief reason and the
                    // relief amount are assigned rather than summed, so after the loop they hold
                    // the last item's values. The matching cET totals accumulate across all items.
                    cEICMSST.Value = item.ICMSSubstituicao;
                    cETICMSST.Value += item.ICMSSubstituicao;
                    cEBCICMSST.Value = item.BaseICMSSubstituicao;
                    cETBCICMSST.Value += item.BaseICMSSubstituicao;
                    lUEMotivoDeson.EditValue = item.MotivoDesoneracaoICMS;
                    cETICMSDeson.Value += item.ICMSDesoneracao;
                    cEICMSDeson.Value = item.ICMSDesoneracao;

                    // Each CalculoImposto entry fills the fields for one tax, chosen by
                    // TipoImposto. Codes 1, 2, 3 and 4 fill the ICMS, PIS, COFINS and IPI fields.
                    // Codes 8, 9 and 10 fill the INSS, IR and CSLL fields. Any other code only
                    // sets the CFOP.
                    foreach (CalculoImposto calcImp in item.ListaCalculoImposto)
                    {
                        // Every entry overwrites the item's CFOP, so the last entry in
                        // ListaCalculoImposto decides it.
                        item.IdCFOP = calcImp.IdCFOP;

                        switch (calcImp.TipoImposto)
                        {
                            case 1:
                                item.IdCSTICMS = calcImp.IdCST;
                                item.IdTipoTributacaoICMS = calcImp.IdTipoTributacao;
                                item.BaseICMS = calcImp.BaseCalculo;
                                item.ReducaoBaseICMS = calcImp.ReducaoBaseCalculo;
                                item.AliquotaICMS = calcImp.Aliquota;
                                item.ICMS = calcImp.ValorCalculo;
                                // The reduction is a percentage of the base. A base of 1000 with a
                                // 20 reduction gives 1000 × (1 − 0.20) = 800. The ICMS base total
                                // adds up this reduced figure, not the full base.
                                item.BaseICMSReduzida = calcImp.BaseCalculo * (1 - (calcImp.ReducaoBaseCalculo / 100));
                                cETICMS.Value += calcImp.ValorCalculo;
                                cETBCICMS.Value += item.BaseICMSReduzida;
                                break;
                            case 2:
                                item.IdCSTPIS = calcImp.IdCST;
                                item.IdTipoTributacaoPIS = calcImp.IdTipoTributacao;
                                item.BasePIS = calcImp.BaseCalculo;
                                item.PIS = calcImp.ValorCalculo;
                                item.AliquotaPIS = calcImp.Aliquota;
                                // The service flags a withheld tax with the string "S". Any other
                                // value, null included, counts as not withheld. The same rule
                                // applies to COFINS, INSS, IR and CSLL below.
                                item.PisRetido = calcImp.ImpostoRetido == "S" ? true : false;
                                cETPIS.Value += calcImp.ValorCalculo;
                                break;
                            case 3:
                                item.IdCSTCOFINS = calcImp.IdCST;
                                item.IdTipoTributacaoCOFINS = calcImp.IdTipoTributacao;
                                item.BaseCOFINS = calcImp.BaseCalculo;
                                item.COFINS = calcImp.ValorCalculo;
                                item.AliquotaCOFINS = calcImp.Aliquota;
                                item.CofinsRetido = calcImp.ImpostoRetido == "S" ? true : false;
                                cETCOFINS.Value += calcImp.ValorCalculo;
                                break;
                            case 4:
                                item.IdCSTIPI = calcImp.IdCST;
                                item.IPI = calcImp.ValorCalculo;
                                cETIPI.Value += calcImp.ValorCalculo;
                                break;
                            case 8:
                                item.BaseINSS = calcImp.BaseCalculo;
                                item.AliquotaINSS = calcImp.Aliquota;
                                item.INSS = calcImp.ValorCalculo;
                                item.INSSRetido = calcImp.ImpostoRetido == "S" ? true : false;
                                break;
                            case 9:
                                item.BaseIR = calcImp.BaseCalculo;
                                item.AliquotaIR = calcImp.Aliquota;
                                item.IR = calcImp.ValorCalculo;
                                item.IRRetido = calcImp.ImpostoRetido == "S" ? true : false;
                                break;
                            case 10:
                                item.BaseCSLL = calcImp.BaseCalculo;
                                item.AliquotaCSLL = calcImp.Aliquota;
                                item.CSLL = calcImp.ValorCalculo;
                                item.CsllRetido = calcImp.ImpostoRetido == "S" ? true : false;
                                break;
                        }
                    }
                }

                // For purpose 5 and 6 the total is freight plus ICMS ST, after AtualizaDadosDfe
                // has run. Otherwise it is products plus IPI plus ICMS ST, e.g. 100 + 10 + 5 =
                // 115. PIS, COFINS and ICMS are not added in either formula.
                if (tipoDocumento == 5 || tipoDocumento == 6)
                {
                    AtualizaDadosDfe();
                    cETTotalNF.Value = cETFrete.Value + cETICMSST.Value;
                }
                else
                {
                    cETTotalNF.Value = cETTotalProd.Value + cETIPI.Value + cETICMSST.Value;
                }

                CarregaCamposDocumentoFiscal();
            }
            catch (Exception ex)
            {
                // Any exception, including one from deserialization or from filling the form, ends
                // here. The splash is closed the same way as on the success path and the message
                // is shown to the user.
                if (telaSplash)
                {
                    Sessao.CloseSplashScreen();
                }
                telaSplash = false;
                ErrorMsg(ex.Message);
            }
        }

        #endregion

        #region === EVENTOS =========================================================================

        /// <summary>
        /// Cancelling the search dialog leaves df and the form untouched. On OK, df is replaced by
        /// the document picked in the dialog, its freight goes into the freight editor, and the tax
        /// is calculated at once. The checks in sBCalcularImposto are skipped, apart from the
        /// operation nature check inside CalculaImposto.
        /// </summary>
        private void sBImportarNFe_Click(object sender, EventArgs e)
        {
            using (FormPesquisaDocumentoFiscal formPesquisaDocumentoFiscal = new FormPesquisaDocumentoFiscal())
            {
                if (formPesquisaDocumentoFiscal.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                df = formPesquisaDocumentoFiscal.df;
                cEFValor.EditValue = df.Frete;
                CarregaCamposDocumentoFiscal();
                CalculaImposto();
            }
        }

        private void sBAdicionarItem_Click(object sender, EventArgs e)
        {
            // Item, quantity and unit price are required. Discount, accessory expenses, freight
            // and insurance may stay at zero.
            if (bEItem.Tag == null)
            {
                WarningMsg("É necessário informar o item.");
                return;
            }
            if (cEQuantidade.Value == 0)
            {
                WarningMsg("É necessário informar a quantidade.");
                return;
            }
            if (cEValorUnit.Value == 0)
            {
                WarningMsg("É necessário informar o valor unitário.");
                return;
            }

            // df and its item list are created on first use, so the first added item starts a new
            // document.
            if (df == null)
            {
                df = new DocumentoFiscal();
            }

            if (df.ListaItens == null)
            {
                df.ListaItens = new List<ItemDocumentoFiscal>();
            }

            ItemDocumentoFiscal itemDf = new ItemDocumentoFiscal();
            // The sequence number comes from the grid's current row count. Adding to a grid with 3
            // rows gives sequence 4.
            itemDf.SequenciaItem = gVItens.RowCount + 1;
            itemDf.IdItem = (long)bEItem.Tag;
            itemDf.Item = bEItem.Text + " - " + tEItem.Text;

            if (bECodigoFiscal.Tag == null)
            {
                itemDf.IdCodigoFiscal = null;
            }
            else
            {
                itemDf.IdCodigoFiscal = (long)bECodigoFiscal.Tag;
            }

            itemDf.CodigoFiscal = bECodigoFiscal.Text + " - " + tECodigoFiscal.Text;
            itemDf.Quantidade = cEQuantidade.Value;
            // The unit editor's value is unboxed as long, so a unit must be selected before
            // adding.
            itemDf.IdUnidadeMedida = (long)lUEUnidade.EditValue;
            itemDf.QuantidadeConvertida = cEQtdeConv.Value;
            itemDf.ValorUnitario = cEValorUnit.Value;
            itemDf.Desconto = cEDesconto.Value;
            itemDf.DespesaAcessoria = cEDespAces.Value;
            itemDf.Frete = cEFrete.Value;
            itemDf.Seguro = cESeguro.Value;
            itemDf.TotalProduto = cETotalProd.Value;

            df.ListaItens.Add(itemDf);
            // The binding source is pointed at the list again after each add, so the grid picks up
            // a list that was just created as well as the new row.
            itemDocumentoFiscalBindingSource.DataSource = df.ListaItens;
            gVItens.RefreshData();
            gVItens.BestFitColumns();

            // Clears the entry fields after adding, ready for the next item. The unit editor keeps
            // its value.
            bEItem.EditValue = null;
            bEItem.Tag = null;
            bEItem.Text = string.Empty;
            tEItem.Text = string.Empty;
            bECodigoFiscal.Tag = null;
            bECodigoFiscal.Text = string.Empty;
            tECodigoFiscal.Text = string.Empty;
            cEQuantidade.Value = cEQtdeConv.Value = cEValorUnit.Value = cEDesconto.Value = cEDespAces.Value = cEFrete.Value = cESeguro.Value = cETotalProd.Value = 0;
        }

        private void sBRemoverItem_Click(object sender, EventArgs e)
        {
            // Removes the grid's current row through the binding source, which works on the same
            // list df.ListaItens holds after an add. The entry fields are cleared the same way as
            // after an add, plus the CFOP editor.
            itemDocumentoFiscalBindingSource.RemoveCurrent();
            bEItem.EditValue = null;
            bEItem.Tag = null;
            bEItem.Text = string.Empty;
            tEItem.Text = string.Empty;
            lUECFOP.EditValue = null;
            bECodigoFiscal.Tag = null;
            bECodigoFiscal.Text = string.Empty;
            tECodigoFiscal.Text = string.Empty;
            cEQuantidade.Value = cEQtdeConv.Value = cEValorUnit.Value = cEDesconto.Value = cEDespAces.Value = cEFrete.Value = cESeguro.Value = cETotalProd.Value = 0;
        }

        private void bEItem_Validated(object sender, EventArgs e)
        {
            // With no item chosen, the fiscal code is cleared and the unit editor is re-enabled so
            // the user can pick a unit freely.
            if (bEItem.Tag == null)
            {
                bECodigoFiscal.Tag = null;
                lUEUnidade.EditValue = null;
                AtivarControle(lUEUnidade);
                return;
            }
            
            Item item = ObtemDadosItem((long)bEItem.Tag);

            // An item without a fiscal code is rejected, and the previous fiscal code and unit
            // fields are left as they were.
            if ((!item.IdCodigoFiscal.HasValue))
            {
                WarningMsg("É necessário informar um item que possua código fiscal.");
                return;
            }

            // The item's fiscal code id is looked up in the value list identified by
            // ID_LV_CODIGO_FISCAL, to get its code and title for display.
            PelvaLio.Util.ItemListaValor codFiscal = ObtemDadosItemListaValor(item.IdCodigoFiscal.Value, ID_LV_CODIGO_FISCAL);
            bECodigoFiscal.Tag = codFiscal.Id;
            bECodigoFiscal.Text = codFiscal.Codigo;
            tECodigoFiscal.Text = codFiscal.Titulo;
            // The unit is forced to the item's own unit and locked, so a chosen item cannot be
            // entered in another unit.
            lUEUnidade.EditValue = item.IdUnidadeMedida;
            DesativarControle(lUEUnidade);
        }

        private void DadosItem_EditValueChanged(object sender, EventArgs e)
        {
            PreencheCamposDadosItem();
        }

        private void sBExibirImpostos_Click(object sender, EventArgs e)
        {
            tCGDadosImpostos.Visibility = tCGDadosImpostos.Visibility == LayoutVisibility.Never ? LayoutVisibility.Always : LayoutVisibility.Never;
            sBExibirImpostos.Text = tCGDadosImpostos.Visibility == LayoutVisibility.Always ? "Ocultar Impostos" : "Exibir Impostos";
            AtualizaTamanhoGrid();
        }

        #endregion

        #region === FUNÇÕES =========================================================================

        /// <summary>
        /// Recomputes the converted quantity and the line total whenever an item data editor
        /// changes. It keeps both equal to the raw quantity until an item and a nonzero unit are
        /// set.
        /// </summary>
        private void PreencheCamposDadosItem()
        {
            cEQtdeConv.Value = cEQuantidade.Value;
            if (bEItem.Tag == null)
            {
                return;
            }

            if (lUEUnidade.EditValue == null ||
                (long)lUEUnidade.EditValue == 0)
            {
                return;
            }

            UnidadeMedidaItem uMConversao = ObtemDadosUnidadeMedida((long)lUEUnidade.EditValue);
            UnidadeMedidaItem uMItem = ObtemDadosUnidadeMedida(ObtemDadosItem(Convert.ToInt64(bEItem.Tag)).IdUnidadeMedida);

            // Converts between units by the ratio of their factors. A quantity of 2 in a unit with
            // factor 12, for an item whose own unit has factor 1, gives 2 × 12 / 1 = 24.
            cEQtdeConv.Value = (cEQuantidade.Value * uMConversao.FatorMedida) / uMItem.FatorMedida;
            // Rounds to cents with banker's rounding, so 10.125 becomes 10.12 and 10.135 becomes
            // 10.14.
            cETotalProd.Value = Math.Round(cEQtdeConv.Value * cEValorUnit.Value, 2, MidpointRounding.ToEven);

            // Any discount, accessory expense, freight or insurance larger than the gross line
            // total is reset to zero before the net total is worked out.
            if (cEDesconto.Value > cETotalProd.Value)
            {
                cEDesconto.Value = 0;
            }
            if (cEDespAces.Value > cETotalProd.Value)
            {
                cEDespAces.Value = 0;
            }
            if (cEDespAces.Value > cETotalProd.Value)
            {
                cEDespAces.Value = 0;
            }
            if (cEFrete.Value > cETotalProd.Value)
            {
                cEFrete.Value = 0;
            }
            if (cESeguro.Value > cETotalProd.Value)
            {
                cESeguro.Value = 0;
            }
            
            // Net line total is gross minus discount plus the other charges. For example 100 − 10
            // + 5 freight gives 95.
            cETotalProd.Value = (cETotalProd.Value - cEDesconto.Value) + cEDespAces.Value + cEFrete.Value + cESeguro.Value;

            // When the unit allows no decimals, a positive quantity whose double form does not
            // parse as a whole long, such as 2.5, is rejected. The user is warned, the quantity
            // goes back to zero and focus returns to the quantity field.
            if (uMConversao.DecimaisQuantidade <= 0 && cEQuantidade.Value > 0)
            {
                long quantIntTemp, quantIntK = 0;
                double quantDblTemp = 0;
                double quantDescTemp = Convert.ToDouble(cEQuantidade.Value.ToString());

                long.TryParse(cEQuantidade.Value.ToString(), out quantIntTemp);
                if (((quantDescTemp != quantIntTemp) | (quantDblTemp == quantIntTemp)) && !long.TryParse(quantDescTemp.ToString(), out quantIntK))
                {
                    XtraMessageBox.Show(this, "A [Unidade de Medida] não permite casas decimais no campo [Quantidade].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cEQuantidade.SelectAll();
                    cEQuantidade.Value = 0;
                    cEQuantidade.Focus();
                }
            }
        }

        private void lUENaturezaOper_EditValueChanged(object sender, EventArgs e)
        {
            // Purpose 5 and 6 switch the layout to freight entry. The item group is disabled and
            // collapsed, the item grid is hidden and the total label changes. Any other purpose
            // restores item entry.
            long tipoDocumento = ObtemFinalidadeNaturezaOperacao(Convert.ToInt64(((BaseEdit)sender).EditValue));
            if (tipoDocumento == 5 || tipoDocumento == 6)
            {
                lcg_dados_item.Enabled = false;
                lcg_dados_item.Expanded = false;
                lcg_dados_item.ExpandButtonVisible = false;

                lcg_dados_frete.Enabled = true;
                lcg_dados_frete.Expanded = true;
                lcg_dados_frete.ExpandButtonVisible = true;

                lci_gc_itens.Visibility = LayoutVisibility.Never;

                lci_cet_total_nf.Text = "Total DF-e:";
            }
            else
            {
                lcg_dados_item.Enabled = true;
                lcg_dados_item.Expanded = true;
                lcg_dados_item.ExpandButtonVisible = true;

                lcg_dados_frete.Enabled = false;
                lcg_dados_frete.Expanded = false;
                lcg_dados_frete.ExpandButtonVisible = false;

                lci_gc_itens.Visibility = LayoutVisibility.Always;

                lci_cet_total_nf.Text = "Total da NF-e:";
            }
        }

        /// <summary>
        /// For purpose 5 and 6 no items are needed. Every other purpose needs at least one grid
        /// row. The remaining checks apply to all purposes.
        /// </summary>
        private void sBCalcularImposto_Click(object sender, EventArgs e)
        {
            long tipoDocumento = ObtemFinalidadeNaturezaOperacao(Convert.ToInt64(lUENaturezaOper.EditValue));
            if (tipoDocumento != 5 && tipoDocumento != 6)
            {
                if (df == null || gVItens.RowCount == 0)
                {
                    WarningMsg("É necessário adicionar itens.");
                    return;
                }
            }

            if (bEEmitente.Tag == null)
            {
                WarningMsg("É necessário informar o emitente.");
                return;
            }

            if (bEDestinatario.Tag == null)
            {
                WarningMsg("É necessário informar o destinatário.");
                return;
            }

            if (lUENaturezaOper.EditValue == null)
            {
                WarningMsg("É necessário informar a natureza de operação.");
                return;
            }

            if (dEEmissao.DateTime == DateTime.MinValue)
            {
                WarningMsg("É necessário informar a data de emissão.");
                return;
            }

            if (tipoDocumento == 5 || tipoDocumento == 6)
            {
                // For purpose 5 and 6, a filled freight value always starts a fresh, empty
                // document carrying that value, replacing any imported one. With no freight value,
                // an existing df is kept or a new one is created.
                if (cEFValor.EditValue != null)
                {
                    df = new DocumentoFiscal();
                    df.ListaItens = new List<ItemDocumentoFiscal>();
                    df.ValorFrete = Convert.ToDecimal(cEFValor.EditValue);
                }
                else if (df == null)
                {
                    df = new DocumentoFiscal();
                    df.ListaItens = new List<ItemDocumentoFiscal>();
                }
            }

            // From here df is never null: the item check covers the other purposes, and the branch
            // above covers 5 and 6. Each header field is copied from its editor, and the Tags and
            // EditValue are unboxed as long.
            if (df.IdPessoaOrigem != (long)bEEmitente.Tag)
            {
                df.IdPessoaOrigem = (long)bEEmitente.Tag;
            }

            if (df.IdPessoaDestino != (long)bEDestinatario.Tag)
            {
                df.IdPessoaDestino = (long)bEDestinatario.Tag;
            }

            if (df.IdNaturezaOperacao != (long)lUENaturezaOper.EditValue)
            {
                df.IdNaturezaOperacao = (long)lUENaturezaOper.EditValue;
            }

            // Only the date part of the issue date is stored, so the time of day picked in the
            // editor is dropped.
            if (df.Emissao.Date != dEEmissao.DateTime.Date)
            {
                df.Emissao = dEEmissao.DateTime.Date;
            }

            CalculaImposto();
        }

        #endregion
    }
}
