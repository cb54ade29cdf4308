namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormGeracaoSintegra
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEditRegistro71 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditRegistro70 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_usuario_geracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_geracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_finalidade_arquivo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_contem_registro_50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_60a = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_60i = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_74 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_75 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_61r = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_60r = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_60d = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_60m = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_88stes = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_88stitnf = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dSGeracaoSintegra = new DSGeracaoSintegra();
            this.fisgeracaosintegraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lc_data_inventario = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistro71.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistro70.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_geracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_geracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_finalidade_arquivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60i)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_61r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_88stes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_88stitnf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeracaoSintegra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fisgeracaosintegraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inventario)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.checkEditRegistro71);
            this.layoutControl1.Controls.Add(this.checkEditRegistro70);
            this.layoutControl1.Controls.Add(this.checkEdit12);
            this.layoutControl1.Controls.Add(this.checkEdit11);
            this.layoutControl1.Controls.Add(this.checkEdit10);
            this.layoutControl1.Controls.Add(this.checkEdit9);
            this.layoutControl1.Controls.Add(this.checkEdit8);
            this.layoutControl1.Controls.Add(this.checkEdit7);
            this.layoutControl1.Controls.Add(this.checkEdit6);
            this.layoutControl1.Controls.Add(this.checkEdit5);
            this.layoutControl1.Controls.Add(this.checkEdit4);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit3);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.dateEditFinal);
            this.layoutControl1.Controls.Add(this.dateEditInicial);
            this.layoutControl1.Controls.Add(this.checkEdit13);
            this.layoutControl1.Controls.Add(this.checkEdit14);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(837, 411);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEditRegistro71
            // 
            this.checkEditRegistro71.Location = new System.Drawing.Point(553, 239);
            this.checkEditRegistro71.MenuManager = this.barManager1;
            this.checkEditRegistro71.Name = "checkEditRegistro71";
            this.checkEditRegistro71.Properties.Caption = "";
            this.checkEditRegistro71.Size = new System.Drawing.Size(245, 19);
            this.checkEditRegistro71.StyleController = this.layoutControl1;
            this.checkEditRegistro71.TabIndex = 22;
            // 
            // checkEditRegistro70
            // 
            this.checkEditRegistro70.Location = new System.Drawing.Point(163, 239);
            this.checkEditRegistro70.MenuManager = this.barManager1;
            this.checkEditRegistro70.Name = "checkEditRegistro70";
            this.checkEditRegistro70.Properties.Caption = "";
            this.checkEditRegistro70.Size = new System.Drawing.Size(245, 19);
            this.checkEditRegistro70.StyleController = this.layoutControl1;
            this.checkEditRegistro70.TabIndex = 21;
            // 
            // checkEdit12
            // 
            this.checkEdit12.Location = new System.Drawing.Point(553, 262);
            this.checkEdit12.Name = "checkEdit12";
            this.checkEdit12.Properties.Caption = "";
            this.checkEdit12.Size = new System.Drawing.Size(245, 19);
            this.checkEdit12.StyleController = this.layoutControl1;
            this.checkEdit12.TabIndex = 20;
            // 
            // checkEdit11
            // 
            this.checkEdit11.Location = new System.Drawing.Point(163, 262);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "";
            this.checkEdit11.Size = new System.Drawing.Size(245, 19);
            this.checkEdit11.StyleController = this.layoutControl1;
            this.checkEdit11.TabIndex = 19;
            this.checkEdit11.CheckedChanged += new System.EventHandler(this.checkEdit11_CheckedChanged);
            // 
            // checkEdit10
            // 
            this.checkEdit10.Location = new System.Drawing.Point(553, 216);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = "";
            this.checkEdit10.Size = new System.Drawing.Size(245, 19);
            this.checkEdit10.StyleController = this.layoutControl1;
            this.checkEdit10.TabIndex = 18;
            // 
            // checkEdit9
            // 
            this.checkEdit9.Location = new System.Drawing.Point(163, 216);
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Caption = "";
            this.checkEdit9.Size = new System.Drawing.Size(245, 19);
            this.checkEdit9.StyleController = this.layoutControl1;
            this.checkEdit9.TabIndex = 17;
            // 
            // checkEdit8
            // 
            this.checkEdit8.Location = new System.Drawing.Point(553, 193);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "";
            this.checkEdit8.Size = new System.Drawing.Size(245, 19);
            this.checkEdit8.StyleController = this.layoutControl1;
            this.checkEdit8.TabIndex = 16;
            // 
            // checkEdit7
            // 
            this.checkEdit7.Location = new System.Drawing.Point(163, 193);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "";
            this.checkEdit7.Size = new System.Drawing.Size(245, 19);
            this.checkEdit7.StyleController = this.layoutControl1;
            this.checkEdit7.TabIndex = 15;
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(553, 170);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "";
            this.checkEdit6.Size = new System.Drawing.Size(245, 19);
            this.checkEdit6.StyleController = this.layoutControl1;
            this.checkEdit6.TabIndex = 14;
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(163, 170);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "";
            this.checkEdit5.Size = new System.Drawing.Size(245, 19);
            this.checkEdit5.StyleController = this.layoutControl1;
            this.checkEdit5.TabIndex = 13;
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(553, 147);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "";
            this.checkEdit4.Size = new System.Drawing.Size(245, 19);
            this.checkEdit4.StyleController = this.layoutControl1;
            this.checkEdit4.TabIndex = 12;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(163, 147);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "";
            this.checkEdit3.Size = new System.Drawing.Size(245, 19);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 11;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(553, 124);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "";
            this.checkEdit2.Size = new System.Drawing.Size(245, 19);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 10;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(163, 124);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(245, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 9;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(553, 380);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(245, 20);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 8;
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(163, 380);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Size = new System.Drawing.Size(245, 20);
            this.dateEdit3.StyleController = this.layoutControl1;
            this.dateEdit3.TabIndex = 7;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(163, 62);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(245, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 6;
            // 
            // dateEditFinal
            // 
            this.dateEditFinal.EditValue = null;
            this.dateEditFinal.Location = new System.Drawing.Point(553, 38);
            this.dateEditFinal.Name = "dateEditFinal";
            this.dateEditFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFinal.Size = new System.Drawing.Size(245, 20);
            this.dateEditFinal.StyleController = this.layoutControl1;
            this.dateEditFinal.TabIndex = 5;
            // 
            // dateEditInicial
            // 
            this.dateEditInicial.EditValue = null;
            this.dateEditInicial.Location = new System.Drawing.Point(163, 38);
            this.dateEditInicial.Name = "dateEditInicial";
            this.dateEditInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicial.Size = new System.Drawing.Size(245, 20);
            this.dateEditInicial.StyleController = this.layoutControl1;
            this.dateEditInicial.TabIndex = 4;
            // 
            // checkEdit13
            // 
            this.checkEdit13.Location = new System.Drawing.Point(163, 285);
            this.checkEdit13.Name = "checkEdit13";
            this.checkEdit13.Properties.Caption = "";
            this.checkEdit13.Size = new System.Drawing.Size(245, 19);
            this.checkEdit13.StyleController = this.layoutControl1;
            this.checkEdit13.TabIndex = 19;
            // 
            // checkEdit14
            // 
            this.checkEdit14.Location = new System.Drawing.Point(553, 285);
            this.checkEdit14.Name = "checkEdit14";
            this.checkEdit14.Properties.Caption = "";
            this.checkEdit14.Size = new System.Drawing.Size(245, 19);
            this.checkEdit14.StyleController = this.layoutControl1;
            this.checkEdit14.TabIndex = 19;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(820, 420);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Registro";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_usuario_geracao,
            this.lc_data_geracao});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 342);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(802, 62);
            this.layoutControlGroup2.Text = "Registro";
            // 
            // lc_usuario_geracao
            // 
            this.lc_usuario_geracao.Control = this.lookUpEdit2;
            this.lc_usuario_geracao.CustomizationFormText = "lc_usuario_geracao";
            this.lc_usuario_geracao.Location = new System.Drawing.Point(390, 0);
            this.lc_usuario_geracao.Name = "lc_usuario_geracao";
            this.lc_usuario_geracao.Size = new System.Drawing.Size(390, 24);
            this.lc_usuario_geracao.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_data_geracao
            // 
            this.lc_data_geracao.Control = this.dateEdit3;
            this.lc_data_geracao.CustomizationFormText = "lc_data_geracao";
            this.lc_data_geracao.Location = new System.Drawing.Point(0, 0);
            this.lc_data_geracao.Name = "lc_data_geracao";
            this.lc_data_geracao.Size = new System.Drawing.Size(390, 24);
            this.lc_data_geracao.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Principal";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inicial,
            this.lc_codigo_finalidade_arquivo,
            this.lc_data_final,
            this.emptySpaceItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(802, 86);
            this.layoutControlGroup3.Text = "Principal";
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.dateEditInicial;
            this.lc_data_inicial.CustomizationFormText = "lc_data_inicial";
            this.lc_data_inicial.Location = new System.Drawing.Point(0, 0);
            this.lc_data_inicial.Name = "lc_data_inicial";
            this.lc_data_inicial.Size = new System.Drawing.Size(390, 24);
            this.lc_data_inicial.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_codigo_finalidade_arquivo
            // 
            this.lc_codigo_finalidade_arquivo.Control = this.lookUpEdit1;
            this.lc_codigo_finalidade_arquivo.CustomizationFormText = "lc_codigo_finalidade_arquivo";
            this.lc_codigo_finalidade_arquivo.Location = new System.Drawing.Point(0, 24);
            this.lc_codigo_finalidade_arquivo.Name = "lc_codigo_finalidade_arquivo";
            this.lc_codigo_finalidade_arquivo.Size = new System.Drawing.Size(390, 24);
            this.lc_codigo_finalidade_arquivo.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.dateEditFinal;
            this.lc_data_final.CustomizationFormText = "lc_data_final";
            this.lc_data_final.Location = new System.Drawing.Point(390, 0);
            this.lc_data_final.Name = "lc_data_final";
            this.lc_data_final.Size = new System.Drawing.Size(390, 24);
            this.lc_data_final.TextSize = new System.Drawing.Size(138, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(390, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(390, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Conteúdo do Arquivo";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_contem_registro_50,
            this.lc_contem_registro_54,
            this.lc_contem_registro_60a,
            this.lc_contem_registro_60i,
            this.lc_contem_registro_61,
            this.lc_contem_registro_74,
            this.lc_contem_registro_75,
            this.lc_contem_registro_61r,
            this.lc_contem_registro_60r,
            this.lc_contem_registro_60d,
            this.lc_contem_registro_60m,
            this.lc_contem_registro_53,
            this.lc_contem_registro_70,
            this.lc_contem_registro_71,
            this.lc_contem_registro_88stes,
            this.lc_contem_registro_88stitnf,
            this.lc_data_inventario,
            this.emptySpaceItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 86);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(802, 246);
            this.layoutControlGroup4.Text = "Conteúdo do Arquivo";
            // 
            // lc_contem_registro_50
            // 
            this.lc_contem_registro_50.Control = this.checkEdit1;
            this.lc_contem_registro_50.CustomizationFormText = "lc_contem_registro_50";
            this.lc_contem_registro_50.Location = new System.Drawing.Point(0, 0);
            this.lc_contem_registro_50.Name = "lc_contem_registro_50";
            this.lc_contem_registro_50.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_50.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_54
            // 
            this.lc_contem_registro_54.Control = this.checkEdit3;
            this.lc_contem_registro_54.CustomizationFormText = "lc_contem_registro_54";
            this.lc_contem_registro_54.Location = new System.Drawing.Point(0, 23);
            this.lc_contem_registro_54.Name = "lc_contem_registro_54";
            this.lc_contem_registro_54.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_54.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_60a
            // 
            this.lc_contem_registro_60a.Control = this.checkEdit5;
            this.lc_contem_registro_60a.CustomizationFormText = "lc_contem_registro_60a";
            this.lc_contem_registro_60a.Location = new System.Drawing.Point(0, 46);
            this.lc_contem_registro_60a.Name = "lc_contem_registro_60a";
            this.lc_contem_registro_60a.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_60a.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_60i
            // 
            this.lc_contem_registro_60i.Control = this.checkEdit7;
            this.lc_contem_registro_60i.CustomizationFormText = "lc_contem_registro_60i";
            this.lc_contem_registro_60i.Location = new System.Drawing.Point(0, 69);
            this.lc_contem_registro_60i.Name = "lc_contem_registro_60i";
            this.lc_contem_registro_60i.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_60i.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_61
            // 
            this.lc_contem_registro_61.Control = this.checkEdit9;
            this.lc_contem_registro_61.CustomizationFormText = "lc_contem_registro_61";
            this.lc_contem_registro_61.Location = new System.Drawing.Point(0, 92);
            this.lc_contem_registro_61.Name = "lc_contem_registro_61";
            this.lc_contem_registro_61.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_61.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_74
            // 
            this.lc_contem_registro_74.Control = this.checkEdit11;
            this.lc_contem_registro_74.CustomizationFormText = "lc_contem_registro_74";
            this.lc_contem_registro_74.Location = new System.Drawing.Point(0, 138);
            this.lc_contem_registro_74.Name = "lc_contem_registro_74";
            this.lc_contem_registro_74.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_74.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_75
            // 
            this.lc_contem_registro_75.Control = this.checkEdit12;
            this.lc_contem_registro_75.CustomizationFormText = "lc_contem_registro_75";
            this.lc_contem_registro_75.Location = new System.Drawing.Point(390, 138);
            this.lc_contem_registro_75.Name = "lc_contem_registro_75";
            this.lc_contem_registro_75.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_75.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_61r
            // 
            this.lc_contem_registro_61r.Control = this.checkEdit10;
            this.lc_contem_registro_61r.CustomizationFormText = "lc_contem_registro_61r";
            this.lc_contem_registro_61r.Location = new System.Drawing.Point(390, 92);
            this.lc_contem_registro_61r.Name = "lc_contem_registro_61r";
            this.lc_contem_registro_61r.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_61r.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_60r
            // 
            this.lc_contem_registro_60r.Control = this.checkEdit8;
            this.lc_contem_registro_60r.CustomizationFormText = "lc_contem_registro_60r";
            this.lc_contem_registro_60r.Location = new System.Drawing.Point(390, 69);
            this.lc_contem_registro_60r.Name = "lc_contem_registro_60r";
            this.lc_contem_registro_60r.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_60r.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_60d
            // 
            this.lc_contem_registro_60d.Control = this.checkEdit6;
            this.lc_contem_registro_60d.CustomizationFormText = "lc_contem_registro_60d";
            this.lc_contem_registro_60d.Location = new System.Drawing.Point(390, 46);
            this.lc_contem_registro_60d.Name = "lc_contem_registro_60d";
            this.lc_contem_registro_60d.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_60d.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_60m
            // 
            this.lc_contem_registro_60m.Control = this.checkEdit4;
            this.lc_contem_registro_60m.CustomizationFormText = "lc_contem_registro_60m";
            this.lc_contem_registro_60m.Location = new System.Drawing.Point(390, 23);
            this.lc_contem_registro_60m.Name = "lc_contem_registro_60m";
            this.lc_contem_registro_60m.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_60m.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_53
            // 
            this.lc_contem_registro_53.Control = this.checkEdit2;
            this.lc_contem_registro_53.CustomizationFormText = "lc_contem_registro_53";
            this.lc_contem_registro_53.Location = new System.Drawing.Point(390, 0);
            this.lc_contem_registro_53.Name = "lc_contem_registro_53";
            this.lc_contem_registro_53.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_53.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_70
            // 
            this.lc_contem_registro_70.Control = this.checkEditRegistro70;
            this.lc_contem_registro_70.CustomizationFormText = "lc_contem_registro_70";
            this.lc_contem_registro_70.Location = new System.Drawing.Point(0, 115);
            this.lc_contem_registro_70.Name = "lc_contem_registro_70";
            this.lc_contem_registro_70.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_70.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_71
            // 
            this.lc_contem_registro_71.Control = this.checkEditRegistro71;
            this.lc_contem_registro_71.CustomizationFormText = "lc_contem_registro_71";
            this.lc_contem_registro_71.Location = new System.Drawing.Point(390, 115);
            this.lc_contem_registro_71.Name = "lc_contem_registro_71";
            this.lc_contem_registro_71.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_71.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_88stes
            // 
            this.lc_contem_registro_88stes.Control = this.checkEdit13;
            this.lc_contem_registro_88stes.CustomizationFormText = "lc_contem_registro_88stes";
            this.lc_contem_registro_88stes.Location = new System.Drawing.Point(0, 161);
            this.lc_contem_registro_88stes.Name = "lc_contem_registro_88stes";
            this.lc_contem_registro_88stes.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_88stes.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lc_contem_registro_88stitnf
            // 
            this.lc_contem_registro_88stitnf.Control = this.checkEdit14;
            this.lc_contem_registro_88stitnf.CustomizationFormText = "lc_contem_registro_88stitnf";
            this.lc_contem_registro_88stitnf.Location = new System.Drawing.Point(390, 161);
            this.lc_contem_registro_88stitnf.Name = "lc_contem_registro_88stitnf";
            this.lc_contem_registro_88stitnf.Size = new System.Drawing.Size(390, 23);
            this.lc_contem_registro_88stitnf.TextSize = new System.Drawing.Size(138, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 332);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(802, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dSGeracaoSintegra
            // 
            this.dSGeracaoSintegra.DataSetName = "DSGeracaoSintegra";
            this.dSGeracaoSintegra.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fisgeracaosintegraBindingSource
            // 
            this.fisgeracaosintegraBindingSource.DataMember = "fis_geracao_sintegra";
            this.fisgeracaosintegraBindingSource.DataSource = this.dSGeracaoSintegra;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(390, 184);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(390, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(163, 308);
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(245, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 23;
            // 
            // lc_data_inventario
            // 
            this.lc_data_inventario.Control = this.dateEdit1;
            this.lc_data_inventario.Location = new System.Drawing.Point(0, 184);
            this.lc_data_inventario.Name = "lc_data_inventario";
            this.lc_data_inventario.Size = new System.Drawing.Size(390, 24);
            this.lc_data_inventario.TextSize = new System.Drawing.Size(138, 13);
            // 
            // FormGeracaoSintegra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 435);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormGeracaoSintegra";
            this.Text = "FormGeracaoSintegra";
            this.Load += new System.EventHandler(this.FormGeracaoSintegra_Load);
            this.Shown += new System.EventHandler(this.FormGeracaoSintegra_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistro71.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistro70.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_geracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_geracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_finalidade_arquivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60i)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_61r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_60m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_88stes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_88stitnf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeracaoSintegra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fisgeracaosintegraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inventario)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicial;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_geracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_geracao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_finalidade_arquivo;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_final;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DSGeracaoSintegra dSGeracaoSintegra;
        private System.Windows.Forms.BindingSource fisgeracaosintegraBindingSource;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_50;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_54;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_60a;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_60i;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_61;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_74;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_75;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_61r;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_60r;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_60d;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_60m;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_53;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private DevExpress.XtraEditors.CheckEdit checkEditRegistro71;
        private DevExpress.XtraEditors.CheckEdit checkEditRegistro70;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_70;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_71;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_88stes;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraLayout.LayoutControlItem lc_contem_registro_88stitnf;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inventario;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
