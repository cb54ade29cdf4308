namespace EvnoLia.PelvaLio
{
    partial class FormBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBase));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barEmpresas = new DevExpress.XtraBars.Bar();
            this.barEditItemEmpresa = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemEmpresa = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barTituloEntidade = new DevExpress.XtraBars.Bar();
            this.barHeaderTituloEntidade = new DevExpress.XtraBars.BarHeaderItem();
            this.bdcTop = new DevExpress.XtraBars.BarDockControl();
            this.bdcBottom = new DevExpress.XtraBars.BarDockControl();
            this.bdcLeft = new DevExpress.XtraBars.BarDockControl();
            this.bdcRight = new DevExpress.XtraBars.BarDockControl();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barTopo = new DevExpress.XtraBars.Bar();
            this.barEditAvaliacao = new DevExpress.XtraBars.BarEditItem();
            this.ratingControl = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.barBtnFav = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnParametrosPrograma = new DevExpress.XtraBars.BarButtonItem();
            this.Imagens = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratingControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Imagens)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barEmpresas,
            this.barTituloEntidade});
            this.barManager1.DockControls.Add(this.bdcTop);
            this.barManager1.DockControls.Add(this.bdcBottom);
            this.barManager1.DockControls.Add(this.bdcLeft);
            this.barManager1.DockControls.Add(this.bdcRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCheckItem1,
            this.barEditItemEmpresa,
            this.barHeaderTituloEntidade});
            this.barManager1.MainMenu = this.barEmpresas;
            this.barManager1.MaxItemId = 6;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemEmpresa});
            // 
            // barEmpresas
            // 
            this.barEmpresas.BarName = "Empresas";
            this.barEmpresas.DockCol = 0;
            this.barEmpresas.DockRow = 0;
            this.barEmpresas.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barEmpresas.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemEmpresa, "", true, true, true, 563)});
            this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
            this.barEmpresas.OptionsBar.DisableClose = true;
            this.barEmpresas.OptionsBar.DisableCustomization = true;
            this.barEmpresas.OptionsBar.DrawDragBorder = false;
            this.barEmpresas.OptionsBar.MultiLine = true;
            this.barEmpresas.OptionsBar.UseWholeRow = true;
            this.barEmpresas.Text = "Empresas";
            this.barEmpresas.Visible = false;
            // 
            // barEditItemEmpresa
            // 
            this.barEditItemEmpresa.AutoFillWidth = true;
            this.barEditItemEmpresa.AutoFillWidthInMenu = DevExpress.Utils.DefaultBoolean.True;
            this.barEditItemEmpresa.Caption = "Empresa:";
            this.barEditItemEmpresa.Edit = this.repositoryItemEmpresa;
            this.barEditItemEmpresa.EditHeight = 0;
            this.barEditItemEmpresa.EditWidth = 250;
            this.barEditItemEmpresa.Id = 3;
            this.barEditItemEmpresa.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barEditItemEmpresa.ImageOptions.SvgImage")));
            this.barEditItemEmpresa.MinWidth = 250;
            this.barEditItemEmpresa.Name = "barEditItemEmpresa";
            this.barEditItemEmpresa.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.barEditItemEmpresa.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemEmpresa
            // 
            this.repositoryItemEmpresa.AutoHeight = false;
            this.repositoryItemEmpresa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemEmpresa.Name = "repositoryItemEmpresa";
            // 
            // barTituloEntidade
            // 
            this.barTituloEntidade.BarItemHorzIndent = 8;
            this.barTituloEntidade.BarItemVertIndent = 8;
            this.barTituloEntidade.BarName = "TituloEntidade";
            this.barTituloEntidade.DockCol = 0;
            this.barTituloEntidade.DockRow = 1;
            this.barTituloEntidade.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTituloEntidade.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderTituloEntidade)});
            this.barTituloEntidade.OptionsBar.AllowQuickCustomization = false;
            this.barTituloEntidade.OptionsBar.DisableClose = true;
            this.barTituloEntidade.OptionsBar.DisableCustomization = true;
            this.barTituloEntidade.OptionsBar.DrawDragBorder = false;
            this.barTituloEntidade.OptionsBar.UseWholeRow = true;
            this.barTituloEntidade.Text = "Título da Entidade";
            this.barTituloEntidade.Visible = false;
            // 
            // barHeaderTituloEntidade
            // 
            this.barHeaderTituloEntidade.Caption = "Titulo";
            this.barHeaderTituloEntidade.Id = 5;
            this.barHeaderTituloEntidade.MultiColumn = DevExpress.Utils.DefaultBoolean.False;
            this.barHeaderTituloEntidade.Name = "barHeaderTituloEntidade";
            this.barHeaderTituloEntidade.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bdcTop
            // 
            this.bdcTop.CausesValidation = false;
            this.bdcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.bdcTop.Location = new System.Drawing.Point(0, 0);
            this.bdcTop.Manager = this.barManager1;
            this.bdcTop.Size = new System.Drawing.Size(703, 55);
            // 
            // bdcBottom
            // 
            this.bdcBottom.CausesValidation = false;
            this.bdcBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bdcBottom.Location = new System.Drawing.Point(0, 341);
            this.bdcBottom.Manager = this.barManager1;
            this.bdcBottom.Size = new System.Drawing.Size(703, 0);
            // 
            // bdcLeft
            // 
            this.bdcLeft.CausesValidation = false;
            this.bdcLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.bdcLeft.Location = new System.Drawing.Point(0, 55);
            this.bdcLeft.Manager = this.barManager1;
            this.bdcLeft.Size = new System.Drawing.Size(0, 286);
            // 
            // bdcRight
            // 
            this.bdcRight.CausesValidation = false;
            this.bdcRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.bdcRight.Location = new System.Drawing.Point(703, 55);
            this.bdcRight.Manager = this.barManager1;
            this.bdcRight.Size = new System.Drawing.Size(0, 286);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "teste";
            this.barCheckItem1.Id = 11;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barTopo
            // 
            this.barTopo.BarName = "topo";
            this.barTopo.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.barTopo.DockCol = 0;
            this.barTopo.DockRow = 0;
            this.barTopo.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTopo.OptionsBar.AllowQuickCustomization = false;
            this.barTopo.OptionsBar.AutoPopupMode = DevExpress.XtraBars.BarAutoPopupMode.OnlyMenu;
            this.barTopo.OptionsBar.DisableClose = true;
            this.barTopo.OptionsBar.DisableCustomization = true;
            this.barTopo.OptionsBar.DrawBorder = false;
            this.barTopo.OptionsBar.DrawDragBorder = false;
            this.barTopo.OptionsBar.UseWholeRow = true;
            this.barTopo.Text = "topo";
            this.barTopo.Visible = false;
            // 
            // barEditAvaliacao
            // 
            this.barEditAvaliacao.Caption = "Avaliação";
            this.barEditAvaliacao.Edit = this.ratingControl;
            this.barEditAvaliacao.Id = 0;
            this.barEditAvaliacao.Name = "barEditAvaliacao";
            this.barEditAvaliacao.ShowItemShortcut = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ratingControl
            // 
            this.ratingControl.AllowFocused = false;
            this.ratingControl.AutoHeight = false;
            this.ratingControl.AutoSize = false;
            this.ratingControl.Name = "ratingControl";
            // 
            // barBtnFav
            // 
            this.barBtnFav.Id = 2;
            this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            this.barBtnFav.Name = "barBtnFav";
            // 
            // barBtnHelp
            // 
            this.barBtnHelp.Hint = "Ajuda";
            this.barBtnHelp.Id = 3;
            this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            this.barBtnHelp.Name = "barBtnHelp";
            // 
            // barBtnParametrosPrograma
            // 
            this.barBtnParametrosPrograma.Hint = "Parâmetros Relacionados";
            this.barBtnParametrosPrograma.Id = 4;
            this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
            this.barBtnParametrosPrograma.Name = "barBtnParametrosPrograma";
            // 
            // Imagens
            // 
            this.Imagens.Add("adaptive_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.adaptive_mono_16"))));
            this.Imagens.Add("adaptive_white_86", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.adaptive_white_86"))));
            this.Imagens.Add("add_group_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_group_color_20"))));
            this.Imagens.Add("add_group_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_group_dark_20"))));
            this.Imagens.Add("add_group_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_group_light_20"))));
            this.Imagens.Add("add_system_user_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_system_user_color_20"))));
            this.Imagens.Add("add_system_user_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_system_user_dark_20"))));
            this.Imagens.Add("add_system_user_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_system_user_light_20"))));
            this.Imagens.Add("add_user_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_user_color_20"))));
            this.Imagens.Add("add_user_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_user_dark_20"))));
            this.Imagens.Add("add_user_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.add_user_light_20"))));
            this.Imagens.Add("alert_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_color_16"))));
            this.Imagens.Add("alert_color_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_color_filled_16"))));
            this.Imagens.Add("alert_color_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_color_outlined_16"))));
            this.Imagens.Add("alert_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_dark_16"))));
            this.Imagens.Add("alert_dark_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_dark_filled_16"))));
            this.Imagens.Add("alert_dark_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_dark_outlined_16"))));
            this.Imagens.Add("alert_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_light_16"))));
            this.Imagens.Add("alert_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_mono_outlined_16"))));
            this.Imagens.Add("alert_red_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_red_16"))));
            this.Imagens.Add("alert_success_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.alert_success_dark_16"))));
            this.Imagens.Add("allow_all_permissions_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.allow_all_permissions_color_20"))));
            this.Imagens.Add("allow_all_permissions_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.allow_all_permissions_dark_20"))));
            this.Imagens.Add("allow_all_permissions_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.allow_all_permissions_light_20"))));
            this.Imagens.Add("anotações_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.anotações_16"))));
            this.Imagens.Add("archive_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.archive_color_16"))));
            this.Imagens.Add("archive_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.archive_dark_16"))));
            this.Imagens.Add("archive_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.archive_light_16"))));
            this.Imagens.Add("attachment_config", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.attachment_config"))));
            this.Imagens.Add("automacao_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.automacao_mono_16"))));
            this.Imagens.Add("binoculars_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.binoculars_16"))));
            this.Imagens.Add("calendar_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.calendar_color_16"))));
            this.Imagens.Add("calendar_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.calendar_dark_16"))));
            this.Imagens.Add("calendar_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.calendar_light_16"))));
            this.Imagens.Add("change_numeric_pass_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_numeric_pass_color_20"))));
            this.Imagens.Add("change_numeric_pass_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_numeric_pass_dark_20"))));
            this.Imagens.Add("change_numeric_pass_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_numeric_pass_light_20"))));
            this.Imagens.Add("change_passoword_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_passoword_color_20"))));
            this.Imagens.Add("change_passoword_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_passoword_dark_20"))));
            this.Imagens.Add("change_passoword_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_passoword_light_20"))));
            this.Imagens.Add("change_password_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_password_mono_outlined_16"))));
            this.Imagens.Add("change_token_pass_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_token_pass_color_20"))));
            this.Imagens.Add("change_token_pass_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_token_pass_dark_20"))));
            this.Imagens.Add("change_token_pass_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.change_token_pass_light_20"))));
            this.Imagens.Add("check_light_8", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.check_light_8"))));
            this.Imagens.Add("check_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.check_light_16"))));
            this.Imagens.Add("clean_search_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.clean_search_16"))));
            this.Imagens.Add("clean_search_161", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.clean_search_161"))));
            this.Imagens.Add("cloud_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.cloud_dark_16"))));
            this.Imagens.Add("cloud_error_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.cloud_error_16"))));
            this.Imagens.Add("cloud_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.cloud_light_16"))));
            this.Imagens.Add("cloud_sm_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.cloud_sm_dark_16"))));
            this.Imagens.Add("cloud_white_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.cloud_white_16"))));
            this.Imagens.Add("config_folder_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.config_folder_color_16"))));
            this.Imagens.Add("config_folder_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.config_folder_dark_16"))));
            this.Imagens.Add("config_folder_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.config_folder_light_16"))));
            this.Imagens.Add("contabil_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.contabil_mono_16"))));
            this.Imagens.Add("corporate_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.corporate_mono_16"))));
            this.Imagens.Add("customize_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.customize_mono_16"))));
            this.Imagens.Add("db_sql_execute16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.db_sql_execute16"))));
            this.Imagens.Add("delete_group_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.delete_group_color_20"))));
            this.Imagens.Add("delete_group_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.delete_group_dark_20"))));
            this.Imagens.Add("delete_group_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.delete_group_light_20"))));
            this.Imagens.Add("delete_user_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.delete_user_color_20"))));
            this.Imagens.Add("delete_user_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.delete_user_dark_20"))));
            this.Imagens.Add("delete_user_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.delete_user_light_20"))));
            this.Imagens.Add("delete16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.delete16"))));
            this.Imagens.Add("details_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.details_color_20"))));
            this.Imagens.Add("details_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.details_dark_20"))));
            this.Imagens.Add("details_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.details_light_20"))));
            this.Imagens.Add("document_delete_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.document_delete_color_16"))));
            this.Imagens.Add("document_delete_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.document_delete_dark_16"))));
            this.Imagens.Add("document_delete_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.document_delete_light_16"))));
            this.Imagens.Add("download_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.download_color_16"))));
            this.Imagens.Add("download_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.download_dark_16"))));
            this.Imagens.Add("download_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.download_light_16"))));
            this.Imagens.Add("edit16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.edit16"))));
            this.Imagens.Add("empty_bin_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.empty_bin_color_16"))));
            this.Imagens.Add("empty_bin_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.empty_bin_dark_16"))));
            this.Imagens.Add("empty_bin_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.empty_bin_light_16"))));
            this.Imagens.Add("entrar_white_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.entrar_white_20"))));
            this.Imagens.Add("exit_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.exit_mono_outlined_16"))));
            this.Imagens.Add("export_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.export_mono_16"))));
            this.Imagens.Add("facebook", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.facebook"))));
            this.Imagens.Add("facebook-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.facebook-white"))));
            this.Imagens.Add("favorites_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.favorites_16"))));
            this.Imagens.Add("favorites_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.favorites_mono_16"))));
            this.Imagens.Add("favorites_mono_161", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.favorites_mono_161"))));
            this.Imagens.Add("fecebook-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.fecebook-color"))));
            this.Imagens.Add("filter16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.filter16"))));
            this.Imagens.Add("financeiro_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.financeiro_mono_16"))));
            this.Imagens.Add("first16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.first16"))));
            this.Imagens.Add("fiscal_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.fiscal_mono_16"))));
            this.Imagens.Add("flag_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.flag_color_16"))));
            this.Imagens.Add("flag_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.flag_dark_16"))));
            this.Imagens.Add("flag_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.flag_light_16"))));
            this.Imagens.Add("gerenciamento_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.gerenciamento_mono_16"))));
            this.Imagens.Add("help", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.help"))));
            this.Imagens.Add("help1", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.help1"))));
            this.Imagens.Add("help2", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.help2"))));
            this.Imagens.Add("home_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.home_16"))));
            this.Imagens.Add("home_blue_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.home_blue_filled_16"))));
            this.Imagens.Add("home_color_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.home_color_filled_16"))));
            this.Imagens.Add("home_white_filled_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.home_white_filled_16"))));
            this.Imagens.Add("icone_vazio_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.icone_vazio_16"))));
            this.Imagens.Add("icone_vazio_azul_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.icone_vazio_azul_16"))));
            this.Imagens.Add("icone_vazio_branco_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.icone_vazio_branco_16"))));
            this.Imagens.Add("icone_vazio_cinza_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.icone_vazio_cinza_16"))));
            this.Imagens.Add("iconPlaceholderDark16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.iconPlaceholderDark16"))));
            this.Imagens.Add("iconPlaceholderLight16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.iconPlaceholderLight16"))));
            this.Imagens.Add("import_mono_outline_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.import_mono_outline_16"))));
            this.Imagens.Add("info_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.info_16"))));
            this.Imagens.Add("info_161", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.info_161"))));
            this.Imagens.Add("inicio_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.inicio_16"))));
            this.Imagens.Add("inicio_blue_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.inicio_blue_16"))));
            this.Imagens.Add("insert16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.insert16"))));
            this.Imagens.Add("instagram", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.instagram"))));
            this.Imagens.Add("instagram-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.instagram-color"))));
            this.Imagens.Add("instagram-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.instagram-white"))));
            this.Imagens.Add("talredor_icon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.talredor_icon"))));
            this.Imagens.Add("last16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.last16"))));
            this.Imagens.Add("linkedin", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.linkedin"))));
            this.Imagens.Add("linkedin-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.linkedin-color"))));
            this.Imagens.Add("linkedin-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.linkedin-white"))));
            this.Imagens.Add("lock_screen_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.lock_screen_mono_outlined_16"))));
            this.Imagens.Add("logo-adaptive_100", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.logo-adaptive_100"))));
            this.Imagens.Add("logout_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.logout_mono_16"))));
            this.Imagens.Add("logout_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.logout_mono_outlined_16"))));
            this.Imagens.Add("Logs 16x16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.Logs 16x16"))));
            this.Imagens.Add("modules_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.modules_mono_outlined_16"))));
            this.Imagens.Add("next16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.next16"))));
            this.Imagens.Add("parameters_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.parameters_mono_16"))));
            this.Imagens.Add("password_icon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.password_icon"))));
            this.Imagens.Add("patrimonio_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.patrimonio_mono_16"))));
            this.Imagens.Add("previous16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.previous16"))));
            this.Imagens.Add("refresh16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.refresh16"))));
            this.Imagens.Add("remove_all_permissions_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.remove_all_permissions_color_20"))));
            this.Imagens.Add("remove_all_permissions_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.remove_all_permissions_dark_20"))));
            this.Imagens.Add("remove_all_permissions_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.remove_all_permissions_light_20"))));
            this.Imagens.Add("remove_token_color_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.remove_token_color_20"))));
            this.Imagens.Add("remove_token_dark_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.remove_token_dark_20"))));
            this.Imagens.Add("remove_token_light_20", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.remove_token_light_20"))));
            this.Imagens.Add("reports_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.reports_mono_outlined_16"))));
            this.Imagens.Add("salvar_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.salvar_16"))));
            this.Imagens.Add("search_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.search_16"))));
            this.Imagens.Add("search_archive_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.search_archive_color_16"))));
            this.Imagens.Add("search_archive_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.search_archive_dark_16"))));
            this.Imagens.Add("search_archive_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.search_archive_light_16"))));
            this.Imagens.Add("seta-direita", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.seta-direita"))));
            this.Imagens.Add("settings_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.settings_16"))));
            this.Imagens.Add("settings_161", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.settings_161"))));
            this.Imagens.Add("store_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.store_color_16"))));
            this.Imagens.Add("store_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.store_dark_16"))));
            this.Imagens.Add("store_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.store_light_16"))));
            this.Imagens.Add("support_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.support_mono_outlined_16"))));
            this.Imagens.Add("suprimentos_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.suprimentos_mono_16"))));
            this.Imagens.Add("theme_2_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.theme_2_mono_outlined_16"))));
            this.Imagens.Add("theme_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.theme_mono_outlined_16"))));
            this.Imagens.Add("themes_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.themes_16"))));
            this.Imagens.Add("themes2_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.themes2_16"))));
            this.Imagens.Add("themes2_16_d", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.themes2_16_d"))));
            this.Imagens.Add("top10_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.top10_mono_16"))));
            this.Imagens.Add("transport_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.transport_16"))));
            this.Imagens.Add("trash_bin_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.trash_bin_color_16"))));
            this.Imagens.Add("trash_bin_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.trash_bin_dark_16"))));
            this.Imagens.Add("trash_bin_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.trash_bin_light_16"))));
            this.Imagens.Add("unclassified_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.unclassified_color_16"))));
            this.Imagens.Add("unclassified_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.unclassified_dark_16"))));
            this.Imagens.Add("unclassified_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.unclassified_light_16"))));
            this.Imagens.Add("upload_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.upload_color_16"))));
            this.Imagens.Add("upload_dark_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.upload_dark_16"))));
            this.Imagens.Add("upload_light_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.upload_light_16"))));
            this.Imagens.Add("user_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.user_mono_outlined_16"))));
            this.Imagens.Add("username_icon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.username_icon"))));
            this.Imagens.Add("usersettings_mono_dark_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.usersettings_mono_dark_outlined_16"))));
            this.Imagens.Add("usersettings_mono_outlined_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.usersettings_mono_outlined_16"))));
            this.Imagens.Add("version_color_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.version_color_16"))));
            this.Imagens.Add("work_mono_16", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.work_mono_16"))));
            this.Imagens.Add("youtube", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.youtube"))));
            this.Imagens.Add("youtube-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.youtube-color"))));
            this.Imagens.Add("youtube-icon", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.youtube-icon"))));
            this.Imagens.Add("youtube-icon-color", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.youtube-icon-color"))));
            this.Imagens.Add("youtube-icon-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.youtube-icon-white"))));
            this.Imagens.Add("youtube-white", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Imagens.youtube-white"))));
            // 
            // FormBase
            // 
            this.ClientSize = new System.Drawing.Size(703, 341);
            this.Controls.Add(this.bdcLeft);
            this.Controls.Add(this.bdcRight);
            this.Controls.Add(this.bdcBottom);
            this.Controls.Add(this.bdcTop);
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "FormBase";
            this.Text = "FormBase";
            this.Load += new System.EventHandler(this.FormBase_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormBase_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ratingControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Imagens)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar barTopo;
        protected DevExpress.XtraBars.BarEditItem barEditAvaliacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl ratingControl;
        protected DevExpress.XtraBars.BarButtonItem barBtnFav;
        protected DevExpress.XtraBars.BarButtonItem barBtnHelp;
        protected DevExpress.XtraBars.BarButtonItem barBtnParametrosPrograma;
        private DevExpress.XtraBars.BarDockControl bdcTop;
        private DevExpress.XtraBars.BarDockControl bdcBottom;
        private DevExpress.XtraBars.BarDockControl bdcLeft;
        private DevExpress.XtraBars.BarDockControl bdcRight;
        private DevExpress.XtraBars.Bar barTituloEntidade;
        protected DevExpress.XtraBars.Bar barEmpresas;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarEditItem barEditItemEmpresa;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemEmpresa;
        private DevExpress.XtraBars.BarHeaderItem barHeaderTituloEntidade;
        private DevExpress.Utils.SvgImageCollection Imagens;
    }
}
