/*
 * Keeps the focused incoming-invoice item row (infeRow) and the editors bound to it in step when
 * the item, stock location, CFOP, unit or amounts change, and drives the installment, freight and
 * expense parts of the form. The shared fields ultimoIdItem, ultimoIdLocalEstoque and ultimoIdCfop
 * hold the last combination handled. trataLocalEstoqueItem uses ultimoIdItem to rebuild the
 * location list only when the item really changes. cacheUltimoCusto supplies last cost, price and
 * margins per item and location. Other handlers enable or disable editors based on the chosen
 * values, open a new-item form filled with supplier data, and rebuild the expense and cost-split
 * grids from the grouped expense lists.
 */
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNotaFiscalEntrada : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Shows the last cost, current price and minimum and desired margins for the row's item.
        /// It looks up the item plus its location first, then the item with location 0 as a
        /// fallback, and sets all four editors to 0 when neither key exists. For example, item 15
        /// at location 3 with only an entry for (15, 0) shows that entry.
        /// </summary>
        private void AtualizaUltimoCusto()
        {
            if (infeRow == null || infeRow.Isid_itemNull())
                return;
            // A missing location maps to 0, the same value used by the fallback key, so a row
            // without a location reads the item-wide entry.
            var idLocalEstoque = infeRow.Isid_local_estoqueNull() ? 0 : infeRow.id_local_estoque;
            var chaveUltimoCusto = new ItemLocalEstoque(infeRow.id_item, idLocalEstoque).ToString();
            if (!cacheUltimoCusto.ContainsKey(chaveUltimoCusto))
            {
                chaveUltimoCusto = new ItemLocalEstoque(infeRow.id_item, 0).ToString();
                if (!cacheUltimoCusto.ContainsKey(chaveUltimoCusto))
                {
                    cEUltCusto.EditValue = 0d;
                    cEPrecoAtual.EditValue = 0d;
                    cEMargMin.EditValue = 0d;
                    cEMargDes.EditValue = 0d;
                    return;
                }
            }
            var ultimoCustoEMargens = cacheUltimoCusto[chaveUltimoCusto];
            cEUltCusto.EditValue = ultimoCustoEMargens.UltimoCusto;
            cEPrecoAtual.EditValue = ultimoCustoEMargens.Preco;
            cEMargMin.EditValue = ultimoCustoEMargens.MargemMinima;
            cEMargDes.EditValue = ultimoCustoEMargens.MargemDesejada;
        }

        private void gVItens_RowCountChanged(object sender, EventArgs e)
        {
            // The tabbed detail group is hidden while the grid has no rows and shown as soon as it
            // has one.
            tabbedControlGroup.Visibility = gVItens.RowCount == 0 ? LayoutVisibility.Never : LayoutVisibility.Always;
        }

        /// <summary>
        /// Finds the current item, location and CFOP from the row, and each one is overridden by
        /// its editor when that editor holds a value. If the chosen location is an active island
        /// tank bound to a different item, the row's item is switched to the tank's item. The
        /// result is then stored as the last handled combination.
        /// </summary>
        private void lUELocalEstoque_EditValueChanged(object sender, EventArgs e)
        {
            if (infeRow == null)
                return;
            long idItem = infeRow == null || infeRow.Isid_itemNull() ? 0 : infeRow.id_item;
            long idLocalEstoque = infeRow == null || infeRow.Isid_local_estoqueNull() ? 0 : infeRow.id_local_estoque;
            long idCFOP = infeRow == null || infeRow.Isid_cfopNull() ? 0 : infeRow.id_cfop;
            if (!IsNullOrDbNull(lUELocalEstoque.EditValue))
                idLocalEstoque = (long)lUELocalEstoque.EditValue;
            if (!IsNullOrDbNull(bEItem.Tag))
                idItem = (long)bEItem.Tag;
            // Keeps only the location with this id, of type PoviIlhaTanque, that has a tank item
            // different from idItem, and only while active. A tank already bound to idItem matches
            // nothing, so the item stays unchanged.
            var localEstoque = listaLocalEstoque.Where(l =>
             {
                 if (l.IdLocalEstoque == idLocalEstoque
                     && l.Tipo == (long)TipoLocalEstoque.PoviIlhaTanque)
                 {
                     if (l.IdItemTanque.HasValue)
                     {
                         if (l.IdItemTanque.Value != idItem)
                             return l.RegistroAtivo;
                         else
                             return false;
                     }
                     else
                         return false;
                 }
                 else
                     return false;
             }
            ).ToList();
            if (localEstoque.Count() > 0)
            {
                // The first match wins. For example, if location 7 is an active tank for item 40
                // while the row holds item 12, the row's item becomes 40.
                idItem = (long)localEstoque[0].IdItemTanque;
                infeRow.id_item = idItem;
            }

            if (!IsNullOrDbNull(lUECFOP.EditValue))
                idCFOP = (long)lUECFOP.EditValue;

            // ultimoIdItem written here is what trataLocalEstoqueItem compares against to decide
            // whether the location list must be rebuilt.
            if (ultimoIdItem != idItem
                    || ultimoIdLocalEstoque != idLocalEstoque
                    || ultimoIdCfop != idCFOP)
            {
                ultimoIdItem = idItem;
                ultimoIdLocalEstoque = idLocalEstoque;
                ultimoIdCfop = idCFOP;
            }
        }

        /// <summary>
        /// Rebuilds the location lookup's choices for a newly chosen item. It returns early in
        /// APAGAR mode, with no focused row, for item 0, or when the item equals ultimoIdItem. The
        /// choices come from the first non-empty active set among tanks bound to this item,
        /// warehouses (Armazem), and then all locations.
        /// </summary>
        private void trataLocalEstoqueItem(long idItem, bool edicao)
        {
            if (TipoAcao == TipoAcaoFormulario.APAGAR) return;
            if (this.infeRow == null)
                return;
            if (idItem == 0)
                return;
            if (idItem != this.ultimoIdItem)
            {
                var item = this.ObtemDadosItem(idItem);
                // The item's own unit only fills the row when the row has no unit yet, so a unit
                // already entered is kept.
                if (this.infeRow.Isid_unidade_medidaNull())
                {
                    this.lUEUnidade.EditValue = this.infeRow.id_unidade_medida = item.IdUnidadeMedida;
                }
                this.lUEUnidade.Refresh();

                // Tanks bound to the item come first, so such an item is offered only its own tank
                // locations.
                if (this.listaLocalEstoque.Where(x => x.IdItemTanque == item.IdItem && x.RegistroAtivo).Count() >= 1)
                {
                    // The shared listaItemListaValor is cleared and refilled in place, then
                    // assigned again as the lookup's data source in each branch.
                    this.listaItemListaValor.Clear();
                    this.listaLocalEstoque
                    .Where(x => x.IdItemTanque == item.IdItem && x.RegistroAtivo)
                    .ToList()
                    .ForEach(x => this.listaItemListaValor.Add(new ItemListaValor(x.IdLocalEstoque, x.Denominacao)));

                    this.lUELocalEstoque.Properties.DataSource = this.listaItemListaValor;

                }
                else if (this.listaLocalEstoque.Where(x => x.Tipo == (long)TipoLocalEstoque.Armazem && x.RegistroAtivo).Count() >= 1)
                {
                    this.listaItemListaValor.Clear();
                    this.listaLocalEstoque
                        .Where(x => x.Tipo == (long)TipoLocalEstoque.Armazem && x.RegistroAtivo)
                        .ToList()
                        .ForEach(x => this.listaItemListaValor.Add(new ItemListaValor(x.IdLocalEstoque, x.Denominacao)));

                    this.lUELocalEstoque.Properties.DataSource = this.listaItemListaValor;
                }
                else
                {
                    // When no tanks or warehouses are active, every active location is offered.
                    this.listaItemListaValor.Clear();
                    this.listaLocalEstoque
                    .Where(x => x.RegistroAtivo)
                    .ToList()
                    .ForEach(x => this.listaItemListaValor.Add(new ItemListaValor(x.IdLocalEstoque, x.Denominacao)));

                    this.lUELocalEstoque.Properties.DataSource = this.listaItemListaValor;
                }

                // When editing with exactly one choice, the lookup is set to that location so the
                // user does not have to pick it.
                if (edicao && this.listaItemListaValor.Count == 1)
                {
                    if (IsNullOrDbNull(lUELocalEstoque.EditValue) || lUELocalEstoque.EditValue != listaItemListaValor[0].Id)
                    {
                        lUELocalEstoque.EditValue = listaItemListaValor[0].Id;
                    }
                }

                // The item is written to the row after the location list is rebuilt. The focused
                // grid row is then refreshed to show it. The item counts as handled before the row is
                // written: the row's binding gives the field its value again, which comes back here.
                ultimoIdItem = idItem;
                this.infeRow.id_item = idItem;
                this.lUELocalEstoque.Refresh();
                gVItens.RefreshRow(gVItens.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Sends editor changes to PreencheCamposDadosItem. A change to the total, the quantity or
        /// the unit asks for the unit price to be recalculated. Any other calc editor change
        /// recomputes the total instead. The type test is exact, so senders of other types,
        /// including subclasses, are ignored.
        /// </summary>
        private void DadosItem_Changed(Object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(PelvaLioCalcEdit))
                PreencheCamposDadosItem(((PelvaLioCalcEdit)sender).Name == this.cETotalProd.Name || ((PelvaLioCalcEdit)sender).Name == this.cEQtde.Name);
            else
                if (sender.GetType() == typeof(PelvaLioLookUpEdit))
                PreencheCamposDadosItem(((PelvaLioLookUpEdit)sender).Name == this.lUEUnidade.Name);
        }

        /// <summary>
        /// Keeps unit price, total and converted quantity consistent on the focused row, then
        /// checks the quantity against the unit's decimal rule.
        /// </summary>
        private void PreencheCamposDadosItem(bool calcularValorUnitario)
        {
            if (this.infeRow == null)
                return;
            if (calcularValorUnitario)
            {
                // The unit price is derived from the total as (total + discount − surcharge) /
                // quantity. For example, total 95, discount 5, surcharge 0 and quantity 4 give 25.
                // A zero quantity leaves the unit price as it was.
                if (this.infeRow.quantidade != 0)
                {
                    this.cEVlUnit.EditValue = infeRow.valor_unitario =
                    (infeRow.total_produto + infeRow.desconto - infeRow.acrescimo) / infeRow.quantidade;
                }
            }
            else
            {
                // The total is unit price × quantity − discount + surcharge, rounded to 2 places.
                // For example, 25 × 4 − 5 + 0 = 95.
                this.cETotalProd.EditValue = infeRow.total_produto = Math.Round(infeRow.valor_unitario * infeRow.quantidade - infeRow.desconto + infeRow.acrescimo, 2);
            }

            // The converted quantity starts as the plain quantity and stays that way when no item
            // or unit is chosen.
            infeRow.quantidade_convertida = infeRow.quantidade;
            if (IsNullOrDbNull(bEItem.Tag))
                return;
            if (IsNullOrDbNull(lUEUnidade.EditValue))
            {
                return;
            }
            var unidadeMedida = this.ObtemDadosUnidadeMedida((long)lUEUnidade.EditValue);
            var itemSelecionado = this.ObtemDadosItem(Convert.ToInt64(bEItem.Tag));
            var unidadeMedidaOrigem = this.ObtemDadosUnidadeMedida(itemSelecionado.IdUnidadeMedida);
            // A zero factor on the item's base unit would be a divisor below, so the code warns
            // and stops, leaving the converted quantity equal to the quantity.
            if (unidadeMedidaOrigem.FatorMedida == 0)
            {
                WarningMsg($"Fator medida da unidade de medida [{unidadeMedidaOrigem.Denominacao}] inválido.");
                return;
            }
            // Converts by the ratio of the chosen unit's factor to the item unit's factor. For
            // example, quantity 2 with factor 12 against factor 1 gives 24.
            this.cEQtdeConv.EditValue = infeRow.quantidade_convertida =
                (infeRow.quantidade * Convert.ToDouble(unidadeMedida.FatorMedida) / Convert.ToDouble(unidadeMedidaOrigem.FatorMedida));
            
            // valida se a unidade de medida permite casas decimais
            if (unidadeMedida.DecimaisQuantidade <= 0 && infeRow.quantidade > 0)
            {
                // When the unit allows no decimals, a quantity whose text does not parse as a
                // whole long is rejected. The user is warned, the quantity is reset to 0 and
                // focused, and the refreshes below are skipped. For example, 2.5 is rejected while
                // 3 passes.
                long vlt = 0;
                long.TryParse(infeRow.quantidade.ToString(), out long vlp);
                if ((infeRow.quantidade != vlp || vlp == 0)
                    && !long.TryParse(infeRow.quantidade.ToString(), out vlt))
                {
                    WarningMsg("A [Unidade de Medida] não permite casas decimais no campo [Quantidade].");
                    cEQtde.SelectAll();
                    this.cEQtde.Value = 0;
                    cEQtde.Focus();
                    return;
                }
            }
           
            // The three editors are refreshed so they show the values just written to the row.
            this.cEVlUnit.Refresh();
            this.cEQtdeConv.Refresh();
            this.cETotalProd.Refresh();
        }

        /// <summary>
        /// The Plus button opens the item program's add form with defaults taken from the row's
        /// supplier data: description, barcode, origin, and a fiscal code looked up from the NCM.
        /// It does nothing in APAGAR mode, with no row, when description, barcode and NCM are all
        /// empty, or when the item program is not in the menu tree.
        /// </summary>
        private void bEItem_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.APAGAR)
                return;
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                if (this.infeRow == null)
                    return;
                if (infeRow.Isdescricao_item_fornecedorNull() && infeRow.Iscean_item_fornecedorNull() && infeRow.Isncm_item_fornecedorNull())
                    return;

                if (!((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_ITEM))
                    return;
                var dadosEntidade = Sessao.ObtemDadosEntidade(IdEmpresa(), ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_ITEM].IdEntidade);
                if (!infeRow.Isdescricao_item_fornecedorNull())
                    dadosEntidade.Campos["denominacao"].ValorPadrao = infeRow.descricao_item_fornecedor;
                if (!infeRow.Iscean_item_fornecedorNull())
                    dadosEntidade.Campos["codigo_barra"].ValorPadrao = infeRow.cean_item_fornecedor;
                // The configured origin default is saved here so it can be put back after the form
                // is added.
                string origemPadrao = dadosEntidade.Campos["origem_produto"].ValorPadrao;
                if (!infeRow.Isorigem_xmlNull())
                {
                    dadosEntidade.Campos["origem_produto"].ValorPadrao =infeRow.origem_xml;
                }
                if (!infeRow.Isncm_item_fornecedorNull())
                {
                    // The supplier NCM is resolved through a dynamic value list. When nothing
                    // matches, the fiscal-code default is left as it is.
                    ItemListaValor siscmMerc = Sessao.ObtemListaValorDinamica("21978FCA8D59407099FC2F59566F9A11", infeRow.ncm_item_fornecedor, IdEmpresa());
                    if (siscmMerc != null)
                        dadosEntidade.Campos["id_codigo_fiscal"].ValorPadrao = siscmMerc.Id.ToString();
                }

                AdicionaRegistro(((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_ITEM]);

                // These defaults are cleared (the origin gets its own default back) after the form
                // is added, so later new items do not start with this supplier's values.
                dadosEntidade.Campos["denominacao"].ValorPadrao = string.Empty;
                dadosEntidade.Campos["codigo_barra"].ValorPadrao = string.Empty;
                dadosEntidade.Campos["id_codigo_fiscal"].ValorPadrao = string.Empty;
                dadosEntidade.Campos["origem_produto"].ValorPadrao = origemPadrao;
            }
        }

        private void lUETipoCobranca_EditValueChanged(object sender, EventArgs e)
        {
            // Any change of charge type refreshes the installment's entity-dependent fields.
            AtualizaCamposEntidadeParcela(false);
        }

        /// <summary>
        /// The pre-dated date and document editors are enabled only for a financial species marked
        /// ChequePagamento. In APAGAR mode the handler still runs, but only when the user may edit
        /// confirmed notes and the installment grid is being edited.
        /// </summary>
        private void lUEEspecieFinanceira_EditValueChanged(object sender, EventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.APAGAR)
            {
                if (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao)
                    return;
            }

            if (IsNullOrDbNull(lUEEspecieFinanceira.EditValue))
                return;

            var especieFinanceira = this.obtemDadosEspecieFinanceira((long)lUEEspecieFinanceira.EditValue);

            // Because both editors are disabled first and then re-enabled, switching from a cheque
            // species to another species leaves them disabled.
            this.DesativarControle(dEPreDatado, tEDocumentoEspecie);

            if (especieFinanceira.ChequePagamento)
                this.AtivarControle(dEPreDatado, tEDocumentoEspecie);
        }

        private void tECodigoBarra_Validating(object sender, CancelEventArgs e)
        {
            // The boleto barcode is copied to the installment row before the dependent fields are
            // refreshed, so the refresh sees the new barcode.
            parcelaRow.codigo_barras_boleto = this.tECodigoBarra.Text;
            AtualizaCamposEntidadeParcela(false);
        }

        /// <summary>
        /// SEM_FRETE disables the freight apportionment, carrier, vehicle, plate, weight and volume
        /// editors, and any other modality enables them. The handler is skipped in APAGAR mode,
        /// with no modality chosen, or with no note row.
        /// </summary>
        private void lUEModFrete_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.APAGAR)
                return;

            if (IsNullOrDbNull(lUEModFrete.EditValue))
                return;

            if (this.nfeRow == null)
                return;

            if ((long)lUEModFrete.EditValue == (long)ModalidadeFrete.SEM_FRETE)
            {
                DesativarControle(lUETipoRateioFrete, bETransp, lUEUFTransp, bEVeiculoTransp, tEVeiculoTransp, tEPlacaTransp, cEPesoBruto, cEPesoLiquido, cEVolumesTransportados);
            }
            else
            {
                AtivarControle(lUETipoRateioFrete, bETransp, lUEUFTransp, bEVeiculoTransp, tEVeiculoTransp, tEPlacaTransp, cEPesoBruto, cEPesoLiquido, cEVolumesTransportados);
            }
        }

        private void gVCTe_DoubleClick(object sender, EventArgs e)
        {
            if (this.gVCTe.RowCount == 0)
                return;
            if (this.gVCTe.GetFocusedRow() == null)
                return;
            GridHitInfo hInfo = gVCTe.CalcHitInfo(((MouseEventArgs)e).Location);

            if (!hInfo.InRow)
                return;
            if (!hInfo.InRowCell)
                return;
        }

        /// <summary>
        /// Binds the three expense grids to the current grouped-expense, consumption-item and
        /// cost-split lists, then refreshes each grid and fits its columns. Call it after any of
        /// these lists is replaced, because the binding sources keep the list objects set here.
        /// </summary>
        private void ConfiguraGridDespesa()
        {
            this.despesaAgrupadoraBindingSource.DataSource = this.agrupamentoDespesaItemNfe;
            this.itemConsumoBindingSource.DataSource = this.listaItemGrid;
            this.itemConsumoRateioBindingSource.DataSource = this.listaRateioGrid;
            gVItemConsumo.RefreshData();
            gVItemConsumo.BestFitColumns();
            gVDespesaAgrupadora.RefreshData();
            gVDespesaAgrupadora.BestFitColumns();
            gVRateioDespesa.RefreshData();
            gVRateioDespesa.BestFitColumns();
        }

        /// <summary>
        /// Desativa a edição dos controles do grupo e limpa o seu conteúdo.
        /// </summary>
        private void DesativarEdicaoLimpaConteudo(bool desativaEdicao, LayoutControlGroup layoutControlGroup)
        {
            // Nested groups are handled recursively. Edits get ReadOnly and a null value, check
            // edits are unchecked, and grids lose their data source and are disabled when editing
            // is turned off.
            foreach (BaseLayoutItem item in layoutControlGroup.Items)
            {
                if (item is LayoutControlItem control)
                {
                    var textoEdit = control.Control as BaseEdit;
                    if (textoEdit != null)
                    {
                        textoEdit.Properties.ReadOnly = desativaEdicao;
                        textoEdit.EditValue = null;
                    }
                    else if (control.Control is CheckEdit booleanEdit)
                    {
                        booleanEdit.Properties.ReadOnly = desativaEdicao;
                        booleanEdit.Checked = false;
                    }
                    else if (control.Control is GridControl gridControl)
                    {
                        gridControl.DataSource = null;
                        gridControl.Enabled = !desativaEdicao;
                    }
                }
                else if (item is LayoutControlGroup)
                {
                    DesativarEdicaoLimpaConteudo(desativaEdicao, (LayoutControlGroup)item);
                }
            }
        }

        /// <summary>
        /// Método responsável pela chamada do novo formulário de edição de despesa na tela da NF
        /// </summary>
        private void editarDespesa()
        {
            // The note id comes from the binding source's current row, so a current note must
            // exist.
            var idNotaEditar = ((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).id_nota_fiscal_entrada;
            // obtem lista de item para configurar o item rateio despesa
            var obtemDadosItemConsumoNfe = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemConsumoNfe(idNotaEditar, 0);
            // The note's consumption items arrive from the service in serialized form and are
            // deserialized into a list.
            var nfeItemsConsumo = (List<ItemDespesaNfe>)BinaryUtil.DeserializaObjeto(obtemDadosItemConsumoNfe);

            // obtem agrupamento em edição, cria nova instancia do rateio e lista de rateio de item para enviar ao formulário de edição
            var agrupamentoEditar = gVDespesaAgrupadora.GetFocusedRow() as AgrupamentoDespesaItemNfe;
            // The split of the focused group's first item is rebuilt into new objects for the edit
            // form, which assumes the group has at least one item.
            var listaRateioDespesaCriar = new List<RateioDespesaReceita>();
            foreach (var rateio in agrupamentoEditar.ListaItem[0].RateioDespesa)
            {
                listaRateioDespesaCriar.Add(new RateioDespesaReceita(rateio.IdCentroResultado, rateio.CentroResultado, rateio.PercentualRateio, rateio.ValorRateado));
            }

            // Monta lista de item de despesa de nota selecionado para enviar ao formulário
            foreach (var itemGrid in agrupamentoEditar.ListaItem)
            {
                // The group's own items are marked selected and appended to the list, so the form
                // opens with them checked alongside the note's other items.
                itemGrid.Selecionado = true;
                nfeItemsConsumo.Add(itemGrid);
            }

            // Opens the form modally and disposes it afterwards. When the form changes data, it
            // calls RefreshGrid, which reloads the expenses through buscaDadosDespesaItem.
            using (var formRateioDespesa = new FormVinculaRateioItemNfe(
                agrupamentoEditar.IdDespesaAgrupadora,
                agrupamentoEditar.TipoDespesaReceita.IdTipoDespesaReceita,
                TipoAcaoFormulario.ADICIONAR,
                idNotaEditar,
                nfeItemsConsumo,
                listaRateioDespesaCriar))
            {
                formRateioDespesa.Owner = this;
                formRateioDespesa.configuracBETipoDespesaEdicao(agrupamentoEditar.TipoDespesaReceita.IdTipoDespesaReceita);
                formRateioDespesa.RefreshGrid = () =>
                {
                    buscaDadosDespesaItem();
                };
                formRateioDespesa.ShowDialog();
            }
        }

        /// <summary>
        /// Método responsável pela atualização da nova lista de rateio para objeto lista principal, que é bindado na grid de rateio, renderizando lista na grid de rateio.
        /// </summary>
        private void atualizaDadosGridRateio()
        {
            // Rebuilds listaRateioGrid from the focused group by grouping all item splits by
            // cost-center name and summing the values, while taking the id and percentage from the
            // first entry. For example, two items each giving 50% to "Adm" at 30 and 20 yield one
            // row: "Adm", 50%, 50. The grids are then rebound. Nothing happens without a focused
            // row.
            if (gVDespesaAgrupadora.GetFocusedRow() != null)
            {
                var agrupamentoFocado = gVDespesaAgrupadora.GetFocusedRow() as AgrupamentoDespesaItemNfe;

                // remonta os rateios de cada despesa de cada item na grid rateio principal com base nos agrupamento.
                this.listaRateioGrid = agrupamentoFocado.ListaItem
                    .SelectMany(item => item.RateioDespesa)
                    .GroupBy(rateio => rateio.CentroResultado)
                    .Select(grupo => new RateioDespesaReceita(
                        grupo.First().IdCentroResultado,
                        grupo.Key,
                        grupo.First().PercentualRateio,
                        grupo.Sum(rateio => rateio.ValorRateado)
                    ))
                    .ToList();

                ConfiguraGridDespesa();
            }
        }
    }
}
