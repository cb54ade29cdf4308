/*
 * The main MDI window of a report administration tool: a tree view lists eight root categories,
 * and under each one it lists the records held in the shared in-memory dataset
 * Persistencia.Persist.DataSet. Each child node's Tag carries its record id as a string. Toolbar
 * and menu clicks and tree double-clicks go through do* methods that create a record, open or
 * reuse an MDI editor for it, or delete it. Every create or delete calls
 * Persistencia.Persist.Persistir and then rebuilds only the affected branch. configuraMenuRaiz has
 * to run before AtualizaMenuRaiz, which looks up roots by key and fails on a null node if they are
 * missing.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraExport;
using DevExpress.XtraPrinting;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Microsoft.Win32;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPivotGrid;

namespace Adaptive.AdaptiveReport
{
    public partial class FormPrincipal : XtraForm
    {
        private bool _CTRL = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DockManager dockManager1;
        private DockPanel dockPanelObjetos;
        private ControlContainer dockPanel1_Container;
        /// <summary>
        /// Navigation tree. Root nodes are keyed by their own display text, and each child node's
        /// Tag holds the id string of its dataset row.
        /// </summary>
        private System.Windows.Forms.TreeView treeView1;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlTop;
        private BarManager barManager1;
        private Bar bar2;
        private Bar bar3;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private BarButtonItem barButtonItemNovaFonteDado;
        private PopupMenu popupMenu1;
        private BarButtonItem barButtonItemLista;
        private BarButtonItem barButtonItemAtualizar;
        private BarButtonItem barButtonItemExcluiFonteDados;
        private BarButtonItem barButtonItemEditaFonteDados;
        private BarSubItem barSubItem1;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItemNovaListaValor;
        private BarButtonItem barButtonItemEditaListaValor;
        private BarButtonItem barButtonItemExcluiListaValor;
        private BarButtonItem barButtonItemNovoParametro;
        private BarButtonItem barButtonItemEditaParametro;
        private BarButtonItem barButtonItemExcluiParametro;
        private BarButtonItem barButtonItemNovaVisao;
        private BarButtonItem barButtonItemEditaVisao;
        private BarButtonItem barButtonItemExcluiVisao;
        private BarButtonItem barButtonItemNovaCategoria;
        private BarButtonItem barButtonItemEditaCategoria;
        private BarButtonItem barButtonItemExcluiCategoria;
        private BarButtonItem barButtonItemNovoUsuario;
        private BarButtonItem barButtonItemEditaUsuario;
        private BarButtonItem barButtonItemExcluiUsuario;
        private BarButtonItem barButtonItemNovoConjuntoDado;
        private BarButtonItem barButtonItemEditaConjuntoDado;
        private BarButtonItem barButtonItemExcluiConjuntoDado;
        private BarButtonItem barButtonItemNovoRelatorio;
        private BarButtonItem barButtonItemEditaRelatorio;
        private BarButtonItem barButtonItemExcluiRelatorio;
        private BarButtonItem barButtonItemNovoPacote;
        private BarButtonItem barButtonItemEditaPacote;
        private BarButtonItem barButtonItemExcluiPacote;
        private BarButtonItem barButtonItemLiberaPacote;
        private BarButtonItem barButtonItemDuplicarRelatorio;
        private BarButtonItem barButtonItemExportarRelatorio;
        private BarButtonItem barButtonItemImportarRelatorio;
        private OpenFileDialog openFileDialogRelatorio;
        private FolderBrowserDialog folderBrowserDialogPacote;
        private FolderBrowserDialog folderBrowserDialogRelatorio;
        private BarButtonItem barButtonItemTestaPacote;
        private BarButtonItem barButtonValidaIntegridade;
        private BarStaticItem barStaticItem1;

        /// <summary>
        /// InitializeComponent only builds the designer controls; the eight root nodes are added
        /// separately by configuraMenuRaiz.
        /// </summary>
        public FormPrincipal()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Each root is added with key equal to text, so both the Nodes[key] lookups in
        /// AtualizaMenuRaiz and the Parent.Name checks in the double-click handler resolve. Calling
        /// this twice would add duplicate roots, and Nodes[key] would return the first one.
        /// </summary>
        private void configuraMenuRaiz()
        {
            treeView1.Nodes.Add("Fontes de Dados", "Fontes de Dados");
            treeView1.Nodes.Add("Listas de Valores", "Listas de Valores");
            treeView1.Nodes.Add("Parâmetros", "Parâmetros");
            treeView1.Nodes.Add("Conjuntos de Dados", "Conjuntos de Dados");
            treeView1.Nodes.Add("Relatórios", "Relatórios");
            treeView1.Nodes.Add("Categorias", "Categorias");
            treeView1.Nodes.Add("Pacotes", "Pacotes");
            treeView1.Nodes.Add("Usuários", "Usuários");
                
        }

        /// <summary>
        /// Decides whether a category-specific command applies to a node. It is true for any child
        /// of the named root, and for "new record" commands it is also true on the root itself.
        /// Example: for the root "Relatórios", passing ("Relatórios", true) gives true and
        /// ("Relatórios", false) gives false. It compares Text, so the asterisk prefixes on report
        /// children do not matter, because only the parent's text is checked.
        /// </summary>
        private bool verificaNoVisivel(TreeNode no, string menuNoQualDeveEstarVisivel, bool menuDeNovoRegistro)
        {
            bool existeFilho = no.Parent != null && no.Parent.Text.Equals(menuNoQualDeveEstarVisivel);
            bool naoExisteParent = no.Parent == null && no.Text.Equals(menuNoQualDeveEstarVisivel);
            if (menuDeNovoRegistro)
                return existeFilho || naoExisteParent;
            return existeFilho;
        }

        /// <summary>
        /// Rebuilds all eight branches in a fixed order. Each rebuild clears that branch's
        /// children, so any selected or expanded child node is replaced by a fresh one.
        /// </summary>
        public void AtualizaMenuRaiz(bool expandir)
        {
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
        /// menu must equal a root key. Any other text, such as a child node's caption, falls to
        /// default and changes nothing. Every case follows the same steps: clear the branch, add
        /// one child per row sorted by nome, set Tag to the row id, and optionally expand.
        /// </summary>
        public void AtualizaMenuRaiz(string menu, bool expandir)
        {
            switch (menu)
            {
                case "Fontes de Dados":
                    treeView1.Nodes[menu].Nodes.Clear();
                    // ToList takes a snapshot of the sorted rows before nodes are added. OrderBy
                    // uses the default string comparer, which is culture-sensitive.
                    foreach (var fd in Persistencia.Persist.DataSet.fonte_dado.OrderBy(fd => fd.nome).ToList())
                        treeView1.Nodes[menu].Nodes.Add(fd.nome).Tag = fd.id_fonte_dado;
                    if (expandir) treeView1.Nodes[menu].Expand();
                    break;
                case "Listas de Valores":
                    treeView1.Nodes[menu].Nodes.Clear();
                    foreach (var lv in Persistencia.Persist.DataSet.lista_valor.OrderBy(lv => lv.nome).ToList())
                        treeView1.Nodes[menu].Nodes.Add(lv.nome).Tag = lv.id_lista_valor;
                    if (expandir) treeView1.Nodes[menu].Expand();
                    break;
                case "Parâmetros":
                    treeView1.Nodes[menu].Nodes.Clear();
                    foreach (var p in Persistencia.Persist.DataSet.parametro.OrderBy(p => p.nome).ToList())
                        treeView1.Nodes[menu].Nodes.Add(p.nome).Tag = p.id_parametro;
                    if (expandir) treeView1.Nodes[menu].Expand();
                    break;
                case "Conjuntos de Dados":
                    treeView1.Nodes[menu].Nodes.Clear();
                    foreach (var cd in Persistencia.Persist.DataSet.conjunto_dado.OrderBy(cd => cd.nome).ToList())
                        treeView1.Nodes[menu].Nodes.Add(cd.nome).Tag = cd.id_conjunto_dado;
                    if (expandir) treeView1.Nodes[menu].Expand();
                    break;
                case "Relatórios":
                    treeView1.Nodes[menu].Nodes.Clear();
                    foreach (var rel in Persistencia.Persist.DataSet.relatorio.OrderBy(r => r.nome).ToList())
                    {
                        string nomeRelatorio = "";
                        // The caption prefix marks the report's situacao: "***" for GerandoPacote,
                        // "**" for Desenvolvimento, "*" for UltimoPacote, and nothing for any
                        // other value. Example: a report "Vendas" in development shows as
                        // "**Vendas". Only the caption changes; the Tag is still the plain id.
                        if (rel.situacao == (long)Situacao.GerandoPacote)
                            nomeRelatorio = "***";
                        else if (rel.situacao == (long)Situacao.Desenvolvimento)
                            nomeRelatorio = "**";
                        else if (rel.situacao == (long)Situacao.UltimoPacote)
                            nomeRelatorio = "*";
                        treeView1.Nodes[menu].Nodes.Add(nomeRelatorio + rel.nome).Tag = rel.id_relatorio;
                    }
                    if (expandir) treeView1.Nodes[menu].Expand();
                    break;
                case "Categorias":
                    treeView1.Nodes[menu].Nodes.Clear();
                    foreach (var cat in Persistencia.Persist.DataSet.categoria.OrderBy(c => c.nome).ToList())
                        treeView1.Nodes[menu].Nodes.Add(cat.nome).Tag = cat.id_categoria;
                    if (expandir) treeView1.Nodes[menu].Expand();
                    break;
                case "Pacotes":
                    treeView1.Nodes[menu].Nodes.Clear();
                    foreach (var pacote in Persistencia.Persist.DataSet.pacote.OrderBy(p => p.nome).ToList())
                        treeView1.Nodes[menu].Nodes.Add(pacote.nome).Tag = pacote.id_pacote;
                    if (expandir) treeView1.Nodes[menu].Expand();
                    break;
                case "Usuários":
                    treeView1.Nodes[menu].Nodes.Clear();
                    // Users are sorted by nome but shown by login, so the visible captions need
                    // not appear in alphabetical order.
                    foreach (var usuario in Persistencia.Persist.DataSet.usuario.OrderBy(u => u.nome).ToList())
                        treeView1.Nodes[menu].Nodes.Add(usuario.login).Tag = usuario.id_usuario;
                    if (expandir) treeView1.Nodes[menu].Expand();
                    break;
                default: 
                    break;
            }
        }

        #region Eventos Menu barManager1

        /// <summary>
        /// Refreshes every branch without expanding any of them.
        /// </summary>
        private void barButtonItemLista_ItemClick(object sender, ItemClickEventArgs e)
        {
            AtualizaMenuRaiz(false);
        }

        /// <summary>
        /// Passes the selected node's caption as the branch name, so only a selected root matches a
        /// case in AtualizaMenuRaiz. With a child selected, nothing is rebuilt.
        /// </summary>
        private void barButtonItemAtualizar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
                AtualizaMenuRaiz(treeView1.SelectedNode.Text, true);
        }

        #endregion Eventos Menu barManager1

        #region Eventos TreeView

        /// <summary>
        /// Only left double-clicks on child nodes open an editor; roots return early. The branch is
        /// chosen by the parent's Name, which is the key given in configuraMenuRaiz, and the record
        /// id comes from the child's Tag.
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (e.Node.Parent == null)
                    return;
                if (e.Node.Parent.Name.Equals("Fontes de Dados"))
                    doEditaFonteDado(e.Node.Tag as string);
                else if (e.Node.Parent.Name.Equals("Listas de Valores"))
                    doEditaListaValor(e.Node.Tag as string);
                else if (e.Node.Parent.Name.Equals("Parâmetros"))
                    doEditaParametro(e.Node.Tag as string);
                else if (e.Node.Parent.Name.Equals("Conjuntos de Dados"))
                    doEditaConjuntoDado(e.Node.Tag as string);
                else if (e.Node.Parent.Name.Equals("Relatórios"))
                    doEditaRelatorio(e.Node.Tag as string);
                else if (e.Node.Parent.Name.Equals("Categorias"))
                    doEditaCategoria(e.Node.Tag as string);
                else if (e.Node.Parent.Name.Equals("Pacotes"))
                    doEditaPacote(e.Node.Tag as string);
                else if (e.Node.Parent.Name.Equals("Usuários"))
                    doEditaUsuario(e.Node.Tag as string);
            }
        }

        /// <summary>
        /// Selecting the node on right-click makes the commands that read treeView1.SelectedNode
        /// act on the node that was clicked. WinForms TreeView does not select a node on
        /// right-click by itself.
        /// </summary>
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                treeView1.SelectedNode = e.Node;  
        }

        #endregion Eventos TreeView

        #region Eventos da Fonte Dado

        /// <summary>
        /// The new row gets a fresh GUID id, a bracketed placeholder name and empty text fields.
        /// Its creation and alteration stamps use the server time and the connected user. The two
        /// ObtemDataHoraServidor calls are separate, so the two timestamps can differ slightly.
        /// </summary>
        private void doNovaFonteDado()
        {
            global::AdaptiveReport.Persistencia.ReportDataSet.fonte_dadoRow novafd = Persistencia.Persist.DataSet.fonte_dado.Newfonte_dadoRow();
            novafd.id_fonte_dado = AdaptiveReportHelper.NovoGuid();
            novafd.nome = "[NOVA FONTE DE DADO]";
            novafd.url = String.Empty;
            novafd.padrao = false;
            novafd.descricao = String.Empty;
            novafd.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novafd.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            novafd.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novafd.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            Persistencia.Persist.DataSet.fonte_dado.Addfonte_dadoRow(novafd);
            Persistencia.Persist.Persistir();
            AtualizaMenuRaiz("Fontes de Dados", true);
        }

        /// <summary>
        /// An editor already open for this id is reused, so one record has at most one editor
        /// opened through here. InicializaTela runs in both cases and reloads the form with the
        /// record. Show followed by Activate brings it to the front.
        /// </summary>
        private void doEditaFonteDado(string idFonteDado)
        {
            FormEditaFonteDado form = procuraFormEditaFonteDado(idFonteDado);
            if (form == null)
            {
                form = new FormEditaFonteDado();
                form.MdiParent = this;
            }
            form.InicializaTela(idFonteDado);
            form.Show();
            form.Activate();
        }

        /// <summary>
        /// Answering No cancels the deletion. If an editor for the record is open it is closed
        /// first, and if it is still visible afterwards (its close was cancelled) the row is kept.
        /// </summary>
        private void doExcluiFonteDado(string idFonteDado)
        {
            if (XtraMessageBox.Show(this, "Deseja realmente excluir esta Fonte de Dados?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            FormEditaFonteDado form = procuraFormEditaFonteDado(idFonteDado);
            if (form != null)
            {
                form.Close();
                if (form != null && form.Visible)
                    return;
            }

            // First needs a row whose id matches. With no match, for example when a root node with
            // a null Tag was selected, it throws InvalidOperationException.
            global::AdaptiveReport.Persistencia.ReportDataSet.fonte_dadoRow r = Persistencia.Persist.DataSet.fonte_dado.Where(fd => fd.id_fonte_dado == idFonteDado).First();
            Persistencia.Persist.DataSet.fonte_dado.Removefonte_dadoRow(r);
            Persistencia.Persist.Persistir();
            AtualizaMenuRaiz("Fontes de Dados", true);
        }

        /// <summary>
        /// Scans the MDI children and returns the first FormEditaFonteDado whose property grid
        /// holds the row with this id, or null if there is none. The cast expects each such
        /// editor's SelectedObject to be a fonte_dadoRow.
        /// </summary>
        private FormEditaFonteDado procuraFormEditaFonteDado(string idFonteDado)
        {
            FormEditaFonteDado form = null;
            foreach (Form mdiChildForm in MdiChildren)
            {
                if (mdiChildForm is FormEditaFonteDado && ((mdiChildForm as FormEditaFonteDado).PropertyGrid.SelectedObject as global::AdaptiveReport.Persistencia.ReportDataSet.fonte_dadoRow).id_fonte_dado.Equals(idFonteDado))
                {
                    form = mdiChildForm as FormEditaFonteDado;
                    break;
                }
            }
            return form;
        }

        private void barButtonItemNovaFonteDado_ItemClick(object sender, ItemClickEventArgs e)
        {
            doNovaFonteDado();
        }

        /// <summary>
        /// Tag as string yields null for root nodes, which carry no Tag.
        /// </summary>
        private void barButtonItemExcluiFonteDados_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
                doExcluiFonteDado(treeView1.SelectedNode.Tag as string);
        }

        /// <summary>
        /// The selected node is passed through without checking its branch, so any node's Tag
        /// reaches doEditaFonteDado.
        /// </summary>
        private void barButtonItemEditaFonteDados_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
                doEditaFonteDado(treeView1.SelectedNode.Tag as string);
        }

        #endregion Eventos da Fonte Dado

        #region Eventos da Lista de Valores

        /// <summary>
        /// The new list starts with TipoLista.Nenhuma, both filter flags false and every table and
        /// field name empty. It gets a new GUID id and server-time stamps for the connected user,
        /// like a new data source.
        /// </summary>
        private void doNovaListaValor()
        {
            global::AdaptiveReport.Persistencia.ReportDataSet.lista_valorRow novalv = Persistencia.Persist.DataSet.lista_valor.Newlista_valorRow();
            novalv.id_lista_valor = AdaptiveReportHelper.NovoGuid();
            novalv.nome = "[NOVA LISTA DE VALOR]";
            novalv.titulo = string.Empty;
            novalv.descricao = string.Empty;
            novalv.tipo_lista = (int)TipoLista.Nenhuma;
            novalv.exige_filtro = false;
            novalv.filtra_empresa = false;
            novalv.nome_tabela = string.Empty;
            novalv.condicao_pesquisa = string.Empty;
            novalv.campo_chave = string.Empty;
            novalv.campo_codigo = string.Empty;
            novalv.campo_titulo = string.Empty;
            novalv.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novalv.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            novalv.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            novalv.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            Persistencia.Persist.DataSet.lista_valor.Addlista_valorRow(novalv);
            Persistencia.Persist.Persistir();
            AtualizaMenuRaiz("Listas de Valores", true);
        }

        /// <summary>
        /// Uses the same reuse, reload and activate sequence as doEditaFonteDado, but for list
        /// editors.
        /// </summary>
        private void doEditaListaValor(string idListaValor)
        {
            FormEditaListaValor form = procuraFormEditaListaValor(idListaValor);
            if (form == null)
            {
                form = new FormEditaListaValor();
                form.MdiParent = this;
            }
            form.InicializaTela(idListaValor);
            form.Show();
            form.Activate();
        }

        /// <summary>
        /// Asks for confirmation, closes any open editor for the list, and aborts if that editor
        /// stays visible. Only then is the row removed, the data persisted and the branch rebuilt.
        /// First throws when no row matches the id.
        /// </summary>
        private void doExcluiListaValor(string idListaValor)
        {
            if (XtraMessageBox.Show(this, "Deseja realmente excluir a Lista de Valor selecionada?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            FormEditaListaValor form = procuraFormEditaListaValor(idListaValor);
            if (form != null)
            {
                form.Close();
                if (form != null && form.Visible)
                    return;
            }

            global::AdaptiveReport.Persistencia.ReportDataSet.lista_valorRow r = Persistencia.Persist.DataSet.lista_valor.Where(lv => lv.id_lista_valor == idListaValor).First();
            Persistencia.Persist.DataSet.lista_valor.Removelista_valorRow(r);
            Persistencia.Persist.Persistir();
            AtualizaMenuRaiz("Listas de Valores", true);
        }

        /// <summary>
        /// Returns the first open FormEditaListaValor whose property grid shows the lista_valorRow
        /// with this id, or null. Each such editor's SelectedObject is expected to be a
        /// lista_valorRow.
        /// </summary>
        private FormEditaListaValor procuraFormEditaListaValor(string idListaValor)
        {
            FormEditaListaValor form = null;
            foreach (Form mdiChildForm in MdiChildren)
            {
                if (mdiChildForm is FormEditaListaValor && ((mdiChildForm as FormEditaListaValor).PropertyGrid.SelectedObject as global::AdaptiveReport.Persistencia.ReportDataSet.lista_valorRow).id_lista_valor.Equals(idListaValor))
                {
                    form = mdiChildForm as FormEditaListaValor;
                    break;
                }
            }
            return form;
        }

        private void barButtonItemNovaListaValor_ItemClick(object sender, ItemClickEventArgs e)
        {
            doNovaListaValor();
        }

        private void barButtonItemEditaListaValor_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
                doEditaListaValor(treeView1.SelectedNode.Tag as string);
        }

        /// <summary>
        /// The selected node's Tag is the id; a root node gives null.
        /// </summary>
        private void barButtonItemExcluiListaValor_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (treeView1.SelectedNode != null)
                doExcluiListaValor(treeView1.SelectedNode.Tag as string);
        }

        #endregion Eventos da Lista de Valores

        #region Eventos do Parametro

        /// <summary>
        /// Row creation is handed to AdaptiveReportHelper.criaNovoParametro with a bracketed
        /// placeholder name. The parameters branch is then rebuilt and expanded so the new entry
        /// appears.
        /// </summary>
        private void doNovoParametro()
        {
            AdaptiveReportHelper.criaNovoParametro("[NOVO PARÂMETRO]");
            AtualizaMenuRaiz("Parâmetros", true);
        }

        /// <summary>
        /// Follows the same pattern as the other editors. A form returned by
        /// procuraFormEditaParametro is reused, otherwise a new MDI child is created, and
        /// InicializaTela loads the parameter before the form is shown and activated.
        /// </summary>
        private void doEditaParametro(string idParametro)
        {
            FormEditaParametro form = procuraFormEditaParametro(idParametro);
            if (form == null)
            {
                form = new FormEditaParametro();
                form.MdiParent = this;
            }
            form.InicializaTela(idParametro);
            form.Show();
            form.Activate();
        }

        #endregion Eventos do Parametro
    }
}
