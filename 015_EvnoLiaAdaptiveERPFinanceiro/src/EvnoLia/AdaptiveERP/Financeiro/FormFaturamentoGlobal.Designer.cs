namespace EvnoLia.AdaptiveERP.Financeiro
{
	partial class FormFaturamentoGlobal
	{
		private void InitializeComponentPart3() {
			this.lookUpEditFSituacao.TabIndex = 25;
			//
			// lookUpEditGrupoEmpresas
			//
			this.lookUpEditGrupoEmpresas.Location = new System.Drawing.Point(130, 128);
			this.lookUpEditGrupoEmpresas.Name = "lookUpEditGrupoEmpresas";
			this.lookUpEditGrupoEmpresas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEditGrupoEmpresas.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookUpEditGrupoEmpresas.Properties.NullText = "";
			this.lookUpEditGrupoEmpresas.Size = new System.Drawing.Size(493, 20);
			this.lookUpEditGrupoEmpresas.StyleController = this.layoutControl1;
			this.lookUpEditGrupoEmpresas.TabIndex = 27;
			this.lookUpEditGrupoEmpresas.Validated += new System.EventHandler(this.LookUpEditGrupoEmpresas_Validated);
			// 
			// checkEditFaturarGrupoEmpresas
			// 
			this.checkEditFaturarGrupoEmpresas.Location = new System.Drawing.Point(466, 272);
			this.checkEditFaturarGrupoEmpresas.Name = "checkEditFaturarGrupoEmpresas";
			this.checkEditFaturarGrupoEmpresas.Properties.Caption = "Filtrar Grupo Empresa";
			this.checkEditFaturarGrupoEmpresas.Size = new System.Drawing.Size(136, 20);
			this.checkEditFaturarGrupoEmpresas.StyleController = this.layoutControl1;
			this.checkEditFaturarGrupoEmpresas.TabIndex = 26;
			this.checkEditFaturarGrupoEmpresas.CheckedChanged += new System.EventHandler(this.CheckEditFaturarGrupoEmpresas_CheckedChanged);
			// 
			// dateEditDataFaturamento
			// 
			this.dateEditDataFaturamento.EditValue = null;
			this.dateEditDataFaturamento.Location = new System.Drawing.Point(130, 56);
			this.dateEditDataFaturamento.Name = "dateEditDataFaturamento";
			this.dateEditDataFaturamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditDataFaturamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEditDataFaturamento.Size = new System.Drawing.Size(493, 20);
			this.dateEditDataFaturamento.StyleController = this.layoutControl1;
			this.dateEditDataFaturamento.TabIndex = 23;
			// 
			// checkEditFaturarSemEmpresaCobranca
			// 
			this.checkEditFaturarSemEmpresaCobranca.Location = new System.Drawing.Point(606, 272);
			this.checkEditFaturarSemEmpresaCobranca.Name = "checkEditFaturarSemEmpresaCobranca";
			this.checkEditFaturarSemEmpresaCobranca.Properties.Caption = "Filtrar Sem Empresa de Cobrança";
			this.checkEditFaturarSemEmpresaCobranca.Size = new System.Drawing.Size(196, 20);
			this.checkEditFaturarSemEmpresaCobranca.StyleController = this.layoutControl1;
			this.checkEditFaturarSemEmpresaCobranca.TabIndex = 28;
			this.checkEditFaturarSemEmpresaCobranca.CheckedChanged += new System.EventHandler(this.CheckEditFaturaSemEmpresaCobranca_CheckedChanged);
			// 
			// lookUpEditEmpresaCadastro
			// 
			this.lookUpEditEmpresaCadastro.Location = new System.Drawing.Point(748, 104);
			this.lookUpEditEmpresaCadastro.Name = "lookUpEditEmpresaCadastro";
			this.lookUpEditEmpresaCadastro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEditEmpresaCadastro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookUpEditEmpresaCadastro.Properties.NullText = "";
			this.lookUpEditEmpresaCadastro.Size = new System.Drawing.Size(494, 20);
			this.lookUpEditEmpresaCadastro.StyleController = this.layoutControl1;
			this.lookUpEditEmpresaCadastro.TabIndex = 5;
			this.lookUpEditEmpresaCadastro.EditValueChanged += new System.EventHandler(this.LookUpEditEmpresaCadastro_EditValueChanged);
			// 
			// lookUpEditITipoCobranca
			// 
			this.lookUpEditITipoCobranca.Location = new System.Drawing.Point(748, 224);
			this.lookUpEditITipoCobranca.Name = "lookUpEditITipoCobranca";
			this.lookUpEditITipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEditITipoCobranca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookUpEditITipoCobranca.Properties.NullText = "";
			this.lookUpEditITipoCobranca.Size = new System.Drawing.Size(494, 20);
			this.lookUpEditITipoCobranca.StyleController = this.layoutControl1;
			this.lookUpEditITipoCobranca.TabIndex = 14;
			// 
			// lookClasseCliente
			// 
			this.lookClasseCliente.Location = new System.Drawing.Point(748, 128);
			this.lookClasseCliente.Name = "lookClasseCliente";
			this.lookClasseCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookClasseCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.lookClasseCliente.Properties.NullText = "";
			this.lookClasseCliente.Size = new System.Drawing.Size(494, 20);
			this.lookClasseCliente.StyleController = this.layoutControl1;
			this.lookClasseCliente.TabIndex = 14;
			// 
			// pictureEdit5
			// 
			this.pictureEdit5.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.exporttoxml_16x16;
			this.pictureEdit5.Location = new System.Drawing.Point(566, 536);
			this.pictureEdit5.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit5.Name = "pictureEdit5";
			this.pictureEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit5.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit5.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit5.StyleController = this.layoutControl1;
			this.pictureEdit5.TabIndex = 1;
			// 
			// pictureEdit1
			// 
			this.pictureEdit1.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.formatnumbercurrency_16x16;
			this.pictureEdit1.Location = new System.Drawing.Point(261, 536);
			this.pictureEdit1.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit1.Name = "pictureEdit1";
			this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit1.Size = new System.Drawing.Size(20, 16);
			this.pictureEdit1.StyleController = this.layoutControl1;
			this.pictureEdit1.TabIndex = 1;
			// 
			// pictureEdit2
			// 
			this.pictureEdit2.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.costanalysis_16x16;
			this.pictureEdit2.Location = new System.Drawing.Point(395, 536);
			this.pictureEdit2.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit2.Name = "pictureEdit2";
			this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit2.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit2.StyleController = this.layoutControl1;
			this.pictureEdit2.TabIndex = 1;
			// 
			// pictureEdit3
			// 
			this.pictureEdit3.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.warning_16x16;
			this.pictureEdit3.Location = new System.Drawing.Point(754, 536);
			this.pictureEdit3.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit3.Name = "pictureEdit3";
			this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit3.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit3.StyleController = this.layoutControl1;
			this.pictureEdit3.TabIndex = 1;
			// 
			// pictureEdit4
			// 
			this.pictureEdit4.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetredtoblack4_16x16;
			this.pictureEdit4.Location = new System.Drawing.Point(851, 536);
			this.pictureEdit4.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit4.Name = "pictureEdit4";
			this.pictureEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit4.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit4.StyleController = this.layoutControl1;
			this.pictureEdit4.TabIndex = 1;
			// 
			// pictureEdit6
			// 
			this.pictureEdit6.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.deletefooter_16x16;
			this.pictureEdit6.Location = new System.Drawing.Point(952, 536);
			this.pictureEdit6.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit6.Name = "pictureEdit6";
			this.pictureEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit6.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit6.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit6.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit6.StyleController = this.layoutControl1;
			this.pictureEdit6.TabIndex = 1;
			// 
			// pictureEdit7
			// 
			this.pictureEdit7.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetsymbols3_16x16;
			this.pictureEdit7.Location = new System.Drawing.Point(1052, 536);
			this.pictureEdit7.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit7.Name = "pictureEdit7";
			this.pictureEdit7.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit7.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit7.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit7.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit7.StyleController = this.layoutControl1;
			this.pictureEdit7.TabIndex = 1;
			// 
			// checkPesquisaAvancada
			// 
			this.checkPesquisaAvancada.Location = new System.Drawing.Point(806, 272);
			this.checkPesquisaAvancada.MenuManager = this.barManager1;
			this.checkPesquisaAvancada.Name = "checkPesquisaAvancada";
			this.checkPesquisaAvancada.Properties.Caption = "Pesquisa Avançada";
			this.checkPesquisaAvancada.Size = new System.Drawing.Size(136, 20);
			this.checkPesquisaAvancada.StyleController = this.layoutControl1;
			this.checkPesquisaAvancada.TabIndex = 46;
			this.checkPesquisaAvancada.Click += new System.EventHandler(this.CheckPesquisaAvancada_Click);
			// 
			// smpTrocarModo
			// 
			this.smpTrocarModo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.smpTrocarModo.Appearance.Options.UseFont = true;
			this.smpTrocarModo.Location = new System.Drawing.Point(1096, 30);
			this.smpTrocarModo.Name = "smpTrocarModo";
			this.smpTrocarModo.Size = new System.Drawing.Size(146, 22);
			this.smpTrocarModo.StyleController = this.layoutControl1;
			this.smpTrocarModo.TabIndex = 47;
			this.smpTrocarModo.Text = "Modo Impressão";
			this.smpTrocarModo.Click += new System.EventHandler(this.SmpTrocarModo_Click);
			// 
			// pictureEdit8
			// 
			this.pictureEdit8.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.apply_16x16;
			this.pictureEdit8.Location = new System.Drawing.Point(215, 560);
			this.pictureEdit8.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit8.Name = "pictureEdit8";
			this.pictureEdit8.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit8.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit8.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit8.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit8.StyleController = this.layoutControl1;
			this.pictureEdit8.TabIndex = 1;
			// 
			// pictureEdit9
			// 
			this.pictureEdit9.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.next_16x16;
			this.pictureEdit9.Location = new System.Drawing.Point(9, 560);
			this.pictureEdit9.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit9.Name = "pictureEdit9";
			this.pictureEdit9.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit9.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit9.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit9.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit9.StyleController = this.layoutControl1;
			this.pictureEdit9.TabIndex = 1;
			// 
			// pictureEdit10
			// 
			this.pictureEdit10.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.viewsetting_16x16;
			this.pictureEdit10.Location = new System.Drawing.Point(304, 560);
			this.pictureEdit10.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit10.Name = "pictureEdit10";
			this.pictureEdit10.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit10.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit10.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit10.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit10.StyleController = this.layoutControl1;
			this.pictureEdit10.TabIndex = 1;
			// 
			// pictureEdit11
			// 
			this.pictureEdit11.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.warning_16x16;
			this.pictureEdit11.Location = new System.Drawing.Point(451, 560);
			this.pictureEdit11.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit11.Name = "pictureEdit11";
			this.pictureEdit11.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit11.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit11.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit11.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit11.StyleController = this.layoutControl1;
			this.pictureEdit11.TabIndex = 1;
			// 
			// pictureEdit12
			// 
			this.pictureEdit12.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetredtoblack4_16x16;
			this.pictureEdit12.Location = new System.Drawing.Point(520, 560);
			this.pictureEdit12.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit12.Name = "pictureEdit12";
			this.pictureEdit12.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit12.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit12.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit12.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit12.StyleController = this.layoutControl1;
			this.pictureEdit12.TabIndex = 1;
			// 
			// pictureEdit13
			// 
			this.pictureEdit13.EditValue = EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.bopermission_16x16;
			this.pictureEdit13.Location = new System.Drawing.Point(9, 536);
			this.pictureEdit13.MaximumSize = new System.Drawing.Size(20, 0);
			this.pictureEdit13.Name = "pictureEdit13";
			this.pictureEdit13.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEdit13.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEdit13.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEdit13.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEdit13.Size = new System.Drawing.Size(20, 20);
			this.pictureEdit13.StyleController = this.layoutControl1;
			this.pictureEdit13.TabIndex = 1;
			// 
			// dateFatEmissaoIni
			// 
			this.dateFatEmissaoIni.EditValue = null;
			this.dateFatEmissaoIni.Location = new System.Drawing.Point(130, 176);
			this.dateFatEmissaoIni.Name = "dateFatEmissaoIni";
			this.dateFatEmissaoIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateFatEmissaoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateFatEmissaoIni.Size = new System.Drawing.Size(493, 20);
			this.dateFatEmissaoIni.StyleController = this.layoutControl1;
			this.dateFatEmissaoIni.TabIndex = 7;
			// 
			// dateFatEmissaoFim
			// 
			this.dateFatEmissaoFim.EditValue = null;
			this.dateFatEmissaoFim.Location = new System.Drawing.Point(748, 176);
			this.dateFatEmissaoFim.Name = "dateFatEmissaoFim";
			this.dateFatEmissaoFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateFatEmissaoFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateFatEmissaoFim.Size = new System.Drawing.Size(494, 20);
			this.dateFatEmissaoFim.StyleController = this.layoutControl1;
			this.dateFatEmissaoFim.TabIndex = 8;
			// 
			// btnAbortar
			// 
			this.btnAbortar.Enabled = false;
			this.btnAbortar.Location = new System.Drawing.Point(987, 510);
			this.btnAbortar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnAbortar.Name = "btnAbortar";
			this.btnAbortar.Size = new System.Drawing.Size(128, 22);
			this.btnAbortar.StyleController = this.layoutControl1;
			this.btnAbortar.TabIndex = 25;
			this.btnAbortar.Text = "&Abortar Faturamento";
			this.btnAbortar.Visible = false;
			this.btnAbortar.Click += new System.EventHandler(this.btnAbortar_Click);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_resultado,
            this.lcFiltros});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1251, 589);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// lcg_resultado
			// 
			this.lcg_resultado.CustomizationFormText = "layoutControlGroup3";
			this.lcg_resultado.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_ControleGridFat,
            this.lc_total_principal,
            this.lc_total_desconto,
            this.lc_total_acrescimo,
            this.lc_total_liquido,
            this.lc_faturar_imprimir,
            this.lc_desmarcar_todos,
            this.lc_visualizar_detalhes,
            this.lc_marcar_todos,
            this.lc_fatura_selecionada,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.lc_ControleGridImp,
            this.emptySpaceItem4,
            this.lc_legenda_impressao,
            this.lc_legenda,
            this.lc_btnAbortar});
			this.lcg_resultado.Location = new System.Drawing.Point(0, 299);
			this.lcg_resultado.Name = "lcg_resultado";
			this.lcg_resultado.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.lcg_resultado.Size = new System.Drawing.Size(1247, 286);
			this.lcg_resultado.Text = "Resultado";
			// 
			// lc_ControleGridFat
			// 
			this.lc_ControleGridFat.Control = this.gridControl1;
			this.lc_ControleGridFat.Location = new System.Drawing.Point(0, 0);
			this.lc_ControleGridFat.Name = "lc_ControleGridFat";
			this.lc_ControleGridFat.Size = new System.Drawing.Size(618, 157);
			this.lc_ControleGridFat.TextSize = new System.Drawing.Size(0, 0);
			this.lc_ControleGridFat.TextVisible = false;
			// 
			// lc_total_principal
			// 
			this.lc_total_principal.Control = this.calcEditTotalPrincipal;
			this.lc_total_principal.CustomizationFormText = "layoutControlItem9";
			this.lc_total_principal.Location = new System.Drawing.Point(247, 157);
			this.lc_total_principal.Name = "lc_total_principal";
			this.lc_total_principal.Size = new System.Drawing.Size(247, 24);
			this.lc_total_principal.Text = "Total Principal:";
			this.lc_total_principal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.lc_total_principal.TextSize = new System.Drawing.Size(70, 13);
			this.lc_total_principal.TextToControlDistance = 5;
			// 
			// lc_total_desconto
			// 
			this.lc_total_desconto.Control = this.calcEditTotalDesconto;
			this.lc_total_desconto.CustomizationFormText = "layoutControlItem8";
			this.lc_total_desconto.Location = new System.Drawing.Point(494, 157);
			this.lc_total_desconto.Name = "lc_total_desconto";
			this.lc_total_desconto.Size = new System.Drawing.Size(247, 24);
			this.lc_total_desconto.Text = "Total Desconto:";
			this.lc_total_desconto.TextSize = new System.Drawing.Size(109, 13);
			// 
			// lc_total_acrescimo
			// 
			this.lc_total_acrescimo.Control = this.calcEditTotalAcrescimo;
			this.lc_total_acrescimo.CustomizationFormText = "layoutControlItem11";
			this.lc_total_acrescimo.Location = new System.Drawing.Point(741, 157);
			this.lc_total_acrescimo.Name = "lc_total_acrescimo";
			this.lc_total_acrescimo.Size = new System.Drawing.Size(248, 24);
			this.lc_total_acrescimo.Text = "Total Acréscimo:";
			this.lc_total_acrescimo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.lc_total_acrescimo.TextSize = new System.Drawing.Size(79, 13);
			this.lc_total_acrescimo.TextToControlDistance = 5;
			// 
			// lc_total_liquido
			// 
			this.lc_total_liquido.Control = this.calcEditTotalLiquido;
			this.lc_total_liquido.CustomizationFormText = "layoutControlItem7";
			this.lc_total_liquido.Location = new System.Drawing.Point(989, 157);
			this.lc_total_liquido.Name = "lc_total_liquido";
			this.lc_total_liquido.Size = new System.Drawing.Size(248, 24);
			this.lc_total_liquido.Text = "Total Líquido:";
			this.lc_total_liquido.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.lc_total_liquido.TextSize = new System.Drawing.Size(64, 13);
			this.lc_total_liquido.TextToControlDistance = 5;
			// 
			// lc_faturar_imprimir
			// 
			this.lc_faturar_imprimir.Control = this.simpleButtonFaturarImprimir;
			this.lc_faturar_imprimir.CustomizationFormText = "layoutControlItem3";
			this.lc_faturar_imprimir.Location = new System.Drawing.Point(1110, 181);
			this.lc_faturar_imprimir.MaxSize = new System.Drawing.Size(127, 26);
			this.lc_faturar_imprimir.MinSize = new System.Drawing.Size(127, 26);
			this.lc_faturar_imprimir.Name = "lc_faturar_imprimir";
			this.lc_faturar_imprimir.Size = new System.Drawing.Size(127, 26);
			this.lc_faturar_imprimir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_faturar_imprimir.Text = "&Faturar";
			this.lc_faturar_imprimir.TextSize = new System.Drawing.Size(0, 0);
			this.lc_faturar_imprimir.TextVisible = false;
			// 
			// lc_desmarcar_todos
			// 
			this.lc_desmarcar_todos.Control = this.simpleButtonDesmarcarTodos;
			this.lc_desmarcar_todos.CustomizationFormText = "layoutControlItem5";
			this.lc_desmarcar_todos.Location = new System.Drawing.Point(758, 181);
			this.lc_desmarcar_todos.MaxSize = new System.Drawing.Size(110, 26);
			this.lc_desmarcar_todos.MinSize = new System.Drawing.Size(110, 26);
			this.lc_desmarcar_todos.Name = "lc_desmarcar_todos";
			this.lc_desmarcar_todos.Size = new System.Drawing.Size(110, 26);
			this.lc_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
			this.lc_desmarcar_todos.TextVisible = false;
			// 
			// lc_visualizar_detalhes
			// 
			this.lc_visualizar_detalhes.Control = this.simpleButtonVisualizarDetalhes;
			this.lc_visualizar_detalhes.CustomizationFormText = "layoutControlItem4";
			this.lc_visualizar_detalhes.Location = new System.Drawing.Point(868, 181);
			this.lc_visualizar_detalhes.MaxSize = new System.Drawing.Size(110, 26);
			this.lc_visualizar_detalhes.MinSize = new System.Drawing.Size(110, 26);
			this.lc_visualizar_detalhes.Name = "lc_visualizar_detalhes";
			this.lc_visualizar_detalhes.Size = new System.Drawing.Size(110, 26);
			this.lc_visualizar_detalhes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_visualizar_detalhes.TextSize = new System.Drawing.Size(0, 0);
			this.lc_visualizar_detalhes.TextVisible = false;
			// 
			// lc_marcar_todos
			// 
			this.lc_marcar_todos.Control = this.simpleButtonMarcarTodos;
			this.lc_marcar_todos.CustomizationFormText = "layoutControlItem6";
			this.lc_marcar_todos.Location = new System.Drawing.Point(648, 181);
			this.lc_marcar_todos.MaxSize = new System.Drawing.Size(110, 26);
			this.lc_marcar_todos.MinSize = new System.Drawing.Size(110, 26);
			this.lc_marcar_todos.Name = "lc_marcar_todos";
			this.lc_marcar_todos.Size = new System.Drawing.Size(110, 26);
			this.lc_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
			this.lc_marcar_todos.TextVisible = false;
			// 
			// lc_fatura_selecionada
			// 
			this.lc_fatura_selecionada.Control = this.spinEditFaturaSelecionada;
			this.lc_fatura_selecionada.CustomizationFormText = "Faturas Selecionadas:";
			this.lc_fatura_selecionada.Location = new System.Drawing.Point(0, 157);
			this.lc_fatura_selecionada.Name = "lc_fatura_selecionada";
			this.lc_fatura_selecionada.Size = new System.Drawing.Size(247, 24);
			this.lc_fatura_selecionada.Text = "Faturas Selecionadas:";
			this.lc_fatura_selecionada.TextSize = new System.Drawing.Size(109, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.smpAlterarVencimento;
			this.layoutControlItem1.Location = new System.Drawing.Point(538, 181);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(110, 26);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(110, 26);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(110, 26);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.smpEditarObservacao;
			this.layoutControlItem8.Location = new System.Drawing.Point(428, 181);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(110, 26);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(110, 26);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(110, 26);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// lc_ControleGridImp
			// 
			this.lc_ControleGridImp.Control = this.gridImpressao;
			this.lc_ControleGridImp.Location = new System.Drawing.Point(618, 0);
			this.lc_ControleGridImp.Name = "lc_ControleGridImp";
			this.lc_ControleGridImp.Size = new System.Drawing.Size(619, 157);
			this.lc_ControleGridImp.TextSize = new System.Drawing.Size(0, 0);
			this.lc_ControleGridImp.TextVisible = false;
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
			this.emptySpaceItem4.Location = new System.Drawing.Point(0, 181);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(428, 26);
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lc_legenda_impressao
			// 
			this.lc_legenda_impressao.GroupBordersVisible = false;
			this.lc_legenda_impressao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem6,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7});
			this.lc_legenda_impressao.Location = new System.Drawing.Point(0, 231);
			this.lc_legenda_impressao.Name = "lc_legenda_impressao";
			this.lc_legenda_impressao.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.lc_legenda_impressao.Size = new System.Drawing.Size(1237, 24);
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.AllowHotTrack = false;
			this.emptySpaceItem6.Location = new System.Drawing.Point(651, 0);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(586, 24);
			this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.pictureEdit8;
			this.layoutControlItem2.CustomizationFormText = "Vinculado Manual pelo Usuário";
			this.layoutControlItem2.Location = new System.Drawing.Point(206, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(89, 24);
			this.layoutControlItem2.Text = "Processo OK";
			this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Right;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 13);
			this.layoutControlItem2.TextToControlDistance = 5;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.pictureEdit10;
			this.layoutControlItem5.CustomizationFormText = "Vinculado Manual pelo Usuário";
			this.layoutControlItem5.Location = new System.Drawing.Point(295, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(147, 24);
			this.layoutControlItem5.Text = "Etapa sendo Processada";
			this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Right;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(118, 13);
			this.layoutControlItem5.TextToControlDistance = 5;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.pictureEdit9;
			this.layoutControlItem3.CustomizationFormText = "Vinculado Manual pelo Usuário";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(119, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(206, 24);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "Em Processamento";
			this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Right;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 13);
			this.layoutControlItem3.TextToControlDistance = 5;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.pictureEdit11;
			this.layoutControlItem6.CustomizationFormText = "Vinculado Manual pelo Usuário";
			this.layoutControlItem6.Location = new System.Drawing.Point(442, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(69, 24);
			this.layoutControlItem6.Text = "Atenção";
			this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Right;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(40, 13);
			this.layoutControlItem6.TextToControlDistance = 5;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.pictureEdit12;
			this.layoutControlItem7.CustomizationFormText = "Vinculado Manual pelo Usuário";
			this.layoutControlItem7.Location = new System.Drawing.Point(511, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem7.Text = "Erro no Processamento";
			this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Right;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(111, 13);
			this.layoutControlItem7.TextToControlDistance = 5;
			// 
			// lc_legenda
			// 
			this.lc_legenda.CustomizationFormText = "lc_legenda";
			this.lc_legenda.GroupBordersVisible = false;
			this.lc_legenda.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem17});
			this.lc_legenda.Location = new System.Drawing.Point(0, 207);
			this.lc_legenda.Name = "lc_legenda";
			this.lc_legenda.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
		}
	}
}
