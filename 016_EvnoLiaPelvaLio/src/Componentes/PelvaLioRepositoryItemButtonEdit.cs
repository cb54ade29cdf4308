/*
 * A grid in-place button editor that lets the user pick a value-list item in FormPadraoLOV and
 * writes its Id into the focused row of the grid view. RegistraColunas must be called first,
 * because every picker path uses the id column's View and FieldName. The button click, F3 and
 * DoLOV all follow the same steps: open the picker with IdListaValor, CondicaoAdicional and
 * IdEmpresa, add a row if none is focused, write the id into the underlying DataRow, refresh the
 * row and validate the editor. Only DoLOV fills in search text beforehand.
 */
using EvnoLia.PelvaLio.Util;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

using System;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio.Componentes
{
    public class PelvaLioRepositoryItemButtonEdit : RepositoryItemButtonEdit
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Propriedades

        /// <summary>
        /// coluna na qual será registrado o resultado da pesquisa
        /// </summary>
        private GridColumn colunaId = null;

        /// <summary>
        /// Title column, made read-only and unbound by RegistraColunas.
        /// </summary>
        private GridColumn colunaTitulo = null;

        #endregion Propriedades

        #region Construtores

        public PelvaLioRepositoryItemButtonEdit()
        {
            // Handlers attached on the repository item, so they serve every in-place editor
            // created from it.
            this.ButtonClick += new ButtonPressedEventHandler(this._onClick);
            this.KeyDown += new KeyEventHandler(this._onKeyDown);
        }

        #endregion Construtores

        #region Métodos

        /// <summary>
        /// Returns null when the hosting editor is not a PelvaLioButtonEdit.
        /// </summary>
        public new PelvaLioButtonEdit OwnerEdit
        {
            get { return base.OwnerEdit as PelvaLioButtonEdit; }
        }

        /// <summary>
        /// Invoked each time the picker opens, so it must be set beforehand.
        /// </summary>
        public PelvaLioButtonEdit.delIdEmpresa IdEmpresa { get; set; }

        public void RegistraColunas(GridColumn colunaId, GridColumn colunaTitulo)
        {
            this.colunaId = colunaId;
            this.colunaTitulo = colunaTitulo;

            this.colunaTitulo.OptionsColumn.AllowEdit = false;
            this.colunaTitulo.OptionsColumn.AllowFocus = false;
            this.colunaTitulo.OptionsColumn.ShowCaption = false;
            this.colunaTitulo.OptionsColumn.ReadOnly = true;
            // The title column is unbound, so its text does not come from the grid's data source.
            this.colunaTitulo.UnboundType = UnboundColumnType.String;
        }

        public string IdListaValor { get; set; }

        public string CondicaoAdicional { get; set; }

        /// <summary>
        /// Walks up the Parent chain to the nearest Form, or returns null if there is none.
        /// </summary>
        public Form getOwner(Control parent)
        {
            if (parent == null)
            {
                return null;
            }
            else
            {
                if (parent is Form)
                {
                    return parent as Form;
                }
                else
                {
                    return getOwner(parent.Parent);
                }
            }
        }


        private void _onClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);

            using (FormPadraoLOV padraoLOV = new FormPadraoLOV(IdEmpresa()))
            {
                padraoLOV.IDListaValor = this.IdListaValor;
                padraoLOV.CondicaoAdicional = this.CondicaoAdicional;
                // The owner is found from the grid control, because the in-place editor itself is
                // transient.
                padraoLOV.Owner = getOwner(colunaId.View.GridControl.Parent);

                if (padraoLOV.ShowDialog() == DialogResult.OK)
                {
                    // With no data row focused, a new row is added first. The cast to DataRowView
                    // below requires the view to be bound to a DataTable or DataView.
                    if (colunaId.View.GetRow(colunaId.View.FocusedRowHandle) == null)
                    {
                        this.colunaId.View.AddNewRow();
                    }

                    (colunaId.View.GetRow(colunaId.View.FocusedRowHandle) as System.Data.DataRowView).Row[colunaId.FieldName] = padraoLOV.ItemListaValor.Id;
                    ((DevExpress.XtraGrid.Views.Grid.GridView)colunaId.View).RefreshRow(colunaId.View.FocusedRowHandle);
                    // Refreshes the row and validates the active editor, so the grid shows and
                    // checks the new id at once.
                    colunaId.View.ValidateEditor();
                }
            }
        }


        /// <summary>
        /// Only F3 is handled; every other key passes through unchanged.
        /// </summary>
        private void _onKeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            if (e.KeyCode == Keys.F3)
            {
                using (FormPadraoLOV padraoLOV = new FormPadraoLOV(IdEmpresa()))
                {
                    padraoLOV.IDListaValor = this.IdListaValor;
                    padraoLOV.CondicaoAdicional = this.CondicaoAdicional;
                    padraoLOV.Owner = getOwner(colunaId.View.GridControl.Parent);

                    if (padraoLOV.ShowDialog() == DialogResult.OK)
                    {
                        if (colunaId.View.GetRow(colunaId.View.FocusedRowHandle) == null)
                        {
                            this.colunaId.View.AddNewRow();
                        }

                        (colunaId.View.GetRow(colunaId.View.FocusedRowHandle) as System.Data.DataRowView).Row[colunaId.FieldName] = padraoLOV.ItemListaValor.Id;
                        ((DevExpress.XtraGrid.Views.Grid.GridView)colunaId.View).RefreshRow(colunaId.View.FocusedRowHandle);
                        colunaId.View.ValidateEditor();
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the click, but the picker opens already searching for texto, e.g. text
        /// typed in the cell.
        /// </summary>
        public void DoLOV(string texto)
        {
            logger.Trace(string.Empty);
            logger.Debug("campo=" + Name);

            using (FormPadraoLOV padraoLOV = new FormPadraoLOV(IdEmpresa()))
            {
                padraoLOV.IDListaValor = this.IdListaValor;
                padraoLOV.TextoAPesquisar = texto;
                padraoLOV.CondicaoAdicional = this.CondicaoAdicional;
                padraoLOV.Owner = getOwner(colunaId.View.GridControl.Parent);

                if (padraoLOV.ShowDialog() == DialogResult.OK)
                {
                    if (colunaId.View.GetRow(colunaId.View.FocusedRowHandle) == null)
                    {
                        this.colunaId.View.AddNewRow();
                    }

                    (colunaId.View.GetRow(colunaId.View.FocusedRowHandle) as System.Data.DataRowView).Row[colunaId.FieldName] = padraoLOV.ItemListaValor.Id;
                    ((DevExpress.XtraGrid.Views.Grid.GridView)colunaId.View).RefreshRow(colunaId.View.FocusedRowHandle);
                    colunaId.View.ValidateEditor();
                }
            }
        }

        #endregion Métodos
    }
}
