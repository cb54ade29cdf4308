/*
 * Handlers for the payment-title grid. Double-click or Space toggles selection of the focused row.
 * Cells can be edited only when SituacaoBordero is 1 or 2, except the Marcado column. The
 * settlement-account cell is resolved either from typed text or from a list-of-values dialog, and
 * both paths write the chosen account into the focused TituloFinanceiroPagFor row of gVTitulo. The
 * editor's Tag marks a value as already resolved: KeyDown clears it and Validating checks it. The
 * remaining methods supply cell tooltips, cache TipoCobranca lookups and derive the payment form
 * from the boleto barcode's bank prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using EvnoLia.PelvaLio;
using DevExpress.Data.Filtering;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPagamentoFinanceiro : FormBase
    {
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            // With no rows the focused handle points at no data row, so there is nothing to
            // toggle.
            if (gv.RowCount == 0)
            {
                return;
            }

            // If another handler has already handled this click, skip it so the same double-click
            // does not toggle the row twice.
            if (DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(gv.GridControl, e).Handled)
            {
                return;
            }

            if (gv.IsRowSelected(gv.FocusedRowHandle))
            {
                gv.UnselectRow(gv.FocusedRowHandle);
            }
            else
            {
                gv.SelectRow(gv.FocusedRowHandle);
            }

            // Marking the click handled stops later handlers, including this one's check above,
            // from acting on it again.
            DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(gv.GridControl, e).Handled = true;
        }

        private void gridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Space toggles selection; all other keys pass through to the grid untouched.
            if (e.KeyCode == Keys.Space)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

                if (gv.RowCount == 0)
                {
                    return;
                }

                if (gv.IsRowSelected(gv.FocusedRowHandle))
                {
                    gv.UnselectRow(gv.FocusedRowHandle);
                    // Return here so the row that was just unselected is not selected again by the
                    // line below.
                    return;
                }

                gv.SelectRow(gv.FocusedRowHandle);
            }
        }

        private void gridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The "Marcado" column stays editable in any situation (as gridView_ValidatingEditor
            // lets it), so titles awaiting remittance can be marked for the remittance or
            // Desaprovar.
            if (gv.FocusedColumn != null && gv.FocusedColumn.FieldName == "Marcado")
                return;
            // Editing is allowed only for SituacaoBordero 1 or 2. Any other value cancels the
            // editor before it opens, and gridView_ValidatingEditor repeats the check when a value
            // is committed.
            long? SituacaoBordero = (long)gv.GetRowCellValue(gv.FocusedRowHandle, colSituacaoBordero);
            if (SituacaoBordero != 1 && SituacaoBordero != 2)
            {
                e.Cancel = true;
            }
        }

        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Marcado is exempt here as well, matching gridView_ShowingEditor, so a mark can be
            // saved in any situation.
            if (gv.FocusedColumn.FieldName != "Marcado")
            {
                long? SituacaoBordero = (long)gv.GetRowCellValue(gv.FocusedRowHandle, colSituacaoBordero);

                if (SituacaoBordero != 1 && SituacaoBordero != 2)
                {
                    e.Valid = false;
                    e.ErrorText = "Não é possível editar um Titulo Financeiro com a situação diferente de Aguardando Aprovação ou Aguardando Agendamento.";
                }
            }
        }

        private void gridView_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // DisplayError shows the ErrorText set in gridView_ValidatingEditor to the user when
            // validation fails.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }

        private void rIBEContaLiquidacao_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The button opens the lookup with no filter text, listing every account.
            doLovGrid(gVTitulo, sender as DevExpress.XtraEditors.ButtonEdit, string.Empty);
        }        

        private void rIBEContaLiquidacao_KeyDown(object sender, KeyEventArgs e)
        {
            // F3 opens the lookup. Any other key except Tab or Enter means the text is being
            // changed, so the resolved marker and the shown denomination are cleared and
            // Validating will look the text up again. Tab and Enter are excluded so that leaving
            // the cell keeps the chosen account.
            if (e.KeyCode == Keys.F3)
            {
                doLovGrid(gVTitulo, sender as DevExpress.XtraEditors.ButtonEdit, "");
            }
            else if (e.KeyCode is not Keys.Tab and not Keys.Enter)
            {
                (sender as DevExpress.XtraEditors.ButtonEdit).Tag = null;
                ((TituloFinanceiroPagFor)gVTitulo.GetRow(gVTitulo.FocusedRowHandle)).DenominacaoContaLiquidacao = string.Empty;
            }
        }

        private void rIBEContaLiquidacao_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A Tag that is neither null nor DBNull means the current text is already resolved, so
            // no lookup is needed.
            if (((DevExpress.XtraEditors.BaseEdit)sender).Tag != null && !((DevExpress.XtraEditors.BaseEdit)sender).Tag.Equals(DBNull.Value))
            {
                return;
            }

            // Empty text is accepted as it is; no lookup runs and the row's account fields are
            // left unchanged.
            if (!((DevExpress.XtraEditors.ButtonEdit)sender).Text.Equals(string.Empty))
            {
                List<PelvaLio.Util.ItemListaValor> result = null;                

                // The typed text is passed as both search arguments against the financial-account
                // list, filtered by the current company.
                result = Sessao.ObtemListaValorDinamica(ID_LV_CONTA_FINANCEIRA, ((DevExpress.XtraEditors.ButtonEdit)sender).Text, ((DevExpress.XtraEditors.ButtonEdit)sender).Text, IdEmpresa(), string.Empty);

                // A null result cancels validation, so focus stays in the editor.
                e.Cancel = (result == null);

                if (!e.Cancel)
                {
                    // Exactly one match is applied directly, and the text is replaced with the
                    // account's code. Zero or several matches open the dialog pre-filtered with
                    // the typed text, and closing it without OK cancels validation.
                    if (result.Count == 1)
                    {
                        ((TituloFinanceiroPagFor)gVTitulo.GetRow(gVTitulo.FocusedRowHandle)).IdContaLiquidacao = (long?)result[0].Id;
                        ((TituloFinanceiroPagFor)gVTitulo.GetRow(gVTitulo.FocusedRowHandle)).CodigoContaLiquidacao = result[0].Codigo;
                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text = result[0].Codigo;
                        ((TituloFinanceiroPagFor)gVTitulo.GetRow(gVTitulo.FocusedRowHandle)).DenominacaoContaLiquidacao= result[0].Titulo;
                        // RefreshData makes the grid show the code and denomination just written
                        // into the row object.
                        gVTitulo.RefreshData();
                    }
                    else
                    {
                        e.Cancel = !doLovGrid(gVTitulo, sender as DevExpress.XtraEditors.ButtonEdit, ((DevExpress.XtraEditors.ButtonEdit)sender).Text);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the user confirms a choice with OK. The chosen id, code and title
        /// are then written into the focused row of the given grid and its editor. The list
        /// searched is always ID_LV_CONTA_FINANCEIRA, and the using block disposes the dialog on
        /// every path.
        /// </summary>
        private bool doLovGrid(DevExpress.XtraGrid.Views.Grid.GridView grid, DevExpress.XtraEditors.ButtonEdit campo, string texto)
        {
            using (FormPadraoLOV lov = new FormPadraoLOV(IdEmpresa()))
            {
                String id = string.Empty;

                id = ID_LV_CONTA_FINANCEIRA;                                 

                lov.IDListaValor = id;
                lov.TextoAPesquisar = texto;
                // Setting Owner keeps the modal dialog tied to this form.
                lov.Owner = this;

                if (lov.ShowDialog() == DialogResult.OK)
                {
                    ((TituloFinanceiroPagFor)grid.GetRow(grid.FocusedRowHandle)).IdContaLiquidacao = (long?)lov.ItemListaValor.Id;
                    campo.Text = lov.ItemListaValor.Codigo;
                    ((TituloFinanceiroPagFor)grid.GetRow(grid.FocusedRowHandle)).CodigoContaLiquidacao = lov.ItemListaValor.Codigo;
                    ((TituloFinanceiroPagFor)grid.GetRow(grid.FocusedRowHandle)).DenominacaoContaLiquidacao = lov.ItemListaValor.Titulo;
                    grid.RefreshData();
                    return true;
                }
            }

            return false;
        }

        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            #region  ToolTip campos
            // Tooltips are produced only for data cells of gridControlTitulo whose column editor
            // is a RepositoryItemImageComboBox; every other hit returns without setting e.Info.
            if (e.SelectedControl == gridControlTitulo)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)e.SelectedControl).GetViewAt(e.ControlMousePosition);

                if (view == null)
                {
                    return;
                }

                GridHitInfo hi = view.CalcHitInfo(e.ControlMousePosition);

                GridColumn hitColumn = null;

                if (hi.HitTest == GridHitTest.RowCell)
                {
                    // Only a data-cell hit sets hitColumn. Any other hit leaves it null, so the
                    // method returns early.
                    hitColumn = view.Columns[hi.Column.FieldName];
                }

                if (hitColumn == null)
                {
                    return;
                }

                DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox = null;

                if (hitColumn.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox)
                {
                    repositoryItemImageComboBox = (DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox)hitColumn.ColumnEdit;
                }

                if (repositoryItemImageComboBox == null)
                {
                    return;
                }

                if (hi.InRow && hi.InRowCell)
                {
                    // For ConfiguracaoRegistro the tip is the row's MensagemConfiguracaoRegistro
                    // when its flag is false, and an empty text when it is true. The method
                    // returns before the generic image-item lookup below.
                    if (hitColumn.FieldName == "ConfiguracaoRegistro")
                    {
                        // An Info already supplied elsewhere is left as it is.
                        if (e.Info == null)
                        {
                            string toolTip = string.Empty;

                            if (e.SelectedControl == gridControlTitulo && !view.IsDetailView)
                            {
                                TituloFinanceiroPagFor financeiro = (TituloFinanceiroPagFor)view.GetRow(hi.RowHandle);

                                if (!financeiro.ConfiguracaoRegistro)
                                {
                                    toolTip = financeiro.MensagemConfiguracaoRegistro;
                                }
                            }

                            // The "row - column" key identifies the cell, so the tooltip
                            // controller treats each cell as a separate object and refreshes the
                            // tip when the mouse moves to another cell.
                            string msg = (hi.RowHandle).ToString() + " - " + hi.Column?.ToString();
                            e.Info = new DevExpress.Utils.ToolTipControlInfo(msg, toolTip);
                        }
                        return;
                    }

                    // The cell value is matched by its long value against each combo item's value.
                    // FirstOrDefault yields null when no item matches, and the tip then has no
                    // text.
                    long indice = (long)view.GetRowCellValue(hi.RowHandle, hitColumn);

                    string tip = (from DevExpress.XtraEditors.Controls.ImageComboBoxItem item in repositoryItemImageComboBox.Items

                                  where (long)item.Value == indice

                                  select item.Description).FirstOrDefault();

                    string msx = (hi.RowHandle).ToString() + " - " + hi.Column?.ToString();
                    e.Info = new DevExpress.Utils.ToolTipControlInfo(msx, tip);

                }
            }
            #endregion
        }

        public TipoCobranca ObtemTipoCobranca(long idTipoCobranca)
        {
            // The first request for an id fetches the serialized record from financeiroService and
            // deserializes it. Later requests return the cached instance, and nothing here ever
            // evicts it.
            if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
            {
                cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(financeiroService.ObtemDadosTipoCobranca(idTipoCobranca)));
            }

            return cacheTipoCobranca[idTipoCobranca];
        }

        private long? obtemTipoFormaAutomatico(TituloFinanceiroPagFor TituloFinanceiro)
        {
            // Validating the boleto also records the barcode's validity on the title, whatever
            // form is chosen afterwards.
            repositoryItemTextEditCodigoBarraBoleto.doValidarBoleto(TituloFinanceiro.IdTituloFinanceiro);
            TituloFinanceiro.CodigoBarraValido = repositoryItemTextEditCodigoBarraBoleto.CodigoBoletoValidado;

            // Only boleto-type titles with a barcode longer than three characters and a settlement
            // account get an automatic form. Every other case keeps the title's current
            // IdTipoForma.
            if ((TituloFinanceiro.TipoLiquidacaoTipoCobranca == (long)TipoLiquidacaoTipoCobranca.BoletoDePagamento) && TituloFinanceiro.CodigoBarrasBoleto != string.Empty && TituloFinanceiro.CodigoBarrasBoleto.Length > 3)
            {
                if (TituloFinanceiro.IdContaLiquidacao.HasValue) {                    
                    // The first three barcode digits are compared numerically with the account's
                    // bank code; for example, "001..." gives 1, so a bank code of 1 yields DBI and
                    // any other code yields TED_DOC.
                    return (Convert.ToInt64((TituloFinanceiro.CodigoBarrasBoleto.Substring(0, 3))) == ObtemCacheContaFinanceira(TituloFinanceiro.IdContaLiquidacao.Value).CodigoBanco ? (int)eTipoForma.DBI : (int)eTipoForma.TED_DOC);
                }
            }

            return TituloFinanceiro.IdTipoForma;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer-created components are disposed only on explicit disposal, not from a
            // finalizer.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
