namespace EvnoLia.AdaptiveERP.Adaptive
{
	partial class FormAdaptiveBombaCombustivel
	{
		/// <summary>
		/// Variável de designer necessária.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		DevExpress.XtraLayout.LayoutControl layoutControl1;
		EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbGUID;
		EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit btEdCodCliente;
		EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
		EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
		EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditSerie;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		DevExpress.XtraLayout.LayoutControlItem lc_cliente;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		DevExpress.XtraLayout.LayoutControlItem lc_data_inativacao;
		DevExpress.XtraLayout.LayoutControlItem lc_usuario_inativacao;
		DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
		DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
		DevExpress.XtraLayout.LayoutControlItem lc_guid_bomba_combustivel;
		DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		DevExpress.XtraLayout.LayoutControlItem lc_serie;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tbNomeCliente;
		DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumero;
		DevExpress.XtraLayout.LayoutControlItem lc_numero;
		EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoMedicao;
		DevExpress.XtraLayout.LayoutControlItem lc_tipo_medicao;
		EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditModelo;
		DevExpress.XtraLayout.LayoutControlItem lc_modelo;
		EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditFabricante;
		DevExpress.XtraLayout.LayoutControlItem lc_fabricante;
		DSAdpBombaCombustivel dsAdpBombaCombustivel;
		System.Windows.Forms.BindingSource adp_bomba_combustivelBindingSource;
		EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
		DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
		DevExpress.XtraEditors.CheckEdit ckRegistroAtivo;
		DevExpress.XtraLayout.LayoutControlItem lc_registro_ativo;
		EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioInclusao;
		EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioAlteracao;
		EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit tbUsuarioInativacao;

		/// <summary>
		/// Limpar os recursos que estão sendo usados.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Código gerado pelo Windows Form Designer

		/// <summary> 
		/// Método necessário para suporte ao Designer - não modifique 
		/// o conteúdo deste método com o editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.ckRegistroAtivo = new DevExpress.XtraEditors.CheckEdit();
			this.textEditFabricante = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditModelo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.lookUpEditTipoMedicao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.spinEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
			this.tbGUID = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.btEdCodCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
			this.dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
			this.tbNomeCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.textEditSerie = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
			this.tbUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_guid_bomba_combustivel = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_usuario_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_data_inativacao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_serie = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_tipo_medicao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_modelo = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_fabricante = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.dsAdpBombaCombustivel = new DSAdpBombaCombustivel();
			this.adp_bomba_combustivelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tbUsuarioAlteracao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			this.tbUsuarioInativacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ckRegistroAtivo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFabricante.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditModelo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMedicao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbGUID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btEdCodCliente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbNomeCliente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditSerie.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUsuarioInclusao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_guid_bomba_combustivel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inativacao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_data_inativacao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_numero)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_serie)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_tipo_medicao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_modelo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_fabricante)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsAdpBombaCombustivel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adp_bomba_combustivelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUsuarioAlteracao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUsuarioInativacao.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.ckRegistroAtivo);
			this.layoutControl1.Controls.Add(this.textEditFabricante);
			this.layoutControl1.Controls.Add(this.textEditModelo);
			this.layoutControl1.Controls.Add(this.lookUpEditTipoMedicao);
			this.layoutControl1.Controls.Add(this.spinEditNumero);
			this.layoutControl1.Controls.Add(this.tbGUID);
			this.layoutControl1.Controls.Add(this.btEdCodCliente);
			this.layoutControl1.Controls.Add(this.dateEdit3);
			this.layoutControl1.Controls.Add(this.dateEdit2);
			this.layoutControl1.Controls.Add(this.dateEdit1);
			this.layoutControl1.Controls.Add(this.tbNomeCliente);
			this.layoutControl1.Controls.Add(this.textEditSerie);
			this.layoutControl1.Controls.Add(this.tbUsuarioInclusao);
			this.layoutControl1.Controls.Add(this.tbUsuarioAlteracao);
			this.layoutControl1.Controls.Add(this.tbUsuarioInativacao);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 31);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(517, 240, 250, 350);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(873, 363);
			this.layoutControl1.TabIndex = 4;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// ckRegistroAtivo
			// 
			this.ckRegistroAtivo.Location = new System.Drawing.Point(606, 319);
			this.ckRegistroAtivo.MenuManager = this.barManager1;
			this.ckRegistroAtivo.Name = "ckRegistroAtivo";
			this.ckRegistroAtivo.Properties.Caption = "";
			this.ckRegistroAtivo.Size = new System.Drawing.Size(243, 19);
			this.ckRegistroAtivo.StyleController = this.layoutControl1;
			this.ckRegistroAtivo.TabIndex = 27;
			// 
			// textEditFabricante
			// 
			this.textEditFabricante.Location = new System.Drawing.Point(160, 139);
			this.textEditFabricante.MenuManager = this.barManager1;
			this.textEditFabricante.Name = "textEditFabricante";
			this.textEditFabricante.Size = new System.Drawing.Size(689, 20);
			this.textEditFabricante.StyleController = this.layoutControl1;
			this.textEditFabricante.TabIndex = 26;
			// 
			// textEditModelo
			// 
			this.textEditModelo.Location = new System.Drawing.Point(160, 115);
			this.textEditModelo.MenuManager = this.barManager1;
			this.textEditModelo.Name = "textEditModelo";
			this.textEditModelo.Size = new System.Drawing.Size(689, 20);
			this.textEditModelo.StyleController = this.layoutControl1;
			this.textEditModelo.TabIndex = 25;
			// 
			// lookUpEditTipoMedicao
			// 
			this.lookUpEditTipoMedicao.Location = new System.Drawing.Point(676, 91);
			this.lookUpEditTipoMedicao.MenuManager = this.barManager1;
			this.lookUpEditTipoMedicao.Name = "lookUpEditTipoMedicao";
			this.lookUpEditTipoMedicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUpEditTipoMedicao.Size = new System.Drawing.Size(173, 20);
			this.lookUpEditTipoMedicao.StyleController = this.layoutControl1;
			this.lookUpEditTipoMedicao.TabIndex = 24;
			// 
			// spinEditNumero
			// 
			this.spinEditNumero.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEditNumero.Location = new System.Drawing.Point(160, 91);
			this.spinEditNumero.MenuManager = this.barManager1;
			this.spinEditNumero.Name = "spinEditNumero";
			this.spinEditNumero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEditNumero.Size = new System.Drawing.Size(65, 20);
			this.spinEditNumero.StyleController = this.layoutControl1;
			this.spinEditNumero.TabIndex = 23;
			// 
			// tbGUID
			// 
			this.tbGUID.Location = new System.Drawing.Point(160, 319);
			this.tbGUID.MenuManager = this.barManager1;
			this.tbGUID.Name = "tbGUID";
			this.tbGUID.Size = new System.Drawing.Size(306, 20);
			this.tbGUID.StyleController = this.layoutControl1;
			this.tbGUID.TabIndex = 22;
			// 
			// btEdCodCliente
			// 
			this.btEdCodCliente.Location = new System.Drawing.Point(160, 24);
			this.btEdCodCliente.MenuManager = this.barManager1;
			this.btEdCodCliente.Name = "btEdCodCliente";
			this.btEdCodCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.btEdCodCliente.Size = new System.Drawing.Size(127, 20);
			this.btEdCodCliente.StyleController = this.layoutControl1;
			this.btEdCodCliente.TabIndex = 20;
			// 
			// dateEdit3
			// 
			this.dateEdit3.EditValue = null;
			this.dateEdit3.Location = new System.Drawing.Point(606, 295);
			this.dateEdit3.MenuManager = this.barManager1;
			this.dateEdit3.Name = "dateEdit3";
			this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit3.Size = new System.Drawing.Size(243, 20);
			this.dateEdit3.StyleController = this.layoutControl1;
			this.dateEdit3.TabIndex = 16;
			// 
			// dateEdit2
			// 
			this.dateEdit2.EditValue = null;
			this.dateEdit2.Location = new System.Drawing.Point(606, 271);
			this.dateEdit2.MenuManager = this.barManager1;
			this.dateEdit2.Name = "dateEdit2";
			this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit2.Size = new System.Drawing.Size(243, 20);
			this.dateEdit2.StyleController = this.layoutControl1;
			this.dateEdit2.TabIndex = 15;
			// 
			// dateEdit1
			// 
			this.dateEdit1.EditValue = null;
			this.dateEdit1.Location = new System.Drawing.Point(606, 247);
			this.dateEdit1.MenuManager = this.barManager1;
			this.dateEdit1.Name = "dateEdit1";
			this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit1.Size = new System.Drawing.Size(243, 20);
			this.dateEdit1.StyleController = this.layoutControl1;
			this.dateEdit1.TabIndex = 14;
			// 
			// tbNomeCliente
			// 
			this.tbNomeCliente.Location = new System.Drawing.Point(291, 24);
			this.tbNomeCliente.MenuManager = this.barManager1;
			this.tbNomeCliente.Name = "tbNomeCliente";
			this.tbNomeCliente.Size = new System.Drawing.Size(558, 20);
			this.tbNomeCliente.StyleController = this.layoutControl1;
			this.tbNomeCliente.TabIndex = 6;
			// 
			// textEditSerie
			// 
			this.textEditSerie.Location = new System.Drawing.Point(365, 91);
			this.textEditSerie.MenuManager = this.barManager1;
			this.textEditSerie.Name = "textEditSerie";
			this.textEditSerie.Size = new System.Drawing.Size(171, 20);
			this.textEditSerie.StyleController = this.layoutControl1;
			this.textEditSerie.TabIndex = 4;
			// 
			// tbUsuarioInclusao
			// 
			this.tbUsuarioInclusao.Location = new System.Drawing.Point(160, 247);
			this.tbUsuarioInclusao.MenuManager = this.barManager1;
			this.tbUsuarioInclusao.Name = "tbUsuarioInclusao";
			this.tbUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tbUsuarioInclusao.Properties.NullText = "";
			this.tbUsuarioInclusao.Size = new System.Drawing.Size(306, 20);
			this.tbUsuarioInclusao.StyleController = this.layoutControl1;
			this.tbUsuarioInclusao.TabIndex = 17;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "Cadastro";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.emptySpaceItem1,
			this.layoutControlGroup3,
			this.layoutControlGroup4,
			this.layoutControlGroup2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(873, 363);
			this.layoutControlGroup1.Text = "Cadastro";
			this.layoutControlGroup1.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 163);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(853, 41);
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "Registro";
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lc_guid_bomba_combustivel,
			this.lc_usuario_inclusao, 
			this.lc_data_inclusao,
			this.lc_usuario_alteracao,
			this.lc_data_alteracao,
			this.lc_usuario_inativacao,
			this.lc_data_inativacao,
			this.lc_registro_ativo});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 204);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(853, 139);
			this.layoutControlGroup3.Text = "Registro";
			// 
			// lc_guid_bomba_combustivel
			// 
			this.lc_guid_bomba_combustivel.Control = this.tbGUID;
			this.lc_guid_bomba_combustivel.CustomizationFormText = "layoutControlItem1";
			this.lc_guid_bomba_combustivel.Location = new System.Drawing.Point(0, 72);
			this.lc_guid_bomba_combustivel.Name = "lc_guid_bomba_combustivel";
			this.lc_guid_bomba_combustivel.Size = new System.Drawing.Size(446, 24);
			this.lc_guid_bomba_combustivel.Text = "lc_guid_bomba_combustivel";
			this.lc_guid_bomba_combustivel.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_usuario_inclusao
			// 
			this.lc_usuario_inclusao.Control = this.tbUsuarioInclusao;
			this.lc_usuario_inclusao.CustomizationFormText = "layoutControlItem1";
			this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
			this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
			this.lc_usuario_inclusao.Size = new System.Drawing.Size(446, 24);
			this.lc_usuario_inclusao.Text = "lc_usuario_inclusao";
			this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_data_inclusao
			// 
			this.lc_data_inclusao.Control = this.dateEdit1;
			this.lc_data_inclusao.CustomizationFormText = "lc_data_inclusao";
			this.lc_data_inclusao.Location = new System.Drawing.Point(446, 0);
			this.lc_data_inclusao.Name = "lc_data_inclusao";
			this.lc_data_inclusao.Size = new System.Drawing.Size(383, 24);
			this.lc_data_inclusao.Text = "lc_data_inclusao";
			this.lc_data_inclusao.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_usuario_alteracao
			// 
			this.lc_usuario_alteracao.Control = this.tbUsuarioAlteracao;
			this.lc_usuario_alteracao.CustomizationFormText = "lc_usuario_alteracao";
			this.lc_usuario_alteracao.Location = new System.Drawing.Point(0, 24);
			this.lc_usuario_alteracao.Name = "lc_usuario_alteracao";
			this.lc_usuario_alteracao.Size = new System.Drawing.Size(446, 24);
			this.lc_usuario_alteracao.Text = "lc_usuario_alteracao";
			this.lc_usuario_alteracao.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_data_alteracao
			// 
			this.lc_data_alteracao.Control = this.dateEdit2;
			this.lc_data_alteracao.CustomizationFormText = "lc_data_alteracao";
			this.lc_data_alteracao.Location = new System.Drawing.Point(446, 24);
			this.lc_data_alteracao.Name = "lc_data_alteracao";
			this.lc_data_alteracao.Size = new System.Drawing.Size(383, 24);
			this.lc_data_alteracao.Text = "lc_data_alteracao";
			this.lc_data_alteracao.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_usuario_inativacao
			// 
			this.lc_usuario_inativacao.Control = this.tbUsuarioInativacao;
			this.lc_usuario_inativacao.CustomizationFormText = "lc_usuario_inativacao";
			this.lc_usuario_inativacao.Location = new System.Drawing.Point(0, 48);
			this.lc_usuario_inativacao.Name = "lc_usuario_inativacao";
			this.lc_usuario_inativacao.Size = new System.Drawing.Size(446, 24);
			this.lc_usuario_inativacao.Text = "lc_usuario_inativacao";
			this.lc_usuario_inativacao.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_data_inativacao
			// 
			this.lc_data_inativacao.Control = this.dateEdit3;
			this.lc_data_inativacao.CustomizationFormText = "dateEdit3";
			this.lc_data_inativacao.Location = new System.Drawing.Point(446, 48);
			this.lc_data_inativacao.Name = "lc_data_inativacao";
			this.lc_data_inativacao.Size = new System.Drawing.Size(383, 24);
			this.lc_data_inativacao.Text = "lc_data_inativacao";
			this.lc_data_inativacao.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_registro_ativo
			// 
			this.lc_registro_ativo.Control = this.ckRegistroAtivo;
			this.lc_registro_ativo.CustomizationFormText = "layoutControlItem2";
			this.lc_registro_ativo.Location = new System.Drawing.Point(446, 72);
			this.lc_registro_ativo.Name = "lc_registro_ativo";
			this.lc_registro_ativo.Size = new System.Drawing.Size(383, 24);
			this.lc_registro_ativo.Text = "lc_registro_ativo";
			this.lc_registro_ativo.TextSize = new System.Drawing.Size(133, 13);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.CustomizationFormText = "Cadastro";
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lc_numero,
			this.lc_serie,
			this.lc_tipo_medicao,
			this.lc_modelo,
			this.lc_fabricante});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 48);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(853, 115);
			this.layoutControlGroup4.Text = "Cadastro";
			// 
			// lc_numero
			// 
			this.lc_numero.Control = this.spinEditNumero;
			this.lc_numero.CustomizationFormText = "lc_numero";
			this.lc_numero.Location = new System.Drawing.Point(0, 0);
			this.lc_numero.Name = "lc_numero";
			this.lc_numero.Size = new System.Drawing.Size(205, 24);
			this.lc_numero.Text = "lc_numero";
			this.lc_numero.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_serie
			// 
			this.lc_serie.Control = this.textEditSerie;
			this.lc_serie.CustomizationFormText = "lc_serie";
			this.lc_serie.Location = new System.Drawing.Point(205, 0);
			this.lc_serie.Name = "lc_serie";
			this.lc_serie.Size = new System.Drawing.Size(311, 24);
			this.lc_serie.Text = "lc_serie";
			this.lc_serie.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_tipo_medicao
			// 
			this.lc_tipo_medicao.Control = this.lookUpEditTipoMedicao;
			this.lc_tipo_medicao.CustomizationFormText = "lc_tipo_medicao";
			this.lc_tipo_medicao.Location = new System.Drawing.Point(516, 0);
			this.lc_tipo_medicao.Name = "lc_tipo_medicao";
			this.lc_tipo_medicao.Size = new System.Drawing.Size(313, 24);
			this.lc_tipo_medicao.Text = "lc_tipo_medicao";
			this.lc_tipo_medicao.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_modelo
			// 
			this.lc_modelo.Control = this.textEditModelo;
			this.lc_modelo.CustomizationFormText = "lc_modelo";
			this.lc_modelo.Location = new System.Drawing.Point(0, 24);
			this.lc_modelo.Name = "lc_modelo";
			this.lc_modelo.Size = new System.Drawing.Size(829, 24);
			this.lc_modelo.Text = "lc_modelo";
			this.lc_modelo.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_fabricante
			// 
			this.lc_fabricante.Control = this.textEditFabricante;
			this.lc_fabricante.CustomizationFormText = "lc_fabricante";
			this.lc_fabricante.Location = new System.Drawing.Point(0, 48);
			this.lc_fabricante.Name = "lc_fabricante";
			this.lc_fabricante.Size = new System.Drawing.Size(829, 24);
			this.lc_fabricante.Text = "lc_fabricante";
			this.lc_fabricante.TextSize = new System.Drawing.Size(133, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lc_cliente,
			this.lc_nome_cliente});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(853, 48);
			this.layoutControlGroup2.Text = "layoutControlGroup2";
			this.layoutControlGroup2.TextVisible = false;
			// 
			// lc_cliente
			// 
			this.lc_cliente.Control = this.btEdCodCliente;
			this.lc_cliente.CustomizationFormText = "lc_cliente";
			this.lc_cliente.Location = new System.Drawing.Point(0, 0);
			this.lc_cliente.Name = "lc_cliente";
			this.lc_cliente.Size = new System.Drawing.Size(267, 24);
			this.lc_cliente.Text = "lc_cliente";
			this.lc_cliente.TextSize = new System.Drawing.Size(133, 13);
			// 
			// lc_nome_cliente
			// 
			this.lc_nome_cliente.Control = this.tbNomeCliente;
			this.lc_nome_cliente.CustomizationFormText = "lc_titulo_item";
			this.lc_nome_cliente.Location = new System.Drawing.Point(267, 0);
			this.lc_nome_cliente.Name = "lc_nome_cliente";
			this.lc_nome_cliente.Size = new System.Drawing.Size(562, 24);
			this.lc_nome_cliente.Text = "lc_nome_cliente";
			this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
			this.lc_nome_cliente.TextToControlDistance = 0;
			this.lc_nome_cliente.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.tbGUID;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 223);
			this.layoutControlItem3.Name = "layoutControlItem1";
			this.layoutControlItem3.Size = new System.Drawing.Size(829, 24);
			this.layoutControlItem3.Text = "layoutControlItem1";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(149, 13);
			this.layoutControlItem3.TextToControlDistance = 5;
			// 
			// dsAdpBombaCombustivel
			// 
			this.dsAdpBombaCombustivel.DataSetName = "DSAdpBombaCombustivel";
			this.dsAdpBombaCombustivel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// adp_bomba_combustivelBindingSource
			// 
			this.adp_bomba_combustivelBindingSource.DataMember = "adp_bomba_combustivel";
			this.adp_bomba_combustivelBindingSource.DataSource = this.dsAdpBombaCombustivel;
			// 
			// tbUsuarioAlteracao
			// 
			this.tbUsuarioAlteracao.Location = new System.Drawing.Point(160, 271);
			this.tbUsuarioAlteracao.MenuManager = this.barManager1;
			this.tbUsuarioAlteracao.Name = "tbUsuarioAlteracao";
			this.tbUsuarioAlteracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tbUsuarioAlteracao.Properties.NullText = "";
			this.tbUsuarioAlteracao.Size = new System.Drawing.Size(306, 20);
			this.tbUsuarioAlteracao.StyleController = this.layoutControl1;
			this.tbUsuarioAlteracao.TabIndex = 18;
			// 
			// tbUsuarioInativacao
			// 
			this.tbUsuarioInativacao.Location = new System.Drawing.Point(160, 295);
			this.tbUsuarioInativacao.MenuManager = this.barManager1;
			this.tbUsuarioInativacao.Name = "tbUsuarioInativacao";
			this.tbUsuarioInativacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tbUsuarioInativacao.Properties.NullText = "";
			this.tbUsuarioInativacao.Size = new System.Drawing.Size(306, 20);
			this.tbUsuarioInativacao.StyleController = this.layoutControl1;
			this.tbUsuarioInativacao.TabIndex = 19;
			// 
			// FormAdaptiveBombaCombustivel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(873, 394);
			this.Controls.Add(this.layoutControl1);
			this.Name = "FormAdaptiveBombaCombustivel";
			this.Text = "FormAdaptiveBombaCombustivel";
			this.Load += new System.EventHandler(this.FormAdaptiveBombaCombustivel_Load);
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ckRegistroAtivo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFabricante.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditModelo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMedicao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbGUID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btEdCodCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbNomeCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditSerie.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUsuarioInclusao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_guid_bomba_combustivel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inativacao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_data_inativacao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_serie)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_tipo_medicao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_modelo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_fabricante)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsAdpBombaCombustivel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adp_bomba_combustivelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUsuarioAlteracao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbUsuarioInativacao.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
