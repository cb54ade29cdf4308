namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormTransferenciaCombustivel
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
            this.calcEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.FK_item_transferencia_estoque_transferencia_estoque = new System.Windows.Forms.BindingSource(this.components);
            this.TransferenciaEstoquebindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTransferenciaEstoque = new DSTransferenciaEstoque();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_item_transferencia_estoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_transferencia_estoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumncodigo_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumndenominacao_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_movimento_estoque_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_movimento_estoque_destino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEditTanqueDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTanqueOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataMovimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditItem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_movimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tanque_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tanque_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_documento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FK_item_transferencia_estoque_transferencia_estoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransferenciaEstoquebindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTransferenciaEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTanqueDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTanqueOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_movimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tanque_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tanque_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_documento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEdit1);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.dateEditDataInclusao);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioInclusao);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.lookUpEditTanqueDestino);
            this.layoutControl1.Controls.Add(this.lookUpEditTanqueOrigem);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.dateEditDataMovimento);
            this.layoutControl1.Controls.Add(this.textEditItem);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 31);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1036, 671);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcEdit1
            // 
            this.calcEdit1.Location = new System.Drawing.Point(600, 115);
            this.calcEdit1.MenuManager = this.barManager1;
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit1.Size = new System.Drawing.Size(412, 20);
            this.calcEdit1.StyleController = this.layoutControl1;
            this.calcEdit1.TabIndex = 18;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.FK_item_transferencia_estoque_transferencia_estoque;
            this.gridControl1.Location = new System.Drawing.Point(24, 431);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(988, 125);
            this.gridControl1.TabIndex = 17;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // FK_item_transferencia_estoque_transferencia_estoque
            // 
            this.FK_item_transferencia_estoque_transferencia_estoque.DataMember = "FK_item_transferencia_estoque_transferencia_estoque";
            this.FK_item_transferencia_estoque_transferencia_estoque.DataSource = this.TransferenciaEstoquebindingSource;
            // 
            // TransferenciaEstoquebindingSource
            // 
            this.TransferenciaEstoquebindingSource.DataMember = "transferencia_estoque";
            this.TransferenciaEstoquebindingSource.DataSource = this.dSTransferenciaEstoque;
            // 
            // dSTransferenciaEstoque
            // 
            this.dSTransferenciaEstoque.DataSetName = "DSTransferenciaEstoque";
            this.dSTransferenciaEstoque.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_item_transferencia_estoque,
            this.colid_transferencia_estoque,
            this.colid_item,
            this.gridColumncodigo_item,
            this.gridColumndenominacao_item,
            this.colquantidade,
            this.colid_movimento_estoque_origem,
            this.colid_movimento_estoque_destino});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colid_item_transferencia_estoque
            // 
            this.colid_item_transferencia_estoque.Caption = "id_item_transferencia_estoque";
            this.colid_item_transferencia_estoque.FieldName = "id_item_transferencia_estoque";
            this.colid_item_transferencia_estoque.Name = "colid_item_transferencia_estoque";
            this.colid_item_transferencia_estoque.Visible = true;
            this.colid_item_transferencia_estoque.VisibleIndex = 0;
            // 
            // colid_transferencia_estoque
            // 
            this.colid_transferencia_estoque.Caption = "id_transferencia_estoque";
            this.colid_transferencia_estoque.FieldName = "id_transferencia_estoque";
            this.colid_transferencia_estoque.Name = "colid_transferencia_estoque";
            this.colid_transferencia_estoque.Visible = true;
            this.colid_transferencia_estoque.VisibleIndex = 1;
            // 
            // colid_item
            // 
            this.colid_item.Caption = "id_item";
            this.colid_item.FieldName = "id_item";
            this.colid_item.Name = "colid_item";
            this.colid_item.Visible = true;
            this.colid_item.VisibleIndex = 2;
            // 
            // gridColumncodigo_item
            // 
            this.gridColumncodigo_item.Caption = "gridColumncodigo_item";
            this.gridColumncodigo_item.Name = "gridColumncodigo_item";
            this.gridColumncodigo_item.OptionsColumn.ReadOnly = true;
            this.gridColumncodigo_item.Visible = true;
            this.gridColumncodigo_item.VisibleIndex = 3;
            // 
            // gridColumndenominacao_item
            // 
            this.gridColumndenominacao_item.Caption = "gridColumndenominacao_item";
            this.gridColumndenominacao_item.Name = "gridColumndenominacao_item";
            this.gridColumndenominacao_item.OptionsColumn.ReadOnly = true;
            this.gridColumndenominacao_item.Visible = true;
            this.gridColumndenominacao_item.VisibleIndex = 4;
            // 
            // colquantidade
            // 
            this.colquantidade.Caption = "quantidade";
            this.colquantidade.FieldName = "quantidade";
            this.colquantidade.Name = "colquantidade";
            this.colquantidade.OptionsColumn.ReadOnly = true;
            this.colquantidade.Visible = true;
            this.colquantidade.VisibleIndex = 5;
            // 
            // colid_movimento_estoque_origem
            // 
            this.colid_movimento_estoque_origem.Caption = "id_movimento_estoque_origem";
            this.colid_movimento_estoque_origem.FieldName = "id_movimento_estoque_origem";
            this.colid_movimento_estoque_origem.Name = "colid_movimento_estoque_origem";
            this.colid_movimento_estoque_origem.Visible = true;
            this.colid_movimento_estoque_origem.VisibleIndex = 6;
            // 
            // colid_movimento_estoque_destino
            // 
            this.colid_movimento_estoque_destino.Caption = "id_movimento_estoque_destino";
            this.colid_movimento_estoque_destino.FieldName = "id_movimento_estoque_destino";
            this.colid_movimento_estoque_destino.Name = "colid_movimento_estoque_destino";
            this.colid_movimento_estoque_destino.Visible = true;
            this.colid_movimento_estoque_destino.VisibleIndex = 7;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(626, 627);
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(386, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 15;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(130, 627);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(386, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 14;
            // 
            // dateEditDataInclusao
            // 
            this.dateEditDataInclusao.EditValue = null;
            this.dateEditDataInclusao.Location = new System.Drawing.Point(626, 603);
            this.dateEditDataInclusao.MenuManager = this.barManager1;
            this.dateEditDataInclusao.Name = "dateEditDataInclusao";
            this.dateEditDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInclusao.Size = new System.Drawing.Size(386, 20);
            this.dateEditDataInclusao.StyleController = this.layoutControl1;
            this.dateEditDataInclusao.TabIndex = 13;
            // 
            // lookUpEditUsuarioInclusao
            // 
            this.lookUpEditUsuarioInclusao.Location = new System.Drawing.Point(130, 603);
            this.lookUpEditUsuarioInclusao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioInclusao.Name = "lookUpEditUsuarioInclusao";
            this.lookUpEditUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioInclusao.Size = new System.Drawing.Size(386, 20);
            this.lookUpEditUsuarioInclusao.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioInclusao.TabIndex = 12;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(130, 139);
            this.memoEditObservacao.MenuManager = this.barManager1;
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(882, 100);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 8;
            this.memoEditObservacao.UseOptimizedRendering = true;
            // 
            // lookUpEditTanqueDestino
            // 
            this.lookUpEditTanqueDestino.Location = new System.Drawing.Point(130, 91);
            this.lookUpEditTanqueDestino.MenuManager = this.barManager1;
            this.lookUpEditTanqueDestino.Name = "lookUpEditTanqueDestino";
            this.lookUpEditTanqueDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTanqueDestino.Size = new System.Drawing.Size(882, 20);
            this.lookUpEditTanqueDestino.StyleController = this.layoutControl1;
            this.lookUpEditTanqueDestino.TabIndex = 7;
            // 
            // lookUpEditTanqueOrigem
            // 
            this.lookUpEditTanqueOrigem.Location = new System.Drawing.Point(130, 67);
            this.lookUpEditTanqueOrigem.MenuManager = this.barManager1;
            this.lookUpEditTanqueOrigem.Name = "lookUpEditTanqueOrigem";
            this.lookUpEditTanqueOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTanqueOrigem.Size = new System.Drawing.Size(882, 20);
            this.lookUpEditTanqueOrigem.StyleController = this.layoutControl1;
            this.lookUpEditTanqueOrigem.TabIndex = 6;
            this.lookUpEditTanqueOrigem.Validating += new System.ComponentModel.CancelEventHandler(this.lookUpEditTanqueOrigem_Validating);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(599, 43);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(413, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 5;
            // 
            // dateEditDataMovimento
            // 
            this.dateEditDataMovimento.EditValue = null;
            this.dateEditDataMovimento.Location = new System.Drawing.Point(130, 43);
            this.dateEditDataMovimento.MenuManager = this.barManager1;
            this.dateEditDataMovimento.Name = "dateEditDataMovimento";
            this.dateEditDataMovimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataMovimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataMovimento.Size = new System.Drawing.Size(359, 20);
            this.dateEditDataMovimento.StyleController = this.layoutControl1;
            this.dateEditDataMovimento.TabIndex = 4;
            // 
            // textEditItem
            // 
            this.textEditItem.Location = new System.Drawing.Point(130, 115);
            this.textEditItem.MenuManager = this.barManager1;
            this.textEditItem.Name = "textEditItem";
            this.textEditItem.Size = new System.Drawing.Size(360, 20);
            this.textEditItem.StyleController = this.layoutControl1;
            this.textEditItem.TabIndex = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1036, 671);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Transferência de Estoque";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_observacao,
            this.lc_data_movimento,
            this.lc_tanque_destino,
            this.lc_tanque_origem,
            this.lc_documento,
            this.lc_item,
            this.layoutControlItem3,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1016, 372);
            this.layoutControlGroup2.Text = "Transferência de Estoque";
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "Observação:*";
            this.lc_observacao.Location = new System.Drawing.Point(0, 96);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(992, 104);
            this.lc_observacao.Text = "Observação:*";
            this.lc_observacao.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_data_movimento
            // 
            this.lc_data_movimento.Control = this.dateEditDataMovimento;
            this.lc_data_movimento.CustomizationFormText = "Data do Movimento:*";
            this.lc_data_movimento.Location = new System.Drawing.Point(0, 0);
            this.lc_data_movimento.Name = "lc_data_movimento";
            this.lc_data_movimento.Size = new System.Drawing.Size(469, 24);
            this.lc_data_movimento.Text = "Data do Movimento:*";
            this.lc_data_movimento.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_tanque_destino
            // 
            this.lc_tanque_destino.Control = this.lookUpEditTanqueDestino;
            this.lc_tanque_destino.CustomizationFormText = "Tanque de Destino:*";
            this.lc_tanque_destino.Location = new System.Drawing.Point(0, 48);
            this.lc_tanque_destino.Name = "lc_tanque_destino";
            this.lc_tanque_destino.Size = new System.Drawing.Size(992, 24);
            this.lc_tanque_destino.Text = "Tanque de Destino:*";
            this.lc_tanque_destino.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_tanque_origem
            // 
            this.lc_tanque_origem.Control = this.lookUpEditTanqueOrigem;
            this.lc_tanque_origem.CustomizationFormText = "Tanque de Origem:*";
            this.lc_tanque_origem.Location = new System.Drawing.Point(0, 24);
            this.lc_tanque_origem.Name = "lc_tanque_origem";
            this.lc_tanque_origem.Size = new System.Drawing.Size(992, 24);
            this.lc_tanque_origem.Text = "Tanque de Origem:*";
            this.lc_tanque_origem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_documento
            // 
            this.lc_documento.Control = this.textEdit1;
            this.lc_documento.CustomizationFormText = "Documento:*";
            this.lc_documento.Location = new System.Drawing.Point(469, 0);
            this.lc_documento.Name = "lc_documento";
            this.lc_documento.Size = new System.Drawing.Size(523, 24);
            this.lc_documento.Text = "Documento:";
            this.lc_documento.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_item
            // 
            this.lc_item.Control = this.textEditItem;
            this.lc_item.CustomizationFormText = "Item:*";
            this.lc_item.Location = new System.Drawing.Point(0, 72);
            this.lc_item.Name = "lc_item";
            this.lc_item.Size = new System.Drawing.Size(470, 24);
            this.lc_item.Text = "Item:*";
            this.lc_item.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcEdit1;
            this.layoutControlItem3.CustomizationFormText = "Quantidade:*";
            this.layoutControlItem3.Location = new System.Drawing.Point(470, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(522, 24);
            this.layoutControlItem3.Text = "Quantidade:*";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 200);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(992, 129);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Registro";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_usuario_inclusao,
            this.lc_data_inclusao,
            this.lc_usuario_alteracao,
            this.lc_data_alteracao});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 560);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1016, 91);
            this.layoutControlGroup3.Text = "Registro";
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.lookUpEditUsuarioInclusao;
            this.lc_usuario_inclusao.CustomizationFormText = "Usuario Inclusão:*";
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(496, 24);
            this.lc_usuario_inclusao.Text = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEditDataInclusao;
            this.lc_data_inclusao.CustomizationFormText = "Data Inclusão:*";
            this.lc_data_inclusao.Location = new System.Drawing.Point(496, 0);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(496, 24);
            this.lc_data_inclusao.Text = "lc_data_inclusao";
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_usuario_alteracao
            // 
            this.lc_usuario_alteracao.Control = this.lookUpEdit1;
            this.lc_usuario_alteracao.CustomizationFormText = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_alteracao.Name = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.Size = new System.Drawing.Size(496, 24);
            this.lc_usuario_alteracao.Text = "lc_usuario_alteracao";
            this.lc_usuario_alteracao.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_data_alteracao
            // 
            this.lc_data_alteracao.Control = this.dateEdit1;
            this.lc_data_alteracao.CustomizationFormText = "lc_data_alteracao";
            this.lc_data_alteracao.Location = new System.Drawing.Point(496, 24);
            this.lc_data_alteracao.Name = "lc_data_alteracao";
            this.lc_data_alteracao.Size = new System.Drawing.Size(496, 24);
            this.lc_data_alteracao.Text = "lc_data_alteracao";
            this.lc_data_alteracao.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Ite";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 372);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1016, 188);
            this.layoutControlGroup4.Text = "Item Transferência";
            this.layoutControlGroup4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.CustomizationFormText = "Itens";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(992, 145);
            this.layoutControlItem2.Text = "Itens";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(103, 13);
            // 
            // FormTransferenciaCombustivel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 702);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormTransferenciaCombustivel";
            this.Text = "FormTransferenciaCombustivel";
            this.Load += new System.EventHandler(this.FormTransferenciaCombustivel_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FK_item_transferencia_estoque_transferencia_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransferenciaEstoquebindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTransferenciaEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTanqueDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTanqueOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataMovimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_movimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tanque_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tanque_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_documento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTanqueDestino;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTanqueOrigem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataMovimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_movimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_tanque_origem;
        private DevExpress.XtraLayout.LayoutControlItem lc_tanque_destino;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioInclusao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private System.Windows.Forms.BindingSource TransferenciaEstoquebindingSource;
        private DSTransferenciaEstoque dSTransferenciaEstoque;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem lc_documento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lc_item;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item_transferencia_estoque;
        private DevExpress.XtraGrid.Columns.GridColumn colid_transferencia_estoque;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumncodigo_item;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumndenominacao_item;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_estoque_origem;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_estoque_destino;
        private System.Windows.Forms.BindingSource FK_item_transferencia_estoque_transferencia_estoque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
