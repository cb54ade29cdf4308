/*
 * Sets up and drives the two grids of the stock planning form: an item grid
 * (gridViewItensPlanejamento) and a per-company result grid (gridViewResultadoPlanejamento).
 * configuraGrid has to run before the grids are used, because it decides from the planning type
 * and the calculation type which captions, buttons, company selectors and columns are active, and
 * it attaches the unit lookup editor to the result grid. doSelecionaDemada1 works on one result
 * row, using the shared itensPlanejamento dictionary and the radioGroup1 choice. It copies the
 * first demand into the adjusted demand and rounds it to the purchase multiple, which it derives
 * with CalculaMMC and CalculaMDC. limpaTela empties the binding sources and those dictionaries,
 * and doObtemValorParametroCache keeps text parameters read from the supplies service as booleans.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos
{
    using EvnoLia.AdaptiveERP.Fiscal.Util;
    using EvnoLia.AdaptiveERP.Suprimentos;
    using EvnoLia.AdaptiveERP.Suprimentos.Server;
    using EvnoLia.AdaptiveERP.Suprimentos.Util;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Util;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.ViewInfo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FormPlanejamentoEstoque : FormBase
    {

        /// <summary>
        /// TipoPlanejamento and TipoCalculo each branch on 1 against any other value for captions
        /// and enabled controls. Columns are shown only for the four combinations of 0 and 1. With
        /// any other pair, every column listed below stays hidden, because all of them are hidden
        /// first and no visibility branch matches.
        /// </summary>
        private void configuraGrid(long TipoPlanejamento, long TipoCalculo)
        {
            // Only the item view gets these options here. ColumnAutoWidth false lets each column
            // keep its own width, so the grid scrolls sideways instead of squeezing the columns to
            // fit.
            this.gridControlItensPlanejamento.Dock = DockStyle.Fill;
            this.gridViewItensPlanejamento.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewItensPlanejamento.OptionsBehavior.Editable = true;
            this.gridViewItensPlanejamento.OptionsView.ColumnAutoWidth = false;
            this.gridViewItensPlanejamento.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewItensPlanejamento.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewItensPlanejamento.OptionsView.ShowFooter = false;
            this.gridViewItensPlanejamento.OptionsView.ShowIndicator = false;
            // With MultiSelect off, the user can select only one row at a time, and RowSelect mode
            // has an effect only if MultiSelect is turned on.
            this.gridViewItensPlanejamento.OptionsSelection.MultiSelect = false;
            this.gridViewItensPlanejamento.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;

            // Full set of twelve item-grid columns. Every visibility loop for the item grid
            // iterates this list, so its order becomes the on-screen order.
            List<GridColumn> abas1Excel = new List<GridColumn>();
            abas1Excel.Add(this.gridColumnCodigoItem);
            abas1Excel.Add(this.gridColumnDenominacao);
            abas1Excel.Add(this.gridColumnCategoria);
            abas1Excel.Add(this.gridColumnUN);
            abas1Excel.Add(this.gridColumnQtdMinima);
            abas1Excel.Add(this.gridColumnQtdMaxima);
            abas1Excel.Add(this.gridColumnDiasEstoqueMin);
            abas1Excel.Add(this.gridColumnTempoReposicao);
            abas1Excel.Add(this.gridColumnQuantidadeMultiplaCompra);
            abas1Excel.Add(this.gridColumnSaldo);
            abas1Excel.Add(this.gridColumnSaldoRestante);
            abas1Excel.Add(this.gridColumnCustoMedio);

            // Planning-type-0 set for the item grid: the first nine columns, leaving out Saldo,
            // SaldoRestante and CustoMedio.
            List<GridColumn> aba2Excel = new List<GridColumn>();
            aba2Excel.Add(this.gridColumnCodigoItem);
            aba2Excel.Add(this.gridColumnDenominacao);
            aba2Excel.Add(this.gridColumnCategoria);
            aba2Excel.Add(this.gridColumnUN);
            aba2Excel.Add(this.gridColumnQtdMinima);
            aba2Excel.Add(this.gridColumnQtdMaxima);
            aba2Excel.Add(this.gridColumnDiasEstoqueMin);
            aba2Excel.Add(this.gridColumnTempoReposicao);
            aba2Excel.Add(this.gridColumnQuantidadeMultiplaCompra);

            // Planning-type-1 set for the item grid: the same twelve columns as abas1Excel.
            // Display order is taken from abas1Excel, so only membership in this list matters, not
            // the order in which it is built.
            List<GridColumn> aba3Excel = new List<GridColumn>();
            aba3Excel.Add(this.gridColumnCodigoItem);
            aba3Excel.Add(this.gridColumnDenominacao);
            aba3Excel.Add(this.gridColumnCategoria);
            aba3Excel.Add(this.gridColumnUN);

            aba3Excel.Add(this.gridColumnQuantidadeMultiplaCompra);
            aba3Excel.Add(this.gridColumnSaldo);
            aba3Excel.Add(this.gridColumnSaldoRestante);
            aba3Excel.Add(this.gridColumnCustoMedio);

            aba3Excel.Add(this.gridColumnQtdMaxima);
            aba3Excel.Add(this.gridColumnDiasEstoqueMin);
            aba3Excel.Add(this.gridColumnTempoReposicao);

            aba3Excel.Add(this.gridColumnQtdMinima);

            // Calculation-type-0 set for the item grid. It holds all twelve columns, so
            // intersecting with it leaves the planning-type set unchanged.
            List<GridColumn> aba4Interno = new List<GridColumn>();
            aba4Interno.Add(this.gridColumnCodigoItem);
            aba4Interno.Add(this.gridColumnDenominacao);
            aba4Interno.Add(this.gridColumnCategoria);
            aba4Interno.Add(this.gridColumnUN);
            aba4Interno.Add(this.gridColumnQtdMinima);
            aba4Interno.Add(this.gridColumnQtdMaxima);
            aba4Interno.Add(this.gridColumnDiasEstoqueMin);
            aba4Interno.Add(this.gridColumnTempoReposicao);
            aba4Interno.Add(this.gridColumnQuantidadeMultiplaCompra);
            aba4Interno.Add(this.gridColumnSaldo);
            aba4Interno.Add(this.gridColumnSaldoRestante);
            aba4Interno.Add(this.gridColumnCustoMedio);

            // Calculation-type-1 set for the item grid: leaves out QtdMinima, DiasEstoqueMin and
            // TempoReposicao.
            List<GridColumn> aba5Interno = new List<GridColumn>();
            aba5Interno.Add(this.gridColumnCodigoItem);
            aba5Interno.Add(this.gridColumnDenominacao);
            aba5Interno.Add(this.gridColumnCategoria);
            aba5Interno.Add(this.gridColumnUN);
            aba5Interno.Add(this.gridColumnQtdMaxima);
            aba5Interno.Add(this.gridColumnQuantidadeMultiplaCompra);
            aba5Interno.Add(this.gridColumnSaldo);
            aba5Interno.Add(this.gridColumnSaldoRestante);
            aba5Interno.Add(this.gridColumnCustoMedio);

            // Full set of 23 result-grid columns. Every result-grid visibility loop iterates this
            // list, which fixes the on-screen order of that grid.
            List<GridColumn> abas2Excel = new List<GridColumn>();
            abas2Excel.Add(this.gridColumnREmpresa);
            abas2Excel.Add(this.gridColumnRCodigoItem);
            abas2Excel.Add(this.gridColumnRDenominacaoItem);
            abas2Excel.Add(this.gridColumnUnidadeMedida);
            abas2Excel.Add(this.gridColumnIdUnidadeMedidaPlanejamento);
            abas2Excel.Add(this.gridColumnRSaldo);
            abas2Excel.Add(this.gridColumnDemandaMedia);
            abas2Excel.Add(this.gridColumnDiasEstoque);
            abas2Excel.Add(this.gridColumnREstoqueSeguranca);
            abas2Excel.Add(this.gridColumnRTempoReposicao);
            abas2Excel.Add(this.gridColumnEstoquePadrao);
            abas2Excel.Add(this.gridColumnPercentualReposicao);
            abas2Excel.Add(this.gridColumnPontoRessuprimento);
            abas2Excel.Add(this.gridColumnPedidosPdts);
            abas2Excel.Add(this.gridColumnPedidosNaoPlanejados);
            abas2Excel.Add(this.gridColumnDemanda1);
            abas2Excel.Add(this.gridColumnDemanda2);
            abas2Excel.Add(this.gridColumnDemanda3);
            abas2Excel.Add(this.gridColumnDemandaAjustada);
            abas2Excel.Add(this.gridColumnRCustoMedio);
            abas2Excel.Add(this.gridColumnRUltimoCusto);
            abas2Excel.Add(this.gridColumnQtdEscolhida);
            abas2Excel.Add(this.gridColumnValorUnitario);

            // Planning-type-0 set for the result grid: all of abas2Excel except UnidadeMedida,
            // REstoqueSeguranca, RTempoReposicao and PedidosNaoPlanejados.
            List<GridColumn> abas2Interno = new List<GridColumn>();
            abas2Interno.Add(this.gridColumnREmpresa);
            abas2Interno.Add(this.gridColumnRCodigoItem);
            abas2Interno.Add(this.gridColumnRDenominacaoItem);
            abas2Interno.Add(this.gridColumnIdUnidadeMedidaPlanejamento);
            abas2Interno.Add(this.gridColumnRSaldo);
            abas2Interno.Add(this.gridColumnDemandaMedia);
            abas2Interno.Add(this.gridColumnDiasEstoque);
            abas2Interno.Add(this.gridColumnEstoquePadrao);
            abas2Interno.Add(this.gridColumnPercentualReposicao);
            abas2Interno.Add(this.gridColumnPontoRessuprimento);
            abas2Interno.Add(this.gridColumnPedidosPdts);
            abas2Interno.Add(this.gridColumnDemanda1);
            abas2Interno.Add(this.gridColumnDemanda2);
            abas2Interno.Add(this.gridColumnDemanda3);
            abas2Interno.Add(this.gridColumnDemandaAjustada);
            abas2Interno.Add(this.gridColumnRCustoMedio);
            abas2Interno.Add(this.gridColumnRUltimoCusto);
            abas2Interno.Add(this.gridColumnQtdEscolhida);
            abas2Interno.Add(this.gridColumnValorUnitario);

            // Planning-type-1 set for the result grid: all of abas2Excel except
            // IdUnidadeMedidaPlanejamento, RCustoMedio, RUltimoCusto and ValorUnitario.
            List<GridColumn> abas3Interno = new List<GridColumn>();
            abas3Interno.Add(this.gridColumnREmpresa);
            abas3Interno.Add(this.gridColumnRCodigoItem);
            abas3Interno.Add(this.gridColumnRDenominacaoItem);
            abas3Interno.Add(this.gridColumnUnidadeMedida);
            abas3Interno.Add(this.gridColumnRSaldo);
            abas3Interno.Add(this.gridColumnDemandaMedia);
            abas3Interno.Add(this.gridColumnDiasEstoque);
            abas3Interno.Add(this.gridColumnREstoqueSeguranca);
            abas3Interno.Add(this.gridColumnRTempoReposicao);
            abas3Interno.Add(this.gridColumnEstoquePadrao);
            abas3Interno.Add(this.gridColumnPercentualReposicao);
            abas3Interno.Add(this.gridColumnPontoRessuprimento);
            abas3Interno.Add(this.gridColumnPedidosPdts);
            abas3Interno.Add(this.gridColumnPedidosNaoPlanejados);
            abas3Interno.Add(this.gridColumnDemanda1);
            abas3Interno.Add(this.gridColumnDemanda2);
            abas3Interno.Add(this.gridColumnDemanda3);
            abas3Interno.Add(this.gridColumnDemandaAjustada);
            abas3Interno.Add(this.gridColumnQtdEscolhida);


            // Calculation-type-0 set for the result grid: drops only EstoquePadrao and
            // PercentualReposicao.
            List<GridColumn> abas4Interno = new List<GridColumn>();
            abas4Interno.Add(this.gridColumnREmpresa);
            abas4Interno.Add(this.gridColumnRCodigoItem);
            abas4Interno.Add(this.gridColumnRDenominacaoItem);
            abas4Interno.Add(this.gridColumnUnidadeMedida);
            abas4Interno.Add(this.gridColumnIdUnidadeMedidaPlanejamento);
            abas4Interno.Add(this.gridColumnRSaldo);
            abas4Interno.Add(this.gridColumnDemandaMedia);
            abas4Interno.Add(this.gridColumnDiasEstoque);
            abas4Interno.Add(this.gridColumnREstoqueSeguranca);
            abas4Interno.Add(this.gridColumnRTempoReposicao);
            abas4Interno.Add(this.gridColumnPontoRessuprimento);
            abas4Interno.Add(this.gridColumnPedidosPdts);
            abas4Interno.Add(this.gridColumnPedidosNaoPlanejados);
            abas4Interno.Add(this.gridColumnDemanda1);
            abas4Interno.Add(this.gridColumnDemanda2);
            abas4Interno.Add(this.gridColumnDemanda3);
            abas4Interno.Add(this.gridColumnDemandaAjustada);
            abas4Interno.Add(this.gridColumnRCustoMedio);
            abas4Interno.Add(this.gridColumnRUltimoCusto);
            abas4Interno.Add(this.gridColumnQtdEscolhida);
            abas4Interno.Add(this.gridColumnValorUnitario);


            // Calculation-type-1 set for the result grid: drops DemandaMedia, DiasEstoque,
            // REstoqueSeguranca, RTempoReposicao, Demanda2 and Demanda3.
            List<GridColumn> abas5Interno = new List<GridColumn>();
            abas5Interno.Add(this.gridColumnREmpresa);
            abas5Interno.Add(this.gridColumnRCodigoItem);
            abas5Interno.Add(this.gridColumnRDenominacaoItem);
            abas5Interno.Add(this.gridColumnUnidadeMedida);
            abas5Interno.Add(this.gridColumnIdUnidadeMedidaPlanejamento);
            abas5Interno.Add(this.gridColumnRSaldo);
            abas5Interno.Add(this.gridColumnEstoquePadrao);
            abas5Interno.Add(this.gridColumnPercentualReposicao);
            abas5Interno.Add(this.gridColumnPontoRessuprimento);
            abas5Interno.Add(this.gridColumnPedidosPdts);
            abas5Interno.Add(this.gridColumnPedidosNaoPlanejados);
            abas5Interno.Add(this.gridColumnDemanda1);
            abas5Interno.Add(this.gridColumnDemandaAjustada);
            abas5Interno.Add(this.gridColumnRCustoMedio);
            abas5Interno.Add(this.gridColumnRUltimoCusto);
            abas5Interno.Add(this.gridColumnQtdEscolhida);
            abas5Interno.Add(this.gridColumnValorUnitario);

            // Both branches below call these two configuration methods again with their own
            // arguments. The company selectors therefore end with the branch's settings, not with
            // these.
            this.ConfiguraCheckedComboBoxEditPlanejamento(this.cEEditEmpresa, "245CA1310DCA400AAD487D6D5A288B6A", false, "Selecione uma Empresa", string.Empty);
            ConfiguraLookupCombo(this.lookUpEditMatriz, "245CA1310DCA400AAD487D6D5A288B6A", false, "Selecione uma Empresa");

            // Planning type 1 relabels the purchase-multiple column, the order button and the
            // pending-orders controls. It also turns off the last-purchases and quotation buttons.
            if (TipoPlanejamento == 1)
            {
                this.gridColumnQuantidadeMultiplaCompra.Caption = "Lote de Transferência";
                this.btnGerarPedido.Text = "Gerar Romaneio";
                this.gridColumnPedidosPdts.Caption = "Romaneios em Andamento";
                this.checkEditDeduzirPedidosPendentes.Text = "Deduz Romaneios em Andamento";
                this.checkEditDeduzirPedidosPendentes.ToolTip = "Deduzir Romaneios em Andamento da Demanda";
                this.btnExibirUltimasCompras.Enabled = false;
                this.btnGerarCotacao.Enabled = false;

                // The filter leaves the current company, from IdEmpresa(), out of the checked
                // list. The matrix lookup is then fixed to that same company and disabled, so the
                // user cannot change it.
                this.ConfiguraCheckedComboBoxEditPlanejamento(this.cEEditEmpresa, "245CA1310DCA400AAD487D6D5A288B6A", false, "Selecione uma Empresa", "id_empresa != " + IdEmpresa());
                ConfiguraLookupCombo(this.lookUpEditMatriz, "245CA1310DCA400AAD487D6D5A288B6A", false, "Selecione uma Empresa");
                this.lookUpEditMatriz.EditValue = IdEmpresa();
                this.DesativarControle(this.lookUpEditMatriz);

                // Pre-checks every company that the filter left in the list.
                this.cEEditEmpresa.CheckAll();
            }
            else
            {
                this.gridColumnQuantidadeMultiplaCompra.Caption = "Qtde Múltipla de Compra";
                this.btnGerarPedido.Text = "Gerar Pedido";
                this.gridColumnPedidosPdts.Caption = "Pedidos Pendentes";
                this.checkEditDeduzirPedidosPendentes.Text = "Deduz Pedidos Pendentes";
                this.checkEditDeduzirPedidosPendentes.ToolTip = "Deduzir Pedidos Pendentes da Demanda";
                this.btnExibirUltimasCompras.Enabled = true;
                this.btnGerarCotacao.Enabled = true;

                // For every other planning type the company list has no filter, the third argument
                // is true instead of false, and the matrix lookup is enabled again.
                ConfiguraCheckedComboBoxEditPlanejamento(this.cEEditEmpresa, "245CA1310DCA400AAD487D6D5A288B6A", true, "Selecione uma Empresa", string.Empty);
                ConfiguraLookupCombo(this.lookUpEditMatriz, "245CA1310DCA400AAD487D6D5A288B6A", true, "Selecione uma Empresa");
                AtivarControle(this.lookUpEditMatriz);

                this.cEEditEmpresa.CheckAll();
            }

            // Calculation type 1 works from a single demand, so the date range, the second and
            // third demand spin edits and their apply buttons are disabled. Any other value
            // enables all of them.
            if (TipoCalculo == 1)
            {
                this.gridColumnDemanda1.Caption = "Demanda";
                this.dateEditDataDe.Enabled = false;
                this.dateEditDataAte.Enabled = false;
                this.spinEditDemanda2.Enabled = false;
                this.spinEditDemanda3.Enabled = false;
                this.btnDemanda1ParaSelecionados.Enabled = true;
                this.btnDemanda2ParaSelecionados.Enabled = false;
                this.btnDemanda3ParaSelecionados.Enabled = false;
            }
            else
            {
                this.gridColumnDemanda1.Caption = "Demanda 1";
                this.dateEditDataDe.Enabled = true;
                this.dateEditDataAte.Enabled = true;
                this.spinEditDemanda2.Enabled = true;
                this.spinEditDemanda3.Enabled = true;
                this.btnDemanda1ParaSelecionados.Enabled = true;
                this.btnDemanda2ParaSelecionados.Enabled = true;
                this.btnDemanda3ParaSelecionados.Enabled = true;
            }

            // Hiding every column first means a column appears only if a branch below re-shows it.
            // The unmatched-pair case ends with both grids fully hidden.
            foreach (GridColumn column in abas1Excel)
            {
                column.Visible = false;
            }

            foreach (GridColumn column in abas2Excel)
            {
                column.Visible = false;
            }

            List<GridColumn> columnOrderGridResultadoPlanejamento = new List<GridColumn>();
            List<GridColumn> columnOrderGridItensPlanejamento = new List<GridColumn>();

            // In each branch a column is shown when it belongs to both the planning-type list and
            // the calculation-type list. Visible columns are collected in iteration order for
            // numbering later. For 0/0 that gives 17 result columns, which is abas2Interno without
            // EstoquePadrao and PercentualReposicao, and the nine aba2Excel item columns.
            if (TipoPlanejamento == 0 && TipoCalculo == 0)
            {
                foreach (GridColumn column in abas2Excel)
                {
                    if (abas2Interno.Contains(column) && abas4Interno.Contains(column))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }

                    if (column.Visible)
                    {
                        columnOrderGridResultadoPlanejamento.Add(column);
                    }
                }

                foreach (GridColumn column in abas1Excel)
                {
                    if (aba2Excel.Contains(column) && aba4Interno.Contains(column))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }

                    if (column.Visible)
                    {
                        columnOrderGridItensPlanejamento.Add(column);
                    }
                }
            }
            else if (TipoPlanejamento == 0 && TipoCalculo == 1)
            {
                // For 0/1, the result grid shows 15 columns: abas2Interno without DemandaMedia,
                // DiasEstoque, Demanda2 and Demanda3. The item grid shows six: CodigoItem,
                // Denominacao, Categoria, UN, QtdMaxima and QuantidadeMultiplaCompra.
                foreach (GridColumn column in abas2Excel)
                {
                    if (abas2Interno.Contains(column) && abas5Interno.Contains(column))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }

                    if (column.Visible)
                    {
                        columnOrderGridResultadoPlanejamento.Add(column);
                    }
                }

                foreach (GridColumn column in abas1Excel)
                {
                    if (aba2Excel.Contains(column) && aba5Interno.Contains(column))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }

                    if (column.Visible)
                    {
                        columnOrderGridItensPlanejamento.Add(column);
                    }
                }
            }
            else if (TipoPlanejamento == 1 && TipoCalculo == 0)
            {
                // For 1/0, the result grid shows 17 columns (abas3Interno without EstoquePadrao
                // and PercentualReposicao), and the item grid shows all twelve.
                foreach (GridColumn column in abas2Excel)
                {
                    if (abas3Interno.Contains(column) && abas4Interno.Contains(column))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }

                    if (column.Visible)
                    {
                        columnOrderGridResultadoPlanejamento.Add(column);
                    }
                }
                foreach (GridColumn column in abas1Excel)
                {
                    if (aba3Excel.Contains(column) && aba4Interno.Contains(column))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }

                    if (column.Visible)
                    {
                        columnOrderGridItensPlanejamento.Add(column);
                    }
                }
            }
            else if (TipoPlanejamento == 1 && TipoCalculo == 1)
            {
                // For 1/1, the result grid shows 13 columns: abas3Interno without DemandaMedia,
                // DiasEstoque, REstoqueSeguranca, RTempoReposicao, Demanda2 and Demanda3. The item
                // grid shows the nine aba5Interno columns.
                foreach (GridColumn column in abas2Excel)
                {
                    if (abas3Interno.Contains(column) && abas5Interno.Contains(column))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }

                    if (column.Visible)
                    {
                        columnOrderGridResultadoPlanejamento.Add(column);
                    }
                }
                foreach (GridColumn column in abas1Excel)
                {
                    if (aba3Excel.Contains(column) && aba5Interno.Contains(column))
                    {
                        column.Visible = true;
                    }
                    else
                    {
                        column.Visible = false;
                    }

                    if (column.Visible)
                    {
                        columnOrderGridItensPlanejamento.Add(column);
                    }
                }
            }

            // Each grid keeps its own column positions, so a separate counter numbers each grid's
            // visible columns in collection order. For example, in the 0/1 item grid CodigoItem
            // gets 1 and QuantidadeMultiplaCompra gets 6.
            int counter = 1;
            int counter2 = 1;
            foreach (GridColumn column in columnOrderGridItensPlanejamento)
            {
                column.VisibleIndex = counter;
                counter++;
            }
            foreach (GridColumn column in columnOrderGridResultadoPlanejamento)
            {
                column.VisibleIndex = counter2;
                counter2++;
            }

            // A new lookup editor is filled through ConfiguraRepositoryItemGrid with
            // ID_LV_UNIDADE_MEDIDA and registered in the result grid control's repository. It is
            // then bound to the column found by the field name IdUnidadeMedidaPlanejamento, so
            // that column must exist under exactly that field name.
            RepositoryItemLookUpEdit comboboxRepository = new RepositoryItemLookUpEdit();

            ConfiguraRepositoryItemGrid(comboboxRepository, ID_LV_UNIDADE_MEDIDA);
            this.gridControlResultadoPlanejamento.RepositoryItems.Add(comboboxRepository);
            this.gridViewResultadoPlanejamento.Columns["IdUnidadeMedidaPlanejamento"].ColumnEdit = comboboxRepository;
        }

        /// <summary>
        /// Assigns new empty dictionaries instead of clearing the old ones, so any other reference
        /// to the previous dictionaries keeps its contents. The parameter cache
        /// dicionarioParametroPermiteQuantidadeEscolhida is not reset here.
        /// </summary>
        private void limpaTela()
        {
            this.bindingSourcePlanejamento.DataSource = null;
            this.bindingSourceItens.DataSource = null;
            this.itensPlanejamento = new Dictionary<long, ItemPlanejamento>();
            this.estoquesPlanejados = new Dictionary<string, ItemEmpresaPlanejado>();
        }

        /// <summary>
        /// Makes a fresh service call on every invocation; the company name is not cached.
        /// </summary>
        private string doObtemNomeEmpresa(long idEmpresa)
        {
            return CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemNomeEmpresa(idEmpresa);

        }

        /// <summary>
        /// The key is the parameter id, company id and user id joined as text. Only the first
        /// request for a key reaches the service, and later requests read the stored boolean. The
        /// value is true only when the returned text equals "S" exactly, so "s" or any other text
        /// gives false.
        /// </summary>
        private bool doObtemValorParametroCache(string IdParametro, long IdEmpresa, long IdUsuario)
        {
            if (this.dicionarioParametroPermiteQuantidadeEscolhida.ContainsKey(IdParametro + IdEmpresa.ToString() + IdUsuario.ToString()) == false)
            {
                this.dicionarioParametroPermiteQuantidadeEscolhida.Add(IdParametro + IdEmpresa.ToString() + IdUsuario.ToString(), (CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico(IdParametro, IdEmpresa, IdUsuario).Equals("S")));
            }

            return dicionarioParametroPermiteQuantidadeEscolhida[IdParametro + IdEmpresa.ToString() + IdUsuario.ToString()];
        }

        /// <summary>
        /// Euclid's algorithm on decimals. For a=12 and b=8, 12%8=4 gives (8,4), then 8%4=0 gives
        /// (4,0), so the result is 4. Fractions also work: a=1.5 and b=1 gives 0.5. If b starts at
        /// zero, a is returned unchanged.
        /// </summary>
        public decimal CalculaMDC(decimal a, decimal b)
        {
            while (b != 0)
            {
                decimal temp = b;
                b = a % b;
                a = temp;
            }
            return a;
        }

        /// <summary>
        /// Least common multiple as |a·b| divided by the GCD. For 12 and 8 this is 96/4=24, and for
        /// 0 and 5 it is 0/5=0. When both values are zero the GCD is zero and the decimal division
        /// throws DivideByZeroException.
        /// </summary>
        public decimal CalculaMMC(decimal a, decimal b)
        {
            return Math.Abs(a * b) / CalculaMDC(a, b);
        }

        /// <summary>
        /// row must be a row handle of gridViewResultadoPlanejamento that holds an
        /// ItemEmpresaPlanejado, or the casts give null and the accesses throw. iniciando true
        /// means initial loading: the row is then neither marked nor given a new chosen quantity,
        /// and only the demand flags and the adjusted demand change.
        /// </summary>
        private void doSelecionaDemada1(int row, bool iniciando)
        {
            // Throws KeyNotFoundException if the row's IdItem was never added to
            // itensPlanejamento, for example after limpaTela.
            ItemPlanejamento IdItemPlanejamento = this.itensPlanejamento[(this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdItem];

            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda1Selecionada = true;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda2Selecionada = false;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda3Selecionada = false;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda1;
            long idUnidadeMedidaBase = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdUnidadeMedida;
            // With radioGroup1 index 0 the row's planning unit is used. Any other index uses the
            // base unit in both roles, so both unit DTOs below describe the same unit.
            long idUnidadeMedidaPlanejamentoAux = radioGroup1.SelectedIndex == 0 ? (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento : idUnidadeMedidaBase;

            // obtem DTOs da Unidade Medida
            UnidadeMedidaItem unidadeMedidaBaseDTO = this.ObtemDadosUnidadeMedida(idUnidadeMedidaBase);
            UnidadeMedidaItem unidadeMedidaPlanejamentoDTO = this.ObtemDadosUnidadeMedida(idUnidadeMedidaPlanejamentoAux);

            // When validaCasasDecimais rejects Demanda1 for the planning unit's
            // DecimaisQuantidade, the adjusted demand is rounded half away from zero. With two
            // decimals, 10.125 becomes 10.13. The message is suppressed while mudancaLote is set.
            if (!this.validaCasasDecimais((this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda1, unidadeMedidaPlanejamentoDTO.DecimaisQuantidade))
            {
                if (!mudancaLote)
                {
                    this.InfoMsg("A Demanda Ajustada excede o número permitido de casas decimais para a Unidade Planejamento. O valor será arredondado.");
                }
                // valorAlterado is raised whether or not the message was shown.
                valorAlterado = true;
                (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = Math.Round((this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada, (int)unidadeMedidaPlanejamentoDTO.DecimaisQuantidade, MidpointRounding.AwayFromZero);

            }

            // Read after the decimal rounding, so the multiple rounding below starts from the
            // rounded value.
            decimal demandaAjustada = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada;
            decimal qtdeMultiplaDeCompra;

            qtdeMultiplaDeCompra = 0;

            // Gives the purchase multiple in planning units: the LCM of the planning factor and
            // the base-unit multiple, divided by the planning factor. With planning factor 6, base
            // factor 1 and multiple 4: LCM(6,4)=12, and 12/6=2.
            if (radioGroup1.SelectedIndex == 0)
            {
                // Converte a Quantidade Múltipla de Compra
                qtdeMultiplaDeCompra = (this.CalculaMMC(unidadeMedidaPlanejamentoDTO.FatorMedida, IdItemPlanejamento.ItemPlanejamentoEmpresaObj[(this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdEmpresa].QuantidadeMultiplaCompra * unidadeMedidaBaseDTO.FatorMedida)) / unidadeMedidaPlanejamentoDTO.FatorMedida;
            }
            else
            {
                // This branch reads the multiple of the company from IdEmpresa(), not the row's
                // IdEmpresa as the branch above does. Both throw if that company is missing from
                // ItemPlanejamentoEmpresaObj.
                qtdeMultiplaDeCompra = IdItemPlanejamento.ItemPlanejamentoEmpresaObj[IdEmpresa()].QuantidadeMultiplaCompra;
            }

            // A zero or negative multiple or demand leaves the adjusted demand as it is.
            if (qtdeMultiplaDeCompra > 0 && demandaAjustada > 0)
            {
                // resto is the first two decimal digits of demand divided by multiple, truncated.
                // Demand 25 with multiple 10 gives 2.5 and resto 50, and demand 25.2 gives 2.52
                // and resto 52.
                long resto = Convert.ToInt64(Math.Truncate((demandaAjustada / qtdeMultiplaDeCompra - Math.Truncate(demandaAjustada / qtdeMultiplaDeCompra)) * 100));

                // The demand rounds up to the next multiple only when resto exceeds 51, otherwise
                // down. Multiple 10: demand 25 gives 20, 25.2 gives 30, 26 gives 30. Below one
                // multiple the result is either the multiple or zero: demand 6 gives 10 and demand
                // 5 gives 0.
                if (qtdeMultiplaDeCompra <= demandaAjustada)
                {
                    (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = (Math.Truncate(demandaAjustada / qtdeMultiplaDeCompra) + (resto > 51 ? 1 : 0)) * qtdeMultiplaDeCompra;
                }
                else
                {
                    (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = resto > 51 ? qtdeMultiplaDeCompra : 0;
                }
            }

            // The row is marked selected only when radioGroup1 index is 1 and the call is not part
            // of initial loading.
            if (radioGroup1.SelectedIndex == 1 && !iniciando)
            {
                (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Marcado = true;
            }

            // Outside initial loading the chosen quantity is overwritten with the rounded adjusted
            // demand, so any quantity the user typed earlier is lost.
            if (!iniciando)
            {
                (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).QuantidadeEscolhida = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada;
            }

            // The row objects were changed directly, so both views are refreshed to redraw from
            // the updated data.
            this.gridViewItensPlanejamento.RefreshData();
            this.gridViewResultadoPlanejamento.RefreshData();
        }
    }
}
