namespace EvnoLia.PelvaLio
{
    partial class FormAdministracaoAlertas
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.btnMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.textEditEmail = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditEnviadosFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEnviadosInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnExcluirEmail = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditComErro = new DevExpress.XtraEditors.CheckEdit();
            this.btnEditarEmail = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Marcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCriacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrabalho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEtapaTrabalho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovoEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnvio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMensagemAlerta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditEnviados = new DevExpress.XtraEditors.CheckEdit();
            this.dateEditFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_envio_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_envio_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_alertas_enviados = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnviadosFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnviadosFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnviadosInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnviadosInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditComErro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEnviados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_envio_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_envio_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_alertas_enviados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.btnMarcarTodos);
            this.layoutControl1.Controls.Add(this.simpleButton2);
            this.layoutControl1.Controls.Add(this.textEditEmail);
            this.layoutControl1.Controls.Add(this.dateEditEnviadosFinal);
            this.layoutControl1.Controls.Add(this.dateEditEnviadosInicial);
            this.layoutControl1.Controls.Add(this.btnExcluirEmail);
            this.layoutControl1.Controls.Add(this.checkEditComErro);
            this.layoutControl1.Controls.Add(this.btnEditarEmail);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.btnLimparPesquisa);
            this.layoutControl1.Controls.Add(this.checkEditEnviados);
            this.layoutControl1.Controls.Add(this.dateEditFinal);
            this.layoutControl1.Controls.Add(this.dateEditInicial);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(975, 550);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnDesmarcarTodos
            // 
            this.btnDesmarcarTodos.Location = new System.Drawing.Point(767, 329);
            this.btnDesmarcarTodos.Name = "btnDesmarcarTodos";
            this.btnDesmarcarTodos.Size = new System.Drawing.Size(196, 36);
            this.btnDesmarcarTodos.StyleController = this.layoutControl1;
            this.btnDesmarcarTodos.TabIndex = 21;
            this.btnDesmarcarTodos.Text = "Desmarcar Todos";
            this.btnDesmarcarTodos.Click += new System.EventHandler(this.btnDesmarcarTodos_Click);
            // 
            // btnMarcarTodos
            // 
            this.btnMarcarTodos.Location = new System.Drawing.Point(767, 289);
            this.btnMarcarTodos.Name = "btnMarcarTodos";
            this.btnMarcarTodos.Size = new System.Drawing.Size(196, 36);
            this.btnMarcarTodos.StyleController = this.layoutControl1;
            this.btnMarcarTodos.TabIndex = 20;
            this.btnMarcarTodos.Text = "Marcar Todos";
            this.btnMarcarTodos.Click += new System.EventHandler(this.btnMarcarTodos_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(767, 249);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(196, 36);
            this.simpleButton2.StyleController = this.layoutControl1;
            this.simpleButton2.TabIndex = 19;
            this.simpleButton2.Text = "Limpar Mensagem de Erro";
            this.simpleButton2.Click += new System.EventHandler(this.btnLimparMensagem_Click);
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(117, 93);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(412, 20);
            this.textEditEmail.StyleController = this.layoutControl1;
            this.textEditEmail.TabIndex = 16;
            // 
            // dateEditEnviadosFinal
            // 
            this.dateEditEnviadosFinal.EditValue = null;
            this.dateEditEnviadosFinal.Location = new System.Drawing.Point(626, 69);
            this.dateEditEnviadosFinal.Name = "dateEditEnviadosFinal";
            this.dateEditEnviadosFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEnviadosFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEnviadosFinal.Size = new System.Drawing.Size(325, 20);
            this.dateEditEnviadosFinal.StyleController = this.layoutControl1;
            this.dateEditEnviadosFinal.TabIndex = 15;
            // 
            // dateEditEnviadosInicial
            // 
            this.dateEditEnviadosInicial.EditValue = null;
            this.dateEditEnviadosInicial.Location = new System.Drawing.Point(117, 69);
            this.dateEditEnviadosInicial.Name = "dateEditEnviadosInicial";
            this.dateEditEnviadosInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEnviadosInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEnviadosInicial.Size = new System.Drawing.Size(412, 20);
            this.dateEditEnviadosInicial.StyleController = this.layoutControl1;
            this.dateEditEnviadosInicial.TabIndex = 14;
            // 
            // btnExcluirEmail
            // 
            this.btnExcluirEmail.Location = new System.Drawing.Point(767, 209);
            this.btnExcluirEmail.Name = "btnExcluirEmail";
            this.btnExcluirEmail.Size = new System.Drawing.Size(196, 36);
            this.btnExcluirEmail.StyleController = this.layoutControl1;
            this.btnExcluirEmail.TabIndex = 13;
            this.btnExcluirEmail.Text = "E&xcluir E-mail";
            this.btnExcluirEmail.Click += new System.EventHandler(this.btnExcluirEmail_Click);
            // 
            // checkEditComErro
            // 
            this.checkEditComErro.EditValue = true;
            this.checkEditComErro.Location = new System.Drawing.Point(880, 93);
            this.checkEditComErro.Name = "checkEditComErro";
            this.checkEditComErro.Properties.Caption = "";
            this.checkEditComErro.Size = new System.Drawing.Size(71, 20);
            this.checkEditComErro.StyleController = this.layoutControl1;
            this.checkEditComErro.TabIndex = 12;
            this.checkEditComErro.CheckedChanged += new System.EventHandler(this.checkEditComErro_CheckedChanged);
            // 
            // btnEditarEmail
            // 
            this.btnEditarEmail.Location = new System.Drawing.Point(767, 169);
            this.btnEditarEmail.Name = "btnEditarEmail";
            this.btnEditarEmail.Size = new System.Drawing.Size(196, 36);
            this.btnEditarEmail.StyleController = this.layoutControl1;
            this.btnEditarEmail.TabIndex = 11;
            this.btnEditarEmail.Text = "&Editar E-mail ";
            this.btnEditarEmail.Click += new System.EventHandler(this.btnEditarEmail_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.bindingSource2;
            this.gridControl1.Location = new System.Drawing.Point(12, 169);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(751, 369);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource2
            // 
            this.bindingSource2.DataSource = typeof(EvnoLia.PelvaLio.Util.Alerta);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Marcado,
            this.colId,
            this.colCriacao,
            this.colTrabalho,
            this.colEtapaTrabalho,
            this.colEmail,
            this.colNovoEmail,
            this.colEnvio,
            this.colErro,
            this.colMensagemAlerta});
            this.gridView1.DetailHeight = 284;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // Marcado
            // 
            this.Marcado.Caption = "Marcado";
            this.Marcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Marcado.FieldName = "Marcado";
            this.Marcado.MinWidth = 17;
            this.Marcado.Name = "Marcado";
            this.Marcado.OptionsColumn.AllowEdit = false;
            this.Marcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Marcado.Visible = true;
            this.Marcado.VisibleIndex = 0;
            this.Marcado.Width = 64;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 17;
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.Width = 64;
            // 
            // colCriacao
            // 
            this.colCriacao.Caption = "Data de Criação";
            this.colCriacao.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colCriacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCriacao.FieldName = "Criacao";
            this.colCriacao.MinWidth = 17;
            this.colCriacao.Name = "colCriacao";
            this.colCriacao.OptionsColumn.AllowEdit = false;
            this.colCriacao.OptionsColumn.ReadOnly = true;
            this.colCriacao.Visible = true;
            this.colCriacao.VisibleIndex = 1;
            this.colCriacao.Width = 64;
            // 
            // colTrabalho
            // 
            this.colTrabalho.FieldName = "Trabalho";
            this.colTrabalho.MinWidth = 17;
            this.colTrabalho.Name = "colTrabalho";
            this.colTrabalho.OptionsColumn.AllowEdit = false;
            this.colTrabalho.OptionsColumn.ReadOnly = true;
            this.colTrabalho.Visible = true;
            this.colTrabalho.VisibleIndex = 2;
            this.colTrabalho.Width = 64;
            // 
            // colEtapaTrabalho
            // 
            this.colEtapaTrabalho.Caption = "Etapa de Trabalho";
            this.colEtapaTrabalho.FieldName = "EtapaTrabalho";
            this.colEtapaTrabalho.MinWidth = 17;
            this.colEtapaTrabalho.Name = "colEtapaTrabalho";
            this.colEtapaTrabalho.OptionsColumn.AllowEdit = false;
            this.colEtapaTrabalho.OptionsColumn.ReadOnly = true;
            this.colEtapaTrabalho.Visible = true;
            this.colEtapaTrabalho.VisibleIndex = 3;
            this.colEtapaTrabalho.Width = 64;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail";
            this.colEmail.FieldName = "Email";
            this.colEmail.MinWidth = 17;
            this.colEmail.Name = "colEmail";
            this.colEmail.OptionsColumn.AllowEdit = false;
            this.colEmail.OptionsColumn.ReadOnly = true;
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 64;
            // 
            // colNovoEmail
            // 
            this.colNovoEmail.FieldName = "NovoEmail";
            this.colNovoEmail.MinWidth = 17;
            this.colNovoEmail.Name = "colNovoEmail";
            this.colNovoEmail.OptionsColumn.AllowEdit = false;
            this.colNovoEmail.Width = 64;
            // 
            // colEnvio
            // 
            this.colEnvio.Caption = "Data de Envio";
            this.colEnvio.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colEnvio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEnvio.FieldName = "Envio";
            this.colEnvio.MinWidth = 17;
            this.colEnvio.Name = "colEnvio";
            this.colEnvio.OptionsColumn.AllowEdit = false;
            this.colEnvio.OptionsColumn.ReadOnly = true;
            this.colEnvio.Visible = true;
            this.colEnvio.VisibleIndex = 5;
            this.colEnvio.Width = 64;
            // 
            // colErro
            // 
            this.colErro.Caption = "Mensagem de Erro";
            this.colErro.FieldName = "Erro";
            this.colErro.MinWidth = 17;
            this.colErro.Name = "colErro";
            this.colErro.OptionsColumn.AllowEdit = false;
            this.colErro.OptionsColumn.ReadOnly = true;
            this.colErro.Visible = true;
            this.colErro.VisibleIndex = 6;
            this.colErro.Width = 64;
            // 
            // colMensagemAlerta
            // 
            this.colMensagemAlerta.Caption = "Alerta";
            this.colMensagemAlerta.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.colMensagemAlerta.FieldName = "MensagemAlerta";
            this.colMensagemAlerta.MinWidth = 17;
            this.colMensagemAlerta.Name = "colMensagemAlerta";
            this.colMensagemAlerta.OptionsColumn.AllowEdit = false;
            this.colMensagemAlerta.OptionsColumn.ReadOnly = true;
            this.colMensagemAlerta.Visible = true;
            this.colMensagemAlerta.VisibleIndex = 7;
            this.colMensagemAlerta.Width = 64;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(755, 117);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(196, 36);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 9;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnLimparPesquisa
            // 
            this.btnLimparPesquisa.Location = new System.Drawing.Point(555, 117);
            this.btnLimparPesquisa.Name = "btnLimparPesquisa";
            this.btnLimparPesquisa.Size = new System.Drawing.Size(196, 36);
            this.btnLimparPesquisa.StyleController = this.layoutControl1;
            this.btnLimparPesquisa.TabIndex = 8;
            this.btnLimparPesquisa.Text = "Limpar Pesquisa";
            this.btnLimparPesquisa.Click += new System.EventHandler(this.btnLimparPesquisa_Click);
            // 
            // checkEditEnviados
            // 
            this.checkEditEnviados.Location = new System.Drawing.Point(626, 93);
            this.checkEditEnviados.Name = "checkEditEnviados";
            this.checkEditEnviados.Properties.Caption = "";
            this.checkEditEnviados.Size = new System.Drawing.Size(157, 20);
            this.checkEditEnviados.StyleController = this.layoutControl1;
            this.checkEditEnviados.TabIndex = 6;
            this.checkEditEnviados.CheckedChanged += new System.EventHandler(this.checkEditEnviados_CheckedChanged);
            // 
            // dateEditFinal
            // 
            this.dateEditFinal.EditValue = null;
            this.dateEditFinal.Location = new System.Drawing.Point(626, 45);
            this.dateEditFinal.Name = "dateEditFinal";
            this.dateEditFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinal.Size = new System.Drawing.Size(325, 20);
            this.dateEditFinal.StyleController = this.layoutControl1;
            this.dateEditFinal.TabIndex = 5;
            // 
            // dateEditInicial
            // 
            this.dateEditInicial.EditValue = null;
            this.dateEditInicial.Location = new System.Drawing.Point(117, 45);
            this.dateEditInicial.Name = "dateEditInicial";
            this.dateEditInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicial.Size = new System.Drawing.Size(412, 20);
            this.dateEditInicial.StyleController = this.layoutControl1;
            this.dateEditInicial.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(975, 550);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Filtros";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inicial,
            this.lc_data_final,
            this.lc_envio_inicial,
            this.lc_envio_final,
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.lc_alertas_enviados,
            this.layoutControlItem8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(955, 157);
            this.layoutControlGroup2.Text = "Filtros";
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.dateEditInicial;
            this.lc_data_inicial.CustomizationFormText = "Criados de:";
            this.lc_data_inicial.Location = new System.Drawing.Point(0, 0);
            this.lc_data_inicial.Name = "lc_data_inicial";
            this.lc_data_inicial.Size = new System.Drawing.Size(509, 24);
            this.lc_data_inicial.Text = "Criados de:";
            this.lc_data_inicial.TextSize = new System.Drawing.Size(81, 13);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.dateEditFinal;
            this.lc_data_final.CustomizationFormText = "Até:";
            this.lc_data_final.Location = new System.Drawing.Point(509, 0);
            this.lc_data_final.Name = "lc_data_final";
            this.lc_data_final.Size = new System.Drawing.Size(422, 24);
            this.lc_data_final.Text = "Até:";
            this.lc_data_final.TextSize = new System.Drawing.Size(81, 13);
            // 
            // lc_envio_inicial
            // 
            this.lc_envio_inicial.Control = this.dateEditEnviadosInicial;
            this.lc_envio_inicial.CustomizationFormText = "Enviados de:";
            this.lc_envio_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_envio_inicial.Name = "lc_envio_inicial";
            this.lc_envio_inicial.Size = new System.Drawing.Size(509, 24);
            this.lc_envio_inicial.Text = "Enviados de:";
            this.lc_envio_inicial.TextSize = new System.Drawing.Size(81, 13);
            // 
            // lc_envio_final
            // 
            this.lc_envio_final.Control = this.dateEditEnviadosFinal;
            this.lc_envio_final.CustomizationFormText = "Até:";
            this.lc_envio_final.Location = new System.Drawing.Point(509, 24);
            this.lc_envio_final.Name = "lc_envio_final";
            this.lc_envio_final.Size = new System.Drawing.Size(422, 24);
            this.lc_envio_final.Text = "Até:";
            this.lc_envio_final.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(531, 40);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnPesquisar;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(731, 72);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnLimparPesquisa;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(531, 72);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEditEmail;
            this.layoutControlItem1.CustomizationFormText = "E-mail";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(509, 24);
            this.layoutControlItem1.Text = "E-mail";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(81, 13);
            // 
            // lc_alertas_enviados
            // 
            this.lc_alertas_enviados.Control = this.checkEditEnviados;
            this.lc_alertas_enviados.CustomizationFormText = "Alertas Enviados";
            this.lc_alertas_enviados.Location = new System.Drawing.Point(509, 48);
            this.lc_alertas_enviados.Name = "lc_alertas_enviados";
            this.lc_alertas_enviados.Size = new System.Drawing.Size(254, 24);
            this.lc_alertas_enviados.Text = "Alertas Enviados";
            this.lc_alertas_enviados.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.checkEditComErro;
            this.layoutControlItem8.CustomizationFormText = "Alertas Com Erro";
            this.layoutControlItem8.Location = new System.Drawing.Point(763, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(168, 24);
            this.layoutControlItem8.Text = "Alertas Com Erro";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl1;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 157);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(755, 373);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnEditarEmail;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(755, 157);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnExcluirEmail;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(755, 197);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.simpleButton2;
            this.layoutControlItem11.Location = new System.Drawing.Point(755, 237);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(755, 357);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(139, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(139, 21);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 173);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnMarcarTodos;
            this.layoutControlItem2.Location = new System.Drawing.Point(755, 277);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnDesmarcarTodos;
            this.layoutControlItem10.Location = new System.Drawing.Point(755, 317);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Marcado";
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowEdit = false;
            this.colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMarcado.OptionsColumn.ReadOnly = true;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 102;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Marcado";
            this.gridColumn1.FieldName = "Marcado";
            this.gridColumn1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 102;
            // 
            // FormAdministracaoAlertas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(975, 550);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(800, 400);
            this.Name = "FormAdministracaoAlertas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Administração de Alertas";
            this.Load += new System.EventHandler(this.FormAdministracaoAlertas_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnviadosFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnviadosFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnviadosInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnviadosInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditComErro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEnviados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_envio_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_envio_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_alertas_enviados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnLimparPesquisa;
        private DevExpress.XtraEditors.CheckEdit checkEditEnviados;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicial;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_final;
        private DevExpress.XtraLayout.LayoutControlItem lc_alertas_enviados;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource bindingSource2;
        private DevExpress.XtraEditors.SimpleButton btnEditarEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit checkEditComErro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnExcluirEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEnviadosFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEnviadosInicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_envio_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_envio_final;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colCriacao;
        private DevExpress.XtraGrid.Columns.GridColumn colTrabalho;
        private DevExpress.XtraGrid.Columns.GridColumn colEtapaTrabalho;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colNovoEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEnvio;
        private DevExpress.XtraGrid.Columns.GridColumn colErro;
        private DevExpress.XtraGrid.Columns.GridColumn colMensagemAlerta;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraGrid.Columns.GridColumn Marcado;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton btnMarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
