namespace EvnoLia.PelvaLio
{
    public partial class FormPadraoNavegador : FormBase
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPadraoNavegador));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItemFiltros = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItemNenhum = new DevExpress.XtraBars.BarCheckItem();
            this.btnAtualizarFiltro = new DevExpress.XtraBars.BarButtonItem();
            this.btnAtualizaRegistros = new DevExpress.XtraBars.BarButtonItem();
            this.btnFirstPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnPreviousPage = new DevExpress.XtraBars.BarButtonItem();
            this.labelPaginas = new DevExpress.XtraBars.BarStaticItem();
            this.btnNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.btnLastPage = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemVisoes = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItemPadrao = new DevExpress.XtraBars.BarCheckItem();
            this.btnAdicionaRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditaRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluiRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.btnVisualizaDetalhesRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemAcoes = new DevExpress.XtraBars.BarSubItem();
            this.menuConfigAttch = new DevExpress.XtraBars.BarSubItem();
            this.barEditTagsAnexo = new DevExpress.XtraBars.BarEditItem();
            this.tokenEdit = new EvnoLia.PelvaLio.Componentes.AdaptiveRepoItemTokenEdit();
            this.barCheckItemModoTag = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonHistorico = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAnotacoes = new DevExpress.XtraBars.BarButtonItem();
            this.barTags = new DevExpress.XtraBars.Bar();
            this.barEditItemTags = new DevExpress.XtraBars.BarEditItem();
            this.tokenEditTags = new EvnoLia.PelvaLio.Componentes.AdaptiveRepoItemTokenEdit();
            this.barButtonItemAplicarTags = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRemoverTags = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.Imagens = new DevExpress.Utils.SvgImageCollection(this.components);
            this.btnExportaDados = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimeTela = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repoItemPermitirAnexo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.layoutControlBtnsQbe = new DevExpress.XtraLayout.LayoutControl();
            this.btnLimparTodos = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelarFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAplicarFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvarFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_cancelarfiltro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplicarFiltro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limpartodos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_salvarfiltro = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitContainerPrincipal = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Imagens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemPermitirAnexo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBtnsQbe)).BeginInit();
            this.layoutControlBtnsQbe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelarfiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplicarFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpartodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_salvarfiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPrincipal)).BeginInit();
            this.splitContainerPrincipal.Panel1.SuspendLayout();
            this.splitContainerPrincipal.Panel2.SuspendLayout();
            this.splitContainerPrincipal.SuspendLayout();
            this.SuspendLayout();
            // 
            // barBtnFav
            // 
            this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            // 
            // barBtnHelp
            // 
            this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            // 
            // barBtnParametrosPrograma
            // 
            this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
            // 
            // barEmpresas
            // 
            this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
            this.barEmpresas.OptionsBar.DisableClose = true;
            this.barEmpresas.OptionsBar.DisableCustomization = true;
            this.barEmpresas.OptionsBar.DrawDragBorder = false;
            this.barEmpresas.OptionsBar.MultiLine = true;
            this.barEmpresas.OptionsBar.UseWholeRow = true;
            this.barEmpresas.Visible = true;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.barTags});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.Imagens;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnVisualizaDetalhesRegistro,
            this.btnFirstPage,
            this.btnPreviousPage,
            this.btnNextPage,
            this.btnLastPage,
            this.labelPaginas,
            this.btnAtualizaRegistros,
            this.btnAdicionaRegistro,
            this.btnExportaDados,
            this.btnImprimeTela,
            this.btnEditaRegistro,
            this.btnExcluiRegistro,
            this.barSubItemFiltros,
            this.barCheckItemNenhum,
            this.barButtonAnotacoes,
            this.barSubItemVisoes,
            this.barCheckItemPadrao,
            this.barButtonHistorico,
            this.btnAtualizarFiltro,
            this.menuConfigAttch,
            this.barEditTagsAnexo,
            this.barEditItemTags,
            this.barButtonItemAplicarTags,
            this.barButtonItemRemoverTags,
            this.barCheckItemModoTag,
            this.barSubItemAcoes});
            this.barManager1.MaxItemId = 67;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repoItemPermitirAnexo,
            this.tokenEdit,
            this.tokenEditTags});
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFiltros, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAtualizarFiltro),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAtualizaRegistros),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFirstPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPreviousPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.labelPaginas),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLastPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemVisoes, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAdicionaRegistro, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEditaRegistro),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExcluiRegistro),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVisualizaDetalhesRegistro),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAcoes, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuConfigAttch, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemModoTag),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonHistorico, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAnotacoes)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barSubItemFiltros
            // 
            this.barSubItemFiltros.Caption = "Filtros: Nenhum";
            this.barSubItemFiltros.Hint = "Menu de filtros";
            this.barSubItemFiltros.Id = 41;
            this.barSubItemFiltros.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemNenhum)});
            this.barSubItemFiltros.Name = "barSubItemFiltros";
            // 
            // barCheckItemNenhum
            // 
            this.barCheckItemNenhum.Caption = "Nenhum";
            this.barCheckItemNenhum.Id = 45;
            this.barCheckItemNenhum.Name = "barCheckItemNenhum";
            this.barCheckItemNenhum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemFiltros_ItemClick);
            // 
            // btnAtualizarFiltro
            // 
            this.btnAtualizarFiltro.Caption = "Atualizar Filtro";
            this.btnAtualizarFiltro.Hint = "Dá opção para filtrar a tela novamente";
            this.btnAtualizarFiltro.Id = 51;
            this.btnAtualizarFiltro.ImageOptions.ImageIndex = 4;
            this.btnAtualizarFiltro.Name = "btnAtualizarFiltro";
            this.btnAtualizarFiltro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAtualizarFiltro_ItemClick);
            // 
            // btnAtualizaRegistros
            // 
            this.btnAtualizaRegistros.Caption = "Atualizar Registros";
            this.btnAtualizaRegistros.Enabled = false;
            this.btnAtualizaRegistros.Hint = "Faz a busca dos registros de acordo com o último filtro utilizado";
            this.btnAtualizaRegistros.Id = 14;
            this.btnAtualizaRegistros.ImageOptions.ImageIndex = 14;
            this.btnAtualizaRegistros.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R));
            this.btnAtualizaRegistros.Name = "btnAtualizaRegistros";
            this.btnAtualizaRegistros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAtualizaRegistros_ItemClick);
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Caption = "Primeiro Registro";
            this.btnFirstPage.Hint = "Vai para o Primeiro Registro";
            this.btnFirstPage.Id = 7;
            this.btnFirstPage.ImageOptions.ImageIndex = 5;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFirstPage_ItemClick);
            // 
            // btnPreviousPage
            // 
            this.btnPreviousPage.Caption = "Página Anterior";
            this.btnPreviousPage.Hint = "Vai para a Página Anterior";
            this.btnPreviousPage.Id = 8;
            this.btnPreviousPage.ImageOptions.ImageIndex = 13;
            this.btnPreviousPage.Name = "btnPreviousPage";
            this.btnPreviousPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPreviousPage_ItemClick);
            // 
            // labelPaginas
            // 
            this.labelPaginas.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelPaginas.Caption = "Registro 0 de 0";
            this.labelPaginas.Id = 11;
            this.labelPaginas.Name = "labelPaginas";
            this.labelPaginas.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btnNextPage
            // 
            this.btnNextPage.Caption = "Próxima Página";
            this.btnNextPage.Hint = "Vai para o Próxima Página";
            this.btnNextPage.Id = 9;
            this.btnNextPage.ImageOptions.ImageIndex = 12;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNextPage_ItemClick);
            // 
            // btnLastPage
            // 
            this.btnLastPage.Caption = "Último Registro";
            this.btnLastPage.Hint = "Vai para o Último Registro";
            this.btnLastPage.Id = 10;
            this.btnLastPage.ImageOptions.ImageIndex = 10;
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLastPage_ItemClick);
            // 
            // barSubItemVisoes
            // 
            this.barSubItemVisoes.Caption = "Visão: Padrão";
            this.barSubItemVisoes.Hint = "Menu de visões";
            this.barSubItemVisoes.Id = 48;
            this.barSubItemVisoes.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemPadrao)});
            this.barSubItemVisoes.Name = "barSubItemVisoes";
            // 
            // barCheckItemPadrao
            // 
            this.barCheckItemPadrao.Caption = "Padrão";
            this.barCheckItemPadrao.Id = 49;
            this.barCheckItemPadrao.Name = "barCheckItemPadrao";
            this.barCheckItemPadrao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemVisoes_ItemClick);
            // 
            // btnAdicionaRegistro
            // 
            this.btnAdicionaRegistro.Caption = "Novo Registro";
            this.btnAdicionaRegistro.Hint = "Abre o formulário de inclusão de um Novo Registro";
            this.btnAdicionaRegistro.Id = 18;
            this.btnAdicionaRegistro.ImageOptions.ImageIndex = 9;
            this.btnAdicionaRegistro.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.btnAdicionaRegistro.Name = "btnAdicionaRegistro";
            this.btnAdicionaRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdicionaRegistro_ItemClick);
            // 
            // btnEditaRegistro
            // 
            this.btnEditaRegistro.Caption = "Editar Registro";
            this.btnEditaRegistro.Hint = "Abre o formulário de edição do registro selecionado";
            this.btnEditaRegistro.Id = 36;
            this.btnEditaRegistro.ImageOptions.ImageIndex = 3;
            this.btnEditaRegistro.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.btnEditaRegistro.Name = "btnEditaRegistro";
            this.btnEditaRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEditaRegistro_ItemClick);
            // 
            // btnExcluiRegistro
            // 
            this.btnExcluiRegistro.Caption = "Excluir Registro";
            this.btnExcluiRegistro.Description = "Tenta realizar a exclusão do registro selecionado";
            this.btnExcluiRegistro.Id = 37;
            this.btnExcluiRegistro.ImageOptions.ImageIndex = 2;
            this.btnExcluiRegistro.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.btnExcluiRegistro.Name = "btnExcluiRegistro";
            this.btnExcluiRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluiRegistro_ItemClick);
            // 
            // btnVisualizaDetalhesRegistro
            // 
            this.btnVisualizaDetalhesRegistro.Caption = "Visualizar Detalhes";
            this.btnVisualizaDetalhesRegistro.Hint = "Abre o formulário no modo de visualização dos detalhes do registro selecionado";
            this.btnVisualizaDetalhesRegistro.Id = 2;
            this.btnVisualizaDetalhesRegistro.ImageOptions.ImageIndex = 15;
            this.btnVisualizaDetalhesRegistro.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.V))));
            this.btnVisualizaDetalhesRegistro.Name = "btnVisualizaDetalhesRegistro";
            this.btnVisualizaDetalhesRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVisualizaDetalhesRegistro_ItemClick);
            // 
            // barSubItemAcoes
            // 
            this.barSubItemAcoes.Caption = "Ações";
            this.barSubItemAcoes.Hint = "Menu de ações em lote";
            this.barSubItemAcoes.Id = 65;
            this.barSubItemAcoes.ImageOptions.ImageIndex = 1;
            this.barSubItemAcoes.Name = "barSubItemAcoes";
            this.barSubItemAcoes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.barSubItemAcoes.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // menuConfigAttch
            // 
            this.menuConfigAttch.Caption = "Configurar Anexos";
            this.menuConfigAttch.Hint = "Menu para configurar as tags que habilitam a anexação de documentos aos registros" +
    " deste programa";
            this.menuConfigAttch.Id = 53;
            this.menuConfigAttch.ImageOptions.ImageIndex = 0;
            this.menuConfigAttch.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barEditTagsAnexo, DevExpress.XtraBars.BarItemPaintStyle.Standard)});
            this.menuConfigAttch.Name = "menuConfigAttch";
            this.menuConfigAttch.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.menuConfigAttch.PopupMinWidth = 600;
            // 
            // barEditTagsAnexo
            // 
            this.barEditTagsAnexo.Caption = "TAG\'s Permitidas:";
            this.barEditTagsAnexo.Edit = this.tokenEdit;
            this.barEditTagsAnexo.Id = 56;
            this.barEditTagsAnexo.Name = "barEditTagsAnexo";
            this.barEditTagsAnexo.Size = new System.Drawing.Size(300, 0);
            // 
            // tokenEdit
            // 
            this.tokenEdit.DropDownShowMode = DevExpress.XtraEditors.TokenEditDropDownShowMode.Outlook;
            this.tokenEdit.Name = "tokenEdit";
            this.tokenEdit.RefreshAllComponentes = null;
            this.tokenEdit.ValidarPermissao = false;
            // 
            // barCheckItemModoTag
            // 
            this.barCheckItemModoTag.Caption = "Tags";
            this.barCheckItemModoTag.Hint = "Exibe a barra para aplicação ou remoção de tags em lote";
            this.barCheckItemModoTag.Id = 63;
            this.barCheckItemModoTag.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barCheckItemModoTag.ImageOptions.Image")));
            this.barCheckItemModoTag.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCheckItemModoTag.ImageOptions.LargeImage")));
            this.barCheckItemModoTag.Name = "barCheckItemModoTag";
            this.barCheckItemModoTag.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barCheckItemModoTag.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemModoTag_CheckedChanged);
            // 
            // barButtonHistorico
            // 
            this.barButtonHistorico.Caption = "Logs de Alterações";
            this.barButtonHistorico.Hint = "Visualizar os logs de alterações";
            this.barButtonHistorico.Id = 50;
            this.barButtonHistorico.ImageOptions.ImageIndex = 11;
            this.barButtonHistorico.Name = "barButtonHistorico";
            this.barButtonHistorico.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonHistorico_ItemClick);
            // 
            // barButtonAnotacoes
            // 
            this.barButtonAnotacoes.Caption = "Anotações";
            this.barButtonAnotacoes.Hint = "Abre um bloco para o usuário realizar anotações sobre o programa";
            this.barButtonAnotacoes.Id = 47;
            this.barButtonAnotacoes.ImageOptions.ImageIndex = 17;
            this.barButtonAnotacoes.Name = "barButtonAnotacoes";
            this.barButtonAnotacoes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelp_ItemClick);
            // 
            // barTags
            // 
            this.barTags.BarName = "Tags";
            this.barTags.DockCol = 0;
            this.barTags.DockRow = 1;
            this.barTags.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTags.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItemTags),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAplicarTags),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRemoverTags)});
            this.barTags.OptionsBar.AllowQuickCustomization = false;
            this.barTags.OptionsBar.DrawDragBorder = false;
            this.barTags.Text = "Tags";
            this.barTags.Visible = false;
            // 
            // barEditItemTags
            // 
            this.barEditItemTags.Caption = "Tags:";
            this.barEditItemTags.Edit = this.tokenEditTags;
            this.barEditItemTags.Id = 60;
            this.barEditItemTags.Name = "barEditItemTags";
            this.barEditItemTags.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barEditItemTags.Size = new System.Drawing.Size(300, 0);
            // 
            // tokenEditTags
            // 
            this.tokenEditTags.DropDownShowMode = DevExpress.XtraEditors.TokenEditDropDownShowMode.Outlook;
            this.tokenEditTags.Name = "tokenEditTags";
            this.tokenEditTags.RefreshAllComponentes = null;
            this.tokenEditTags.ValidarPermissao = false;
            // 
            // barButtonItemAplicarTags
            // 
            this.barButtonItemAplicarTags.Caption = "Aplicar Tags";
            this.barButtonItemAplicarTags.Hint = "Aplicar Tags";
            this.barButtonItemAplicarTags.Id = 61;
            this.barButtonItemAplicarTags.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemAplicarTags.ImageOptions.Image")));
            this.barButtonItemAplicarTags.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemAplicarTags.ImageOptions.LargeImage")));
            this.barButtonItemAplicarTags.Name = "barButtonItemAplicarTags";
            this.barButtonItemAplicarTags.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemAplicarTags.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAplicarTags_ItemClick);
            // 
            // barButtonItemRemoverTags
            // 
            this.barButtonItemRemoverTags.Caption = "Remover Tags";
            this.barButtonItemRemoverTags.Id = 62;
            this.barButtonItemRemoverTags.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRemoverTags.ImageOptions.Image")));
            this.barButtonItemRemoverTags.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRemoverTags.ImageOptions.LargeImage")));
            this.barButtonItemRemoverTags.Name = "barButtonItemRemoverTags";
            this.barButtonItemRemoverTags.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemRemoverTags.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRemoverTags_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1340, 49);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 631);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1340, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 582);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1340, 49);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 582);
            // 
            // Imagens
            // 
            this.Imagens.Add("attachment_config", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.attachment_config"))));
            this.Imagens.Add("db_sql_execute16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.db_sql_execute16"))));
            this.Imagens.Add("delete16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.delete16"))));
            this.Imagens.Add("edit16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.edit16"))));
            this.Imagens.Add("filter16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.filter16"))));
            this.Imagens.Add("first16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.first16"))));
            this.Imagens.Add("help", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.help"))));
            this.Imagens.Add("help1", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.help1"))));
            this.Imagens.Add("help2", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.help2"))));
            this.Imagens.Add("insert16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.insert16"))));
            this.Imagens.Add("last16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.last16"))));
            this.Imagens.Add("Logs 16x16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.Logs 16x16"))));
            this.Imagens.Add("next16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.next16"))));
            this.Imagens.Add("previous16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.previous16"))));
            this.Imagens.Add("refresh16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.refresh16"))));
            this.Imagens.Add("search_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.search_16"))));
            this.Imagens.Add("filtro-inteligente-16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.filtro-inteligente-16"))));
            this.Imagens.Add("anotacoes_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.anotacoes_16"))));
            this.Imagens.Add("salvar_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.salvar_16"))));
            this.Imagens.Add("clean-amarelo", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.clean-amarelo"))));
            // 
            // btnExportaDados
            // 
            this.btnExportaDados.Caption = "Exportar Dados";
            this.btnExportaDados.Id = 29;
            this.btnExportaDados.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.E))));
            this.btnExportaDados.Name = "btnExportaDados";
            // 
            // btnImprimeTela
            // 
            this.btnImprimeTela.Caption = "Imprimir Tela";
            this.btnImprimeTela.Id = 30;
            this.btnImprimeTela.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.I))));
            this.btnImprimeTela.Name = "btnImprimeTela";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repoItemPermitirAnexo
            // 
            this.repoItemPermitirAnexo.AutoHeight = false;
            this.repoItemPermitirAnexo.Name = "repoItemPermitirAnexo";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "*.xls";
            this.saveFileDialog1.Filter = "Arquivo Excel (*.xls)|*.xls";
            this.saveFileDialog1.Title = "Exporta Dados para Excel";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(739, 558);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Arraste um cabeçalho da coluna aqui para agrupar por esta coluna";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.SmartVertScrollBar = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsFind.FindNullPrompt = "Digite um texto para pesquisar...";
            this.gridView1.OptionsFind.ShowCloseButton = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "S";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "first16.png");
            this.imageList1.Images.SetKeyName(1, "last16.png");
            this.imageList1.Images.SetKeyName(2, "next16.png");
            this.imageList1.Images.SetKeyName(3, "previous16.png");
            this.imageList1.Images.SetKeyName(4, "refresh16.png");
            this.imageList1.Images.SetKeyName(5, "insert16.png");
            this.imageList1.Images.SetKeyName(6, "edit16.png");
            this.imageList1.Images.SetKeyName(7, "delete16.png");
            this.imageList1.Images.SetKeyName(8, "search_16.png");
            this.imageList1.Images.SetKeyName(9, "configura_visao.png");
            this.imageList1.Images.SetKeyName(10, "filter16.png");
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // layoutControlBtnsQbe
            // 
            this.layoutControlBtnsQbe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControlBtnsQbe.Controls.Add(this.btnLimparTodos);
            this.layoutControlBtnsQbe.Controls.Add(this.btnCancelarFiltro);
            this.layoutControlBtnsQbe.Controls.Add(this.btnAplicarFiltro);
            this.layoutControlBtnsQbe.Controls.Add(this.btnSalvarFiltro);
            this.layoutControlBtnsQbe.Location = new System.Drawing.Point(0, 507);
            this.layoutControlBtnsQbe.Name = "layoutControlBtnsQbe";
            this.layoutControlBtnsQbe.Root = this.layoutControlGroup3;
            this.layoutControlBtnsQbe.Size = new System.Drawing.Size(600, 51);
            this.layoutControlBtnsQbe.TabIndex = 1;
            this.layoutControlBtnsQbe.Text = "layoutControl2";
            // 
            // btnLimparTodos
            // 
            this.btnLimparTodos.ImageOptions.ImageIndex = 19;
            this.btnLimparTodos.ImageOptions.ImageList = this.Imagens;
            this.btnLimparTodos.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnLimparTodos.Location = new System.Drawing.Point(237, 7);
            this.btnLimparTodos.Name = "btnLimparTodos";
            this.btnLimparTodos.Size = new System.Drawing.Size(116, 36);
            this.btnLimparTodos.StyleController = this.layoutControlBtnsQbe;
            this.btnLimparTodos.TabIndex = 2;
            this.btnLimparTodos.Text = "&Limpar Todos";
            this.btnLimparTodos.Click += new System.EventHandler(this.simpleButtonLimparCamposQBE_Click);
            // 
            // btnCancelarFiltro
            // 
            this.btnCancelarFiltro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancelarFiltro.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelarFiltro.ImageOptions.SvgImage")));
            this.btnCancelarFiltro.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnCancelarFiltro.Location = new System.Drawing.Point(117, 7);
            this.btnCancelarFiltro.Name = "btnCancelarFiltro";
            this.btnCancelarFiltro.Size = new System.Drawing.Size(116, 36);
            this.btnCancelarFiltro.StyleController = this.layoutControlBtnsQbe;
            this.btnCancelarFiltro.TabIndex = 0;
            this.btnCancelarFiltro.Text = "Cancelar";
            this.btnCancelarFiltro.Click += new System.EventHandler(this.btnCancelarQBE_Click);
            // 
            // btnAplicarFiltro
            // 
            this.btnAplicarFiltro.ImageOptions.ImageIndex = 14;
            this.btnAplicarFiltro.ImageOptions.ImageList = this.Imagens;
            this.btnAplicarFiltro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAplicarFiltro.Location = new System.Drawing.Point(477, 7);
            this.btnAplicarFiltro.Name = "btnAplicarFiltro";
            this.btnAplicarFiltro.Size = new System.Drawing.Size(116, 36);
            this.btnAplicarFiltro.StyleController = this.layoutControlBtnsQbe;
            this.btnAplicarFiltro.TabIndex = 4;
            this.btnAplicarFiltro.Text = "&Aplicar Filtro";
            this.btnAplicarFiltro.Click += new System.EventHandler(this.simpleButtonAplicarFiltroQBE_Click);
            // 
            // btnSalvarFiltro
            // 
            this.btnSalvarFiltro.ImageOptions.ImageIndex = 18;
            this.btnSalvarFiltro.ImageOptions.ImageList = this.Imagens;
            this.btnSalvarFiltro.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvarFiltro.Location = new System.Drawing.Point(357, 7);
            this.btnSalvarFiltro.Name = "btnSalvarFiltro";
            this.btnSalvarFiltro.Size = new System.Drawing.Size(116, 36);
            this.btnSalvarFiltro.StyleController = this.layoutControlBtnsQbe;
            this.btnSalvarFiltro.TabIndex = 3;
            this.btnSalvarFiltro.Text = "&Salvar Filtro";
            this.btnSalvarFiltro.Click += new System.EventHandler(this.simpleButtonNovoFiltroQBE_Click);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_cancelarfiltro,
            this.lc_aplicarFiltro,
            this.lc_limpartodos,
            this.lc_salvarfiltro,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup3.Size = new System.Drawing.Size(600, 51);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // lc_cancelarfiltro
            // 
            this.lc_cancelarfiltro.Control = this.btnCancelarFiltro;
            this.lc_cancelarfiltro.Location = new System.Drawing.Point(110, 0);
            this.lc_cancelarfiltro.MaxSize = new System.Drawing.Size(120, 40);
            this.lc_cancelarfiltro.MinSize = new System.Drawing.Size(120, 40);
            this.lc_cancelarfiltro.Name = "lc_cancelarfiltro";
            this.lc_cancelarfiltro.Size = new System.Drawing.Size(120, 41);
            this.lc_cancelarfiltro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_cancelarfiltro.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cancelarfiltro.TextVisible = false;
            // 
            // lc_aplicarFiltro
            // 
            this.lc_aplicarFiltro.Control = this.btnAplicarFiltro;
            this.lc_aplicarFiltro.Location = new System.Drawing.Point(470, 0);
            this.lc_aplicarFiltro.MaxSize = new System.Drawing.Size(120, 40);
            this.lc_aplicarFiltro.MinSize = new System.Drawing.Size(120, 40);
            this.lc_aplicarFiltro.Name = "lc_aplicarFiltro";
            this.lc_aplicarFiltro.Size = new System.Drawing.Size(120, 41);
            this.lc_aplicarFiltro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_aplicarFiltro.TextSize = new System.Drawing.Size(0, 0);
            this.lc_aplicarFiltro.TextVisible = false;
            // 
            // lc_limpartodos
            // 
            this.lc_limpartodos.Control = this.btnLimparTodos;
            this.lc_limpartodos.Location = new System.Drawing.Point(230, 0);
            this.lc_limpartodos.MaxSize = new System.Drawing.Size(120, 40);
            this.lc_limpartodos.MinSize = new System.Drawing.Size(120, 40);
            this.lc_limpartodos.Name = "lc_limpartodos";
            this.lc_limpartodos.Size = new System.Drawing.Size(120, 41);
            this.lc_limpartodos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpartodos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpartodos.TextVisible = false;
            // 
            // lc_salvarfiltro
            // 
            this.lc_salvarfiltro.Control = this.btnSalvarFiltro;
            this.lc_salvarfiltro.Location = new System.Drawing.Point(350, 0);
            this.lc_salvarfiltro.MaxSize = new System.Drawing.Size(120, 40);
            this.lc_salvarfiltro.MinSize = new System.Drawing.Size(120, 40);
            this.lc_salvarfiltro.Name = "lc_salvarfiltro";
            this.lc_salvarfiltro.Size = new System.Drawing.Size(120, 41);
            this.lc_salvarfiltro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_salvarfiltro.TextSize = new System.Drawing.Size(0, 0);
            this.lc_salvarfiltro.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(110, 41);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraScrollableControl1.Controls.Add(this.layoutControl2);
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(600, 504);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup4;
            this.layoutControl2.Size = new System.Drawing.Size(600, 504);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl3";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(600, 504);
            this.layoutControlGroup4.Text = "Parâmetros do Filtro";
            // 
            // splitContainerPrincipal
            // 
            this.splitContainerPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerPrincipal.Location = new System.Drawing.Point(0, 73);
            this.splitContainerPrincipal.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainerPrincipal.Name = "splitContainerPrincipal";
            // 
            // splitContainerPrincipal.Panel1
            // 
            this.splitContainerPrincipal.Panel1.Controls.Add(this.layoutControlBtnsQbe);
            this.splitContainerPrincipal.Panel1.Controls.Add(this.xtraScrollableControl1);
            this.splitContainerPrincipal.Panel1MinSize = 344;
            // 
            // splitContainerPrincipal.Panel2
            // 
            this.splitContainerPrincipal.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerPrincipal.Size = new System.Drawing.Size(1340, 558);
            this.splitContainerPrincipal.SplitterDistance = 600;
            this.splitContainerPrincipal.SplitterWidth = 1;
            this.splitContainerPrincipal.TabIndex = 15;
            // 
            // FormPadraoNavegador
            // 
            this.ClientSize = new System.Drawing.Size(1340, 631);
            this.Controls.Add(this.splitContainerPrincipal);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormPadraoNavegador";
            this.Text = "FormPadraoNavegador";
            this.Activated += new System.EventHandler(this.FormPadraoNavegador_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPadraoNavegador_FormClosing);
            this.Load += new System.EventHandler(this.FormPadraoNavegador_Load);
            this.Shown += new System.EventHandler(this.FormPadraoNavegador_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPadraoNavegador_KeyDown);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.splitContainerPrincipal, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tokenEditTags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Imagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoItemPermitirAnexo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBtnsQbe)).EndInit();
            this.layoutControlBtnsQbe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelarfiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplicarFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpartodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_salvarfiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            this.splitContainerPrincipal.Panel1.ResumeLayout(false);
            this.splitContainerPrincipal.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPrincipal)).EndInit();
            this.splitContainerPrincipal.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
