/*
 * Main MDI window of the report designer. A tree view lists eight object kinds as root nodes, and
 * under each root it lists the rows of the matching table in Persist.DataSet, with each child
 * node's Tag holding the row id. Toolbar and tree events go to helpers for each kind, which create
 * a row with default values, open an editor form, or confirm and remove a row. Changes made here
 * are saved with Persist.Persistir, and parameter creation is handed to AdaptiveReportHelper. Each
 * change is followed by a rebuild of the affected branch through AtualizaMenuRaiz. The root nodes
 * added by configuraMenuRaiz must exist before any branch is rebuilt.
 */
using Talsaria.AdaptiveReport.Persistencia;
using AdaptiveReport.Persistencia;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Talsaria.AdaptiveReport
{
    public partial class FormPrincipal : XtraForm
    {
        private Boolean _CTRL;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelObjetos;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.TreeView treeView1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovaFonteDado;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLista;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAtualizar;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiFonteDados;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaFonteDados;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovaListaValor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaListaValor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiListaValor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovoParametro;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaParametro;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiParametro;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovaVisao;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaVisao;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiVisao;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovaCategoria;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaCategoria;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiCategoria;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovoUsuario;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaUsuario;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiUsuario;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovoConjuntoDado;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaConjuntoDado;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiConjuntoDado;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovoRelatorio;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaRelatorio;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiRelatorio;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNovoPacote;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditaPacote;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExcluiPacote;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLiberaPacote;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDuplicarRelatorio;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportarRelatorio;
        private DevExpress.XtraBars.BarButtonItem barButtonItemImportarRelatorio;
        private System.Windows.Forms.OpenFileDialog openFileDialogRelatorio;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogPacote;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogRelatorio;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTestaPacote;
        private DevExpress.XtraBars.BarButtonItem barButtonValidaIntegridade;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;


        private IDictionary<String, DSRelatorio> dsRelatorioCache = new Dictionary<String, DSRelatorio>();

        public FormPrincipal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// configuraMenuRaiz.
        /// Adiciona os menus principais na árvore do menu de objetos.
        /// </summary>
        private void configuraMenuRaiz()
        {
            // Each root is added with the same key and text. The key becomes the node's Name,
            // which the Nodes[menu] indexer in AtualizaMenuRaiz and the Parent.Name checks in the
            // double-click handler look up. Changing the key of one root without changing those
            // strings means its branch can no longer be found.
            this.treeView1.Nodes.Add("Fontes de Dados", "Fontes de Dados");
            this.treeView1.Nodes.Add("Listas de Valores", "Listas de Valores");
            this.treeView1.Nodes.Add("Parâmetros", "Parâmetros");
            this.treeView1.Nodes.Add("Conjuntos de Dados", "Conjuntos de Dados");
            this.treeView1.Nodes.Add("Relatórios", "Relatórios");
            this.treeView1.Nodes.Add("Categorias", "Categorias");
            this.treeView1.Nodes.Add("Pacotes", "Pacotes");
            this.treeView1.Nodes.Add("Usuários", "Usuários");
        }

        /// <summary>
        /// Returns true when node is a direct child of the root whose text is
        /// menuNoQualDeveEstarVisivel. When menuDeNovoRegistro is true, that root itself also
        /// counts. For example, with "Pacotes", a package row node gives true either way, the
        /// "Pacotes" root gives true only when menuDeNovoRegistro is set, and a node under
        /// "Usuários" gives false.
        /// </summary>
        private Boolean verificaNoVisivel(TreeNode no, String menuNoQualDeveEstarVisivel, Boolean menuDeNovoRegistro)
        {
            // A root is recognised by having no parent, so a child whose own text happens to equal
            // the menu name is not taken for the root. Parents are compared by Text, not by Name.
            Boolean noFilhoDoNoARevelar = no.Parent != null && no.Parent.Text.Equals(menuNoQualDeveEstarVisivel),
                noIgualAoNoARevelar = no.Parent == null && no.Text.Equals(menuNoQualDeveEstarVisivel);

            if (menuDeNovoRegistro)
                return noIgualAoNoARevelar || noFilhoDoNoARevelar;
            else
                return noFilhoDoNoARevelar;
        }

        /// <summary>
        /// AtualizaMenuRaiz.
        /// Atualiza os menus da aplicação, quando necessário.
        /// </summary>
        public void AtualizaMenuRaiz(Boolean expandir)
        {
            // Rebuilds every branch in the order the roots were added. Each call clears and
            // reloads that branch's children from memory, so node selection inside a branch is
            // lost.
            AtualizaMenuRaiz("Fontes de Dados", expandir);
            AtualizaMenuRaiz("Listas de Valores", expandir);
            AtualizaMenuRaiz("Parâmetros", expandir);
            AtualizaMenuRaiz("Conjuntos de Dados", expandir);
            AtualizaMenuRaiz("Relatórios", expandir);
            AtualizaMenuRaiz("Categorias", expandir);
            AtualizaMenuRaiz("Pacotes", expandir);
            AtualizaMenuRaiz("Usuários", expandir);
        }

        /// <summary>
        /// Rebuilds the children of one root from the in-memory table. The branch is cleared, the
        /// rows are sorted by nome, and each row becomes a node whose Tag is its id. An unknown
        /// menu name matches no case and does nothing. A known name whose root has not been added
        /// yet makes Nodes[menu] return null, and the call throws.
        /// </summary>
        public void AtualizaMenuRaiz(String menu, Boolean expandir)
        {
            switch (menu)
            {
                case "Fontes de Dados":
                    this.treeView1.Nodes[menu].Nodes.Clear();
                    // ToList fixes the sorted sequence before nodes are added. The node text is
                    // the row name, and the Tag id is what the edit and delete helpers later
                    // receive.
                    foreach (ReportDataSet.fonte_dadoRow fonteDado in Persist.DataSet.fonte_dado.OrderBy(fd => fd.nome).ToList())
                        this.treeView1.Nodes[menu].Nodes.Add(fonteDado.nome).Tag = fonteDado.id_fonte_dado;
                    if (expandir)
                        this.treeView1.Nodes[menu].Expand();
                    break;
                case "Listas de Valores":
                    this.treeView1.Nodes[menu].Nodes.Clear();
                    foreach (ReportDataSet.lista_valorRow listavalor in Persist.DataSet.lista_valor.OrderBy(lv => lv.nome).ToList())
                        this.treeView1.Nodes[menu].Nodes.Add(listavalor.nome).Tag = listavalor.id_lista_valor;
                    if (expandir)
                        this.treeView1.Nodes[menu].Expand();
                    break;
                case "Parâmetros":
                    this.treeView1.Nodes[menu].Nodes.Clear();
                    foreach (ReportDataSet.parametroRow parametro in Persist.DataSet.parametro.OrderBy(p => p.nome).ToList())
                        this.treeView1.Nodes[menu].Nodes.Add(parametro.nome).Tag = parametro.id_parametro;
                    if (expandir)
                        this.treeView1.Nodes[menu].Expand();
                    break;
                case "Conjuntos de Dados":
                    this.treeView1.Nodes[menu].Nodes.Clear();
                    foreach (ReportDataSet.conjunto_dadoRow conjuntoDado in Persist.DataSet.conjunto_dado.OrderBy(cd => cd.nome).ToList())
                        this.treeView1.Nodes[menu].Nodes.Add(conjuntoDado.nome).Tag = conjuntoDado.id_conjunto_dado;
                    if (expandir)
                        this.treeView1.Nodes[menu].Expand();
                    break;
                case "Relatórios":
                    this.treeView1.Nodes[menu].Nodes.Clear();
                    foreach (ReportDataSet.relatorioRow relatorio in Persist.DataSet.relatorio.OrderBy(r => r.nome).ToList())
                    {
                        String situacao = "";
                        // Report status becomes an asterisk prefix on the node text: situacao 4
                        // gives three asterisks, 2 gives two, 1 gives one, and any other value
                        // gives none. For example, situacao 2 with nome Vendas is shown as
                        // **Vendas, while the Tag still holds the plain id.
                        if (relatorio.situacao == 4L)
                            situacao = "***";
                        else if (relatorio.situacao == 2L)
                            situacao = "**";
                        else if (relatorio.situacao == 1L)
                            situacao = "*";
                        this.treeView1.Nodes[menu].Nodes.Add(situacao + relatorio.nome).Tag = relatorio.id_relatorio;
                    }
                    if (expandir)
                        this.treeView1.Nodes[menu].Expand();
                    break;
                case "Categorias":
                    this.treeView1.Nodes[menu].Nodes.Clear();
                    foreach (ReportDataSet.categoriaRow categoria in Persist.DataSet.categoria.OrderBy(c => c.nome).ToList())
                        this.treeView1.Nodes[menu].Nodes.Add(categoria.nome).Tag = categoria.id_categoria;
                    if (expandir)
                        this.treeView1.Nodes[menu].Expand();
                    break;
                case "Pacotes":
                    this.treeView1.Nodes[menu].Nodes.Clear();
                    foreach (ReportDataSet.pacoteRow pacote in Persist.DataSet.pacote.OrderBy(p => p.nome).ToList())
                        this.treeView1.Nodes[menu].Nodes.Add(pacote.nome).Tag = pacote.id_pacote;
                    if (expandir)
                        this.treeView1.Nodes[menu].Expand();
                    break;
                case "Usuários":
                    this.treeView1.Nodes[menu].Nodes.Clear();
                    // Users are ordered by nome but shown by login, so the list need not look
                    // alphabetical by the text that is shown.
                    foreach (ReportDataSet.usuarioRow usuario in Persist.DataSet.usuario.OrderBy(u => u.nome).ToList())
                        this.treeView1.Nodes[menu].Nodes.Add(usuario.login).Tag = usuario.id_usuario;
                    if (expandir)
                        this.treeView1.Nodes[menu].Expand();
                    break;
            }
        }

        private void barButtonItemLista_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads every branch without expanding any of them.
            AtualizaMenuRaiz(false);
        }

        private void barButtonItemAtualizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The selected node's text is passed as the menu name. A branch is reloaded and
            // expanded only when that text equals one of the eight root names, which normally
            // means a root is selected. A selected row node usually falls through the switch.
            if (this.treeView1.SelectedNode != null)
                AtualizaMenuRaiz(this.treeView1.SelectedNode.Text, true);
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Root nodes have no parent and open nothing. Only left double-clicks on row nodes
                // reach an editor.
                if (e.Node.Parent == null)
                    return;

                // The parent's Name, its key from configuraMenuRaiz, picks the editor, and the
                // node's Tag supplies the row id.
                if (e.Node.Parent.Name.Equals("Fontes de Dados"))
                    doEditaFonteDado(e.Node.Tag as String);
                else if (e.Node.Parent.Name.Equals("Listas de Valores"))
                    doEditaListaValor(e.Node.Tag as String);
                else if (e.Node.Parent.Name.Equals("Parâmetros"))
                    doEditaParametro(e.Node.Tag as String);
                else if (e.Node.Parent.Name.Equals("Conjuntos de Dados"))
                    doEditaConjuntoDado(e.Node.Tag as String);
                else if (e.Node.Parent.Name.Equals("Relatórios"))
                    doEditaRelatorio(e.Node.Tag as String);
                else if (e.Node.Parent.Name.Equals("Categorias"))
                    doEditaCategoria(e.Node.Tag as String);
                else if (e.Node.Parent.Name.Equals("Pacotes"))
                    doEditaPacote(e.Node.Tag as String);
                else if (e.Node.Parent.Name.Equals("Usuários"))
                    doEditaUsuario(e.Node.Tag as String);
            }
        }

        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A right click does not move the TreeView selection by itself, so it is set here. The
            // toolbar handlers read SelectedNode and would otherwise act on whatever node was
            // selected before.
            if (e.Button == MouseButtons.Right)
                this.treeView1.SelectedNode = e.Node;
        }

        /// <summary>
        /// Creates a data source row with a placeholder name and empty text fields. The row is
        /// stamped with the server time and the connected user for both creation and change, then
        /// saved and shown under its expanded root.
        /// </summary>
        private void doNovaFonteDado()
        {
            var fonteDado = Persist.DataSet.fonte_dado.Newfonte_dadoRow();
            // The new id comes from AdaptiveReportHelper.NovoGuid and becomes the node Tag after
            // the rebuild below.
            fonteDado.id_fonte_dado = AdaptiveReportHelper.NovoGuid();
            fonteDado.nome = "[NOVA FONTE DE DADO]";
            fonteDado.url = String.Empty;
            fonteDado.padrao = false;
            fonteDado.descricao = String.Empty;
            // Creation and change times come from two separate server calls, so they are not
            // guaranteed to be identical.
            fonteDado.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            fonteDado.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            fonteDado.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            fonteDado.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;

            // The row is added to the table before Persistir, so it is part of what gets saved and
            // what the rebuild reads.
            Persist.DataSet.fonte_dado.Addfonte_dadoRow(fonteDado);

            Persistencia.Persist.Persistir();

            // The rebuild re-reads the whole table, so the placeholder name shows up in its sorted
            // position.
            AtualizaMenuRaiz("Fontes de Dados", true);
        }

        /// <summary>
        /// Opens the editor for one data source. An MDI child already showing this id is reused;
        /// otherwise a new editor is created as a child of this form.
        /// </summary>
        private void doEditaFonteDado(String idFonteDado)
        {
            FormEditaFonteDado frm = procuraFormEditaFonteDado(idFonteDado);

            if (frm == null)
            {
                frm = new FormEditaFonteDado();
                frm.MdiParent = this;
            }
            // InicializaTela runs for both new and reused editors, so a reused one is reloaded
            // from the id before it is shown and brought to the front.
            frm.InicializaTela(idFonteDado);
            frm.Show();
            frm.Activate();
        }

        /// <summary>
        /// Deletes a data source only after the user answers Yes. Answering No leaves the table and
        /// the tree untouched.
        /// </summary>
        private void doExcluiFonteDado(String idFonteDado)
        {
            if (XtraMessageBox.Show(this, "Deseja realmente excluir esta Fonte de Dados?", "Confirmação",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // Any open editor for this row is closed first. If it is still visible afterwards, its
            // close was cancelled and the deletion is abandoned.
            FormEditaFonteDado frm = procuraFormEditaFonteDado(idFonteDado);
            if (frm != null)
            {
                frm.Close();
                if (frm != null && frm.Visible)
                    return;
            }

            // First throws InvalidOperationException when no row has this id. That happens, for
            // example, when a root node was selected and its null Tag was passed in.
            var fonteDado = Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == idFonteDado).First();

            Persist.DataSet.fonte_dado.Removefonte_dadoRow(fonteDado);

            // The removal is saved, and then the branch is rebuilt so the node disappears.
            Persistencia.Persist.Persistir();

            AtualizaMenuRaiz("Fontes de Dados", true);
        }

        /// <summary>
        /// Scans the MDI children for a FormEditaFonteDado whose PropertyGrid currently shows the
        /// fonte_dadoRow with this id. It returns the first match, or null when none is open. The
        /// match relies on each such editor keeping its row in PropertyGrid.SelectedObject.
        /// </summary>
        private FormEditaFonteDado procuraFormEditaFonteDado(String idFonteDado)
        {
            FormEditaFonteDado frm = null;
            foreach (Form f in this.MdiChildren)
            {
                if (f is FormEditaFonteDado &&
                    (((FormEditaFonteDado)f).PropertyGrid.SelectedObject as ReportDataSet.fonte_dadoRow).id_fonte_dado.Equals(idFonteDado))
                {
                    frm = f as FormEditaFonteDado;
                    break;
                }
            }
            return frm;
        }

        private void barButtonItemNovaFonteDado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doNovaFonteDado();
        }

        private void barButtonItemExcluiFonteDados_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Row nodes carry their id in Tag. A root node has no Tag, so null is passed on.
            if (this.treeView1.SelectedNode != null)
                doExcluiFonteDado(this.treeView1.SelectedNode.Tag as String);
        }

        private void barButtonItemEditaFonteDados_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same Tag-to-id hand-off as the delete handler, so editing applies to whichever node
            // the right click or left click last selected.
            if (this.treeView1.SelectedNode != null)
                doEditaFonteDado(this.treeView1.SelectedNode.Tag as String);
        }

        /// <summary>
        /// Follows the same steps as doNovaFonteDado for a value list. Every column is assigned
        /// before the row is added: text columns are empty, both flags are false, and tipo_lista is
        /// set to 3. Then the row is saved and shown.
        /// </summary>
        private void doNovaListaValor()
        {
            var listaValor = Persist.DataSet.lista_valor.Newlista_valorRow();
            listaValor.id_lista_valor = AdaptiveReportHelper.NovoGuid();
            listaValor.nome = "[NOVA LISTA DE VALOR]";
            listaValor.titulo = String.Empty;
            listaValor.descricao = String.Empty;
            listaValor.tipo_lista = 3L;
            listaValor.exige_filtro = false;
            listaValor.filtra_empresa = false;
            listaValor.nome_tabela = String.Empty;
            listaValor.condicao_pesquisa = String.Empty;
            listaValor.campo_chave = String.Empty;
            listaValor.campo_codigo = String.Empty;
            listaValor.campo_titulo = String.Empty;
            listaValor.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            listaValor.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            listaValor.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            listaValor.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;

            Persist.DataSet.lista_valor.Addlista_valorRow(listaValor);

            Persistencia.Persist.Persistir();

            AtualizaMenuRaiz("Listas de Valores", true);
        }

        private void doEditaListaValor(String idListaValor)
        {
            FormEditaListaValor frm = procuraFormEditaListaValor(idListaValor);

            if (frm == null)
            {
                frm = new FormEditaListaValor();
                frm.MdiParent = this;
            }
            frm.InicializaTela(idListaValor);
            frm.Show();
            frm.Activate();
        }

        /// <summary>
        /// Mirrors doExcluiFonteDado for value lists: it asks for confirmation, closes any open
        /// editor and stops if it stays visible, removes the row by id, saves, and rebuilds the
        /// branch.
        /// </summary>
        private void doExcluiListaValor(String idListaValor)
        {
            if (XtraMessageBox.Show(this, "Deseja realmente excluir a Lista de Valor selecionada?", "Confirmação",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            FormEditaListaValor frm = procuraFormEditaListaValor(idListaValor);
            if (frm != null)
            {
                frm.Close();
                if (frm != null && frm.Visible)
                    return;
            }

            // As with data sources, First throws if the id matches no row, including a null id
            // from a root node.
            var listaValor = Persist.DataSet.lista_valor.Where(lv => lv.id_lista_valor == idListaValor).First();

            Persist.DataSet.lista_valor.Removelista_valorRow(listaValor);

            Persistencia.Persist.Persistir();

            AtualizaMenuRaiz("Listas de Valores", true);
        }

        /// <summary>
        /// Returns the open value-list editor whose PropertyGrid shows the lista_valorRow with this
        /// id, or null when none is open.
        /// </summary>
        private FormEditaListaValor procuraFormEditaListaValor(String idListaValor)
        {
            FormEditaListaValor frm = null;
            foreach (Form f in this.MdiChildren)
            {
                if (f is FormEditaListaValor &&
                    (((FormEditaListaValor)f).PropertyGrid.SelectedObject as ReportDataSet.lista_valorRow).id_lista_valor.Equals(idListaValor))
                {
                    frm = f as FormEditaListaValor;
                    break;
                }
            }
            return frm;
        }

        private void barButtonItemNovaListaValor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            doNovaListaValor();
        }

        private void barButtonItemEditaListaValor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passes the selected row's id to the editor; a selected root passes null.
            if (this.treeView1.SelectedNode != null)
                doEditaListaValor(this.treeView1.SelectedNode.Tag as String);
        }

        private void barButtonItemExcluiListaValor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.treeView1.SelectedNode != null)
                doExcluiListaValor(this.treeView1.SelectedNode.Tag as String);
        }

        /// <summary>
        /// Creating the row, including its default fields, is left to
        /// AdaptiveReportHelper.criaNovoParametro. This method only rebuilds and expands the
        /// parameter branch afterwards, so the new row appears once the helper has added it to
        /// Persist.DataSet.parametro.
        /// </summary>
        private void doNovoParametro()
        {
            AdaptiveReportHelper.criaNovoParametro("[NOVO PARÂMETRO]");

            AtualizaMenuRaiz("Parâmetros", true);
        }

        /// <summary>
        /// Uses the same find-or-create steps as doEditaFonteDado. An open parameter editor found
        /// by procuraFormEditaParametro is reused and reloaded through InicializaTela; otherwise a
        /// new MDI child is created.
        /// </summary>
        private void doEditaParametro(String idParametro)
        {
            FormEditaParametro frm = procuraFormEditaParametro(idParametro);

            if (frm == null)
            {
                frm = new FormEditaParametro();
                frm.MdiParent = this;
            }
            frm.InicializaTela(idParametro);
            frm.Show();
            frm.Activate();
        }
    }
}
