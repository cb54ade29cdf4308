/*
 * Keeps the planning grid's remaining balances in step with the ticked result rows, and handles
 * several actions of the stock planning form. Both recalculation methods add up
 * QuantidadeEscolhida over ticked ItemEmpresaPlanejado rows that share an IdItem, then subtract
 * that sum from SaldoRemanescenteInicial. The unit conversion handler asks the supplies service
 * for each ticked row's last supplier unit and recomputes that row through
 * doCalculaCamposGridResultado. It uses the mudancaLote and valorAlterado fields so that any
 * rounding notice is shown once, after the loop. Other members set up checked combo boxes, reset
 * the search fields and handle grid selection shortcuts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using FinanceiroUtil = EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormPlanejamentoEstoque : FormBase
    {
        private void recalculaSaldosRemanescentes()
        {
            // When radioGroup1 is on its first option, which the conversion handler's message
            // names as purchases, the balances are left untouched.
            if (radioGroup1.SelectedIndex == 0) return;
            // The sum restarts at zero for each planning row and scans every result row. For
            // example, an initial 100 with ticked rows choosing 30 and 20 gives 70. Unticked rows
            // are ignored, and the result can go below zero, which
            // ItemComSaldoRemanescenteNegativo then flags.
            for (int i = 0; i < gridViewItensPlanejamento.RowCount; i++)
            {
                decimal somaQuantidadesItem = 0;
                Int64 idItem = (gridViewItensPlanejamento.GetRow(i) as ItemPlanejamento).IdItem;
                for (int j = 0; j < gridViewResultadoPlanejamento.RowCount; j++)
                {
                    if (idItem == (gridViewResultadoPlanejamento.GetRow(j) as ItemEmpresaPlanejado).IdItem && (gridViewResultadoPlanejamento.GetRow(j) as ItemEmpresaPlanejado).Marcado)
                        somaQuantidadesItem += (gridViewResultadoPlanejamento.GetRow(j) as ItemEmpresaPlanejado).QuantidadeEscolhida;
                }
                (gridViewItensPlanejamento.GetRow(i) as ItemPlanejamento).SaldoRemanescente = (gridViewItensPlanejamento.GetRow(i) as ItemPlanejamento).SaldoRemanescenteInicial - somaQuantidadesItem;
            }
        }

        /// <summary>
        /// Does the same calculation for the single given item and leaves every other row's balance
        /// as it was.
        /// </summary>
        private void recalculaSaldosRemanescentesItem(ItemPlanejamento item)
        {
            if (radioGroup1.SelectedIndex == 0) return;

            decimal somaQuantidadesItem = 0;

            for (int j = 0; j < gridViewResultadoPlanejamento.RowCount; j++)
            {
                if (item.IdItem == (gridViewResultadoPlanejamento.GetRow(j) as ItemEmpresaPlanejado).IdItem && (gridViewResultadoPlanejamento.GetRow(j) as ItemEmpresaPlanejado).Marcado)
                    somaQuantidadesItem += (gridViewResultadoPlanejamento.GetRow(j) as ItemEmpresaPlanejado).QuantidadeEscolhida;
            }
            item.SaldoRemanescente = (item.SaldoRemanescenteInicial - somaQuantidadesItem);
        }

        private void ConfiguraCheckedComboBoxEditPlanejamento(DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit, string listaValor, Boolean exibeBotaoLimpeza, String textoNulo, string condicaoAdicional)
        {
            // Loads the value list for the current company, narrowed by condicaoAdicional. The
            // editor then shows Titulo and stores Id.
            ListaValor listaValorCorp = Sessao.ObtemDadosListaValor(listaValor, IdEmpresa(), condicaoAdicional);
            checkedComboBoxEdit.Properties.DataSource = listaValorCorp.ListaValorEstatica;
            checkedComboBoxEdit.Properties.DisplayMember = "Titulo";
            checkedComboBoxEdit.Properties.ValueMember = "Id";
            checkedComboBoxEdit.Properties.NullText = String.Empty;
            // The predefined buttons are removed and a single combo button is added back. The
            // delete button is added only when exibeBotaoLimpeza is set.
            checkedComboBoxEdit.Properties.Buttons.Clear();
            DevExpress.XtraEditors.Controls.EditorButton buttonEditor = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            checkedComboBoxEdit.Properties.Buttons.Add(buttonEditor);
            checkedComboBoxEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(checkedComboBoxEdit_ButtonClick);
            if (exibeBotaoLimpeza)
            {
                DevExpress.XtraEditors.Controls.EditorButton buttonCancel = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete);
                checkedComboBoxEdit.Properties.Buttons.Add(buttonCancel);
            }
            // This replaces the empty NullText set above, so textoNulo is what an empty editor
            // shows.
            checkedComboBoxEdit.Properties.NullText = textoNulo;
        }

        private void sbLimparPesquisa_Click(object sender, EventArgs e)
        {
            lookUpEditGrupoEmpresa.EditValue = null;
            lookUpEditMatriz.EditValue = null;
            // The demand spans go back to 30 and 60. The date range ends on the session working
            // date and starts seven days before it.
            spinEditDemanda2.EditValue = 30;
            spinEditDemanda3.EditValue = 60;
            dateEditDataAte.EditValue = Sessao.DataTrabalho.Date;
            dateEditDataDe.EditValue = Sessao.DataTrabalho.Date.AddDays(-7);
            // The screen is cleared before the search fields are enabled again.
            limpaTela();
            doHabilitaCamposPesquisa();
        }

        private void gridControlResultadoPlanejamento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                gridViewResultadoPlanejamento.SelectAll();
            }
            // Ctrl+Shift+A also passes the first check, so SelectAll runs and then ClearSelection
            // runs, which leaves the selection empty.
            if (e.Control && e.Shift && e.KeyCode == Keys.A)
            {
                gridViewResultadoPlanejamento.ClearSelection();
            }
        }

        private void btnConverterItensUltimaUNCompra_Click(object sender, EventArgs e)
        {
            if (radioGroup1.SelectedIndex != 0)
            {
                WarningMsg("Esta operação está disponível apenas quando o tipo de planejamento for Compras.");
                return;
            }
            // valorAlterado is tested after the loop for the rounding notice, so it has to start
            // false here.
            mudancaLote = true;
            valorAlterado = false;
            Boolean marcado = false;

            List<string> itensSemUnidadeUltimaCompra = new List<string>();

            for (int i = 0; i < gridViewResultadoPlanejamento.RowCount; i++)
            {
                if ((gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).Marcado)
                {
                    // itensPlanejamento is indexed by IdItem, so each ticked result row needs a
                    // matching planning entry.
                    ItemPlanejamento itemPlanejado = itensPlanejamento[(gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdItem];
                    // Makes one service call per ticked row, using that row's IdUltimoFornecedor.
                    // A null result puts the item on the warning list instead of converting it.
                    UnidadeMedidaItem unidadeMedida = (UnidadeMedidaItem)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemUnidadeMedidaItemFornecedor(itemPlanejado.IdItem, (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdUltimoFornecedor));
                    if (unidadeMedida != null)
                    {
                        // The row's previous unit is saved in a form field before the unit is
                        // replaced and the row is recomputed.
                        idUnidadeMedidaPlanejamentoAntiga = (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento;
                        (gridViewResultadoPlanejamento.GetRow(i) as ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento = unidadeMedida.IdUnidadeMedida;
                        doCalculaCamposGridResultado(i);
                    }
                    else
                    {
                        itensSemUnidadeUltimaCompra.Add(itemPlanejado.Codigo + " - " + itemPlanejado.Denominacao);
                    }
                    // This is set for every ticked row, whether or not a unit was found. The
                    // no-selection warning therefore appears only when nothing was ticked.
                    marcado = true;
                }
            }
            if (valorAlterado)
            {
                InfoMsg("A Quantidade Compra excede o número permitido de casas decimais para a Unidade Planejamento. O valor será arredondado.");
                valorAlterado = false;
            }
            // mudancaLote is cleared before any return below, so it never stays set after this
            // handler ends.
            mudancaLote = false;
            if (!marcado)
            {
                WarningMsg("Favor selecionar ao menos um registro para ser aplicada a Conversão");
                return;
            }
            // Item names are joined with a comma and a line break. The count then picks the
            // wording: two or more missing items get the plural message, and one gets the
            // singular.
            String mensagem = String.Join(",\n", itensSemUnidadeUltimaCompra);
            if (!String.IsNullOrEmpty(mensagem))
            {
                if (itensSemUnidadeUltimaCompra.Count > 1)
                {
                    WarningMsg("Não foi possível buscar as últimas unidades de medida utilizadas em notas cadastradas para o(s) fornecedor(es) dos itens.\n[" + mensagem + "]");
                }
                else
                {
                    WarningMsg("Não foi possível buscar a última unidade de medida utilizada em uma nota cadastrada para o fornecedor do item.\n[" + mensagem + "]");
                }
            }
            gridViewResultadoPlanejamento.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
