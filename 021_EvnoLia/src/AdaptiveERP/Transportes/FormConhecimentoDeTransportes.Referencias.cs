/*
 * Manages the list of referenced fiscal documents on the transport form. A button opens the
 * outgoing-invoice search, passing the access keys already in the detail grid, and appends the
 * access key of each invoice the user marks as a new grid row. Committing a row runs validation,
 * which rejects keys that are not exactly 44 characters. The key column's editor accepts digits
 * only. Both grid handlers do nothing while the form is in query mode.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using Util = EvnoLia.AdaptiveERP.Transportes.Util;
using System.Data;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using EvnoLia.PelvaLio.Componentes;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Transportes.Util;
using NotaFiscalSaida = EvnoLia.AdaptiveERP.Fiscal.Util.NotaFiscalSaida;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using EvnoLia.PelvaLio;
using Microsoft.Win32;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormConhecimentoDeTransportes : FormPadraoManutencaoFormulario
    {
        private void sBReferenciarDocumentos_Click(object sender, EventArgs e)
        {
            // Returns without opening the search when ConfirmaEdicaoDadosMestre(false) returns
            // false.
            if (!this.ConfirmaEdicaoDadosMestre(false))
                return;

            // Collects the access key of every row currently in the detail grid, in row order, and
            // hands that list to the search form.
            List<String> dDfeRef = new List<String>();
            for (int dIndex = 0; dIndex < this.gridViewReferenciaDetalhamento.RowCount; dIndex++)
                dDfeRef.Add((this.gridViewReferenciaDetalhamento.GetDataRow(dIndex) as DSConhecimentoTransporte.referencia_cte_simplificado_dfeRow).chave_acesso_dfe);
            // With no recipient id in the Tag, the search is unrestricted. Otherwise the Tag is
            // converted to Int64 and passed as the recipient filter.
            if (IsNullOrDbNull(this.buttonEditDestinatario.Tag))
                using (FormPesquisaNFSGlobal dForm = new FormPesquisaNFSGlobal(dDfeRef))
                {
                    dForm.Owner = this;
                    if (dForm.ShowDialog() == DialogResult.OK)
                    {
                        List<NotaFiscalSaida> dListaNotasMarcadas = new List<NotaFiscalSaida>();
                        // The empty list created above is replaced by the list the dialog returns.
                        dListaNotasMarcadas = dForm.ObtemRegistrosMarcados();
                        if (dListaNotasMarcadas.Count > 0)
                            foreach (NotaFiscalSaida dItemNota in dListaNotasMarcadas)
                            {
                                // AddNewRow focuses the new row, so FocusedRowHandle must be read
                                // after it to target that row. UpdateCurrentRow then commits the
                                // row, which fires ValidateRow for each added key.
                                this.gridViewReferenciaDetalhamento.AddNewRow();
                                int dFocusedRowHandle = this.gridViewReferenciaDetalhamento.FocusedRowHandle;
                                this.gridViewReferenciaDetalhamento.SetRowCellValue(dFocusedRowHandle, "chave_acesso_dfe", dItemNota.ChaveAcessoNFe);
                                this.gridViewReferenciaDetalhamento.UpdateCurrentRow();
                            }
                    }
                }
            else
                using (FormPesquisaNFSGlobal dForm = new FormPesquisaNFSGlobal(Convert.ToInt64(this.buttonEditDestinatario.Tag), dDfeRef))
                {
                    dForm.Owner = this;
                    if (dForm.ShowDialog() == DialogResult.OK)
                    {
                        List<NotaFiscalSaida> dListaNotasMarcadas = new List<NotaFiscalSaida>();
                        dListaNotasMarcadas = dForm.ObtemRegistrosMarcados();
                        if (dListaNotasMarcadas.Count > 0)
                            foreach (NotaFiscalSaida dItemNota in dListaNotasMarcadas)
                            {
                                // Same steps as the unrestricted branch: add, write the key into
                                // the focused new row, then commit so validation runs.
                                this.gridViewReferenciaDetalhamento.AddNewRow();
                                int dFocusedRowHandle = this.gridViewReferenciaDetalhamento.FocusedRowHandle;
                                this.gridViewReferenciaDetalhamento.SetRowCellValue(dFocusedRowHandle, "chave_acesso_dfe", dItemNota.ChaveAcessoNFe);
                                this.gridViewReferenciaDetalhamento.UpdateCurrentRow();
                            }
                    }
                }
        }

        private void gridViewReferenciaDetalhamento_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.ConsultarRegistro)
                return;
            DSConhecimentoTransporte.referencia_cte_simplificado_dfeRow dRow = ((e.Row as System.Data.DataRowView).Row as DSConhecimentoTransporte.referencia_cte_simplificado_dfeRow);
            // The DBNull test comes first because reading the typed chave_acesso_dfe property on a
            // null column throws in a typed DataSet. For example, a 43-digit key fails the length
            // test and the row stays uncommitted with this error text.
            if ((dRow["chave_acesso_dfe"].GetType() == typeof(System.DBNull)) || (dRow.chave_acesso_dfe.Length != 44))
            {
                e.ErrorText = "Chave de Acesso da NF-e inválida. Tamanho da chave de acesso inválido. ";
                e.Valid = false;
                return;
            }
            // Runs only after a row passes validation, resizing the columns of gridViewReferencia
            // rather than of the detail view.
            this.gridViewReferencia.BestFitColumns();
        }

        private void gridViewReferenciaDetalhamento_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.ConsultarRegistro)
                return;
            // The RegEx mask "[0-9]+" allows only one or more digits while editing. The exact
            // length of 44 is enforced later, in ValidateRow.
            if (e.Column == this.colchave_acesso_dfe1)
            {
                (e.RepositoryItem as RepositoryItemTextEdit).Mask.MaskType = MaskType.RegEx;
                (e.RepositoryItem as RepositoryItemTextEdit).Mask.EditMask = "[0-9]+";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is released only on explicit disposal, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
