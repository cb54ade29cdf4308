namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormChequeTrocoTicketTrocaNumerario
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
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridViewTicketValeCredito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnContaFinanceira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sBPesquisarCheque = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditFinalCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicialCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.calcEditValorCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.spinEditNumeroCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.btnRetornar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceCheque = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewChequeTroco = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelecionado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaFinanceira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoValorLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spinEditQuantidadeTicket = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEditValorAddTicket = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.sBAdicionarTicket = new DevExpress.XtraEditors.SimpleButton();
            this.calcEditTotalTicket = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorEspecie = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.buttonEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditDescricaoFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cheques_adicionados = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pesquisa_cheque = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_adicionar_ticket = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_tickets_adicionados = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_adicionar_especie = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_forma_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_forma_descricao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bindingSourceTicket = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTicketValeCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinalCheque.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinalCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicialCheque.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicialCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChequeTroco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorAddTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorEspecie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescricaoFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cheques_adicionados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisa_cheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adicionar_ticket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tickets_adicionados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adicionar_especie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_descricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTicket)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.sBPesquisarCheque);
            this.layoutControl1.Controls.Add(this.dateEditFinalCheque);
            this.layoutControl1.Controls.Add(this.dateEditInicialCheque);
            this.layoutControl1.Controls.Add(this.calcEditValorCheque);
            this.layoutControl1.Controls.Add(this.spinEditNumeroCheque);
            this.layoutControl1.Controls.Add(this.btnRetornar);
            this.layoutControl1.Controls.Add(this.btnConfirmar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.spinEditQuantidadeTicket);
            this.layoutControl1.Controls.Add(this.calcEditValorAddTicket);
            this.layoutControl1.Controls.Add(this.calcEditTotalCheque);
            this.layoutControl1.Controls.Add(this.sBAdicionarTicket);
            this.layoutControl1.Controls.Add(this.calcEditTotalTicket);
            this.layoutControl1.Controls.Add(this.calcEditValorEspecie);
            this.layoutControl1.Controls.Add(this.buttonEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.textEditDescricaoFormaRecebimento);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(778, 968);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bindingSourceTicket;
            this.gridControl2.Location = new System.Drawing.Point(30, 575);
            this.gridControl2.MainView = this.gridViewTicketValeCredito;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(718, 200);
            this.gridControl2.TabIndex = 14;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTicketValeCredito});
            // 
            // gridViewTicketValeCredito
            // 
            this.gridViewTicketValeCredito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnId,
            this.gridColumnEmissao,
            this.gridColumnContaFinanceira,
            this.gridColumnNumero,
            this.gridColumnValor});
            this.gridViewTicketValeCredito.GridControl = this.gridControl2;
            this.gridViewTicketValeCredito.Name = "gridViewTicketValeCredito";
            this.gridViewTicketValeCredito.OptionsView.ShowGroupPanel = false;
            this.gridViewTicketValeCredito.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewTicketValeCredito_KeyDown);
            // 
            // gridColumnId
            // 
            this.gridColumnId.Caption = "ID";
            this.gridColumnId.FieldName = "Id";
            this.gridColumnId.Name = "gridColumnId";
            this.gridColumnId.OptionsColumn.AllowEdit = false;
            this.gridColumnId.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnEmissao
            // 
            this.gridColumnEmissao.Caption = "Data Emissão";
            this.gridColumnEmissao.FieldName = "Emissao";
            this.gridColumnEmissao.Name = "gridColumnEmissao";
            this.gridColumnEmissao.OptionsColumn.AllowEdit = false;
            this.gridColumnEmissao.OptionsColumn.ReadOnly = true;
            this.gridColumnEmissao.Visible = true;
            this.gridColumnEmissao.VisibleIndex = 0;
            // 
            // gridColumnContaFinanceira
            // 
            this.gridColumnContaFinanceira.Caption = "ContaFinanceira";
            this.gridColumnContaFinanceira.FieldName = "ContaFinanceira";
            this.gridColumnContaFinanceira.Name = "gridColumnContaFinanceira";
            this.gridColumnContaFinanceira.OptionsColumn.AllowEdit = false;
            this.gridColumnContaFinanceira.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnNumero
            // 
            this.gridColumnNumero.Caption = "Número";
            this.gridColumnNumero.FieldName = "Numero";
            this.gridColumnNumero.Name = "gridColumnNumero";
            this.gridColumnNumero.OptionsColumn.AllowEdit = false;
            this.gridColumnNumero.OptionsColumn.ReadOnly = true;
            this.gridColumnNumero.Visible = true;
            this.gridColumnNumero.VisibleIndex = 1;
            // 
            // gridColumnValor
            // 
            this.gridColumnValor.Caption = "Valor";
            this.gridColumnValor.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.gridColumnValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnValor.FieldName = "Valor";
            this.gridColumnValor.Name = "gridColumnValor";
            this.gridColumnValor.OptionsColumn.AllowEdit = false;
            this.gridColumnValor.OptionsColumn.ReadOnly = true;
            this.gridColumnValor.Visible = true;
            this.gridColumnValor.VisibleIndex = 2;
            // 
            // sBPesquisarCheque
            // 
            this.sBPesquisarCheque.Location = new System.Drawing.Point(654, 109);
            this.sBPesquisarCheque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sBPesquisarCheque.Name = "sBPesquisarCheque";
            this.sBPesquisarCheque.Size = new System.Drawing.Size(94, 20);
            this.sBPesquisarCheque.StyleController = this.layoutControl1;
            this.sBPesquisarCheque.TabIndex = 13;
            this.sBPesquisarCheque.Text = "&Pesquisar";
            this.sBPesquisarCheque.Click += new System.EventHandler(this.sBPesquisarCheque_Click);
            // 
            // dateEditFinalCheque
            // 
            this.dateEditFinalCheque.EditValue = null;
            this.dateEditFinalCheque.Location = new System.Drawing.Point(529, 81);
            this.dateEditFinalCheque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditFinalCheque.Name = "dateEditFinalCheque";
            this.dateEditFinalCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinalCheque.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFinalCheque.Size = new System.Drawing.Size(219, 22);
            this.dateEditFinalCheque.StyleController = this.layoutControl1;
            this.dateEditFinalCheque.TabIndex = 12;
            // 
            // dateEditInicialCheque
            // 
            this.dateEditInicialCheque.EditValue = null;
            this.dateEditInicialCheque.Location = new System.Drawing.Point(171, 81);
            this.dateEditInicialCheque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditInicialCheque.Name = "dateEditInicialCheque";
            this.dateEditInicialCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicialCheque.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicialCheque.Size = new System.Drawing.Size(211, 22);
            this.dateEditInicialCheque.StyleController = this.layoutControl1;
            this.dateEditInicialCheque.TabIndex = 11;
            // 
            // calcEditValorCheque
            // 
            this.calcEditValorCheque.Location = new System.Drawing.Point(529, 53);
            this.calcEditValorCheque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.calcEditValorCheque.Name = "calcEditValorCheque";
            this.calcEditValorCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorCheque.Size = new System.Drawing.Size(219, 22);
            this.calcEditValorCheque.StyleController = this.layoutControl1;
            this.calcEditValorCheque.TabIndex = 10;
            // 
            // spinEditNumeroCheque
            // 
            this.spinEditNumeroCheque.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumeroCheque.Location = new System.Drawing.Point(171, 53);
            this.spinEditNumeroCheque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.spinEditNumeroCheque.Name = "spinEditNumeroCheque";
            this.spinEditNumeroCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNumeroCheque.Size = new System.Drawing.Size(211, 22);
            this.spinEditNumeroCheque.StyleController = this.layoutControl1;
            this.spinEditNumeroCheque.TabIndex = 9;
            // 
            // btnRetornar
            // 
            this.btnRetornar.Location = new System.Drawing.Point(669, 933);
            this.btnRetornar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(94, 20);
            this.btnRetornar.StyleController = this.layoutControl1;
            this.btnRetornar.TabIndex = 7;
            this.btnRetornar.Text = "&Retornar";
            this.btnRetornar.Click += new System.EventHandler(this.btnRetornar_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(569, 933);
            this.btnConfirmar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(94, 20);
            this.btnConfirmar.StyleController = this.layoutControl1;
            this.btnConfirmar.TabIndex = 5;
            this.btnConfirmar.Text = "&Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceCheque;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.gridControl1.Location = new System.Drawing.Point(30, 188);
            this.gridControl1.MainView = this.gridViewChequeTroco;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(718, 193);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChequeTroco});
            // 
            // gridViewChequeTroco
            // 
            this.gridViewChequeTroco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colSelecionado,
            this.colEmissao,
            this.colContaFinanceira,
            this.colNumero,
            this.colTipoValorLabel,
            this.colValor});
            this.gridViewChequeTroco.GridControl = this.gridControl1;
            this.gridViewChequeTroco.Name = "gridViewChequeTroco";
            this.gridViewChequeTroco.OptionsView.ShowGroupPanel = false;
            this.gridViewChequeTroco.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewChequeTroco_FocusedRowChanged);
            this.gridViewChequeTroco.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gridViewChequeTroco_BeforeLeaveRow);
            this.gridViewChequeTroco.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewChequeTroco_KeyDown);
            this.gridViewChequeTroco.DoubleClick += new System.EventHandler(this.gridViewChequeTroco_DoubleClick);
            // 
            // colId
            // 
            this.colId.Caption = "id";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colSelecionado
            // 
            this.colSelecionado.Caption = "Selecionado";
            this.colSelecionado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelecionado.FieldName = "Selecionado";
            this.colSelecionado.Name = "colSelecionado";
            this.colSelecionado.OptionsColumn.AllowEdit = false;
            this.colSelecionado.OptionsColumn.ReadOnly = true;
            this.colSelecionado.Visible = true;
            this.colSelecionado.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colEmissao
            // 
            this.colEmissao.Caption = "Emissão";
            this.colEmissao.FieldName = "Emissao";
            this.colEmissao.Name = "colEmissao";
            this.colEmissao.OptionsColumn.AllowEdit = false;
            this.colEmissao.OptionsColumn.ReadOnly = true;
            this.colEmissao.Visible = true;
            this.colEmissao.VisibleIndex = 1;
            // 
            // colContaFinanceira
            // 
            this.colContaFinanceira.Caption = "Conta Financeira";
            this.colContaFinanceira.FieldName = "ContaFinanceira";
            this.colContaFinanceira.Name = "colContaFinanceira";
            this.colContaFinanceira.OptionsColumn.AllowEdit = false;
            this.colContaFinanceira.OptionsColumn.ReadOnly = true;
            this.colContaFinanceira.Visible = true;
            this.colContaFinanceira.VisibleIndex = 2;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Número";
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.OptionsColumn.AllowEdit = false;
            this.colNumero.OptionsColumn.ReadOnly = true;
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 3;
            // 
            // colTipoValorLabel
            // 
            this.colTipoValorLabel.Caption = "Tipo de Valor";
            this.colTipoValorLabel.FieldName = "TipoValorLabel";
            this.colTipoValorLabel.Name = "colTipoValorLabel";
            this.colTipoValorLabel.OptionsColumn.AllowEdit = false;
            this.colTipoValorLabel.OptionsColumn.ReadOnly = true;
            this.colTipoValorLabel.Visible = true;
            this.colTipoValorLabel.VisibleIndex = 4;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor";
            this.colValor.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 5;
            // 
            // spinEditQuantidadeTicket
            // 
            this.spinEditQuantidadeTicket.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditQuantidadeTicket.Location = new System.Drawing.Point(171, 468);
            this.spinEditQuantidadeTicket.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.spinEditQuantidadeTicket.Name = "spinEditQuantidadeTicket";
            this.spinEditQuantidadeTicket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditQuantidadeTicket.Size = new System.Drawing.Size(215, 22);
            this.spinEditQuantidadeTicket.StyleController = this.layoutControl1;
            this.spinEditQuantidadeTicket.TabIndex = 9;
            // 
            // calcEditValorAddTicket
            // 
            this.calcEditValorAddTicket.Location = new System.Drawing.Point(533, 468);
            this.calcEditValorAddTicket.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.calcEditValorAddTicket.Name = "calcEditValorAddTicket";
            this.calcEditValorAddTicket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorAddTicket.Size = new System.Drawing.Size(215, 22);
            this.calcEditValorAddTicket.StyleController = this.layoutControl1;
            this.calcEditValorAddTicket.TabIndex = 10;
            // 
            // calcEditTotalCheque
            // 
            this.calcEditTotalCheque.Location = new System.Drawing.Point(533, 387);
            this.calcEditTotalCheque.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.calcEditTotalCheque.Name = "calcEditTotalCheque";
            this.calcEditTotalCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTotalCheque.Properties.ReadOnly = true;
            this.calcEditTotalCheque.Size = new System.Drawing.Size(215, 22);
            this.calcEditTotalCheque.StyleController = this.layoutControl1;
            this.calcEditTotalCheque.TabIndex = 10;
            // 
            // sBAdicionarTicket
            // 
            this.sBAdicionarTicket.Location = new System.Drawing.Point(654, 496);
            this.sBAdicionarTicket.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sBAdicionarTicket.Name = "sBAdicionarTicket";
            this.sBAdicionarTicket.Size = new System.Drawing.Size(94, 20);
            this.sBAdicionarTicket.StyleController = this.layoutControl1;
            this.sBAdicionarTicket.TabIndex = 13;
            this.sBAdicionarTicket.Text = "&Adicionar";
            this.sBAdicionarTicket.Click += new System.EventHandler(this.sBAdicionarTicket_Click);
            // 
            // calcEditTotalTicket
            // 
            this.calcEditTotalTicket.Location = new System.Drawing.Point(533, 781);
            this.calcEditTotalTicket.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.calcEditTotalTicket.Name = "calcEditTotalTicket";
            this.calcEditTotalTicket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTotalTicket.Properties.ReadOnly = true;
            this.calcEditTotalTicket.Size = new System.Drawing.Size(215, 22);
            this.calcEditTotalTicket.StyleController = this.layoutControl1;
            this.calcEditTotalTicket.TabIndex = 10;
            // 
            // calcEditValorEspecie
            // 
            this.calcEditValorEspecie.Location = new System.Drawing.Point(171, 890);
            this.calcEditValorEspecie.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.calcEditValorEspecie.Name = "calcEditValorEspecie";
            this.calcEditValorEspecie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorEspecie.Size = new System.Drawing.Size(215, 22);
            this.calcEditValorEspecie.StyleController = this.layoutControl1;
            this.calcEditValorEspecie.TabIndex = 10;
            this.calcEditValorEspecie.Validated += new System.EventHandler(this.calcEditValorEspecie_Validated);
            // 
            // buttonEditFormaRecebimento
            // 
            this.buttonEditFormaRecebimento.Location = new System.Drawing.Point(171, 862);
            this.buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            this.buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFormaRecebimento.Size = new System.Drawing.Size(97, 22);
            this.buttonEditFormaRecebimento.StyleController = this.layoutControl1;
            this.buttonEditFormaRecebimento.TabIndex = 0;
            this.buttonEditFormaRecebimento.Validated += new System.EventHandler(this.buttonEditFormaRecebimento_Validated);
            // 
            // textEditDescricaoFormaRecebimento
            // 
            this.textEditDescricaoFormaRecebimento.Location = new System.Drawing.Point(274, 862);
            this.textEditDescricaoFormaRecebimento.Name = "textEditDescricaoFormaRecebimento";
            this.textEditDescricaoFormaRecebimento.Properties.ReadOnly = true;
            this.textEditDescricaoFormaRecebimento.Size = new System.Drawing.Size(474, 22);
            this.textEditDescricaoFormaRecebimento.StyleController = this.layoutControl1;
            this.textEditDescricaoFormaRecebimento.TabIndex = 26;
            this.textEditDescricaoFormaRecebimento.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.lc_cheques_adicionados,
            this.lc_pesquisa_cheque,
            this.emptySpaceItem2,
            this.lc_adicionar_ticket,
            this.lc_tickets_adicionados,
            this.lc_adicionar_especie});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(778, 968);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnConfirmar;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(554, 918);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnRetornar;
            this.layoutControlItem4.CustomizationFormText = "&Cancela";
            this.layoutControlItem4.Location = new System.Drawing.Point(654, 918);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "&Cancela";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lc_cheques_adicionados
            // 
            this.lc_cheques_adicionados.CustomizationFormText = "Cheques";
            this.lc_cheques_adicionados.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem3});
            this.lc_cheques_adicionados.Location = new System.Drawing.Point(0, 135);
            this.lc_cheques_adicionados.Name = "lc_cheques_adicionados";
            this.lc_cheques_adicionados.Size = new System.Drawing.Size(754, 280);
            this.lc_cheques_adicionados.Text = "Cheques";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(724, 199);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 199);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(362, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcEditTotalCheque;
            this.layoutControlItem3.CustomizationFormText = "Valor:";
            this.layoutControlItem3.Location = new System.Drawing.Point(362, 199);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(362, 28);
            this.layoutControlItem3.Text = "Total:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(138, 16);
            // 
            // lc_pesquisa_cheque
            // 
            this.lc_pesquisa_cheque.CustomizationFormText = "Parâmetros da Pesquisa";
            this.lc_pesquisa_cheque.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem3,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem9});
            this.lc_pesquisa_cheque.Location = new System.Drawing.Point(0, 0);
            this.lc_pesquisa_cheque.Name = "lc_pesquisa_cheque";
            this.lc_pesquisa_cheque.Size = new System.Drawing.Size(754, 135);
            this.lc_pesquisa_cheque.Text = "Parâmetros da Pesquisa";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.spinEditNumeroCheque;
            this.layoutControlItem6.CustomizationFormText = "Número:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(358, 28);
            this.layoutControlItem6.Text = "Número:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.dateEditInicialCheque;
            this.layoutControlItem7.CustomizationFormText = "Data Inicial:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(358, 28);
            this.layoutControlItem7.Text = "Data Inicial:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(138, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 56);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(624, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.dateEditFinalCheque;
            this.layoutControlItem8.CustomizationFormText = "Data Final:";
            this.layoutControlItem8.Location = new System.Drawing.Point(358, 28);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(366, 28);
            this.layoutControlItem8.Text = "Data Final:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.calcEditValorCheque;
            this.layoutControlItem5.CustomizationFormText = "Valor:";
            this.layoutControlItem5.Location = new System.Drawing.Point(358, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(366, 28);
            this.layoutControlItem5.Text = "Valor:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sBPesquisarCheque;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(624, 56);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 918);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(554, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_adicionar_ticket
            // 
            this.lc_adicionar_ticket.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.emptySpaceItem5});
            this.lc_adicionar_ticket.Location = new System.Drawing.Point(0, 415);
            this.lc_adicionar_ticket.Name = "lc_adicionar_ticket";
            this.lc_adicionar_ticket.OptionsItemText.TextToControlDistance = 4;
            this.lc_adicionar_ticket.Size = new System.Drawing.Size(754, 107);
            this.lc_adicionar_ticket.Text = "Adicionar Ticket Vale Crédito";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.spinEditQuantidadeTicket;
            this.layoutControlItem11.CustomizationFormText = "Número:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(362, 28);
            this.layoutControlItem11.Text = "Quantidade:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.calcEditValorAddTicket;
            this.layoutControlItem12.CustomizationFormText = "Valor:";
            this.layoutControlItem12.Location = new System.Drawing.Point(362, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(362, 28);
            this.layoutControlItem12.Text = "Valor:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sBAdicionarTicket;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem10.Location = new System.Drawing.Point(624, 28);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(100, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem9";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 28);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(624, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_tickets_adicionados
            // 
            this.lc_tickets_adicionados.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.emptySpaceItem4});
            this.lc_tickets_adicionados.Location = new System.Drawing.Point(0, 522);
            this.lc_tickets_adicionados.Name = "lc_tickets_adicionados";
            this.lc_tickets_adicionados.OptionsItemText.TextToControlDistance = 4;
            this.lc_tickets_adicionados.Size = new System.Drawing.Size(754, 287);
            this.lc_tickets_adicionados.Text = "Tickets";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.calcEditTotalTicket;
            this.layoutControlItem13.CustomizationFormText = "Valor:";
            this.layoutControlItem13.Location = new System.Drawing.Point(362, 206);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(362, 28);
            this.layoutControlItem13.Text = "Total:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gridControl2;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(724, 206);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 206);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(362, 28);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_adicionar_especie
            // 
            this.lc_adicionar_especie.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.lc_forma_codigo,
            this.lc_forma_descricao,
            this.emptySpaceItem6});
            this.lc_adicionar_especie.Location = new System.Drawing.Point(0, 809);
            this.lc_adicionar_especie.Name = "lc_adicionar_especie";
            this.lc_adicionar_especie.OptionsItemText.TextToControlDistance = 4;
            this.lc_adicionar_especie.Size = new System.Drawing.Size(754, 109);
            this.lc_adicionar_especie.Text = "Adicionar Dinheiro";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.calcEditValorEspecie;
            this.layoutControlItem15.CustomizationFormText = "Valor:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(362, 28);
            this.layoutControlItem15.Text = "Valor:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(138, 16);
            // 
            // lc_forma_codigo
            // 
            this.lc_forma_codigo.Control = this.buttonEditFormaRecebimento;
            this.lc_forma_codigo.CustomizationFormText = "Forma de Recebimento:";
            this.lc_forma_codigo.Location = new System.Drawing.Point(0, 0);
            this.lc_forma_codigo.MaxSize = new System.Drawing.Size(244, 24);
            this.lc_forma_codigo.MinSize = new System.Drawing.Size(244, 24);
            this.lc_forma_codigo.Name = "lc_forma_codigo";
            this.lc_forma_codigo.Size = new System.Drawing.Size(244, 28);
            this.lc_forma_codigo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_forma_codigo.Text = "Forma de Recebimento:";
            this.lc_forma_codigo.TextSize = new System.Drawing.Size(138, 16);
            // 
            // lc_forma_descricao
            // 
            this.lc_forma_descricao.Control = this.textEditDescricaoFormaRecebimento;
            this.lc_forma_descricao.CustomizationFormText = "layoutControlItem2";
            this.lc_forma_descricao.Location = new System.Drawing.Point(244, 0);
            this.lc_forma_descricao.Name = "lc_forma_descricao";
            this.lc_forma_descricao.Size = new System.Drawing.Size(480, 28);
            this.lc_forma_descricao.Text = "layoutControlItem2";
            this.lc_forma_descricao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_forma_descricao.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(362, 28);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(362, 28);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormChequeTrocoTicketTrocaNumerario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 968);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormChequeTrocoTicketTrocaNumerario";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cheque-Troco";
            this.Load += new System.EventHandler(this.FormChequeTrocoTicketTrocaNumerario_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTicketValeCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinalCheque.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinalCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicialCheque.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicialCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChequeTroco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorAddTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorEspecie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescricaoFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cheques_adicionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisa_cheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adicionar_ticket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tickets_adicionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adicionar_especie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_descricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTicket)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChequeTroco;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroCheque;
        private DevExpress.XtraEditors.SimpleButton btnRetornar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorCheque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton sBPesquisarCheque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFinalCheque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicialCheque;
        private DevExpress.XtraLayout.LayoutControlGroup lc_cheques_adicionados;
        private DevExpress.XtraLayout.LayoutControlGroup lc_pesquisa_cheque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colSelecionado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colContaFinanceira;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoValorLabel;
        private System.Windows.Forms.BindingSource bindingSourceCheque;
        private DevExpress.XtraLayout.LayoutControlGroup lc_adicionar_ticket;
        private DevExpress.XtraLayout.LayoutControlGroup lc_tickets_adicionados;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditQuantidadeTicket;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorAddTicket;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalCheque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton sBAdicionarTicket;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTicketValeCredito;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalTicket;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup lc_adicionar_especie;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorEspecie;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditFormaRecebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDescricaoFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_descricao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnContaFinanceira;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNumero;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnValor;
        private System.Windows.Forms.BindingSource bindingSourceTicket;
    }
}
