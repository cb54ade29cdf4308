namespace EvnoLia.PelvaLio
{
	partial class FormAdministracaoTrabalho
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTrabalhos;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.SimpleButton btnAdicionarTrabalho;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem lc_add_trabalho;
		private DevExpress.XtraEditors.SimpleButton btnExcluirTrabalho;
		private DevExpress.XtraLayout.LayoutControlItem lc_remover_trabalho;
		private DevExpress.XtraEditors.SimpleButton btnEditarTrabalho;
		private DevExpress.XtraLayout.LayoutControlItem lc_editar_trabalho;
		private DevExpress.XtraEditors.SimpleButton btnExecutarAgora;
		private DevExpress.XtraLayout.LayoutControlItem lc_executar_imediatamente;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTrabalho;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomizado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colHabilitado;
        private DevExpress.XtraGrid.Columns.GridColumn colExecucaoImediataSolicitada;
        private DevExpress.XtraGrid.Columns.GridColumn colProximaExecucao;
        private DevExpress.XtraGrid.Columns.GridColumn colUltimaExecucao;
        private DevExpress.XtraGrid.Columns.GridColumn colTempoHistorico;
        private DevExpress.XtraGrid.Columns.GridColumn colVersaoRegistro;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioAlteracao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataAlteracao;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraEditors.SimpleButton btnVisualizarAlertas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colEmExecucao;
        private DevExpress.XtraEditors.SimpleButton btnAtualizar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colInterno;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUsuario;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridViewDescricao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTrabalhos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdTrabalho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHabilitado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colExecucaoImediataSolicitada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProximaExecucao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmExecucao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUltimaExecucao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTempoHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersaoRegistro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuarioInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuarioAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomizado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAtualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnVisualizarAlertas = new DevExpress.XtraEditors.SimpleButton();
            this.btnExecutarAgora = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarTrabalho = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluirTrabalho = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarTrabalho = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_add_trabalho = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_editar_trabalho = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_remover_trabalho = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_executar_imediatamente = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrabalhos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_add_trabalho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar_trabalho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_remover_trabalho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_executar_imediatamente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewDescricao
            // 
            this.gridViewDescricao.ChildGridLevelName = "LinhasDescricao";
            this.gridViewDescricao.DetailHeight = 284;
            this.gridViewDescricao.GridControl = this.gridControl1;
            this.gridViewDescricao.Name = "gridViewDescricao";
            this.gridViewDescricao.OptionsView.ShowColumnHeaders = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            gridLevelNode1.LevelTemplate = this.gridViewDescricao;
            gridLevelNode1.RelationName = "LinhasDescricao";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewTrabalhos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(560, 403);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTrabalhos,
            this.gridViewDescricao});
            // 
            // gridViewTrabalhos
            // 
            this.gridViewTrabalhos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdTrabalho,
            this.colTitulo,
            this.colHabilitado,
            this.colExecucaoImediataSolicitada,
            this.colProximaExecucao,
            this.colEmExecucao,
            this.colUltimaExecucao,
            this.colTempoHistorico,
            this.colVersaoRegistro,
            this.colUsuarioInclusao,
            this.colDataInclusao,
            this.colUsuarioAlteracao,
            this.colDataAlteracao,
            this.colCustomizado,
            this.colInterno,
            this.colIdUsuario});
            this.gridViewTrabalhos.GridControl = this.gridControl1;
            this.gridViewTrabalhos.Name = "gridViewTrabalhos";
            this.gridViewTrabalhos.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridViewTrabalhos.OptionsDetail.DetailMode = DevExpress.XtraGrid.Views.Grid.DetailMode.Default;
            this.gridViewTrabalhos.OptionsDetail.ShowDetailTabs = false;
            this.gridViewTrabalhos.OptionsMenu.EnableColumnMenu = false;
            this.gridViewTrabalhos.OptionsMenu.EnableFooterMenu = false;
            this.gridViewTrabalhos.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewTrabalhos.OptionsView.ShowAutoFilterRow = true;
            this.gridViewTrabalhos.OptionsView.ShowGroupPanel = false;
            this.gridViewTrabalhos.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridViewTrabalhos_MasterRowExpanded);
            this.gridViewTrabalhos.DoubleClick += new System.EventHandler(this.gridViewTrabalhos_DoubleClick);
            // 
            // colIdTrabalho
            // 
            this.colIdTrabalho.Caption = "IdTrabalho";
            this.colIdTrabalho.FieldName = "IdTrabalho";
            this.colIdTrabalho.Name = "colIdTrabalho";
            // 
            // colTitulo
            // 
            this.colTitulo.Caption = "Trabalho";
            this.colTitulo.FieldName = "Titulo";
            this.colTitulo.Name = "colTitulo";
            this.colTitulo.Visible = true;
            this.colTitulo.VisibleIndex = 0;
            // 
            // colHabilitado
            // 
            this.colHabilitado.Caption = "Habilitado";
            this.colHabilitado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colHabilitado.FieldName = "Habilitado";
            this.colHabilitado.Name = "colHabilitado";
            this.colHabilitado.Visible = true;
            this.colHabilitado.VisibleIndex = 1;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colExecucaoImediataSolicitada
            // 
            this.colExecucaoImediataSolicitada.Caption = "Executar Agora";
            this.colExecucaoImediataSolicitada.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colExecucaoImediataSolicitada.FieldName = "ExecucaoImediataSolicitada";
            this.colExecucaoImediataSolicitada.Name = "colExecucaoImediataSolicitada";
            this.colExecucaoImediataSolicitada.Visible = true;
            this.colExecucaoImediataSolicitada.VisibleIndex = 2;
            // 
            // colProximaExecucao
            // 
            this.colProximaExecucao.Caption = "Próxima Execução";
            this.colProximaExecucao.DisplayFormat.FormatString = "G";
            this.colProximaExecucao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colProximaExecucao.FieldName = "ProximaExecucao";
            this.colProximaExecucao.Name = "colProximaExecucao";
            this.colProximaExecucao.Visible = true;
            this.colProximaExecucao.VisibleIndex = 3;
            // 
            // colEmExecucao
            // 
            this.colEmExecucao.Caption = "Em Execução";
            this.colEmExecucao.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colEmExecucao.FieldName = "EmExecucao";
            this.colEmExecucao.Name = "colEmExecucao";
            this.colEmExecucao.Visible = true;
            this.colEmExecucao.VisibleIndex = 4;
            // 
            // colUltimaExecucao
            // 
            this.colUltimaExecucao.Caption = "Última Execução";
            this.colUltimaExecucao.DisplayFormat.FormatString = "G";
            this.colUltimaExecucao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUltimaExecucao.FieldName = "UltimaExecucao";
            this.colUltimaExecucao.Name = "colUltimaExecucao";
            this.colUltimaExecucao.Visible = true;
            this.colUltimaExecucao.VisibleIndex = 5;
            // 
            // colTempoHistorico
            // 
            this.colTempoHistorico.Caption = "Tempo Histórico";
            this.colTempoHistorico.FieldName = "TempoHistorico";
            this.colTempoHistorico.Name = "colTempoHistorico";
            this.colTempoHistorico.Visible = true;
            this.colTempoHistorico.VisibleIndex = 6;
            // 
            // colVersaoRegistro
            // 
            this.colVersaoRegistro.Caption = "Versão";
            this.colVersaoRegistro.FieldName = "VersaoRegistro";
            this.colVersaoRegistro.Name = "colVersaoRegistro";
            this.colVersaoRegistro.Visible = true;
            this.colVersaoRegistro.VisibleIndex = 7;
            // 
            // colUsuarioInclusao
            // 
            this.colUsuarioInclusao.Caption = "Usuário da Inclusão";
            this.colUsuarioInclusao.FieldName = "UsuarioInclusao";
            this.colUsuarioInclusao.Name = "colUsuarioInclusao";
            this.colUsuarioInclusao.Visible = true;
            this.colUsuarioInclusao.VisibleIndex = 8;
            // 
            // colDataInclusao
            // 
            this.colDataInclusao.Caption = "Data da Inclusão";
            this.colDataInclusao.DisplayFormat.FormatString = "G";
            this.colDataInclusao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInclusao.FieldName = "DataInclusao";
            this.colDataInclusao.Name = "colDataInclusao";
            this.colDataInclusao.Visible = true;
            this.colDataInclusao.VisibleIndex = 9;
            // 
            // colUsuarioAlteracao
            // 
            this.colUsuarioAlteracao.Caption = "Usuário da Alteração";
            this.colUsuarioAlteracao.FieldName = "UsuarioAlteracao";
            this.colUsuarioAlteracao.Name = "colUsuarioAlteracao";
            this.colUsuarioAlteracao.Visible = true;
            this.colUsuarioAlteracao.VisibleIndex = 10;
            // 
            // colDataAlteracao
            // 
            this.colDataAlteracao.Caption = "Data da Alteração";
            this.colDataAlteracao.DisplayFormat.FormatString = "G";
            this.colDataAlteracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAlteracao.FieldName = "DataAlteracao";
            this.colDataAlteracao.Name = "colDataAlteracao";
            this.colDataAlteracao.Visible = true;
            this.colDataAlteracao.VisibleIndex = 11;
            // 
            // colCustomizado
            // 
            this.colCustomizado.Caption = "Customizado";
            this.colCustomizado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCustomizado.FieldName = "Customizado";
            this.colCustomizado.Name = "colCustomizado";
            this.colCustomizado.Visible = true;
            this.colCustomizado.VisibleIndex = 12;
            // 
            // colInterno
            // 
            this.colInterno.Caption = "Interno";
            this.colInterno.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colInterno.FieldName = "Interno";
            this.colInterno.MinWidth = 21;
            this.colInterno.Name = "colInterno";
            this.colInterno.Visible = true;
            this.colInterno.VisibleIndex = 13;
            this.colInterno.Width = 81;
            // 
            // colIdUsuario
            // 
            this.colIdUsuario.Caption = "Usuário do Sistema";
            this.colIdUsuario.FieldName = "IdUsuario";
            this.colIdUsuario.MinWidth = 21;
            this.colIdUsuario.Name = "colIdUsuario";
            this.colIdUsuario.Visible = true;
            this.colIdUsuario.VisibleIndex = 14;
            this.colIdUsuario.Width = 81;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAtualizar);
            this.layoutControl1.Controls.Add(this.btnVisualizarAlertas);
            this.layoutControl1.Controls.Add(this.btnExecutarAgora);
            this.layoutControl1.Controls.Add(this.btnEditarTrabalho);
            this.layoutControl1.Controls.Add(this.btnExcluirTrabalho);
            this.layoutControl1.Controls.Add(this.btnAdicionarTrabalho);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(784, 427);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.Location = new System.Drawing.Point(576, 212);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(196, 36);
            this.btnAtualizar.StyleController = this.layoutControl1;
            this.btnAtualizar.TabIndex = 11;
            this.btnAtualizar.Text = "A&tualizar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // btnVisualizarAlertas
            // 
            this.btnVisualizarAlertas.Location = new System.Drawing.Point(576, 172);
            this.btnVisualizarAlertas.Name = "btnVisualizarAlertas";
            this.btnVisualizarAlertas.Size = new System.Drawing.Size(196, 36);
            this.btnVisualizarAlertas.StyleController = this.layoutControl1;
            this.btnVisualizarAlertas.TabIndex = 10;
            this.btnVisualizarAlertas.Text = "&Visualizar Alertas";
            this.btnVisualizarAlertas.Click += new System.EventHandler(this.btnVisualizarAlertas_Click);
            // 
            // btnExecutarAgora
            // 
            this.btnExecutarAgora.Location = new System.Drawing.Point(576, 132);
            this.btnExecutarAgora.Name = "btnExecutarAgora";
            this.btnExecutarAgora.Size = new System.Drawing.Size(196, 36);
            this.btnExecutarAgora.StyleController = this.layoutControl1;
            this.btnExecutarAgora.TabIndex = 8;
            this.btnExecutarAgora.Text = "E&xecutar Imediatamente";
            this.btnExecutarAgora.Click += new System.EventHandler(this.btnExecutarAgora_Click);
            // 
            // btnEditarTrabalho
            // 
            this.btnEditarTrabalho.Location = new System.Drawing.Point(576, 52);
            this.btnEditarTrabalho.Name = "btnEditarTrabalho";
            this.btnEditarTrabalho.Size = new System.Drawing.Size(196, 36);
            this.btnEditarTrabalho.StyleController = this.layoutControl1;
            this.btnEditarTrabalho.TabIndex = 7;
            this.btnEditarTrabalho.Text = "&Editar Trabalho";
            this.btnEditarTrabalho.Click += new System.EventHandler(this.btnEditarTrabalho_Click);
            // 
            // btnExcluirTrabalho
            // 
            this.btnExcluirTrabalho.Location = new System.Drawing.Point(576, 92);
            this.btnExcluirTrabalho.Name = "btnExcluirTrabalho";
            this.btnExcluirTrabalho.Size = new System.Drawing.Size(196, 36);
            this.btnExcluirTrabalho.StyleController = this.layoutControl1;
            this.btnExcluirTrabalho.TabIndex = 6;
            this.btnExcluirTrabalho.Text = "&Remover Trabalho";
            this.btnExcluirTrabalho.Click += new System.EventHandler(this.btnExcluirTrabalho_Click);
            // 
            // btnAdicionarTrabalho
            // 
            this.btnAdicionarTrabalho.Location = new System.Drawing.Point(576, 12);
            this.btnAdicionarTrabalho.Name = "btnAdicionarTrabalho";
            this.btnAdicionarTrabalho.Size = new System.Drawing.Size(196, 36);
            this.btnAdicionarTrabalho.StyleController = this.layoutControl1;
            this.btnAdicionarTrabalho.TabIndex = 5;
            this.btnAdicionarTrabalho.Text = "&Adicionar Trabalho";
            this.btnAdicionarTrabalho.Click += new System.EventHandler(this.btnAdicionarTrabalho_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.lc_add_trabalho,
            this.lc_editar_trabalho,
            this.lc_remover_trabalho,
            this.lc_executar_imediatamente,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(784, 427);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(564, 407);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(564, 240);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 167);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_add_trabalho
            // 
            this.lc_add_trabalho.Control = this.btnAdicionarTrabalho;
            this.lc_add_trabalho.CustomizationFormText = "layoutControlItem2";
            this.lc_add_trabalho.Location = new System.Drawing.Point(564, 0);
            this.lc_add_trabalho.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_add_trabalho.MinSize = new System.Drawing.Size(200, 40);
            this.lc_add_trabalho.Name = "lc_add_trabalho";
            this.lc_add_trabalho.Size = new System.Drawing.Size(200, 40);
            this.lc_add_trabalho.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_add_trabalho.TextSize = new System.Drawing.Size(0, 0);
            this.lc_add_trabalho.TextVisible = false;
            // 
            // lc_editar_trabalho
            // 
            this.lc_editar_trabalho.Control = this.btnEditarTrabalho;
            this.lc_editar_trabalho.CustomizationFormText = "layoutControlItem4";
            this.lc_editar_trabalho.Location = new System.Drawing.Point(564, 40);
            this.lc_editar_trabalho.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_editar_trabalho.MinSize = new System.Drawing.Size(200, 40);
            this.lc_editar_trabalho.Name = "lc_editar_trabalho";
            this.lc_editar_trabalho.Size = new System.Drawing.Size(200, 40);
            this.lc_editar_trabalho.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_editar_trabalho.TextSize = new System.Drawing.Size(0, 0);
            this.lc_editar_trabalho.TextVisible = false;
            // 
            // lc_remover_trabalho
            // 
            this.lc_remover_trabalho.Control = this.btnExcluirTrabalho;
            this.lc_remover_trabalho.CustomizationFormText = "layoutControlItem3";
            this.lc_remover_trabalho.Location = new System.Drawing.Point(564, 80);
            this.lc_remover_trabalho.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_remover_trabalho.MinSize = new System.Drawing.Size(200, 40);
            this.lc_remover_trabalho.Name = "lc_remover_trabalho";
            this.lc_remover_trabalho.Size = new System.Drawing.Size(200, 40);
            this.lc_remover_trabalho.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_remover_trabalho.TextSize = new System.Drawing.Size(0, 0);
            this.lc_remover_trabalho.TextVisible = false;
            // 
            // lc_executar_imediatamente
            // 
            this.lc_executar_imediatamente.Control = this.btnExecutarAgora;
            this.lc_executar_imediatamente.CustomizationFormText = "layoutControlItem5";
            this.lc_executar_imediatamente.Location = new System.Drawing.Point(564, 120);
            this.lc_executar_imediatamente.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_executar_imediatamente.MinSize = new System.Drawing.Size(200, 40);
            this.lc_executar_imediatamente.Name = "lc_executar_imediatamente";
            this.lc_executar_imediatamente.Size = new System.Drawing.Size(200, 40);
            this.lc_executar_imediatamente.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_executar_imediatamente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_executar_imediatamente.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnVisualizarAlertas;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(564, 160);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnAtualizar;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(564, 200);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // FormAdministracaoTrabalho
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 427);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(786, 400);
            this.Name = "FormAdministracaoTrabalho";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Administração de Trabalhos";
            this.Load += new System.EventHandler(this.FormAdministracaoTrabalho_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTrabalhos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_add_trabalho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar_trabalho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_remover_trabalho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_executar_imediatamente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

		#endregion
	}
}
