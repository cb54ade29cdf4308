namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormAdicionaPedidoCompraCotacao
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.dateEditEntrega = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.simpleButtonGerarPedido = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlItensPedido = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItensPedido = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrazoEntrega = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPermiteEntregaFracionada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colQuantidadeCancelada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAceitaPrecoDiferente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAceitaQuantidadeDiferente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSugestaoDemandaContinua = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSugestaDemandaContinuaAjustada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSugestaoDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSugestaDiasAjustados = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonSair = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditPrazoPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.spinEditValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.spinEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEntrega.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItensPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItensPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPrazoPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dateEditEntrega);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.simpleButtonGerarPedido);
            this.layoutControl1.Controls.Add(this.gridControlItensPedido);
            this.layoutControl1.Controls.Add(this.simpleButtonSair);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.spinEditPrazoPagamento);
            this.layoutControl1.Controls.Add(this.spinEditValidade);
            this.layoutControl1.Controls.Add(this.dateEditEmissao);
            this.layoutControl1.Controls.Add(this.spinEditNumero);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1076, 524);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // dateEditEntrega
            // 
            this.dateEditEntrega.EditValue = null;
            this.dateEditEntrega.Location = new System.Drawing.Point(195, 99);
            this.dateEditEntrega.Name = "dateEditEntrega";
            this.dateEditEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEntrega.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEntrega.Size = new System.Drawing.Size(345, 22);
            this.dateEditEntrega.StyleController = this.layoutControl1;
            this.dateEditEntrega.TabIndex = 16;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(195, 47);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(857, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 15;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(195, 151);
            this.memoEditObservacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Properties.MaxLength = 255;
            this.memoEditObservacao.Size = new System.Drawing.Size(857, 42);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 14;
            // 
            // simpleButtonGerarPedido
            // 
            this.simpleButtonGerarPedido.Location = new System.Drawing.Point(778, 472);
            this.simpleButtonGerarPedido.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButtonGerarPedido.Name = "simpleButtonGerarPedido";
            this.simpleButtonGerarPedido.Size = new System.Drawing.Size(135, 28);
            this.simpleButtonGerarPedido.StyleController = this.layoutControl1;
            this.simpleButtonGerarPedido.TabIndex = 12;
            this.simpleButtonGerarPedido.Text = "&Gerar Pedido";
            this.simpleButtonGerarPedido.Click += new System.EventHandler(this.simpleButtonGerarPedido_Click);
            // 
            // gridControlItensPedido
            // 
            this.gridControlItensPedido.DataSource = this.bindingSource;
            this.gridControlItensPedido.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.gridControlItensPedido.Location = new System.Drawing.Point(24, 244);
            this.gridControlItensPedido.MainView = this.gridViewItensPedido;
            this.gridControlItensPedido.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlItensPedido.Name = "gridControlItensPedido";
            this.gridControlItensPedido.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControlItensPedido.Size = new System.Drawing.Size(1028, 224);
            this.gridControlItensPedido.TabIndex = 11;
            this.gridControlItensPedido.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItensPedido});
            // 
            // gridViewItensPedido
            // 
            this.gridViewItensPedido.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDenominacaoItem,
            this.colQuantidadeSolicitada,
            this.colPreco,
            this.colPrazoEntrega,
            this.colPermiteEntregaFracionada,
            this.colQuantidadeCancelada,
            this.colAceitaPrecoDiferente,
            this.colAceitaQuantidadeDiferente,
            this.colSugestaoDemandaContinua,
            this.colSugestaDemandaContinuaAjustada,
            this.colSugestaoDias,
            this.colSugestaDiasAjustados});
            this.gridViewItensPedido.DetailHeight = 431;
            this.gridViewItensPedido.GridControl = this.gridControlItensPedido;
            this.gridViewItensPedido.Name = "gridViewItensPedido";
            this.gridViewItensPedido.OptionsBehavior.Editable = false;
            this.gridViewItensPedido.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewItensPedido.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewItensPedido.OptionsView.ShowGroupPanel = false;
            this.gridViewItensPedido.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewItensPedido_CellValueChanged);
            // 
            // colDenominacaoItem
            // 
            this.colDenominacaoItem.Caption = "Denominação Item";
            this.colDenominacaoItem.FieldName = "DenominacaoItem";
            this.colDenominacaoItem.MinWidth = 23;
            this.colDenominacaoItem.Name = "colDenominacaoItem";
            this.colDenominacaoItem.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem.OptionsColumn.ReadOnly = true;
            this.colDenominacaoItem.Visible = true;
            this.colDenominacaoItem.VisibleIndex = 0;
            this.colDenominacaoItem.Width = 87;
            // 
            // colQuantidadeSolicitada
            // 
            this.colQuantidadeSolicitada.DisplayFormat.FormatString = "N3";
            this.colQuantidadeSolicitada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeSolicitada.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada.GroupFormat.FormatString = "N3";
            this.colQuantidadeSolicitada.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeSolicitada.MinWidth = 23;
            this.colQuantidadeSolicitada.Name = "colQuantidadeSolicitada";
            this.colQuantidadeSolicitada.OptionsColumn.AllowEdit = false;
            this.colQuantidadeSolicitada.OptionsColumn.ReadOnly = true;
            this.colQuantidadeSolicitada.Visible = true;
            this.colQuantidadeSolicitada.VisibleIndex = 1;
            this.colQuantidadeSolicitada.Width = 87;
            // 
            // colPreco
            // 
            this.colPreco.Caption = "Preço";
            this.colPreco.DisplayFormat.FormatString = "N4";
            this.colPreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco.FieldName = "Preco";
            this.colPreco.GroupFormat.FormatString = "N5";
            this.colPreco.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPreco.MinWidth = 23;
            this.colPreco.Name = "colPreco";
            this.colPreco.OptionsColumn.AllowEdit = false;
            this.colPreco.OptionsColumn.ReadOnly = true;
            this.colPreco.Visible = true;
            this.colPreco.VisibleIndex = 2;
            this.colPreco.Width = 87;
            // 
            // colPrazoEntrega
            // 
            this.colPrazoEntrega.FieldName = "PrazoEntrega";
            this.colPrazoEntrega.MinWidth = 23;
            this.colPrazoEntrega.Name = "colPrazoEntrega";
            this.colPrazoEntrega.Visible = true;
            this.colPrazoEntrega.VisibleIndex = 3;
            this.colPrazoEntrega.Width = 87;
            // 
            // colPermiteEntregaFracionada
            // 
            this.colPermiteEntregaFracionada.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colPermiteEntregaFracionada.FieldName = "PermiteEntregaFracionada";
            this.colPermiteEntregaFracionada.MinWidth = 23;
            this.colPermiteEntregaFracionada.Name = "colPermiteEntregaFracionada";
            this.colPermiteEntregaFracionada.Visible = true;
            this.colPermiteEntregaFracionada.VisibleIndex = 4;
            this.colPermiteEntregaFracionada.Width = 87;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colQuantidadeCancelada
            // 
            this.colQuantidadeCancelada.DisplayFormat.FormatString = "n3";
            this.colQuantidadeCancelada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeCancelada.FieldName = "QuantidadeCancelada";
            this.colQuantidadeCancelada.GroupFormat.FormatString = "n3";
            this.colQuantidadeCancelada.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeCancelada.MinWidth = 23;
            this.colQuantidadeCancelada.Name = "colQuantidadeCancelada";
            this.colQuantidadeCancelada.OptionsColumn.AllowEdit = false;
            this.colQuantidadeCancelada.OptionsColumn.ReadOnly = true;
            this.colQuantidadeCancelada.Visible = true;
            this.colQuantidadeCancelada.VisibleIndex = 5;
            this.colQuantidadeCancelada.Width = 87;
            // 
            // colAceitaPrecoDiferente
            // 
            this.colAceitaPrecoDiferente.Caption = "Aceita Preço Diferente";
            this.colAceitaPrecoDiferente.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colAceitaPrecoDiferente.FieldName = "AceitaPrecoDiferente";
            this.colAceitaPrecoDiferente.MinWidth = 23;
            this.colAceitaPrecoDiferente.Name = "colAceitaPrecoDiferente";
            this.colAceitaPrecoDiferente.Visible = true;
            this.colAceitaPrecoDiferente.VisibleIndex = 6;
            this.colAceitaPrecoDiferente.Width = 87;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colAceitaQuantidadeDiferente
            // 
            this.colAceitaQuantidadeDiferente.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colAceitaQuantidadeDiferente.FieldName = "AceitaQuantidadeDiferente";
            this.colAceitaQuantidadeDiferente.MinWidth = 23;
            this.colAceitaQuantidadeDiferente.Name = "colAceitaQuantidadeDiferente";
            this.colAceitaQuantidadeDiferente.Visible = true;
            this.colAceitaQuantidadeDiferente.VisibleIndex = 7;
            this.colAceitaQuantidadeDiferente.Width = 87;
            // 
            // colSugestaoDemandaContinua
            // 
            this.colSugestaoDemandaContinua.Caption = "Sugestão Demanda Contínua";
            this.colSugestaoDemandaContinua.DisplayFormat.FormatString = "n3";
            this.colSugestaoDemandaContinua.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSugestaoDemandaContinua.FieldName = "SugestaoDemandaContinua";
            this.colSugestaoDemandaContinua.GroupFormat.FormatString = "n3";
            this.colSugestaoDemandaContinua.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSugestaoDemandaContinua.MinWidth = 23;
            this.colSugestaoDemandaContinua.Name = "colSugestaoDemandaContinua";
            this.colSugestaoDemandaContinua.OptionsColumn.AllowEdit = false;
            this.colSugestaoDemandaContinua.OptionsColumn.ReadOnly = true;
            this.colSugestaoDemandaContinua.Visible = true;
            this.colSugestaoDemandaContinua.VisibleIndex = 8;
            this.colSugestaoDemandaContinua.Width = 87;
            // 
            // colSugestaDemandaContinuaAjustada
            // 
            this.colSugestaDemandaContinuaAjustada.Caption = "Sugestão Demanda Contínua Ajustada";
            this.colSugestaDemandaContinuaAjustada.DisplayFormat.FormatString = "n3";
            this.colSugestaDemandaContinuaAjustada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSugestaDemandaContinuaAjustada.FieldName = "SugestaDemandaContinuaAjustada";
            this.colSugestaDemandaContinuaAjustada.GroupFormat.FormatString = "n3";
            this.colSugestaDemandaContinuaAjustada.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSugestaDemandaContinuaAjustada.MinWidth = 23;
            this.colSugestaDemandaContinuaAjustada.Name = "colSugestaDemandaContinuaAjustada";
            this.colSugestaDemandaContinuaAjustada.OptionsColumn.AllowEdit = false;
            this.colSugestaDemandaContinuaAjustada.OptionsColumn.ReadOnly = true;
            this.colSugestaDemandaContinuaAjustada.Visible = true;
            this.colSugestaDemandaContinuaAjustada.VisibleIndex = 9;
            this.colSugestaDemandaContinuaAjustada.Width = 87;
            // 
            // colSugestaoDias
            // 
            this.colSugestaoDias.Caption = "Sugestão Dias";
            this.colSugestaoDias.DisplayFormat.FormatString = "n3";
            this.colSugestaoDias.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSugestaoDias.FieldName = "SugestaoDias";
            this.colSugestaoDias.GroupFormat.FormatString = "n3";
            this.colSugestaoDias.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSugestaoDias.MinWidth = 23;
            this.colSugestaoDias.Name = "colSugestaoDias";
            this.colSugestaoDias.OptionsColumn.AllowEdit = false;
            this.colSugestaoDias.OptionsColumn.ReadOnly = true;
            this.colSugestaoDias.Visible = true;
            this.colSugestaoDias.VisibleIndex = 10;
            this.colSugestaoDias.Width = 87;
            // 
            // colSugestaDiasAjustados
            // 
            this.colSugestaDiasAjustados.Caption = "Sugestão Dias Ajustados";
            this.colSugestaDiasAjustados.DisplayFormat.FormatString = "n3";
            this.colSugestaDiasAjustados.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSugestaDiasAjustados.FieldName = "SugestaDiasAjustados";
            this.colSugestaDiasAjustados.GroupFormat.FormatString = "n3";
            this.colSugestaDiasAjustados.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSugestaDiasAjustados.MinWidth = 23;
            this.colSugestaDiasAjustados.Name = "colSugestaDiasAjustados";
            this.colSugestaDiasAjustados.OptionsColumn.AllowEdit = false;
            this.colSugestaDiasAjustados.OptionsColumn.ReadOnly = true;
            this.colSugestaDiasAjustados.Visible = true;
            this.colSugestaDiasAjustados.VisibleIndex = 11;
            this.colSugestaDiasAjustados.Width = 87;
            // 
            // simpleButtonSair
            // 
            this.simpleButtonSair.Location = new System.Drawing.Point(917, 472);
            this.simpleButtonSair.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButtonSair.Name = "simpleButtonSair";
            this.simpleButtonSair.Size = new System.Drawing.Size(135, 28);
            this.simpleButtonSair.StyleController = this.layoutControl1;
            this.simpleButtonSair.TabIndex = 13;
            this.simpleButtonSair.Text = "&Sair";
            this.simpleButtonSair.Click += new System.EventHandler(this.simpleButtonSair_Click);
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(715, 73);
            this.lookUpEditSituacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(337, 22);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 8;
            // 
            // spinEditPrazoPagamento
            // 
            this.spinEditPrazoPagamento.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPrazoPagamento.Location = new System.Drawing.Point(195, 125);
            this.spinEditPrazoPagamento.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.spinEditPrazoPagamento.Name = "spinEditPrazoPagamento";
            this.spinEditPrazoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPrazoPagamento.Size = new System.Drawing.Size(345, 22);
            this.spinEditPrazoPagamento.StyleController = this.layoutControl1;
            this.spinEditPrazoPagamento.TabIndex = 7;
            // 
            // spinEditValidade
            // 
            this.spinEditValidade.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditValidade.Location = new System.Drawing.Point(715, 99);
            this.spinEditValidade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.spinEditValidade.Name = "spinEditValidade";
            this.spinEditValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditValidade.Size = new System.Drawing.Size(337, 22);
            this.spinEditValidade.StyleController = this.layoutControl1;
            this.spinEditValidade.TabIndex = 6;
            // 
            // dateEditEmissao
            // 
            this.dateEditEmissao.EditValue = null;
            this.dateEditEmissao.Location = new System.Drawing.Point(433, 73);
            this.dateEditEmissao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditEmissao.Name = "dateEditEmissao";
            this.dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissao.Size = new System.Drawing.Size(107, 22);
            this.dateEditEmissao.StyleController = this.layoutControl1;
            this.dateEditEmissao.TabIndex = 5;
            // 
            // spinEditNumero
            // 
            this.spinEditNumero.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumero.Location = new System.Drawing.Point(195, 73);
            this.spinEditNumero.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.spinEditNumero.Name = "spinEditNumero";
            this.spinEditNumero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNumero.Size = new System.Drawing.Size(63, 22);
            this.spinEditNumero.StyleController = this.layoutControl1;
            this.spinEditNumero.TabIndex = 4;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1076, 524);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Dados do Pedido de Compra";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.lc_observacao,
            this.lc_fornecedor,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1056, 197);
            this.layoutControlGroup2.Text = "Dados do Pedido de Compra";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.spinEditNumero;
            this.layoutControlItem1.CustomizationFormText = "Número*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(238, 26);
            this.layoutControlItem1.Text = "Número*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditEmissao;
            this.layoutControlItem2.CustomizationFormText = "Emissão*:";
            this.layoutControlItem2.Location = new System.Drawing.Point(238, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(282, 26);
            this.layoutControlItem2.Text = "Emissão*:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lookUpEditSituacao;
            this.layoutControlItem5.CustomizationFormText = "Situação*:";
            this.layoutControlItem5.Location = new System.Drawing.Point(520, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(512, 26);
            this.layoutControlItem5.Text = "Situação*:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(168, 16);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "layoutControlItem6";
            this.lc_observacao.Location = new System.Drawing.Point(0, 104);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(1032, 46);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(168, 16);
            // 
            // lc_fornecedor
            // 
            this.lc_fornecedor.Control = this.textEdit1;
            this.lc_fornecedor.Location = new System.Drawing.Point(0, 0);
            this.lc_fornecedor.Name = "lc_fornecedor";
            this.lc_fornecedor.Size = new System.Drawing.Size(1032, 26);
            this.lc_fornecedor.Text = "Fornecedor:";
            this.lc_fornecedor.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dateEditEntrega;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(520, 26);
            this.layoutControlItem6.Text = "Data de Entrega*:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.spinEditValidade;
            this.layoutControlItem3.CustomizationFormText = "Validade (dias)*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(520, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(512, 26);
            this.layoutControlItem3.Text = "Validade (dias)*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEditPrazoPagamento;
            this.layoutControlItem4.CustomizationFormText = "Prazo de Pagamento (dias)*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(520, 26);
            this.layoutControlItem4.Text = "Prazo de Pagamento (dias)*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(168, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(520, 78);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(512, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados dos Itens";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 197);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1056, 307);
            this.layoutControlGroup3.Text = "Dados dos Itens";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControlItensPedido;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1032, 228);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 228);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(754, 32);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.simpleButtonGerarPedido;
            this.layoutControlItem9.CustomizationFormText = "Gerar Pedido";
            this.layoutControlItem9.Location = new System.Drawing.Point(754, 228);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(139, 32);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(139, 32);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(139, 32);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Gerar Pedido";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.simpleButtonSair;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(893, 228);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(139, 32);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(139, 32);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(139, 32);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // FormAdicionaPedidoCompraCotacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 524);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAdicionaPedidoCompraCotacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adiciona Pedido de Compra";
            this.Load += new System.EventHandler(this.FormAdicionaPedidoCompraCotacao_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEntrega.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItensPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItensPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPrazoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumero;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditPrazoPagamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditValidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGerarPedido;
        private DevExpress.XtraGrid.GridControl gridControlItensPedido;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItensPedido;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSair;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeSolicitada;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco;
        private DevExpress.XtraGrid.Columns.GridColumn colPrazoEntrega;
        private DevExpress.XtraGrid.Columns.GridColumn colPermiteEntregaFracionada;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeCancelada;
        private DevExpress.XtraGrid.Columns.GridColumn colAceitaPrecoDiferente;
        private DevExpress.XtraGrid.Columns.GridColumn colAceitaQuantidadeDiferente;
        private DevExpress.XtraGrid.Columns.GridColumn colSugestaoDemandaContinua;
        private DevExpress.XtraGrid.Columns.GridColumn colSugestaDemandaContinuaAjustada;
        private DevExpress.XtraGrid.Columns.GridColumn colSugestaoDias;
        private DevExpress.XtraGrid.Columns.GridColumn colSugestaDiasAjustados;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_fornecedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEntrega;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
