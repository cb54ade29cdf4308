namespace EvnoLia.PelvaLio
{
    partial class FormResources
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormResources));
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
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
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1061, 623);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1061, 623);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1041, 603);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormResources
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1061, 623);
            this.Controls.Add(this.layoutControl1);
            this.MinimizeBox = false;
            this.Name = "FormResources";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alerta";
            this.Load += new System.EventHandler(this.FormResources_Load);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
