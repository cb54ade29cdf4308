/*
 * Backs the user access-control form: it copies parameter-grid edits back into their
 * ParametroCustomizacao objects, and it grants, blocks or resets program permissions either for
 * the program shown in propertyGridPermissoes or for every program under a menu node of
 * treeArvorePrograma. It also clears entity field restrictions and manages the user's notice list
 * in usuario.Avisos. The tree node's Tag, the property grid selection and the grid row Tags all
 * hold the same objects, so a change made through one is seen by the others after a refresh.
 * Handlers that change data finish by calling marcarAlteracao.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using NLog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormUsuarioControleAcesso : FormBase
    {
        /// <summary>
        /// Handles a click on the parameter class tree by hit-testing the mouse position rather
        /// than trusting the earlier selection, then loads that node's class parameters into the
        /// vertical grid. Every node's Tag must hold a ClasseParametroVO for the cast to succeed;
        /// an empty tree or a click on blank space leaves the grid as it was.
        /// </summary>
        private void treeListParametros_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (treeListParametros.Nodes.Count == 0)
            {
                return;
            }
            // Control.MousePosition is in screen coordinates, so it is converted to the tree's
            // client coordinates first; GetNodeAt returns null when the point hits no node.
            treeListParametros.SelectedNode = treeListParametros.GetNodeAt(treeListParametros.PointToClient(Control.MousePosition));
            if (treeListParametros.SelectedNode == null)
            {
                return;
            }

            this.configuraClasseParametro(((ClasseParametroVO)treeListParametros.SelectedNode.Tag).Parametros);

            // BestFit runs after loading so the column widths match the rows that were just
            // loaded.
            vGridControlParametros.BestFit();

        }

        /// <summary>
        /// Writes the edited cell value back into the ParametroCustomizacao stored in the focused
        /// row's Tag, choosing the target field by EspecieValor and, for numeric parameters, by the
        /// row's editor type. Rows are looked up by IdParametro, so that key must name the same row
        /// that has focus.
        /// </summary>
        void vGridControl1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            ParametroCustomizacao parametro = (ParametroCustomizacao)((VGridControl)sender).FocusedRow.Tag;
            // Any edit cancels a pending clear that btnLimpar_Click marked with Excluir = true.
            parametro.Excluir = false;

            if (parametro.EspecieValor == EspecieValorParametro.ALFA_NUMERICO)
            {

                if (vGridControlParametros.Rows[parametro.IdParametro].Properties.Value != null)
                {

                    // Password-type values are stored as the value returned by
                    // PelvaLioHelper.EncryptRijndael, never as the text the user typed.
                    if (parametro.TipoValor == TipoValorParametro.SENHA)
                    {

                        parametro.ValorAlfaNumerico = PelvaLioHelper.EncryptRijndael((string)vGridControlParametros.Rows[parametro.IdParametro].Properties.Value);
                    }
                    else
                    {
                        parametro.ValorAlfaNumerico = (string)vGridControlParametros.Rows[parametro.IdParametro].Properties.Value;
                    }
                }
                else
                {
                    // An emptied alphanumeric cell is stored as an empty string, not null.
                    parametro.ValorAlfaNumerico = string.Empty;
                }
            }
            else if (parametro.EspecieValor == EspecieValorParametro.NUMERICO)
            {
                if (vGridControlParametros.Rows[parametro.IdParametro].Properties.Value != null)
                {
                    // For lookup editors the runtime type of the value decides the target: a
                    // string goes to ValorAlfaNumerico, a boxed long or decimal goes to
                    // ValorNumerico. For example, a lookup value of 5L becomes ValorNumerico 5m,
                    // while "A" sets ValorAlfaNumerico and leaves ValorNumerico as it was.
                    if (parametro.TipoValor == (TipoValorParametro)ALTERAR_PARAMETRO && vGridControlParametros.Rows[parametro.IdParametro].Properties.RowEdit is RepositoryItemLookUpEdit)
                    {
                        if (vGridControlParametros.Rows[parametro.IdParametro].Properties.Value is string)
                        {
                            parametro.ValorAlfaNumerico = (string)vGridControlParametros.Rows[parametro.IdParametro].Properties.Value;
                        }
                        else if (vGridControlParametros.Rows[parametro.IdParametro].Properties.Value is Int64)
                        {
                            parametro.ValorNumerico = Convert.ToDecimal((Int64)vGridControlParametros.Rows[parametro.IdParametro].Properties.Value);
                        }
                        else
                        {
                            parametro.ValorNumerico = Convert.ToDecimal((decimal)vGridControlParametros.Rows[parametro.IdParametro].Properties.Value);
                        }
                    }
                    else if (vGridControlParametros.Rows[parametro.IdParametro].Properties.RowEdit is RepositoryItemButtonEdit && parametro.TipoValor == (TipoValorParametro)ALTERAR_PARAMETRO)
                    {
                        // Button editors keep the chosen value in the editor's Tag, not in the
                        // cell value. A string Tag goes to ValorAlfaNumerico; any other Tag is
                        // unboxed as Int64, so it must be a boxed long.
                        if (vGridControlParametros.Rows[parametro.IdParametro].Properties.RowEdit.Tag is string)
                        {
                            parametro.ValorAlfaNumerico = (string)vGridControlParametros.Rows[parametro.IdParametro].Properties.RowEdit.Tag;
                        }
                        else
                        {
                            parametro.ValorNumerico = Convert.ToDecimal((Int64)vGridControlParametros.Rows[parametro.IdParametro].Properties.RowEdit.Tag);
                        }
                    }
                    else
                    {
                        // Numeric rows with any other editor must hold a boxed decimal, because an
                        // unbox cast to decimal accepts no other type.
                        parametro.ValorNumerico = (decimal)vGridControlParametros.Rows[parametro.IdParametro].Properties.Value;
                    }
                }
                else
                {
                    // An emptied numeric cell is stored as 0 rather than left at its old value.
                    parametro.ValorNumerico = 0;
                }
            }
            else if (parametro.EspecieValor == EspecieValorParametro.DATA_HORA)
            {
                parametro.ValorDataHora = (DateTime?)vGridControlParametros.Rows[parametro.IdParametro].Properties.Value != null ? (DateTime?)vGridControlParametros.Rows[parametro.IdParametro].Properties.Value : null;
            }
            // Stamps the logged-in account as the last modifier on every edit, whatever the value
            // kind.
            parametro.SisUsuarioAlteracao = Sessao.ConexaoUsuario.Usuario.Conta;
            // Puts the updated object back on the row so that later reads of the row Tag see this
            // edit.
            vGridControlParametros.Rows[parametro.IdParametro].Tag = parametro;
            this.marcarAlteracao();
        }

        private void barButtonItemLimparParametro_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);

        }

        #region PERMISSAO

        /// <summary>
        /// Grants full access to one program: all twelve permission properties and each extra
        /// feature are set to LIBERADO, valid from today to a fixed far-future end date. When the
        /// program has an entity id and a field list, the per-field view and edit restrictions are
        /// cleared as well.
        /// </summary>
        private void permissaoTotalPrograma(Programa programaEdicao)
        {
            logger.Trace(string.Empty);
            programaEdicao.InicioValidade = DateTime.Today;
            programaEdicao.FimValidade = new DateTime(2100, 12, 31);
            programaEdicao.PermissaoAcessar = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoIncluir = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoEditar = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoExcluir = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoExecutar = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoExportar = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoImprimir = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoVerAnexos = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoEditarAnexos = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoVerComentarios = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoEditarComentarios = TipoPermissaoPrograma.LIBERADO;
            programaEdicao.PermissaoVerLogAlteracao = TipoPermissaoPrograma.LIBERADO;
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in programaEdicao.FuncionalidadesExtras)
            {
                funcionalidadeExtra.PermissaoEnum = TipoPermissaoPrograma.LIBERADO;
                funcionalidadeExtra.InicioValidade = DateTime.Today;
                funcionalidadeExtra.FimValidade = new DateTime(2100, 12, 31);
            }
            // IdEntidade must not be null, since Equals is called on it directly; an empty id
            // skips the field cleanup.
            if (!programaEdicao.IdEntidade.Equals(string.Empty) && programaEdicao.CamposControleAcesso != null)
            {
                LimpaCamposEntidadeAcesso(programaEdicao.CamposControleAcesso);
            }

        }

        /// <summary>
        /// Walks the subtree depth-first, handling each child's descendants before the child
        /// itself. Only nodes whose Tag is a Programa are changed and given image index 2, the icon
        /// this file uses for liberated programs. Other nodes are only descended into, and the node
        /// passed in is never changed itself.
        /// </summary>
        private void permissaoTotalMenu(TreeNode node)
        {
            logger.Trace(string.Empty);
            foreach (TreeNode n in node.Nodes)
            {
                this.permissaoTotalMenu(n);

                if (n.Tag is Programa)
                {
                    this.permissaoTotalPrograma((Programa)n.Tag);
                    n.ImageIndex = n.SelectedImageIndex = 2;
                }
            }
        }


        /// <summary>
        /// Works in two modes. If a program is shown in the property grid, only that program is
        /// granted after confirmation. If nothing is shown, a selected menu node with a null Tag
        /// has its whole subtree granted after confirmation. With no selected node, or a selected
        /// node that has a Tag but no program shown, it does nothing.
        /// </summary>
        private void btnPermissaoTotalPrograma_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (propertyGridPermissoes.SelectedObject == null)
            {
                if (treeArvorePrograma.SelectedNode == null)
                {
                    return;
                }
                if (treeArvorePrograma.SelectedNode.Tag == null)
                {
                    if (XtraMessageBox.Show(this, "Deseja Realmente Liberar as Permissões em todos os sub-níveis desta Árvore de Menu?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.permissaoTotalMenu(treeArvorePrograma.SelectedNode);
                        this.marcarAlteracao();
                    }
                }
                return;
            }
            else
            {
                if (XtraMessageBox.Show(this, "Deseja Realmente Liberar as Permissões deste Programa?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                Programa programa = propertyGridPermissoes.SelectedObject as Programa;
                this.permissaoTotalPrograma(programa);
                // The property grid, the permission grid and the tree icon are refreshed so they
                // all show the new LIBERADO values at once.
                propertyGridPermissoes.Refresh();
                gridViewPermissoes.RefreshData();
                treeArvorePrograma.SelectedNode.ImageIndex = treeArvorePrograma.SelectedNode.SelectedImageIndex = 2;
                treeArvorePrograma.Refresh();
            }
            // This runs only after a single program has been changed.
            this.marcarAlteracao();
        }

        /// <summary>
        /// Has the same shape as permissaoTotalPrograma but sets BLOQUEADO everywhere. The validity
        /// window is still today to the far-future date, so a blocked program carries an active
        /// setting, unlike one reset by limparPermissaoPrograma.
        /// </summary>
        private void removerPermissaoPrograma(Programa programaEdicao)
        {
            logger.Trace(string.Empty);
            programaEdicao.InicioValidade = DateTime.Today;
            programaEdicao.FimValidade = new DateTime(2100, 12, 31);
            programaEdicao.PermissaoAcessar =
            programaEdicao.PermissaoIncluir =
            programaEdicao.PermissaoEditar =
            programaEdicao.PermissaoExcluir =
            programaEdicao.PermissaoExecutar =
            programaEdicao.PermissaoExportar =
            programaEdicao.PermissaoImprimir =
            programaEdicao.PermissaoVerAnexos =
            programaEdicao.PermissaoEditarAnexos =
            programaEdicao.PermissaoVerComentarios =
            programaEdicao.PermissaoEditarComentarios =
            programaEdicao.PermissaoVerLogAlteracao = TipoPermissaoPrograma.BLOQUEADO;
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in programaEdicao.FuncionalidadesExtras)
            {
                funcionalidadeExtra.PermissaoEnum = TipoPermissaoPrograma.BLOQUEADO;
                funcionalidadeExtra.InicioValidade = DateTime.Today;
                funcionalidadeExtra.FimValidade = new DateTime(2100, 12, 31);
            }
            if (!programaEdicao.IdEntidade.Equals(string.Empty) && programaEdicao.CamposControleAcesso != null)
            {
                LimpaCamposEntidadeAcesso(programaEdicao.CamposControleAcesso);
            }
        }

        /// <summary>
        /// Same depth-first walk as permissaoTotalMenu, but it blocks each program node and sets
        /// image index 3, the icon used here for blocked programs.
        /// </summary>
        private void removerPermissaoMenu(TreeNode node)
        {
            logger.Trace(string.Empty);
            foreach (TreeNode n in node.Nodes)
            {
                this.removerPermissaoMenu(n);

                if (n.Tag is Programa)
                {
                    this.removerPermissaoPrograma((Programa)n.Tag);
                    n.ImageIndex = n.SelectedImageIndex = 3;
                }
            }
        }

        /// <summary>
        /// Mirrors btnPermissaoTotalPrograma_Click with blocking in place of granting: a single
        /// program from the property grid, or the whole subtree of a menu node with a null Tag,
        /// each after its own confirmation.
        /// </summary>
        private void btnRemoverPermissao_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (propertyGridPermissoes.SelectedObject == null)
            {
                if (treeArvorePrograma.SelectedNode == null)
                {
                    return;
                }
                if (treeArvorePrograma.SelectedNode.Tag == null)
                {
                    if (XtraMessageBox.Show(this, "Deseja Realmente Bloquear as Permissões em todos os sub-níveis desta Árvore de Menu?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.removerPermissaoMenu(treeArvorePrograma.SelectedNode);
                        this.marcarAlteracao();
                    }
                }
                return;
            }
            else
            {
                if (XtraMessageBox.Show(this, "Deseja Realmente Bloquear as Permissões deste Programa?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                Programa programa = propertyGridPermissoes.SelectedObject as Programa;
                this.removerPermissaoPrograma(programa);
                propertyGridPermissoes.Refresh();
                gridViewPermissoes.RefreshData();
                treeArvorePrograma.SelectedNode.ImageIndex = treeArvorePrograma.SelectedNode.SelectedImageIndex = 3;
                treeArvorePrograma.Refresh();
            }
            // Only the single-program path reaches this line; the menu path marks the change
            // inside its own branch and then returns.
            this.marcarAlteracao();
        }

        /// <summary>
        /// Resets one program to the unconfigured state: every permission and extra feature becomes
        /// NAO_CONFIGURADO, and all validity dates become DateTime.MinValue as an empty marker.
        /// Entity fields are cleared under the same conditions as in the grant and block methods.
        /// </summary>
        private void limparPermissaoPrograma(Programa programaEdicao)
        {
            logger.Trace(string.Empty);
            programaEdicao.InicioValidade =
            programaEdicao.FimValidade = DateTime.MinValue;
            programaEdicao.PermissaoAcessar =
            programaEdicao.PermissaoIncluir =
            programaEdicao.PermissaoEditar =
            programaEdicao.PermissaoExcluir =
            programaEdicao.PermissaoExecutar =
            programaEdicao.PermissaoExportar =
            programaEdicao.PermissaoImprimir =
            programaEdicao.PermissaoVerAnexos =
            programaEdicao.PermissaoEditarAnexos =
            programaEdicao.PermissaoVerComentarios =
            programaEdicao.PermissaoEditarComentarios =
            programaEdicao.PermissaoVerLogAlteracao = TipoPermissaoPrograma.NAO_CONFIGURADO;
            // Only this reset sets Resetar; granting and blocking leave it unchanged.
            programaEdicao.Resetar = true;
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in programaEdicao.FuncionalidadesExtras)
            {
                funcionalidadeExtra.PermissaoEnum = TipoPermissaoPrograma.NAO_CONFIGURADO;
                funcionalidadeExtra.InicioValidade = DateTime.MinValue;
                funcionalidadeExtra.FimValidade = DateTime.MinValue;
            }
            if (!programaEdicao.IdEntidade.Equals(string.Empty) && programaEdicao.CamposControleAcesso != null)
            {
                LimpaCamposEntidadeAcesso(programaEdicao.CamposControleAcesso);
            }
        }

        /// <summary>
        /// Same depth-first walk as the other menu methods, but it resets each program node and
        /// sets image index 1, the icon used here for unconfigured programs.
        /// </summary>
        private void limparPermissaoMenu(TreeNode node)
        {
            logger.Trace(string.Empty);
            foreach (TreeNode n in node.Nodes)
            {
                this.limparPermissaoMenu(n);

                if (n.Tag is Programa)
                {
                    this.limparPermissaoPrograma((Programa)n.Tag);
                    n.ImageIndex = n.SelectedImageIndex = 1;
                }
            }
        }



        /// <summary>
        /// Mirrors the grant and block handlers, resetting instead, with the same two modes and the
        /// same confirmation-then-return flow for menu nodes.
        /// </summary>
        private void btnLimparPermissoes_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (propertyGridPermissoes.SelectedObject == null)
            {
                if (treeArvorePrograma.SelectedNode == null)
                {
                    return;
                }
                if (treeArvorePrograma.SelectedNode.Tag == null)
                {
                    if (XtraMessageBox.Show(this, "Deseja Realmente Limpar as Permissões em todos os sub-níveis desta Árvore de Menu?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.limparPermissaoMenu(treeArvorePrograma.SelectedNode);
                        this.marcarAlteracao();
                    }
                }
                return;
            }
            else
            {
                if (XtraMessageBox.Show(this, "Deseja Realmente Limpar as Permissões deste Programa?",
                        "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                Programa programa = propertyGridPermissoes.SelectedObject as Programa;
                this.limparPermissaoPrograma(programa);
                treeArvorePrograma.SelectedNode.ImageIndex = treeArvorePrograma.SelectedNode.SelectedImageIndex = 1;
                treeArvorePrograma.Refresh();
                propertyGridPermissoes.Refresh();
                gridViewPermissoes.RefreshData();
            }
            this.marcarAlteracao();
        }
        #endregion PERMISSAO

        #region CAMPOS ENTIDADE ACESSO

        /// <summary>
        /// Zera os bloqueios de edição e visualização dos campos da entidade, inclusive dos campos de detalhe
        /// </summary>
        private void LimpaCamposEntidadeAcesso(ArrayList campos)
        {
            logger.Trace(string.Empty);
            // Each element must be a CampoEntidadeAcesso for the foreach cast. A detail field with
            // a non-empty detail entity id has its own sub-fields cleared first, by recursion.
            // Both grids are refreshed at the end of every call, including each nested call.
            foreach (CampoEntidadeAcesso campo in campos)
            {
                if (campo.GetCampoDetalhe() && !campo.GetIdEntidadeDetalhe().Equals(string.Empty))
                {
                    LimpaCamposEntidadeAcesso(campo.CamposControleAcesso);
                }
                // Setting null rather than false leaves both restrictions unset instead of
                // explicitly allowed.
                campo.BloquearEdicao = campo.BloquearVisualizacao = null;
            }
            gridViewCampoEntidade.RefreshData();
            gridViewCampoEntidadeDetalhe.RefreshData();
        }
        #endregion CAMPOS

        /// <summary>
        /// Shows the focused parameter's description, type label and global value; when no row has
        /// focus, it clears the description and type boxes and returns.
        /// </summary>
        private void vGridControlParametros_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.vGridControlParametros.FocusedRow == null)
            {
                this.memDescricao.Text = string.Empty;
                this.txtTipoParametro.Text = string.Empty;
                return;
            }

            ParametroCustomizacao param = (ParametroCustomizacao)this.vGridControlParametros.FocusedRow.Tag;
            string campo = string.Empty;
            // Maps the numeric TipoParametro to a display label, and any value outside 1 to 7
            // falls to "Não configurado". For example, 5 gives "Por Usuário" and 0 gives "Não
            // configurado".
            switch (param.TipoParametro)
            {
                case 1:
                    campo = "Interno";
                    break;
                case 2:
                    campo = "Global";
                    break;
                case 3:
                    campo = "Por Empresa";
                    break;
                case 4:
                    campo = "Configurável Por Empresa";
                    break;
                case 5:
                    campo = "Por Usuário";
                    break;
                case 6:
                    campo = "Configurável Por Usuário";
                    break;
                case 7:
                    campo = "Configurável Por Empresa e Usuário";
                    break;
                default:
                    campo = "Não configurado";
                    break;
            }

            // The global-value panel is shown only for types 4, 6 and 7, which are the three
            // labels starting with "Configurável"; every other type hides it.
            if (param.TipoParametro != 4 && param.TipoParametro != 6 && param.TipoParametro != 7)
            {
                this.lc_valor_global.Visibility = LayoutVisibility.Never;
            }
            else
            {
                this.lc_valor_global.Visibility = LayoutVisibility.Always;
            }

            this.memDescricao.Text = param.Descricao;
            this.txtTipoParametro.Text = campo;
            this.txtValorGlobal.Text = param.ValorGlobal;
        }

        /// <summary>
        /// Builds a new notice stamped with the server time, a value from the "seq_chave_primaria"
        /// sequence and a new GUID, then opens the notice dialog. The notice joins usuario.Avisos
        /// only when the dialog returns OK; otherwise it is discarded, though its sequence value
        /// has already been taken.
        /// </summary>
        private void btnAdicionarAviso_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            AvisoUsuario aviso = new AvisoUsuario();
            aviso.UsuarioInclusao = Sessao.ConexaoUsuario.Usuario.Nome;
            aviso.DataInclusao = Sessao.ObtemDataHoraServidor();
            aviso.Lido = false;
            aviso.IdAviso = Sessao.ObtemSequencia("seq_chave_primaria");
            // NovoAviso = true tells btnRemoverAviso_Click not to record this notice in
            // AvisosExcluidos if it is removed before saving.
            aviso.NovoAviso = true;
            aviso.GUID = Sessao.NovoGUID();

            using (FormAvisoUsuario frm = new FormAvisoUsuario(aviso, false))
            {
                frm.Owner = this;
                if ((frm.ShowDialog() != DialogResult.OK))
                    return;

                usuario.Avisos.Add(aviso);

                gridViewAvisos.RefreshData();
                gridViewAvisos.BestFitColumns();

                this.marcarAlteracao();
            }
        }

        /// <summary>
        /// Shared by the edit button and the grid double-click. The focused notice is stamped with
        /// the current user and server time before the dialog opens, the form is marked changed
        /// only when the dialog returns OK, and the grid is refreshed in either case.
        /// </summary>
        private void EditarAviso()
        {
            logger.Trace(string.Empty);
            // A negative row handle means no data row has focus, which includes group rows, so
            // GetRow would not return a notice.
            if (gridViewAvisos.FocusedRowHandle < 0)
            {
                XtraMessageBox.Show(this, "Selecione um aviso.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            AvisoUsuario aviso = (AvisoUsuario)gridViewAvisos.GetRow(gridViewAvisos.FocusedRowHandle);

            aviso.UsuarioAlteracao = Sessao.ConexaoUsuario.Usuario.Nome;
            aviso.DataAlteracao = Sessao.ObtemDataHoraServidor();

            using (FormAvisoUsuario frm = new FormAvisoUsuario(aviso, true))
            {
                frm.Owner = this;
                if ((frm.ShowDialog() == DialogResult.OK))
                    this.marcarAlteracao();

                gridViewAvisos.RefreshData();
                gridViewAvisos.BestFitColumns();
            }
        }

        private void btnEditarAviso_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            this.EditarAviso();
        }

        /// <summary>
        /// Removes the focused notice after confirmation. Notices that were already saved
        /// (NovoAviso false) have their IdAviso added to AvisosExcluidos so the deletion can be
        /// carried out later; notices added in this session are simply dropped from the list.
        /// </summary>
        private void btnRemoverAviso_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (gridViewAvisos.FocusedRowHandle < 0)
            {
                XtraMessageBox.Show(this, "Selecione um aviso.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            AvisoUsuario aviso = (AvisoUsuario)gridViewAvisos.GetRow(gridViewAvisos.FocusedRowHandle);

            // Only an explicit No cancels the removal; any other dialog result lets it go ahead.
            if (XtraMessageBox.Show(this, string.Format("Deseja realmente remover o aviso [ {0} ]?",
                aviso.Titulo),
                "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            usuario.Avisos.Remove(aviso);
            this.marcarAlteracao();

            if (!aviso.NovoAviso)
            {
                usuario.AvisosExcluidos.Add(aviso.IdAviso);
            }

            gridViewAvisos.RefreshData();
            gridViewAvisos.BestFitColumns();

        }

        private void gridViewAvisos_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            this.EditarAviso();
        }

        /// <summary>
        /// Marks the focused parameter for clearing with Excluir = true and empties its cell. A
        /// later edit of that row runs vGridControl1_CellValueChanged, which sets Excluir back to
        /// false.
        /// </summary>
        private void btnLimpar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.vGridControlParametros.FocusedRow == null)
            {
                XtraMessageBox.Show(this, "Selecione um parâmetro.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            ParametroCustomizacao parametro = (ParametroCustomizacao)this.vGridControlParametros.FocusedRow.Tag;
            parametro.Excluir = true;

            this.vGridControlParametros.FocusedRow.Properties.Value = null;
            vGridControlParametros.Refresh();
            vGridControlParametros.RefreshDataSource();
            this.marcarAlteracao();

        }
    }
}
