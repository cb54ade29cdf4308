/*
 * Maintains one item reclassification record: stock taken from an origin location as inputs
 * (insumos) and turned into products, with the total input cost split across the products. Three
 * dictionaries hold the working state. Their values are the same objects the Insumos, Produtos and
 * Movimentos grids are bound to, so grid edits and recalculations change them directly. Opening an
 * existing record loads items and linked sales movements from the server. Editing a quantity or
 * adding or removing movements reloads product quantities, rescales inputs and reruns the cost
 * split. Before saving, the values are copied into dataset rows and any missing movement reference
 * rows are added.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormReclassificacaoItem : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Ids of the two extra form actions. ConfiguraFormulario registers them, and
        /// VerificaFuncionalidadeExtraHabilitada uses the same ids to enable or disable them.
        /// </summary>
        private const long FE_CONFIRMAR_RECLASSIFICACAO = 40001;
        private const long FE_CANCELAR_RECLASSIFICACAO = 40012;

        /// <summary>
        /// Values of the situacao column. The actions only allow moving from pending to confirmed
        /// and from confirmed to cancelled.
        /// </summary>
        private const long SITUACAO_PENDENTE = 1;
        private const long SITUACAO_CONFIRMADA = 2;
        private const long SITUACAO_CANCELADA = 3;

        /// <summary>
        /// Values of ItemReclassificacao.InsumoProduto. They also form the third part of the item
        /// row key used in PreparaAlteracao.
        /// </summary>
        private const long INSUMO = 1;
        private const long PRODUTO = 2;
        /// <summary>
        /// Hides the base class field, so the designer's InitializeComponent and Dispose both work
        /// on this container.
        /// </summary>
        private new System.ComponentModel.IContainer components;
        /// <summary>
        /// Keyed by item id, with at most one entry per item: obtemItensReclassificacaoId merges
        /// duplicate rows into the first one.
        /// </summary>
        private Dictionary<long, ItemReclassificacao> insumos = new Dictionary<long, ItemReclassificacao>();
        private Dictionary<long, ItemReclassificacao> produtos = new Dictionary<long, ItemReclassificacao>();
        /// <summary>
        /// Keyed by IdMovimentoVendaTerminal. carregarMovimentosVendas replaces this field with
        /// whatever dictionary it is given.
        /// </summary>
        private Dictionary<long, MovimentoVendaTerminal> movimentos = new Dictionary<long, MovimentoVendaTerminal>();
        public FormReclassificacaoItem()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the binding source over the
            // reclassificacao_item table is created there.
            BindingSourceMaster = reclassificacaoitemBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            // Links dataset column names to layout items, one per header editor.
            AdicionaLigacaoCampo("id_local_estoque_origem", lc_local_estoque_origem);
            AdicionaLigacaoCampo("id_local_estoque_destino", lc_local_estoque_destino);
            AdicionaLigacaoCampo("id_formula_reclassificacao", lc_formula_reclassificacao);
            AdicionaLigacaoCampo("data_apontamento", lc_data_apontamento);
            AdicionaLigacaoCampo("situacao", lc_situacao);

            //Ações de Formulário
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONFIRMAR_RECLASSIFICACAO, new TipoAcaoFormulario[]
            { TipoAcaoFormulario.EDICAO, TipoAcaoFormulario.VISUALIZACAO }, new AcaoFormularioDelegate(ConfirmarReclassificacao)), false);

            // Cancel is offered only in view mode. Confirm is registered for both edit and view
            // modes.
            RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR_RECLASSIFICACAO, new TipoAcaoFormulario[]
            { TipoAcaoFormulario.VISUALIZACAO }, new AcaoFormularioDelegate(CancelarReclassificacao)), false);
            
            // Keeps the movement rows read-only. Rows are added only through the selection dialog
            // and removed only through the delete button.
            gridViewMovimentos.OptionsBehavior.Editable = false;

            // New records have no id, so items and movements are loaded only for existing records.
            if (TipoAcao == TipoAcaoFormulario.EDICAO || TipoAcao == TipoAcaoFormulario.VISUALIZACAO)
            {
                // The server query also uses the date and origin location editors, so these must
                // already hold the record's values when this runs.
                obtemItensReclassificacaoId(((reclassificacaoitemBindingSource.Current as System.Data.DataRowView).Row as EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.reclassificacao_itemRow).id_reclassificacao_item);

                // The server returns a serialized dictionary, which becomes the working movement
                // set that later edits change.
                movimentos = (Dictionary<long, MovimentoVendaTerminal>) EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemMovimentoVendaReclassificacao(((reclassificacaoitemBindingSource.Current as System.Data.DataRowView).Row as EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.reclassificacao_itemRow).id_reclassificacao_item));

                if (movimentos.Values.Count != 0)
                {
                    bindingSourceMovimentoVenda.DataSource = movimentos.Values;
                }
                else
                {
                    // Clears the grid's source instead of binding an empty collection.
                    bindingSourceMovimentoVenda.DataSource = null;
                }
            }

            if (TipoAcao == TipoAcaoFormulario.VISUALIZACAO)
            {
                // Hides both movement buttons in view mode, so the movement list cannot change
                // there.
                layoutControlItem6.Visibility = layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        //verifica se o registro pode ser excluído
        public override void PreparaExclusao(System.Windows.Forms.Form owner, System.Data.DataRow row, ref bool continuar)
        {
            // The server decides whether the record is still pending; the situation held in the
            // local dataset is not used for this check.
            if (!CoSuprimentosService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).VerificaReclassificacaoItemPendente((long)row["id_reclassificacao_item"]))
            {
                XtraMessageBox.Show(owner, "Não é permitido excluir uma Reclassificação de Item que não esteja na situação Pendente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting continuar to false tells the caller to stop the deletion.
                continuar = false;
                return;
            }
        }
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_CONFIRMAR_RECLASSIFICACAO:
                    if (dSReclassificacaoItem.reclassificacao_item.Rows.Count > 0)
                    {
                        // Confirm is available only while the first header row is pending. An
                        // empty table disables the action.
                        return (dSReclassificacaoItem.reclassificacao_item.Rows[0] as EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.reclassificacao_itemRow).situacao == SITUACAO_PENDENTE;
                    }
                    else
                    {
                        return false;
                    }
                case FE_CANCELAR_RECLASSIFICACAO:
                    if (dSReclassificacaoItem.reclassificacao_item.Rows.Count > 0)
                    {
                        // Cancel is available only once the record is confirmed, so a pending
                        // record cannot be cancelled directly.
                        return (dSReclassificacaoItem.reclassificacao_item.Rows[0] as EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.reclassificacao_itemRow).situacao == SITUACAO_CONFIRMADA;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }
        }

        /// <summary>
        /// Runs before the base save. Item rows and reference rows must be updated here so the base
        /// save stores them.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            //recalcula o valor de absorção de custo
            calculaAbsorcaoCusto();

            //atualiza tabela de insumos
            foreach (var insumoAtual in insumos.Values)
            {
                EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.item_reclassificacao_itemRow row;
                // Finds the stored row by reclassification id, item id and type INSUMO. If the
                // item has no row, the lookup returns null and the next assignment throws.
                row = dSReclassificacaoItem.item_reclassificacao_item.FindByid_reclassificacao_itemid_iteminsumo_produto(((reclassificacaoitemBindingSource.Current as System.Data.DataRowView).Row as EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.reclassificacao_itemRow)
                    .id_reclassificacao_item, insumoAtual.IdItem, INSUMO);

                // The decimal working values are converted to the double columns of the dataset.
                row.quantidade = (double)insumoAtual.Quantidade;
                row.valor = (double)insumoAtual.Valor;
                // Ends the edit on the row.
                row.EndEdit();
            }

            //atualiza tabela de produtos
            foreach (var produtoAtual in produtos.Values)
            {
                EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.item_reclassificacao_itemRow row;
                // Same lookup as for inputs, but with type PRODUTO, so an input and a product that
                // share an item id reach different rows.
                row = dSReclassificacaoItem.item_reclassificacao_item.FindByid_reclassificacao_itemid_iteminsumo_produto(((reclassificacaoitemBindingSource.Current as System.Data.DataRowView).Row as EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.reclassificacao_itemRow)
                    .id_reclassificacao_item, produtoAtual.IdItem, PRODUTO);

                row.quantidade = (double)produtoAtual.Quantidade;
                row.valor = (double)produtoAtual.Valor;
                row.EndEdit();
            }
            //grava as referencias na movimentação de vendas
            if (dSReclassificacaoItem.reclassificacao_item[0].situacao != SITUACAO_CANCELADA)
            {
                // For each movement, scans every reference row; a new row is added only if none
                // already links this reclassification to that movement. Saving twice therefore
                // creates no duplicate references.
                foreach (var movimento in movimentos.Values)
                {
                    bool inserirReferencia = true;

                    foreach (EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.sis_referencia_reclas_movimentoRow referenciaAtual in dSReclassificacaoItem.sis_referencia_reclas_movimento)
                    {
                        if (referenciaAtual.id_chave_registro_a == dSReclassificacaoItem.reclassificacao_item[0].id_reclassificacao_item)
                        {
                            long valor = referenciaAtual.id_chave_registro_b;
                            if (valor == movimento.IdMovimentoVendaTerminal)
                                inserirReferencia = false;
                        }
                    }

                    if (inserirReferencia)
                    {
                        EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.sis_referencia_reclas_movimentoRow row;
                        row = dSReclassificacaoItem.sis_referencia_reclas_movimento.Newsis_referencia_reclas_movimentoRow();

                        row.id_chave_registro_a = dSReclassificacaoItem.reclassificacao_item[0].id_reclassificacao_item;
                        row.id_chave_registro_b = movimento.IdMovimentoVendaTerminal;
                        // Fixed reference type string written on every new link row.
                        row.tipo_referencia = "ref_0454_0822_reclassificacao_item_movimento_vend";
                        row.sis_data_inclusao = DateTime.Now;

                        dSReclassificacaoItem.sis_referencia_reclas_movimento.Addsis_referencia_reclas_movimentoRow(row);
                    }
                }
            }

            // Reloads product quantities from the movements and reruns the proportional and cost
            // calculations after the rows above are written. The grids then show values from the
            // server.
            carregarMovimentosVendas(movimentos);
            base.PreparaAlteracao(ref continuar);
        }
        //verifica se o registro pode ser editado
        public override void PreparaEdicao(System.Windows.Forms.Form owner, System.Data.DataRow row, ref bool continuar)
        {
            // Same server-side pending check as for deletion, here blocking editing.
            if (!CoSuprimentosService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).VerificaReclassificacaoItemPendente((long)row["id_reclassificacao_item"]))
            {
                XtraMessageBox.Show(owner, "Só é permitido editar uma Reclassificação pendente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }
        private void simpleButtonAdicionarMovimentos_Click(object sender, EventArgs e)
        {
            // Builds a comma-separated list of product ids, for example 5 and 9 give "5,9". An
            // empty product list passes an empty string.
            string idsMovimentosProdutos = "";
            foreach (var idAtual in produtos.Keys)
            {
                if (!idsMovimentosProdutos.Equals(""))
                {
                    idsMovimentosProdutos += ",";
                }
                idsMovimentosProdutos += idAtual.ToString();
            }

            // Opens the selection dialog modally with this form and the current movement
            // dictionary.
            using (FormSelecionarMovimentoVendaReclassificacao frm = new FormSelecionarMovimentoVendaReclassificacao(this, movimentos, idsMovimentosProdutos))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }
        //atualiza preço e valor total do insumo ao ser alterado o valor da quantidade 
        private void gridViewInsumos_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The grid row is the same object held in insumos, so the value the user just typed is
            // already in the dictionary entry.
            ItemReclassificacao linha = gridViewInsumos.GetRow(e.RowHandle) as ItemReclassificacao;

            //redimenciona o valor com as casas decimais
            if (insumos[linha.IdItem].CasasDecimais > 0)
            {
                // Rounds to the item's number of decimal places. For example, 2.3456 with 2 places
                // becomes 2.35. With 0 places, or a negative count, the else branch truncates
                // instead, so 2.9 becomes 2.
                insumos[linha.IdItem].Quantidade = Math.Round(insumos[linha.IdItem].Quantidade, (int)insumos[linha.IdItem].CasasDecimais);
            }
            else
            {
                insumos[linha.IdItem].Quantidade = Math.Truncate(insumos[linha.IdItem].Quantidade);
            }

            // Input value is quantity times average cost, rounded to cents. For example, 2.5 times
            // 4.00 gives 10.00.
            insumos[linha.IdItem].Valor = Math.Round(insumos[linha.IdItem].Quantidade * insumos[linha.IdItem].CustoMedio, 2);

            //se o valor for zero ou negativo, fica como 0
            if (insumos[linha.IdItem].Valor <= 0)
            {
                insumos[linha.IdItem].Valor = 0;
            }

            // Input values have changed, so the product cost split must be recalculated.
            calculaAbsorcaoCusto();
            gridViewInsumos.RefreshData();
            gridViewInsumos.BestFitColumns();
            gridViewProdutos.RefreshData();
            gridViewProdutos.BestFitColumns();
        }
        //atualiza preço e valor total do produto ao ser alterado o valor da quantidade 
        private void gridViewProdutos_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Same rounding rule as for inputs, applied to the product the user edited.
            ItemReclassificacao linha = gridViewProdutos.GetRow(e.RowHandle) as ItemReclassificacao;

            if (produtos[linha.IdItem].CasasDecimais > 0)
            {
                produtos[linha.IdItem].Quantidade = Math.Round(produtos[linha.IdItem].Quantidade, (int)produtos[linha.IdItem].CasasDecimais);
            }
            else
            {
                produtos[linha.IdItem].Quantidade = Math.Truncate(produtos[linha.IdItem].Quantidade);
            }

            //ajusta a quantidade de insumo de acordo
            CarregarQuantidadeInsumoProporcional(false);
            // Runs after the input quantities are rescaled, so the split uses the new input
            // values.
            calculaAbsorcaoCusto();

            gridViewInsumos.RefreshData();
            gridViewInsumos.BestFitColumns();
            gridViewProdutos.RefreshData();
            gridViewProdutos.BestFitColumns();
        }
        private void simpleButtonExcluirMovimento_Click(object sender, EventArgs e)
        {
            // Selected ids are collected first and removed in a second loop, because a Dictionary
            // cannot be changed while it is being enumerated.
            List<long> movimentosExcluir = new List<long>();
            foreach (var movimentoAtual in movimentos)
            {
                if (movimentoAtual.Value.Selecionado)
                {
                    movimentosExcluir.Add(movimentoAtual.Key);
                }
            }
            foreach(long idMovimento in movimentosExcluir)
            {
                // Removing an id that is not present is harmless, and each collected id came from
                // this dictionary.
                movimentos.Remove(idMovimento);
            }

            //apaga as referencias dos movimentos excluídos, caso exista
            CoSuprimentosService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ExcluirMovimentosReclassificacao(EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(movimentosExcluir), dSReclassificacaoItem.reclassificacao_item[0].id_reclassificacao_item);

            // The remaining movements, saved or not yet, are reloaded from the form's own list.
            carregarMovimentosVendas(movimentos);
        }

        private void obtemItensReclassificacaoId(long idReclassificacaoItem)
        {
            // Items come from the server for the company, record, appointment date and origin
            // location. A null origin value makes the cast to long throw.
            List<ItemReclassificacao> itensConsulta = (List<ItemReclassificacao>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemItensReclassificacaoId(IdEmpresa(), idReclassificacaoItem, dateEditDataApontamento.DateTime, (long)lookUpEditEstoqueOrigem.EditValue));

            // Fresh dictionaries replace the old ones, so reloading never merges with earlier
            // data.
            insumos = new Dictionary<long, ItemReclassificacao>();
            produtos = new Dictionary<long, ItemReclassificacao>();

            foreach (var itemAtual in itensConsulta)
            {
                if (itemAtual.InsumoProduto == INSUMO && !insumos.ContainsKey(itemAtual.IdItem))
                {
                    insumos.Add(itemAtual.IdItem, itemAtual);
                }
                else if (itemAtual.InsumoProduto == INSUMO && insumos.ContainsKey(itemAtual.IdItem))
                {
                    // A repeated item id adds its quantity and value into the first object stored
                    // for that id. Items whose type is neither INSUMO nor PRODUTO are ignored.
                    insumos[itemAtual.IdItem].Quantidade += itemAtual.Quantidade;
                    insumos[itemAtual.IdItem].Valor += itemAtual.Valor;
                }

                if (itemAtual.InsumoProduto == PRODUTO && !produtos.ContainsKey(itemAtual.IdItem))
                {
                    produtos.Add(itemAtual.IdItem, itemAtual);
                }
                else if (itemAtual.InsumoProduto == PRODUTO && produtos.ContainsKey(itemAtual.IdItem))
                {
                    produtos[itemAtual.IdItem].Quantidade += itemAtual.Quantidade;
                    produtos[itemAtual.IdItem].Valor += itemAtual.Valor;
                }
            }

            // Binds the dictionaries' value collections, so later changes to these objects appear
            // after a grid refresh.
            bindingSourceInsumos.DataSource = insumos.Values;
            bindingSourceProdutos.DataSource = produtos.Values;
        }

        //faz o rateio de acordo com a %
        private void calculaAbsorcaoCusto()
        {
            // The variable named valorTotalProdutosSemQuantidade holds the total sale value of all
            // products. quantidadeTotalProdutosSemQuantidade adds up quantities only for products
            // that could not get a proportional share.
            decimal custoTotal = 0, custoProdutoMaiorParteRateio = 0, custoTotalRateado = 0, valorTotalProdutosSemQuantidade = 0, quantidadeTotalProdutosSemQuantidade = 0;
            long idProdutoGrandeParte = 0;

            foreach (var idItemAtual in insumos.Keys)
            {
                //garante que os valores sejam iguais
                if (insumos[idItemAtual].Quantidade == insumos[idItemAtual].SaldoQuantidade)
                {
                    // When an input's whole balance is used, it takes the balance's stored value
                    // instead of quantity times average cost.
                    insumos[idItemAtual].Valor = insumos[idItemAtual].SaldoValor;
                }

                custoTotal += insumos[idItemAtual].Valor;
            }

            foreach (var produtoAtual in produtos.Values)
            {
                // Each product's sale value, ValorVenda times quantity rounded to cents, is the
                // weight used in the split.
                valorTotalProdutosSemQuantidade += Math.Round(produtoAtual.ValorVenda * produtoAtual.Quantidade, 2);
            }

            foreach (var idItemAtual in produtos.Keys)
            {
                if (produtos[idItemAtual].Quantidade != 0 && valorTotalProdutosSemQuantidade != 0)
                {
                    // The *100 and /100 cancel out, so the share is this product's sale value
                    // divided by the total. For example, sale values of 10 and 20 give shares of
                    // 1/3 and 2/3.
                    decimal percentualParteProduto = ((produtos[idItemAtual].Quantidade * produtos[idItemAtual].ValorVenda) * 100 / (valorTotalProdutosSemQuantidade)) / 100;
                    produtos[idItemAtual].Valor = Math.Round(custoTotal * percentualParteProduto, 2);
                    // The strict comparison keeps the first product found with the largest cost.
                    // That product later absorbs the rounding difference.
                    if (produtos[idItemAtual].Valor > custoProdutoMaiorParteRateio)
                    {
                        custoProdutoMaiorParteRateio = produtos[idItemAtual].Valor;
                        idProdutoGrandeParte = idItemAtual;
                    }
                    custoTotalRateado += produtos[idItemAtual].Valor;
                }
                else
                {
                    // A product lands here if its quantity is zero or the total sale value is
                    // zero. Only the second case adds a nonzero quantity.
                    quantidadeTotalProdutosSemQuantidade += produtos[idItemAtual].Quantidade;
                }

                //quando produto for informado com 0, é zerado o valor do produto
                if (produtos[idItemAtual].Quantidade == 0)
                {
                    produtos[idItemAtual].Valor = 0;
                }
            }

            if (custoTotal != custoTotalRateado && idProdutoGrandeParte != 0)
            {
                // Cent rounding can leave a gap. For example, 100.00 split in three equal shares
                // gives 33.33 each, total 99.99, so the largest product gets 0.01 more and shows
                // 33.34.
                produtos[idProdutoGrandeParte].Valor += custoTotal - custoTotalRateado;
            }

            //para o caso de quando nenhum produto ter valor, dividir o valor entre eles
            if (idProdutoGrandeParte == 0 && custoTotalRateado == 0 && quantidadeTotalProdutosSemQuantidade > 0)
            {
                decimal totalRateado = 0;
                // Fallback when no product received a positive share, such as when all sale prices
                // are zero. Cost is split per unit of quantity, using banker's rounding.
                decimal custoParaRateio = Math.Round((custoTotal / quantidadeTotalProdutosSemQuantidade), 2, MidpointRounding.ToEven);

                foreach (var idItemAtual in produtos.Keys)
                {
                    // For example, 10.00 over quantities 1 and 2 gives 3.33 per unit, so the
                    // products get 3.33 and 6.66.
                    produtos[idItemAtual].Valor = Math.Round(custoParaRateio * produtos[idItemAtual].Quantidade, 2, MidpointRounding.ToEven);
                    totalRateado += Math.Round(custoParaRateio * produtos[idItemAtual].Quantidade, 2, MidpointRounding.ToEven);
                }

                if (totalRateado != custoTotal)
                {
                    // The leftover goes to the first product in dictionary order. In the example
                    // above, 0.01 turns 3.33 into 3.34.
                    produtos.Values.ElementAt(0).Valor += custoTotal - totalRateado;
                }
            }

            gridViewInsumos.RefreshData();
            gridViewInsumos.BestFitColumns();
            gridViewProdutos.RefreshData();
            gridViewProdutos.BestFitColumns();
        }

        //valida os campos dos dados
        private bool doValidaCamposDados()
        {
            // Fields are checked in order and checking stops at the first failure, after focusing
            // the field that failed.
            if (IsNullOrDbNull(lookUpEditFormulaReclassificacao.EditValue))
            {
                XtraMessageBox.Show(this, "É necessário informar pelo menos uma [Fórmula de Reclassificação*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditFormulaReclassificacao.Focus();
                return false;
            }

            if (IsNullOrDbNull(lookUpEditEstoqueOrigem.EditValue))
            {
                XtraMessageBox.Show(this, "É necessário informar a [Estoque de Origem*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditEstoqueOrigem.Focus();
                return false;
            }

            if (IsNullOrDbNull(lookUpEditEstoqueDestino.EditValue))
            {
                XtraMessageBox.Show(this, "É necessário informar a [Estoque de Destino*].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lookUpEditEstoqueDestino.Focus();
                return false;
            }

            if (movimentos.Count > 0)
            {
                // The date must fall between the earliest movement date and now. For example,
                // 09/03 fails when the earliest movement is on 10/03. The check is skipped when
                // there are no movements.
                if (!(dateEditDataApontamento.DateTime >= obtemMenorDataMovimentos(movimentos) && dateEditDataApontamento.DateTime <= DateTime.Now))
                {
                    XtraMessageBox.Show(this, string.Format("Data do apontamento deve ser igual ou maior que a menor data dos movimentos e igual ou menor que a data atual. [{0}]", obtemMenorDataMovimentos(movimentos).ToString("dd/MM/yyyy")), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dateEditDataApontamento.Focus();
                    return false;
                }
            }
            return true;
        }

        private void CancelarReclassificacao()
        {
            // Only an explicit No stops the process. Closing the box by other means continues.
            if (XtraMessageBox.Show(this, "Deseja realmente cancelar a reclassificação ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
            {
                return;
            }

            (dSReclassificacaoItem.reclassificacao_item.Rows[0] as EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.reclassificacao_itemRow).situacao = SITUACAO_CANCELADA;

            // If saving fails, the form stays open and the row keeps the cancelled value in
            // memory.
            if (!doConfirma(false, false))
            {
                return;
            }

            XtraMessageBox.Show(this, "Reclassificação cancelada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }
        private void ConfirmarReclassificacao()
        {
            // Validation runs before the user is asked to confirm, so invalid data never reaches
            // the prompt.
            if (!doValidaCamposDados())
            {
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente confirmar a reclassificação ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
            {
                return;
            }

            // The first save stores the current edits while the record is still pending. The
            // situation changes only if that save succeeds.
            if (!doConfirma(false, true))
            {
                return;
            }

            (dSReclassificacaoItem.reclassificacao_item.Rows[0] as EvnoLia.AdaptiveERP.Suprimentos.DSReclassificacaoItem.reclassificacao_itemRow).situacao = SITUACAO_CONFIRMADA;

            // A second save stores the confirmed situation. If it fails, the row in memory stays
            // marked confirmed.
            if (!doConfirma(false, true))
            {
                return;
            }

            XtraMessageBox.Show(this, "Reclassificação confirmada com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }

        /// <summary>
        /// Função usada para obter a menor data informada nos itens
        /// </summary>
        /// <returns></returns>
        private DateTime obtemMenorDataMovimentos(Dictionary<long, MovimentoVendaTerminal> movimentos)
        {
            // First() throws when the dictionary is empty. Both callers check movimentos.Count > 0
            // beforehand.
            DateTime menorData = movimentos.Values.First().DataMovimento;
            foreach (var itemLista in movimentos.Values)
            {
                if (itemLista.DataMovimento < menorData)
                    menorData = itemLista.DataMovimento;
            }
            return menorData;
        }

        /// <summary>
        /// Função para carregar o valor da quantidade dos insumos de acordo com a fórmula
        /// </summary>
        private void CarregarQuantidadeInsumoProporcional(bool forcaProporcao)
        {
            // If any input allows manual quantity entry, product edits leave input quantities
            // alone. forcaProporcao set to true ignores this check.
            if (insumos.Values.Where(x => x.QuantidadeEditavel).Count() > 0 && !forcaProporcao)
            {
                return;
            }
            foreach (var produtoAtual in produtos.Values)
            {
                //esse cálculo será utilizado para todos os insumos
                decimal calculoPorProdutoFormula = produtos[produtoAtual.IdItem].Quantidade / produtos[produtoAtual.IdItem].QuantidadeFormula;

                // Every input is rewritten on each product pass, so with several products the
                // input quantities come from the last product enumerated.
                foreach (var insumoAtual in insumos.Values)
                {
                    // For example, an input formula quantity of 1.25 with a factor of 2 gives 2.5,
                    // rounded to three decimals. At an average cost of 4, its value is 10.00.
                    insumos[insumoAtual.IdItem].Quantidade = insumoAtual.QuantidadeFormula * calculoPorProdutoFormula;
                    insumos[insumoAtual.IdItem].Quantidade = Math.Round(insumos[insumoAtual.IdItem].Quantidade, 3);

                    insumos[insumoAtual.IdItem].Valor = Math.Round(insumos[insumoAtual.IdItem].Quantidade * insumos[insumoAtual.IdItem].CustoMedio, 2);

                    //apenas para tratar o caso de não ter estoque no local e estiver calculando sobre a fórmula, declara como 0 caso valor seja zero ou negativo
                    if (insumos[insumoAtual.IdItem].Valor <= 0)
                    {
                        insumos[insumoAtual.IdItem].Valor = 0;
                    }
                }
            }
        }

        private void gridViewInsumos_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Only the quantity column is checked here. The other visible columns are already made
            // read-only in the designer.
            if (gridViewInsumos.FocusedColumn == gridColumnQuantidadeTotal)
            {
                if (!(gridViewInsumos.GetRow(gridViewInsumos.FocusedRowHandle) as ItemReclassificacao).QuantidadeEditavel)
                {
                    // Cancelling stops the editor from opening for items whose quantity is not
                    // editable.
                    e.Cancel = true;
                    return;
                }
                e.Cancel = false;
            }
        }

        private void gridViewProdutos_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Same rule for products: their quantity can be edited only when QuantidadeEditavel is
            // set.
            if (gridViewProdutos.FocusedColumn == colQuantidadeProdutos)
            {
                if (!(gridViewProdutos.GetRow(gridViewProdutos.FocusedRowHandle) as ItemReclassificacao).QuantidadeEditavel)
                {
                    e.Cancel = true;
                    return;
                }
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Função para carregar a lista de movimentos que será utilizada na reclassificação
        /// </summary>
        public void carregarMovimentosVendas(Dictionary<long, MovimentoVendaTerminal> movimentos)
        {
            // Takes the given dictionary as the form's working movement set, including one passed
            // in from outside the form.
            this.movimentos = movimentos;
            if (movimentos.Count > 0)
            {

                string idsMovimentos = "";
                string idsProdutos = "";
                foreach (var movimentoAtual in movimentos.Values)
                {
                    if (!idsMovimentos.Equals(""))
                    {
                        idsMovimentos += ",";
                    }
                    idsMovimentos += movimentoAtual.IdMovimentoVendaTerminal.ToString();
                    // Clears the checkbox selection, so rows ticked before a delete or reload
                    // start unticked.
                    movimentoAtual.Selecionado = false;
                }
                foreach (var produtoAtual in produtos.Keys)
                {
                    if (!idsProdutos.Equals(""))
                    {
                        idsProdutos += ",";
                    }
                    idsProdutos += produtoAtual.ToString();
                    // Zeroes every product first, so a product with no sales in these movements
                    // ends with quantity and value 0. With no movements, this reset is skipped and
                    // the current quantities stay.
                    produtos[produtoAtual].Quantidade = 0;
                    produtos[produtoAtual].Valor = 0;
                }
                // The server returns values per product for the listed movements and products. An
                // item id that is not in produtos would throw on the lookup below.
                Dictionary<long, ItemReclassificacao> valoresItensMovimentos = (Dictionary<long, ItemReclassificacao>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemValoresItensMovimentoVendaTerminal(IdEmpresa(), idsMovimentos, idsProdutos));

                foreach (ItemReclassificacao itemMovimento in valoresItensMovimentos.Values)
                {
                    produtos[itemMovimento.IdItem].ValorVenda = itemMovimento.ValorVenda;
                    produtos[itemMovimento.IdItem].Quantidade = itemMovimento.Quantidade;
                }

                // Forces input quantities to follow the new product quantities, even when some
                // inputs allow manual entry.
                CarregarQuantidadeInsumoProporcional(true);
            }

            //limpa o datasource para evitar o scroll de linhas
            bindingSourceMovimentoVenda.DataSource = null;
            if (movimentos.Count > 0)
            {
                bindingSourceMovimentoVenda.DataSource = movimentos.Values;
            }

            gridViewMovimentos.RefreshData();
            gridViewMovimentos.BestFitColumns();
            // Reruns the cost split with the reloaded quantities and sale prices, and refreshes
            // both item grids.
            calculaAbsorcaoCusto();
        }
    }
}
