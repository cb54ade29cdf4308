/*
 * Lets the user bulk-edit global sales conditions of one condition type. pesquisa reads the chosen
 * type, shows only the editors that apply to it, loads the conditions from the automation service
 * and keeps those whose company is 0 or one of the user's companies. Rows are marked by
 * double-click or the space key. btnAtribuir_Click then changes the marked rows in memory and
 * flags them Alterado, and btnAplicar_Click sends rows that are both marked and altered to the
 * service and searches again. The TipoCondicao field links the search to the edit step, so a
 * search has to run before Atribuir does anything.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCondicaoVendaGlobal : FormBase
    {
        /// <summary>
        /// Lookup identifier handed to ConfiguraLookupCombo to fill the condition-type selector;
        /// the value is used exactly as given.
        /// </summary>
        private const string ID_LV_CONDICAO_ITEM = "0A002ED4D5CE484DAFF9AFB59C6D568C";
        /// <summary>
        /// Lookup identifier handed to ConfiguraLookupCombo to fill the price-level selector in the
        /// Alteração group.
        /// </summary>
        private const string ID_LV_NIVEL_PRECO = "2071B47E9824400798A210A48102B741";
        /// <summary>
        /// Condition type taken from the last search that passed validation. btnAtribuir_Click
        /// switches on this field, not on the lookup's current value, so picking another type
        /// without searching again still edits under the old type. It is 0 until the first search,
        /// and 0 matches none of the cases.
        /// </summary>
        long TipoCondicao;
        public FormCondicaoVendaGlobal()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets up both lookups and the read-only grid through the FormBase helpers, then hides the
        /// Alteração group until a search has decided which of its editors apply.
        /// </summary>
        private void FormCondicaoItemGlobal_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditTipoCondicao, ID_LV_CONDICAO_ITEM, false, "Selecione um Tipo de Condição de Item");
            ConfiguraLookupCombo(lookUpEditNivelPreco, ID_LV_NIVEL_PRECO);
            ConfiguraGridNaoEditavel(gridView1, true);
            // Hidden at load so no edit values can be entered before TipoCondicao has been set by
            // pesquisa.
            layoutControlGroupAlteracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Thin wrapper; btnAplicar_Click also calls pesquisa to reload the grid after saving.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            pesquisa();
        }

        /// <summary>
        /// Validates the type, fits the edit group to it, then reloads and filters the grid. The
        /// order matters: TipoCondicao must be set before the visibility switch and the service
        /// call read it.
        /// </summary>
        private void pesquisa()
        {
            // With no type selected the user is warned and focus returns to the lookup. Nothing is
            // reloaded, and TipoCondicao keeps its previous value.
            if (lookUpEditTipoCondicao.EditValue == null)
            {
                XtraMessageBox.Show(this, "Informe o Tipo de Condição.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditTipoCondicao.Focus();
                return;
            }
            else
                TipoCondicao = Convert.ToInt64(lookUpEditTipoCondicao.EditValue);

            // Shows the Alteração group as a whole; the switch below then shows or hides each
            // editor inside it.
            layoutControlGroupAlteracao.Visibility= DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // Selects which editors are visible for the type. These are the same type groups that
            // btnAtribuir_Click uses, so a visible editor is one that Atribuir reads.
            // lc_prioridade is never changed here and stays visible for every type. A type not
            // listed keeps whatever visibility the previous search left.
            switch (TipoCondicao)
            {
                // These eight types edit the value/percentage field (by setting it or by raising
                // or lowering it by an amount or a percentage) and the minimum and maximum prices.
                case 1:
                case 2:
                case 3:
                case 4:
                case 12:
                case 13:
                case 14:
                case 15:
                    lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_diminuir_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_diminuir_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_aumentar_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_aumentar_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_quantidade_minima.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                // Types 6 and 16 edit only the minimum and maximum prices, plus the always-visible
                // priority.
                case 6:
                case 16:
                    lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_diminuir_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_diminuir_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_aumentar_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_aumentar_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_quantidade_minima.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                // Types 5 and 11 edit only the value/percentage field and its increase and
                // decrease editors, with no price limits.
                case 5:
                case 11:
                    lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_diminuir_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_diminuir_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_aumentar_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_aumentar_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_quantidade_minima.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                // Type 7 works like 5 and 11 but also shows the minimum-quantity editor.
                case 7:
                    lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_diminuir_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_diminuir_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_aumentar_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_aumentar_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_quantidade_minima.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                // Type 8 edits only the price level chosen from the lookup.
                case 8:
                    lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_diminuir_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_diminuir_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_aumentar_valor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_aumentar_porc.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_quantidade_minima.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
            }

            // The service returns a serialized payload. BinaryUtil turns it back into objects,
            // which are cast to the list type this form binds to the grid.
            List<CondicaoVendaGlobal> condicaoItens = (List<CondicaoVendaGlobal>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemCondicaoVendaGlobal(TipoCondicao));
            
            // Builds the set of company ids allowed in the grid from the companies attached to the
            // user's session connection.
            List<Empresa> listEmpresas=Sessao.ConexaoUsuario.Empresas.Values.ToList();
            List<long> idEmpresasUsuario = new List<long>();
            //Conparação de Global para Empresa
            idEmpresasUsuario.Add(0);
            foreach (var empresa in listEmpresas)
            {
                idEmpresasUsuario.Add(empresa.IdEmpresa);
            }
            // Binds a new filtered list on every search. Any marks and unsaved Atribuir changes on
            // the previous list are discarded.
            bindingSource1.DataSource = condicaoItens.Where(x=>idEmpresasUsuario.Contains(x.IdEmpresa)).ToList();

            // Resizes the columns to the newly bound data before redrawing.
            gridView1.BestFitColumns();
            gridView1.RefreshData();
        }

        /// <summary>
        /// Marks every row the view currently shows. RowCount counts only visible rows, so rows
        /// hidden by a grid filter are not marked.
        /// </summary>
        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                (gridView1.GetRow(i) as CondicaoVendaGlobal).Marcado = true;
            }
            // Redraws the grid so the changed Marcado values appear.
            gridView1.RefreshData();
        }

        /// <summary>
        /// Clears Marcado on every row the view currently shows, in the same way as the mark-all
        /// handler.
        /// </summary>
        private void btnDesmarcar_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                (gridView1.GetRow(i) as CondicaoVendaGlobal).Marcado = false;
            }
            gridView1.RefreshData();
        }

        /// <summary>
        /// Space toggles Marcado on the focused row. Other keys are left to the grid's normal
        /// handling.
        /// </summary>
        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Space)
            {
                // Stops when the focused handle gives no CondicaoVendaGlobal, for example on an
                // empty grid, so the toggle below never runs on a missing row.
                if (!(gridView1.GetRow(gridView1.FocusedRowHandle) is CondicaoVendaGlobal))
                    return;
                if ((gridView1.GetRow(gridView1.FocusedRowHandle) as CondicaoVendaGlobal).Marcado)
                {
                    (gridView1.GetRow(gridView1.FocusedRowHandle) as CondicaoVendaGlobal).Marcado = false;
                }
                else
                {
                    (gridView1.GetRow(gridView1.FocusedRowHandle) as CondicaoVendaGlobal).Marcado = true;
                }
                gridView1.RefreshData();
            }
        }

        /// <summary>
        /// Double-clicking toggles Marcado on the focused row, the same toggle the space key
        /// performs.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (!(gridView1.GetRow(gridView1.FocusedRowHandle) is CondicaoVendaGlobal))
                return;
            if ((gridView1.GetRow(gridView1.FocusedRowHandle) as CondicaoVendaGlobal).Marcado)
            {
                (gridView1.GetRow(gridView1.FocusedRowHandle) as CondicaoVendaGlobal).Marcado = false;
            }
            else
            {
                (gridView1.GetRow(gridView1.FocusedRowHandle) as CondicaoVendaGlobal).Marcado = true;
            }
            gridView1.RefreshData();
        }

        /// <summary>
        /// Applies the Alteração editors to each marked row in memory only; nothing is saved until
        /// btnAplicar_Click. A row gets Alterado only when at least one field on it actually
        /// changes, and that flag later decides what is sent.
        /// </summary>
        private void btnAtribuir_Click(object sender, EventArgs e)
        {
            // Counts marked rows so a warning can be shown when none were marked.
            long linhasSelecionadas = 0;

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // Unmarked rows are skipped whole; they are neither changed nor counted.
                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).Marcado)
                {
                    linhasSelecionadas++;
                    // Uses the type from the last search, the same groups as the visibility switch
                    // in pesquisa.
                    switch (TipoCondicao)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 12:
                        case 13:
                        case 14:
                        case 15:
                            // Only the first positive editor in this chain is used: absolute
                            // value, subtract an amount, add an amount, subtract a percentage, add
                            // a percentage. Example: with value 0, subtract 2 and add 10% all
                            // entered, the row only loses 2.
                            if (calcEditValorPorcentagem.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = calcEditValorPorcentagem.Value;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditDiminuirValor.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao - calcEditDiminuirValor.Value;
                                // Results below zero are clamped to zero. Example: 3.00 minus 5.00
                                // gives -2.00, which is stored as 0.
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditAumentarValor.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao + calcEditAumentarValor.Value;
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditDiminuirPorc.Value > 0)
                            {
                                // The percentage is taken from the row's current value, and the
                                // result is rounded to 2 decimals with banker's rounding. Example:
                                // 10.05 minus 50% is 5.025, which rounds to 5.02.
                                decimal diminuir = ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao * calcEditDiminuirPorc.Value) / 100;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = Math.Round((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao - diminuir, 2, MidpointRounding.ToEven);
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditAumentarPorc.Value > 0)
                            {
                                // Same calculation as the decrease, added instead. Example: 10.25
                                // plus 10% is 11.275, which rounds to even at 2 decimals as 11.28.
                                decimal aumentar = ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao * calcEditAumentarPorc.Value) / 100;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = Math.Round((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao + aumentar, 2, MidpointRounding.ToEven);
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }

                            // The price limits are checked separately from the value chain, so
                            // both can change in one click. A value of 0 means leave unchanged, so
                            // this step cannot set a limit to zero.
                            if (calcEditPrecoMinimo.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).PrecoMinimo = calcEditPrecoMinimo.Value;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            if (calcEditPrecoMaximo.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).PrecoMaximo = calcEditPrecoMaximo.Value;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            // Any non-zero priority, negative ones included, overwrites the row's
                            // priority; 0 means keep the existing one.
                            if (spinEditPrioridade.Value != 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Prioridade = Convert.ToInt64(spinEditPrioridade.Value);
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            break;
                        // Only the price limits and the priority are read for these types. The
                        // value/percentage editors are ignored even if they hold values.
                        case 6:
                        case 16:
                            if (calcEditPrecoMinimo.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).PrecoMinimo = calcEditPrecoMinimo.Value;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            if (calcEditPrecoMaximo.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).PrecoMaximo = calcEditPrecoMaximo.Value;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            if (spinEditPrioridade.Value != 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Prioridade = Convert.ToInt64(spinEditPrioridade.Value);
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            break;
                        // Same chain as the first group, but the price editors are not read for
                        // these types.
                        case 5:
                        case 11:
                            if (calcEditValorPorcentagem.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = calcEditValorPorcentagem.Value;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditDiminuirValor.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao - calcEditDiminuirValor.Value;
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditAumentarValor.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao + calcEditAumentarValor.Value;
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditDiminuirPorc.Value > 0)
                            {
                                decimal diminuir = ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao * calcEditDiminuirPorc.Value) / 100;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = Math.Round((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao - diminuir, 2, MidpointRounding.ToEven);
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditAumentarPorc.Value > 0)
                            {
                                decimal aumentar = ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao * calcEditAumentarPorc.Value) / 100;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = Math.Round((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao + aumentar, 2, MidpointRounding.ToEven);
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            if (spinEditPrioridade.Value != 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Prioridade = Convert.ToInt64(spinEditPrioridade.Value);
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            break;
                        // Same value chain as the first group, plus the minimum quantity. The
                        // prices are not read.
                        case 7:
                            if (calcEditValorPorcentagem.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = calcEditValorPorcentagem.Value;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditDiminuirValor.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao - calcEditDiminuirValor.Value;
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditAumentarValor.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao + calcEditAumentarValor.Value;
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditDiminuirPorc.Value > 0)
                            {
                                decimal diminuir = ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao * calcEditDiminuirPorc.Value) / 100;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = Math.Round((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao - diminuir, 2, MidpointRounding.ToEven);
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            else if (calcEditAumentarPorc.Value > 0)
                            {
                                decimal aumentar = ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao * calcEditAumentarPorc.Value) / 100;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = Math.Round((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao + aumentar, 2, MidpointRounding.ToEven);
                                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao < 0)
                                {
                                    (gridView1.GetRow(i) as CondicaoVendaGlobal).ValorPorcentagemCondicao = 0;
                                }
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            // A positive minimum quantity replaces the row's value; 0 leaves it
                            // unchanged.
                            if (spinEditQuantidadeMinima.Value > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).QuantidadeMinima = Convert.ToInt64(spinEditQuantidadeMinima.Value);
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            if (spinEditPrioridade.Value != 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Prioridade = Convert.ToInt64(spinEditPrioridade.Value);
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            break;
                        // Type 8 copies the selected price level onto the row.
                        case 8:
                            // Requires a selected level greater than 0. Both the numeric id and
                            // the lookup's display text are copied, so the NivelPreco grid column
                            // shows the new level's name right away.
                            if(lookUpEditNivelPreco.EditValue!=null && Convert.ToInt32(lookUpEditNivelPreco.EditValue) > 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).NivelPrecoInt = Convert.ToInt32(lookUpEditNivelPreco.EditValue);
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).NivelPreco = lookUpEditNivelPreco.Text;
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            if (spinEditPrioridade.Value != 0)
                            {
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Prioridade = Convert.ToInt64(spinEditPrioridade.Value);
                                (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado = true;
                            }
                            break;
                    }
                    
                }
            }
            // All editors go back to zero after each click, whether or not any row was marked, so
            // the next Atribuir starts from a clean state and does not apply the same change twice
            // by accident.
            calcEditValorPorcentagem.Value = 0;
            calcEditDiminuirValor.Value = 0;
            calcEditDiminuirPorc.Value = 0;
            calcEditAumentarValor.Value = 0;
            calcEditAumentarPorc.Value = 0;
            calcEditPrecoMinimo.Value = 0;
            calcEditPrecoMaximo.Value = 0;
            spinEditQuantidadeMinima.Value = 0;
            // Setting the lookup to 0 also keeps the type-8 branch from running again until a
            // level is picked, because it requires a value greater than 0.
            lookUpEditNivelPreco.EditValue = 0;
            spinEditPrioridade.Value = 0;

            // The warning is shown after the editors are cleared, so any values typed in are lost
            // even when nothing was marked.
            if(linhasSelecionadas==0)
            {
                XtraMessageBox.Show(this, "Nenhuma Condição de Item/Cliente foi marcada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Redraws the grid so the changed values appear in the columns.
            gridView1.RefreshData();
        }

        /// <summary>
        /// Collects the rows to save, sends them to the service in serialized form, then reloads by
        /// searching again and reports success.
        /// </summary>
        private void btnAplicar_Click(object sender, EventArgs e)
        {
            List<CondicaoVendaGlobal> condicaoVendaItens = new List<CondicaoVendaGlobal>();
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // Only rows that are both marked and altered are sent. A marked row with no
                // change, or a row changed and then unmarked, is left out.
                if ((gridView1.GetRow(i) as CondicaoVendaGlobal).Marcado && (gridView1.GetRow(i) as CondicaoVendaGlobal).Alterado)
                {
                    condicaoVendaItens.Add(gridView1.GetRow(i) as CondicaoVendaGlobal);
                }
            }
            // The list is serialized with the same BinaryUtil used to read the search result. If
            // no row qualifies, the list sent is empty.
            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).GravaCondicaoVendaGlobal(BinaryUtil.SerializaObjeto(condicaoVendaItens));
            // Searching again replaces the grid with fresh data from the service, which also
            // clears the marks and Alterado flags held on the old objects.
            pesquisa();
            XtraMessageBox.Show(this, "Condições de Venda ajustadas com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
