/*
 * Event handlers for a form that edits per-company parameters, company groups and company logos.
 * The handlers share state: gridControlAlteracao is the vertical grid whose row last gained focus,
 * btnSelecionado.Tag holds the EmpresaVO or GrupoEmpresaVO being edited, and listaIdListaValor
 * caches a value for each parameter under keys built by getKeyIdLVCache. The parameter editors
 * (file upload, list-of-values pick and typed-code validation) write that cache and flag the
 * ParametroCustomizacao as changed. Most other handlers call marcarAlteracao to mark the form as
 * changed. Confirm routes the selected object to the global, company or group save path, and
 * Cancel drops the selection and resets the pages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid.Events;
using NLog;
using Control = System.Windows.Forms.Control;
using Image = System.Drawing.Image;

namespace EvnoLia.PelvaLio
{
    public partial class FormConfiguraParametrosEmpresa : FormBase
    {
        /// <summary>
        /// One logger is shared by every handler, and each handler writes an empty Trace entry on
        /// entry.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Records which vertical grid the user is working in. getKeyIdLVCache and the delete and
        /// clear handlers read its FocusedRow, so they rely on this event having fired first.
        /// </summary>
        private void VGridControl_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            gridControlAlteracao = (DevExpress.XtraVerticalGrid.VGridControl)sender;
        }

        /// <summary>
        /// Handles the file button of a binary parameter. It compresses the chosen file and stores
        /// the compressed bytes in the cache under the focused parameter's key. Cancelling the
        /// dialog leaves the editor and the cache unchanged.
        /// </summary>
        private void BinButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);
            var userDialog = this.openFileDialog1.ShowDialog(this);
            if (userDialog != DialogResult.OK)
            {
                return;
            }

            ParametroCustomizacao parametro;
            long idEmpresa;
            string keyCache;
            getKeyIdLVCache(out parametro, out idEmpresa, out keyCache);
            // The size shown next to the file name is the compressed length, not the length of the
            // file on disk.
            var item = PelvaLioHelper.CompactaArrayByte(File.ReadAllBytes(this.openFileDialog1.FileName));
            ((ButtonEdit)sender).EditValue = Path.GetFileName(this.openFileDialog1.FileName) + " - " + PelvaLioHelper.BytesLegivel(item.Length);
            this.listaIdListaValor[keyCache] = item;
        }

        /// <summary>
        /// Builds the cache key from the selected company and the focused parameter, for example
        /// company 5 with parameter 12 gives "E5P12". It requires btnSelecionado.Tag to be an
        /// EmpresaVO and the focused row's Tag to be a ParametroCustomizacao.
        /// </summary>
        private void getKeyIdLVCache(out ParametroCustomizacao parametro, out long idEmpresa, out string keyCache)
        {
            logger.Trace(string.Empty);
            parametro = (ParametroCustomizacao)gridControlAlteracao.FocusedRow.Tag;
            idEmpresa = ((EmpresaVO)this.btnSelecionado.Tag).IdEmpresa;
            keyCache = "E" + idEmpresa + "P" + parametro.IdParametro;
        }

        /// <summary>
        /// Opens the list-of-values dialog restricted to the parameter's IdListaValor. On OK, the
        /// editor shows the item's Codigo, while the item's Id goes into both ValorNumerico and the
        /// cache.
        /// </summary>
        private void ListaValorButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);

            ParametroCustomizacao parametro;
            long idEmpresa;
            string keyCache;
            getKeyIdLVCache(out parametro, out idEmpresa, out keyCache);

            using (FormPadraoLOV formPadraoLOV = new FormPadraoLOV(idEmpresa))
            {
                formPadraoLOV.IDListaValor = parametro.IdListaValor;
                formPadraoLOV.Owner = this;
                if (formPadraoLOV.ShowDialog() == DialogResult.OK)
                {
                    ((ButtonEdit)sender).EditValue = formPadraoLOV.ItemListaValor.Codigo;
                    parametro.ValorNumerico = Convert.ToDecimal(formPadraoLOV.ItemListaValor.Id);
                    this.listaIdListaValor[keyCache] = formPadraoLOV.ItemListaValor.Id;
                }
            }
        }

        /// <summary>
        /// Resolves a code typed into a list-of-values editor. A null value records -1 as the
        /// cleared marker. Otherwise the text is looked up: one match is cached directly, several
        /// matches open a picker dialog, and no match cancels validation.
        /// </summary>
        private void ListaValorButtonValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            logger.Trace(string.Empty);

            ParametroCustomizacao parametro;
            long idEmpresa;
            string keyCache;
            getKeyIdLVCache(out parametro, out idEmpresa, out keyCache);

            if (((ButtonEdit)sender).EditValue != null)
            {
                // The cached id is passed on only when it is positive, so a missing entry or the
                // -1 cleared marker both send 0. Entries read here are unboxed as long.
                var idListaValorCache = 0L;
                if (this.listaIdListaValor.ContainsKey(keyCache))
                {
                    if ((long)this.listaIdListaValor[keyCache] > 0)
                    {
                        idListaValorCache = (long)this.listaIdListaValor[keyCache];
                    }
                }

                // The typed text is passed for two of the lookup's search arguments, together with
                // the cached id and the company.
                var itemListaValor = Sessao.ObtemListaValorDinamica(parametro.IdListaValor, idListaValorCache, ((ButtonEdit)sender).EditValue.ToString(), ((ButtonEdit)sender).EditValue.ToString(), idEmpresa);
                if (itemListaValor.Count == 1)
                {
                    this.listaIdListaValor[keyCache] = itemListaValor[0].Id;
                    parametro.Alterado = true;
                }
                else if (itemListaValor.Count > 1)
                {
                    using (FormPadraoLOV formPadraoLOV = new FormPadraoLOV(idEmpresa))
                    {
                        formPadraoLOV.IDListaValor = parametro.IdListaValor;
                        formPadraoLOV.TextoAPesquisar = ((ButtonEdit)sender).EditValue.ToString();
                        formPadraoLOV.Owner = this;
                        if (formPadraoLOV.ShowDialog() == DialogResult.OK)
                        {
                            ((ButtonEdit)sender).EditValue = formPadraoLOV.ItemListaValor.Codigo;
                            this.listaIdListaValor[keyCache] = formPadraoLOV.ItemListaValor.Id;
                            parametro.Alterado = true;
                        }
                    }
                }
                else
                {
                    // Setting Cancel in a Validating handler keeps focus in the editor until a
                    // code that resolves is entered or the value is cleared.
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                // -1 marks the parameter as explicitly cleared, which is distinct from having no
                // cache entry at all.
                this.listaIdListaValor[keyCache] = -1L;
            }
        }

        private void lookUpEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);
            // Only the Delete button acts here. It flags the focused parameter for deletion and as
            // changed, then blanks the editor.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                var parametro = (ParametroCustomizacao)gridControlAlteracao.FocusedRow.Tag;
                parametro.Excluir = true;
                parametro.Alterado = true;
                ((LookUpEdit)sender).EditValue = null;
                marcarAlteracao();
            }
        }

        private void textEditNome_EditValueChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        private void textEditCodigo_EditValueChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        private void lookUpEditMatriz_EditValueChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        private void checkEditRegistroAtivo_CheckedChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        private void checkEditPrincipal_CheckedChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        private void btnLimparParametro_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            // Rows with no Tag carry no parameter, so there is nothing to clear.
            if (gridControlAlteracao.FocusedRow.Tag == null)
            {
                return;
            }

            var parametro = (ParametroCustomizacao)gridControlAlteracao.FocusedRow.Tag;
            parametro.Excluir = true;
            parametro.Alterado = true;
            // Blanks the row's displayed value as well, matching the deletion flags set above.
            gridControlAlteracao.FocusedRow.Properties.Value = null;
            marcarAlteracao();
        }

        /// <summary>
        /// Moves the company chosen in the picker from the group's available list (EmpresasLista)
        /// into its members (Empresas). The new member is stamped with the current user's account
        /// and the server's date and time.
        /// </summary>
        private void btnAdicionarEmpresa_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (lookUpEditEmpresasLista.EditValue == null)
            {
                return;
            }

            EmpresaGrupoVO empresaNova = new EmpresaGrupoVO();
            empresaNova.IdEmpresa = (long)lookUpEditEmpresasLista.EditValue;
            empresaNova.Nome = lookUpEditEmpresasLista.Text;
            // The Codigo is read from the picker's data-source row for that key, and the same row
            // object is then removed from EmpresasLista.
            empresaNova.Codigo = (lookUpEditEmpresasLista.Properties.GetDataSourceRowByKeyValue(empresaNova.IdEmpresa) as EmpresaGrupoVO).Codigo;
            empresaNova.UsuarioInclusao = Sessao.ConexaoUsuario.Usuario.Conta;
            empresaNova.DataInclusao = Sessao.ObtemDataHoraServidor();
            (this.btnSelecionado.Tag as GrupoEmpresaVO).Empresas.Add(empresaNova);
            (this.btnSelecionado.Tag as GrupoEmpresaVO).EmpresasLista.Remove(lookUpEditEmpresasLista.Properties.GetDataSourceRowByKeyValue(empresaNova.IdEmpresa) as EmpresaGrupoVO);
            gridView1.RefreshData();
            lookUpEditEmpresasLista.EditValue = null;
            marcarAlteracao();
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            logger.Trace(string.Empty);
            // Only the navigator's Remove button is handled, and nothing happens when the grid has
            // no rows.
            if (e.Button.ButtonType != NavigatorButtonType.Remove)
            {
                return;
            }

            if (this.gridView1.RowCount == 0)
            {
                return;
            }

            (this.gridView1.GetRow(this.gridView1.FocusedRowHandle) as EmpresaGrupoVO).Removido = true;
            (this.btnSelecionado.Tag as GrupoEmpresaVO).EmpresasLista.Add(this.gridView1.GetRow(this.gridView1.FocusedRowHandle) as EmpresaGrupoVO);
            marcarAlteracao();
        }

        private void btnAlterarLogo_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            var userDialog = this.openFileDialog1.ShowDialog(this);
            if (userDialog != DialogResult.OK)
            {
                return;
            }

            MemoryStream ms = new MemoryStream();
            var itemLog = File.ReadAllBytes(this.openFileDialog1.FileName);
            // The file is rejected before anything is stored if it exceeds 10240 bytes, which the
            // message calls 10KB.
            if (itemLog.Length > 10240)
            {
                XtraMessageBox.Show(this, "A imagem da logo deve ter um tamanho menor que 10KB.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            ms.Write(itemLog, 0, itemLog.Length);
            // Rewinding is required because Write leaves the stream positioned at its end, where
            // Image.FromStream would find no data.
            ms.Position = 0;

            this.pictureEditLogo.Image = Image.FromStream(ms);

            (this.btnSelecionado.Tag as EmpresaVO).Logotipo = itemLog;
            marcarAlteracao();
        }

        private void pictureEditLogo_EditValueChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // Changes made while the screen is still initializing do not count as edits. After
            // that, clearing the picture removes the logo and marks the form as changed.
            if (!EstaInicializandoTela)
            {
                if (((PictureEdit)sender).EditValue == null)
                {
                    (this.btnSelecionado.Tag as EmpresaVO).Logotipo = null;
                    marcarAlteracao();
                }
            }
        }

        /// <summary>
        /// Returning false keeps this form open when the working company is switched.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            logger.Trace(string.Empty);
            return false;
        }

        private void bindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        private void bindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        private void btnConfirmar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            // Nothing is saved unless validarEdicao passes.
            if (!validarEdicao())
            {
                return;
            }

            if (btnSelecionado.Tag is EmpresaVO)
            {
                // A company with IdEmpresa 0 stands for the global parameters and takes its own
                // save path.
                if ((btnSelecionado.Tag as EmpresaVO).IdEmpresa == 0)
                {
                    confirmaAlteracaoParametrosGlobais((btnSelecionado.Tag as EmpresaVO));
                }
                else
                {
                    confirmaAlteracaoEmpresa((btnSelecionado.Tag as EmpresaVO));
                }
            }
            else if (btnSelecionado.Tag is GrupoEmpresaVO)
            {
                confirmaAlteracaoGrupoEmpresa((btnSelecionado.Tag as GrupoEmpresaVO));
                // After a group is saved, the company picker is reset.
                lookUpEditEmpresasLista.EditValue = null;
            }
        }

        private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            // When verificaAlteracoes returns false, the cancel is abandoned and the current edits
            // stay in place.
            if (!verificaAlteracoes())
            {
                return;
            }

            // Clears the selection before the pages are reconfigured with null, then clears the
            // changed state and refreshes the checked buttons' titles.
            this.btnSelecionado = null;
            this.desmarcarAlteracao();
            configurarPaginas(null);
            atualizaTituloBotoesChecados();
        }

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
