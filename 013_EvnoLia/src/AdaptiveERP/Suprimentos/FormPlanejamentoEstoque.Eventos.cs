/*
 * Event handlers for the stock planning form. They turn checked planned rows into purchase
 * quotations, one per company, and apply one of three demand figures to rows, either in batch or
 * by clicking a cell. They also add or remove pending orders from the demands, filter out rows
 * without demand, and shade the result grid. The items grid (ItemPlanejamento) and the result grid
 * (ItemEmpresaPlanejado rows, also kept in estoquesPlanejados) are read together. The mudancaLote
 * and valorAlterado fields are shared between the batch buttons and the doSelecionaDemada helpers.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos
{
    #region Using

    using EvnoLia.AdaptiveERP.Financeiro.Util;
    using EvnoLia.AdaptiveERP.Fiscal.Server;
    using EvnoLia.AdaptiveERP.Fiscal.Util;
    using EvnoLia.AdaptiveERP.Suprimentos.Server;
    using EvnoLia.AdaptiveERP.Suprimentos.Util;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Util;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using static System.String;

    #endregion Using

    /// <summary>
    /// Classe responsável pelo formulário de planejamento de estoque.
    /// </summary>
    public partial class FormPlanejamentoEstoque : FormBase
    {
        #region Manipuladores de eventos

        #region Eventos
        
        /// <summary>
        /// Reloads the items grid and checks that there is at least one result row and at least one
        /// checked row. It then checks each checked row and groups its quantities by company.
        /// Finally it opens one FormAdicionaCotacao dialog per company and saves each quotation the
        /// user confirms. Every validation failure or declined prompt returns before any dialog
        /// opens, so nothing is saved until all checked rows pass.
        /// </summary>
        private void btnGerarCotacao_Click(object sender, EventArgs e)
        {
            // Kept for the tank check below, which looks up TempoReposicao through
            // planejamento[IdItem].ItemPlanejamentoEmpresaObj[IdEmpresa]. Each checked row with a
            // positive tank capacity therefore needs its item and company present as keys here.
            Dictionary<long, ItemPlanejamento> planejamento = ConsultarItens();

            // The data source is cleared first so the grid rebinds to the new collection of values
            // rather than keeping the previous one.
            bindingSourceItens.DataSource = null;

            bindingSourceItens.DataSource = planejamento.Values;
            gridViewItensPlanejamento.RefreshData();
            gridViewItensPlanejamento.BestFitColumns();

            // GetRow(0) yields null when the result grid has no rows, and the is test is false for
            // null. An empty result therefore stops here with a warning.
            if (!(gridViewResultadoPlanejamento.GetRow(0) is ItemEmpresaPlanejado))
            {
                WarningMsg("É necessário que a pesquisa retorne pelo menos um item.");

                return;
            }

            // This first pass only looks for any checked row. A user with nothing checked gets
            // this single warning before any of the per-row prompts below.
            bool marcado = false;

            for (int i = 0; i < gridViewResultadoPlanejamento.RowCount; i++)
            {
                if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Marcado)
                {
                    marcado = true;

                    break;
                }
            }

            if (!marcado)
            {
                WarningMsg("É necessário marcar pelo menos um item planejado.");

                return;
            }

            // Keyed by IdEmpresa. Each key becomes one quotation dialog and one saved quotation,
            // holding the ItemCotacao entries of that company's checked rows.
            Dictionary<long, List<ItemCotacao>> cotacaoPlanejamento = new Dictionary<long, List<ItemCotacao>>();

            for (int i = 0; i < gridViewResultadoPlanejamento.RowCount; i++)
            {

                if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Marcado)
                {
                    // Quantities below 0.001 abort the whole generation, not just this row. For
                    // example, 0 or 0.0005 stops here, while 0.001 passes.
                    if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).QuantidadeEscolhida < 0.001M)
                    {
                        WarningMsg("A quantidade compra do Item " +
                            "[" + (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Codigo + "-" +
                            (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Denominacao + "] da Empresa" +
                            " [" + (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Empresa + "] deve ser maior ou igual a 0,001.");

                        return;
                    }

                    // TESTA MOVIMENTO ABERTO
                    if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).PossueMovimentoAberto)
                    {
                        // Declining this prompt returns from the handler, so every company's
                        // quotation is dropped, not only this item.
                        if (!Question("Existe movimento de venda aberto em " +
                            (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).DataMovimentoAberto.ToString("dd/MM/yyyy") +
                            " com movimentações do Item " +
                            "[" + (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Codigo + "-" +
                            (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Denominacao + "] da Empresa " +
                            "[" + (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Empresa + "]. Deseja Continuar?"))
                        {
                            return;
                        }
                    }


                    // The tank check runs only when a capacity is set. Projected stock is chosen
                    // quantity plus balance plus pending orders, minus average demand times
                    // replenishment time. Example: 1000 + 2000 + 500 - 100 × 5 = 3000. Against a
                    // capacity of 2500, the prompt reports an excess of 500.000.
                    if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).CapacidadeTanque > 0)
                    {
                        decimal estoqueFuturo = (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).QuantidadeEscolhida +
                            (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Saldo +
                            (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).PedidosPendentes -
                            ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).DemandaMedia * planejamento[(gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdItem].ItemPlanejamentoEmpresaObj[(gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdEmpresa].TempoReposicao);

                        if (estoqueFuturo > (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).CapacidadeTanque)
                        {
                            if (!Question("A quantidade compra é inválida, pois o estoque futuro ultrapassará em " +
                                Math.Round((estoqueFuturo - (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).CapacidadeTanque), 3).ToString("N3") +
                                " a capacidade do tanque. " +
                            "Item " +
                            "[" + (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Codigo + "-" +
                            (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Denominacao + "] da Empresa" +
                            " [" + (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Empresa + "]. Deseja Continuar?"))
                            {
                                return;
                            }
                        }
                    }

                    // The first checked row of a company creates its list, and later rows of that
                    // company append to it.
                    if (!cotacaoPlanejamento.ContainsKey((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdEmpresa))
                    {
                        cotacaoPlanejamento.Add((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdEmpresa, new List<ItemCotacao>());
                    }

                    // With radioGroup1 at index 0, the destination is the row's planning unit.
                    // Otherwise the destination equals the origin, so the conversion below has a
                    // factor ratio of 1.
                    long idUnidadeMedidaPlanejamentoOrigem = (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdUnidadeMedida,
                        idUnidadeMedidaPlanejamentoDestino = radioGroup1.SelectedIndex == 0 ? 
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento : 
                        idUnidadeMedidaPlanejamentoOrigem;

                    UnidadeMedidaItem dadosUnidadeMedidaPlanejamentoOrigem = ObtemDadosUnidadeMedida(idUnidadeMedidaPlanejamentoOrigem);
                    UnidadeMedidaItem dadosUnidadeMedidaPlanejamentoDestino = ObtemDadosUnidadeMedida(idUnidadeMedidaPlanejamentoDestino);

                    // The quantity is converted as chosen × destination factor / origin factor.
                    // Example: 10 with a destination factor of 1000 and an origin factor of 1
                    // gives 10000. With identical units, it stays 10.
                    cotacaoPlanejamento[(gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdEmpresa].Add(new ItemCotacao(
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdItem,
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Codigo,
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Denominacao,
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).QuantidadeEscolhida * dadosUnidadeMedidaPlanejamentoDestino.FatorMedida / dadosUnidadeMedidaPlanejamentoOrigem.FatorMedida));
                }
            }

            // Companies are handled one after another, each with its own modal dialog. Cancelling
            // a dialog skips only that company. A failed save is reported, and the loop goes on to
            // the next company.
            foreach (long key in cotacaoPlanejamento.Keys)
            {
                using (FormAdicionaCotacao frmCotacao = new FormAdicionaCotacao(cotacaoPlanejamento[key], key))
                {
                    frmCotacao.Owner = this;

                    if (frmCotacao.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // The quotation built inside the dialog is serialized and sent to the
                            // supplies service. The returned number is shown to the user together
                            // with the company name.
                            long cotacao = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).GravaCotacaoPlanejamento(BinaryUtil.SerializaObjeto(frmCotacao.cotacao));

                            InfoMsg(Format("A Cotação N° [{0}] foi gerada com sucesso para a Empresa: {1}", cotacao, doObtemNomeEmpresa(frmCotacao.cotacao.IdEmpresa)));
                        }
                        catch (Exception ex)
                        {
                            ErrorMsg("Erro ao gerar cotação. Erro: " + ex.Message);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the detail dialog for the focused item row. It passes whether radioGroup1 is at
        /// index 1 and the current index of radioGroup2. Negative row handles, as when no data row
        /// is focused, open nothing.
        /// </summary>
        private void gridViewItensPlanejamento_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewItensPlanejamento.FocusedRowHandle >= 0)
            {
                using (FormVisualizarItemEmpresaPlanejamento frmPlanejamento = new FormVisualizarItemEmpresaPlanejamento(gridViewItensPlanejamento.GetRow(gridViewItensPlanejamento.FocusedRowHandle) as ItemPlanejamento, radioGroup1.SelectedIndex == 1, radioGroup2.SelectedIndex))
                {
                    frmPlanejamento.Owner = this;
                    frmPlanejamento.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Both grids are refreshed so the result grid repaints. Its CustomDrawCell shading follows
        /// the item selected in the items grid.
        /// </summary>
        private void gridViewItensPlanejamento_RowClick(object sender, MouseEventArgs e)
        {
            gridViewItensPlanejamento.RefreshData();
            gridViewResultadoPlanejamento.RefreshData();
        }

        /// <summary>
        /// Applies demand 1 to every checked result row. mudancaLote is raised around the loop, and
        /// valorAlterado is reset first, so only the doSelecionaDemada1 calls in between can set
        /// it. Any rounding is then announced once for the batch instead of once per row.
        /// </summary>
        private void btnDemanda1ParaSelecionados_Click(object sender, EventArgs e)
        {
            mudancaLote = true;
            valorAlterado = false;

            bool algumSelecionado = false;

            for (int i = 0; i < gridViewResultadoPlanejamento.RowCount; i++)
            {
                ItemEmpresaPlanejado item = gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado;

                if (item.Marcado)
                {
                    // The batch passes false as the second argument, while the pending-orders
                    // checkbox handler passes true for the same helper.
                    doSelecionaDemada1(i, false);
                    algumSelecionado = true;
                }
            }

            if (valorAlterado)
            {
                InfoMsg("A Demanda Ajustada excede o número permitido de casas decimais para a Unidade Planejamento. O valor será arredondado.");
                valorAlterado = false;
            }

            // Batch mode ends only after the rounding message, so the helper calls above all ran
            // with mudancaLote set.
            mudancaLote = false;

            // The warning comes after the loop, so with no checked row nothing is changed and only
            // this message is shown.
            if (!algumSelecionado)
            {
                WarningMsg("Favor selecionar ao menos um registro para ser aplicada a Demanda 1");
            }

            gridViewResultadoPlanejamento.RefreshData();
        }

        /// <summary>
        /// Same batch pattern as the demand 1 button, applying demand 2 through doSelecionaDemada2
        /// to each checked row, with a single rounding notice.
        /// </summary>
        private void btnDemanda2ParaSelecionados_Click(object sender, EventArgs e)
        {
            mudancaLote = true;
            valorAlterado = false;

            bool algumSelecionado = false;

            for (int i = 0; i < gridViewResultadoPlanejamento.RowCount; i++)
            {
                ItemEmpresaPlanejado item = gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado;

                if (item.Marcado)
                {
                    doSelecionaDemada2(i);
                    algumSelecionado = true;
                }
            }

            if (valorAlterado)
            {
                InfoMsg("A Demanda Ajustada excede o número permitido de casas decimais para a Unidade Planejamento. O valor será arredondado.");
                valorAlterado = false;
            }

            mudancaLote = false;

            if (!algumSelecionado)
            {
                WarningMsg("Favor selecionar ao menos um registro para ser aplicada a Demanda 2");
            }

            gridViewResultadoPlanejamento.RefreshData();
        }

        /// <summary>
        /// Same batch pattern as the demand 1 button, applying demand 3 through doSelecionaDemada3
        /// to each checked row, with a single rounding notice.
        /// </summary>
        private void btnDemanda3ParaSelecionados_Click(object sender, EventArgs e)
        {
            mudancaLote = true;
            valorAlterado = false;

            bool algumSelecionado = false;

            for (int i = 0; i < gridViewResultadoPlanejamento.RowCount; i++)
            {
                ItemEmpresaPlanejado item = gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado;

                if (item.Marcado)
                {
                    doSelecionaDemada3(i);
                    algumSelecionado = true;
                }
            }

            if (valorAlterado)
            {
                InfoMsg("A Demanda Ajustada excede o número permitido de casas decimais para a Unidade Planejamento. O valor será arredondado.");
                valorAlterado = false;
            }

            mudancaLote = false;

            if (!algumSelecionado)
            {
                WarningMsg("Favor selecionar ao menos um registro para ser aplicada a Demanda 3");
            }

            gridViewResultadoPlanejamento.RefreshData();
        }

        /// <summary>
        /// When checked, subtracts each row's pending orders from its three demands. When
        /// unchecked, restores the three saved demand values. Any demand left negative is then set
        /// to zero. Example: Demanda1 40 with 60 pending becomes -20 and is clamped to 0, while
        /// unchecking brings back the saved value.
        /// </summary>
        private void checkEditDeduzirPedidosPendentes_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewResultadoPlanejamento.RowCount; i++)
            {
                if (checkEditDeduzirPedidosPendentes.Checked)
                {
                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda1 =
                         (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda1 -
                         (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).PedidosPendentes;

                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda2 =
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda2 -
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).PedidosPendentes;

                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda3 =
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda3 -
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).PedidosPendentes;
                }
                else
                {
                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda1 =
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda1Salva;

                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda2 =
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda2Salva;

                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda3 =
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda3Salva;
                }
                // The clamping runs in both branches, so a saved value below zero is also reset to
                // 0 on restore.
                if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda1 < 0)
                {
                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda1 = 0;
                }
                if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda2 < 0)
                {
                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda2 = 0;
                }
                if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda3 < 0)
                {
                    (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Demanda3 = 0;
                }


                // With radioGroup2 at index 1, demand 1 is reapplied to each row after the
                // adjustment. This runs outside batch mode, because mudancaLote is not raised in
                // this handler.
                if (radioGroup2.SelectedIndex == 1)
                {
                    doSelecionaDemada1(i, true);
                }
            }

            gridViewResultadoPlanejamento.RefreshData();
        }
        #endregion Eventos
        /// <summary>
        /// Switches the result grid between all planned rows and only rows with positive demand.
        /// Which demand is tested depends on radioGroup1.
        /// </summary>
        private void checkEditExibirItensSemDemanda_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditExibirItensSemDemanda.Checked)
            {
                // With no planned rows at all, the grid keeps its current data source.
                if (estoquesPlanejados.Values.Count == 0)
                {
                    return;
                }
                bindingSourcePlanejamento.DataSource = null;

                bindingSourcePlanejamento.DataSource = estoquesPlanejados.Values;
                gridViewResultadoPlanejamento.RefreshData();
                gridViewResultadoPlanejamento.BestFitColumns();
            }
            else
            {

                List<ItemEmpresaPlanejado> estoquesSemDemanda = new List<ItemEmpresaPlanejado>();
                foreach (ItemEmpresaPlanejado item in estoquesPlanejados.Values)
                {
                    // Every row loses its check mark, including rows that stay visible, so
                    // quotations can only come from rows checked again after filtering.
                    item.Marcado = false;
                    // Index 0 keeps rows with a positive average demand, and index 1 keeps rows
                    // with a positive Demanda1. The two tests cannot both hold, so a row is added
                    // at most once. Any other index keeps no rows.
                    if (item.DemandaMedia > 0 && radioGroup1.SelectedIndex == 0)
                    {
                        estoquesSemDemanda.Add(item);
                    }
                    if (item.Demanda1 > 0 && radioGroup1.SelectedIndex == 1)
                    {
                        estoquesSemDemanda.Add(item);
                    }
                }

                bindingSourcePlanejamento.DataSource = null;

                bindingSourcePlanejamento.DataSource = estoquesSemDemanda;
                gridViewResultadoPlanejamento.RefreshData();
                gridViewResultadoPlanejamento.BestFitColumns();
            }
        }

        /// <summary>
        /// Paints the editable columns (unit value, chosen quantity, planning unit) white. Other
        /// cells are painted light gray when their row's item matches the first selected row of the
        /// items grid. Any exception during these lookups is caught and ignored, such as an empty
        /// selection array or a row that is not an ItemEmpresaPlanejado, and the cell keeps its
        /// default look.
        /// </summary>
        private void gridViewResultadoPlanejamento_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "ValorUnitario" || e.Column.FieldName == "QuantidadeEscolhida" || e.Column.FieldName == "IdUnidadeMedidaPlanejamento")
                {
                    e.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    if (gridViewResultadoPlanejamento.RowCount >= 1)
                    {
                        if (gridViewItensPlanejamento.GetSelectedRows() != null)
                        {
                            if ((gridViewResultadoPlanejamento.GetRow(e.RowHandle) as ItemEmpresaPlanejado).IdItem == (gridViewItensPlanejamento.GetRow(gridViewItensPlanejamento.GetSelectedRows()[0]) as ItemPlanejamento).IdItem)
                            {
                                e.Appearance.BackColor = System.Drawing.Color.LightGray;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Clicking a cell in one of the three demand columns applies that demand to the clicked
        /// row. Clicks in other columns do nothing. The column is taken from the sender view's
        /// focused column.
        /// </summary>
        private void gridViewResultadoPlanejamento_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (gridViewResultadoPlanejamento.RowCount <= 0)
            {
                return;
            }

            // The sender is cast to GridView so the focused column of the view that raised the
            // click is read.
            GridView gridView = sender as GridView;

            if (gridView.FocusedColumn.FieldName.Equals(nameof(ItemEmpresaPlanejado.Demanda1)))
            {
                doSelecionaDemada1(e.RowHandle, false);
            }
            else if (gridView.FocusedColumn.FieldName.Equals(nameof(ItemEmpresaPlanejado.Demanda2)))
            {
                doSelecionaDemada2(e.RowHandle);
            }
            else if (gridView.FocusedColumn.FieldName.Equals(nameof(ItemEmpresaPlanejado.Demanda3)))
            {
                doSelecionaDemada3(e.RowHandle);
            }
        }

        #endregion Manipuladores de eventos
    }
}
