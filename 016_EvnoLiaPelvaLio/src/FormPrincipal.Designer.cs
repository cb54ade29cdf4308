using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.PelvaLio
{
    partial class FormPrincipal
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipal));
            this.ribbon = new global::EvnoLia.PelvaLio.AdaptiveRibbonControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.barStaticItemServidor = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemVersao = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnFechar = new DevExpress.XtraBars.BarButtonItem();
            this.btnFecharTodosMenosEste = new DevExpress.XtraBars.BarButtonItem();
            this.btnFecharAba = new DevExpress.XtraBars.BarButtonItem();
            this.btnFecharTodos = new DevExpress.XtraBars.BarButtonItem();
            this.btnNovaJanela = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.btnVariaveisConexao = new DevExpress.XtraBars.BarSubItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnDataTrabalho = new DevExpress.XtraBars.BarButtonItem();
            this.popupControlContainer1 = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.barBtnTrocarEmpresa2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenuEmpresas = new DevExpress.XtraBars.BarSubItem();
            this.barBtnTrocarEmpresa = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSelecionarEmpresas = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCopyCnpj = new DevExpress.XtraBars.BarButtonItem();
            this.btnInicio = new DevExpress.XtraBars.BarButtonItem();
            this.btnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.btnSobre = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenuAlertas = new DevExpress.XtraBars.BarSubItem();
            this.btnAlertas = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlertasNaoLidos = new DevExpress.XtraBars.BarButtonItem();
            this.btnNaoLidos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlertasAguardandoResolucao = new DevExpress.XtraBars.BarButtonItem();
            this.btnAguardandoResolucao2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnEverywhere = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticEmpty = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemFacebook = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInstagram = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemYoutube = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLinkedin = new DevExpress.XtraBars.BarButtonItem();
            this.btnResourceHelper = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection2 = new DevExpress.Utils.ImageCollection(this.components);
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtLocalizar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.menuHamburguer = new EvnoLia.PelvaLio.Componentes.AdaptiveMenuHamburguer();
            this.menuModulos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuAdministracaoSistema = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuFavoritos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.subMenuFavoritos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.subMenuTop10 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuUsuario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuSuporte = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuItemAtivarFuncTecnicas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuItemLogServidor = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuTemas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.elementFontSize = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnUsarIconesGrandes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuPreferencias = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnResetQuestions = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuItemBloquearTela = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuItemAlterarSenha = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuItemLogout = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.menuItemSair = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.imageCollectionMenu = new DevExpress.Utils.ImageCollection(this.components);
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.panelLogin = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.lblErro = new DevExpress.XtraEditors.LabelControl();
            this.lblMensagemLogin = new DevExpress.XtraEditors.LabelControl();
            this.lblTituloLogin = new DevExpress.XtraEditors.LabelControl();
            this.btnLogin = new EvnoLia.PelvaLio.Componentes.BotaoLogin();
            this.EditSenha = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.EditUsuario = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.tokenControl11 = new EvnoLia.PelvaLio.Componentes.TokenControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_Logo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyImgTop = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyImgBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyLeft = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyRight = new DevExpress.XtraLayout.EmptySpaceItem();
            this.groupForm = new DevExpress.XtraLayout.LayoutControlGroup();
            this.groupForm2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.groupDigitavel = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_usuario = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyUser = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_senha = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyPwd = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_token = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyToken = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_msg_erro = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpace1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyFormBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_logo_adaptive = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyEsquerda = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuHamburguer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            this.dockPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLogin)).BeginInit();
            this.panelLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSenha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditUsuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_Logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyImgTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyImgBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupForm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDigitavel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_senha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_token)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyToken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_msg_erro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpace1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyFormBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_logo_adaptive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyEsquerda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.AllowKeyTips = false;
            this.ribbon.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("Informações", new System.Guid("d9da256e-1ebb-43fd-b762-47b140d323ce")),
            new DevExpress.XtraBars.BarManagerCategory("Sistema", new System.Guid("1f12d7a1-4769-4440-b3ff-a2b537138af3"))});
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.ForeColor = System.Drawing.Color.Black;
            this.ribbon.Images = this.imageCollection1;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.barStaticItemServidor,
            this.barStaticItemVersao,
            this.barButtonItem14,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem1,
            this.barButtonItem4,
            this.btnFechar,
            this.btnFecharTodosMenosEste,
            this.btnFecharAba,
            this.btnFecharTodos,
            this.btnNovaJanela,
            this.barButtonGroup1,
            this.btnVariaveisConexao,
            this.barEditItem1,
            this.btnDataTrabalho,
            this.barBtnTrocarEmpresa2,
            this.btnMenuEmpresas,
            this.barBtnSelecionarEmpresas,
            this.barBtnCopyCnpj,
            this.btnInicio,
            this.btnHelp,
            this.btnSobre,
            this.btnMenuAlertas,
            this.btnAlertas,
            this.btnAlertasNaoLidos,
            this.btnAlertasAguardandoResolucao,
            this.btnNaoLidos2,
            this.btnAguardandoResolucao2,
            this.btnEverywhere,
            this.barStaticEmpty,
            this.barBtnTrocarEmpresa,
            this.barButtonItemFacebook,
            this.barButtonItemInstagram,
            this.barButtonItemYoutube,
            this.barButtonItemLinkedin,
            this.btnResourceHelper});
            this.ribbon.LargeImages = this.imageCollection2;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 195;
            this.ribbon.Name = "ribbon";
            this.ribbon.QuickToolbarItemLinks.Add(this.barStaticEmpty);
            this.ribbon.QuickToolbarItemLinks.Add(this.btnInicio);
            this.ribbon.QuickToolbarItemLinks.Add(this.btnEverywhere);
            this.ribbon.QuickToolbarItemLinks.Add(this.btnHelp);
            this.ribbon.QuickToolbarItemLinks.Add(this.btnSobre);
            this.ribbon.QuickToolbarItemLinks.Add(this.barButtonItemInstagram, true);
            this.ribbon.QuickToolbarItemLinks.Add(this.barButtonItemYoutube);
            this.ribbon.QuickToolbarItemLinks.Add(this.barButtonItemLinkedin);
            this.ribbon.QuickToolbarItemLinks.Add(this.barButtonItemFacebook);
            this.ribbon.QuickToolbarItemLinks.Add(this.btnResourceHelper);
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.txtLocalizar,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.ribbon.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(1710, 36);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(17, "cog.png");
            this.imageCollection1.Images.SetKeyName(18, "report.png");
            this.imageCollection1.Images.SetKeyName(19, "bell.png");
            this.imageCollection1.Images.SetKeyName(20, "sobre.png");
            this.imageCollection1.Images.SetKeyName(21, "sql.png");
            this.imageCollection1.Images.SetKeyName(22, "export.png");
            this.imageCollection1.Images.SetKeyName(23, "import.png");
            this.imageCollection1.Images.SetKeyName(24, "help.png");
            this.imageCollection1.Images.SetKeyName(25, "search_16.png");
            this.imageCollection1.Images.SetKeyName(26, "Parâmetros Customizados.png");
            this.imageCollection1.Images.SetKeyName(27, "Sessão.png");
            this.imageCollection1.Images.SetKeyName(28, "Listas Customizadas.png");
            this.imageCollection1.Images.SetKeyName(29, "GerenciamentoAlerta.png");
            this.imageCollection1.Images.SetKeyName(30, "db_sql_execute16_d.png");
            // 
            // barStaticItemServidor
            // 
            this.barStaticItemServidor.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItemServidor.Id = 43;
            this.barStaticItemServidor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemServidor.ImageOptions.SvgImage")));
            this.barStaticItemServidor.Name = "barStaticItemServidor";
            this.barStaticItemServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barStaticItemVersao
            // 
            this.barStaticItemVersao.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItemVersao.Id = 45;
            this.barStaticItemVersao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemVersao.ImageOptions.SvgImage")));
            this.barStaticItemVersao.Name = "barStaticItemVersao";
            this.barStaticItemVersao.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barStaticItemVersao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStaticItemVersao_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Área de Suporte";
            this.barButtonItem14.Id = TIMER_VALIDA_JORNADA;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 88;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 89;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 117;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 122;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnFechar
            // 
            this.btnFechar.Caption = "Fechar";
            this.btnFechar.Id = 123;
            this.btnFechar.Name = "btnFechar";
            // 
            // btnFecharTodosMenosEste
            // 
            this.btnFecharTodosMenosEste.Caption = "Fechar Todos Menos Este";
            this.btnFecharTodosMenosEste.Id = 124;
            this.btnFecharTodosMenosEste.Name = "btnFecharTodosMenosEste";
            // 
            // btnFecharAba
            // 
            this.btnFecharAba.Caption = "Fechar";
            this.btnFecharAba.Id = 125;
            this.btnFecharAba.Name = "btnFecharAba";
            this.btnFecharAba.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFechar_ItemClick);
            // 
            // btnFecharTodos
            // 
            this.btnFecharTodos.Caption = "Fechar Todos Menos Este";
            this.btnFecharTodos.Id = 126;
            this.btnFecharTodos.Name = "btnFecharTodos";
            this.btnFecharTodos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFecharTodosMenosEste_ItemClick);
            // 
            // btnNovaJanela
            // 
            this.btnNovaJanela.Caption = "Mover para uma nova janela";
            this.btnNovaJanela.Id = 194;
            this.btnNovaJanela.Name = "btnNovaJanela";
            this.btnNovaJanela.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMoverParaNovaJanela_ItemClick);
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "barButtonGroup1";
            this.barButtonGroup1.Id = 135;
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // btnVariaveisConexao
            // 
            this.btnVariaveisConexao.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.btnVariaveisConexao.Hint = "Adicionar Variáveis de Conexão";
            this.btnVariaveisConexao.Id = 138;
            this.btnVariaveisConexao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVariaveisConexao.ImageOptions.SvgImage")));
            this.btnVariaveisConexao.Name = "btnVariaveisConexao";
            this.btnVariaveisConexao.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemCheckEdit1;
            this.barEditItem1.Id = 139;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnDataTrabalho
            // 
            this.btnDataTrabalho.ActAsDropDown = true;
            this.btnDataTrabalho.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnDataTrabalho.DropDownControl = this.popupControlContainer1;
            this.btnDataTrabalho.Enabled = false;
            this.btnDataTrabalho.Id = 143;
            this.btnDataTrabalho.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDataTrabalho.ImageOptions.SvgImage")));
            this.btnDataTrabalho.Name = "btnDataTrabalho";
            this.btnDataTrabalho.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // popupControlContainer1
            // 
            this.popupControlContainer1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer1.Location = new System.Drawing.Point(70, 401);
            this.popupControlContainer1.Name = "popupControlContainer1";
            this.popupControlContainer1.Ribbon = this.ribbon;
            this.popupControlContainer1.Size = new System.Drawing.Size(250, 130);
            this.popupControlContainer1.TabIndex = 7;
            this.popupControlContainer1.Visible = false;
            this.popupControlContainer1.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupControlContainer1_BeforePopup);
            // 
            // barBtnTrocarEmpresa2
            // 
            this.barBtnTrocarEmpresa2.Caption = "Trocar Empresa";
            this.barBtnTrocarEmpresa2.Id = 145;
            this.barBtnTrocarEmpresa2.Name = "barBtnTrocarEmpresa2";
            // 
            // btnMenuEmpresas
            // 
            this.btnMenuEmpresas.Id = 147;
            this.btnMenuEmpresas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMenuEmpresas.ImageOptions.SvgImage")));
            this.btnMenuEmpresas.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnTrocarEmpresa),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSelecionarEmpresas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCopyCnpj)});
            this.btnMenuEmpresas.Name = "btnMenuEmpresas";
            this.btnMenuEmpresas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barBtnTrocarEmpresa
            // 
            this.barBtnTrocarEmpresa.Caption = "Trocar Empresa";
            this.barBtnTrocarEmpresa.Id = 188;
            this.barBtnTrocarEmpresa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnTrocarEmpresa.ImageOptions.SvgImage")));
            this.barBtnTrocarEmpresa.Name = "barBtnTrocarEmpresa";
            this.barBtnTrocarEmpresa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnTrocarEmpresa_ItemClick);
            // 
            // barBtnSelecionarEmpresas
            // 
            this.barBtnSelecionarEmpresas.Caption = "Selecionar Empresas";
            this.barBtnSelecionarEmpresas.Id = 148;
            this.barBtnSelecionarEmpresas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnSelecionarEmpresas.ImageOptions.SvgImage")));
            this.barBtnSelecionarEmpresas.Name = "barBtnSelecionarEmpresas";
            this.barBtnSelecionarEmpresas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelecionarEmpresas_ItemClick);
            // 
            // barBtnCopyCnpj
            // 
            this.barBtnCopyCnpj.Caption = "Copiar C.N.P.J.";
            this.barBtnCopyCnpj.Id = 149;
            this.barBtnCopyCnpj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnCopyCnpj.ImageOptions.Image")));
            this.barBtnCopyCnpj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBtnCopyCnpj.ImageOptions.LargeImage")));
            this.barBtnCopyCnpj.Name = "barBtnCopyCnpj";
            this.barBtnCopyCnpj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarBtnCopiarCNPJ_ItemClick);
            // 
            // btnInicio
            // 
            this.btnInicio.Caption = "Início";
            this.btnInicio.Id = 154;
            this.btnInicio.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnInicio.ImageOptions.SvgImage")));
            this.btnInicio.Name = "btnInicio";
            this.btnInicio.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnInicio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInicio_ItemClick);
            // 
            // btnHelp
            // 
            this.btnHelp.Caption = "Documentação";
            this.btnHelp.Id = 155;
            this.btnHelp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnHelp.ImageOptions.SvgImage")));
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHelp_ItemClick);
            //
            // btnSobre
            // 
            this.btnSobre.Caption = "Sobre";
            this.btnSobre.Id = 156;
            this.btnSobre.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSobre.ImageOptions.SvgImage")));
            this.btnSobre.Name = "btnSobre";
            this.btnSobre.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSobre_ItemClick);
            // 
            // btnMenuAlertas
            // 
            this.btnMenuAlertas.Hint = "Alertas";
            this.btnMenuAlertas.Id = 162;
            this.btnMenuAlertas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMenuAlertas.ImageOptions.SvgImage")));
            this.btnMenuAlertas.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAlertas),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAlertasNaoLidos),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNaoLidos2),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAlertasAguardandoResolucao),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAguardandoResolucao2)});
            this.btnMenuAlertas.Name = "btnMenuAlertas";
            this.btnMenuAlertas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnAlertas
            // 
            this.btnAlertas.Caption = "Alertas";
            this.btnAlertas.Id = 163;
            this.btnAlertas.Name = "btnAlertas";
            this.btnAlertas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlertas_ItemClick);
            // 
            // btnAlertasNaoLidos
            // 
            this.btnAlertasNaoLidos.Caption = "(0) Não Lidos";
            this.btnAlertasNaoLidos.Id = 164;
            this.btnAlertasNaoLidos.Name = "btnAlertasNaoLidos";
            this.btnAlertasNaoLidos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlertasNaoLidos_ItemClick);
            // 
            // btnNaoLidos2
            // 
            this.btnNaoLidos2.Caption = "(0) Não Lidos";
            this.btnNaoLidos2.Id = 166;
            this.btnNaoLidos2.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnNaoLidos2.ItemAppearance.Normal.Options.UseFont = true;
            this.btnNaoLidos2.Name = "btnNaoLidos2";
            this.btnNaoLidos2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnNaoLidos2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlertasNaoLidos_ItemClick);
            // 
            // btnAlertasAguardandoResolucao
            // 
            this.btnAlertasAguardandoResolucao.Caption = "(0) Aguardando Resolução";
            this.btnAlertasAguardandoResolucao.Id = 165;
            this.btnAlertasAguardandoResolucao.Name = "btnAlertasAguardandoResolucao";
            this.btnAlertasAguardandoResolucao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlertasAguardandoResolucao_ItemClick);
            // 
            // btnAguardandoResolucao2
            // 
            this.btnAguardandoResolucao2.Caption = "(0) Aguardando Resolução";
            this.btnAguardandoResolucao2.Id = 167;
            this.btnAguardandoResolucao2.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnAguardandoResolucao2.ItemAppearance.Normal.Options.UseFont = true;
            this.btnAguardandoResolucao2.Name = "btnAguardandoResolucao2";
            this.btnAguardandoResolucao2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnAguardandoResolucao2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlertasAguardandoResolucao_ItemClick);
            // 
            // btnEverywhere
            // 
            this.btnEverywhere.Caption = "Adaptive Everywhere";
            this.btnEverywhere.Id = 183;
            this.btnEverywhere.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEverywhere.ImageOptions.SvgImage")));
            this.btnEverywhere.Name = "btnEverywhere";
            this.btnEverywhere.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEverywhere_ItemClick);
            // 
            // barStaticEmpty
            // 
            this.barStaticEmpty.Id = 185;
            this.barStaticEmpty.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticEmpty.ImageOptions.SvgImage")));
            this.barStaticEmpty.ItemAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
            this.barStaticEmpty.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barStaticEmpty.ItemInMenuAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
            this.barStaticEmpty.ItemInMenuAppearance.Normal.Options.UseBackColor = true;
            this.barStaticEmpty.Name = "barStaticEmpty";
            this.barStaticEmpty.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barStaticEmpty.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemFacebook
            // 
            this.barButtonItemFacebook.Caption = "Facebook";
            this.barButtonItemFacebook.Id = 189;
            this.barButtonItemFacebook.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemFacebook.ImageOptions.SvgImage")));
            this.barButtonItemFacebook.Name = "barButtonItemFacebook";
            this.barButtonItemFacebook.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFacebook_ItemClick);
            // 
            // barButtonItemInstagram
            // 
            this.barButtonItemInstagram.Caption = "Instagram";
            this.barButtonItemInstagram.Id = 190;
            this.barButtonItemInstagram.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemInstagram.ImageOptions.SvgImage")));
            this.barButtonItemInstagram.Name = "barButtonItemInstagram";
            this.barButtonItemInstagram.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInstagram_ItemClick);
            // 
            // barButtonItemYoutube
            // 
            this.barButtonItemYoutube.Caption = "Youtube";
            this.barButtonItemYoutube.Id = 191;
            this.barButtonItemYoutube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemYoutube.ImageOptions.SvgImage")));
            this.barButtonItemYoutube.Name = "barButtonItemYoutube";
            this.barButtonItemYoutube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemYoutube_ItemClick);
            // 
            // barButtonItemLinkedin
            // 
            this.barButtonItemLinkedin.Caption = "Linkedin";
            this.barButtonItemLinkedin.Id = 192;
            this.barButtonItemLinkedin.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemLinkedin.ImageOptions.SvgImage")));
            this.barButtonItemLinkedin.Name = "barButtonItemLinkedin";
            this.barButtonItemLinkedin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLinkedin_ItemClick);
            // 
            // btnResourceHelper
            // 
            this.btnResourceHelper.Id = 193;
            this.btnResourceHelper.Name = "btnResourceHelper";
            this.btnResourceHelper.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // imageCollection2
            // 
            this.imageCollection2.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection2.ImageStream")));
            this.imageCollection2.Images.SetKeyName(2, "sobre.png");
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // txtLocalizar
            // 
            this.txtLocalizar.AutoHeight = false;
            this.txtLocalizar.Name = "txtLocalizar";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.btnMenuAlertas);
            this.ribbonStatusBar.ItemLinks.Add(this.btnMenuEmpresas);
            this.ribbonStatusBar.ItemLinks.Add(this.btnDataTrabalho);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItemServidor);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItemVersao, true);
            this.ribbonStatusBar.ItemLinks.Add(this.btnVariaveisConexao);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 1002);
            this.ribbonStatusBar.MinimumSize = new System.Drawing.Size(0, 32);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1710, 32);
            // 
            // menuHamburguer
            // 
            this.menuHamburguer.Appearance.AccordionControl.Options.UseTextOptions = true;
            this.menuHamburguer.Appearance.AccordionControl.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.menuHamburguer.Appearance.Group.Hovered.Options.UseTextOptions = true;
            this.menuHamburguer.Appearance.Group.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.menuHamburguer.Appearance.Group.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.menuHamburguer.Appearance.Group.Normal.Options.UseTextOptions = true;
            this.menuHamburguer.Appearance.Group.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.menuHamburguer.Appearance.Group.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.menuHamburguer.Appearance.Group.Pressed.Options.UseTextOptions = true;
            this.menuHamburguer.Appearance.Group.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.menuHamburguer.Appearance.Item.Default.Options.UseTextOptions = true;
            this.menuHamburguer.Appearance.Item.Default.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.menuHamburguer.Appearance.ItemWithContainer.Hovered.Options.UseTextOptions = true;
            this.menuHamburguer.Appearance.ItemWithContainer.Hovered.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.menuHamburguer.Appearance.ItemWithContainer.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.menuHamburguer.Appearance.ItemWithContainer.Normal.Options.UseTextOptions = true;
            this.menuHamburguer.Appearance.ItemWithContainer.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.menuHamburguer.Appearance.ItemWithContainer.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.menuHamburguer.Appearance.ItemWithContainer.Pressed.Options.UseTextOptions = true;
            this.menuHamburguer.Appearance.ItemWithContainer.Pressed.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.menuHamburguer.Appearance.ItemWithContainer.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.menuHamburguer.ChildLevelIndent = 1;
            this.menuHamburguer.DistanceBetweenRootGroups = 2;
            this.menuHamburguer.Dock = System.Windows.Forms.DockStyle.Left;
            this.menuHamburguer.ElementPositionOnExpanding = DevExpress.XtraBars.Navigation.ElementPositionOnExpanding.ScrollUp;
            this.menuHamburguer.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.menuModulos,
            this.menuAdministracaoSistema,
            this.menuFavoritos,
            this.menuUsuario});
            this.menuHamburguer.ExpandElementMode = DevExpress.XtraBars.Navigation.ExpandElementMode.Single;
            this.menuHamburguer.Images = this.imageCollectionMenu;
            this.menuHamburguer.Location = new System.Drawing.Point(0, 36);
            this.menuHamburguer.Margin = new System.Windows.Forms.Padding(0);
            this.menuHamburguer.Name = "menuHamburguer";
            this.menuHamburguer.OptionsHamburgerMenu.HighlightRootElements = DevExpress.Utils.DefaultBoolean.False;
            this.menuHamburguer.OptionsMinimizing.AllowFooterResizing = false;
            this.menuHamburguer.OptionsMinimizing.ElementHeight = 0;
            this.menuHamburguer.OptionsMinimizing.PopupFormAutoHeightMode = DevExpress.XtraBars.Navigation.AccordionPopupFormAutoHeightMode.Full;
            this.menuHamburguer.ResizeMode = DevExpress.XtraBars.Navigation.AccordionControlResizeMode.InnerResizeZone;
            this.menuHamburguer.RootDisplayMode = DevExpress.XtraBars.Navigation.AccordionControlRootDisplayMode.Footer;
            this.menuHamburguer.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.menuHamburguer.SelectElementMode = DevExpress.XtraBars.Navigation.SelectElementMode.LastLevel;
            this.menuHamburguer.ShowFilterControl = DevExpress.XtraBars.Navigation.ShowFilterControl.Never;
            this.menuHamburguer.ShowItemExpandButtons = false;
            this.menuHamburguer.Size = new System.Drawing.Size(270, 966);
            this.menuHamburguer.TabIndex = 12;
            this.menuHamburguer.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            this.menuHamburguer.Visible = false;
            // 
            // menuModulos
            // 
            this.menuModulos.Expanded = true;
            this.menuModulos.Hint = "Módulos do Sistema";
            this.menuModulos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuModulos.ImageOptions.SvgImage")));
            this.menuModulos.Name = "menuModulos";
            this.menuModulos.Text = "Módulos";
            // 
            // menuAdministracaoSistema
            // 
            this.menuAdministracaoSistema.Expanded = true;
            this.menuAdministracaoSistema.Hint = "Administração do Sistema";
            this.menuAdministracaoSistema.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuAdministracaoSistema.ImageOptions.SvgImage")));
            this.menuAdministracaoSistema.Name = "menuAdministracaoSistema";
            this.menuAdministracaoSistema.Text = "Administração do Sistema";
            // 
            // menuFavoritos
            // 
            this.menuFavoritos.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.subMenuFavoritos,
            this.subMenuTop10});
            this.menuFavoritos.Expanded = true;
            this.menuFavoritos.Hint = "Favoritos";
            this.menuFavoritos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuFavoritos.ImageOptions.SvgImage")));
            this.menuFavoritos.Name = "menuFavoritos";
            this.menuFavoritos.Text = "Favoritos";
            // 
            // subMenuFavoritos
            // 
            this.subMenuFavoritos.Hint = "Favoritos";
            this.subMenuFavoritos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("subMenuFavoritos.ImageOptions.SvgImage")));
            this.subMenuFavoritos.Name = "subMenuFavoritos";
            this.subMenuFavoritos.Text = "Favoritos";
            // 
            // subMenuTop10
            // 
            this.subMenuTop10.Hint = "Mais Acessados";
            this.subMenuTop10.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("subMenuTop10.ImageOptions.SvgImage")));
            this.subMenuTop10.Name = "subMenuTop10";
            this.subMenuTop10.Text = "Mais acessados";
            // 
            // menuUsuario
            // 
            this.menuUsuario.ControlFooterAlignment = DevExpress.XtraBars.Navigation.AccordionItemFooterAlignment.Near;
            this.menuUsuario.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.menuSuporte,
            this.menuTemas,
            this.menuPreferencias,
            this.menuItemBloquearTela,
            this.menuItemAlterarSenha,
            this.menuItemLogout,
            this.menuItemSair,
            this.accordionControlElement2});
            this.menuUsuario.Expanded = true;
            this.menuUsuario.Hint = "Usuário";
            this.menuUsuario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuUsuario.ImageOptions.SvgImage")));
            this.menuUsuario.Name = "menuUsuario";
            this.menuUsuario.Text = "Usuário";
            // 
            // menuSuporte
            // 
            this.menuSuporte.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.menuItemAtivarFuncTecnicas,
            this.menuItemLogServidor});
            this.menuSuporte.Expanded = true;
            this.menuSuporte.Hint = "Suporte";
            this.menuSuporte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuSuporte.ImageOptions.SvgImage")));
            this.menuSuporte.Name = "menuSuporte";
            this.menuSuporte.Text = "Suporte";
            // 
            // menuItemAtivarFuncTecnicas
            // 
            this.menuItemAtivarFuncTecnicas.ImageOptions.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.SizeToFit;
            this.menuItemAtivarFuncTecnicas.Name = "menuItemAtivarFuncTecnicas";
            this.menuItemAtivarFuncTecnicas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.menuItemAtivarFuncTecnicas.Text = "Ativar Funcionalidades Técnicas";
            this.menuItemAtivarFuncTecnicas.Click += new System.EventHandler(this.menuItemAtivarFuncTecnicas_Click);
            // 
            // menuItemLogServidor
            // 
            this.menuItemLogServidor.Name = "menuItemLogServidor";
            this.menuItemLogServidor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.menuItemLogServidor.Text = "Ativar Monitoramento Servidor";
            this.menuItemLogServidor.Click += new System.EventHandler(this.menuItemLogServidor_Click);
            // 
            // menuTemas
            // 
            this.menuTemas.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.elementFontSize,
            this.btnUsarIconesGrandes});
            this.menuTemas.Expanded = true;
            this.menuTemas.Hint = "Ajustes Visuais";
            this.menuTemas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuTemas.ImageOptions.SvgImage")));
            this.menuTemas.Name = "menuTemas";
            this.menuTemas.Text = "Ajustes Visuais";
            // 
            // elementFontSize
            // 
            this.elementFontSize.Name = "elementFontSize";
            this.elementFontSize.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.elementFontSize.Text = "Tamanho da Fonte";
            // 
            // btnUsarIconesGrandes
            // 
            this.btnUsarIconesGrandes.Name = "btnUsarIconesGrandes";
            this.btnUsarIconesGrandes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnUsarIconesGrandes.Text = "Usar Ícones Maiores";
            this.btnUsarIconesGrandes.Click += new System.EventHandler(this.btnUsarIconesGrandes_Click);
            // 
            // menuPreferencias
            // 
            this.menuPreferencias.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnResetQuestions});
            this.menuPreferencias.Expanded = true;
            this.menuPreferencias.Hint = "Preferências do Usuário";
            this.menuPreferencias.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuPreferencias.ImageOptions.SvgImage")));
            this.menuPreferencias.Name = "menuPreferencias";
            this.menuPreferencias.Text = "Preferências do Usuário";
            // 
            // btnResetQuestions
            // 
            this.btnResetQuestions.Hint = "Resetar botões \"Não exibir novamente\"";
            this.btnResetQuestions.Name = "btnResetQuestions";
            this.btnResetQuestions.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnResetQuestions.Text = "Resetar botões \"Não exibir novamente\"";
            this.btnResetQuestions.Click += new System.EventHandler(this.btnResetQuestions_Click);
            // 
            // menuItemBloquearTela
            // 
            this.menuItemBloquearTela.Hint = "Bloquear Tela";
            this.menuItemBloquearTela.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuItemBloquearTela.ImageOptions.SvgImage")));
            this.menuItemBloquearTela.Name = "menuItemBloquearTela";
            this.menuItemBloquearTela.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.menuItemBloquearTela.Text = "Bloquear Tela";
            this.menuItemBloquearTela.Click += new System.EventHandler(this.menuItemBloquearTela_Click);
            // 
            // menuItemAlterarSenha
            // 
            this.menuItemAlterarSenha.Hint = "Alterar Senha";
            this.menuItemAlterarSenha.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuItemAlterarSenha.ImageOptions.SvgImage")));
            this.menuItemAlterarSenha.Name = "menuItemAlterarSenha";
            this.menuItemAlterarSenha.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.menuItemAlterarSenha.Text = "Alterar Senha";
            this.menuItemAlterarSenha.Click += new System.EventHandler(this.menuItemAlterarSenha_Click);
            // 
            // menuItemLogout
            // 
            this.menuItemLogout.Hint = "Logout";
            this.menuItemLogout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuItemLogout.ImageOptions.SvgImage")));
            this.menuItemLogout.Name = "menuItemLogout";
            this.menuItemLogout.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.menuItemLogout.Text = "Logout";
            this.menuItemLogout.Click += new System.EventHandler(this.menuItemLogout_Click);
            // 
            // menuItemSair
            // 
            this.menuItemSair.Hint = "Sair";
            this.menuItemSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuItemSair.ImageOptions.SvgImage")));
            this.menuItemSair.Name = "menuItemSair";
            this.menuItemSair.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.menuItemSair.Text = "Sair";
            this.menuItemSair.Click += new System.EventHandler(this.menuItemSair_Click);
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.Enabled = false;
            this.accordionControlElement2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement2.ImageOptions.SvgImage")));
            this.accordionControlElement2.Name = "accordionControlElement2";
            this.accordionControlElement2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlElement2.Text = "Element2";
            this.accordionControlElement2.Visible = false;
            this.accordionControlElement2.VisibleInFooter = false;
            // 
            // imageCollectionMenu
            // 
            this.imageCollectionMenu.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionMenu.ImageStream")));
            this.imageCollectionMenu.Images.SetKeyName(0, "star.png");
            this.imageCollectionMenu.Images.SetKeyName(1, "bodepartment_16x16.png");
            this.imageCollectionMenu.Images.SetKeyName(2, "boorder_16x16.png");
            this.imageCollectionMenu.Images.SetKeyName(3, "bosale_16x16.png");
            this.imageCollectionMenu.Images.SetKeyName(4, "financial_16x16.png");
            this.imageCollectionMenu.Images.SetKeyName(5, "lion.png");
            this.imageCollectionMenu.Images.SetKeyName(6, "calculatenow_16x16.png");
            this.imageCollectionMenu.InsertGalleryImage("home_16x16.png", "images/navigation/home_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/navigation/home_16x16.png"), 7);
            this.imageCollectionMenu.Images.SetKeyName(7, "home_16x16.png");
            this.imageCollectionMenu.InsertGalleryImage("transit_16x16.png", "images/maps/transit_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/maps/transit_16x16.png"), 8);
            this.imageCollectionMenu.Images.SetKeyName(8, "transit_16x16.png");
            this.imageCollectionMenu.Images.SetKeyName(9, "adptv.png");
            this.imageCollectionMenu.InsertGalleryImage("bosaleitem_16x16.png", "images/business%20objects/bosaleitem_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/business%20objects/bosaleitem_16x16.png"), 10);
            this.imageCollectionMenu.Images.SetKeyName(10, "bosaleitem_16x16.png");
            this.imageCollectionMenu.Images.SetKeyName(11, "pagesetup_16x16.png");
            this.imageCollectionMenu.InsertGalleryImage("barofpie_16x16.png", "images/chart/barofpie_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/chart/barofpie_16x16.png"), 12);
            this.imageCollectionMenu.Images.SetKeyName(12, "barofpie_16x16.png");
            this.imageCollectionMenu.Images.SetKeyName(13, "application_go.png");
            this.imageCollectionMenu.Images.SetKeyName(14, "ipp.png");
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtraTabbedMdiManager1.Controller = this.barAndDockingController1;
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.xtraTabbedMdiManager1_MouseUp);
            this.xtraTabbedMdiManager1.PageAdded += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(this.xtraTabbedMdiManager1_PageAdded);
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController1.PropertiesDocking.ViewStyle = DevExpress.XtraBars.Docking2010.Views.DockingViewStyle.Light;
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2019 White";
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.ID = new System.Guid("88e9137e-df0e-4afd-8788-4c1dbc0a94e0");
            this.dockPanel2.Location = new System.Drawing.Point(0, 0);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.SavedIndex = 0;
            this.dockPanel2.Size = new System.Drawing.Size(914, 200);
            this.dockPanel2.Text = "dockPanel2";
            this.dockPanel2.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(908, 168);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // popupMenu2
            // 
            this.popupMenu2.ItemLinks.Add(this.btnFecharAba);
            this.popupMenu2.ItemLinks.Add(this.btnFecharTodos);
            this.popupMenu2.ItemLinks.Add(this.btnNovaJanela);
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.ribbon;
            // 
            // menuStrip
            // 
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip.Location = new System.Drawing.Point(0, 36);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(952, 24);
            this.menuStrip.TabIndex = 15;
            this.menuStrip.Text = "menuStrip1";
            this.menuStrip.Visible = false;
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Right)});
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "Element1";
            // 
            // panelLogin
            // 
            this.panelLogin.Appearance.BackColor = System.Drawing.Color.White;
            this.panelLogin.Appearance.Options.UseBackColor = true;
            this.panelLogin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLogin.Controls.Add(this.layoutControl1);
            this.panelLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLogin.Location = new System.Drawing.Point(270, 36);
            this.panelLogin.Name = "panelLogin";
            this.panelLogin.Size = new System.Drawing.Size(1440, 966);
            this.panelLogin.TabIndex = 17;
            this.panelLogin.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pictureEdit2);
            this.layoutControl1.Controls.Add(this.lblErro);
            this.layoutControl1.Controls.Add(this.lblMensagemLogin);
            this.layoutControl1.Controls.Add(this.lblTituloLogin);
            this.layoutControl1.Controls.Add(this.btnLogin);
            this.layoutControl1.Controls.Add(this.EditSenha);
            this.layoutControl1.Controls.Add(this.EditUsuario);
            this.layoutControl1.Controls.Add(this.pictureEdit1);
            this.layoutControl1.Controls.Add(this.tokenControl11);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.ItemBorderColor = System.Drawing.Color.Transparent;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1440, 966);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = ((object)(resources.GetObject("pictureEdit2.EditValue")));
            this.pictureEdit2.Location = new System.Drawing.Point(933, 47);
            this.pictureEdit2.MenuManager = this.ribbon;
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.PictureAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Size = new System.Drawing.Size(460, 105);
            this.pictureEdit2.StyleController = this.layoutControl1;
            this.pictureEdit2.TabIndex = 12;
            // 
            // lblErro
            // 
            this.lblErro.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblErro.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(214)))), ((int)(((byte)(77)))));
            this.lblErro.Appearance.Options.UseFont = true;
            this.lblErro.Appearance.Options.UseForeColor = true;
            this.lblErro.Appearance.Options.UseTextOptions = true;
            this.lblErro.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblErro.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblErro.Location = new System.Drawing.Point(935, 676);
            this.lblErro.Name = "lblErro";
            this.lblErro.Size = new System.Drawing.Size(456, 116);
            this.lblErro.StyleController = this.layoutControl1;
            this.lblErro.TabIndex = 11;
            this.lblErro.Text = "Erro";
            // 
            // lblMensagemLogin
            // 
            this.lblMensagemLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblMensagemLogin.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(191)))), ((int)(((byte)(216)))));
            this.lblMensagemLogin.Appearance.Options.UseFont = true;
            this.lblMensagemLogin.Appearance.Options.UseForeColor = true;
            this.lblMensagemLogin.Appearance.Options.UseTextOptions = true;
            this.lblMensagemLogin.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMensagemLogin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMensagemLogin.Location = new System.Drawing.Point(935, 191);
            this.lblMensagemLogin.Name = "lblMensagemLogin";
            this.lblMensagemLogin.Size = new System.Drawing.Size(456, 44);
            this.lblMensagemLogin.StyleController = this.layoutControl1;
            this.lblMensagemLogin.TabIndex = 10;
            this.lblMensagemLogin.Text = "Por favor, faça o seu login.";
            // 
            // lblTituloLogin
            // 
            this.lblTituloLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblTituloLogin.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.lblTituloLogin.Appearance.Options.UseFont = true;
            this.lblTituloLogin.Appearance.Options.UseForeColor = true;
            this.lblTituloLogin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblTituloLogin.Location = new System.Drawing.Point(935, 154);
            this.lblTituloLogin.Name = "lblTituloLogin";
            this.lblTituloLogin.Size = new System.Drawing.Size(238, 33);
            this.lblTituloLogin.StyleController = this.layoutControl1;
            this.lblTituloLogin.TabIndex = 9;
            this.lblTituloLogin.Text = "Bem-vindo de volta!";
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(114)))), ((int)(((byte)(200)))));
            this.btnLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnLogin.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.btnLogin.Appearance.Options.UseBackColor = true;
            this.btnLogin.Appearance.Options.UseFont = true;
            this.btnLogin.Appearance.Options.UseForeColor = true;
            this.btnLogin.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnLogin.Location = new System.Drawing.Point(935, 600);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(456, 52);
            this.btnLogin.StyleController = this.layoutControl1;
            this.btnLogin.TabIndex = 8;
            this.btnLogin.Text = "&Entrar";
            this.btnLogin.Tipo = EvnoLia.PelvaLio.Componentes.BotaoLogin.TipoTela.Login;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            this.btnLogin.Enter += new System.EventHandler(this.btnLogin_Enter);
            // 
            // EditSenha
            // 
            this.EditSenha.EditValue = "";
            this.EditSenha.EnterMoveNextControl = true;
            this.EditSenha.Location = new System.Drawing.Point(935, 457);
            this.EditSenha.Name = "EditSenha";
            this.EditSenha.Properties.AdvancedModeOptions.Label = "Senha:";
            this.EditSenha.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(41)))), ((int)(((byte)(80)))));
            this.EditSenha.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.EditSenha.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.EditSenha.Properties.Appearance.Options.UseBackColor = true;
            this.EditSenha.Properties.Appearance.Options.UseFont = true;
            this.EditSenha.Properties.Appearance.Options.UseForeColor = true;
            this.EditSenha.Properties.AutoHeight = false;
            this.EditSenha.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.EditSenha.Properties.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditSenha.Properties.ContextImageOptions.SvgImage")));
            this.EditSenha.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.EditSenha.Properties.PasswordChar = '*';
            this.EditSenha.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.EditSenha.Size = new System.Drawing.Size(456, 44);
            this.EditSenha.StyleController = this.layoutControl1;
            this.EditSenha.TabIndex = 6;
            this.EditSenha.ToolTip = "Senha";
            this.EditSenha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditSenha_KeyDown);
            // 
            // EditUsuario
            // 
            this.EditUsuario.EditValue = "";
            this.EditUsuario.EnterMoveNextControl = true;
            this.EditUsuario.Location = new System.Drawing.Point(935, 389);
            this.EditUsuario.Name = "EditUsuario";
            this.EditUsuario.Properties.AdvancedModeOptions.Label = "Usuário:";
            this.EditUsuario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(41)))), ((int)(((byte)(80)))));
            this.EditUsuario.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.EditUsuario.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.EditUsuario.Properties.Appearance.Options.UseBackColor = true;
            this.EditUsuario.Properties.Appearance.Options.UseFont = true;
            this.EditUsuario.Properties.Appearance.Options.UseForeColor = true;
            this.EditUsuario.Properties.AutoHeight = false;
            this.EditUsuario.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.EditUsuario.Properties.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditUsuario.Properties.ContextImageOptions.SvgImage")));
            this.EditUsuario.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.EditUsuario.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.EditUsuario.Size = new System.Drawing.Size(456, 44);
            this.EditUsuario.StyleController = this.layoutControl1;
            this.EditUsuario.TabIndex = 5;
            this.EditUsuario.ToolTip = "Usuário";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(318, 324);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pictureEdit1.Size = new System.Drawing.Size(316, 254);
            this.pictureEdit1.StyleController = this.layoutControl1;
            this.pictureEdit1.TabIndex = 4;
            // 
            // tokenControl11
            // 
            this.tokenControl11.BackColor = System.Drawing.Color.Transparent;
            this.tokenControl11.CorDeFundo = System.Drawing.Color.Empty;
            this.tokenControl11.CorDoTexto = System.Drawing.Color.Empty;
            this.tokenControl11.Location = new System.Drawing.Point(935, 525);
            this.tokenControl11.Margin = new System.Windows.Forms.Padding(4);
            this.tokenControl11.MinimumSize = new System.Drawing.Size(304, 44);
            this.tokenControl11.Name = "tokenControl11";
            this.tokenControl11.Size = new System.Drawing.Size(456, 51);
            this.tokenControl11.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_Logo,
            this.emptyImgTop,
            this.emptyImgBottom,
            this.emptyLeft,
            this.emptyRight,
            this.groupForm});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1440, 966);
            this.Root.TextVisible = false;
            // 
            // lc_Logo
            // 
            this.lc_Logo.Control = this.pictureEdit1;
            this.lc_Logo.Location = new System.Drawing.Point(308, 314);
            this.lc_Logo.MaxSize = new System.Drawing.Size(336, 274);
            this.lc_Logo.MinSize = new System.Drawing.Size(336, 274);
            this.lc_Logo.Name = "lc_Logo";
            this.lc_Logo.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.lc_Logo.Size = new System.Drawing.Size(336, 274);
            this.lc_Logo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_Logo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_Logo.TextVisible = false;
            // 
            // emptyImgTop
            // 
            this.emptyImgTop.AllowHotTrack = false;
            this.emptyImgTop.Location = new System.Drawing.Point(308, 0);
            this.emptyImgTop.Name = "emptyImgTop";
            this.emptyImgTop.Size = new System.Drawing.Size(336, 314);
            this.emptyImgTop.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptyImgBottom
            // 
            this.emptyImgBottom.AllowHotTrack = false;
            this.emptyImgBottom.Location = new System.Drawing.Point(308, 588);
            this.emptyImgBottom.MinSize = new System.Drawing.Size(104, 24);
            this.emptyImgBottom.Name = "emptyEsquerda";
            this.emptyImgBottom.Size = new System.Drawing.Size(336, 378);
            this.emptyImgBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyImgBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptyLeft
            // 
            this.emptyLeft.AllowHotTrack = false;
            this.emptyLeft.Location = new System.Drawing.Point(0, 0);
            this.emptyLeft.Name = "emptyLeft";
            this.emptyLeft.Size = new System.Drawing.Size(308, 966);
            this.emptyLeft.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptyRight
            // 
            this.emptyRight.AllowHotTrack = false;
            this.emptyRight.Location = new System.Drawing.Point(644, 0);
            this.emptyRight.Name = "emptyRight";
            this.emptyRight.Size = new System.Drawing.Size(242, 966);
            this.emptyRight.TextSize = new System.Drawing.Size(0, 0);
            // 
            // groupForm
            // 
            this.groupForm.AppearanceGroup.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(70)))), ((int)(((byte)(134)))));
            this.groupForm.AppearanceGroup.Options.UseBorderColor = true;
            this.groupForm.AppearanceGroup.Options.UseImage = true;
            this.groupForm.BackgroundImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("groupForm.BackgroundImageOptions.Image")));
            this.groupForm.BackgroundImageOptions.Layout = System.Windows.Forms.ImageLayout.Tile;
            this.groupForm.BackgroundImageOptions.Visible = true;
            this.groupForm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupForm2});
            this.groupForm.Location = new System.Drawing.Point(886, 0);
            this.groupForm.Name = "groupForm";
            this.groupForm.Padding = new DevExpress.XtraLayout.Utils.Padding(46, 46, 46, 46);
            this.groupForm.Size = new System.Drawing.Size(554, 966);
            this.groupForm.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.groupForm.TextVisible = false;
            // 
            // groupForm2
            // 
            this.groupForm2.GroupBordersVisible = false;
            this.groupForm2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupDigitavel,
            this.emptyFormBottom,
            this.lc_logo_adaptive});
            this.groupForm2.Location = new System.Drawing.Point(0, 0);
            this.groupForm2.Name = "groupForm2";
            this.groupForm2.Size = new System.Drawing.Size(460, 872);
            // 
            // groupDigitavel
            // 
            this.groupDigitavel.GroupBordersVisible = false;
            this.groupDigitavel.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_usuario,
            this.emptyUser,
            this.lc_senha,
            this.emptyPwd,
            this.lc_token,
            this.emptyToken,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lc_msg_erro,
            this.emptySpaceItem2,
            this.emptySpace1});
            this.groupDigitavel.Location = new System.Drawing.Point(0, 105);
            this.groupDigitavel.Name = "groupDigitavel";
            this.groupDigitavel.Size = new System.Drawing.Size(460, 642);
            // 
            // lc_usuario
            // 
            this.lc_usuario.Control = this.EditUsuario;
            this.lc_usuario.Location = new System.Drawing.Point(0, 235);
            this.lc_usuario.MaxSize = new System.Drawing.Size(460, 48);
            this.lc_usuario.MinSize = new System.Drawing.Size(460, 48);
            this.lc_usuario.Name = "lc_usuario";
            this.lc_usuario.OptionsPrint.AppearanceItemControl.BackColor = System.Drawing.Color.Transparent;
            this.lc_usuario.OptionsPrint.AppearanceItemControl.Options.UseBackColor = true;
            this.lc_usuario.Size = new System.Drawing.Size(460, 48);
            this.lc_usuario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_usuario.TextSize = new System.Drawing.Size(0, 0);
            this.lc_usuario.TextVisible = false;
            // 
            // emptyUser
            // 
            this.emptyUser.AllowHotTrack = false;
            this.emptyUser.Location = new System.Drawing.Point(0, 283);
            this.emptyUser.MaxSize = new System.Drawing.Size(460, 20);
            this.emptyUser.MinSize = new System.Drawing.Size(460, 20);
            this.emptyUser.Name = "emptyUser";
            this.emptyUser.Size = new System.Drawing.Size(460, 20);
            this.emptyUser.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyUser.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_senha
            // 
            this.lc_senha.Control = this.EditSenha;
            this.lc_senha.Location = new System.Drawing.Point(0, 303);
            this.lc_senha.MaxSize = new System.Drawing.Size(460, 48);
            this.lc_senha.MinSize = new System.Drawing.Size(460, 48);
            this.lc_senha.Name = "lc_senha";
            this.lc_senha.OptionsPrint.AppearanceItem.BackColor = System.Drawing.Color.Transparent;
            this.lc_senha.OptionsPrint.AppearanceItem.Options.UseBackColor = true;
            this.lc_senha.OptionsPrint.AppearanceItemControl.BackColor = System.Drawing.Color.Transparent;
            this.lc_senha.OptionsPrint.AppearanceItemControl.Options.UseBackColor = true;
            this.lc_senha.Size = new System.Drawing.Size(460, 48);
            this.lc_senha.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_senha.TextSize = new System.Drawing.Size(0, 0);
            this.lc_senha.TextVisible = false;
            // 
            // emptyPwd
            // 
            this.emptyPwd.AllowHotTrack = false;
            this.emptyPwd.Location = new System.Drawing.Point(0, 351);
            this.emptyPwd.MaxSize = new System.Drawing.Size(460, 20);
            this.emptyPwd.MinSize = new System.Drawing.Size(460, 20);
            this.emptyPwd.Name = "emptyPwd";
            this.emptyPwd.Size = new System.Drawing.Size(460, 20);
            this.emptyPwd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyPwd.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_token
            // 
            this.lc_token.Control = this.tokenControl11;
            this.lc_token.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_token.CustomizationFormText = "layoutControlItem2";
            this.lc_token.Location = new System.Drawing.Point(0, 371);
            this.lc_token.MaxSize = new System.Drawing.Size(460, 55);
            this.lc_token.MinSize = new System.Drawing.Size(460, 55);
            this.lc_token.Name = "lc_token";
            this.lc_token.Size = new System.Drawing.Size(460, 55);
            this.lc_token.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_token.Text = "layoutControlItem2";
            this.lc_token.TextSize = new System.Drawing.Size(0, 0);
            this.lc_token.TextVisible = false;
            // 
            // emptyToken
            // 
            this.emptyToken.AllowHotTrack = false;
            this.emptyToken.Location = new System.Drawing.Point(0, 426);
            this.emptyToken.MaxSize = new System.Drawing.Size(460, 20);
            this.emptyToken.MinSize = new System.Drawing.Size(460, 20);
            this.emptyToken.Name = "emptyToken";
            this.emptyToken.Size = new System.Drawing.Size(460, 20);
            this.emptyToken.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyToken.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnLogin;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 446);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(460, 56);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(460, 56);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(460, 56);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lblTituloLogin;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(460, 37);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lblMensagemLogin;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(460, 48);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(460, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(460, 48);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lc_msg_erro
            // 
            this.lc_msg_erro.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lc_msg_erro.Control = this.lblErro;
            this.lc_msg_erro.Location = new System.Drawing.Point(0, 522);
            this.lc_msg_erro.MaxSize = new System.Drawing.Size(460, 120);
            this.lc_msg_erro.MinSize = new System.Drawing.Size(460, 120);
            this.lc_msg_erro.Name = "lc_msg_erro";
            this.lc_msg_erro.Size = new System.Drawing.Size(460, 120);
            this.lc_msg_erro.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_msg_erro.TextSize = new System.Drawing.Size(0, 0);
            this.lc_msg_erro.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 502);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(460, 20);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(460, 20);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(460, 20);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpace1
            // 
            this.emptySpace1.AllowHotTrack = false;
            this.emptySpace1.Location = new System.Drawing.Point(0, 85);
            this.emptySpace1.MaxSize = new System.Drawing.Size(0, 150);
            this.emptySpace1.MinSize = new System.Drawing.Size(104, 150);
            this.emptySpace1.Name = "emptySpace1";
            this.emptySpace1.Size = new System.Drawing.Size(460, 150);
            this.emptySpace1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpace1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptyFormBottom
            // 
            this.emptyFormBottom.AllowHotTrack = false;
            this.emptyFormBottom.Location = new System.Drawing.Point(0, 747);
            this.emptyFormBottom.MinSize = new System.Drawing.Size(104, 24);
            this.emptyFormBottom.Name = "emptyFormBottom";
            this.emptyFormBottom.Size = new System.Drawing.Size(460, 125);
            this.emptyFormBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyFormBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_logo_adaptive
            // 
            this.lc_logo_adaptive.Control = this.pictureEdit2;
            this.lc_logo_adaptive.Location = new System.Drawing.Point(0, 0);
            this.lc_logo_adaptive.MinSize = new System.Drawing.Size(20, 20);
            this.lc_logo_adaptive.Name = "lc_logo_adaptive";
            this.lc_logo_adaptive.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lc_logo_adaptive.Size = new System.Drawing.Size(460, 105);
            this.lc_logo_adaptive.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_logo_adaptive.TextSize = new System.Drawing.Size(0, 0);
            this.lc_logo_adaptive.TextVisible = false;
            // 
            // emptyEsquerda
            // 
            this.emptyEsquerda.AllowHotTrack = false;
            this.emptyEsquerda.Location = new System.Drawing.Point(190, 450);
            this.emptyEsquerda.MinSize = new System.Drawing.Size(104, 24);
            this.emptyEsquerda.Name = "emptyEsquerda";
            this.emptyEsquerda.Size = new System.Drawing.Size(336, 136);
            this.emptyEsquerda.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyEsquerda.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(312, 439);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(308, 38);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("version_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.version_color_16"))));
            this.svgImageCollection1.Add("work_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.work_mono_16"))));
            this.svgImageCollection1.Add("usersettings_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.usersettings_mono_outlined_16"))));
            this.svgImageCollection1.Add("username_icon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.username_icon"))));
            this.svgImageCollection1.Add("usersettings_mono_dark_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.usersettings_mono_dark_outlined_16"))));
            this.svgImageCollection1.Add("upload_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.upload_light_16"))));
            this.svgImageCollection1.Add("user_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.user_mono_outlined_16"))));
            this.svgImageCollection1.Add("unclassified_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.unclassified_light_16"))));
            this.svgImageCollection1.Add("upload_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.upload_color_16"))));
            this.svgImageCollection1.Add("upload_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.upload_dark_16"))));
            this.svgImageCollection1.Add("unclassified_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.unclassified_color_16"))));
            this.svgImageCollection1.Add("unclassified_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.unclassified_dark_16"))));
            this.svgImageCollection1.Add("trash_bin_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.trash_bin_dark_16"))));
            this.svgImageCollection1.Add("trash_bin_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.trash_bin_light_16"))));
            this.svgImageCollection1.Add("transport_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.transport_16"))));
            this.svgImageCollection1.Add("trash_bin_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.trash_bin_color_16"))));
            this.svgImageCollection1.Add("themes_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.themes_16"))));
            this.svgImageCollection1.Add("top10_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.top10_mono_16"))));
            this.svgImageCollection1.Add("theme_2_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.theme_2_mono_outlined_16"))));
            this.svgImageCollection1.Add("theme_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.theme_mono_outlined_16"))));
            this.svgImageCollection1.Add("themes2_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.themes2_16"))));
            this.svgImageCollection1.Add("themes2_16_d", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.themes2_16_d"))));
            this.svgImageCollection1.Add("support_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.support_mono_outlined_16"))));
            this.svgImageCollection1.Add("suprimentos_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.suprimentos_mono_16"))));
            this.svgImageCollection1.Add("store_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.store_dark_16"))));
            this.svgImageCollection1.Add("store_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.store_light_16"))));
            this.svgImageCollection1.Add("settings_161", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.settings_161"))));
            this.svgImageCollection1.Add("store_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.store_color_16"))));
            this.svgImageCollection1.Add("search_archive_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.search_archive_dark_16"))));
            this.svgImageCollection1.Add("search_archive_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.search_archive_light_16"))));
            this.svgImageCollection1.Add("settings_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.settings_16"))));
            this.svgImageCollection1.Add("search_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.search_16"))));
            this.svgImageCollection1.Add("search_archive_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.search_archive_color_16"))));
            this.svgImageCollection1.Add("reports_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.reports_mono_outlined_16"))));
            this.svgImageCollection1.Add("salvar_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.salvar_16"))));
            this.svgImageCollection1.Add("remove_token_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.remove_token_dark_20"))));
            this.svgImageCollection1.Add("remove_token_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.remove_token_light_20"))));
            this.svgImageCollection1.Add("remove_all_permissions_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.remove_all_permissions_light_20"))));
            this.svgImageCollection1.Add("remove_token_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.remove_token_color_20"))));
            this.svgImageCollection1.Add("remove_all_permissions_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.remove_all_permissions_color_20"))));
            this.svgImageCollection1.Add("remove_all_permissions_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.remove_all_permissions_dark_20"))));
            this.svgImageCollection1.Add("refresh16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.refresh16"))));
            this.svgImageCollection1.Add("previous16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.previous16"))));
            this.svgImageCollection1.Add("patrimonio_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.patrimonio_mono_16"))));
            this.svgImageCollection1.Add("parameters_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.parameters_mono_16"))));
            this.svgImageCollection1.Add("password_icon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.password_icon"))));
            this.svgImageCollection1.Add("modules_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.modules_mono_outlined_16"))));
            this.svgImageCollection1.Add("next16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.next16"))));
            this.svgImageCollection1.Add("logout_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.logout_mono_outlined_16"))));
            this.svgImageCollection1.Add("lock_screen_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.lock_screen_mono_outlined_16"))));
            this.svgImageCollection1.Add("logo-adaptive_100", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.logo-adaptive_100"))));
            this.svgImageCollection1.Add("insert16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.insert16"))));
            this.svgImageCollection1.Add("last16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.last16"))));
            this.svgImageCollection1.Add("inicio_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.inicio_16"))));
            this.svgImageCollection1.Add("inicio_blue_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.inicio_blue_16"))));
            this.svgImageCollection1.Add("import_mono_outline_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.import_mono_outline_16"))));
            this.svgImageCollection1.Add("info_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.info_16"))));
            this.svgImageCollection1.Add("info_161", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.info_161"))));
            this.svgImageCollection1.Add("icone_vazio_branco_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.icone_vazio_branco_16"))));
            this.svgImageCollection1.Add("icone_vazio_cinza_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.icone_vazio_cinza_16"))));
            this.svgImageCollection1.Add("icone_vazio_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.icone_vazio_16"))));
            this.svgImageCollection1.Add("icone_vazio_azul_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.icone_vazio_azul_16"))));
            this.svgImageCollection1.Add("iconPlaceholderDark16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.iconPlaceholderDark16"))));
            this.svgImageCollection1.Add("iconPlaceholderLight16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.iconPlaceholderLight16"))));
            this.svgImageCollection1.Add("home_blue_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.home_blue_filled_16"))));
            this.svgImageCollection1.Add("home_color_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.home_color_filled_16"))));
            this.svgImageCollection1.Add("home_white_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.home_white_filled_16"))));
            this.svgImageCollection1.Add("help2", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.help2"))));
            this.svgImageCollection1.Add("home_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.home_16"))));
            this.svgImageCollection1.Add("help1", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.help1"))));
            this.svgImageCollection1.Add("help", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.help"))));
            this.svgImageCollection1.Add("gerenciamento_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.gerenciamento_mono_16"))));
            this.svgImageCollection1.Add("flag_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.flag_dark_16"))));
            this.svgImageCollection1.Add("flag_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.flag_light_16"))));
            this.svgImageCollection1.Add("first16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.first16"))));
            this.svgImageCollection1.Add("fiscal_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.fiscal_mono_16"))));
            this.svgImageCollection1.Add("flag_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.flag_color_16"))));
            this.svgImageCollection1.Add("favorites_mono_161", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.favorites_mono_161"))));
            this.svgImageCollection1.Add("filter16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.filter16"))));
            this.svgImageCollection1.Add("financeiro_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.financeiro_mono_16"))));
            this.svgImageCollection1.Add("favorites_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.favorites_16"))));
            this.svgImageCollection1.Add("favorites_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.favorites_mono_16"))));
            this.svgImageCollection1.Add("exit_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.exit_mono_outlined_16"))));
            this.svgImageCollection1.Add("export_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.export_mono_16"))));
            this.svgImageCollection1.Add("entrar_white_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.entrar_white_20"))));
            this.svgImageCollection1.Add("empty_bin_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.empty_bin_dark_16"))));
            this.svgImageCollection1.Add("empty_bin_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.empty_bin_light_16"))));
            this.svgImageCollection1.Add("empty_bin_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.empty_bin_color_16"))));
            this.svgImageCollection1.Add("edit16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.edit16"))));
            this.svgImageCollection1.Add("document_delete_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.document_delete_light_16"))));
            this.svgImageCollection1.Add("download_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.download_color_16"))));
            this.svgImageCollection1.Add("download_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.download_dark_16"))));
            this.svgImageCollection1.Add("download_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.download_light_16"))));
            this.svgImageCollection1.Add("document_delete_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.document_delete_color_16"))));
            this.svgImageCollection1.Add("document_delete_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.document_delete_dark_16"))));
            this.svgImageCollection1.Add("details_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.details_color_20"))));
            this.svgImageCollection1.Add("details_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.details_dark_20"))));
            this.svgImageCollection1.Add("details_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.details_light_20"))));
            this.svgImageCollection1.Add("delete_user_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.delete_user_dark_20"))));
            this.svgImageCollection1.Add("delete_user_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.delete_user_light_20"))));
            this.svgImageCollection1.Add("delete_group_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.delete_group_dark_20"))));
            this.svgImageCollection1.Add("delete_group_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.delete_group_light_20"))));
            this.svgImageCollection1.Add("delete_user_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.delete_user_color_20"))));
            this.svgImageCollection1.Add("delete_group_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.delete_group_color_20"))));
            this.svgImageCollection1.Add("delete16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.delete16"))));
            this.svgImageCollection1.Add("db_sql_execute16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.db_sql_execute16"))));
            this.svgImageCollection1.Add("contabil_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.contabil_mono_16"))));
            this.svgImageCollection1.Add("corporate_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.corporate_mono_16"))));
            this.svgImageCollection1.Add("customize_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.customize_mono_16"))));
            this.svgImageCollection1.Add("config_folder_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.config_folder_light_16"))));
            this.svgImageCollection1.Add("cloud_white_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.cloud_white_16"))));
            this.svgImageCollection1.Add("config_folder_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.config_folder_color_16"))));
            this.svgImageCollection1.Add("config_folder_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.config_folder_dark_16"))));
            this.svgImageCollection1.Add("cloud_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.cloud_light_16"))));
            this.svgImageCollection1.Add("cloud_sm_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.cloud_sm_dark_16"))));
            this.svgImageCollection1.Add("cloud_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.cloud_dark_16"))));
            this.svgImageCollection1.Add("cloud_error_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.cloud_error_16"))));
            this.svgImageCollection1.Add("clean_search_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.clean_search_16"))));
            this.svgImageCollection1.Add("clean_search_161", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.clean_search_161"))));
            this.svgImageCollection1.Add("check_light_8", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.check_light_8"))));
            this.svgImageCollection1.Add("check_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.check_light_16"))));
            this.svgImageCollection1.Add("change_token_pass_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_token_pass_dark_20"))));
            this.svgImageCollection1.Add("change_token_pass_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_token_pass_light_20"))));
            this.svgImageCollection1.Add("change_password_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_password_mono_outlined_16"))));
            this.svgImageCollection1.Add("change_token_pass_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_token_pass_color_20"))));
            this.svgImageCollection1.Add("change_passoword_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_passoword_dark_20"))));
            this.svgImageCollection1.Add("change_passoword_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_passoword_light_20"))));
            this.svgImageCollection1.Add("change_numeric_pass_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_numeric_pass_light_20"))));
            this.svgImageCollection1.Add("change_passoword_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_passoword_color_20"))));
            this.svgImageCollection1.Add("change_numeric_pass_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_numeric_pass_color_20"))));
            this.svgImageCollection1.Add("change_numeric_pass_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.change_numeric_pass_dark_20"))));
            this.svgImageCollection1.Add("calendar_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.calendar_color_16"))));
            this.svgImageCollection1.Add("calendar_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.calendar_dark_16"))));
            this.svgImageCollection1.Add("calendar_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.calendar_light_16"))));
            this.svgImageCollection1.Add("binoculars_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.binoculars_16"))));
            this.svgImageCollection1.Add("archive_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.archive_light_16"))));
            this.svgImageCollection1.Add("attachment_config", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.attachment_config"))));
            this.svgImageCollection1.Add("automacao_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.automacao_mono_16"))));
            this.svgImageCollection1.Add("archive_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.archive_color_16"))));
            this.svgImageCollection1.Add("archive_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.archive_dark_16"))));
            this.svgImageCollection1.Add("allow_all_permissions_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.allow_all_permissions_light_20"))));
            this.svgImageCollection1.Add("anotações_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.anotações_16"))));
            this.svgImageCollection1.Add("allow_all_permissions_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.allow_all_permissions_dark_20"))));
            this.svgImageCollection1.Add("alert_success_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_success_dark_16"))));
            this.svgImageCollection1.Add("allow_all_permissions_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.allow_all_permissions_color_20"))));
            this.svgImageCollection1.Add("alert_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_mono_outlined_16"))));
            this.svgImageCollection1.Add("alert_red_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_red_16"))));
            this.svgImageCollection1.Add("alert_dark_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_dark_outlined_16"))));
            this.svgImageCollection1.Add("alert_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_light_16"))));
            this.svgImageCollection1.Add("alert_color_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_color_outlined_16"))));
            this.svgImageCollection1.Add("alert_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_dark_16"))));
            this.svgImageCollection1.Add("alert_dark_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_dark_filled_16"))));
            this.svgImageCollection1.Add("alert_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_color_16"))));
            this.svgImageCollection1.Add("alert_color_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.alert_color_filled_16"))));
            this.svgImageCollection1.Add("add_user_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_user_light_20"))));
            this.svgImageCollection1.Add("add_system_user_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_system_user_light_20"))));
            this.svgImageCollection1.Add("add_user_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_user_color_20"))));
            this.svgImageCollection1.Add("add_user_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_user_dark_20"))));
            this.svgImageCollection1.Add("add_system_user_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_system_user_color_20"))));
            this.svgImageCollection1.Add("add_system_user_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_system_user_dark_20"))));
            this.svgImageCollection1.Add("add_group_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_group_color_20"))));
            this.svgImageCollection1.Add("add_group_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_group_dark_20"))));
            this.svgImageCollection1.Add("add_group_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.add_group_light_20"))));
            this.svgImageCollection1.Add("adaptive_gestao_empresarial", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.adaptive_gestao_empresarial"))));
            this.svgImageCollection1.Add("adaptive_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.adaptive_mono_16"))));
            this.svgImageCollection1.Add("adaptive_blue_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.adaptive_blue_16"))));
            this.svgImageCollection1.Add("adaptive_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.adaptive_color_16"))));
            this.svgImageCollection1.Add("Logs 16x16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.Logs 16x16"))));
            this.svgImageCollection1.Add("instagram", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.instagram"))));
            this.svgImageCollection1.Add("instagram-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.instagram-color"))));
            this.svgImageCollection1.Add("linkedin", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.linkedin"))));
            this.svgImageCollection1.Add("linkedin-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.linkedin-color"))));
            this.svgImageCollection1.Add("youtube", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.youtube"))));
            this.svgImageCollection1.Add("youtube-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.youtube-color"))));
            this.svgImageCollection1.Add("youtube-icon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.youtube-icon"))));
            this.svgImageCollection1.Add("youtube-icon-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.youtube-icon-color"))));
            this.svgImageCollection1.Add("youtube-icon-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.youtube-icon-white"))));
            this.svgImageCollection1.Add("instagram-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.instagram-white"))));
            this.svgImageCollection1.Add("linkedin-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.linkedin-white"))));
            this.svgImageCollection1.Add("youtube-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.youtube-white"))));
            this.svgImageCollection1.Add("facebook", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.facebook"))));
            this.svgImageCollection1.Add("facebook-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.facebook-white"))));
            this.svgImageCollection1.Add("fecebook-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.fecebook-color"))));
            // 
            // FormPrincipal
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.Appearance.Options.UseImage = true;
            this.ClientSize = new System.Drawing.Size(1710, 1034);
            this.Controls.Add(this.panelLogin);
            this.Controls.Add(this.menuHamburguer);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.popupControlContainer1);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FormPrincipal.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "FormPrincipal";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPrincipal_FormClosing);
            this.Load += new System.EventHandler(this.RibbonForm1_Load);
            this.Shown += new System.EventHandler(this.FormPrincipal_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPrincipal_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuHamburguer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            this.dockPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLogin)).EndInit();
            this.panelLogin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditUsuario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_Logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyImgTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyImgBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupForm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDigitavel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_senha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_token)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyToken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_msg_erro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpace1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyFormBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_logo_adaptive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyEsquerda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
