/*
 * Sets up the quotation maintenance form. It links master fields to layout controls, registers the
 * state-changing actions, and for an existing quotation rebuilds the grid of supplier prices per
 * item. Rows of dsCotacao.item_cotacao, one per item, stock location and supplier, are pivoted
 * into itensForncedores. In that dictionary each item holds up to ten price and selection slots,
 * chosen by the supplier's Index in fornecedores. The dictionary is round-tripped through the
 * suppliers service, bound to gridViewItens, and given one price column per supplier. Situacao
 * then decides how much stays editable, and PreparaExclusao and PreparaEdicao gate delete and edit
 * by the same field.
 */
using System.Collections.Generic;
using System.Data;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCotacao : FormPadraoManutencaoFormulario
    {

        /// <summary>
        /// Runs in a fixed order: field links, then actions, then grid setup and demand defaults.
        /// After that, either a new number for an inserted quotation or the full rebuild of the
        /// supplier grid for an existing one.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // REGISTRO LINKS CAMPOS
            base.AdicionaLigacaoCampo("numero", lc_numero_cotacao);
            base.AdicionaLigacaoCampo("data_validade", lc_data_validade);
            base.AdicionaLigacaoCampo("situacao", lc_situacao);
            base.AdicionaLigacaoCampo("enviar_email", lc_enviar_email);
            base.AdicionaLigacaoCampo("automatico", lc_automatico);
            // Links the responsible person with code and name controls, filtered by an EXISTS
            // subquery. The filter admits only people who are collaborators with situacao 1 in the
            // current company. The company id is appended to the filter as text.
            base.AdicionaLigacaoCampo(this.BindingSourceMaster, "id_pessoa_responsavel", lc_codigo_responsavel, lc_nome_responsavel, "EXISTS(SELECT 1 FROM colaborador AS cp WHERE cp.id_colaborador = vw_pessoa.id_pessoa AND cp.situacao = 1 AND cp.id_empresa = " + IdEmpresa().ToString() + ")");
            base.AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_inclusao);
            base.AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
            base.AdicionaLigacaoCampo("observacao", lc_observacao);

            // REGISTRO AÇÕES PADRONIZADAS FORMULÁRIO QUE TEM POSSIBILIDADE DE OCORRENCIA SIMULTÂNEA
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_PASSAR_PARA_COTACAO, TipoAcaoFormulario.Alterar, PassarParaCotacao), true);
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_PASSAR_PARA_APROVACAO, TipoAcaoFormulario.Alterar, PassarParaAprovacao), false);
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_APROVAR, TipoAcaoFormulario.Alterar, AprovarCotacao), false);
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_REPROVAR, TipoAcaoFormulario.Alterar, ReprovarCotacao), false);
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_CANCELAR, TipoAcaoFormulario.Alterar, CancelarCotacao), false);
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_ADICIONAR_ITEM_FORNECEDOR, new TipoAcaoFormulario[] { TipoAcaoFormulario.Incluir, TipoAcaoFormulario.Alterar }, AdicionarItemFornecedor), true);
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_EXCLUIR_TANQUE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Incluir, TipoAcaoFormulario.Alterar }, ExcluirTanque), false);
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_SELECIONAR_MELHORES_PRECOS, TipoAcaoFormulario.Alterar, SelecionarMelhoresPrecos), false);
            base.RegistraAcaoFormulario(new AcaoFormulario(FE_EXIBIR_PEDIDOS, TipoAcaoFormulario.Consultar, ExibirPedidos), false);
            //Registra grid Controlse
            configuraGrid();
            // The demand window defaults to the 30 days ending now. For example, opening on the
            // 31st puts the start on the 1st of that month, at the same time of day.
            dateEditTerminoDemanda.DateTime = DateTime.Now;
            dateEditInicioDemanda.DateTime = DateTime.Now.AddDays(-30);
            // The ultima* fields keep a snapshot of the initial day count and demand dates, as set
            // just above.
            ultimaQuantidadeDias = (int)spinEditQuantidadeDiasCalculo.Value;
            ultimaDataInicio = dateEditInicioDemanda.DateTime;
            ultimaDataTermino = dateEditTerminoDemanda.DateTime;
            // doMudaCor is attached with +=, so each run of this method adds one more
            // subscription.
            gridViewItens.CustomDrawCell += doMudaCor;

            // A new quotation only gets its number, which is the service's next quotation code for
            // the company, written straight into the current master row. The grid is left empty
            // and no supplier columns are created.
            if (TipoAcao == TipoAcaoFormulario.Incluir)
            {
                ((cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).numero = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemProximoCodigoCotacao(IdEmpresa());

            }
            else
            {
               // Popula a lista de itens e fornecedores
                foreach (var row in dsCotacao.item_cotacao)
                {
                    // The key is the MD5 of the id_item text followed by the id_local_estoque
                    // text. All supplier rows for the same item and location therefore merge into
                    // a single ItemCotacao, and only the first such row creates it.
                    if (!itensForncedores.ContainsKey(PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())))
                    {
                        
                        var nItem = new ItemCotacao();
                        nItem.IdItem = row.id_item;
                        nItem.IdLocalEstoque = row.id_local_estoque;
                        // Quantity comes from the first row for the key. Later rows for the same
                        // key go to the else branch, which never changes Quantidade.
                        nItem.Quantidade = (decimal)row.quantidade;
                        // Index is read as fornecedores.Count before any add, so a supplier seen
                        // for the first time gets Count + 1. The first supplier in row order
                        // becomes 1, the second 2, and so on, and a known supplier keeps the Index
                        // it already has.
                        int index = fornecedores.Count;
                        if (!fornecedores.ContainsKey(row.id_fornecedor))
                        {
                            fornecedores.Add(row.id_fornecedor, new SelecaoFornecedor(row.id_fornecedor, string.Empty, string.Empty, string.Empty, index + 1));
                        }
                        // The supplier's Index picks which numbered slot gets the price and the
                        // selection flag. Selected is true only when selecionado equals "S". An
                        // Index above 10 matches no branch, so no slot is written for that
                        // supplier.
                        if (fornecedores[row.id_fornecedor].Index == 1)
                        {
                            nItem.PrecoFornecedor1 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor1 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 2)
                        {
                            nItem.PrecoFornecedor2 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor2 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 3)
                        {
                            nItem.PrecoFornecedor3 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor3 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 4)
                        {
                            nItem.PrecoFornecedor4 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor4 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 5)
                        {
                            nItem.PrecoFornecedor5 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor5 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 6)
                        {
                            nItem.PrecoFornecedor6 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor6 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 7)
                        {
                            nItem.PrecoFornecedor7 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor7 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 8)
                        {
                            nItem.PrecoFornecedor8 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor8 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 9)
                        {
                            nItem.PrecoFornecedor9 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor9 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 10)
                        {
                            nItem.PrecoFornecedor10 = (decimal)row.preco;
                            nItem.SelecionadoFornecedor10 = row.selecionado.Equals("S") ? true : false;
                        }

                        //Adiciona o item da cotação
                        itensForncedores.Add(PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString()), nItem);
                    }
                    else
                    {
                        //Item já adicionado, atualiza o preço e a seleção do fornecedor
                        int index = fornecedores.Count;
                        // Same numbering rule as for a new item, so a supplier first met on a
                        // later row still gets the next free Index.
                        if (!fornecedores.ContainsKey(row.id_fornecedor))
                        {
                            fornecedores.Add(row.id_fornecedor, new SelecaoFornecedor(row.id_fornecedor, string.Empty, string.Empty, string.Empty, index + 1));
                        }
                        if (fornecedores[row.id_fornecedor].Index == 1)
                        {
                            // Updates the slot on the already created item. Example: rows (item 7,
                            // location 1, supplier A, 10.00, "S") then (item 7, location 1,
                            // supplier B, 9.50, "N") give A Index 1 and B Index 2. The result is
                            // one item with PrecoFornecedor1 = 10.00 selected and PrecoFornecedor2
                            // = 9.50 not selected.
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor1 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor1 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 2)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor2 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor2 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 3)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor3 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor3 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 4)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor4 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor4 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 5)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor5 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor5 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 6)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor6 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor6 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 7)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor7 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor7 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 8)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor8 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor8 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 9)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor9 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor9 = row.selecionado.Equals("S") ? true : false;
                        }
                        else if (fornecedores[row.id_fornecedor].Index == 10)
                        {
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].PrecoFornecedor10 = (decimal)row.preco;
                            itensForncedores[PelvaLioHelper.GeraMD5(row.id_item.ToString() + row.id_local_estoque.ToString())].SelecionadoFornecedor10 = row.selecionado.Equals("S") ? true : false;
                        }
                    }
                }

                //Popula a coleção de relacionamento entre item e fornecedores
                foreach (ItemCotacao i in itensForncedores.Values)
                {
                    // Gives each item its own SelecaoFornecedor copy for every known supplier,
                    // even one that quoted nothing for it. Afterwards every item's Fornecedores
                    // holds the same set of supplier ids. The lookups at 240 rely on this.
                    foreach (SelecaoFornecedor f in fornecedores.Values)
                    {
                        if (!i.Fornecedores.ContainsKey(f.IdFornecedor))
                        {
                            i.Fornecedores.Add(f.IdFornecedor, new SelecaoFornecedor(f.IdFornecedor, f.Codigo, f.DescricaoFornecedor, f.CNPJ, f.Index));
                        }
                    }
                }

                //Atualiza e cria valores para todos os fornecedores
                itensForncedores = (Dictionary<string, ItemCotacao>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItensFornecedorCotacao(IdEmpresa(), BinaryUtil.SerializaObjeto(itensForncedores), dateEditInicioDemanda.DateTime, dateEditTerminoDemanda.DateTime, (int)spinEditQuantidadeDiasCalculo.Value, true));
               
                //Popula o datasource para as colunas que são padrões da grid
                bool fornecedorDataSource = false;
                // itens gets one entry per distinct IdItem. When an item appears under several
                // stock locations, only the first one met supplies its code and description.
                foreach (ItemCotacao i in itensForncedores.Values)
                {
                    if (!itens.ContainsKey(i.IdItem))
                    {
                        itens.Add(i.IdItem, new SelecaoItem(i.IdItem, i.CodigoItem, i.DescricaoItem));
                    }
                    // The flag limits copying of supplier code and description to the first item.
                    // The indexer at 221 requires every supplier id in that item's list to already
                    // be a key in fornecedores.
                    if (fornecedorDataSource == false)
                    {
                        //Popula fornecedores
                        foreach (SelecaoFornecedor f in i.Fornecedores.Values)
                        {
                            fornecedores[f.IdFornecedor].Codigo = f.Codigo;
                            fornecedores[f.IdFornecedor].DescricaoFornecedor = f.DescricaoFornecedor;
                        }
                        fornecedorDataSource = true;
                    }
                }

                // Setting DataSource to null first forces the binding source to rebind to the new
                // Values collection, not keep the old one.
                bindingSourceGrid.DataSource = null;
                bindingSourceGrid.DataSource = itensForncedores.Values;
                gridViewItens.RefreshData();
                gridViewItens.BestFitColumns();

                // Se abrir uma cotação que estiver na situação rascunho seta o dataset com os dados do fornecedor
                if ((cotacaoBindingSource.Current as DataRowView).Row.Field<long>("situacao") == 1)
                {
                    // Draft quotation: code and description are copied from the first item's
                    // supplier copies back into fornecedores, and the loop breaks after that first
                    // item. This branch adds no supplier price columns.
                    foreach (ItemCotacao i in itensForncedores.Values)
                    {
                        foreach (SelecaoFornecedor f in fornecedores.Values)
                        {
                            f.Codigo = i.Fornecedores[f.IdFornecedor].Codigo;
                            f.DescricaoFornecedor = i.Fornecedores[f.IdFornecedor].DescricaoFornecedor;
                        }
                        break;
                    }
                }
                else if ((cotacaoBindingSource.Current as DataRowView).Row.Field<long>("situacao") == 2)
                {
                    // For situacao 2 the quantity column is locked and the price columns are
                    // added. The demand-planning columns (saldo, average demand, suggestions,
                    // pending orders) are hidden, while the remaining columns keep their edit
                    // settings.
                    gridColumnQuantidade.OptionsColumn.AllowEdit = false;
                    gridColumnQuantidade.OptionsColumn.ReadOnly = true;
                    CriaColunaFornecedor(itensForncedores);
                    gridColumnSaldo.Visible = false;
                    gridColumnDemandaMedia.Visible = false;
                    gridColumnSugestao.Visible = false;
                    gridColumnSugestaoAjustada.Visible = false;
                    gridColumnPedidoPendente.Visible = false;
                }
                else
                {
                    // Any other situacao makes the form fully read-only. Price columns are added,
                    // the header controls are disabled, the demand search group is hidden and the
                    // planning columns are hidden. The columns are created before the loop at 267,
                    // so the new price columns are locked as well.
                    CriaColunaFornecedor(itensForncedores);
                    base.DesativarControle(dateEditValidade, checkEditEnviarEmail, checkEditAutomatico, buttonEditCodigoResponsavel, memoEditObservacao);
                    lc_grupo_pesquisa_demanda.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    gridColumnSaldo.Visible = false;
                    gridColumnDemandaMedia.Visible = false;
                    gridColumnSugestao.Visible = false;
                    gridColumnSugestaoAjustada.Visible = false;
                    gridColumnPedidoPendente.Visible = false;
                    foreach (GridColumn col in gridViewItens.Columns)
                    {
                        col.OptionsColumn.AllowEdit = false;
                        col.OptionsColumn.ReadOnly = true;
                    }
                    gridViewItens.RefreshData();
                    gridViewItens.BestFitColumns();
                }
            }
        }

        /// <summary>
        /// Uses only the first item's Fornecedores (see the break at 318) and adds one decimal
        /// column per supplier. FieldName is PrecoFornecedor1, 2, … by enumeration position, not by
        /// f.Index. An empty dictionary adds nothing, and each call appends columns without
        /// removing earlier ones.
        /// </summary>
        public void CriaColunaFornecedor(Dictionary<string, ItemCotacao> itensFornecedoresLocal)
        {
            //Cria uma colunas com data source para atender a necessidade de mais colunas
            foreach (ItemCotacao i in itensFornecedoresLocal.Values)
            {
                int index = 1;
                foreach (SelecaoFornecedor f in i.Fornecedores.Values)
                {
                    //Preenche o nome do campo que será vinculado
                    string fieldName = "PrecoFornecedor" + index.ToString();
                    //Preenche o nome da coluna
                    string nameCol = "gridColumnPrecoFornecedor" + index.ToString();
                    //Preenche o valor do cnpj formatado
                    string cnpjFornecedor;
                    // Only a 14-character CNPJ is reformatted. For example, 12345678000195 becomes
                    // 12.345.678/0001-95 through the pieces 0–2, 2–5, 5–8, 8–12 and 12–14. Any
                    // other length is shown exactly as stored.
                    if (f.CNPJ.Length == 14)
                    {
                        cnpjFornecedor = f.CNPJ.Substring(0, 2) + "." + f.CNPJ.Substring(2, 3) + "." + f.CNPJ.Substring(5, 3) + "/" + f.CNPJ.Substring(8, 4) + "-" + f.CNPJ.Substring(12, 2);
                    }
                    else
                    {
                        cnpjFornecedor = f.CNPJ;
                    }
                    //Cria a colunas para os fornecedores
                    GridColumn gridColumnPrecoFornecedor = new GridColumn();
                    // The caption has two lines: code and description, then the formatted CNPJ.
                    // The tooltip at 314 leaves out the CNPJ.
                    gridColumnPrecoFornecedor.Caption = f.Codigo + " - " + f.DescricaoFornecedor + " \n" + cnpjFornecedor;
                    gridColumnPrecoFornecedor.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
                    gridColumnPrecoFornecedor.Visible = true;
                    gridColumnPrecoFornecedor.FieldName = fieldName;
                    gridColumnPrecoFornecedor.Name = nameCol;
                    // The footer sum uses ten decimals, the same precision as the N10 cell format
                    // set at 310.
                    gridColumnPrecoFornecedor.SummaryItem.DisplayFormat = "{0:n10}";
                    gridColumnPrecoFornecedor.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                    gridColumnPrecoFornecedor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridColumnPrecoFornecedor.DisplayFormat.FormatString = "N10";
                    // Width starts at the 115 maximum and can shrink to 65.
                    gridColumnPrecoFornecedor.MinWidth = 65;
                    gridColumnPrecoFornecedor.MaxWidth = 115;
                    gridColumnPrecoFornecedor.Width = 115;
                    gridColumnPrecoFornecedor.ToolTip = f.Codigo + " - " + f.DescricaoFornecedor;
                    gridViewItens.Columns.Add(gridColumnPrecoFornecedor);
                    index++;
                }
                break;
            }
        }

        /// <summary>
        /// Handles deletion here instead of leaving it to the caller. It checks the state, asks for
        /// confirmation, deletes through the service and refreshes whichever form opened it.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            // Only a quotation in SITUACAO_RASCUNHO can be deleted; any other state warns and
            // stops before confirmation.
            if ((long)row["situacao"] != SITUACAO_RASCUNHO)
            {
                XtraMessageBox.Show(owner, "Só é permitido excluir cotação em Rascunho.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
            // Answering No stops without calling the service.
            if (XtraMessageBox.Show(owner, "Deseja realmente excluir a cotação?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                continuar = false;
                return;
            }
            // Deletion is done by the service using the row's id_cotacao.
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ExcluirCotacao((long)row["id_cotacao"]);

            XtraMessageBox.Show(owner, "Cotação Excluída com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // When the owner is a navigator it reloads its own data. Otherwise this form records a
            // navigator data change and closes itself.
            if (owner is FormPadraoNavegador)
            {
                (owner as FormPadraoNavegador).AtualizaDadosNavegador();
            }
            else
            {
                base.RegistraAlteracaoDadosNavegador();
                Close();
            }
            // continuar ends as false on every path, including after a successful delete made
            // here.
            continuar = false;
        }

        /// <summary>
        /// Blocks editing for reproved, cancelled and approved quotations. For any other situacao
        /// value, continuar is left as the caller passed it.
        /// </summary>
        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            // row["situacao"] is cast to long, so the column must hold a non-null long for these
            // comparisons.
            if ((long)row["situacao"] == SITUACAO_REPROVADA ||
                (long)row["situacao"] == SITUACAO_CANCELADA ||
                (long)row["situacao"] == SITUACAO_APROVADA)
            {
                XtraMessageBox.Show(owner, "Só é permitido editar uma cotação na situação Rascunho, Em Cotação e Aguardando Aprovação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }
        }
    }
}
