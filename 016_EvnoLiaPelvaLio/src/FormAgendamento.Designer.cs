namespace EvnoLia.PelvaLio
{
    partial class FormAgendamento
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.cbxListMeses = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.cbxListDiasMes = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.cbxListDiasSemana = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.cbxListHoras = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.dateEditFim = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.cbxHabilitado = new DevExpress.XtraEditors.CheckEdit();
            this.txtDescricao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.cbxListMinutos = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListMeses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListDiasMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListDiasSemana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListHoras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHabilitado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListMinutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnConfirmar);
            this.layoutControl1.Controls.Add(this.cbxListMeses);
            this.layoutControl1.Controls.Add(this.cbxListDiasMes);
            this.layoutControl1.Controls.Add(this.cbxListDiasSemana);
            this.layoutControl1.Controls.Add(this.cbxListHoras);
            this.layoutControl1.Controls.Add(this.dateEditFim);
            this.layoutControl1.Controls.Add(this.dateEditInicio);
            this.layoutControl1.Controls.Add(this.cbxHabilitado);
            this.layoutControl1.Controls.Add(this.txtDescricao);
            this.layoutControl1.Controls.Add(this.cbxListMinutos);
            this.layoutControl1.Controls.Add(this.txtTitulo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(555, 472);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnConfirmar.ImageOptions.SvgImage = global::EvnoLia.PelvaLio.Properties.Resources.salvar_16;
            this.btnConfirmar.Location = new System.Drawing.Point(347, 424);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(196, 36);
            this.btnConfirmar.StyleController = this.layoutControl1;
            this.btnConfirmar.TabIndex = 20;
            this.btnConfirmar.Text = "&Salvar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // cbxListMeses
            // 
            this.cbxListMeses.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Janeiro"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Fevereiro"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Março"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Abril"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Maio"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Junho"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Julho"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Agosto"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Setembro"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Outubro"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Novembro"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Dezembro")});
            this.cbxListMeses.Location = new System.Drawing.Point(435, 180);
            this.cbxListMeses.Name = "cbxListMeses";
            this.cbxListMeses.Size = new System.Drawing.Size(96, 228);
            this.cbxListMeses.StyleController = this.layoutControl1;
            this.cbxListMeses.TabIndex = 13;
            // 
            // cbxListDiasMes
            // 
            this.cbxListDiasMes.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "1"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "2"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "3"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "4"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "5"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "6"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "7"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "8"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "9"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "10"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "11"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "12"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "13"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "14"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "15"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "16"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "17"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "18"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "19"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "20"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "21"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "22"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "23"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "24"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "25"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "26"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "27"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "28"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "29"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "30"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "31"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Último Dia")});
            this.cbxListDiasMes.Location = new System.Drawing.Point(314, 180);
            this.cbxListDiasMes.Name = "cbxListDiasMes";
            this.cbxListDiasMes.Size = new System.Drawing.Size(93, 228);
            this.cbxListDiasMes.StyleController = this.layoutControl1;
            this.cbxListDiasMes.TabIndex = 12;
            this.cbxListDiasMes.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.cbxListDiasMes_ItemCheck);
            // 
            // cbxListDiasSemana
            // 
            this.cbxListDiasSemana.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Domingo"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Segunda"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Terça"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Quarta"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Quinta"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Sexta"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Sábado")});
            this.cbxListDiasSemana.Location = new System.Drawing.Point(213, 180);
            this.cbxListDiasSemana.Name = "cbxListDiasSemana";
            this.cbxListDiasSemana.Size = new System.Drawing.Size(73, 228);
            this.cbxListDiasSemana.StyleController = this.layoutControl1;
            this.cbxListDiasSemana.TabIndex = 11;
            this.cbxListDiasSemana.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.cbxListDiasSemana_ItemCheck);
            // 
            // cbxListHoras
            // 
            this.cbxListHoras.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "0"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "1"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "2"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "3"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "4"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "5"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "6"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "7"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "8"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "9"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "10"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "11"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "12"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "13"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "14"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "15"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "16"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "17"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "18"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "19"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "20"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "21"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "22"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "23")});
            this.cbxListHoras.Location = new System.Drawing.Point(124, 180);
            this.cbxListHoras.Name = "cbxListHoras";
            this.cbxListHoras.Size = new System.Drawing.Size(61, 228);
            this.cbxListHoras.StyleController = this.layoutControl1;
            this.cbxListHoras.TabIndex = 10;
            // 
            // dateEditFim
            // 
            this.dateEditFim.EditValue = null;
            this.dateEditFim.Location = new System.Drawing.Point(347, 123);
            this.dateEditFim.Name = "dateEditFim";
            this.dateEditFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFim.Size = new System.Drawing.Size(196, 20);
            this.dateEditFim.StyleController = this.layoutControl1;
            this.dateEditFim.TabIndex = 8;
            // 
            // dateEditInicio
            // 
            this.dateEditInicio.EditValue = null;
            this.dateEditInicio.Location = new System.Drawing.Point(81, 123);
            this.dateEditInicio.Name = "dateEditInicio";
            this.dateEditInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicio.Size = new System.Drawing.Size(193, 20);
            this.dateEditInicio.StyleController = this.layoutControl1;
            this.dateEditInicio.TabIndex = 7;
            // 
            // cbxHabilitado
            // 
            this.cbxHabilitado.Location = new System.Drawing.Point(81, 101);
            this.cbxHabilitado.Name = "cbxHabilitado";
            this.cbxHabilitado.Properties.Caption = "";
            this.cbxHabilitado.Size = new System.Drawing.Size(462, 18);
            this.cbxHabilitado.StyleController = this.layoutControl1;
            this.cbxHabilitado.TabIndex = 6;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(81, 36);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(462, 61);
            this.txtDescricao.StyleController = this.layoutControl1;
            this.txtDescricao.TabIndex = 5;
            // 
            // cbxListMinutos
            // 
            this.cbxListMinutos.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "0"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "1"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "2"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "3"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "4"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "5"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "6"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "7"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "8"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "9"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "10"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "11"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "12"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "13"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "14"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "15"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "16"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "17"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "18"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "19"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "20"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "21"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "22"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "23"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "24"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "25"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "26"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "27"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "28"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "29"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "30"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "31"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "32"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "33"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "34"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "35"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "36"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "37"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "38"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "39"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "40"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "41"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "42"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "43"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "44"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "45"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "46"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "47"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "48"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "49"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "50"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "51"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "52"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "53"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "54"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "55"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "56"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "57"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "58"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "59")});
            this.cbxListMinutos.Location = new System.Drawing.Point(24, 180);
            this.cbxListMinutos.Name = "cbxListMinutos";
            this.cbxListMinutos.Size = new System.Drawing.Size(72, 228);
            this.cbxListMinutos.StyleController = this.layoutControl1;
            this.cbxListMinutos.TabIndex = 9;
            // 
            // txtTitulo
            // 
            this.txtTitulo.Location = new System.Drawing.Point(81, 12);
            this.txtTitulo.Name = "txtTitulo";
            this.txtTitulo.Size = new System.Drawing.Size(462, 20);
            this.txtTitulo.StyleController = this.layoutControl1;
            this.txtTitulo.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlItem17,
            this.layoutControlItem4,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(555, 472);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtTitulo;
            this.layoutControlItem1.CustomizationFormText = "Título*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(535, 24);
            this.layoutControlItem1.Text = "Título*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtDescricao;
            this.layoutControlItem2.CustomizationFormText = "Descrição*:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(74, 65);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(535, 65);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Descrição:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbxHabilitado;
            this.layoutControlItem3.CustomizationFormText = "Habilitado*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 89);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(535, 22);
            this.layoutControlItem3.Text = "Habilitado*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dateEditFim;
            this.layoutControlItem5.CustomizationFormText = "Fim:";
            this.layoutControlItem5.Location = new System.Drawing.Point(266, 111);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem5.Text = "Fim:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(57, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 412);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(335, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnConfirmar;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(335, 412);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dateEditInicio;
            this.layoutControlItem4.CustomizationFormText = "Início*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 111);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem4.Text = "Início*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Minutos";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 135);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(100, 277);
            this.layoutControlGroup2.Text = "Minutos";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cbxListMinutos;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(76, 232);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Horas";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(100, 135);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(89, 277);
            this.layoutControlGroup3.Text = "Horas";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbxListHoras;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(65, 232);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Dias da Semana";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(189, 135);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(101, 277);
            this.layoutControlGroup4.Text = "Dias da Semana";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cbxListDiasSemana;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(77, 232);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Dias do Mês";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup5.Location = new System.Drawing.Point(290, 135);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(121, 277);
            this.layoutControlGroup5.Text = "Dias do Mês";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.cbxListDiasMes;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(97, 232);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Meses";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutControlGroup6.Location = new System.Drawing.Point(411, 135);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(124, 277);
            this.layoutControlGroup6.Text = "Meses";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.cbxListMeses;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 232);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // FormAgendamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(555, 472);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAgendamento";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Agendamento";
            this.Load += new System.EventHandler(this.FormAgendamento_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAgendamento_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxListMeses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListDiasMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListDiasSemana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListHoras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHabilitado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxListMinutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Componentes.PelvaLioMemoEdit txtDescricao;
        private Componentes.PelvaLioTextEdit txtTitulo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit cbxHabilitado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Componentes.PelvaLioDateEdit dateEditFim;
        private Componentes.PelvaLioDateEdit dateEditInicio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.CheckedListBoxControl cbxListMinutos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckedListBoxControl cbxListHoras;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckedListBoxControl cbxListDiasSemana;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckedListBoxControl cbxListMeses;
        private DevExpress.XtraEditors.CheckedListBoxControl cbxListDiasMes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
    }
}
