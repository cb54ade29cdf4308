/*
 * Handles the button that turns the checked rows of the planning result grid into purchase orders
 * or romaneios, depending on the radio group choice. Both paths first require a non-empty grid
 * with at least one checked row. The purchase path validates every checked row, groups the rows by
 * company, and merges them per item. It then opens one FormAdicionaPedidoCompra dialog per company
 * and sends each confirmed order to CoSuprimentosService.GeraPedidoCompra. The romaneio path
 * checks every checked row against gridViewItensPlanejamento and then makes a single
 * GerarRomaneios call with the whole list.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormPlanejamentoEstoque : FormBase
    {
        private void btnGerarPedido_Click(object sender, EventArgs e)
        {
            // The is test is false for null as well as for another row type, so this also stops
            // when the grid has no data row at handle 0.
            if (!(gridViewResultadoPlanejamento.GetRow(0) is ItemEmpresaPlanejado))
            {
                WarningMsg("É necessário que a pesquisa retorne pelo menos um item.");
                return;
            }
            bool existeItemMarcado = false;
            // Stops scanning at the first checked row, because one is enough to continue.
            for (int rowHandle = 0; rowHandle < gridViewResultadoPlanejamento.RowCount; ++rowHandle)
            {
                if ((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Marcado)
                {
                    existeItemMarcado = true;
                    break;
                }
            }
            if (!existeItemMarcado)
            {
                WarningMsg("É necessário marcar pelo menos um item planejado.");
                return;
            }
            // Index 0 builds purchase orders; any other selected index goes to the romaneio
            // branch.
            if (radioGroup1.SelectedIndex == 0)
            {
                // Maps each company id to the order lines collected for it. A key is created the
                // first time a checked row of that company is seen.
                Dictionary<long, List<ItemPedidoCompra>> dictionary = new Dictionary<long, List<ItemPedidoCompra>>();
                for (int rowHandle = 0; rowHandle < gridViewResultadoPlanejamento.RowCount; ++rowHandle)
                {
                    if ((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Marcado)
                    {
                        // Planning data for the row's item, used below for the company's
                        // replenishment time and the item's decimal places.
                        ItemPlanejamento itemPlanejamento = this.itensPlanejamento[(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdItem];
                        // Every check in this loop runs before any dialog opens. A failure or a
                        // declined question on any row returns from the method, so no order is
                        // made for any company.
                        if ((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).QuantidadeEscolhida < 0.001M)
                        {
                            WarningMsg($"A quantidade compra do Item [{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Codigo}-{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Denominacao}] da Empresa [{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Empresa}] deve ser maior ou igual a 0,001.");
                            return;
                        }
                        // A unit price below 0.1 blocks the whole generation, just as a quantity
                        // below 0.001 does.
                        if ((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).ValorUnitario < 0.1M)
                        {
                            WarningMsg($"O valor unitário do Item [{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Codigo} - {(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Denominacao}] da Empresa [{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Empresa}] deve ser maior ou igual a 0,1.");
                            return;
                        }
                        // Answering no to the open sales movement question abandons every row, not
                        // only this one.
                        if ((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).PossueMovimentoAberto && !Question($"Existe movimento de venda aberto em {(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).DataMovimentoAberto.ToString("dd/MM/yyyy")} com movimentações do Item [{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Codigo}-{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Denominacao}] da Empresa [{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Empresa}]. Deseja Continuar?"))
                        {
                            return;
                        }
                        // The capacity check runs only for items with a positive tank capacity; a
                        // zero or negative capacity skips it.
                        if ((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).CapacidadeTanque > 0.0M)
                        {
                            // Projected stock is chosen quantity plus balance plus pending orders,
                            // minus average demand times the company's replenishment time.
                            // Example: 5000 + 2000 + 1000 − 500 × 4 = 6000; with a capacity of
                            // 5000 the question reports an excess of 1,000.000.
                            decimal estoqueFuturo = (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).QuantidadeEscolhida + (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Saldo + (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).PedidosPendentes - (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).DemandaMedia * (decimal) itemPlanejamento.ItemPlanejamentoEmpresaObj[(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdEmpresa].TempoReposicao;
                            if (estoqueFuturo > (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).CapacidadeTanque && !Question($"A quantidade compra é inválida, pois o estoque futuro ultrapassará em {Math.Round(estoqueFuturo - (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).CapacidadeTanque, 3).ToString("N3")} a capacidade do tanque. Item [{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Codigo}-{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Denominacao}] da Empresa [{(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Empresa}]. Deseja Continuar?"))
                                return;
                        }
                        // Creates the company's list on its first checked row.
                        if (!dictionary.ContainsKey((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdEmpresa))
                            dictionary.Add((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdEmpresa, new List<ItemPedidoCompra>());
                        // Whole days covered by the chosen quantity. Demand of zero or less is
                        // treated as 1, so the division never fails. Example: 1000 / 300 = 3.33,
                        // truncated to 3.
                        decimal sugestaoDias = Math.Truncate((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).QuantidadeEscolhida / ((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).DemandaMedia <= 0.0M ? 1M : (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).DemandaMedia));
                        decimal fatorMedida1 = ObtemDadosUnidadeMedida((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdUnidadeMedida).FatorMedida;
                        decimal fatorMedida2 = ObtemDadosUnidadeMedida((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento).FatorMedida;
                        // Converts the chosen quantity from the planning unit into the item's
                        // unit. Example: 100 with a planning factor of 20 and an item factor of 1
                        // gives 2000. An item factor of zero would throw DivideByZeroException.
                        decimal quantidadeConvertida = (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).QuantidadeEscolhida * fatorMedida2 / fatorMedida1;
                        // The same sugestaoDias fills both the suggested and adjusted day counts.
                        dictionary[(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdEmpresa].Add(new ItemPedidoCompra(0L, 0L, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdItem, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Codigo, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Denominacao, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).UnidadeMedida, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdUnidadeMedida, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdUltimoFornecedor, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).QuantidadeEscolhida, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).ValorUnitario, 1L, false, 0.0M, false, false, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).QuantidadeEscolhida, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).DemandaAjustada, sugestaoDias, sugestaoDias, itemPlanejamento.QuantidadeCasaDecimais, (gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento, quantidadeConvertida));
                    }
                }
                // The parameter is read for the logged company and compared case-sensitively with
                // "S". The result is passed unchanged to every company's dialog.
                bool validaFornecedor = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(ID_PARAMETRO_VALIDAR_FORNECEDOR, IdEmpresa()).Equals("S");
                // Copies the keys so each company gets exactly one dialog in the loop below.
                List<long> idEmpresas = new List<long>(dictionary.Keys);
                for (int index = 0; index < idEmpresas.Count; ++index)
                {
                    long idEmpresa = idEmpresas[index];
                    // Rows of the same item within a company become one line. Quantities,
                    // converted quantities, cancelled quantities and all suggestion fields are
                    // summed. Description, units, price, delivery time and last supplier come from
                    // the first row of the group.
                    using (FormAdicionaPedidoCompra pedidoCompraCompra = new FormAdicionaPedidoCompra(dictionary[idEmpresa].GroupBy(i => i.IdItem).Select(j => new ItemPedidoCompra() { 
                        IdItem = j.First().IdItem,
                        CodigoItem = j.First().CodigoItem,
                        DenominacaoItem = j.First().DenominacaoItem,
                        UnidadeMedida = j.First().UnidadeMedida,
                        IdUnidadeMedida = j.First().IdUnidadeMedida,
                        IdUnidadeMedidaCompra = j.First().IdUnidadeMedidaCompra,
                        QuantidadeSolicitada = j.Sum(ij => ij.QuantidadeSolicitada),
                        QuantidadeCompra = j.Sum(ij => ij.QuantidadeConvertida),
                        Preco = j.First().Preco,
                        PrecoUnitarioItem = j.First().Preco,
                        PrazoEntrega = j.First().PrazoEntrega,
                        QuantidadeCancelada = j.Sum(ij => ij.QuantidadeCancelada),
                        SugestaoDemandaContinua = j.Sum(ij => ij.SugestaoDemandaContinua),
                        SugestaDemandaContinuaAjustada = j.Sum(ij => ij.SugestaDemandaContinuaAjustada),
                        SugestaoDias = j.Sum(ij => ij.SugestaoDias),
                        SugestaDiasAjustados = j.Sum(ij => ij.SugestaDiasAjustados),
                        IdUltimoFornecedor = j.First().IdUltimoFornecedor,
                        PermiteEntregaFracionada = false,
                        AceitaPrecoDiferente = false,
                        AceitaQuantidadeDiferente = false
                    }).ToList(), idEmpresa, validaFornecedor, "", 0L, false))
                    {
                        // Makes this form the owner of the modal dialog.
                        pedidoCompraCompra.Owner = this;
                        // Cancelling the dialog skips this company, and the loop moves on to the
                        // next one.
                        if (pedidoCompraCompra.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                // Copies this form's confirm permission onto the order before it
                                // is sent.
                                pedidoCompraCompra.pedidoCompra.UsuarioComPermissaoParaConfirmar = permissaoConfirmarPedidoCompra;
                                List<PedidoCompra> pedidoCompraList = new List<PedidoCompra>();
                                pedidoCompraList.Add(pedidoCompraCompra.pedidoCompra);
                                // The service receives a one-element list of orders, binary
                                // serialized, and returns the id shown in the message below.
                                string id = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).GeraPedidoCompra(BinaryUtil.SerializaObjeto(pedidoCompraList), 0L);
                                InfoMsg($"O pedido de compra N° [{id}] foi gerado com sucesso para a Empresa: " + doObtemNomeEmpresa(pedidoCompraCompra.pedidoCompra.IdEmpresa));
                                // After each generated order the search filters are reset: group
                                // and head office are cleared, demand windows go back to 30 and
                                // 60, and the dates cover the seven days up to the working date.
                                // The remaining companies still use the lines collected earlier.
                                lookUpEditGrupoEmpresa.EditValue = null;
                                lookUpEditMatriz.EditValue = null;
                                spinEditDemanda2.EditValue = 30;
                                spinEditDemanda3.EditValue = 60;
                                dateEditDataAte.EditValue = Sessao.DataTrabalho.Date;
                                dateEditDataDe.EditValue = Sessao.DataTrabalho.Date.AddDays(-7.0);
                            }
                            catch (Exception ex)
                            {
                                // A failure is only reported. The loop goes on with the next
                                // company, and orders already generated stay generated.
                                ErrorMsg("Erro ao gerar pedido de compra. Erro: " + ex.Message);
                            }
                        }
                    }
                }
            }
            else
            {
                // Collects every checked row. Unlike the purchase path, the per-row checks below
                // use counts over the whole list.
                List<ItemEmpresaPlanejado> list = new List<ItemEmpresaPlanejado>();
                for (int rowHandle = 0; rowHandle < gridViewResultadoPlanejamento.RowCount; ++rowHandle)
                {
                    if ((gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado).Marcado)
                        list.Add(gridViewResultadoPlanejamento.GetRow(rowHandle) as ItemEmpresaPlanejado);
                }
                // Finds each item's row in the item planning grid by IdItem. A single item with
                // average cost of zero or less blocks all romaneios.
                int itensSemCustoMedio = list.Where(x => (gridViewItensPlanejamento.GetRow(gridViewItensPlanejamento.LocateByValue("IdItem", x.IdItem)) as ItemPlanejamento).CustoMedio <= 0M).Count();
                if (itensSemCustoMedio > 0)
                {
                    WarningMsg("Não foi possível Gerar o(s) romaneios, pois existem itens com custo médio menor ou igual a zero, para a empresa logada.");
                }
                else
                {
                    // Any item whose remaining balance would go negative blocks the whole batch.
                    int itensSaldoNegativo = list.Where(x => (gridViewItensPlanejamento.GetRow(gridViewItensPlanejamento.LocateByValue("IdItem", x.IdItem)) as ItemPlanejamento).SaldoRemanescente < 0.0M).Count();
                    if (itensSaldoNegativo > 0)
                    {
                        WarningMsg("Não foi possível Gerar o(s) romaneios, pois existe item com saldo insuficiente");
                    }
                    else
                    {
                        // This branch accepts any positive quantity, while the purchase path
                        // requires at least 0.001.
                        int itensSemQuantidade = list.Where(x => x.QuantidadeEscolhida <= 0M).Count();
                        if (itensSemQuantidade > 0)
                            WarningMsg("Não foi possível Gerar o(s) romaneios, pois existe item marcado com quantidade compra zerada.");
                        else {
                            // One call sends the logged company's id and the full list of checked
                            // rows. Nothing is sent if any of the checks above failed.
                            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).GerarRomaneios(IdEmpresa(), BinaryUtil.SerializaObjeto(list), false);
                            InfoMsg($"Romaneio(s) gerado(s) com sucesso");
                            // The screen is cleared only after a successful romaneio generation.
                            // The purchase path resets just the filter fields.
                            limpaTela();
                        }
                    }
                }
            }
        }
    }
}
