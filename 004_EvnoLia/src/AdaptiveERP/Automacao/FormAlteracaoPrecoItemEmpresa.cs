/*
 * Lets the user edit the five sale price levels of each item per company in a grid, and undoes
 * changes the user has no permission for. The constructor reads the user's increase and decrease
 * permissions once. On row validation each edited price is compared with its previous value: any
 * level that fails is reset and one warning lists all reasons. While editing and when drawing
 * price cells, the grid formats each price with that row's number of decimal places.
 */
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormAlteracaoPrecoItemEmpresa : FormPadraoManutencaoGrid
    {
        /// <summary>
        /// Functionality codes passed with the program id to the session's permission check; the
        /// two flags below cache the results.
        /// </summary>
        private const long FE_AUMENTAR_PRECO = 10008;
        private const long FE_DIMINUIR_PRECO = 10007;
        private const string ID_PROGRAMA_ITEM_EMPRESA = "53777B265E1D4536B13E8E037C8F8376";
        /// <summary>
        /// Set only in the constructor, so a permission change takes effect only when a new form is
        /// opened.
        /// </summary>
        bool permiteDiminuirPreco;
        bool permiteAumentarPreco;
        public FormAlteracaoPrecoItemEmpresa()
        {
            InitializeComponent();
            // Hands the designer's dataset and grid view to the base maintenance form, which works
            // with them from then on.
            base.DataSet = dSItemEmpresaPreco;
            base.GridView = gridViewItemEmpresaPreco;
            permiteDiminuirPreco = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(ID_PROGRAMA_ITEM_EMPRESA, FE_DIMINUIR_PRECO);
            permiteAumentarPreco = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(ID_PROGRAMA_ITEM_EMPRESA, FE_AUMENTAR_PRECO);
        }
        private void gridViewItemEmpresaPreco_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

            // Reads the focused row's typed data row; the five price pairs below compare each
            // edited value with its previous value in the *_atual field.
            DSItemEmpresaPreco.vwfw_item_empresa_precoRow itemEmpresaPreco = (gridViewItemEmpresaPreco.GetRow(gridViewItemEmpresaPreco.FocusedRowHandle) as DataRowView).Row as DSItemEmpresaPreco.vwfw_item_empresa_precoRow;
            string msgErro = string.Empty;
            if (itemEmpresaPreco != null)
            {
                // Each level is checked on its own and msgErro gathers the messages of every
                // failed level. A failed level is written back to its previous value. The event's
                // Valid flag is left as is, so the row is still accepted, holding the reverted
                // prices.
                if(!ValidarPreco(1, itemEmpresaPreco.qtd_casas_decimal_item, Convert.ToDecimal(itemEmpresaPreco.preco_atual), Convert.ToDecimal( itemEmpresaPreco.preco), ref msgErro))
                {
                    gridViewItemEmpresaPreco.SetRowCellValue(e.RowHandle,"preco", itemEmpresaPreco.preco_atual);
                }
                if (!ValidarPreco(2, itemEmpresaPreco.qtd_casas_decimal_item, Convert.ToDecimal(itemEmpresaPreco.preco_2_atual), Convert.ToDecimal(itemEmpresaPreco.preco_2), ref msgErro))
                {
                    gridViewItemEmpresaPreco.SetRowCellValue(e.RowHandle, "preco_2", itemEmpresaPreco.preco_2_atual);
                }
                if (!ValidarPreco(3, itemEmpresaPreco.qtd_casas_decimal_item, Convert.ToDecimal(itemEmpresaPreco.preco_3_atual), Convert.ToDecimal(itemEmpresaPreco.preco_3), ref msgErro))
                {
                    gridViewItemEmpresaPreco.SetRowCellValue(e.RowHandle, "preco_3", itemEmpresaPreco.preco_3_atual);
                }
                if (!ValidarPreco(4, itemEmpresaPreco.qtd_casas_decimal_item, Convert.ToDecimal(itemEmpresaPreco.preco_4_atual), Convert.ToDecimal(itemEmpresaPreco.preco_4), ref msgErro))
                {
                    gridViewItemEmpresaPreco.SetRowCellValue(e.RowHandle, "preco_4", itemEmpresaPreco.preco_4_atual);
                }
                if (!ValidarPreco(5, itemEmpresaPreco.qtd_casas_decimal_item, Convert.ToDecimal(itemEmpresaPreco.preco_5_atual), Convert.ToDecimal(itemEmpresaPreco.preco_5), ref msgErro))
                {
                    gridViewItemEmpresaPreco.SetRowCellValue(e.RowHandle, "preco_5", itemEmpresaPreco.preco_5_atual);
                }
                // A single warning is shown only if at least one level failed, with the item's
                // name as the heading.
                if (msgErro.Length >0)
                {
                    msgErro = string.Format("O Item[{0}] não pode ter o preço alterado conforme informação abaixo\n",itemEmpresaPreco.denominacao) + msgErro;
                    XtraMessageBox.Show(this, msgErro,"Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }

        }
        /// <summary>
        /// Returns false and appends a line to msgErro (starting a new line if it already has text)
        /// when the change is not allowed. Price rises and falls are checked only if the old or new
        /// price is above zero. Example: old 0 and new -5 skips them and fails as an invalid value.
        /// Old 10 and new 8 without decrease permission fails with both prices shown at
        /// casasDecimais places, so 2 gives "10.00" and "8.00".
        /// </summary>
        private bool ValidarPreco(long NivelPreco,long casasDecimais, decimal oldPreco, decimal newPreco, ref string msgErro)
        {
            if(oldPreco > 0  ||  newPreco > 0)
            {
                if(oldPreco > newPreco && !permiteDiminuirPreco){
                    msgErro += (msgErro.Length > 0 ? "\n" : "") + string.Format("Usuário não possui permissão para [Diminuir Preço de Venda]. Preço Anterior: [{0}], Preço Atual: [{1}].", oldPreco.ToString("N"+casasDecimais.ToString()), newPreco.ToString("N" + casasDecimais.ToString()));
                    return false;
                }else if(oldPreco < newPreco && !permiteAumentarPreco)
                {
                    msgErro += (msgErro.Length > 0 ? "\n" : "") + string.Format("Usuário não possui permissão para [Aumentar Preço de Venda]. Preço Anterior: [{0}], Preço Atual: [{1}].", oldPreco.ToString("N" + casasDecimais.ToString()), newPreco.ToString("N" + casasDecimais.ToString()));
                    return false;
                }
            }
            // Reached when the permission checks pass or are skipped. For example, old 5 and new
            // -1 with decrease permission still fails here as a negative price.
            if (newPreco < 0)
            {
                msgErro += (msgErro.Length > 0 ? "\n" : "") + string.Format("Valor inválido para o Nível de Preço[{0}], Preço Anterior[{1}], Preço Atual[{2}].",NivelPreco, oldPreco.ToString("N" + casasDecimais.ToString()), newPreco.ToString("N" + casasDecimais.ToString()));
                return false;
            }
            return true;
        }

        private void gridViewItemEmpresaPreco_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            // Negative or invalid handles, such as the auto filter row, yield no data row, so
            // their editors keep the default format.
            DSItemEmpresaPreco.vwfw_item_empresa_precoRow item_emp_precoRow =view.IsValidRowHandle(view.FocusedRowHandle) && view.FocusedRowHandle >= 0 ? (gridViewItemEmpresaPreco.GetRow(view.FocusedRowHandle) as DataRowView).Row as DSItemEmpresaPreco.vwfw_item_empresa_precoRow : null;
            if (item_emp_precoRow != null)
            {
                if (view.FocusedColumn.FieldName.Equals("preco") || view.FocusedColumn.FieldName.Equals("preco_2") || view.FocusedColumn.FieldName.Equals("preco_3") || view.FocusedColumn.FieldName.Equals("preco_4") || view.FocusedColumn.FieldName.Equals("preco_5"))
                {
                    // Every price column uses a CalcEdit repository item, so the active editor is
                    // cast to that type.
                    CalcEdit edit = (CalcEdit)view.ActiveEditor;
                    if (edit != null)
                    {
                        // Display format, edit format, mask and precision all use the row's
                        // decimal count. With 3 decimal places, for example, the editor shows and
                        // accepts values such as 1,234.567.
                        edit.Properties.DisplayFormat.FormatString = "N" + item_emp_precoRow.qtd_casas_decimal_item.ToString();
                        edit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        edit.Properties.EditFormat.FormatString = "N" + item_emp_precoRow.qtd_casas_decimal_item.ToString();
                        edit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        edit.Properties.Mask.EditMask = "N" + item_emp_precoRow.qtd_casas_decimal_item.ToString();
                        edit.Properties.Mask.UseMaskAsDisplayFormat = true;
                        edit.Properties.Precision = Convert.ToInt32(item_emp_precoRow.qtd_casas_decimal_item);
                    }
                }
            }
        }

        private void gridViewItemEmpresaPreco_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            ColumnView view = sender as ColumnView;
            // Skips calls that have no data source row behind them.
            if (e.ListSourceRowIndex != int.MinValue)
            {
                if (e.Column.FieldName == "preco" || e.Column.FieldName == "preco_2" || e.Column.FieldName == "preco_3" || e.Column.FieldName == "preco_4" || e.Column.FieldName == "preco_5")
                {
                    decimal d= Convert.ToDecimal(e.Value);
                    // Uses the row's decimal count, so 12.5 with 3 places shows as "12.500". If
                    // that count is null, the format becomes just "N" and the culture's default
                    // number of decimals is used.
                    e.DisplayText = string.Format(d.ToString("N" + view.GetListSourceRowCellValue(e.ListSourceRowIndex, "qtd_casas_decimal_item")?.ToString()));
                }
            }
        }


    }
}
