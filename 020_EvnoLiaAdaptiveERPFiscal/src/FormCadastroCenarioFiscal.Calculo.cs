/*
 * Fills the rule detail page from the focused fiscal rule and controls the tax-calculation grid
 * beneath it. Changing a line's tax type clears its CST and tributação cells, whose lookups are
 * then rebuilt and filtered by that tax type during editing. A focused line not yet attached to
 * the table gets its calculation order from the binding source count. Validation refuses an
 * unsaved line when the same rule already has that tax type. Lookup data come from the session, by
 * company and the detail entity of the calculo_imposto field.
 */
using EvnoLia.PelvaLio;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RemObjects.DataAbstract;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCadastroCenarioFiscal : FormPadraoManutencaoFormulario
    {
        private void AtualizaPaginaCalculoCodigo()
        {
            var row = (gVRegra.GetFocusedRow() as DataRowView).Row as DSCenarioFiscal.regra_fiscalRow;

            tERCodigo.Text = row.codigo;
            tERDenominacao.Text = row.denominacao;
            dERInicioValidade.EditValue = row.inicio_validade;
            sERPrioridade.EditValue = row.prioridade;
            lUERTipoRestricao.EditValue = row.tipo_restricao_codigo_fiscal;
            // Active means no inactivation date is set, while approved means an approval date
            // exists.
            cERAtiva.Checked = row.Isdata_inativacaoNull();
            cERAprovada.Checked = !row.Isdata_aprovacaoNull();
            lUERCFOP.EditValue = row.id_cfop;
            lUEROrigemProduto.EditValue = row.origem_produto;
            lUERTipoAplicacao.EditValue = row.tipo_aplicacao;
            // A null message id becomes a null long so the lookup shows no selection.
            lUERMensagem.EditValue = row.Isid_mensagem_fiscalNull() ? (long?)null : row.id_mensagem_fiscal;

            xTPRegras.Text = "Detalhe da Regra: " + row.codigo + " - " + row.denominacao;

            // Row handle 0 is the first row, so Previous turns off there and Next turns off on the
            // last row; with one rule, both are off.
            sBRegraAnterior.Enabled = gVRegra.FocusedRowHandle != 0;
            sBRegraProxima.Enabled = gVRegra.FocusedRowHandle != gVRegra.RowCount - 1;

            gCCalculo.EmbeddedNavigator.Buttons.Remove.Enabled = true;

            BuscaDadosListaValorCampo("codigo_fiscal_regra_fiscal", "id_codigo_fiscal");
        }

        private void gVCalculo_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The CST and tributação lookups depend on the tax type, so values chosen for the old
            // type are cleared.
            if (e.Column.FieldName == "tipo_imposto")
            {
                GridView view = (GridView)sender;
                view.SetRowCellValue(e.RowHandle, colid_cst, null);
                view.SetRowCellValue(e.RowHandle, colid_tipo_tributacao, null);
            }
        }

        private void gVCalculo_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name != colid_cst.Name && e.Column.Name != colid_tipo_tributacao.Name)
                return;

            // The full static list is set first, so a line without a tax type still edits with the
            // unfiltered list.
            var entidade = Sessao.ObtemDadosEntidade(this.IdEmpresa(), Programa.Entidade.Campos["calculo_imposto"].IdEntidadeDetalhe);
            var listaValor = Sessao.ObtemDadosListaValor(entidade.Campos[e.Column.FieldName].IdListaValor, this.IdEmpresa());
            ((RepositoryItemLookUpEdit)e.RepositoryItem).DataSource = listaValor.ListaValorEstatica;

            object idTipoImposto = gVCalculo.GetRowCellValue(e.RowHandle, "tipo_imposto");
            if (IsNullOrDbNull(idTipoImposto))
                return;

            RepositoryItemLookUpEdit item = new RepositoryItemLookUpEdit();
            // The filter adds 6 only when the type is 1. For example, type 1 gives "tipo_imposto
            // IN(1,6)", and type 3 gives "tipo_imposto IN(3)".
            ConfiguraRepositoryItemGrid(item, entidade.Campos[e.Column.FieldName].IdListaValor, "tipo_imposto IN(" + ((long)idTipoImposto == 1 ? idTipoImposto + "," + 6 : idTipoImposto) + ")");
            e.RepositoryItem = item;
        }

        private void gVCalculo_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (EstaInicializandoTela)
                return;

            var gvFocusedRow = gVCalculo.GetFocusedRow();
            if (gvFocusedRow == null)
                return;

            gCCalculo.EmbeddedNavigator.Buttons.Remove.Enabled = true;

            var row = (fKregrafiscalcalculoimpostoBindingSource.Current as DataRowView).Row as DSCenarioFiscal.calculo_impostoRow;

            // Only a detached row, the line still being entered, gets an order. Saved or added
            // rows keep theirs.
            if (row.RowState != DataRowState.Detached)
                return;

            // The order is the binding source's Count at the moment of focus.
            row.ordem_calculo = (int)fKregrafiscalcalculoimpostoBindingSource.Count;
        }

        private void gVCalculo_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var row = (e.Row as DataRowView).Row as DSCenarioFiscal.calculo_impostoRow;

            // Only unsaved lines, being entered or already added, are checked for a repeated tax.
            if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Detached)
                return;

            // The whole calculo_imposto table is searched, not only the bound view, so rows of the
            // same rule that are not on screen also count as repeats.
            var calculoImpostoLinha = dsCenarioFiscal.calculo_imposto.Where(x => x != row
                                                                              && x.id_regra_fiscal == row.id_regra_fiscal
                                                                              && x.tipo_imposto == row.tipo_imposto)
                                                     .FirstOrDefault();

            if (calculoImpostoLinha == null)
                return;

            var entidade = Sessao.ObtemDadosEntidade(this.IdEmpresa(), Programa.Entidade.Campos["calculo_imposto"].IdEntidadeDetalhe);
            var listaValor = Sessao.ObtemDadosListaValor(entidade.Campos["tipo_imposto"].IdListaValor, this.IdEmpresa());
            // The tax type's title from the static list is used only to name it in the error
            // message.
            var itemLista = listaValor.ListaValorEstatica
                                      .Where(x => (long)x.Id == row.tipo_imposto)
                                      .FirstOrDefault();

            // Marking the row invalid keeps the grid in edit mode and shows the error text.
            e.Valid = false;
            e.ErrorText = "O imposto [" + itemLista.Titulo + "] não pode ser adicionado novamente. ";
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
