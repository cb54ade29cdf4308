using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;

namespace Talsaria.AdaptiveReport
{
    public partial class FormPrincipal
    {
        /// <summary>
        /// The main window: the object tree docked on the left, its popup menu (the commands of
        /// each kind of object), the file menu, the status bar and the MDI area of the editors.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            barManager1 = new BarManager(components);
            bar2 = new Bar();
            bar3 = new Bar();
            barSubItem1 = new BarSubItem();
            barStaticItem1 = new BarStaticItem();
            barButtonItemNovaFonteDado = new BarButtonItem();
            barButtonItemEditaFonteDados = new BarButtonItem();
            barButtonItemExcluiFonteDados = new BarButtonItem();
            barButtonItemNovaListaValor = new BarButtonItem();
            barButtonItemEditaListaValor = new BarButtonItem();
            barButtonItemExcluiListaValor = new BarButtonItem();
            barButtonItemNovoParametro = new BarButtonItem();
            barButtonItemEditaParametro = new BarButtonItem();
            barButtonItemExcluiParametro = new BarButtonItem();
            barButtonItemNovoConjuntoDado = new BarButtonItem();
            barButtonItemEditaConjuntoDado = new BarButtonItem();
            barButtonItemExcluiConjuntoDado = new BarButtonItem();
            barButtonItemNovoRelatorio = new BarButtonItem();
            barButtonItemEditaRelatorio = new BarButtonItem();
            barButtonItemExcluiRelatorio = new BarButtonItem();
            barButtonItemDuplicarRelatorio = new BarButtonItem();
            barButtonItemExportarRelatorio = new BarButtonItem();
            barButtonItemImportarRelatorio = new BarButtonItem();
            barButtonItemNovaCategoria = new BarButtonItem();
            barButtonItemEditaCategoria = new BarButtonItem();
            barButtonItemExcluiCategoria = new BarButtonItem();
            barButtonItemNovoPacote = new BarButtonItem();
            barButtonItemEditaPacote = new BarButtonItem();
            barButtonItemExcluiPacote = new BarButtonItem();
            barButtonItemLiberaPacote = new BarButtonItem();
            barButtonItemTestaPacote = new BarButtonItem();
            barButtonValidaIntegridade = new BarButtonItem();
            barButtonItemNovoUsuario = new BarButtonItem();
            barButtonItemEditaUsuario = new BarButtonItem();
            barButtonItemExcluiUsuario = new BarButtonItem();
            barButtonItemLista = new BarButtonItem();
            barButtonItemAtualizar = new BarButtonItem();
            barButtonItem1 = new BarButtonItem();
            barButtonItemNovaVisao = new BarButtonItem();
            barButtonItemEditaVisao = new BarButtonItem();
            barButtonItemExcluiVisao = new BarButtonItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            popupMenu1 = new PopupMenu(components);
            dockManager1 = new DockManager(components);
            treeView1 = new System.Windows.Forms.TreeView();
            xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(components);
            openFileDialogRelatorio = new OpenFileDialog();
            folderBrowserDialogPacote = new FolderBrowserDialog();
            folderBrowserDialogRelatorio = new FolderBrowserDialog();
            SuspendLayout();
            // 
            // bar items
            // 
            barButtonItemNovaFonteDado.Caption = "Nova Fonte de Dados";
            barButtonItemEditaFonteDados.Caption = "Editar Fonte de Dados";
            barButtonItemExcluiFonteDados.Caption = "Excluir Fonte de Dados";
            barButtonItemNovaListaValor.Caption = "Nova Lista de Valores";
            barButtonItemEditaListaValor.Caption = "Editar Lista de Valores";
            barButtonItemExcluiListaValor.Caption = "Excluir Lista de Valores";
            barButtonItemNovoParametro.Caption = "Novo Parâmetro";
            barButtonItemEditaParametro.Caption = "Editar Parâmetro";
            barButtonItemExcluiParametro.Caption = "Excluir Parâmetro";
            barButtonItemNovoConjuntoDado.Caption = "Novo Conjunto de Dados";
            barButtonItemEditaConjuntoDado.Caption = "Editar Conjunto de Dados";
            barButtonItemExcluiConjuntoDado.Caption = "Excluir Conjunto de Dados";
            barButtonItemNovoRelatorio.Caption = "Novo Relatório";
            barButtonItemEditaRelatorio.Caption = "Editar Relatório";
            barButtonItemExcluiRelatorio.Caption = "Excluir Relatório";
            barButtonItemDuplicarRelatorio.Caption = "Duplicar Relatório";
            barButtonItemExportarRelatorio.Caption = "Exportar Relatório";
            barButtonItemImportarRelatorio.Caption = "Importar Relatório";
            barButtonItemNovaCategoria.Caption = "Nova Categoria";
            barButtonItemEditaCategoria.Caption = "Editar Categoria";
            barButtonItemExcluiCategoria.Caption = "Excluir Categoria";
            barButtonItemNovoPacote.Caption = "Novo Pacote";
            barButtonItemEditaPacote.Caption = "Editar Pacote";
            barButtonItemExcluiPacote.Caption = "Excluir Pacote";
            barButtonItemLiberaPacote.Caption = "Liberar Pacote";
            barButtonItemTestaPacote.Caption = "Testar Pacote";
            barButtonValidaIntegridade.Caption = "Validar Integridade";
            barButtonItemNovoUsuario.Caption = "Novo Usuário";
            barButtonItemEditaUsuario.Caption = "Editar Usuário";
            barButtonItemExcluiUsuario.Caption = "Excluir Usuário";
            barButtonItemLista.Caption = "Listar Objetos";
            barButtonItemAtualizar.Caption = "Atualizar";
            barButtonItem1.Caption = "Sair";
            barButtonItemNovaVisao.Caption = "Nova Visão";
            barButtonItemEditaVisao.Caption = "Editar Visão";
            barButtonItemExcluiVisao.Caption = "Excluir Visão";
            barButtonItemNovaFonteDado.ItemClick += new ItemClickEventHandler(barButtonItemNovaFonteDado_ItemClick);
            barButtonItemEditaFonteDados.ItemClick += new ItemClickEventHandler(barButtonItemEditaFonteDados_ItemClick);
            barButtonItemExcluiFonteDados.ItemClick += new ItemClickEventHandler(barButtonItemExcluiFonteDados_ItemClick);
            barButtonItemNovaListaValor.ItemClick += new ItemClickEventHandler(barButtonItemNovaListaValor_ItemClick);
            barButtonItemEditaListaValor.ItemClick += new ItemClickEventHandler(barButtonItemEditaListaValor_ItemClick);
            barButtonItemExcluiListaValor.ItemClick += new ItemClickEventHandler(barButtonItemExcluiListaValor_ItemClick);
            barButtonItemNovoParametro.ItemClick += new ItemClickEventHandler(barButtonItemNovoParametro_ItemClick);
            barButtonItemEditaParametro.ItemClick += new ItemClickEventHandler(barButtonItemEditaParametro_ItemClick);
            barButtonItemExcluiParametro.ItemClick += new ItemClickEventHandler(barButtonItemExcluiParametro_ItemClick);
            barButtonItemNovoConjuntoDado.ItemClick += new ItemClickEventHandler(barButtonItemNovoConjuntoDado_ItemClick);
            barButtonItemEditaConjuntoDado.ItemClick += new ItemClickEventHandler(barButtonItemEditaConjuntoDado_ItemClick);
            barButtonItemExcluiConjuntoDado.ItemClick += new ItemClickEventHandler(barButtonItemExcluiConjuntoDado_ItemClick);
            barButtonItemNovoRelatorio.ItemClick += new ItemClickEventHandler(barButtonItemNovoRelatorio_ItemClick);
            barButtonItemEditaRelatorio.ItemClick += new ItemClickEventHandler(barButtonItemEditaRelatorio_ItemClick);
            barButtonItemExcluiRelatorio.ItemClick += new ItemClickEventHandler(barButtonItemExcluiRelatorio_ItemClick);
            barButtonItemDuplicarRelatorio.ItemClick += new ItemClickEventHandler(barButtonItemDuplicarRelatorio_ItemClick);
            barButtonItemExportarRelatorio.ItemClick += new ItemClickEventHandler(barButtonItemExportarRelatorio_ItemClick);
            barButtonItemImportarRelatorio.ItemClick += new ItemClickEventHandler(barButtonItemImportarRelatorio_ItemClick);
            barButtonItemNovaCategoria.ItemClick += new ItemClickEventHandler(barButtonItemNovaCategoria_ItemClick);
            barButtonItemEditaCategoria.ItemClick += new ItemClickEventHandler(barButtonItemEditaCategoria_ItemClick);
            barButtonItemExcluiCategoria.ItemClick += new ItemClickEventHandler(barButtonItemExcluiCategoria_ItemClick);
            barButtonItemNovoPacote.ItemClick += new ItemClickEventHandler(barButtonItemNovoPacote_ItemClick);
            barButtonItemEditaPacote.ItemClick += new ItemClickEventHandler(barButtonItemEditaPacote_ItemClick);
            barButtonItemExcluiPacote.ItemClick += new ItemClickEventHandler(barButtonItemExcluiPacote_ItemClick);
            barButtonItemLiberaPacote.ItemClick += new ItemClickEventHandler(barButtonItemLiberaPacote_ItemClick);
            barButtonItemTestaPacote.ItemClick += new ItemClickEventHandler(barButtonItemTestaPacote_ItemClick);
            barButtonValidaIntegridade.ItemClick += new ItemClickEventHandler(barButtonValidaIntegridade_ItemClick);
            barButtonItemNovoUsuario.ItemClick += new ItemClickEventHandler(barButtonItemNovoUsuario_ItemClick);
            barButtonItemEditaUsuario.ItemClick += new ItemClickEventHandler(barButtonItemEditaUsuario_ItemClick);
            barButtonItemExcluiUsuario.ItemClick += new ItemClickEventHandler(barButtonItemExcluiUsuario_ItemClick);
            barButtonItemLista.ItemClick += new ItemClickEventHandler(barButtonItemLista_ItemClick);
            barButtonItemAtualizar.ItemClick += new ItemClickEventHandler(barButtonItemAtualizar_ItemClick);
            barButtonItem1.ItemClick += new ItemClickEventHandler(barButtonItem1_ItemClick);
            barSubItem1.Caption = "Arquivo";
            barSubItem1.AddItems(new BarItem[] { barButtonItemLista, barButtonItemAtualizar, barButtonItem1 });
            barStaticItem1.Caption = "Pressione CTL +L  para abrir o menu ...";
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new Bar[] { bar2, bar3 });
            barManager1.DockControls.AddRange(new BarDockControl[] { barDockControlTop, barDockControlBottom, barDockControlLeft, barDockControlRight });
            barManager1.Items.AddRange(new BarItem[] { barSubItem1, barStaticItem1, barButtonItemNovaFonteDado, barButtonItemEditaFonteDados, barButtonItemExcluiFonteDados, barButtonItemNovaListaValor, barButtonItemEditaListaValor, barButtonItemExcluiListaValor, barButtonItemNovoParametro, barButtonItemEditaParametro, barButtonItemExcluiParametro, barButtonItemNovoConjuntoDado, barButtonItemEditaConjuntoDado, barButtonItemExcluiConjuntoDado, barButtonItemNovoRelatorio, barButtonItemEditaRelatorio, barButtonItemExcluiRelatorio, barButtonItemDuplicarRelatorio, barButtonItemExportarRelatorio, barButtonItemImportarRelatorio, barButtonItemNovaCategoria, barButtonItemEditaCategoria, barButtonItemExcluiCategoria, barButtonItemNovoPacote, barButtonItemEditaPacote, barButtonItemExcluiPacote, barButtonItemLiberaPacote, barButtonItemTestaPacote, barButtonValidaIntegridade, barButtonItemNovoUsuario, barButtonItemEditaUsuario, barButtonItemExcluiUsuario, barButtonItemLista, barButtonItemAtualizar, barButtonItem1, barButtonItemNovaVisao, barButtonItemEditaVisao, barButtonItemExcluiVisao });
            barManager1.MainMenu = bar2;
            barManager1.StatusBar = bar3;
            bar2.BarName = "Menu principal";
            bar2.DockStyle = BarDockStyle.Top;
            bar2.OptionsBar.UseWholeRow = true;
            bar2.AddItem(barSubItem1);
            bar3.BarName = "Barra de status";
            bar3.DockStyle = BarDockStyle.Bottom;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.AddItem(barStaticItem1);
            // 
            // bar dock controls
            // 
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Manager = barManager1;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Manager = barManager1;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Manager = barManager1;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Manager = barManager1;
            // 
            // popupMenu1
            // 
            popupMenu1.Manager = barManager1;
            popupMenu1.AddItems(new BarItem[] { barButtonItemNovaFonteDado, barButtonItemEditaFonteDados, barButtonItemExcluiFonteDados, barButtonItemNovaListaValor, barButtonItemEditaListaValor, barButtonItemExcluiListaValor, barButtonItemNovoParametro, barButtonItemEditaParametro, barButtonItemExcluiParametro, barButtonItemNovoConjuntoDado, barButtonItemEditaConjuntoDado, barButtonItemExcluiConjuntoDado, barButtonItemNovoRelatorio, barButtonItemEditaRelatorio, barButtonItemExcluiRelatorio, barButtonItemDuplicarRelatorio, barButtonItemExportarRelatorio, barButtonItemImportarRelatorio, barButtonItemNovaCategoria, barButtonItemEditaCategoria, barButtonItemExcluiCategoria, barButtonItemNovoPacote, barButtonItemEditaPacote, barButtonItemExcluiPacote, barButtonItemLiberaPacote, barButtonItemTestaPacote, barButtonValidaIntegridade, barButtonItemNovoUsuario, barButtonItemEditaUsuario, barButtonItemExcluiUsuario, barButtonItemAtualizar });
            popupMenu1.BeforePopup += new System.ComponentModel.CancelEventHandler(popupMenu1_BeforePopup);
            // 
            // treeView1
            // 
            treeView1.Dock = DockStyle.Fill;
            treeView1.HideSelection = false;
            treeView1.NodeMouseClick += new TreeNodeMouseClickEventHandler(treeView1_NodeMouseClick);
            treeView1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(treeView1_NodeMouseDoubleClick);
            barManager1.SetPopupContextMenu(treeView1, popupMenu1);
            // 
            // dockPanelObjetos
            // 
            dockManager1.Form = this;
            dockPanelObjetos = dockManager1.AddPanel(DockingStyle.Left);
            dockPanelObjetos.Text = "Objetos";
            dockPanelObjetos.Width = 280;
            dockPanel1_Container = dockPanelObjetos.ControlContainer;
            dockPanel1_Container.Controls.Add(treeView1);
            // 
            // dialogs
            // 
            openFileDialogRelatorio.Filter = "Relatório AdaptiveReport|*.ra";
            folderBrowserDialogPacote.Description = "Pasta do Pacote de Relatórios";
            folderBrowserDialogRelatorio.Description = "Pasta do Relatório exportado";
            // 
            // FormPrincipal
            // 
            ClientSize = new System.Drawing.Size(1024, 700);
            IsMdiContainer = true;
            KeyPreview = true;
            Text = "AdaptiveReport";
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            barManager1.Form = this;
            xtraTabbedMdiManager1.MdiParent = this;
            Load += new System.EventHandler(FormPrincipal_Load);
            KeyDown += new KeyEventHandler(FormPrincipal_KeyDown);
            FormClosing += new FormClosingEventHandler(FormPrincipal_FormClosing);
            ResumeLayout(false);
        }
    }
}
