namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoMovimentoFinanceiro
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConciliacaoMovimentoFinanceiro));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnIniciarConciliacao.Size = new System.Drawing.Size(148, 20);
            this.btnIniciarConciliacao.StyleController = this.layoutControl1;
            this.btnIniciarConciliacao.TabIndex = 4;
            this.btnIniciarConciliacao.Text = "Iniciar Conciliação";
            this.btnIniciarConciliacao.Click += new System.EventHandler(this.BtnIniciarFinalizarConciliacao_Click);
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(132, 159);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEmpresa.Properties.NullText = "";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(111, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 7;
            // 
            // dateEditDataFinalConciliado
            // 
            this.dateEditDataFinalConciliado.EditValue = null;
            this.dateEditDataFinalConciliado.Location = new System.Drawing.Point(1072, 159);
            this.dateEditDataFinalConciliado.Name = "dateEditDataFinalConciliado";
            this.dateEditDataFinalConciliado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinalConciliado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataFinalConciliado.Size = new System.Drawing.Size(113, 20);
            this.dateEditDataFinalConciliado.StyleController = this.layoutControl1;
            this.dateEditDataFinalConciliado.TabIndex = 13;
            // 
            // checkEditConciliado
            // 
            this.checkEditConciliado.EditValue = true;
            this.checkEditConciliado.Location = new System.Drawing.Point(12, 185);
            this.checkEditConciliado.Name = "checkEditConciliado";
            this.checkEditConciliado.Properties.Caption = "Conciliado";
            this.checkEditConciliado.Size = new System.Drawing.Size(231, 20);
            this.checkEditConciliado.StyleController = this.layoutControl1;
            this.checkEditConciliado.TabIndex = 9;
            // 
            // dateEditDataInicialConciliado
            // 
            this.dateEditDataInicialConciliado.EditValue = null;
            this.dateEditDataInicialConciliado.Location = new System.Drawing.Point(837, 159);
            this.dateEditDataInicialConciliado.Name = "dateEditDataInicialConciliado";
            this.dateEditDataInicialConciliado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicialConciliado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInicialConciliado.Size = new System.Drawing.Size(111, 20);
            this.dateEditDataInicialConciliado.StyleController = this.layoutControl1;
            this.dateEditDataInicialConciliado.TabIndex = 12;
            // 
            // dateEditDataConciliacao
            // 
            this.dateEditDataConciliacao.EditValue = null;
            this.dateEditDataConciliacao.Location = new System.Drawing.Point(128, 66);
            this.dateEditDataConciliacao.Name = "dateEditDataConciliacao";
            this.dateEditDataConciliacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataConciliacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataConciliacao.Size = new System.Drawing.Size(209, 20);
            this.dateEditDataConciliacao.StyleController = this.layoutControl1;
            this.dateEditDataConciliacao.TabIndex = 3;
            // 
            // calcEditValorConcAnterior
            // 
            this.calcEditValorConcAnterior.Location = new System.Drawing.Point(960, 77);
            this.calcEditValorConcAnterior.Name = "calcEditValorConcAnterior";
            this.calcEditValorConcAnterior.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditValorConcAnterior.Properties.Appearance.Options.UseFont = true;
            buttonImageOptions1.EnableTransparency = false;
            this.calcEditValorConcAnterior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, buttonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorConcAnterior.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorConcAnterior.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorConcAnterior.Properties.Mask.EditMask = "N2";
            this.calcEditValorConcAnterior.Properties.ReadOnly = true;
            this.calcEditValorConcAnterior.Size = new System.Drawing.Size(108, 20);
            this.calcEditValorConcAnterior.StyleController = this.layoutControl1;
            this.calcEditValorConcAnterior.TabIndex = 1;
            this.calcEditValorConcAnterior.TabStop = false;
            // 
            // calcEditBatimento
            // 
            this.calcEditBatimento.Location = new System.Drawing.Point(448, 492);
            this.calcEditBatimento.Name = "calcEditBatimento";
            this.calcEditBatimento.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditBatimento.Properties.Appearance.Options.UseFont = true;
            buttonImageOptions2.EnableTransparency = false;
            this.calcEditBatimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, buttonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditBatimento.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditBatimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditBatimento.Properties.EditFormat.FormatString = "N2";
            this.calcEditBatimento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditBatimento.Properties.ReadOnly = true;
            this.calcEditBatimento.Size = new System.Drawing.Size(64, 20);
            this.calcEditBatimento.StyleController = this.layoutControl1;
            this.calcEditBatimento.TabIndex = 18;
            this.calcEditBatimento.EditValueChanged += new System.EventHandler(this.CalcEditVDFinal_EditValueChanged);
            // 
            // checkEditNaoConciliado
            // 
            this.checkEditNaoConciliado.EditValue = true;
            this.checkEditNaoConciliado.Location = new System.Drawing.Point(247, 185);
            this.checkEditNaoConciliado.Name = "checkEditNaoConciliado";
            this.checkEditNaoConciliado.Properties.Caption = "Não Conciliado";
            this.checkEditNaoConciliado.Size = new System.Drawing.Size(231, 20);
            this.checkEditNaoConciliado.StyleController = this.layoutControl1;
            this.checkEditNaoConciliado.TabIndex = 8;
            // 
            // calcEditValorConcAtual
            // 
            this.calcEditValorConcAtual.Location = new System.Drawing.Point(1078, 77);
            this.calcEditValorConcAtual.Name = "calcEditValorConcAtual";
            this.calcEditValorConcAtual.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditValorConcAtual.Properties.Appearance.Options.UseFont = true;
            buttonImageOptions3.EnableTransparency = false;
            this.calcEditValorConcAtual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, buttonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorConcAtual.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorConcAtual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorConcAtual.Properties.Mask.EditMask = "N2";
            this.calcEditValorConcAtual.Properties.ReadOnly = true;
            this.calcEditValorConcAtual.Size = new System.Drawing.Size(108, 20);
            this.calcEditValorConcAtual.StyleController = this.layoutControl1;
            this.calcEditValorConcAtual.TabIndex = 1;
            this.calcEditValorConcAtual.TabStop = false;
            this.calcEditValorConcAtual.EditValueChanged += new System.EventHandler(this.CalcEditVDFinal_EditValueChanged);
            // 
            // calcEditValorDispAnterior
            // 
            this.calcEditValorDispAnterior.Location = new System.Drawing.Point(960, 53);
            this.calcEditValorDispAnterior.Name = "calcEditValorDispAnterior";
            this.calcEditValorDispAnterior.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditValorDispAnterior.Properties.Appearance.Options.UseFont = true;
            buttonImageOptions4.EnableTransparency = false;
            this.calcEditValorDispAnterior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, buttonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorDispAnterior.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorDispAnterior.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorDispAnterior.Properties.Mask.EditMask = "N2";
            this.calcEditValorDispAnterior.Properties.ReadOnly = true;
            this.calcEditValorDispAnterior.Size = new System.Drawing.Size(108, 20);
            this.calcEditValorDispAnterior.StyleController = this.layoutControl1;
            this.calcEditValorDispAnterior.TabIndex = 1;
            this.calcEditValorDispAnterior.TabStop = false;
            // 
            // calcEditValorDispAtual
            // 
            this.calcEditValorDispAtual.Location = new System.Drawing.Point(1078, 53);
            this.calcEditValorDispAtual.Name = "calcEditValorDispAtual";
            this.calcEditValorDispAtual.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditValorDispAtual.Properties.Appearance.Options.UseFont = true;
            buttonImageOptions5.EnableTransparency = false;
            this.calcEditValorDispAtual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, buttonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorDispAtual.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorDispAtual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorDispAtual.Properties.Mask.EditMask = "N2";
            this.calcEditValorDispAtual.Properties.ReadOnly = true;
            this.calcEditValorDispAtual.Size = new System.Drawing.Size(108, 20);
            this.calcEditValorDispAtual.StyleController = this.layoutControl1;
            this.calcEditValorDispAtual.TabIndex = 1;
            this.calcEditValorDispAtual.TabStop = false;
            this.calcEditValorDispAtual.EditValueChanged += new System.EventHandler(this.CalcEditVDFinal_EditValueChanged);
            // 
            // dateEditDataFinalMovimento
            // 
            this.dateEditDataFinalMovimento.EditValue = null;
            this.dateEditDataFinalMovimento.Location = new System.Drawing.Point(602, 159);
            this.dateEditDataFinalMovimento.Name = "dateEditDataFinalMovimento";
            this.dateEditDataFinalMovimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinalMovimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataFinalMovimento.Size = new System.Drawing.Size(111, 20);
            this.dateEditDataFinalMovimento.StyleController = this.layoutControl1;
            this.dateEditDataFinalMovimento.TabIndex = 11;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.conciliacaomovimentofinanceiroBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(10, 244);
            this.gridControl1.MainView = this.gridViewMovFin;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImgConciliado,
            this.repositoryItemImageComboBox4});
            this.gridControl1.Size = new System.Drawing.Size(627, 244);
            this.gridControl1.TabIndex = 16;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMovFin});
            // 
            // conciliacaomovimentofinanceiroBindingSource
            // 
            this.conciliacaomovimentofinanceiroBindingSource.DataMember = "conciliacao_movimento_financeiro";
            this.conciliacaomovimentofinanceiroBindingSource.DataSource = this.dSConciliacaoMovimentoFinanceiro;
            // 
            // dSConciliacaoMovimentoFinanceiro
            // 
            this.dSConciliacaoMovimentoFinanceiro.DataSetName = "DSConciliacaoMovimentoFinanceiro";
            this.dSConciliacaoMovimentoFinanceiro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewMovFin
            // 
            this.gridViewMovFin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSelecionado,
            this.colentrada_saida,
            this.colSituacaoConciliado,
            this.coldata_movimento1,
            this.coldocumento_origem,
            this.coldenominacao_tipo_movto_finan,
            this.colvalor_disponivel_entrada1,
            this.colnome_pessoa_origem,
            this.coldata_documento_origem,
            this.colnome_empresa,
            this.coldenominacao_conta_financeira_origem,
            this.coldocumento_especie1,
            this.coldata_conciliacao,
            this.colusuario_conciliacao,
            this.colobservacao,
            this.collista_id_extrato_bancario,
            this.colIdMovimentoFinanceiro,
            this.colconciliado1,
            this.colpossui_anexo});
            this.gridViewMovFin.GridControl = this.gridControl1;
            this.gridViewMovFin.Name = "gridViewMovFin";
            this.gridViewMovFin.OptionsView.ShowGroupPanel = false;
            this.gridViewMovFin.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.GridViewMovFin_RowClick);
            this.gridViewMovFin.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewMovFin_RowCellClick);
            this.gridViewMovFin.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.GridView1_SelectionChanged);
            this.gridViewMovFin.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewMovFin_FocusedRowChanged);
            this.gridViewMovFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridView_KeyDown);
            this.gridViewMovFin.DoubleClick += new System.EventHandler(this.GridView1_DoubleClick);
            this.gridViewMovFin.RowCountChanged += new System.EventHandler(this.GridViewMovFin_RowCountChanged);
            // 
            // gridColumnSelecionado
            // 
            this.gridColumnSelecionado.Caption = "Marcado";
            this.gridColumnSelecionado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumnSelecionado.FieldName = "selecionado";
            this.gridColumnSelecionado.MaxWidth = 20;
            this.gridColumnSelecionado.Name = "gridColumnSelecionado";
            this.gridColumnSelecionado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnSelecionado.OptionsColumn.ShowCaption = false;
            this.gridColumnSelecionado.Visible = true;
            this.gridColumnSelecionado.VisibleIndex = 0;
            this.gridColumnSelecionado.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "S";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // colentrada_saida
            // 
            this.colentrada_saida.AppearanceCell.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.entrada;
            this.colentrada_saida.AppearanceHeader.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.entrada;
            this.colentrada_saida.AppearanceHeader.Options.UseImage = true;
            this.colentrada_saida.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colentrada_saida.FieldName = "entrada_saida";
            this.colentrada_saida.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colentrada_saida.MaxWidth = 20;
            this.colentrada_saida.Name = "colentrada_saida";
            this.colentrada_saida.OptionsColumn.AllowEdit = false;
            this.colentrada_saida.OptionsColumn.AllowFocus = false;
            this.colentrada_saida.OptionsColumn.AllowMove = false;
            this.colentrada_saida.OptionsColumn.AllowSize = false;
            this.colentrada_saida.OptionsColumn.ReadOnly = true;
            this.colentrada_saida.OptionsColumn.ShowCaption = false;
            this.colentrada_saida.Visible = true;
            this.colentrada_saida.VisibleIndex = 1;
            this.colentrada_saida.Width = 20;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Entradas", 1L, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Saídas", 2L, 0)});
            this.repositoryItemImageComboBox1.LargeImages = this.imgExtrato;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colSituacaoConciliado
            // 
            this.colSituacaoConciliado.Caption = "Situação Conciliado";
            this.colSituacaoConciliado.ColumnEdit = this.repositoryItemImgConciliado;
            this.colSituacaoConciliado.FieldName = "situacao_conciliado";
            this.colSituacaoConciliado.MaxWidth = 20;
            this.colSituacaoConciliado.Name = "colSituacaoConciliado";
            this.colSituacaoConciliado.OptionsColumn.ShowCaption = false;
            this.colSituacaoConciliado.Visible = true;
            this.colSituacaoConciliado.VisibleIndex = 2;
            this.colSituacaoConciliado.Width = 20;
            // 
            // repositoryItemImgConciliado
            // 
            this.repositoryItemImgConciliado.AutoHeight = false;
            this.repositoryItemImgConciliado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImgConciliado.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImgConciliado.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não Conciliado", "N", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliado Manual", "S", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Conciliado Automático", "A", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Vinculado em Memória", "M", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Vinculado pelo Usuário", "U", 5)});
            this.repositoryItemImgConciliado.LargeImages = this.imgExtrato;
            this.repositoryItemImgConciliado.Name = "repositoryItemImgConciliado";
            // 
            // coldata_movimento1
            // 
            this.coldata_movimento1.Caption = "Movimento";
            this.coldata_movimento1.FieldName = "data_movimento";
            this.coldata_movimento1.Name = "coldata_movimento1";
            this.coldata_movimento1.Visible = true;
            this.coldata_movimento1.VisibleIndex = 4;
            this.coldata_movimento1.Width = 42;
            // 
            // coldocumento_origem
            // 
            this.coldocumento_origem.Caption = "Documento";
            this.coldocumento_origem.FieldName = "documento_origem";
            this.coldocumento_origem.Name = "coldocumento_origem";
            this.coldocumento_origem.Visible = true;
            this.coldocumento_origem.VisibleIndex = 5;
            this.coldocumento_origem.Width = 42;
            // 
            // coldenominacao_tipo_movto_finan
            // 
            this.coldenominacao_tipo_movto_finan.Caption = "Tipo";
            this.coldenominacao_tipo_movto_finan.FieldName = "denominacao_tipo_movto_finan";
            this.coldenominacao_tipo_movto_finan.Name = "coldenominacao_tipo_movto_finan";
            this.coldenominacao_tipo_movto_finan.Visible = true;
            this.coldenominacao_tipo_movto_finan.VisibleIndex = 6;
            this.coldenominacao_tipo_movto_finan.Width = 42;
            // 
            // colvalor_disponivel_entrada1
            // 
            this.colvalor_disponivel_entrada1.AppearanceCell.Options.UseTextOptions = true;
            this.colvalor_disponivel_entrada1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalor_disponivel_entrada1.Caption = "Valor";
            this.colvalor_disponivel_entrada1.DisplayFormat.FormatString = "#,##0.00;(#,##0.00);-";
            this.colvalor_disponivel_entrada1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_disponivel_entrada1.FieldName = "valor_movimento";
            this.colvalor_disponivel_entrada1.Name = "colvalor_disponivel_entrada1";
            this.colvalor_disponivel_entrada1.Visible = true;
            this.colvalor_disponivel_entrada1.VisibleIndex = 7;
            this.colvalor_disponivel_entrada1.Width = 42;
            // 
            // colnome_pessoa_origem
            // 
            this.colnome_pessoa_origem.Caption = "Pessoa de Origem";
            this.colnome_pessoa_origem.FieldName = "nome_pessoa_origem";
            this.colnome_pessoa_origem.Name = "colnome_pessoa_origem";
            this.colnome_pessoa_origem.Visible = true;
            this.colnome_pessoa_origem.VisibleIndex = 8;
            this.colnome_pessoa_origem.Width = 42;
            // 
            // coldata_documento_origem
            // 
            this.coldata_documento_origem.Caption = "Data Origem";
            this.coldata_documento_origem.FieldName = "data_documento_origem";
            this.coldata_documento_origem.Name = "coldata_documento_origem";
            this.coldata_documento_origem.Visible = true;
            this.coldata_documento_origem.VisibleIndex = 9;
            this.coldata_documento_origem.Width = 42;
            // 
            // colnome_empresa
            // 
            this.colnome_empresa.Caption = "Empresa";
            this.colnome_empresa.FieldName = "nome_empresa";
            this.colnome_empresa.Name = "colnome_empresa";
            this.colnome_empresa.Visible = true;
            this.colnome_empresa.VisibleIndex = 10;
            this.colnome_empresa.Width = 57;
            // 
            // coldenominacao_conta_financeira_origem
            // 
            this.coldenominacao_conta_financeira_origem.Caption = "Conta Origem -> Destino";
            this.coldenominacao_conta_financeira_origem.FieldName = "denominacao_conta_financeira_origem";
            this.coldenominacao_conta_financeira_origem.Name = "coldenominacao_conta_financeira_origem";
            this.coldenominacao_conta_financeira_origem.Visible = true;
            this.coldenominacao_conta_financeira_origem.VisibleIndex = 11;
            this.coldenominacao_conta_financeira_origem.Width = 57;
            // 
            // coldocumento_especie1
            // 
            this.coldocumento_especie1.Caption = "Documento Espécie";
            this.coldocumento_especie1.FieldName = "documento_especie";
            this.coldocumento_especie1.Name = "coldocumento_especie1";
            this.coldocumento_especie1.Visible = true;
            this.coldocumento_especie1.VisibleIndex = 12;
            this.coldocumento_especie1.Width = 57;
            // 
            // coldata_conciliacao
            // 
            this.coldata_conciliacao.Caption = "Data Conciliação";
            this.coldata_conciliacao.FieldName = "data_conciliacao";
            this.coldata_conciliacao.Name = "coldata_conciliacao";
            this.coldata_conciliacao.Visible = true;
            this.coldata_conciliacao.VisibleIndex = 13;
            this.coldata_conciliacao.Width = 57;
            // 
            // colusuario_conciliacao
            // 
            this.colusuario_conciliacao.Caption = "Usuário Conciliação";
            this.colusuario_conciliacao.FieldName = "usuario_conciliacao";
            this.colusuario_conciliacao.Name = "colusuario_conciliacao";
            this.colusuario_conciliacao.Visible = true;
            this.colusuario_conciliacao.VisibleIndex = 14;
            this.colusuario_conciliacao.Width = 57;
            // 
            // colobservacao
            // 
            this.colobservacao.Caption = "Observação";
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 15;
            this.colobservacao.Width = 54;
            // 
            // collista_id_extrato_bancario
            // 
            this.collista_id_extrato_bancario.Caption = "lista id extrato";
            this.collista_id_extrato_bancario.FieldName = "lista_id_extrato_bancario";
            this.collista_id_extrato_bancario.Name = "collista_id_extrato_bancario";
            // 
            // colIdMovimentoFinanceiro
            // 
            this.colIdMovimentoFinanceiro.Caption = "Id Movimento Financeiro";
            this.colIdMovimentoFinanceiro.FieldName = "id_movimento_financeiro";
            this.colIdMovimentoFinanceiro.Name = "colIdMovimentoFinanceiro";
            // 
            // colconciliado1
            // 
            this.colconciliado1.FieldName = "conciliado";
            this.colconciliado1.Name = "colconciliado1";
            // 
            // colpossui_anexo
            // 
            this.colpossui_anexo.AppearanceHeader.Options.UseImage = true;
            this.colpossui_anexo.Caption = " ";
            this.colpossui_anexo.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colpossui_anexo.FieldName = "possui_anexo";
            this.colpossui_anexo.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colpossui_anexo.MaxWidth = 25;
            this.colpossui_anexo.MinWidth = 25;
            this.colpossui_anexo.Name = "colpossui_anexo";
            this.colpossui_anexo.OptionsColumn.AllowEdit = false;
            this.colpossui_anexo.OptionsColumn.AllowFocus = false;
            this.colpossui_anexo.OptionsColumn.AllowMove = false;
            this.colpossui_anexo.OptionsColumn.ReadOnly = true;
            this.colpossui_anexo.OptionsColumn.ShowCaption = false;
            this.colpossui_anexo.Visible = true;
            this.colpossui_anexo.VisibleIndex = 3;
            this.colpossui_anexo.Width = 25;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.Appearance.Options.UseImage = true;
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anexos", 1L, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não possui Anexos", 0L, 1)});
            this.repositoryItemImageComboBox4.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "attachment_16x16.png");
            this.imageCollection1.Images.SetKeyName(1, "attachmentobject_16x16.png");
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(482, 185);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(231, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 14;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.BtnPesquisar_Click);
            // 
            // dateEditDataInicialMovimento
            // 
            this.dateEditDataInicialMovimento.EditValue = null;
            this.dateEditDataInicialMovimento.Location = new System.Drawing.Point(367, 159);
            this.dateEditDataInicialMovimento.Name = "dateEditDataInicialMovimento";
            this.dateEditDataInicialMovimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicialMovimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInicialMovimento.Size = new System.Drawing.Size(111, 20);
            this.dateEditDataInicialMovimento.StyleController = this.layoutControl1;
            this.dateEditDataInicialMovimento.TabIndex = 10;
            // 
            // textEditContaFinanceira
            // 
            this.textEditContaFinanceira.Location = new System.Drawing.Point(341, 33);
            this.textEditContaFinanceira.Name = "textEditContaFinanceira";
            this.textEditContaFinanceira.Properties.ReadOnly = true;
            this.textEditContaFinanceira.Size = new System.Drawing.Size(487, 20);
            this.textEditContaFinanceira.StyleController = this.layoutControl1;
            this.textEditContaFinanceira.TabIndex = 2;
            // 
            // buttonEditContaFinanceira
            // 
            this.buttonEditContaFinanceira.Campo = null;
            this.buttonEditContaFinanceira.CampoDetalhe = null;
            this.buttonEditContaFinanceira.CondicaoAdicional = null;
            this.buttonEditContaFinanceira.EditValue = "";
            this.buttonEditContaFinanceira.IdEmpresa = null;
            this.buttonEditContaFinanceira.IdListaValor = null;
            this.buttonEditContaFinanceira.IdProgramaEntidadeVinculada = null;
            this.buttonEditContaFinanceira.IrParaEntidade = null;
            this.buttonEditContaFinanceira.Location = new System.Drawing.Point(128, 33);
            this.buttonEditContaFinanceira.Name = "buttonEditContaFinanceira";
            this.buttonEditContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditContaFinanceira.Size = new System.Drawing.Size(209, 20);
            this.buttonEditContaFinanceira.StyleController = this.layoutControl1;
            this.buttonEditContaFinanceira.TabIndex = 0;
            this.buttonEditContaFinanceira.OnTagChanged += new System.EventHandler(this.ButtonEditContaFinanceira_EditValueChanged);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.apply_16x16;
            this.pictureEdit1.Location = new System.Drawing.Point(5, 523);
            this.pictureEdit1.MaximumSize = new System.Drawing.Size(20, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit1.StyleController = this.layoutControl1;
            this.pictureEdit1.TabIndex = 1;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetarrows3_16x16;
            this.pictureEdit2.Location = new System.Drawing.Point(271, 523);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Size = new System.Drawing.Size(32, 20);
            this.pictureEdit2.StyleController = this.layoutControl1;
            this.pictureEdit2.TabIndex = 1;
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = resources.GetObject("pictureEdit3.EditValue");
            this.pictureEdit3.Location = new System.Drawing.Point(350, 523);
            this.pictureEdit3.MaximumSize = new System.Drawing.Size(20, 0);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit3.StyleController = this.layoutControl1;
            this.pictureEdit3.TabIndex = 1;
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.EditValue = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.delete_16x16;
            this.pictureEdit4.Location = new System.Drawing.Point(405, 523);
            this.pictureEdit4.MaximumSize = new System.Drawing.Size(20, 0);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit4.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit4.StyleController = this.layoutControl1;
            this.pictureEdit4.TabIndex = 1;
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.EditValue = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.bonote_16x16;
            this.pictureEdit5.Location = new System.Drawing.Point(478, 523);
            this.pictureEdit5.MaximumSize = new System.Drawing.Size(20, 0);
            this.pictureEdit5.Name = "pictureEdit5";
            this.pictureEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit5.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit5.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit5.StyleController = this.layoutControl1;
            this.pictureEdit5.TabIndex = 1;
            // 
            // pictureEdit6
            // 
            this.pictureEdit6.EditValue = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.notes_16x16;
            this.pictureEdit6.Location = new System.Drawing.Point(651, 523);
            this.pictureEdit6.MaximumSize = new System.Drawing.Size(20, 0);
            this.pictureEdit6.Name = "pictureEdit6";
            this.pictureEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit6.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit6.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit6.StyleController = this.layoutControl1;
            this.pictureEdit6.TabIndex = 1;
            // 
            // pictureEdit11
            // 
            this.pictureEdit11.EditValue = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetsymbols3_16x16;
            this.pictureEdit11.Location = new System.Drawing.Point(127, 523);
            this.pictureEdit11.MaximumSize = new System.Drawing.Size(20, 0);
            this.pictureEdit11.Name = "pictureEdit11";
            this.pictureEdit11.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit11.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit11.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit11.StyleController = this.layoutControl1;
            this.pictureEdit11.TabIndex = 1;
            // 
            // calcEditValorSempreZerado
            // 
            this.calcEditValorSempreZerado.Location = new System.Drawing.Point(960, 101);
            this.calcEditValorSempreZerado.Name = "calcEditValorSempreZerado";
            this.calcEditValorSempreZerado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcEditValorSempreZerado.Properties.Appearance.Options.UseFont = true;
            buttonImageOptions6.EnableTransparency = false;
            this.calcEditValorSempreZerado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, buttonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", ((object)(null)), ((DevExpress.Utils.SuperToolTip)(null)), DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorSempreZerado.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorSempreZerado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorSempreZerado.Properties.Mask.EditMask = "N2";
            this.calcEditValorSempreZerado.Properties.ReadOnly = true;
        }
    }
}
