namespace EvnoLia.AdaptiveERP.Fiscal
{
	partial class FormCadastroIndiceParticipacaoMunicipio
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCadastroIndiceParticipacaoMunicipio));
			this.dsefdItemufIndiceParticipacaoMunicipio = new DSEFDItemUFIndiceParticipacaoMunicipio();
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.memoEditDescricao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
			this.lookUpEditUF = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.dateEditDataFim = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.dateEditDataInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.textEditCodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.layoutControlGroupCadastro = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_codigo = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_inicio_validade = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_uf = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_fim_validade = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_descricao = new DevExpress.XtraLayout.LayoutControlItem();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.dsefdItemufIndiceParticipacaoMunicipio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memoEditDescricao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditUF.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataFim.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataFim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicio.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCadastro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_uf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_descricao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// dsefdItemufIndiceParticipacaoMunicipio
			// 
			this.dsefdItemufIndiceParticipacaoMunicipio.DataSetName = "DSEFDItemUFIndiceParticipacaoMunicipio";
			this.dsefdItemufIndiceParticipacaoMunicipio.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "efd_item_uf_indice_participacao_municipio";
			this.bindingSource.DataSource = this.dsefdItemufIndiceParticipacaoMunicipio;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.layoutControl2);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 48);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(686, 342);
			this.layoutControl1.TabIndex = 8;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.memoEditDescricao);
			this.layoutControl2.Controls.Add(this.lookUpEditUF);
			this.layoutControl2.Controls.Add(this.dateEditDataFim);
			this.layoutControl2.Controls.Add(this.dateEditDataInicio);
			this.layoutControl2.Controls.Add(this.textEditCodigo);
			this.layoutControl2.Location = new System.Drawing.Point(12, 12);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.Root = this.layoutControlGroupCadastro;
			this.layoutControl2.Size = new System.Drawing.Size(662, 143);
			this.layoutControl2.TabIndex = 4;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// memoEditDescricao
			// 
			this.memoEditDescricao.Location = new System.Drawing.Point(108, 59);
			this.memoEditDescricao.MenuManager = this.barManager1;
			this.memoEditDescricao.Name = "memoEditDescricao";
			this.memoEditDescricao.Size = new System.Drawing.Size(540, 46);
			this.memoEditDescricao.StyleController = this.layoutControl2;
			this.memoEditDescricao.TabIndex = 5;
			// 
			// lookUpEditUF
			// 
			this.lookUpEditUF.Location = new System.Drawing.Point(427, 35);
			this.lookUpEditUF.MenuManager = this.barManager1;
			this.lookUpEditUF.Name = "lookUpEditUF";
			this.lookUpEditUF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEditUF.Properties.NullText = "";
			this.lookUpEditUF.Size = new System.Drawing.Size(221, 20);
			this.lookUpEditUF.StyleController = this.layoutControl2;
			this.lookUpEditUF.TabIndex = 2;
			// 
			// dateEditDataFim
			// 
			this.dateEditDataFim.EditValue = null;
			this.dateEditDataFim.Location = new System.Drawing.Point(427, 109);
			this.dateEditDataFim.MenuManager = this.barManager1;
			this.dateEditDataFim.Name = "dateEditDataFim";
			this.dateEditDataFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditDataFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditDataFim.Size = new System.Drawing.Size(221, 20);
			this.dateEditDataFim.StyleController = this.layoutControl2;
			this.dateEditDataFim.TabIndex = 4;
			// 
			// dateEditDataInicio
			// 
			this.dateEditDataInicio.EditValue = null;
			this.dateEditDataInicio.Location = new System.Drawing.Point(108, 109);
			this.dateEditDataInicio.MenuManager = this.barManager1;
			this.dateEditDataInicio.Name = "dateEditDataInicio";
			this.dateEditDataInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditDataInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditDataInicio.Size = new System.Drawing.Size(221, 20);
			this.dateEditDataInicio.StyleController = this.layoutControl2;
			this.dateEditDataInicio.TabIndex = 3;
			// 
			// textEditCodigo
			// 
			this.textEditCodigo.Location = new System.Drawing.Point(108, 35);
			this.textEditCodigo.MenuManager = this.barManager1;
			this.textEditCodigo.Name = "textEditCodigo";
			this.textEditCodigo.Size = new System.Drawing.Size(221, 20);
			this.textEditCodigo.StyleController = this.layoutControl2;
			this.textEditCodigo.TabIndex = 0;
			// 
			// layoutControlGroupCadastro
			// 
			this.layoutControlGroupCadastro.CustomizationFormText = "Cadastro";
			this.layoutControlGroupCadastro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo,
            this.lc_inicio_validade,
            this.lc_uf,
            this.lc_fim_validade,
            this.lc_descricao});
			this.layoutControlGroupCadastro.Name = "layoutControlGroupCadastro";
			this.layoutControlGroupCadastro.Size = new System.Drawing.Size(662, 143);
			this.layoutControlGroupCadastro.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroupCadastro.Text = "Cadastro";
			// 
			// lc_codigo
			// 
			this.lc_codigo.Control = this.textEditCodigo;
			this.lc_codigo.Location = new System.Drawing.Point(0, 0);
			this.lc_codigo.Name = "lc_codigo";
			this.lc_codigo.Size = new System.Drawing.Size(319, 24);
			this.lc_codigo.TextSize = new System.Drawing.Size(82, 13);
			// 
			// lc_inicio_validade
			// 
			this.lc_inicio_validade.Control = this.dateEditDataInicio;
			this.lc_inicio_validade.Location = new System.Drawing.Point(0, 74);
			this.lc_inicio_validade.Name = "lc_inicio_validade";
			this.lc_inicio_validade.Size = new System.Drawing.Size(319, 24);
			this.lc_inicio_validade.TextSize = new System.Drawing.Size(82, 13);
			// 
			// lc_uf
			// 
			this.lc_uf.Control = this.lookUpEditUF;
			this.lc_uf.Location = new System.Drawing.Point(319, 0);
			this.lc_uf.Name = "lc_uf";
			this.lc_uf.Size = new System.Drawing.Size(319, 24);
			this.lc_uf.TextSize = new System.Drawing.Size(82, 13);
			// 
			// lc_fim_validade
			// 
			this.lc_fim_validade.Control = this.dateEditDataFim;
			this.lc_fim_validade.Location = new System.Drawing.Point(319, 74);
			this.lc_fim_validade.Name = "lc_fim_validade";
			this.lc_fim_validade.Size = new System.Drawing.Size(319, 24);
			this.lc_fim_validade.TextSize = new System.Drawing.Size(82, 13);
			// 
			// lc_descricao
			// 
			this.lc_descricao.Control = this.memoEditDescricao;
			this.lc_descricao.Location = new System.Drawing.Point(0, 24);
			this.lc_descricao.MaxSize = new System.Drawing.Size(0, 50);
			this.lc_descricao.MinSize = new System.Drawing.Size(108, 20);
			this.lc_descricao.Name = "lc_descricao";
			this.lc_descricao.Size = new System.Drawing.Size(638, 50);
			this.lc_descricao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_descricao.TextSize = new System.Drawing.Size(82, 13);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(686, 342);
			this.Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 147);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(666, 175);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.layoutControl2;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(666, 147);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// FormCadastroIndiceParticipacaoMunicipio
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(686, 390);
			this.Controls.Add(this.layoutControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "FormCadastroIndiceParticipacaoMunicipio";
			this.Text = "FormCadastroIndiceParticipacaoMunicipio";
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.dsefdItemufIndiceParticipacaoMunicipio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memoEditDescricao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditUF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataFim.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataFim.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicio.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCodigo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCadastro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_codigo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_inicio_validade)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_uf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_fim_validade)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_descricao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

    private DSEFDItemUFIndiceParticipacaoMunicipio dsefdItemufIndiceParticipacaoMunicipio;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControl layoutControl2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCadastro;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCodigo;
    private DevExpress.XtraLayout.LayoutControlItem lc_codigo;
    private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUF;
    private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataFim;
    private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInicio;
    private DevExpress.XtraLayout.LayoutControlItem lc_inicio_validade;
    private DevExpress.XtraLayout.LayoutControlItem lc_uf;
    private DevExpress.XtraLayout.LayoutControlItem lc_fim_validade;
    private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditDescricao;
    private DevExpress.XtraLayout.LayoutControlItem lc_descricao;
	}
}
