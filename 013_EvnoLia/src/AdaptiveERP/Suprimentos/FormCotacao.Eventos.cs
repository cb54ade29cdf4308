/*
 * Event handlers for a quotation maintenance form whose item grid is bound to the ItemCotacao
 * values of the itensForncedores dictionary. Once the quotation is Efetivado or Cancelado, each
 * supplier price cell is painted green when that supplier is selected for the row. Editing the
 * demand start date, end date or day count sends the serialized dictionary to
 * CoSuprimentosService, replaces it with the returned copy and rebinds the grid. The fields
 * ultimaDataInicio, ultimaDataTermino and ultimaQuantidadeDias hold the last values used, so a
 * field that did not change makes no service call. A checkbox recomputes suggestions from their
 * saved values, and while the quotation is open, edited quantities are rounded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCotacao : FormPadraoManutencaoFormulario
    {
        #region Membros de IDisposable
        /// <summary>
        /// Releases the designer's components container only on an explicit Dispose, not from the
        /// finalizer path, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so the null check
            // avoids a NullReferenceException.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        private void gridViewItens_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Exits unless at least one quotation row exists and the current row's situacao is
            // Efetivado or Cancelado. A quotation still Aberto therefore shows no supplier
            // highlighting at all.
            if (this.dsCotacao.cotacao.Rows.Count <= 0 || (((this.cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != (int)SituacaoCotacao.Efetivado && ((this.cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != (int)SituacaoCotacao.Cancelado))
                return;

            // Each PrecoFornecedorN column is paired with the flag SelecionadoFornecedorN of the
            // same N, from 1 to 10. Columns not named PrecoFornecedor1 to PrecoFornecedor10 keep
            // their appearance untouched.
            if (e.Column.FieldName.Equals("PrecoFornecedor1"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor1)
                {
                    // Both colours are set so that a gradient fill between BackColor and
                    // BackColor2 paints one solid green.
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    // Color.Empty drops the override so the cell falls back to the grid's normal
                    // appearance; without this branch, a cell could keep a colour from an earlier
                    // paint.
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor2"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor2)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor3"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor3)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor4"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor4)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor5"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor5)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor6"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor6)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor7"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor7)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor8"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor8)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor9"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor9)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }

            if (e.Column.FieldName.Equals("PrecoFornecedor10"))
            {
                if ((this.gridViewItens.GetRow((e.RowHandle)) as ItemCotacao).SelecionadoFornecedor10)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                    e.Appearance.BackColor2 = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Empty;
                    e.Appearance.BackColor2 = Color.Empty;
                }
            }
        }

        private void spinEditQuantidadeDiasCalculo_Validated(object sender, EventArgs e)
        {
            // The date order is checked first, so an invalid range shows the error and stops
            // before the cached day count changes or the service is called.
            if (this.dateEditInicioDemanda.DateTime > this.dateEditTerminoDemanda.DateTime)
            {
                XtraMessageBox.Show(this, "Data de Início deve ser menor que a Data de Término.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The cast truncates the spin value, so 30.7 and 30 count as the same day count and do
            // not trigger a second reload.
            if (this.ultimaQuantidadeDias == (int)this.spinEditQuantidadeDiasCalculo.Value)
                return;

            // The cache is updated before the service call, so if that call throws, validating the
            // same value again returns early at the previous check.
            this.ultimaQuantidadeDias = (int)this.spinEditQuantidadeDiasCalculo.Value;

            // The splash screen is closed before one is opened, and the finally block closes it
            // again, so it never stays open when the service call throws.
            Sessao.CloseSplashScreen();

            try
            {
                Sessao.DoSplashScreen();

                // With no items loaded there is nothing to send, so the service is skipped, but
                // the new day count is still stored.
                if (this.itensForncedores.Count > 0)
                {
                    // The dictionary goes out serialized with the company id, the demand dates,
                    // the day count and false, and the deserialized reply replaces the field
                    // outright. The old instance is no longer referenced by the form.
                    this.itensForncedores = (Dictionary<string, ItemCotacao>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItensFornecedorCotacao(this.IdEmpresa(), BinaryUtil.SerializaObjeto(this.itensForncedores), this.dateEditInicioDemanda.DateTime, this.dateEditTerminoDemanda.DateTime, (int)this.spinEditQuantidadeDiasCalculo.Value, false));
                    // Setting Checked raises CheckedChanged only when the box was unchecked, and
                    // that handler then subtracts pending order quantities from the suggestions.
                    this.checkEditConsiderarQtdPedido.Checked = true;
                    // Clearing DataSource first forces the binding source to drop the old value
                    // collection before it binds to the new dictionary's values.
                    this.bindingSourceGrid.DataSource = null;
                    this.bindingSourceGrid.DataSource = this.itensForncedores.Values;
                    this.gridViewItens.RefreshData();
                    // Column widths are refit because the reloaded values may be wider or narrower
                    // than before.
                    this.gridViewItens.BestFitColumns();
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        private void dateEditInicioDemanda_Validated(object sender, EventArgs e)
        {
            if (this.dateEditInicioDemanda.DateTime > this.dateEditTerminoDemanda.DateTime)
            {
                XtraMessageBox.Show(this, "Data de Início deve ser menor que a Data de Término.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the date part is compared, so changing just the time of day causes no reload.
            if (this.ultimaDataInicio.Date == this.dateEditInicioDemanda.DateTime.Date)
                return;

            // The full DateTime is stored, but later comparisons read only its Date part.
            this.ultimaDataInicio = this.dateEditInicioDemanda.DateTime;

            Sessao.CloseSplashScreen();

            try
            {
                Sessao.DoSplashScreen();

                // The reload steps from here match the day count handler exactly, so any change to
                // them must be made in all three handlers.
                if (this.itensForncedores.Count > 0)
                {
                    this.itensForncedores = (Dictionary<string, ItemCotacao>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItensFornecedorCotacao(this.IdEmpresa(), BinaryUtil.SerializaObjeto(this.itensForncedores), this.dateEditInicioDemanda.DateTime, this.dateEditTerminoDemanda.DateTime, (int)this.spinEditQuantidadeDiasCalculo.Value, false));
                    this.checkEditConsiderarQtdPedido.Checked = true;
                    this.bindingSourceGrid.DataSource = null;
                    this.bindingSourceGrid.DataSource = this.itensForncedores.Values;
                    this.gridViewItens.RefreshData();
                    this.gridViewItens.BestFitColumns();
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        private void dateEditTerminoDemanda_Validated(object sender, EventArgs e)
        {
            if (this.dateEditInicioDemanda.DateTime > this.dateEditTerminoDemanda.DateTime)
            {
                XtraMessageBox.Show(this, "Data de Início deve ser menor que a Data de Término.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Same guard as for the start date: an unchanged calendar day for the end date skips
            // the service call.
            if (this.ultimaDataTermino.Date == this.dateEditTerminoDemanda.DateTime.Date)
                return;

            this.ultimaDataTermino = this.dateEditTerminoDemanda.DateTime;

            Sessao.CloseSplashScreen();

            try
            {
                Sessao.DoSplashScreen();

                // Any change to the service arguments or the grid rebinding below must also be
                // made in the other two Validated handlers.
                if (this.itensForncedores.Count > 0)
                {
                    this.itensForncedores = (Dictionary<string, ItemCotacao>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItensFornecedorCotacao(this.IdEmpresa(), BinaryUtil.SerializaObjeto(this.itensForncedores), this.dateEditInicioDemanda.DateTime, this.dateEditTerminoDemanda.DateTime, (int)this.spinEditQuantidadeDiasCalculo.Value, false));
                    this.checkEditConsiderarQtdPedido.Checked = true;
                    this.bindingSourceGrid.DataSource = null;
                    this.bindingSourceGrid.DataSource = this.itensForncedores.Values;
                    this.gridViewItens.RefreshData();
                    this.gridViewItens.BestFitColumns();
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        private void gridViewItens_MouseUp(object sender, MouseEventArgs e)
        {
            // Reloads the row values after every mouse release, so cells and styles in the view
            // reflect changes made to the bound objects.
            this.gridViewItens.RefreshData();
        }

        private void checkEditConsiderarQtdPedido_CheckedChanged(object sender, EventArgs e)
        {
            // The saved fields are only read here, never written, so checking and unchecking can
            // repeat without the suggestions drifting.
            if (this.checkEditConsiderarQtdPedido.Checked)
            {
                for (int i = 0; i < this.gridViewItens.RowCount; i++)
                {
                    (this.gridViewItens.GetRow(i) as ItemCotacao).Sugestao = (this.gridViewItens.GetRow(i) as ItemCotacao).SugestaoSalva - (this.gridViewItens.GetRow(i) as ItemCotacao).QuantidadeItemPedidoPendente;
                    (this.gridViewItens.GetRow(i) as ItemCotacao).SugestaoAjustada = (this.gridViewItens.GetRow(i) as ItemCotacao).SugestaoAjustadaSalva - (this.gridViewItens.GetRow(i) as ItemCotacao).QuantidadeItemPedidoPendente;

                    // Example: SugestaoSalva 10 with 15 pending gives -5, so both values become 0.
                    // The clamp tests only Sugestao; when it goes negative, SugestaoAjustada is
                    // zeroed along with it, whatever its own result was.
                    if ((this.gridViewItens.GetRow(i) as ItemCotacao).Sugestao < 0)
                    {
                        (this.gridViewItens.GetRow(i) as ItemCotacao).Sugestao = 0;
                        (this.gridViewItens.GetRow(i) as ItemCotacao).SugestaoAjustada = 0;
                    }
                }
            }
            else
            {
                // Unchecked restores both suggestions straight from their saved values and ignores
                // pending order quantities.
                for (int i = 0; i < this.gridViewItens.RowCount; i++)
                {
                    (this.gridViewItens.GetRow(i) as ItemCotacao).Sugestao = (this.gridViewItens.GetRow(i) as ItemCotacao).SugestaoSalva;
                    (this.gridViewItens.GetRow(i) as ItemCotacao).SugestaoAjustada = (this.gridViewItens.GetRow(i) as ItemCotacao).SugestaoAjustadaSalva;
                }
            }

            // The loops change the bound objects directly, so the view must reload for the grid to
            // show the new numbers.
            this.gridViewItens.RefreshData();
        }

        private void gridViewItens_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Edits are normalized only while the current quotation is Aberto. With no quotation
            // row at all, the check is skipped and normalizing still happens.
            if (this.dsCotacao.cotacao.Rows.Count > 0 && ((this.cotacaoBindingSource.Current as DataRowView).Row as DSCotacao.cotacaoRow).situacao != (int)SituacaoCotacao.Aberto)
                return;

            // With 2 decimal places, 3.14159 becomes 3.14, and Math.Round sends midpoints to the
            // even digit by default. With 0 places the value is truncated, not rounded, so 3.9
            // becomes 3.
            if ((this.gridViewItens.GetRow(e.RowHandle) as ItemCotacao).QuantidadeCasaDecimais > 0)
                (this.gridViewItens.GetRow(e.RowHandle) as ItemCotacao).Quantidade = Math.Round((this.gridViewItens.GetRow(e.RowHandle) as ItemCotacao).Quantidade, (this.gridViewItens.GetRow(e.RowHandle) as ItemCotacao).QuantidadeCasaDecimais);
            else
                (this.gridViewItens.GetRow(e.RowHandle) as ItemCotacao).Quantidade = Math.Truncate((this.gridViewItens.GetRow(e.RowHandle) as ItemCotacao).Quantidade);
        }
    }
}
