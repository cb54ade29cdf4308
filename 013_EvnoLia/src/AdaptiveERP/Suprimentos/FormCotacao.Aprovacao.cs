/*
 * Implements the approval actions of the quotation form: cancel, reject, approve with
 * purchase-order generation, and automatic selection of the cheapest supplier per item. Cancel and
 * reject check the status of the current quotation row and ask the supplies service to change it.
 * Approve validates the per-item selections held in itensForncedores, builds one purchase order
 * per selected supplier through a dialog, and sends all orders in one service call. It then writes
 * the selection flags back to the dataset and saves. Each quotation item has ten supplier columns
 * (SelecionadoFornecedorN flags and PrecoFornecedorN prices) that match the Index of the entries
 * in fornecedores, and SelecionarMelhoresPrecos sets the flags that the other methods read.
 */
#region Imports

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCotacao : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Moves the current quotation to the cancelled status after the user confirms. Only
        /// quotations still being quoted or awaiting approval can be cancelled, so a wider set of
        /// statuses is accepted here than in ReprovarCotacao.
        /// </summary>
        private void CancelarCotacao()
        {
            // The confirmation comes before the status check, so the user answers the question
            // even when the status will then be rejected.
            if (XtraMessageBox.Show(this, "Deseja realmente cancelar a cotação?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            if (((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != SITUACAO_EM_COTACAO &&
                ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != SITUACAO_AGUARDANDO_APROVACAO
               )
            {
                XtraMessageBox.Show(this, "Situação atual da cotação inválida.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The service is created from the session's message and channel, and the change is
            // made on the server by quotation id, not through the local dataset. If the call
            // returns false, no message is shown and the form stays open.
            if (CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlterarSituacaoCotacao(((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).id_cotacao, SITUACAO_CANCELADA))
            {
                XtraMessageBox.Show(this, "Cotação alterada para \"Cancelada\" com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                // The navigator is told that data changed before the form closes, so the record
                // list can show the new status.
                this.RegistraAlteracaoDadosNavegador();
                
                this.Close();
            }


        }

        /// <summary>
        /// Rejection follows the same steps as cancellation, but only a quotation awaiting approval
        /// can be rejected.
        /// </summary>
        private void ReprovarCotacao()
        {
            if (XtraMessageBox.Show(this, "Deseja realmente reprovar a cotação?", "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            if (((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != SITUACAO_AGUARDANDO_APROVACAO)
            {
                XtraMessageBox.Show(this, "Situação atual da cotação inválida.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The status change is made on the server. The local row is not edited, so nothing in
            // the dataset needs to be saved before the form closes.
            if (CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).AlterarSituacaoCotacao(((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).id_cotacao, SITUACAO_REPROVADA))
            {
                XtraMessageBox.Show(this, "Cotação alterada para \"Reprovada\" com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                this.RegistraAlteracaoDadosNavegador();
                
                this.Close();
            }
        }

        /// <summary>
        /// Approves the quotation in this order: status check, price check of every selected
        /// supplier column, a check that something is selected, a warning about items with no
        /// selection, confirmation, order generation, and finally saving the flags. Any failed step
        /// returns before the quotation row is touched.
        /// </summary>
        private void AprovarCotacao()
        {
            // Unlike cancel and reject, the status is checked before any question is asked.
            if (((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != SITUACAO_AGUARDANDO_APROVACAO)
            {
                XtraMessageBox.Show(this, "Situação atual da cotação inválida.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            String situacaoSelecaoItens = "";
            bool todosItensSelecionados = true;

            int qtdFornecedoresSelecionados = 0;
            // Every selected column of an item is counted and has its price checked. Each selected
            // column adds 1 to the count, so the count is a number of selections rather than of
            // distinct suppliers.
            foreach (ItemCotacao item in itensForncedores.Values)
            {
                // The first selected column with a zero or negative price stops the whole approval
                // and names that item. For example, an item with column 3 selected and
                // PrecoFornecedor3 = 0 aborts here, even if every other item is valid.
                if (item.SelecionadoFornecedor1)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor1 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                } 
                if (item.SelecionadoFornecedor2)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor2 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (item.SelecionadoFornecedor3)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor3 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (item.SelecionadoFornecedor4)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor4 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (item.SelecionadoFornecedor5)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor5 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (item.SelecionadoFornecedor6)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor6 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (item.SelecionadoFornecedor7)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor7 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (item.SelecionadoFornecedor8)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor8 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (item.SelecionadoFornecedor9)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor9 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (item.SelecionadoFornecedor10)
                {
                    qtdFornecedoresSelecionados++;
                    if (item.PrecoFornecedor10 <= 0)
                    {
                        XtraMessageBox.Show(this, "Fornecedor selecionado para o item [" + item.CodigoItem + " - " + item.DescricaoItem + "] está com o preço zerado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            // The count only reaches zero when no column of any item is selected, so a single
            // selected price anywhere is enough to continue.
            if (qtdFornecedoresSelecionados <= 0)
            {
                XtraMessageBox.Show(this, "Selecione pelo menos um preço de um fornecedor.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // This pass does not block approval. It only finds the first item with all ten flags
            // false, and that adds a warning to the confirmation text.
            foreach (ItemCotacao item in itensForncedores.Values)
            {
                if (!item.SelecionadoFornecedor1 && !item.SelecionadoFornecedor2 && !item.SelecionadoFornecedor3 && !item.SelecionadoFornecedor4 && !item.SelecionadoFornecedor5 &&
                    !item.SelecionadoFornecedor6 && !item.SelecionadoFornecedor7 && !item.SelecionadoFornecedor8 && !item.SelecionadoFornecedor9 && !item.SelecionadoFornecedor10)
                {
                    todosItensSelecionados = false;
                    break;
                }
            }

            if (!todosItensSelecionados)
                situacaoSelecaoItens = "(Existem itens que não tem fornecedor selecionado)";

            if (XtraMessageBox.Show(this, "Deseja realmente aprovar a cotação e gerar os pedidos? " + situacaoSelecaoItens, "Confirmaçăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;


            // Orders are generated and sent to the service before the quotation row is marked as
            // approved. If GerarPedido returns false, because a dialog was cancelled, validation
            // failed or an exception occurred, the row and its flags are left as they were.
            if (GerarPedido())
            {
                ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao = SITUACAO_APROVADA;

                // Every supplier of every item gets its selecionado column set to "S" or "N", so
                // rows that were not selected are also written, not only the selected ones.
                foreach (ItemCotacao item in itensForncedores.Values)
                {
                    foreach (long idFornecedor in item.Fornecedores.Keys)
                    {
                        // The item_cotacao row is found by its composite key: the id of the first
                        // quotation in the dataset, the item, the supplier and the stock location.
                        // The stock location is part of the key because the same item can appear
                        // once per location.
                        DSCotacao.item_cotacaoRow itemCotacao = dsCotacao.item_cotacao.FindByid_cotacaoid_itemid_fornecedorid_local_estoque(dsCotacao.cotacao[0].id_cotacao, item.IdItem, idFornecedor, item.IdLocalEstoque);
                        // The Index stored for this supplier tells which of the ten flag columns
                        // holds its selection. For example, a supplier with Index 4 takes its
                        // value from SelecionadoFornecedor4.
                        if (item.Fornecedores[idFornecedor].Index == 1)
                            itemCotacao.selecionado = item.SelecionadoFornecedor1 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 2)
                            itemCotacao.selecionado = item.SelecionadoFornecedor2 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 3)
                            itemCotacao.selecionado = item.SelecionadoFornecedor3 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 4)
                            itemCotacao.selecionado = item.SelecionadoFornecedor4 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 5)
                            itemCotacao.selecionado = item.SelecionadoFornecedor5 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 6)
                            itemCotacao.selecionado = item.SelecionadoFornecedor6 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 7)
                            itemCotacao.selecionado = item.SelecionadoFornecedor7 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 8)
                            itemCotacao.selecionado = item.SelecionadoFornecedor8 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 9)
                            itemCotacao.selecionado = item.SelecionadoFornecedor9 ? "S" : "N";
                        else if (item.Fornecedores[idFornecedor].Index == 10)
                            itemCotacao.selecionado = item.SelecionadoFornecedor10 ? "S" : "N";
                    }
                }

                // doConfirma saves the edited dataset, including the status set above. The orders
                // were already generated by the service at this point, whatever this save returns.
                if (this.doConfirma(false, true))
                {
                    XtraMessageBox.Show(this, "Cotação alterada para \"Aprovada\" com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
                    this.RegistraAlteracaoDadosNavegador();
                    
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Returns the price from the column that matches a supplier's index. In GerarPedido the
        /// index has already passed the conditions lookup, so only the values 1 to 10 reach this
        /// method from there.
        /// </summary>
        private static decimal GetPrecoFornecedor(ItemCotacao item, Int32 fornecedorIndex)
        {
            return fornecedorIndex switch
            {
                1 => item.PrecoFornecedor1,
                2 => item.PrecoFornecedor2,
                3 => item.PrecoFornecedor3,
                4 => item.PrecoFornecedor4,
                5 => item.PrecoFornecedor5,
                6 => item.PrecoFornecedor6,
                7 => item.PrecoFornecedor7,
                8 => item.PrecoFornecedor8,
                9 => item.PrecoFornecedor9,
                10 => item.PrecoFornecedor10,
                _ => 0, // Default value for unsupported indices
            };
        }

        /// <summary>
        /// Builds one purchase order for each supplier that has at least one selected item, shows
        /// each order in a dialog for the user to accept, and sends all accepted orders to the
        /// service together. Returns true only when the service call succeeds.
        /// </summary>
        private Boolean GerarPedido()
        {
            // The next order number is fetched once for the company, and each accepted order then
            // takes the following number locally. For example, if the service returns 120 and
            // three suppliers have selections, the dialogs receive 120, 121 and 122.
            long numeroPedido = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemProximoNumeroPedidoCompraEmpresa(IdEmpresa());
            List<PedidoCompra> pedidos = new List<PedidoCompra>();

            // Each supplier gets its own dictionary keyed by item id. Several quotation lines for
            // the same item, for example at different stock locations, are therefore merged into a
            // single order line.
            foreach (SelecaoFornecedor fornecedor in fornecedores.Values)
            {
                Dictionary<long, ItemPedidoCompra> itensPedidoCompra = new Dictionary<long, ItemPedidoCompra>();

                // Condition based on fornecedorIndex 
                
                var conditions = new Dictionary<int, Func<ItemCotacao, bool>>
                {
                    { 1, item => item.SelecionadoFornecedor1 },
                    { 2, item => item.SelecionadoFornecedor2 },
                    { 3, item => item.SelecionadoFornecedor3 },
                    { 4, item => item.SelecionadoFornecedor4 },
                    { 5, item => item.SelecionadoFornecedor5 },
                    { 6, item => item.SelecionadoFornecedor6 },
                    { 7, item => item.SelecionadoFornecedor7 },
                    { 8, item => item.SelecionadoFornecedor8 },
                    { 9, item => item.SelecionadoFornecedor9 },
                    { 10, item => item.SelecionadoFornecedor10 },
                };

                // A supplier whose Index is not between 1 and 10 finds no condition and gets no
                // order lines, so no dialog is shown for it.
                if (conditions.TryGetValue(fornecedor.Index, out var condition))
                {
                    foreach (ItemCotacao item in itensForncedores.Values.Where(condition)) // Where with lambda expression
                    {
                        // The number of demand periods is the suggestion divided by the average
                        // demand, rounded to a whole number. The divisor is at least 1. For
                        // example, Sugestao 47 with DemandaMedia 10 gives 4.7, which rounds to 5,
                        // and an average demand of 0.5 is treated as 1.
                        int qtdeDemandas = Convert.ToInt32(Math.Round(item.Sugestao / Math.Max(1, item.DemandaMedia), 0));
                        int qtdeDemandasAjustada = Convert.ToInt32(Math.Round(item.SugestaoAjustada / Math.Max(1, item.DemandaMedia), 0));

                        // The first line for an item creates the order line. Later lines for the
                        // same item only add to its quantities and suggestions, so the price and
                        // description of the first line are kept.
                        if (!itensPedidoCompra.TryGetValue(item.IdItem, out var itemPedidoCompra))
                        {
                            string descricaoItem = item.DescricaoItem; // Local variable for item name

                            // For lines with a stock location, the description comes from the item
                            // summary returned by the service. When the returned dictionary has no
                            // entry for the item, the description from the quotation is used.
                            if (item.IdLocalEstoque != 0)
                            {
                                if (((Dictionary<long, DadosItem>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItemResumido(item.IdItem.ToString()))).TryGetValue(item.IdItem, out var dadosItem))
                                {
                                    descricaoItem = dadosItem.Denominacao;
                                }
                            }

                            // The quotation quantity is passed in two positions of the
                            // constructor, and the unit price is taken from this supplier's column
                            // through GetPrecoFornecedor.
                            itensPedidoCompra[item.IdItem] = new ItemPedidoCompra(
                                fornecedor.IdFornecedor,
                                0,
                                0,
                                item.IdItem,
                                item.CodigoItem,
                                descricaoItem, // Use the local variable
                                item.IdUnidadeMedida,
                                item.UnidadeMedida,
                                item.IdUnidadeMedida,
                                item.Quantidade,
                                0,
                                item.Quantidade,
                                GetPrecoFornecedor(item, fornecedor.Index),
                                0,
                                false,
                                0,
                                false, false, item.Sugestao, item.SugestaoAjustada, qtdeDemandas, qtdeDemandasAjustada, item.QuantidadeCasaDecimais);
                        }
                        else
                        {
                            // Merging sums the quantity, both suggestions and both demand-period
                            // counts. For example, lines with quantities 10 and 5 become one line
                            // with 15.
                            itemPedidoCompra.QuantidadeSolicitada += item.Quantidade;
                            itemPedidoCompra.SugestaoDemandaContinua += item.Sugestao;
                            itemPedidoCompra.SugestaDemandaContinuaAjustada += item.SugestaoAjustada;
                            itemPedidoCompra.SugestaoDias += qtdeDemandas;
                            itemPedidoCompra.SugestaDiasAjustados += qtdeDemandasAjustada;
                        }
                    }
                }

                if (itensPedidoCompra.Count > 0)
                {
                    // The observation text and the current order number are passed to the dialog,
                    // which returns the built order in its pedidoCompra field when it closes with
                    // OK.
                    using (FormAdicionaPedidoCompra formAdicionaPedidoCompra = new FormAdicionaPedidoCompra(itensPedidoCompra.Values.ToList(), IdEmpresa(), false, memoEditObservacao.Text, numeroPedido, true))
                    {
                        formAdicionaPedidoCompra.Owner = this;
                        if (formAdicionaPedidoCompra.ShowDialog() == DialogResult.OK)
                        {
                            pedidos.Add(formAdicionaPedidoCompra.pedidoCompra);
                            // Increment number only if pedido is added
                            numeroPedido += 1;
                        }
                        else
                        {
                            // Cancelling any dialog ends the whole generation and returns false.
                            // Orders accepted in earlier dialogs are discarded, because nothing
                            // has been sent to the service yet.
                            return false; // Cancelled
                        }
                    }
                }
            }

            try
            {
                // Supplier validation runs only when the company's parameter is "S". When it runs,
                // every line of every order must pass before anything is sent.
                if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_PARAMETRO_VALIDAR_FORNECEDOR, IdEmpresa()).Equals("S"))
                {
                    foreach (PedidoCompra pedido in pedidos)
                    {
                        foreach (ItemPedidoCompra itemPedido in pedido.ListaItem)
                        {
                            if (validaFornecedorItemEmpresa(itemPedido.IdItem, itemPedido.IdFornecedor) == false)
                            {
                                // The first line that fails stops generation, so no order at all
                                // is created, including orders for suppliers that passed.
                                WarningMsg("É necessário informar um Fornecedor válido (Fornecedor com vínculo no cadastra Item x Empresa) para o item [" + itemPedido.DenominacaoItem + "].");
                                return false;
                            }
                        }
                    }
                }

                // All orders are serialized together and sent with the quotation id in one call.
                // The returned string is shown to the user as the list of generated orders.
                String geraPedido = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).GeraPedidoCompra(BinaryUtil.SerializaObjeto(pedidos), ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).id_cotacao);
                XtraMessageBox.Show(this, "Pedido(s) de compra gerado(s) [" + geraPedido + "] com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception e)
            {
                // Exceptions from the parameter lookup, the validation or the generation call are
                // shown as a warning and turn into a false result. AprovarCotacao then leaves the
                // quotation unchanged.
                XtraMessageBox.Show(this, "Erro ao gerar pedido: " + e.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// Accepts a supplier for an item when the supplier is in the item's supplier list for the
        /// company, or when that list is empty. For example, a list of suppliers 7 and 9 accepts 9
        /// and rejects 8, while an empty list accepts any supplier.
        /// </summary>
        private Boolean validaFornecedorItemEmpresa(Int64 idItem, Int64 idFornecedor)
        {
            Boolean valida = false;
            ItemEmpresa itemEmpresa = (ItemEmpresa)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemFornecedoresItemEmpresa(idItem, IdEmpresa()));

            // The loop does not stop at the first match; it only records whether any entry has the
            // same supplier id.
            foreach (FornecedorItemEmpresa fornecedorItemEmpresa in itemEmpresa.ListaFornecedor)
            {
                if (fornecedorItemEmpresa.IdFornecedor.Equals(idFornecedor))
                    valida = true;
            }

            if (!valida && itemEmpresa.ListaFornecedor.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Replaces any manual choice with one selection per item: the column that has the lowest
        /// positive price among the suppliers present. If an item has no positive price, it ends
        /// with nothing selected.
        /// </summary>
        private void SelecionarMelhoresPrecos()
        {
            foreach (ItemCotacao item in itensForncedores.Values)
            {
                // All ten flags are cleared first, so that at most one column per item is selected
                // when the method ends.
                item.SelecionadoFornecedor1 = false;
                item.SelecionadoFornecedor2 = false;
                item.SelecionadoFornecedor3 = false;
                item.SelecionadoFornecedor4 = false;
                item.SelecionadoFornecedor5 = false;
                item.SelecionadoFornecedor6 = false;
                item.SelecionadoFornecedor7 = false;
                item.SelecionadoFornecedor8 = false;
                item.SelecionadoFornecedor9 = false;
                item.SelecionadoFornecedor10 = false;
            }

            // Column k is only considered when at least k suppliers are loaded. Prices in columns
            // beyond the supplier count are ignored.
            int quantidadeFornecedores = fornecedores.Count;
            decimal menorPreco = 0.00M;
            int indexFornecedor = 0;
            foreach (ItemCotacao item in itensForncedores.Values)
            {
                // The scan starts with column 1. Column 1 is not checked against the supplier
                // count, and its price is kept even when it is zero, in which case any later
                // column can replace it.
                menorPreco = item.PrecoFornecedor1;
                indexFornecedor = 1;

                // A column wins when the current lowest price is zero, or when its own price is
                // positive and strictly lower. Ties keep the earlier column. For example, with
                // three suppliers and prices 0, 12.50 and 9.90, column 2 replaces the zero and
                // column 3 then wins with 9.90.
                if (menorPreco == 0.00M || (item.PrecoFornecedor2 > 0.00M && item.PrecoFornecedor2 < menorPreco))
                    if (quantidadeFornecedores >= 2)
                    {
                        menorPreco = item.PrecoFornecedor2;
                        indexFornecedor = 2;
                    }
                if (menorPreco == 0.00M || (item.PrecoFornecedor3 > 0.00M && item.PrecoFornecedor3 < menorPreco))
                    if (quantidadeFornecedores >= 3)
                    {
                        menorPreco = item.PrecoFornecedor3;
                        indexFornecedor = 3;
                    }
                if (menorPreco == 0.00M || (item.PrecoFornecedor4 > 0.00M && item.PrecoFornecedor4 < menorPreco))
                    if (quantidadeFornecedores >= 4)
                    {
                        menorPreco = item.PrecoFornecedor4;
                        indexFornecedor = 4;
                    }
                if (menorPreco == 0.00M || (item.PrecoFornecedor5 > 0.00M && item.PrecoFornecedor5 < menorPreco))
                    if (quantidadeFornecedores >= 5)
                    {
                        menorPreco = item.PrecoFornecedor5;
                        indexFornecedor = 5;
                    }
                if (menorPreco == 0.00M || (item.PrecoFornecedor6 > 0.00M && item.PrecoFornecedor6 < menorPreco))
                    if (quantidadeFornecedores >= 6)
                    {
                        menorPreco = item.PrecoFornecedor6;
                        indexFornecedor = 6;
                    }
                if (menorPreco == 0.00M || (item.PrecoFornecedor7 > 0.00M && item.PrecoFornecedor7 < menorPreco))
                    if (quantidadeFornecedores >= 7)
                    {
                        menorPreco = item.PrecoFornecedor7;
                        indexFornecedor = 7;
                    }
                if (menorPreco == 0.00M || (item.PrecoFornecedor8 > 0.00M && item.PrecoFornecedor8 < menorPreco))
                    if (quantidadeFornecedores >= 8)
                    {
                        menorPreco = item.PrecoFornecedor8;
                        indexFornecedor = 8;
                    }
                if (menorPreco == 0.00M || (item.PrecoFornecedor9 > 0.00M && item.PrecoFornecedor9 < menorPreco))
                    if (quantidadeFornecedores >= 9)
                    {
                        menorPreco = item.PrecoFornecedor9;
                        indexFornecedor = 9;
                    }
                if (menorPreco == 0.00M || (item.PrecoFornecedor10 > 0.00M && item.PrecoFornecedor10 < menorPreco))
                    if (quantidadeFornecedores >= 10)
                    {
                        menorPreco = item.PrecoFornecedor10;
                        indexFornecedor = 10;
                    }

                // The winning column is flagged only if its price is positive. If every price is
                // zero, menorPreco stays at zero and the item is left with no selection.
                if (indexFornecedor == 1 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor1 = true;
                else if (indexFornecedor == 2 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor2 = true;
                else if (indexFornecedor == 3 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor3 = true;
                else if (indexFornecedor == 4 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor4 = true;
                else if (indexFornecedor == 5 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor5 = true;
                else if (indexFornecedor == 6 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor6 = true;
                else if (indexFornecedor == 7 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor7 = true;
                else if (indexFornecedor == 8 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor8 = true;
                else if (indexFornecedor == 9 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor9 = true;
                else if (indexFornecedor == 10 && menorPreco > 0.00M)
                    item.SelecionadoFornecedor10 = true;
            }

            // The flags are changed on the item objects directly, so the grid is refreshed to show
            // the new selections.
            gridViewItens.RefreshData();
        }
    }
}
