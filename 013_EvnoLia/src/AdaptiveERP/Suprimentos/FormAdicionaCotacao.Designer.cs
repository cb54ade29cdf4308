namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormAdicionaCotacao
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
            this.btnExcluirFornecedor = new DevExpress.XtraEditors.SimpleButton();
            this.btnInserirFornecedor = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlFornecedor = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceFornecedor = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewFornecedor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNomeFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEditEnviarEmail = new DevExpress.XtraEditors.CheckEdit();
            this.textEditEmpresaPedido = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.btnGerarCotacao = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlItensCotacao = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceItens = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItensCotacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.textEditNomePessoa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditPessoaResponsavel = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.btnSair = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_nome_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa_pedido = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEnviarEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmpresaPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItensCotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItensCotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomePessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoaResponsavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_pessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_pedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnExcluirFornecedor);
            this.layoutControl1.Controls.Add(this.btnInserirFornecedor);
            this.layoutControl1.Controls.Add(this.gridControlFornecedor);
            this.layoutControl1.Controls.Add(this.checkEditEnviarEmail);
            this.layoutControl1.Controls.Add(this.textEditEmpresaPedido);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.btnGerarCotacao);
            this.layoutControl1.Controls.Add(this.gridControlItensCotacao);
            this.layoutControl1.Controls.Add(this.textEditNomePessoa);
            this.layoutControl1.Controls.Add(this.buttonEditPessoaResponsavel);
            this.layoutControl1.Controls.Add(this.btnSair);
            this.layoutControl1.Controls.Add(this.dateEditValidade);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(922, 524);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnExcluirFornecedor
            // 
            this.btnExcluirFornecedor.Location = new System.Drawing.Point(126, 478);
            this.btnExcluirFornecedor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExcluirFornecedor.Name = "btnExcluirFornecedor";
            this.btnExcluirFornecedor.Size = new System.Drawing.Size(98, 22);
            this.btnExcluirFornecedor.StyleController = this.layoutControl1;
            this.btnExcluirFornecedor.TabIndex = 4;
            this.btnExcluirFornecedor.Text = "Excluir Fornecedor";
            this.btnExcluirFornecedor.Click += new System.EventHandler(this.btnExcluirFornecedor_Click);
            // 
            // btnInserirFornecedor
            // 
            this.btnInserirFornecedor.Location = new System.Drawing.Point(24, 478);
            this.btnInserirFornecedor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnInserirFornecedor.Name = "btnInserirFornecedor";
            this.btnInserirFornecedor.Size = new System.Drawing.Size(98, 22);
            this.btnInserirFornecedor.StyleController = this.layoutControl1;
            this.btnInserirFornecedor.TabIndex = 18;
            this.btnInserirFornecedor.Text = "Inserir Fornecedor";
            this.btnInserirFornecedor.Click += new System.EventHandler(this.btnInserirFornecedor_Click);
            // 
            // gridControlFornecedor
            // 
            this.gridControlFornecedor.DataSource = this.bindingSourceFornecedor;
            this.gridControlFornecedor.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControlFornecedor.Location = new System.Drawing.Point(24, 315);
            this.gridControlFornecedor.MainView = this.gridViewFornecedor;
            this.gridControlFornecedor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControlFornecedor.Name = "gridControlFornecedor";
            this.gridControlFornecedor.Size = new System.Drawing.Size(874, 159);
            this.gridControlFornecedor.TabIndex = 17;
            this.gridControlFornecedor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFornecedor});
            // 
            // gridViewFornecedor
            // 
            this.gridViewFornecedor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCodigo,
            this.gridColumnNomeFornecedor});
            this.gridViewFornecedor.DetailHeight = 284;
            this.gridViewFornecedor.GridControl = this.gridControlFornecedor;
            this.gridViewFornecedor.Name = "gridViewFornecedor";
            this.gridViewFornecedor.OptionsView.ShowGroupPanel = false;
            this.gridViewFornecedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewFornecedor_KeyDown);
            // 
            // gridColumnCodigo
            // 
            this.gridColumnCodigo.Caption = "Código";
            this.gridColumnCodigo.FieldName = "Codigo";
            this.gridColumnCodigo.MinWidth = 21;
            this.gridColumnCodigo.Name = "gridColumnCodigo";
            this.gridColumnCodigo.OptionsColumn.AllowEdit = false;
            this.gridColumnCodigo.OptionsColumn.ReadOnly = true;
            this.gridColumnCodigo.Visible = true;
            this.gridColumnCodigo.VisibleIndex = 0;
            this.gridColumnCodigo.Width = 81;
            // 
            // gridColumnNomeFornecedor
            // 
            this.gridColumnNomeFornecedor.Caption = "Nome Fornecedor";
            this.gridColumnNomeFornecedor.FieldName = "DescricaoFornecedor";
            this.gridColumnNomeFornecedor.MinWidth = 21;
            this.gridColumnNomeFornecedor.Name = "gridColumnNomeFornecedor";
            this.gridColumnNomeFornecedor.OptionsColumn.AllowEdit = false;
            this.gridColumnNomeFornecedor.OptionsColumn.ReadOnly = true;
            this.gridColumnNomeFornecedor.Visible = true;
            this.gridColumnNomeFornecedor.VisibleIndex = 1;
            this.gridColumnNomeFornecedor.Width = 81;
            // 
            // checkEditEnviarEmail
            // 
            this.checkEditEnviarEmail.EditValue = true;
            this.checkEditEnviarEmail.Location = new System.Drawing.Point(103, 66);
            this.checkEditEnviarEmail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkEditEnviarEmail.Name = "checkEditEnviarEmail";
            this.checkEditEnviarEmail.Properties.Caption = "";
            this.checkEditEnviarEmail.Size = new System.Drawing.Size(356, 19);
            this.checkEditEnviarEmail.StyleController = this.layoutControl1;
            this.checkEditEnviarEmail.TabIndex = 16;
            // 
            // textEditEmpresaPedido
            // 
            this.textEditEmpresaPedido.Location = new System.Drawing.Point(103, 42);
            this.textEditEmpresaPedido.Name = "textEditEmpresaPedido";
            this.textEditEmpresaPedido.Size = new System.Drawing.Size(795, 20);
            this.textEditEmpresaPedido.StyleController = this.layoutControl1;
            this.textEditEmpresaPedido.TabIndex = 15;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(103, 114);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Properties.MaxLength = 255;
            this.memoEditObservacao.Size = new System.Drawing.Size(795, 16);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 14;
            // 
            // btnGerarCotacao
            // 
            this.btnGerarCotacao.Location = new System.Drawing.Point(664, 478);
            this.btnGerarCotacao.Name = "btnGerarCotacao";
            this.btnGerarCotacao.Size = new System.Drawing.Size(115, 22);
            this.btnGerarCotacao.StyleController = this.layoutControl1;
            this.btnGerarCotacao.TabIndex = 12;
            this.btnGerarCotacao.Text = "&Gerar Cotação";
            this.btnGerarCotacao.Click += new System.EventHandler(this.btnGerarCotacao_Click);
            // 
            // gridControlItensCotacao
            // 
            this.gridControlItensCotacao.DataSource = this.bindingSourceItens;
            this.gridControlItensCotacao.Location = new System.Drawing.Point(24, 176);
            this.gridControlItensCotacao.MainView = this.gridViewItensCotacao;
            this.gridControlItensCotacao.Name = "gridControlItensCotacao";
            this.gridControlItensCotacao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControlItensCotacao.Size = new System.Drawing.Size(874, 135);
            this.gridControlItensCotacao.TabIndex = 11;
            this.gridControlItensCotacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItensCotacao});
            // 
            // gridViewItensCotacao
            // 
            this.gridViewItensCotacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigoItem,
            this.colDenominacaoItem,
            this.colQuantidadeSolicitada});
            this.gridViewItensCotacao.GridControl = this.gridControlItensCotacao;
            this.gridViewItensCotacao.Name = "gridViewItensCotacao";
            this.gridViewItensCotacao.OptionsBehavior.Editable = false;
            this.gridViewItensCotacao.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewItensCotacao.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewItensCotacao.OptionsView.ShowGroupPanel = false;
            // 
            // colCodigoItem
            // 
            this.colCodigoItem.Caption = "Código";
            this.colCodigoItem.FieldName = "CodigoItem";
            this.colCodigoItem.MaxWidth = 86;
            this.colCodigoItem.MinWidth = 60;
            this.colCodigoItem.Name = "colCodigoItem";
            this.colCodigoItem.OptionsColumn.AllowEdit = false;
            this.colCodigoItem.OptionsColumn.ReadOnly = true;
            this.colCodigoItem.Visible = true;
            this.colCodigoItem.VisibleIndex = 0;
            this.colCodigoItem.Width = 60;
            // 
            // colDenominacaoItem
            // 
            this.colDenominacaoItem.Caption = "Denominação Item";
            this.colDenominacaoItem.FieldName = "DescricaoItem";
            this.colDenominacaoItem.Name = "colDenominacaoItem";
            this.colDenominacaoItem.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem.OptionsColumn.ReadOnly = true;
            this.colDenominacaoItem.Visible = true;
            this.colDenominacaoItem.VisibleIndex = 1;
            this.colDenominacaoItem.Width = 713;
            // 
            // colQuantidadeSolicitada
            // 
            this.colQuantidadeSolicitada.Caption = "Quantidade";
            this.colQuantidadeSolicitada.DisplayFormat.FormatString = "N3";
            this.colQuantidadeSolicitada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeSolicitada.FieldName = "Quantidade";
            this.colQuantidadeSolicitada.GroupFormat.FormatString = "N3";
            this.colQuantidadeSolicitada.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeSolicitada.MaxWidth = 86;
            this.colQuantidadeSolicitada.Name = "colQuantidadeSolicitada";
            this.colQuantidadeSolicitada.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada.OptionsColumn.ReadOnly = true;
            this.colQuantidadeSolicitada.Visible = true;
            this.colQuantidadeSolicitada.VisibleIndex = 2;
            this.colQuantidadeSolicitada.Width = 86;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // textEditNomePessoa
            // 
            this.textEditNomePessoa.Location = new System.Drawing.Point(226, 90);
            this.textEditNomePessoa.Name = "textEditNomePessoa";
            this.textEditNomePessoa.Size = new System.Drawing.Size(672, 20);
            this.textEditNomePessoa.StyleController = this.layoutControl1;
            this.textEditNomePessoa.TabIndex = 10;
            // 
            // buttonEditPessoaResponsavel
            // 
            this.buttonEditPessoaResponsavel.Location = new System.Drawing.Point(103, 90);
            this.buttonEditPessoaResponsavel.Name = "buttonEditPessoaResponsavel";
            this.buttonEditPessoaResponsavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditPessoaResponsavel.Size = new System.Drawing.Size(119, 20);
            this.buttonEditPessoaResponsavel.StyleController = this.layoutControl1;
            this.buttonEditPessoaResponsavel.TabIndex = 9;
            // 
            // btnSair
            // 
            this.btnSair.Location = new System.Drawing.Point(783, 478);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(115, 22);
            this.btnSair.StyleController = this.layoutControl1;
            this.btnSair.TabIndex = 13;
            this.btnSair.Text = "&Sair";
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // dateEditValidade
            // 
            this.dateEditValidade.EditValue = null;
            this.dateEditValidade.Location = new System.Drawing.Point(542, 66);
            this.dateEditValidade.Name = "dateEditValidade";
            this.dateEditValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditValidade.Size = new System.Drawing.Size(356, 20);
            this.dateEditValidade.StyleController = this.layoutControl1;
            this.dateEditValidade.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(922, 524);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Dados do Pedido de Compra";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_nome_pessoa,
            this.lc_codigo_pessoa,
            this.lc_observacao,
            this.lc_empresa_pedido,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(902, 134);
            this.layoutControlGroup2.Text = "Dados da Cotação";
            // 
            // lc_nome_pessoa
            // 
            this.lc_nome_pessoa.Control = this.textEditNomePessoa;
            this.lc_nome_pessoa.CustomizationFormText = "lc_nome_fornecedor";
            this.lc_nome_pessoa.Location = new System.Drawing.Point(202, 48);
            this.lc_nome_pessoa.Name = "lc_nome_pessoa";
            this.lc_nome_pessoa.Size = new System.Drawing.Size(676, 24);
            this.lc_nome_pessoa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_pessoa.TextVisible = false;
            // 
            // lc_codigo_pessoa
            // 
            this.lc_codigo_pessoa.Control = this.buttonEditPessoaResponsavel;
            this.lc_codigo_pessoa.CustomizationFormText = "Fornecedor:";
            this.lc_codigo_pessoa.Location = new System.Drawing.Point(0, 48);
            this.lc_codigo_pessoa.Name = "lc_codigo_pessoa";
            this.lc_codigo_pessoa.Size = new System.Drawing.Size(202, 24);
            this.lc_codigo_pessoa.Text = "Responsável*:";
            this.lc_codigo_pessoa.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "layoutControlItem6";
            this.lc_observacao.Location = new System.Drawing.Point(0, 72);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(878, 20);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(76, 13);
            // 
            // lc_empresa_pedido
            // 
            this.lc_empresa_pedido.Control = this.textEditEmpresaPedido;
            this.lc_empresa_pedido.CustomizationFormText = "Empresa:";
            this.lc_empresa_pedido.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa_pedido.Name = "lc_empresa_pedido";
            this.lc_empresa_pedido.Size = new System.Drawing.Size(878, 24);
            this.lc_empresa_pedido.Text = "Empresa:";
            this.lc_empresa_pedido.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditValidade;
            this.layoutControlItem2.CustomizationFormText = "Emissão*:";
            this.layoutControlItem2.Location = new System.Drawing.Point(439, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem2.Text = "Data Validade*:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.checkEditEnviarEmail;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem3.Text = "Enviar Email:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados dos Itens";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 134);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(902, 370);
            this.layoutControlGroup3.Text = "Dados dos Itens";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControlItensCotacao;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(878, 139);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnGerarCotacao;
            this.layoutControlItem9.CustomizationFormText = "Gerar Pedido";
            this.layoutControlItem9.Location = new System.Drawing.Point(640, 302);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(119, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(119, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(119, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Gerar Pedido";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnSair;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(759, 302);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(119, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(119, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(119, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControlFornecedor;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 139);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(878, 163);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnInserirFornecedor;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 302);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(102, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(204, 302);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(436, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnExcluirFornecedor;
            this.layoutControlItem1.Location = new System.Drawing.Point(102, 302);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(102, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // FormAdicionaCotacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 524);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAdicionaCotacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gerar Cotação";
            this.Load += new System.EventHandler(this.FormAdicionaCotacao_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEnviarEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmpresaPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItensCotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItensCotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomePessoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoaResponsavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_pessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa_pedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditValidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomePessoa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditPessoaResponsavel;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_pessoa;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_pessoa;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton btnGerarCotacao;
        private DevExpress.XtraGrid.GridControl gridControlItensCotacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItensCotacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnSair;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bindingSourceItens;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeSolicitada;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditEmpresaPedido;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_pedido;
        private DevExpress.XtraEditors.CheckEdit checkEditEnviarEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.GridControl gridControlFornecedor;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoItem;
        private System.Windows.Forms.BindingSource bindingSourceFornecedor;
        private DevExpress.XtraEditors.SimpleButton btnInserirFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeFornecedor;
        private DevExpress.XtraEditors.SimpleButton btnExcluirFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
