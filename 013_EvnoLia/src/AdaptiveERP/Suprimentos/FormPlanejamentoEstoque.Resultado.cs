/*
 * Drives the result grid of a stock planning screen. Demand cells are coloured against the row's
 * balance. Before an edit, the row's unit, quantity and unit value are saved in form fields. After
 * the edit, doCalculaCamposGridResultado converts the row's figures to the chosen unit, snaps the
 * purchase quantity to the purchase multiple and checks it against the maximum, putting the saved
 * values back when a check fails. radioGroup1 switches between two modes: at index 0 a row uses
 * its own company and planning unit, and at index 1 it uses IdEmpresa() and the item's unit. Other
 * handlers filter the rows, keep focus in step with the items grid and style that grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

using EvnoLia.PelvaLio;
using static EvnoLia.PelvaLio.Sessao;

namespace EvnoLia.AdaptiveERP.Suprimentos {
    public partial class FormPlanejamentoEstoque : FormBase {

        /// <summary>
        /// Colours the three demand columns of a row. The text is green when that demand is covered
        /// by Saldo (demand &lt;= Saldo) and red otherwise. The background is highlighted when the
        /// matching DemandaNSelecionada flag is set. It is reset to Color.Empty otherwise, so a
        /// reused appearance does not keep an old highlight.
        /// </summary>
        private void gridViewResultadoPlanejamento_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            // With no rows there is nothing to style, so the handler returns before GetRow is
            // called.
            if (gridViewResultadoPlanejamento.RowCount <= 0) return;
            // Each demand column is handled in its own block that ends in a return. Any other
            // column keeps its default appearance.
            if (e.Column.FieldName.Equals("Demanda1")) {
                if ((gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda1 <= (gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Saldo) {
                    e.Appearance.ForeColor = Color.Green;
                } else {
                    e.Appearance.ForeColor = Color.Red;
                }
                // The background follows the selection flag on its own, separate from the
                // green/red rule above.
                if ((gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda1Selecionada) {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                    e.Appearance.BackColor2 = Color.LightGoldenrodYellow;
                } else {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
                // Ends the handler once Demanda1 has been styled, so the Demanda2 and Demanda3
                // checks are not run.
                return;
            }
            if (e.Column.FieldName.Equals("Demanda2")) {
                if ((gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda2 <= (gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Saldo) {
                    e.Appearance.ForeColor = Color.Green;
                } else {
                    e.Appearance.ForeColor = Color.Red;
                }
                if ((gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda2Selecionada) {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                    e.Appearance.BackColor2 = Color.LightGoldenrodYellow;
                } else {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
                return;
            }
            if (e.Column.FieldName.Equals("Demanda3")) {
                if ((gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda3 <= (gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Saldo) {
                    e.Appearance.ForeColor = Color.Green;
                } else {
                    e.Appearance.ForeColor = Color.Red;
                }
                if ((gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda3Selecionada) {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                    e.Appearance.BackColor2 = Color.LightGoldenrodYellow;
                } else {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
                return;
            }
        }

        /// <summary>
        /// Re-evaluates one grid row after a cell edit, using the old unit, quantity and unit value
        /// saved by CellValueChanging. It has four exits. An incompatible unit type only puts the
        /// old unit back. A quantity that is not a multiple of the purchase multiple, or one that
        /// goes past the maximum, puts back the old unit, quantity and unit value, then clears
        /// mudancaLote and valorAlterado. Otherwise the row is converted to the new unit, marked or
        /// unmarked, and the item's remaining balances are recalculated.
        /// </summary>
        private void doCalculaCamposGridResultado(int row) {
            // The planning item is looked up in itensPlanejamento by the row's IdItem. Its
            // per-company data supplies the purchase multiple and the maximum quantity.
            EvnoLia.AdaptiveERP.Suprimentos.Util.ItemPlanejamento itemPlanejamentoAux = itensPlanejamento[(gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdItem];
            long idUnidadeMedidaItem = (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdUnidadeMedida;
            // In mode 0 the target unit is the row's planning unit, which already holds the value
            // just edited. In mode 1 the target is the item's own unit.
            long idUnidadeMedidaPlanejamentoNova = radioGroup1.SelectedIndex == 0 ? (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento : idUnidadeMedidaItem;
            EvnoLia.AdaptiveERP.Fiscal.Util.UnidadeMedidaItem unidadeMedidaItem = ObtemDadosUnidadeMedida(idUnidadeMedidaItem);
            EvnoLia.AdaptiveERP.Fiscal.Util.UnidadeMedidaItem unidadeMedidaNova = ObtemDadosUnidadeMedida(idUnidadeMedidaPlanejamentoNova);
            // Units of different types cannot be converted into each other, so only the planning
            // unit is put back and the method stops. Quantity and values stay untouched because
            // nothing has been converted yet.
            if (unidadeMedidaItem.IdTipoUnidadeMedida != unidadeMedidaNova.IdTipoUnidadeMedida) {
                WarningMsg("A Unidade selecionada é incompatível com a Unidade do Item");
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento = idUnidadeMedidaPlanejamentoAntiga;
                mudancaLote = false;
                return;
            }
            // The old unit is the one CellValueChanging saved before the edit. Every conversion
            // below goes from this unit to the new one.
            EvnoLia.AdaptiveERP.Fiscal.Util.UnidadeMedidaItem unidadeMedidaPlanejamentoAntiga = ObtemDadosUnidadeMedida(idUnidadeMedidaPlanejamentoAntiga);
            // The ratio of the new factor to the old one. For example, old factor 1 and new factor
            // 12 give 12. With that ratio, QuantidadeEscolhida 24 becomes 24 * 1 / 12 = 2 on the
            // next line.
            decimal fatorConversao = (unidadeMedidaNova.FatorMedida * 1) / unidadeMedidaPlanejamentoAntiga.FatorMedida;
            (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida * unidadeMedidaPlanejamentoAntiga.FatorMedida) / unidadeMedidaNova.FatorMedida;
            // If the converted quantity has more decimals than the new unit allows, it is rounded
            // half away from zero. valorAlterado is set so that the rounding can be reported near
            // the end of the method.
            if (!validaCasasDecimais((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida, unidadeMedidaNova.DecimaisQuantidade)) {
                valorAlterado = true;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida = Math.Round((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida, (Int32)unidadeMedidaNova.DecimaisQuantidade, MidpointRounding.AwayFromZero);
                gridViewResultadoPlanejamento.UpdateSummary();
            }
            // idEmpresa picks which company's parameters and per-company item data apply: the
            // row's company in mode 0, or IdEmpresa() in mode 1.
            long idEmpresa = 0;
            if (radioGroup1.SelectedIndex == 0) idEmpresa = (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdEmpresa;
            if (radioGroup1.SelectedIndex == 1) idEmpresa = IdEmpresa();
            if (radioGroup1.SelectedIndex == 0) {
                // In mode 0 the purchase multiple is first expressed in the item unit (multiple *
                // item factor). It is then passed to CalculaMMC with the new factor, and the
                // result is divided by the new factor to give a multiple in the new unit.
                decimal quantidadeMmcCompraNova = CalculaMMC(unidadeMedidaNova.FatorMedida, itemPlanejamentoAux.ItemPlanejamentoEmpresaObj[idEmpresa].QuantidadeMultiplaCompra * unidadeMedidaItem.FatorMedida) / unidadeMedidaNova.FatorMedida;
                decimal quantidadeCompraCalculada = (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida;
                // When the unit changed, the converted quantity is snapped to the multiple rather
                // than rejected. When only the quantity changed (the else branch), a quantity that
                // is not a multiple is refused.
                if ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento != idUnidadeMedidaPlanejamentoAntiga) {
                    if (quantidadeMmcCompraNova > 0 && quantidadeCompraCalculada > 0) {
                        // The first two decimal digits of quantity / multiple. For example, 26 /
                        // 10 = 2.6 gives 60, and 25 / 10 = 2.5 gives 50.
                        long auxIntQtdCompra = Convert.ToInt64(Math.Truncate((quantidadeCompraCalculada / quantidadeMmcCompraNova - Math.Truncate(quantidadeCompraCalculada / quantidadeMmcCompraNova)) * 100));
                        // A ratio part above 51 rounds up to the next multiple, and a lower one
                        // rounds down. With multiple 10, a quantity of 26 becomes 30 and 25
                        // becomes 20. A quantity below the multiple becomes either the multiple
                        // itself (7 becomes 10) or 0 (5 becomes 0).
                        if (quantidadeMmcCompraNova <= quantidadeCompraCalculada) {
                            (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida = (Math.Truncate(quantidadeCompraCalculada / quantidadeMmcCompraNova) + (auxIntQtdCompra > 51 ? 1 : 0)) * quantidadeMmcCompraNova;
                        } else {
                            (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida = auxIntQtdCompra > 51 ? quantidadeMmcCompraNova : 0;
                        }
                    }
                } else {
                    if (quantidadeMmcCompraNova > 0 && quantidadeCompraCalculada > 0) {
                        // A manually entered quantity must be an exact multiple. If it is not, the
                        // saved unit, quantity and unit value are all put back. The warning shows
                        // the multiple as stored for the row's company.
                        if ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida % quantidadeMmcCompraNova != 0) {
                            WarningMsg("A Quantidade Compra é inválida, pois não corresponde a um múltiplo do valor de Quantidade Múltipla Compra [" + itemPlanejamentoAux.ItemPlanejamentoEmpresaObj[(gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdEmpresa].QuantidadeMultiplaCompra.ToString() + "] definida para o Planejamento de Estoque.");
                            (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento = idUnidadeMedidaPlanejamentoAntiga;
                            (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida = quantidadeCompraAntiga;
                            (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).ValorUnitario = valorUnitarioAntigo;
                            mudancaLote = false;
                            if (valorAlterado) valorAlterado = false;
                            return;
                        }
                    }
                }
            }
            // The maximum-quantity check applies only when the parameter for this company and user
            // does not allow going past the plan.
            if (!doObtemValorParametroCache(ID_PARAMETRO_PERMITE_QUANTIDADE_ESCOLHIDA_MAIOR_PLANEJAMENTO_ESTOQUE, idEmpresa, ConexaoUsuario.Usuario.IdUsuario)) {
                // Quantity + Saldo + PedidosPendentes is compared with QuantidadeMaxima, all in
                // the new unit. Saldo and PedidosPendentes are still in the old unit at this
                // point, so they are converted inline. QuantidadeMaxima is brought from the item
                // unit to the new unit.
                if ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida + (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Saldo * unidadeMedidaPlanejamentoAntiga.FatorMedida / unidadeMedidaNova.FatorMedida + (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).PedidosPendentes * unidadeMedidaPlanejamentoAntiga.FatorMedida / unidadeMedidaNova.FatorMedida > itemPlanejamentoAux.ItemPlanejamentoEmpresaObj[idEmpresa].QuantidadeMaxima / unidadeMedidaNova.FatorMedida * unidadeMedidaItem.FatorMedida) {
                    WarningMsg("A Quantidade Compra é inválida, pois ultrapassa o valor de Quantidade Máxima [" + (itemPlanejamentoAux.ItemPlanejamentoEmpresaObj[idEmpresa].QuantidadeMaxima / unidadeMedidaNova.FatorMedida * unidadeMedidaItem.FatorMedida).ToString() + "] definida para o Planejamento de Estoque.");
                    (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento = idUnidadeMedidaPlanejamentoAntiga;
                    (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida = quantidadeCompraAntiga;
                    (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).ValorUnitario = valorUnitarioAntigo;
                    mudancaLote = false;
                    if (valorAlterado) valorAlterado = false;
                    return;
                }
            }
            // The rest of the row is converted only after the checks pass, so a rejected edit
            // never leaves the row half converted. Quantities are divided by fatorConversao and
            // per-unit costs are multiplied by it. With a ratio of 12, Saldo 24 becomes 2 and
            // CustoMedio 1.5 becomes 18.
            if (fatorConversao != 1) {
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Saldo = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Saldo * unidadeMedidaPlanejamentoAntiga.FatorMedida) / unidadeMedidaNova.FatorMedida;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).DemandaMedia = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).DemandaMedia * unidadeMedidaPlanejamentoAntiga.FatorMedida) / unidadeMedidaNova.FatorMedida;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).EstoquePadrao = (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).EstoquePadrao / fatorConversao;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).PercentualReposicao = (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).PercentualReposicao / fatorConversao;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).PontoRessuprimento = (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).PontoRessuprimento / fatorConversao;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).PedidosPendentes = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).PedidosPendentes * unidadeMedidaPlanejamentoAntiga.FatorMedida) / unidadeMedidaNova.FatorMedida;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda1 = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda1 * unidadeMedidaPlanejamentoAntiga.FatorMedida) / unidadeMedidaNova.FatorMedida;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda2 = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda2 * unidadeMedidaPlanejamentoAntiga.FatorMedida) / unidadeMedidaNova.FatorMedida;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda3 = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Demanda3 * unidadeMedidaPlanejamentoAntiga.FatorMedida) / unidadeMedidaNova.FatorMedida;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).DemandaAjustada = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).DemandaAjustada * unidadeMedidaPlanejamentoAntiga.FatorMedida) / unidadeMedidaNova.FatorMedida;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).CustoMedio = (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).CustoMedio * fatorConversao;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).UltimoCusto = (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).UltimoCusto * fatorConversao;
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).ValorUnitario = ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).ValorUnitario / unidadeMedidaPlanejamentoAntiga.FatorMedida) * unidadeMedidaNova.FatorMedida;
            }
            // Any non-zero quantity marks the row, and a zero quantity unmarks it. Both paths
            // recalculate the item's remaining balances, because those depend on every marked row
            // of the item.
            if ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida != 0) {
                decimal quantidadeMmcCompra;
                quantidadeMmcCompra = 0;
                // In mode 1 the raw purchase multiple for IdEmpresa() is used, with no unit
                // conversion, and the same rounding rule as above is applied.
                if ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida > 0 && radioGroup1.SelectedIndex == 1) {
                    decimal quantidadeMmcCompraNova = itemPlanejamentoAux.ItemPlanejamentoEmpresaObj[IdEmpresa()].QuantidadeMultiplaCompra;
                    if (quantidadeMmcCompraNova > 0) {
                        // The first two decimal digits of quantity / multiple. The rule is "up
                        // above 51, down otherwise".
                        long auxIntQtdCompra = Convert.ToInt64(Math.Truncate(((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida / quantidadeMmcCompraNova - Math.Truncate((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida / quantidadeMmcCompraNova)) * 100));
                        if (quantidadeMmcCompraNova <= (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida) {
                            quantidadeMmcCompra = (Math.Truncate((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida / quantidadeMmcCompraNova) + (auxIntQtdCompra > 51 ? 1 : 0)) * quantidadeMmcCompraNova;
                        } else {
                            quantidadeMmcCompra = auxIntQtdCompra > 51 ? quantidadeMmcCompraNova : 0;
                        }
                        (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida = quantidadeMmcCompra;
                    }
                }
                (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Marcado = true;
                // recalculaSaldosRemanescentesItem gets the whole planning item, not the row, so
                // every company row of that item is taken into account.
                recalculaSaldosRemanescentesItem(itemPlanejamentoAux);
            } else {
                if ((gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Marcado) {
                    (gridViewResultadoPlanejamento.GetRow(row) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).Marcado = false;
                }
                // A zero quantity unmarks the row and recalculates the item's remaining balances.
                // A non-zero quantity marks the row and recalculates them as well.
                recalculaSaldosRemanescentesItem(itemPlanejamentoAux);
            }
            // The rounding notice is shown only outside a batch change (mudancaLote false).
            // valorAlterado is then cleared so that the next edit starts fresh.
            if (!mudancaLote && valorAlterado) {
                InfoMsg("A Quantidade Compra excede o número permitido de casas decimais para a Unidade Planejamento. O valor será arredondado.");
                valorAlterado = false;
            }
            // The items grid shows the remaining balances that were just recalculated, so it is
            // refreshed to display them.
            gridViewItensPlanejamento.RefreshData();
        }

        /// <summary>
        /// Runs before the edited value is committed. It saves the row's current unit (the planning
        /// unit in mode 0, the item unit in mode 1), quantity and unit value.
        /// doCalculaCamposGridResultado relies on these fields to convert from the old unit and to
        /// undo a rejected edit.
        /// </summary>
        private void gridViewResultadoPlanejamento_CellValueChanging(object sender, CellValueChangedEventArgs e) {
            idUnidadeMedidaPlanejamentoAntiga = radioGroup1.SelectedIndex == 0 ? (gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento : (gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdUnidadeMedida;
            quantidadeCompraAntiga = (gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida;
            valorUnitarioAntigo = (gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).ValorUnitario;
        }

        /// <summary>
        /// Every committed cell change except a too-small quantity goes through
        /// doCalculaCamposGridResultado. That includes a change of planning unit.
        /// </summary>
        private void gridViewResultadoPlanejamento_CellValueChanged(object sender, CellValueChangedEventArgs e) {
            // Quantities below 0.001, including zero and negatives, are rejected. Only the saved
            // quantity is put back, and no recalculation runs.
            if (e.Column.FieldName == "QuantidadeEscolhida" && Convert.ToDecimal((gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida) < 0.001M) {
                WarningMsg("A Quantidade Compra é inválida, pois deve ser maior ou igual a 0,001.");
                (gridViewResultadoPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).QuantidadeEscolhida = quantidadeCompraAntiga;
            } else
                doCalculaCamposGridResultado(e.RowHandle);
        }

        /// <summary>
        /// When checked, the grid shows only rows with Demanda3 &gt; 0 and clears the Marcado flag
        /// on every row. When unchecked, all rows are shown again, but Marcado is not restored.
        /// </summary>
        private void checkEditPontoRessuprimento_CheckedChanged(object sender, EventArgs e) {
            if (checkEditPontoRessuprimento.Checked) {
                List<EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado> auxList = new List<EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado>();
                foreach (EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado estoques in estoquesPlanejados.Values) {
                    estoques.Marcado = false;
                    if (estoques.Demanda3 > 0) auxList.Add(estoques);
                }
                // The data source is set to null before the new list is assigned, which makes the
                // binding source switch to the new collection.
                bindingSourcePlanejamento.DataSource = null;
                bindingSourcePlanejamento.DataSource = auxList;
            } else {
                bindingSourcePlanejamento.DataSource = null;
                // With no planned stock the data source is left as null instead of being bound to
                // an empty collection.
                if (estoquesPlanejados.Values.Count > 0) bindingSourcePlanejamento.DataSource = estoquesPlanejados.Values;
            }
            gridViewResultadoPlanejamento.RefreshData();
            gridViewResultadoPlanejamento.BestFitColumns();
        }

        /// <summary>
        /// Mode 1 hides layoutControlItem4, and every other index shows it. The grid is then
        /// rebuilt for the new combination of both radio groups.
        /// </summary>
        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e) {
            if (radioGroup1.SelectedIndex == 1)
                layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            else
                layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            configuraGrid(radioGroup1.SelectedIndex, radioGroup2.SelectedIndex);
        }

        /// <summary>
        /// Negative handles are skipped, because they carry no data row to read an IdItem from.
        /// </summary>
        private void gridViewResultadoPlanejamento_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            if (e.FocusedRowHandle < 0) return;
            long idItem = (gridViewResultadoPlanejamento.GetRow(e.FocusedRowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado).IdItem;
            // The items grid row with the same IdItem is scrolled into view and focused, so the
            // two grids point at the same item.
            gridViewItensPlanejamento.MakeRowVisible(gridViewItensPlanejamento.LocateByValue("IdItem", idItem));
            gridViewItensPlanejamento.FocusedRowHandle = gridViewItensPlanejamento.LocateByValue("IdItem", idItem);
            // Both views are refreshed so that the focus-dependent row style in the items grid is
            // painted again.
            gridViewItensPlanejamento.RefreshData();
            gridViewResultadoPlanejamento.RefreshData();
        }

        /// <summary>
        /// Styling applies only in mode 1. Items whose remaining balance is negative get red text.
        /// When such a row is also focused, it gets a light gray background. HighPriority makes
        /// this style win over the grid's focus appearance.
        /// </summary>
        private void gridViewItensPlanejamento_RowStyle(object sender, RowStyleEventArgs e) {
            if (e.RowHandle < 0) return;
            if (radioGroup1.SelectedIndex == 1) {
                if ((gridViewItensPlanejamento.GetRow(e.RowHandle) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemPlanejamento).SaldoRemanescente < 0) {
                    e.Appearance.ForeColor = Color.Red;
                    if (gridViewItensPlanejamento.GetFocusedRow() == gridViewItensPlanejamento.GetRow(e.RowHandle)) {
                        e.Appearance.BackColor = Color.LightGray;
                        e.HighPriority = true;
                    }
                } else {
                    // Rows with a non-negative remaining balance give up priority, so the grid's
                    // normal focus and selection styles apply to them.
                    e.HighPriority = false;
                }
            }
        }

        /// <summary>
        /// radioGroup2 changes only the grid layout. configuraGrid always receives both radio
        /// indices, because the layout depends on their combination.
        /// </summary>
        private void radioGroup2_SelectedIndexChanged(object sender, EventArgs e) {
            configuraGrid(radioGroup1.SelectedIndex, radioGroup2.SelectedIndex);
        }
    }
}
