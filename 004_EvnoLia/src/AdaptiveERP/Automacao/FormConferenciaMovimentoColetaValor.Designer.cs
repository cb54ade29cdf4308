namespace EvnoLia.AdaptiveERP.Automacao
{
	partial class FormConferenciaMovimentoColetaValor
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
			this.spinEditMovimentosSelecionados = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
			this.calcEditTotal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.bindingSourceMovimentoColetaValor = new System.Windows.Forms.BindingSource(this.components);
			this.gridViewMovimentoNumerario = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colIdColetaValor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdMovimentoNumerarioTerminal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroComprovante = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataComprovante = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipoMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorConferencia = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValorDiferenca = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSituacaoConferenciaColeta = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonConfirmar = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonAjustarAutomatico = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lc_confirmar = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lc_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_total = new DevExpress.XtraLayout.LayoutControlItem();
			this.lc_movimentos_selecionados = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lc_ajustar_automatico = new DevExpress.XtraLayout.LayoutControlItem();
			this.valorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinEditMovimentosSelecionados.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMovimentoColetaValor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMovimentoNumerario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_confirmar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_movimentos_selecionados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_ajustar_automatico)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.spinEditMovimentosSelecionados);
			this.layoutControl1.Controls.Add(this.calcEditTotal);
			this.layoutControl1.Controls.Add(this.gridControl1);
			this.layoutControl1.Controls.Add(this.simpleButtonCancelar);
			this.layoutControl1.Controls.Add(this.simpleButtonConfirmar);
			this.layoutControl1.Controls.Add(this.simpleButtonDesmarcarTodos);
			this.layoutControl1.Controls.Add(this.simpleButtonMarcarTodos);
			this.layoutControl1.Controls.Add(this.simpleButtonAjustarAutomatico);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(891, 418);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// spinEditMovimentosSelecionados
			// 
			this.spinEditMovimentosSelecionados.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEditMovimentosSelecionados.Location = new System.Drawing.Point(756, 360);
			this.spinEditMovimentosSelecionados.Name = "spinEditMovimentosSelecionados";
			this.spinEditMovimentosSelecionados.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinEditMovimentosSelecionados.Properties.DisplayFormat.FormatString = "N0";
			this.spinEditMovimentosSelecionados.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinEditMovimentosSelecionados.Properties.EditFormat.FormatString = "N0";
			this.spinEditMovimentosSelecionados.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spinEditMovimentosSelecionados.Size = new System.Drawing.Size(123, 20);
			this.spinEditMovimentosSelecionados.StyleController = this.layoutControl1;
			this.spinEditMovimentosSelecionados.TabIndex = 11;
			// 
			// calcEditTotal
			// 
			this.calcEditTotal.Location = new System.Drawing.Point(500, 360);
			this.calcEditTotal.Name = "calcEditTotal";
			this.calcEditTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.calcEditTotal.Properties.DisplayFormat.FormatString = "N2";
			this.calcEditTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcEditTotal.Properties.EditFormat.FormatString = "N2";
			this.calcEditTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.calcEditTotal.Size = new System.Drawing.Size(123, 20);
			this.calcEditTotal.StyleController = this.layoutControl1;
			this.calcEditTotal.TabIndex = 10;
			// 
			// gridControl1
			// 
			this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.gridControl1.DataSource = this.bindingSourceMovimentoColetaValor;
			this.gridControl1.Location = new System.Drawing.Point(12, 12);
			this.gridControl1.MainView = this.gridViewMovimentoNumerario;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemCheckEdit1,
			this.repositoryItemCheckEdit2});
			this.gridControl1.Size = new System.Drawing.Size(867, 344);
			this.gridControl1.TabIndex = 7;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridViewMovimentoNumerario});
			// 
			// gridViewMovimentoNumerario
			// 
			this.gridViewMovimentoNumerario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colMarcado,
			this.colIdColetaValor,
			this.colIdMovimentoNumerarioTerminal,
			this.colNumeroComprovante,
			this.colNumeroDocumento,
			this.colDataComprovante,
			this.colTipoMovimento,
			this.colValorMovimento,
			this.colValorConferencia,
			this.colValorDiferenca,
			this.colSituacaoConferenciaColeta,
			this.colObservacao});
			this.gridViewMovimentoNumerario.GridControl = this.gridControl1;
			this.gridViewMovimentoNumerario.Name = "gridViewMovimentoNumerario";
			this.gridViewMovimentoNumerario.OptionsView.ShowGroupPanel = false;
			this.gridViewMovimentoNumerario.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewMovimentoNumerario_ValidateRow);
			this.gridViewMovimentoNumerario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewMovimentoNumerario_KeyDown);
			this.gridViewMovimentoNumerario.DoubleClick += new System.EventHandler(this.gridViewMovimentoNumerario_DoubleClick);
			// 
			// colMarcado
			// 
			this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit2;
			this.colMarcado.FieldName = "Marcado";
			this.colMarcado.Name = "colMarcado";
			this.colMarcado.Visible = true;
			this.colMarcado.VisibleIndex = 0;
			// 
			// repositoryItemCheckEdit2
			// 
			this.repositoryItemCheckEdit2.AutoHeight = false;
			this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
			// 
			// colIdColetaValor
			// 
			this.colIdColetaValor.FieldName = "IdColetaValor";
			this.colIdColetaValor.Name = "colIdColetaValor";
			this.colIdColetaValor.OptionsColumn.ReadOnly = true;
			// 
			// colIdMovimentoNumerarioTerminal
			// 
			this.colIdMovimentoNumerarioTerminal.FieldName = "IdMovimentoNumerarioTerminal";
			this.colIdMovimentoNumerarioTerminal.Name = "colIdMovimentoNumerarioTerminal";
			this.colIdMovimentoNumerarioTerminal.OptionsColumn.ReadOnly = true;
			// 
			// colNumeroComprovante
			// 
			this.colNumeroComprovante.Caption = "Número do Comprovante";
			this.colNumeroComprovante.FieldName = "NumeroComprovante";
			this.colNumeroComprovante.Name = "colNumeroComprovante";
			this.colNumeroComprovante.OptionsColumn.ReadOnly = true;
			this.colNumeroComprovante.Visible = true;
			this.colNumeroComprovante.VisibleIndex = 1;
			// 
			// colNumeroDocumento
			// 
			this.colNumeroDocumento.Caption = "Número do Documento";
			this.colNumeroDocumento.FieldName = "NumeroDocumento";
			this.colNumeroDocumento.Name = "colNumeroDocumento";
			this.colNumeroDocumento.OptionsColumn.ReadOnly = true;
			this.colNumeroDocumento.Visible = true;
			this.colNumeroDocumento.VisibleIndex = 2;
			// 
			// colDataComprovante
			// 
			this.colDataComprovante.Caption = "Data do Comprovante";
			this.colDataComprovante.DisplayFormat.FormatString = "G";
			this.colDataComprovante.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataComprovante.FieldName = "DataComprovante";
			this.colDataComprovante.GroupFormat.FormatString = "G";
			this.colDataComprovante.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDataComprovante.Name = "colDataComprovante";
			this.colDataComprovante.OptionsColumn.ReadOnly = true;
			this.colDataComprovante.Visible = true;
			this.colDataComprovante.VisibleIndex = 3;
			// 
			// colTipoMovimento
			// 
			this.colTipoMovimento.Caption = "Tipo do Movimento";
			this.colTipoMovimento.FieldName = "TipoMovimento";
			this.colTipoMovimento.Name = "colTipoMovimento";
			this.colTipoMovimento.OptionsColumn.ReadOnly = true;
			this.colTipoMovimento.Visible = true;
			this.colTipoMovimento.VisibleIndex = 4;
			// 
			// colValorMovimento
			// 
			this.colValorMovimento.Caption = "Valor do Movimento";
			this.colValorMovimento.DisplayFormat.FormatString = "N2";
			this.colValorMovimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorMovimento.FieldName = "ValorMovimento";
			this.colValorMovimento.GroupFormat.FormatString = "N2";
			this.colValorMovimento.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorMovimento.Name = "colValorMovimento";
			this.colValorMovimento.OptionsColumn.ReadOnly = true;
			this.colValorMovimento.Visible = true;
			this.colValorMovimento.VisibleIndex = 5;
			// 
			// colValorConferencia
			// 
			this.colValorConferencia.Caption = "Valor da Conferência";
			this.colValorConferencia.DisplayFormat.FormatString = "N2";
			this.colValorConferencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorConferencia.FieldName = "ValorConferencia";
			this.colValorConferencia.GroupFormat.FormatString = "N2";
			this.colValorConferencia.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorConferencia.Name = "colValorConferencia";
			this.colValorConferencia.Visible = true;
			this.colValorConferencia.VisibleIndex = 6;
			// 
			// colValorDiferenca
			// 
			this.colValorDiferenca.Caption = "Valor da Diferença";
			this.colValorDiferenca.DisplayFormat.FormatString = "N2";
			this.colValorDiferenca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorDiferenca.FieldName = "ValorDiferenca";
			this.colValorDiferenca.GroupFormat.FormatString = "N2";
			this.colValorDiferenca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colValorDiferenca.Name = "colValorDiferenca";
			this.colValorDiferenca.OptionsColumn.ReadOnly = true;
			this.colValorDiferenca.Visible = true;
			this.colValorDiferenca.VisibleIndex = 7;
			// 
			// colSituacaoConferenciaColeta
			// 
			this.colSituacaoConferenciaColeta.Caption = "Situação da Conferência";
			this.colSituacaoConferenciaColeta.FieldName = "SituacaoConferenciaColeta";
			this.colSituacaoConferenciaColeta.Name = "colSituacaoConferenciaColeta";
			this.colSituacaoConferenciaColeta.Visible = true;
			this.colSituacaoConferenciaColeta.VisibleIndex = 8;
			// 
			// colObservacao
			// 
			this.colObservacao.Caption = "Observação";
			this.colObservacao.FieldName = "Observacao";
			this.colObservacao.Name = "colObservacao";
			this.colObservacao.OptionsColumn.ReadOnly = true;
			this.colObservacao.Visible = true;
			this.colObservacao.VisibleIndex = 9;
			// 
			// repositoryItemCheckEdit1
			// 
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// simpleButtonCancelar
			// 
			this.simpleButtonCancelar.Location = new System.Drawing.Point(755, 384);
			this.simpleButtonCancelar.Name = "simpleButtonCancelar";
			this.simpleButtonCancelar.Size = new System.Drawing.Size(124, 22);
			this.simpleButtonCancelar.StyleController = this.layoutControl1;
			this.simpleButtonCancelar.TabIndex = 6;
			this.simpleButtonCancelar.Text = "&Cancelar";
			this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
			// 
			// simpleButtonConfirmar
			// 
			this.simpleButtonConfirmar.Location = new System.Drawing.Point(627, 384);
			this.simpleButtonConfirmar.Name = "simpleButtonConfirmar";
			this.simpleButtonConfirmar.Size = new System.Drawing.Size(124, 22);
			this.simpleButtonConfirmar.StyleController = this.layoutControl1;
			this.simpleButtonConfirmar.TabIndex = 4;
			this.simpleButtonConfirmar.Text = "C&onfirmar Conferência";
			this.simpleButtonConfirmar.Click += new System.EventHandler(this.simpleButtonConfirmar_Click);
			// 
			// simpleButtonDesmarcarTodos
			// 
			this.simpleButtonDesmarcarTodos.Location = new System.Drawing.Point(371, 384);
			this.simpleButtonDesmarcarTodos.Name = "simpleButtonDesmarcarTodos";
			this.simpleButtonDesmarcarTodos.Size = new System.Drawing.Size(124, 22);
			this.simpleButtonDesmarcarTodos.StyleController = this.layoutControl1;
			this.simpleButtonDesmarcarTodos.TabIndex = 4;
			this.simpleButtonDesmarcarTodos.Text = "&Desmarcar Todos";
			this.simpleButtonDesmarcarTodos.Click += new System.EventHandler(this.simpleButtonDesmarcarTodos_Click);
			// 
			// simpleButtonMarcarTodos
			// 
			this.simpleButtonMarcarTodos.Location = new System.Drawing.Point(243, 384);
			this.simpleButtonMarcarTodos.Name = "simpleButtonMarcarTodos";
			this.simpleButtonMarcarTodos.Size = new System.Drawing.Size(124, 22);
			this.simpleButtonMarcarTodos.StyleController = this.layoutControl1;
			this.simpleButtonMarcarTodos.TabIndex = 4;
			this.simpleButtonMarcarTodos.Text = "&Marcar Todos";
			this.simpleButtonMarcarTodos.Click += new System.EventHandler(this.simpleButtonMarcarTodos_Click);
			// 
			// simpleButtonAjustarAutomatico
			// 
			this.simpleButtonAjustarAutomatico.Location = new System.Drawing.Point(499, 384);
			this.simpleButtonAjustarAutomatico.Name = "simpleButtonAjustarAutomatico";
			this.simpleButtonAjustarAutomatico.Size = new System.Drawing.Size(124, 22);
			this.simpleButtonAjustarAutomatico.StyleController = this.layoutControl1;
			this.simpleButtonAjustarAutomatico.TabIndex = 4;
			this.simpleButtonAjustarAutomatico.Text = "&Ajustar";
			this.simpleButtonAjustarAutomatico.Click += new System.EventHandler(this.simpleButtonAjustarAutomatico_Click);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lc_confirmar,
			this.lc_cancelar,
			this.layoutControlItem2,
			this.lc_desmarcar_todos,
			this.emptySpaceItem1,
			this.lc_marcar_todos,
			this.lc_total,
			this.lc_movimentos_selecionados,
			this.emptySpaceItem2,
			this.lc_ajustar_automatico});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(891, 418);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// lc_confirmar
			// 
			this.lc_confirmar.Control = this.simpleButtonConfirmar;
			this.lc_confirmar.CustomizationFormText = "layoutControlItem1";
			this.lc_confirmar.Location = new System.Drawing.Point(615, 372);
			this.lc_confirmar.MaxSize = new System.Drawing.Size(128, 26);
			this.lc_confirmar.MinSize = new System.Drawing.Size(128, 26);
			this.lc_confirmar.Name = "lc_confirmar";
			this.lc_confirmar.Size = new System.Drawing.Size(128, 26);
			this.lc_confirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_confirmar.TextSize = new System.Drawing.Size(0, 0);
			this.lc_confirmar.TextVisible = false;
			// 
			// lc_cancelar
			// 
			this.lc_cancelar.Control = this.simpleButtonCancelar;
			this.lc_cancelar.CustomizationFormText = "layoutControlItem3";
			this.lc_cancelar.Location = new System.Drawing.Point(743, 372);
			this.lc_cancelar.MaxSize = new System.Drawing.Size(128, 26);
			this.lc_cancelar.MinSize = new System.Drawing.Size(128, 26);
			this.lc_cancelar.Name = "lc_cancelar";
			this.lc_cancelar.Size = new System.Drawing.Size(128, 26);
			this.lc_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_cancelar.TextSize = new System.Drawing.Size(0, 0);
			this.lc_cancelar.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.gridControl1;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(871, 348);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// lc_desmarcar_todos
			// 
			this.lc_desmarcar_todos.Control = this.simpleButtonDesmarcarTodos;
			this.lc_desmarcar_todos.CustomizationFormText = "layoutControlItem1";
			this.lc_desmarcar_todos.Location = new System.Drawing.Point(359, 372);
			this.lc_desmarcar_todos.MaxSize = new System.Drawing.Size(128, 26);
			this.lc_desmarcar_todos.MinSize = new System.Drawing.Size(128, 26);
			this.lc_desmarcar_todos.Name = "lc_desmarcar_todos";
			this.lc_desmarcar_todos.Size = new System.Drawing.Size(128, 26);
			this.lc_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_desmarcar_todos.Text = "layoutControlItem1";
			this.lc_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
			this.lc_desmarcar_todos.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 372);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(231, 26);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lc_marcar_todos
			// 
			this.lc_marcar_todos.Control = this.simpleButtonMarcarTodos;
			this.lc_marcar_todos.CustomizationFormText = "layoutControlItem1";
			this.lc_marcar_todos.Location = new System.Drawing.Point(231, 372);
			this.lc_marcar_todos.MaxSize = new System.Drawing.Size(128, 26);
			this.lc_marcar_todos.MinSize = new System.Drawing.Size(128, 26);
			this.lc_marcar_todos.Name = "lc_marcar_todos";
			this.lc_marcar_todos.Size = new System.Drawing.Size(128, 26);
			this.lc_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_marcar_todos.Text = "layoutControlItem1";
			this.lc_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
			this.lc_marcar_todos.TextVisible = false;
			// 
			// lc_total
			// 
			this.lc_total.Control = this.calcEditTotal;
			this.lc_total.Location = new System.Drawing.Point(359, 348);
			this.lc_total.MaxSize = new System.Drawing.Size(256, 24);
			this.lc_total.MinSize = new System.Drawing.Size(256, 24);
			this.lc_total.Name = "lc_total";
			this.lc_total.Size = new System.Drawing.Size(256, 24);
			this.lc_total.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_total.Text = "Total R$:";
			this.lc_total.TextSize = new System.Drawing.Size(126, 13);
			// 
			// lc_movimentos_selecionados
			// 
			this.lc_movimentos_selecionados.Control = this.spinEditMovimentosSelecionados;
			this.lc_movimentos_selecionados.Location = new System.Drawing.Point(615, 348);
			this.lc_movimentos_selecionados.MaxSize = new System.Drawing.Size(256, 24);
			this.lc_movimentos_selecionados.MinSize = new System.Drawing.Size(256, 24);
			this.lc_movimentos_selecionados.Name = "lc_movimentos_selecionados";
			this.lc_movimentos_selecionados.Size = new System.Drawing.Size(256, 24);
			this.lc_movimentos_selecionados.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_movimentos_selecionados.Text = "Movimentos Selecionados:";
			this.lc_movimentos_selecionados.TextSize = new System.Drawing.Size(126, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 348);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(359, 24);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lc_ajustar_automatico
			// 
			this.lc_ajustar_automatico.Control = this.simpleButtonAjustarAutomatico;
			this.lc_ajustar_automatico.CustomizationFormText = "layoutControlItem1";
			this.lc_ajustar_automatico.Location = new System.Drawing.Point(487, 372);
			this.lc_ajustar_automatico.MaxSize = new System.Drawing.Size(128, 26);
			this.lc_ajustar_automatico.MinSize = new System.Drawing.Size(128, 26);
			this.lc_ajustar_automatico.Name = "lc_ajustar_automatico";
			this.lc_ajustar_automatico.Size = new System.Drawing.Size(128, 26);
			this.lc_ajustar_automatico.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lc_ajustar_automatico.Text = "layoutControlItem1";
			this.lc_ajustar_automatico.TextSize = new System.Drawing.Size(0, 0);
			this.lc_ajustar_automatico.TextVisible = false;
			// 
			// valorTitulo
			// 
			this.valorTitulo.Caption = "Valor Título";
			this.valorTitulo.DisplayFormat.FormatString = "N2";
			this.valorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.valorTitulo.FieldName = "ValorTitulo";
			this.valorTitulo.GroupFormat.FormatString = "N2";
			this.valorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.valorTitulo.Name = "valorTitulo";
			// 
			// FormConferenciaMovimentoColetaValor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(891, 418);
			this.ControlBox = false;
			this.Controls.Add(this.layoutControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormConferenciaMovimentoColetaValor";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Conferência dos Movimentos Numerários";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spinEditMovimentosSelecionados.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceMovimentoColetaValor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewMovimentoNumerario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_confirmar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_movimentos_selecionados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lc_ajustar_automatico)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.SimpleButton simpleButtonConfirmar;
		private DevExpress.XtraLayout.LayoutControlItem lc_confirmar;
		private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
		private DevExpress.XtraLayout.LayoutControlItem lc_cancelar;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private System.Windows.Forms.BindingSource bindingSourceMovimentoColetaValor;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMovimentoNumerario;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraGrid.Columns.GridColumn valorTitulo;
		private DevExpress.XtraEditors.SimpleButton simpleButtonDesmarcarTodos;
		private DevExpress.XtraEditors.SimpleButton simpleButtonMarcarTodos;
		private DevExpress.XtraLayout.LayoutControlItem lc_desmarcar_todos;
		private DevExpress.XtraLayout.LayoutControlItem lc_marcar_todos;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditMovimentosSelecionados;
		private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotal;
		private DevExpress.XtraLayout.LayoutControlItem lc_total;
		private DevExpress.XtraLayout.LayoutControlItem lc_movimentos_selecionados;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
		private DevExpress.XtraGrid.Columns.GridColumn colIdColetaValor;
		private DevExpress.XtraGrid.Columns.GridColumn colIdMovimentoNumerarioTerminal;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroComprovante;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroDocumento;
		private DevExpress.XtraGrid.Columns.GridColumn colDataComprovante;
		private DevExpress.XtraGrid.Columns.GridColumn colTipoMovimento;
		private DevExpress.XtraGrid.Columns.GridColumn colValorMovimento;
		private DevExpress.XtraGrid.Columns.GridColumn colValorConferencia;
		private DevExpress.XtraGrid.Columns.GridColumn colValorDiferenca;
		private DevExpress.XtraGrid.Columns.GridColumn colSituacaoConferenciaColeta;
		private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
		private DevExpress.XtraEditors.SimpleButton simpleButtonAjustarAutomatico;
		private DevExpress.XtraLayout.LayoutControlItem lc_ajustar_automatico;
	}
}
