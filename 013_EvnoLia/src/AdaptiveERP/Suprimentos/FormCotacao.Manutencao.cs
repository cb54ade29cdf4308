/*
 * Maintains the items-and-suppliers part of a quotation form. Entries of type ItemCotacao are kept
 * in a dictionary keyed by an MD5 of the item id joined to the stock-location id; they are built
 * from a selection dialog, refreshed through a server call and shown in an editable grid. On
 * inclusion or alteration the entries are written into dsCotacao.item_cotacao as one row per item
 * and supplier, and entries the user removes are kept in itensForncedoresExcluidos so their rows
 * can be dropped. Situation actions check the entries, then ask the server to change the
 * quotation's situacao, and the extra-functionality check enables each action only for the
 * matching situacao.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Menu;
using DevExpress.Data;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using System.Data;
using DevExpress.XtraEditors;
using System.Linq;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCotacao : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Sets up the items grid: it fills its container, cells can be edited in place and only
        /// one whole row is selected at a time.
        /// </summary>
        private void configuraGrid()
        {
            this.gridControlItens.Dock = DockStyle.Fill;
            this.gridViewItens.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewItens.OptionsBehavior.Editable = true;
            // Automatic column width is off because the grid is later sized with BestFitColumns
            // after each rebind.
            this.gridViewItens.OptionsView.ColumnAutoWidth = false;
            this.gridViewItens.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewItens.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewItens.OptionsView.ShowFooter = false;
            this.gridViewItens.OptionsView.ShowIndicator = false;
            this.gridViewItens.OptionsSelection.MultiSelect = false;
            this.gridViewItens.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
        }

        /// <summary>
        /// Decides whether an extra action is enabled from the situacao of the current quotation
        /// row. Ids are offsets from FE_PASSAR_PARA_COTACAO, and any offset not listed here, such
        /// as +5, falls through to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_PASSAR_PARA_COTACAO:
                    // Rows.Count is tested first so that, with an empty cotacao table, the &&
                    // stops before the current row is cast and read.
                    return ((dsCotacao.cotacao.Rows.Count > 0) && ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_RASCUNHO);
                // The +1 action is only offered while the quotation is in SITUACAO_EM_COTACAO.
                case FE_PASSAR_PARA_COTACAO + 1:
                    return ((dsCotacao.cotacao.Rows.Count > 0) && ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_EM_COTACAO);
                // Offsets +2, +3 and +7 share one rule: they are enabled only in
                // SITUACAO_AGUARDANDO_APROVACAO.
                case FE_PASSAR_PARA_COTACAO + 2:
                    return ((dsCotacao.cotacao.Rows.Count > 0) && ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_AGUARDANDO_APROVACAO);
                case FE_PASSAR_PARA_COTACAO + 3:
                    return ((dsCotacao.cotacao.Rows.Count > 0) && ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_AGUARDANDO_APROVACAO);
                // Offset +4 is enabled in either of two situations, SITUACAO_EM_COTACAO or
                // SITUACAO_AGUARDANDO_APROVACAO.
                case FE_PASSAR_PARA_COTACAO + 4:
                    return ((dsCotacao.cotacao.Rows.Count > 0) && (((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_EM_COTACAO || ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_AGUARDANDO_APROVACAO));
                // Offsets +6 and +13 are also enabled when the cotacao table has no rows, so they
                // can be used before the quotation record exists.
                case FE_PASSAR_PARA_COTACAO + 6:
                    return (dsCotacao.cotacao.Rows.Count <= 0) || ((dsCotacao.cotacao.Rows.Count > 0) && ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_RASCUNHO);
                case FE_PASSAR_PARA_COTACAO + 13:
                    return (dsCotacao.cotacao.Rows.Count <= 0) || ((dsCotacao.cotacao.Rows.Count > 0) && ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_RASCUNHO);
                case FE_PASSAR_PARA_COTACAO + 7:
                    return ((dsCotacao.cotacao.Rows.Count > 0) && ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_AGUARDANDO_APROVACAO);
                // Offset +8 is enabled only for an approved quotation.
                case FE_PASSAR_PARA_COTACAO + 8:
                    return ((dsCotacao.cotacao.Rows.Count > 0) && ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_APROVADA);
                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// In inclusion mode, opens the item/supplier selection dialog at load time. If the user
        /// cancels, the dictionary stays empty and FormCotacao_Shown closes the form.
        /// </summary>
        private void FormCotacao_Load(object sender, EventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.tacaoInclusao)
            {
                using (FormIncluirItemFornecedorCotacao form = new FormIncluirItemFornecedorCotacao())
                {
                    form.Owner = this;
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // Keeps the dialog's selections so AdicionarItemFornecedor can hand them
                        // back to the dialog later.
                        itens = form.Item;
                        fornecedores = form.Fornecedor;
                        foreach (SelecaoItem item in form.Item.Values)
                        {
                            // New entries always get stock location 0, so their key is the MD5 of
                            // the item id followed by "0". An item that already has such an entry
                            // is skipped.
                            if (!itensForncedores.ContainsKey(PelvaLioHelper.GeraMD5(item.IdItem.ToString() + "0")))
                            {
                                ItemCotacao itemCotacao = new ItemCotacao();
                                itemCotacao.IdItem = item.IdItem;
                                itemCotacao.IdLocalEstoque = 0;
                                itemCotacao.CodigoItem = item.Codigo;
                                itemCotacao.DescricaoItem = item.DescricaoItem;
                                // Every new item is paired with every selected supplier. The
                                // Fornecedores dictionary is keyed by supplier id, so a repeated
                                // id is added only once.
                                foreach (SelecaoFornecedor fornecedor in form.Fornecedor.Values)
                                {
                                    if (!itemCotacao.Fornecedores.ContainsKey(fornecedor.IdFornecedor))
                                    {
                                        itemCotacao.Fornecedores.Add(fornecedor.IdFornecedor, new SelecaoFornecedor(fornecedor.IdFornecedor, fornecedor.Codigo, fornecedor.DescricaoFornecedor, fornecedor.CNPJ, fornecedor.Index));
                                    }
                                }
                                itensForncedores.Add(PelvaLioHelper.GeraMD5(item.IdItem.ToString() + "0"), itemCotacao);
                            }
                        }

                        // Sends the whole dictionary, serialized, to the server together with the
                        // company id, the demand start and end dates and the number of days for
                        // the calculation. The dictionary is then replaced by the one returned, so
                        // any entry or value the server changes is what the grid shows.
                        this.itensForncedores = (Dictionary<string, ItemCotacao>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItensCotacao(this.IdEmpresa(), BinaryUtil.SerializaObjeto(this.itensForncedores), this.dateEditInicioDemanda.DateTime, this.dateEditTerminoDemanda.DateTime, (int)this.spinEditQuantidadeDiasCalculo.Value));

                        // DataSource is cleared before being set again because the dictionary
                        // object has just been replaced, and the binding must pick up the new
                        // Values collection.
                        bindingSourceGrid.DataSource = null;
                        bindingSourceGrid.DataSource = this.itensForncedores.Values;

                        this.gridViewItens.RefreshData();
                        this.gridViewItens.BestFitColumns();
                    }
                }
            }
        }

        /// <summary>
        /// Closes the form on first show when there are no entries, in any mode, for example after
        /// the inclusion dialog was cancelled.
        /// </summary>
        private void FormCotacao_Shown(object sender, EventArgs e)
        {
            if (this.itensForncedores.Count <= 0) Close();
        }

        /// <summary>
        /// Checks the master data and then rebuilds the item_cotacao table for a new quotation.
        /// Setting continuar to false stops the inclusion after the user has been told why.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            // The observation text is limited to 255 characters. Longer text stops the save here,
            // before anything is written.
            if (memoEditObservacao.Text.Length > 255)
            {
                XtraMessageBox.Show(this, "A observação é muito grande o máximo de caracteres permitidos são 255.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                continuar = false;
                return;
            }

            if (this.itensForncedores.Values.Count <= 0)
            {
                XtraMessageBox.Show(this, "É necessário adicionar pelo menos um item.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                continuar = false;
                return;
            }

            // Only the first entry is checked for suppliers. Entries built in this file all
            // receive the same supplier set from the dialog.
            var itemCotacao = this.itensForncedores.First();
            if (this.itensForncedores[itemCotacao.Key].Fornecedores.Values.Count <= 0)
            {
                XtraMessageBox.Show(this, "É necessário adicionar pelo menos um fornecedor.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                continuar = false;
                return;
            }

            // Master data is confirmed before the detail rows are built, because each new row
            // takes id_cotacao from dsCotacao.cotacao[0].
            if (!ConfirmaEdicaoDadosMestre(false))
            {
                continuar = false;
                return;
            }

            // The table is cleared and filled again, so each row comes from the current
            // dictionary. For example, 2 items with 3 suppliers each give 6 rows, all with price 0
            // and selecionado "N".
            this.dsCotacao.item_cotacao.Clear();
            foreach (ItemCotacao item in this.itensForncedores.Values)
            {
                foreach (long idFornecedor in item.Fornecedores.Keys)
                {
                    DSCotacao.item_cotacaoRow novaLinha = this.dsCotacao.item_cotacao.Newitem_cotacaoRow();
                    novaLinha.id_cotacao = this.dsCotacao.cotacao[0].id_cotacao;
                    novaLinha.id_item = item.IdItem;
                    novaLinha.id_fornecedor = idFornecedor;
                    novaLinha.id_local_estoque = item.IdLocalEstoque;
                    novaLinha.preco = 0;
                    novaLinha.quantidade = (double)item.Quantidade;
                    novaLinha.selecionado = "N";
                    this.dsCotacao.item_cotacao.Additem_cotacaoRow(novaLinha);
                }
            }
        }

        /// <summary>
        /// Writes the entries back into item_cotacao when an existing quotation is saved. The work
        /// depends on situacao: in draft, rows are removed, added or given new quantities; in other
        /// situations only prices and, while awaiting approval, the selection flags are copied into
        /// rows that already exist.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (memoEditObservacao.Text.Length > 255)
            {
                XtraMessageBox.Show(this, "A observação é muito grande o máximo de caracteres permitidos são 255.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                continuar = false;
                return;
            }

            if (!ConfirmaEdicaoDadosMestre(false))
            {
                continuar = false;
                return;
            }
            // Only a draft quotation may change its set of items and suppliers, so the item and
            // supplier checks apply only here.
            if (((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_RASCUNHO)
            {
                if (this.itensForncedores.Values.Count <= 0)
                {
                    XtraMessageBox.Show(this, "É necessário adicionar pelo menos um item.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    continuar = false;
                    return;
                }

                var itemCotacao = this.itensForncedores.First();
                if (this.itensForncedores[itemCotacao.Key].Fornecedores.Values.Count <= 0)
                {
                    XtraMessageBox.Show(this, "É necessário adicionar pelo menos um fornecedor.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    continuar = false;
                    return;
                }

                // Builds a comma-separated list of the item ids of excluded entries, such as
                // "12,15", which is sent to the server below. Two excluded entries for the same
                // item put that id in the list twice.
                string Itens = string.Empty;
                foreach (ItemCotacao item in this.itensForncedoresExcluidos.Values)
                {
                    foreach (long idFornecedor in item.Fornecedores.Keys)
                    {
                        // Rows are located by the full key: quotation, item, supplier and stock
                        // location. An excluded pair that never had a row is simply skipped.
                        DSCotacao.item_cotacaoRow linha = this.dsCotacao.item_cotacao.FindByid_cotacaoid_itemid_fornecedorid_local_estoque(this.dsCotacao.cotacao[0].id_cotacao, item.IdItem, idFornecedor, item.IdLocalEstoque);
                        if (linha != null)
                        {
                            this.dsCotacao.item_cotacao.Removeitem_cotacaoRow(linha);
                        }
                    }

                    if (!Itens.Equals(string.Empty))
                        Itens += ",";
                    Itens += item.IdItem.ToString();
                }
                if (!Itens.Equals(string.Empty))
                {
                    CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ExcluirItemCotacao(this.dsCotacao.cotacao[0].id_cotacao, Itens);
                }

                // Pairs that have no row yet get a new row with price 0 and selecionado "N". Pairs
                // that already have one only get their quantity updated, so prices already stored
                // are left as they are.
                foreach (ItemCotacao item in this.itensForncedores.Values)
                {
                    foreach (long idFornecedor in item.Fornecedores.Keys)
                    {
                        DSCotacao.item_cotacaoRow linha = this.dsCotacao.item_cotacao.FindByid_cotacaoid_itemid_fornecedorid_local_estoque(this.dsCotacao.cotacao[0].id_cotacao, item.IdItem, idFornecedor, item.IdLocalEstoque);
                        if (linha == null)
                        {
                            DSCotacao.item_cotacaoRow novaLinha = this.dsCotacao.item_cotacao.Newitem_cotacaoRow();
                            novaLinha.id_cotacao = this.dsCotacao.cotacao[0].id_cotacao;
                            novaLinha.id_item = item.IdItem;
                            novaLinha.id_fornecedor = idFornecedor;
                            novaLinha.id_local_estoque = item.IdLocalEstoque; ;
                            novaLinha.preco = 0;
                            novaLinha.quantidade = (double)item.Quantidade;
                            novaLinha.selecionado = "N";
                            this.dsCotacao.item_cotacao.Additem_cotacaoRow(novaLinha);
                        }
                        else
                        {
                            linha.quantidade = (double)item.Quantidade;
                        }
                    }
                }
            }
            else
            {
                // Outside draft, every item/supplier pair is expected to have a row already,
                // because the lookup result is used without a null check.
                foreach (ItemCotacao item in itensForncedores.Values)
                {
                    foreach (long idFornecedor in item.Fornecedores.Keys)
                    {
                        DSCotacao.item_cotacaoRow linha = this.dsCotacao.item_cotacao.FindByid_cotacaoid_itemid_fornecedorid_local_estoque(this.dsCotacao.cotacao[0].id_cotacao, item.IdItem, idFornecedor, item.IdLocalEstoque);

                        // The supplier's Index, from 1 to 10, chooses which PrecoFornecedorN
                        // property holds that supplier's price. For example, Index 3 copies
                        // PrecoFornecedor3. An Index outside 1 to 10 leaves the row's price
                        // unchanged.
                        if (item.Fornecedores[idFornecedor].Index == 1)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor1);
                        }
                        else if(item.Fornecedores[idFornecedor].Index == 2)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor2);
                        }
                        else if (item.Fornecedores[idFornecedor].Index == 3)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor3);
                        }
                        else if (item.Fornecedores[idFornecedor].Index == 4)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor4);
                        }
                        else if (item.Fornecedores[idFornecedor].Index == 5)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor5);
                        }
                        else if (item.Fornecedores[idFornecedor].Index == 6)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor6);
                        }
                        else if (item.Fornecedores[idFornecedor].Index == 7)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor7);
                        }
                        else if (item.Fornecedores[idFornecedor].Index == 8)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor8);
                        }
                        else if (item.Fornecedores[idFornecedor].Index == 9)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor9);
                        }
                        else if (item.Fornecedores[idFornecedor].Index == 10)
                        {
                            linha.preco = Convert.ToDouble(item.PrecoFornecedor10);
                        }

                        // Selection flags are written only while the quotation awaits approval.
                        // The SelecionadoFornecedorN flag with the same Index is stored as "S" or
                        // "N".
                        if (((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao == SITUACAO_AGUARDANDO_APROVACAO)
                        {
                            if (item.Fornecedores[idFornecedor].Index == 1)
                            {
                                linha.selecionado = item.SelecionadoFornecedor1 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 2)
                            {
                                linha.selecionado = item.SelecionadoFornecedor2 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 3)
                            {
                                linha.selecionado = item.SelecionadoFornecedor3 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 4)
                            {
                                linha.selecionado = item.SelecionadoFornecedor4 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 5)
                            {
                                linha.selecionado = item.SelecionadoFornecedor5 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 6)
                            {
                                linha.selecionado = item.SelecionadoFornecedor6 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 7)
                            {
                                linha.selecionado = item.SelecionadoFornecedor7 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 8)
                            {
                                linha.selecionado = item.SelecionadoFornecedor8 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 9)
                            {
                                linha.selecionado = item.SelecionadoFornecedor9 ? "S" : "N";
                            }
                            else if (item.Fornecedores[idFornecedor].Index == 10)
                            {
                                linha.selecionado = item.SelecionadoFornecedor10 ? "S" : "N";
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reopens the selection dialog with the current item and supplier choices. On OK, the
        /// dictionary is changed to match the dialog and is then refreshed from the server. On
        /// cancel, the changes the dialog reports are undone on the stored choices.
        /// </summary>
        private void AdicionarItemFornecedor()
        {
            using (FormIncluirItemFornecedorCotacao form = new FormIncluirItemFornecedorCotacao())
            {
                form.Owner = this;
                form.Item = itens;
                form.Fornecedor = fornecedores;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    foreach (SelecaoItem item in form.Item.Values)
                    {
                        // As at load time, an item is added only when it has no entry at location
                        // 0 yet.
                        if (!itensForncedores.ContainsKey(PelvaLioHelper.GeraMD5(item.IdItem.ToString() + "0")))
                        {
                            ItemCotacao itemCotacao = new ItemCotacao();
                            itemCotacao.IdItem = item.IdItem;
                            itemCotacao.IdLocalEstoque = 0;
                            itemCotacao.CodigoItem = item.Codigo;
                            itemCotacao.DescricaoItem = item.DescricaoItem;
                            foreach (SelecaoFornecedor fornecedor in form.Fornecedor.Values)
                            {
                                if (!itemCotacao.Fornecedores.ContainsKey(fornecedor.IdFornecedor))
                                {
                                    itemCotacao.Fornecedores.Add(fornecedor.IdFornecedor, new SelecaoFornecedor(fornecedor.IdFornecedor, fornecedor.Codigo, fornecedor.DescricaoFornecedor, fornecedor.CNPJ, fornecedor.Index));
                                }
                            }
                            itensForncedores.Add(PelvaLioHelper.GeraMD5(item.IdItem.ToString() + "0"), itemCotacao);
                        }
                    }

                    // Keys to remove are collected first and removed afterwards, because removing
                    // from a Dictionary while looping over its Keys throws
                    // InvalidOperationException.
                    List<string> excluidosItem = new List<string>();
                    foreach (string key in itensForncedores.Keys)
                    {
                        // Every entry of an item no longer chosen in the dialog is marked for
                        // removal, including entries at other stock locations.
                        if (!form.Item.ContainsKey(itensForncedores[key].IdItem))
                        {
                            excluidosItem.Add(key);
                        }

                        // The supplier set of each entry is replaced by the dialog's current
                        // suppliers, so a supplier the user removed disappears from every item.
                        itensForncedores[key].Fornecedores = new Dictionary<long, SelecaoFornecedor>();
                        foreach (SelecaoFornecedor fornecedor in form.Fornecedor.Values)
                        {
                            if (!itensForncedores[key].Fornecedores.ContainsKey(fornecedor.IdFornecedor))
                            {
                                itensForncedores[key].Fornecedores.Add(fornecedor.IdFornecedor, new SelecaoFornecedor(fornecedor.IdFornecedor, fornecedor.Codigo, fornecedor.DescricaoFornecedor, fornecedor.CNPJ, fornecedor.Index));
                            }
                        }
                    }

                    foreach (string excluido in excluidosItem)
                    {
                        // If the same key was already excluded earlier, the first stored entry is
                        // kept and the new one is only removed from the active dictionary.
                        if (!itensForncedoresExcluidos.ContainsKey(excluido))
                        {
                            itensForncedoresExcluidos.Add(excluido, itensForncedores[excluido]);
                        }
                        itensForncedores.Remove(excluido);
                    }

                    this.itensForncedores = (Dictionary<string, ItemCotacao>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItensCotacao(this.IdEmpresa(), BinaryUtil.SerializaObjeto(this.itensForncedores), this.dateEditInicioDemanda.DateTime, this.dateEditTerminoDemanda.DateTime, (int)this.spinEditQuantidadeDiasCalculo.Value));

                    // After the server refresh, the option for ordered quantity is turned back on
                    // before the grid is rebound.
                    checkEditConsiderarQtdPedido.Checked = true;
                    bindingSourceGrid.DataSource = null;
                    bindingSourceGrid.DataSource = this.itensForncedores.Values;

                    this.gridViewItens.RefreshData();
                    this.gridViewItens.BestFitColumns();
                }
                else
                {
                    // On cancel, items and suppliers the dialog reported as excluded are put back,
                    // and those it reported as included are removed. This leaves itens and
                    // fornecedores as they were before the dialog opened.
                    foreach (long key in form.ItemExcluido.Keys)
                    {
                        if (!itens.ContainsKey(key))
                        {
                            itens.Add(key, form.ItemExcluido[key]);
                        }
                    }

                    foreach (long key in form.FornecedorExcluido.Keys)
                    {
                        if (!fornecedores.ContainsKey(key))
                        {
                            fornecedores.Add(key, form.FornecedorExcluido[key]);
                        }
                    }

                    foreach (long key in form.ItemIncluido.Keys)
                    {
                        if (itens.ContainsKey(key))
                        {
                            itens.Remove(key);
                        }
                    }

                    foreach (long key in form.FornecedorIncluido.Keys)
                    {
                        if (fornecedores.ContainsKey(key))
                        {
                            fornecedores.Remove(key);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the focused grid entry when it belongs to a specific stock location, as long as
        /// another entry for the same item remains.
        /// </summary>
        private void ExcluirTanque()
        {
            ItemCotacao itemCotacao = this.gridViewItens.GetRow(this.gridViewItens.FocusedRowHandle) as ItemCotacao;
            // Entries at location 0 are the ones created from the dialog, and they must be removed
            // through AdicionarItemFornecedor instead.
            if (itemCotacao.IdLocalEstoque == 0)
            {
                XtraMessageBox.Show(this, "Função permite excluir somente tanques, selecione um tanque.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Rebuilds the dictionary key from the entry's own ids. For example, item 42 at
            // location 7 gives the MD5 of "427".
            string key = PelvaLioHelper.GeraMD5(itemCotacao.IdItem.ToString() + itemCotacao.IdLocalEstoque.ToString());

            // Counts the entries for the same item across all locations. The entry being removed
            // is included, so a count of 1 means it is the last one.
            int qtdItensIgual = 0;
            foreach (ItemCotacao item in this.itensForncedores.Values)
            {
                if (item.IdItem == this.itensForncedores[key].IdItem)
                {
                    qtdItensIgual++;
                }
            }

            if (qtdItensIgual <= 1)
            {
                XtraMessageBox.Show(this, "Existe somente 1 item desse tanque, exclua o item pela tela de adicionar itens.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The removed entry is kept in itensForncedoresExcluidos so that PreparaAlteracao
            // deletes its rows on the next save.
            if (!itensForncedoresExcluidos.ContainsKey(key))
            {
                itensForncedoresExcluidos.Add(key, itensForncedores[key]);
            }
            itensForncedores.Remove(key);

            bindingSourceGrid.DataSource = null;
            bindingSourceGrid.DataSource = this.itensForncedores.Values;

            this.gridViewItens.RefreshData();
            this.gridViewItens.BestFitColumns();
        }

        /// <summary>
        /// Moves a draft quotation to SITUACAO_EM_COTACAO. Every entry must have a positive
        /// quantity, the user must confirm, the situacao must still be draft and doConfirma must
        /// succeed before the server is asked to make the change.
        /// </summary>
        private void PassarParaCotacao()
        {
            // Quantities are checked before the confirmation prompt, so the user is never asked to
            // confirm a move that would be refused. The first entry with a quantity of 0 or less
            // stops the action.
            foreach (ItemCotacao item in this.itensForncedores.Values)
            {
                if (item.Quantidade <= 0)
                {
                    XtraMessageBox.Show(this, "A quantidade do item [" + item.CodigoItem + "-" + item.DescricaoItem + "] deve ser maior que 0 ou o mesmo deve ser excluído.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            if (XtraMessageBox.Show(this, "Deseja realmente passar para cotação?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            // The situacao is checked again here, after the prompt, even though the action is only
            // enabled for drafts.
            if (((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != SITUACAO_RASCUNHO)
            {
                XtraMessageBox.Show(this, "Situação atual da cotação inválida.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this.doConfirma(false, true))
            {
                // The form is closed and the navigator notified only when the server reports that
                // the situacao was changed. A false result leaves the form open with no message.
                if (CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlterarSituacaoCotacao(((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).id_cotacao, SITUACAO_EM_COTACAO))
                {
                    XtraMessageBox.Show(this, "Cotação alterada para \"Em Cotação\" com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
        }
        
        /// <summary>
        /// Moves a quotation from SITUACAO_EM_COTACAO to SITUACAO_AGUARDANDO_APROVACAO once at
        /// least one supplier price has been entered. The order is: confirm, check the situacao,
        /// count prices, save through doConfirma, then call the server.
        /// </summary>
        private void PassarParaAprovacao()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente passar para aprovação?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            if (((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != SITUACAO_EM_COTACAO)
            {
                XtraMessageBox.Show(this, "Situação atual da cotação inválida.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Counts the item/supplier pairs whose price is positive, using the supplier's Index
            // to choose the PrecoFornecedorN property. For example, with 3 items and 2 suppliers
            // where only one price of 12.5 is entered, the count is 1 and the action goes ahead.
            int countPrecos = 0;
            foreach (ItemCotacao item in itensForncedores.Values)
            {
                foreach (long idFornecedor in item.Fornecedores.Keys)
                {
                    if (item.Fornecedores[idFornecedor].Index == 1)
                    {
                        if (item.PrecoFornecedor1 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 2)
                    {
                        if (item.PrecoFornecedor2 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 3)
                    {
                        if (item.PrecoFornecedor3 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 4)
                    {
                        if (item.PrecoFornecedor4 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 5)
                    {
                        if (item.PrecoFornecedor5 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 6)
                    {
                        if (item.PrecoFornecedor6 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 7)
                    {
                        if (item.PrecoFornecedor7 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 8)
                    {
                        if (item.PrecoFornecedor8 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 9)
                    {
                        if (item.PrecoFornecedor9 > 0)
                        {
                            countPrecos++;
                        }
                    }
                    else if (item.Fornecedores[idFornecedor].Index == 10)
                    {
                        if (item.PrecoFornecedor10 > 0)
                        {
                            countPrecos++;
                        }
                    }
                }
            }

            // A count of 0 means no positive price exists anywhere, so the quotation cannot yet be
            // sent for approval.
            if (countPrecos <= 0)
            {
                XtraMessageBox.Show(this, "Deve ser preenchido pelo menos um preço dos fornecedores.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // As in PassarParaCotacao, the form closes only after doConfirma succeeds and the
            // server accepts the new situacao.
            if (this.doConfirma(false, true))
            {
                if (CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlterarSituacaoCotacao(((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).id_cotacao, SITUACAO_AGUARDANDO_APROVACAO))
                {
                    XtraMessageBox.Show(this, "Cotação alterada para \"Aguardando Aprovação\" com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    this.Close();
                }
            }
        }
    }
}
