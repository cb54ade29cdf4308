namespace EvnoLia.PelvaLio
{
    partial class FormConfiguraParametrosGlobais
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfiguraParametrosGlobais));
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barItemMenu = new DevExpress.XtraBars.BarSubItem();
            this.btnConfirma = new DevExpress.XtraBars.BarButtonItem();
            this.btnTestar = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonNovaEmpresa = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonNovoGrupo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAdicionarEmpresa = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRemoverEmpresaGrupo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRemoverGrupo = new DevExpress.XtraBars.BarButtonItem();
            this.barDeletarParametrosEmpresas = new DevExpress.XtraBars.BarButtonItem();
            this.barVisualizarEmpresas = new DevExpress.XtraBars.BarButtonItem();
            this.barVisualizarUsuarios = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.vGridControl = new DevExpress.XtraVerticalGrid.VGridControl();
            this.popMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lookFiltro = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.txtTipo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memDescricao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_filtro = new DevExpress.XtraLayout.LayoutControlItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookFiltro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_filtro)).BeginInit();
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
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel2});
            this.dockManager1.MenuManager = this.barManager1;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel2.ID = new System.Guid("88b00934-eddb-491c-aef3-f4549b704b25");
            this.dockPanel2.Location = new System.Drawing.Point(-28087, -26624);
            this.dockPanel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.SavedIndex = 1;
            this.dockPanel2.Size = new System.Drawing.Size(171, 162);
            this.dockPanel2.Text = "dockPanel2";
            this.dockPanel2.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Location = new System.Drawing.Point(2, 20);
            this.dockPanel2_Container.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(168, 141);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonNovaEmpresa,
            this.barButtonNovoGrupo,
            this.barButtonAdicionarEmpresa,
            this.barButtonRemoverEmpresaGrupo,
            this.barButtonRemoverGrupo,
            this.barDeletarParametrosEmpresas,
            this.barVisualizarEmpresas,
            this.barVisualizarUsuarios,
            this.btnTestar,
            this.btnConfirma,
            this.barItemMenu});
            this.barManager1.MainMenu = this.bar1;
            this.barManager1.MaxItemId = 27;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barItemMenu, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnConfirma, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnTestar, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // barItemMenu
            // 
            this.barItemMenu.Caption = "Grupo de Parâmetro: Nenhum";
            this.barItemMenu.Id = 24;
            this.barItemMenu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barItemMenu.ImageOptions.SvgImage")));
            this.barItemMenu.Name = "barItemMenu";
            // 
            // btnConfirma
            // 
            this.btnConfirma.Caption = "&Confirmar";
            this.btnConfirma.Id = 21;
            this.btnConfirma.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConfirma.ImageOptions.SvgImage")));
            this.btnConfirma.Name = "btnConfirma";
            this.btnConfirma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConfirma_ItemClick);
            // 
            // btnTestar
            // 
            this.btnTestar.Caption = "&Testar";
            this.btnTestar.Id = 20;
            this.btnTestar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTestar.ImageOptions.Image")));
            this.btnTestar.Name = "btnTestar";
            this.btnTestar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnTestar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTestar_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(939, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 486);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(939, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 462);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(939, 24);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 462);
            // 
            // barButtonNovaEmpresa
            // 
            this.barButtonNovaEmpresa.Id = 13;
            this.barButtonNovaEmpresa.Name = "barButtonNovaEmpresa";
            // 
            // barButtonNovoGrupo
            // 
            this.barButtonNovoGrupo.Id = 14;
            this.barButtonNovoGrupo.Name = "barButtonNovoGrupo";
            // 
            // barButtonAdicionarEmpresa
            // 
            this.barButtonAdicionarEmpresa.Id = 15;
            this.barButtonAdicionarEmpresa.Name = "barButtonAdicionarEmpresa";
            // 
            // barButtonRemoverEmpresaGrupo
            // 
            this.barButtonRemoverEmpresaGrupo.Id = 16;
            this.barButtonRemoverEmpresaGrupo.Name = "barButtonRemoverEmpresaGrupo";
            // 
            // barButtonRemoverGrupo
            // 
            this.barButtonRemoverGrupo.Id = 17;
            this.barButtonRemoverGrupo.Name = "barButtonRemoverGrupo";
            // 
            // barDeletarParametrosEmpresas
            // 
            this.barDeletarParametrosEmpresas.Caption = "Deletar Parâmetro em Todas as Empresas";
            this.barDeletarParametrosEmpresas.Id = 18;
            this.barDeletarParametrosEmpresas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barDeletarParametrosEmpresas.ImageOptions.Image")));
            this.barDeletarParametrosEmpresas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barDeletarParametrosEmpresas.ImageOptions.LargeImage")));
            this.barDeletarParametrosEmpresas.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.barDeletarParametrosEmpresas.Name = "barDeletarParametrosEmpresas";
            this.barDeletarParametrosEmpresas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLimparEmpresas_ItemClick);
            // 
            // barVisualizarEmpresas
            // 
            this.barVisualizarEmpresas.Caption = "Vizualizar Parâmetro nas Empresas";
            this.barVisualizarEmpresas.Id = 19;
            this.barVisualizarEmpresas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barVisualizarEmpresas.ImageOptions.Image")));
            this.barVisualizarEmpresas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barVisualizarEmpresas.ImageOptions.LargeImage")));
            this.barVisualizarEmpresas.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.barVisualizarEmpresas.Name = "barVisualizarEmpresas";
            this.barVisualizarEmpresas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVisualizarEmpresas_ItemClick);
            // 
            // barVisualizarUsuarios
            // 
            this.barVisualizarUsuarios.Caption = "Vizualizar Parâmetro nos Usuários";
            this.barVisualizarUsuarios.Id = 19;
            this.barVisualizarUsuarios.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.barVisualizarUsuarios.Name = "barVisualizarUsuarios";
            this.barVisualizarUsuarios.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVisualizarUsuarios_ItemClick);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // vGridControl
            // 
            this.vGridControl.FindPanelVisible = true;
            this.vGridControl.Location = new System.Drawing.Point(18, 63);
            this.vGridControl.Name = "vGridControl";
            this.vGridControl.OptionsBehavior.ResizeRowHeaders = false;
            this.vGridControl.OptionsFind.Visibility = DevExpress.XtraVerticalGrid.FindPanelVisibility.Always;
            this.vGridControl.OptionsMenu.EnableContextMenu = false;
            this.vGridControl.RecordWidth = 150;
            this.vGridControl.RowHeaderWidth = 510;
            this.vGridControl.Size = new System.Drawing.Size(903, 240);
            this.vGridControl.TabIndex = 4;
            this.vGridControl.FocusedRowChanged += new DevExpress.XtraVerticalGrid.Events.FocusedRowChangedEventHandler(this.vGridControl_FocusedRowChanged);
            this.vGridControl.CellValueChanging += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.vgrdOpcoes_CellValueChanging);
            // 
            // popMenu
            // 
            this.popMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barVisualizarEmpresas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barVisualizarUsuarios),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDeletarParametrosEmpresas)});
            this.popMenu.Manager = this.barManager1;
            this.popMenu.Name = "popMenu";
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lookFiltro);
            this.layoutControl1.Controls.Add(this.txtTipo);
            this.layoutControl1.Controls.Add(this.memDescricao);
            this.layoutControl1.Controls.Add(this.vGridControl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(939, 438);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lookFiltro
            // 
            this.lookFiltro.Location = new System.Drawing.Point(77, 36);
            this.lookFiltro.MenuManager = this.barManager1;
            this.lookFiltro.Name = "lookFiltro";
            this.lookFiltro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookFiltro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookFiltro.Properties.NullText = "";
            this.lookFiltro.Size = new System.Drawing.Size(390, 20);
            this.lookFiltro.StyleController = this.layoutControl1;
            this.lookFiltro.TabIndex = 13;
            this.lookFiltro.EditValueChanged += new System.EventHandler(this.lookFiltro_EditValueChanged);
            // 
            // txtTipo
            // 
            this.txtTipo.Location = new System.Drawing.Point(77, 403);
            this.txtTipo.MenuManager = this.barManager1;
            this.txtTipo.Name = "txtTipo";
            this.txtTipo.Properties.ReadOnly = true;
            this.txtTipo.Size = new System.Drawing.Size(847, 20);
            this.txtTipo.StyleController = this.layoutControl1;
            this.txtTipo.TabIndex = 9;
            // 
            // memDescricao
            // 
            this.memDescricao.Location = new System.Drawing.Point(77, 355);
            this.memDescricao.MenuManager = this.barManager1;
            this.memDescricao.Name = "memDescricao";
            this.memDescricao.Properties.ReadOnly = true;
            this.memDescricao.Size = new System.Drawing.Size(847, 44);
            this.memDescricao.StyleController = this.layoutControl1;
            this.memDescricao.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(939, 438);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Detalhes";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 319);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(937, 117);
            this.layoutControlGroup2.Text = "Detalhes";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtTipo;
            this.layoutControlItem5.CustomizationFormText = "Tipo:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(913, 24);
            this.layoutControlItem5.Text = "Tipo:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.memDescricao;
            this.layoutControlItem2.CustomizationFormText = "Descrição:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(68, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(913, 48);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Descrição:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.lc_filtro});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(937, 319);
            this.layoutControlGroup3.Text = "Parâmetros";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vGridControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(913, 250);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(456, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(457, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_filtro
            // 
            this.lc_filtro.Control = this.lookFiltro;
            this.lc_filtro.Location = new System.Drawing.Point(0, 0);
            this.lc_filtro.Name = "lc_filtro";
            this.lc_filtro.Size = new System.Drawing.Size(456, 24);
            this.lc_filtro.Text = "Filtro:";
            this.lc_filtro.TextSize = new System.Drawing.Size(50, 13);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // FormConfiguraParametrosGlobais
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 486);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormConfiguraParametrosGlobais";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parâmetros Globais do Sistema";
            this.Load += new System.EventHandler(this.FormConfiguraEmpresa_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookFiltro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_filtro)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonNovaEmpresa;
        private DevExpress.XtraBars.BarButtonItem barButtonNovoGrupo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonAdicionarEmpresa;
        private DevExpress.XtraBars.BarButtonItem barButtonRemoverEmpresaGrupo;
        private DevExpress.XtraBars.BarButtonItem barButtonRemoverGrupo;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memDescricao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtTipo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookFiltro;
        private DevExpress.XtraLayout.LayoutControlItem lc_filtro;
        private DevExpress.XtraBars.BarButtonItem barDeletarParametrosEmpresas;
        private DevExpress.XtraBars.BarButtonItem barVisualizarEmpresas;
        private DevExpress.XtraBars.BarButtonItem barVisualizarUsuarios;
        private DevExpress.XtraBars.PopupMenu popMenu;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraBars.BarButtonItem btnConfirma;
        private DevExpress.XtraBars.BarButtonItem btnTestar;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarSubItem barItemMenu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
