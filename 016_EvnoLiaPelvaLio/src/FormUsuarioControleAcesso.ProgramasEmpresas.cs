/*
 * Drives a user access-control form. It builds a program tree from the user's menu tree for a
 * chosen permission type and reacts to clicks in that tree and to edits in the property and
 * parameter grids. It also moves companies, delegated companies, user groups and delegated groups
 * between the edited user's assigned collections and the lists of entries still available in the
 * lookups. Each add handler builds a new record from the lookup's key and text and drops the
 * matching available row; each remove handler flags the grid row as Removido, returns it to the
 * available list and deletes it from the grid. Changes are recorded through marcarAlteracao,
 * directly or through the RowCountChanged handlers, which the mudouUsuario flag gates.
 */
namespace EvnoLia.PelvaLio
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Linq;

    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using DevExpress.XtraVerticalGrid.Rows;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraVerticalGrid.Events;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraCharts;

    using EvnoLia.PelvaLio.Util;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Customization;
    using DevExpress.XtraVerticalGrid;
    using System.Runtime.CompilerServices;
    using DevExpress.XtraGrid.Views.Base;

    public partial class FormUsuarioControleAcesso : FormBase
    {
        /// <summary>
        /// Adds one menu level under NodePai, or as a root when NodePai is null, then recurses into
        /// each child menu before adding that menu's programs for the same Filtro. A node is pruned
        /// after its children are built if it ends up empty. Pruning runs bottom-up, so a branch
        /// whose leaves all disappear vanishes whole. For example, a menu whose only submenu has no
        /// programs loses that submenu first and is then removed itself.
        /// </summary>
        private void criaNodeArvorePrograma(TreeNode NodePai,
                                      ArvoreMenu Arvore,
                                      TipoPermissaoPrograma Filtro)
        {
            logger.Trace(string.Empty);

            TreeNode node = new TreeNode(Arvore.Denominacao);

            // The node is attached before its children are built, so the empty check below can
            // remove it from whichever collection received it.
            if (NodePai == null)
                treeArvorePrograma.Nodes.Add(node);
            else
                NodePai.Nodes.Add(node);

            foreach (ArvoreMenu menu in Arvore.DicionarioArvoresFilhas.Values)
                criaNodeArvorePrograma(node, menu, Filtro);

            criaNodesPrograma(node, Arvore.Programas, Filtro);

            // Must run after both the child menus and the programs are added; moving it earlier
            // would prune every menu.
            if (node.Nodes.Count == 0) node.Remove();
        }

        /// <summary>
        /// Rebuilds the whole program tree for one permission type; the four filter buttons differ
        /// only in the TipoPermissaoPrograma value they pass.
        /// </summary>
        private void criaArvoreProgramas(ArvoreMenu Arvore,
                                         TipoPermissaoPrograma Filtro)
        {
            logger.Trace(string.Empty);

            // Clearing happens before the null check, so a null Arvore leaves an empty tree rather
            // than the previous one.
            treeArvorePrograma.Nodes.Clear();

            if (Arvore != null)
            {
                // Batches the recursive inserts so the TreeView repaints once after EndUpdate
                // instead of once per node.
                treeArvorePrograma.BeginUpdate();

                // Only the children of the root menu become top-level nodes; the root itself gets
                // no node.
                foreach (ArvoreMenu menu in Arvore.ArvoresFilhas)
                    criaNodeArvorePrograma(null, menu, Filtro);

                treeArvorePrograma.EndUpdate();
            }
        }

        /// <summary>
        /// Lists each parameter class as a flat root node. The node keeps the VO in Tag and gets a
        /// Name built from the class id: id 7 gives "Classe7".
        /// </summary>
        private void criaArvoreParametros(List<ClasseParametroVO> Classes)
        {
            logger.Trace(string.Empty);

            treeListParametros.Nodes.Clear();
            treeListParametros.BeginUpdate();

            foreach (ClasseParametroVO classe in Classes)
            {
                TreeNode node = new TreeNode();
                node.Text = classe.ToString();
                node.Tag = classe;
                node.Name = "Classe" + classe.IdClasseParametro;
                treeListParametros.Nodes.Add(node);
            }

            treeListParametros.EndUpdate();
        }

        private void btnTodosProgramas_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            criaArvoreProgramas(usuario.ArvoreProgramas,
                          TipoPermissaoPrograma.TODOS);
        }

        private void btnProgramasLiberados_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            criaArvoreProgramas(usuario.ArvoreProgramas,
                          TipoPermissaoPrograma.PERMITIDO);
        }

        private void btnProgramasBloqueados_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            criaArvoreProgramas(usuario.ArvoreProgramas,
                          TipoPermissaoPrograma.NEGADO);
        }
        private void btnProgramasNaoCadastrados_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            criaArvoreProgramas(usuario.ArvoreProgramas,
                          TipoPermissaoPrograma.NAOCADASTRADO);
        }

        /// <summary>
        /// Selects the node under the mouse and opens either a program's configuration or a menu's
        /// configuration, with the path of the node's ancestors.
        /// </summary>
        private void treeArvorePrograma_MouseClick(object sender, MouseEventArgs e)
        {
            logger.Trace(string.Empty);

            // An empty tree means there is nothing to select or release.
            if (treeArvorePrograma.Nodes.Count == 0) return;

            // Runs before the new node is picked, so it happens on any click on a non-empty tree,
            // even one that lands on no node.
            liberaProgramaMemoria();
            // Selection is taken from the cursor position, not from the click event's coordinates,
            // and converted to the tree's client space.
            treeArvorePrograma.SelectedNode = treeArvorePrograma.GetNodeAt(treeArvorePrograma.PointToClient(Control.MousePosition));

            if (treeArvorePrograma.SelectedNode == null) return;

            TreeNode selectedTreeNode = treeArvorePrograma.SelectedNode;
            string nomeArvore = string.Empty;

            // Builds the ancestor path, innermost last, without the clicked node's own text and
            // ending in a backslash. Clicking "Cadastro" under "Vendas" under "Principal" gives
            // "Vendas\" and then "Principal\Vendas\"; a root node gives an empty string.
            while (selectedTreeNode.Parent != null)
            {
                nomeArvore = selectedTreeNode.Parent.Text + "\\" + nomeArvore;
                selectedTreeNode = selectedTreeNode.Parent;
            }

            // Program leaves carry a Programa in Tag; menu nodes carry none, so they are passed by
            // their text instead.
            if (treeArvorePrograma.SelectedNode.Tag is Programa)
                configuraProgramaUsuario(treeArvorePrograma.SelectedNode.Tag as Programa, nomeArvore);
            else
                configuraArvoreMenu(treeArvorePrograma.SelectedNode.Text, nomeArvore);
        }

        /// <summary>
        /// Hides layoutControl1 and sets up the control area while a splash screen is shown; the
        /// finally block closes the splash even if setup throws.
        /// </summary>
        private void FormControleAcesso_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            try
            {
                Sessao.DoSplashScreen();
                layoutControl1.Visible = false;

                configuraAreaControle();
                propertyGridPrincipal.RefreshAllProperties();
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Opens the list-of-values dialog for the focused parameter row, using the IdListaValor of
        /// the ParametroCustomizacao stored in that row's Tag and the company returned by
        /// IdEmpresa().
        /// </summary>
        private void ListaValorButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);

            // The using block disposes the dialog whether or not a value was chosen.
            using (FormPadraoLOV f = new FormPadraoLOV(IdEmpresa()))
            {
                f.IDListaValor = ((ParametroCustomizacao)vGridControlParametros.FocusedRow.Tag).IdListaValor;
                f.Owner = this;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // After a choice the row displays the item's code, while its editor's Tag holds the
                    // item's Id; the row's Tag keeps the parameter.
                    vGridControlParametros.FocusedRow.Properties.RowEdit.Tag = f.ItemListaValor.Id;
                    vGridControlParametros.FocusedRow.Properties.Value = f.ItemListaValor.Codigo;
                }
            }
        }

        /// <summary>
        /// Only the predefined Delete button clears the focused parameter value; other buttons are
        /// ignored.
        /// </summary>
        private void lookUpEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);

            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                vGridControlParametros.FocusedRow.Properties.Value = null;
            }
        }

        private void propertyGridControlPrincipal_CellValueChanged(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        /// <summary>
        /// Records the change, then recolours the selected tree node from the program's current
        /// PermissaoAcessar value.
        /// </summary>
        private void propertyGridPermissoes_CellValueChanged(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();

            // The selected node must hold a Programa in Tag; a menu node would make this
            // dereference throw.
            TipoPermissaoPrograma p = (treeArvorePrograma.SelectedNode.Tag as Programa).PermissaoAcessar;

            switch (p)
            {
                case TipoPermissaoPrograma.TODOS: treeArvorePrograma.SelectedNode.ImageIndex = treeArvorePrograma.SelectedNode.SelectedImageIndex = 1; break;
                case TipoPermissaoPrograma.PERMITIDO: treeArvorePrograma.SelectedNode.ImageIndex = treeArvorePrograma.SelectedNode.SelectedImageIndex = 2; break;
                case TipoPermissaoPrograma.NAOCADASTRADO:
                case TipoPermissaoPrograma.NEGADO: treeArvorePrograma.SelectedNode.ImageIndex = treeArvorePrograma.SelectedNode.SelectedImageIndex = 3; break;
            }
            treeArvorePrograma.Refresh();
        }

        private void barButtonRetornar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);

            // The form closes only when verificaAlteracoes returns true; otherwise it stays open
            // with its edits.
            if (verificaAlteracoes())
            {
                Close();
            }
        }

        /// <summary>
        /// Only traces the click; no permission is changed here.
        /// </summary>
        private void barButtonItemPermissaoTotalPrograma_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
        }

        private void barButtonItemRemoverPermissoes_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
        }

        /// <summary>
        /// Moves the company chosen in the lookup into the user's Empresas. Its validity runs from
        /// today to 31 Dec 2100, and it is stamped with the session account and the server time.
        /// </summary>
        private void btnAdicionarEmpresa_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Nothing is chosen, so there is nothing to add; the button handler relies on this
            // rather than on the button being disabled.
            if (lookUpEditEmpresas.EditValue == null)
                return;

            // Clearing the flag lets the RowCountChanged handlers call marcarAlteracao when the
            // grid's row count changes.
            this.mudouUsuario = false;
            EmpresaUsuarioControleAcesso empresa = new EmpresaUsuarioControleAcesso();
            empresa.IdEmpresa = (Int64)lookUpEditEmpresas.EditValue;
            empresa.NomeEmpresa = lookUpEditEmpresas.Text;
            empresa.UsuarioInclusao = Sessao.ConexaoUsuario.Usuario.Conta;
            empresa.DataInclusao = Sessao.ObtemDataHoraServidor();
            empresa.InicioValidade = DateTime.Today;
            empresa.FimValidade = new DateTime(2100, 12, 31);

            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).Empresas.Add(empresa);
            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).EmpresaLista.Remove(lookUpEditEmpresas.Properties.GetDataSourceRowByKeyValue(empresa.IdEmpresa) as EmpresaUsuarioControleAcesso);

            // Resetting the lookup avoids adding the same company twice, since its row is no
            // longer offered.
            lookUpEditEmpresas.EditValue = null;
            // RefreshData is needed because adding to the underlying list does not by itself
            // repaint the grid.
            gridViewEmpresas.RefreshData();
        }

        /// <summary>
        /// Same flow as adding a company, but for EmpresasDelegadas, and only id, name and validity
        /// are set on the new record.
        /// </summary>
        private void btnAdicionarEmpresaDelegada_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (lookUpEditEmpresasDelegadas.EditValue == null)
                return;

            this.mudouUsuario = false;
            EmpresaUsuarioControleAcesso empresa = new EmpresaUsuarioControleAcesso();
            empresa.IdEmpresa = (Int64)lookUpEditEmpresasDelegadas.EditValue;
            empresa.NomeEmpresa = lookUpEditEmpresasDelegadas.Text;
            empresa.InicioValidade = DateTime.Today;
            empresa.FimValidade = new DateTime(2100, 12, 31);

            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).EmpresasDelegadas.Add(empresa);
            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).EmpresasDelegadasLista.Remove(lookUpEditEmpresasDelegadas.Properties.GetDataSourceRowByKeyValue(empresa.IdEmpresa) as EmpresaUsuarioControleAcesso);

            lookUpEditEmpresasDelegadas.EditValue = null;
            gridViewEmpresasDelegadas.RefreshData();
        }

        /// <summary>
        /// Adds the chosen group to the user's GruposUsuario with the same validity and stamping as
        /// companies, then rebinds both binding sources.
        /// </summary>
        private void btnAdicionarGrupoUsuario_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (lookUpEditGrupoUsuario.EditValue == null)
                return;

            this.mudouUsuario = false;

            GrupoUsuarioControleAcesso grupoUsuario = new GrupoUsuarioControleAcesso();
            grupoUsuario.IdGrupoUsuario = (Int64)lookUpEditGrupoUsuario.EditValue;
            grupoUsuario.Nome = lookUpEditGrupoUsuario.Text;
            grupoUsuario.UsuarioInclusao = Sessao.ConexaoUsuario.Usuario.Conta;
            grupoUsuario.DataInclusao = Sessao.ObtemDataHoraServidor();
            grupoUsuario.InicioValidade = DateTime.Today;
            grupoUsuario.FimValidade = new DateTime(2100, 12, 31);

            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GruposUsuario.Add(grupoUsuario);
            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GrupoUsuarioLista.Remove(lookUpEditGrupoUsuario.Properties.GetDataSourceRowByKeyValue(grupoUsuario.IdGrupoUsuario) as GrupoUsuarioControleAcesso);

            // Rebinding is what makes the grid show the list that now contains the new group.
            bindingSourceGruposUsuarios.DataSource = (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GruposUsuario;
            // The lookup offers only available groups whose ids are in listaGruposAtivos, as a
            // ToList snapshot. Available groups 1, 2 and 5 with active ids {1, 5} offer 1 and 5
            // only; later changes to the list appear only after the next rebinding.
            bindingSourceListaGruposUsuarios.DataSource = (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GrupoUsuarioLista.Where(g => listaGruposAtivos.Contains(g.IdGrupoUsuario)).ToList<GrupoUsuarioControleAcesso>();
            lookUpEditGrupoUsuario.EditValue = null;
            gridViewGrupos.RefreshData();
        }

        /// <summary>
        /// Same flow as adding a user group, but into GruposDelegados and its available list,
        /// without the inclusion account or date.
        /// </summary>
        private void btnAdicionaGrupoDelegado_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (lookUpEditGruposDelegados.EditValue == null)
                return;

            this.mudouUsuario = false;

            GrupoUsuarioControleAcesso grupoUsuario = new GrupoUsuarioControleAcesso();
            grupoUsuario.IdGrupoUsuario = (Int64)lookUpEditGruposDelegados.EditValue;
            grupoUsuario.Nome = lookUpEditGruposDelegados.Text;
            grupoUsuario.InicioValidade = DateTime.Today;
            grupoUsuario.FimValidade = new DateTime(2100, 12, 31);

            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GruposDelegados.Add(grupoUsuario);
            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GruposDelegadosLista.Remove(lookUpEditGruposDelegados.Properties.GetDataSourceRowByKeyValue(grupoUsuario.IdGrupoUsuario) as GrupoUsuarioControleAcesso);

            bindingSourceGruposDelegados.DataSource = (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GruposDelegados;
            bindingSourceListaGruposDelegados.DataSource = (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GruposDelegadosLista.Where(g => listaGruposAtivos.Contains(g.IdGrupoUsuario)).ToList<GrupoUsuarioControleAcesso>();

            lookUpEditGruposDelegados.EditValue = null;
            gridViewGruposDelegados.RefreshData();
        }

        /// <summary>
        /// Removes the focused group after a Yes confirmation: it is flagged Removido, returned to
        /// the available list and deleted from the grid.
        /// </summary>
        private void btnRemoveGrupoUsuario_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewGrupos.RowCount == 0)
                return;

            // When TipoUsuario is 3, the message names the grid row as the user and the edited
            // record as the group; for any other type the roles are the reverse.
            if ((propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).TipoUsuario == 3)
            {
                if (XtraMessageBox.Show(this, "Deseja realmente remover o usuário [" + (gridViewGrupos.GetRow(gridViewGrupos.FocusedRowHandle) as GrupoUsuarioControleAcesso).Nome + "] do Grupo [" + (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).Nome + "] ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                    return;
            }
            else if (XtraMessageBox.Show(this, "Deseja realmente remover o usuário [" + (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).Nome + "] do Grupo [" + (gridViewGrupos.GetRow(gridViewGrupos.FocusedRowHandle) as GrupoUsuarioControleAcesso).Nome + "] ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                return;

            (gridViewGrupos.GetRow(gridViewGrupos.FocusedRowHandle) as GrupoUsuarioControleAcesso).Removido = true;

            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GrupoUsuarioLista.Add(gridViewGrupos.GetRow(gridViewGrupos.FocusedRowHandle) as GrupoUsuarioControleAcesso);
            // The row is read through FocusedRowHandle before this call, because after DeleteRow
            // the handle may point to a different row.
            gridViewGrupos.DeleteRow(gridViewGrupos.FocusedRowHandle);

            // Re-filters the available groups so the returned group reappears in the lookup when
            // its id is in listaGruposAtivos.
            bindingSourceListaGruposUsuarios.DataSource = (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GrupoUsuarioLista.Where(g => listaGruposAtivos.Contains(g.IdGrupoUsuario)).ToList<GrupoUsuarioControleAcesso>();

            marcarAlteracao();
        }

        /// <summary>
        /// Records a change when rows are added or removed, unless mudouUsuario is set; the same
        /// guard appears in each RowCountChanged handler below.
        /// </summary>
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (!mudouUsuario)
                marcarAlteracao();
        }

        /// <summary>
        /// Removes the focused company after confirmation and returns it to EmpresaLista; unlike
        /// group removal, no binding source is reassigned here.
        /// </summary>
        private void btnRemoverEmpresa_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // With no rows, FocusedRowHandle would not name a record, so the handler stops before
            // reading it.
            if (gridViewEmpresas.RowCount == 0)
                return;

            if (XtraMessageBox.Show(this, "Deseja realmente remover a permissão do usuário [" + (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).Nome + "] na empresa [" + (gridViewEmpresas.GetRow(gridViewEmpresas.FocusedRowHandle) as EmpresaUsuarioControleAcesso).NomeEmpresa + "] ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                return;

            (gridViewEmpresas.GetRow(gridViewEmpresas.FocusedRowHandle) as EmpresaUsuarioControleAcesso).Removido = true;

            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).EmpresaLista.Add(gridViewEmpresas.GetRow(gridViewEmpresas.FocusedRowHandle) as EmpresaUsuarioControleAcesso);
            // Deleted only after the flag and the return to the list, which both read the focused
            // row.
            gridViewEmpresas.DeleteRow(gridViewEmpresas.FocusedRowHandle);

            marcarAlteracao();
        }

        private void gridView2_RowCountChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (!mudouUsuario)
                marcarAlteracao();
        }

        /// <summary>
        /// Same removal flow for a delegated company, returning it to EmpresasDelegadasLista.
        /// </summary>
        private void btnRemoveEmpDeleg_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewEmpresasDelegadas.RowCount == 0)
                return;

            if (XtraMessageBox.Show(this, "Deseja realmente remover a permissão do usuário [" + (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).Nome + "] para delegar a empresa [" + (gridViewEmpresasDelegadas.GetRow(gridViewEmpresasDelegadas.FocusedRowHandle) as EmpresaUsuarioControleAcesso).NomeEmpresa + "] ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                return;

            (gridViewEmpresasDelegadas.GetRow(gridViewEmpresasDelegadas.FocusedRowHandle) as EmpresaUsuarioControleAcesso).Removido = true;

            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).EmpresasDelegadasLista.Add(gridViewEmpresasDelegadas.GetRow(gridViewEmpresasDelegadas.FocusedRowHandle) as EmpresaUsuarioControleAcesso);
            gridViewEmpresasDelegadas.DeleteRow(gridViewEmpresasDelegadas.FocusedRowHandle);

            marcarAlteracao();
        }

        private void gridViewEmpresasDelegadas_RowCountChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (!mudouUsuario)
                marcarAlteracao();
        }

        /// <summary>
        /// Same removal flow for a delegated group, returning it to GruposDelegadosLista without
        /// re-filtering that list's binding source.
        /// </summary>
        private void btnRemoverGrupoDelegado_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewGruposDelegados.RowCount == 0)
                return;

            if (XtraMessageBox.Show(this, "Deseja realmente remover a permissão do usuário [" + (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).Nome + "] para delegar o grupo [" + (gridViewGruposDelegados.GetRow(gridViewGruposDelegados.FocusedRowHandle) as GrupoUsuarioControleAcesso).Nome + "] ?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                return;

            (gridViewGruposDelegados.GetRow(gridViewGruposDelegados.FocusedRowHandle) as GrupoUsuarioControleAcesso).Removido = true;

            (propertyGridPrincipal.SelectedObject as UsuarioControleAcesso).GruposDelegadosLista.Add(gridViewGruposDelegados.GetRow(gridViewGruposDelegados.FocusedRowHandle) as GrupoUsuarioControleAcesso);
            gridViewGruposDelegados.DeleteRow(gridViewGruposDelegados.FocusedRowHandle);

            marcarAlteracao();
        }

        private void gridViewGruposDelegados_RowCountChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (!mudouUsuario)
                marcarAlteracao();
        }

        private void gridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            marcarAlteracao();
        }

        /// <summary>
        /// Saves only when validarEdicao passes. The splash is closed even if confirmarEdicao
        /// throws, but in that case the exception propagates and the success message is skipped.
        /// </summary>
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (!validarEdicao())
                return;

            try
            {
                Sessao.DoSplashScreen();
                confirmarEdicao();
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            XtraMessageBox.Show(this, "Alterações confirmadas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The Delete button clears the company lookup and disables the add button; any other
        /// button does nothing here.
        /// </summary>
        private void lookUpEditEmpresas_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);

            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
                btnAdicionarEmpresa.Enabled = false;
            }
        }

        /// <summary>
        /// Same behaviour as the company lookup, for the user-group lookup and its add button.
        /// </summary>
        private void lookUpEditGrupoUsuario_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);

            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
                btnAdicionarGrupoUsuario.Enabled = false;
            }
        }
    }
}
