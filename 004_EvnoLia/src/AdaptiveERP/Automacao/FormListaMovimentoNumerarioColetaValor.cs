/*
 * Lets the user pick cash movements from a list supplied by the caller. The constructor binds that
 * list to a read-only grid, and rows are marked or unmarked through their Marcado flag by
 * double-click, the Space key, or the mark-all and unmark-all buttons. Each path that changes a
 * flag ends in doAtualizaTelaTotais, which rescans the grid to show the count of marked rows and
 * the sum of their ValorMovimento. OK copies the marked rows into ListaMovimentosSelecionados and
 * closes with DialogResult.OK, and the caller then reads that list and Observacao().
 */
using System;
using System.Collections.Generic;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormListaMovimentoNumerarioColetaValor : FormBase
    {
        /// <summary>
        /// Filled only by simpleButtonOK_Click, with the same row objects the grid shows, since the
        /// rows are reference types taken from the bound list.
        /// </summary>
        public List<MovimentoNumerarioColetaValor> ListaMovimentosSelecionados = new List<MovimentoNumerarioColetaValor>();

        public FormListaMovimentoNumerarioColetaValor(List<MovimentoNumerarioColetaValor> listaMovimentos)
        {
            InitializeComponent();
            // The caller's list items are the grid rows themselves, so setting Marcado here also
            // changes the objects the caller passed in.
            bindingSourceMovimentoNumerario.DataSource = listaMovimentos;
            doConfiguraGrid();
            doConfiguraTela();
        }

        private void doConfiguraGrid()
        {
            gridViewMovimentoNumerario.OptionsBehavior.AllowIncrementalSearch = true;
            // With editing off, the Marcado check column cannot be clicked in place, so marking
            // goes only through double-click, Space and the two buttons.
            gridViewMovimentoNumerario.OptionsBehavior.Editable = false;
            gridViewMovimentoNumerario.OptionsView.ColumnAutoWidth = false;
            gridViewMovimentoNumerario.OptionsView.EnableAppearanceEvenRow = true;
            gridViewMovimentoNumerario.OptionsView.EnableAppearanceOddRow = true;
            gridViewMovimentoNumerario.OptionsView.ShowFooter = false;
            gridViewMovimentoNumerario.OptionsView.ShowIndicator = false;
            gridViewMovimentoNumerario.OptionsView.ShowGroupPanel = false;
            gridViewMovimentoNumerario.RefreshData();
            gridViewMovimentoNumerario.BestFitColumns();
        }

        private void doConfiguraTela()
        {
            // Both counters start at zero and are then handed to the base DesativarControle; after
            // that only doAtualizaTelaTotais writes them.
            spinEditMovimentosSelecionados.EditValue = 0;
            calcEditTotal.EditValue = 0;
            base.DesativarControle(new BaseEdit[] { spinEditMovimentosSelecionados, calcEditTotal });
        }

        private void doMarcarDesmarcarMovimentos(bool marcar)
        {
            string msg = "desmarcar";
            if (marcar)
                msg = "marcar";
            // With no rows, the warning names the requested action ("marcar" or "desmarcar") and
            // the totals are left as they are.
            if (gridViewMovimentoNumerario.RowCount == 0)
            {
                XtraMessageBox.Show(this, "Não há registro(s) para " + msg + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Every row the view holds gets the same value, whatever the current selection is.
            for (int i = 0; i < gridViewMovimentoNumerario.RowCount; i++)
            {
                doMarcarRow(i, marcar);
            }
            doAtualizaTelaTotais();
        }

        private void doMarcarRow(int rowHandle, bool selecionar)
        {
            (gridViewMovimentoNumerario.GetRow(rowHandle) as MovimentoNumerarioColetaValor).Marcado = selecionar;
        }

        public string Observacao()
        {
            return memoEditObservacao.Text;
        }
        /// <summary>
        /// Totals are recomputed from scratch instead of being adjusted, so they stay right after
        /// any mix of toggles. For example, marked rows of 10.50 and 4.25 give a total of 14.75 and
        /// a count of 2. RefreshData then redraws the check marks that were set on the objects.
        /// </summary>
        private void doAtualizaTelaTotais()
        {
            decimal total = 0;
            Int64 totalSelecionados = 0;
            for (int i = 0; i < gridViewMovimentoNumerario.RowCount; i++)
            {
                var row = gridViewMovimentoNumerario.GetRow(i) as MovimentoNumerarioColetaValor;
                if (row.Marcado)
                {
                    total = total + row.ValorMovimento;
                    totalSelecionados++;
                }
            }
            calcEditTotal.EditValue = total;
            spinEditMovimentosSelecionados.EditValue = totalSelecionados;
            gridViewMovimentoNumerario.RefreshData();
            this.Refresh();
        }
        private void simpleButtonCancelar_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }
        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Marked rows are collected in grid order. If none are marked, a warning is shown and
            // the dialog stays open.
            bool registroMarcado = false;
            for (int i = 0; i < gridViewMovimentoNumerario.RowCount; i++)
            {
                if ((gridViewMovimentoNumerario.GetRow(i) as MovimentoNumerarioColetaValor).Marcado)
                {
                    registroMarcado = true;
                    this.ListaMovimentosSelecionados.Add(gridViewMovimentoNumerario.GetRow(i) as MovimentoNumerarioColetaValor);
                }
            }
            if (!registroMarcado)
            {
                XtraMessageBox.Show(this, "É necessário selecionar ao menos um registro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            base.DialogResult = DialogResult.OK;
        }
        private void simpleButtonDesmarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarMovimentos(false);
        }
        private void simpleButtonMarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarMovimentos(true);
        }
        private void gridViewMovimentoNumerario_DoubleClick(object sender, EventArgs e)
        {
            // The hit test uses the current mouse position, so double-clicks on headers or on
            // empty grid area change nothing.
            GridHitInfo hitInfo = gridViewMovimentoNumerario.CalcHitInfo(gridViewMovimentoNumerario.GridControl.PointToClient(Control.MousePosition));
            if (!hitInfo.InRow)
                return;
            // Each selected row is flipped on its own, so a mixed selection stays mixed. For
            // example, one marked and one unmarked row become one unmarked and one marked.
            int[] rowHandles = gridViewMovimentoNumerario.GetSelectedRows();
            foreach (var rowHandle in rowHandles)
            {
                if ((gridViewMovimentoNumerario.GetRow(rowHandle) as MovimentoNumerarioColetaValor).Marcado)
                {
                    doMarcarRow(rowHandle, false);
                }
                else
                {
                    doMarcarRow(rowHandle, true);
                }
            }
            doAtualizaTelaTotais();
        }
        private void gridViewMovimentoNumerario_KeyDown(object sender, KeyEventArgs e)
        {
            // Space applies the same per-row flip as a double-click, but with no hit test.
            if (e.KeyCode == Keys.Space)
            {
                int[] rowHandles = gridViewMovimentoNumerario.GetSelectedRows();
                foreach (var rowHandle in rowHandles)
                {
                    if ((gridViewMovimentoNumerario.GetRow(rowHandle) as MovimentoNumerarioColetaValor).Marcado)
                    {
                        doMarcarRow(rowHandle, false);
                    }
                    else
                    {
                        doMarcarRow(rowHandle, true);
                    }
                }
                doAtualizaTelaTotais();
            }
        }
    }
}
