namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormDadosDespesaItemNFE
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
            this.sBOK = new DevExpress.XtraEditors.SimpleButton();
            this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageDespesa = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.sBAdicionarRateio = new DevExpress.XtraEditors.SimpleButton();
            this.calcEditPercentualRateio = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditCentroResultado = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditValorDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.gridControlRateio = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceRateio = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewRateio = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdCentroResultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCentroResultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentualRateio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorRateado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditIdCentroResultado = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEditTipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditTipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_centro_resultado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_percentual_rateio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_adicionar_rateio = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bindingSourceLiquidacao = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceParcela = new System.Windows.Forms.BindingSource(this.components);
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageDespesa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualRateio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCentroResultado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRateio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRateio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRateio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditIdCentroResultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTipoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTipoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_centro_resultado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_rateio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adicionar_rateio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLiquidacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBOK);
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(795, 464);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBOK
            // 
            this.sBOK.Location = new System.Drawing.Point(547, 430);
            this.sBOK.Name = "sBOK";
            this.sBOK.Size = new System.Drawing.Size(116, 22);
            this.sBOK.StyleController = this.layoutControl1;
            this.sBOK.TabIndex = 6;
            this.sBOK.Text = "&OK";
            this.sBOK.Click += new System.EventHandler(this.sBOK_Click);
            // 
            // sBCancelar
            // 
            this.sBCancelar.Location = new System.Drawing.Point(667, 430);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new System.Drawing.Size(116, 22);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 5;
            this.sBCancelar.Text = "&Cancelar";
            this.sBCancelar.Click += new System.EventHandler(this.sBCancelar_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageDespesa;
            this.xtraTabControl1.Size = new System.Drawing.Size(771, 414);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDespesa});
            this.xtraTabControl1.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControl1_SelectedPageChanging);
            // 
            // xtraTabPageDespesa
            // 
            this.xtraTabPageDespesa.Controls.Add(this.layoutControl2);
            this.xtraTabPageDespesa.Name = "xtraTabPageDespesa";
            this.xtraTabPageDespesa.Size = new System.Drawing.Size(765, 386);
            this.xtraTabPageDespesa.Text = "Despesa";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.sBAdicionarRateio);
            this.layoutControl2.Controls.Add(this.calcEditPercentualRateio);
            this.layoutControl2.Controls.Add(this.lookUpEditCentroResultado);
            this.layoutControl2.Controls.Add(this.calcEditValorDespesa);
            this.layoutControl2.Controls.Add(this.gridControlRateio);
            this.layoutControl2.Controls.Add(this.memoEditObservacao);
            this.layoutControl2.Controls.Add(this.textEditTipoDespesa);
            this.layoutControl2.Controls.Add(this.buttonEditTipoDespesa);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(765, 386);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // sBAdicionarRateio
            // 
            this.sBAdicionarRateio.Location = new System.Drawing.Point(625, 134);
            this.sBAdicionarRateio.Name = "sBAdicionarRateio";
            this.sBAdicionarRateio.Size = new System.Drawing.Size(116, 22);
            this.sBAdicionarRateio.StyleController = this.layoutControl2;
            this.sBAdicionarRateio.TabIndex = 13;
            this.sBAdicionarRateio.Text = "&Adicionar";
            this.sBAdicionarRateio.Click += new System.EventHandler(this.sBAdicionarRateio_Click);
            // 
            // calcEditPercentualRateio
            // 
            this.calcEditPercentualRateio.Location = new System.Drawing.Point(498, 134);
            this.calcEditPercentualRateio.Name = "calcEditPercentualRateio";
            this.calcEditPercentualRateio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPlace)});
            this.calcEditPercentualRateio.Size = new System.Drawing.Size(123, 20);
            this.calcEditPercentualRateio.StyleController = this.layoutControl2;
            this.calcEditPercentualRateio.TabIndex = 12;
            // 
            // lookUpEditCentroResultado
            // 
            this.lookUpEditCentroResultado.Location = new System.Drawing.Point(136, 134);
            this.lookUpEditCentroResultado.Name = "lookUpEditCentroResultado";
            this.lookUpEditCentroResultado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPlace)});
            this.lookUpEditCentroResultado.Size = new System.Drawing.Size(246, 20);
            this.lookUpEditCentroResultado.StyleController = this.layoutControl2;
            this.lookUpEditCentroResultado.TabIndex = 11;
            // 
            // calcEditValorDespesa
            // 
            this.calcEditValorDespesa.Location = new System.Drawing.Point(616, 12);
            this.calcEditValorDespesa.Name = "calcEditValorDespesa";
            this.calcEditValorDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPlace)});
            this.calcEditValorDespesa.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValorDespesa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorDespesa.Properties.EditFormat.FormatString = "N2";
            this.calcEditValorDespesa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorDespesa.Size = new System.Drawing.Size(137, 20);
            this.calcEditValorDespesa.StyleController = this.layoutControl2;
            this.calcEditValorDespesa.TabIndex = 10;
            // 
            // gridControlRateio
            // 
            this.gridControlRateio.DataSource = this.bindingSourceRateio;
            this.gridControlRateio.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridControlRateio.Location = new System.Drawing.Point(24, 160);
            this.gridControlRateio.MainView = this.gridViewRateio;
            this.gridControlRateio.Name = "gridControlRateio";
            this.gridControlRateio.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditIdCentroResultado});
            this.gridControlRateio.Size = new System.Drawing.Size(717, 202);
            this.gridControlRateio.TabIndex = 9;
            this.gridControlRateio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRateio});
            // 
            // gridViewRateio
            // 
            this.gridViewRateio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdCentroResultado,
            this.colCentroResultado,
            this.colPercentualRateio,
            this.colValorRateado});
            this.gridViewRateio.GridControl = this.gridControlRateio;
            this.gridViewRateio.Name = "gridViewRateio";
            this.gridViewRateio.OptionsView.ShowFooter = true;
            this.gridViewRateio.OptionsView.ShowGroupPanel = false;
            this.gridViewRateio.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewRateio_CellValueChanged);
            // 
            // colIdCentroResultado
            // 
            this.colIdCentroResultado.Caption = "Id Centro de Resultado";
            this.colIdCentroResultado.FieldName = "IdCentroResultado";
            this.colIdCentroResultado.Name = "colIdCentroResultado";
            this.colIdCentroResultado.OptionsColumn.ReadOnly = true;
            // 
            // colCentroResultado
            // 
            this.colCentroResultado.Caption = "Centro de Resultado";
            this.colCentroResultado.FieldName = "CentroResultado";
            this.colCentroResultado.Name = "colCentroResultado";
            this.colCentroResultado.OptionsColumn.ReadOnly = true;
            this.colCentroResultado.Visible = true;
            this.colCentroResultado.VisibleIndex = 0;
            // 
            // colPercentualRateio
            // 
            this.colPercentualRateio.Caption = "% de Rateio";
            this.colPercentualRateio.DisplayFormat.FormatString = "N2";
            this.colPercentualRateio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercentualRateio.FieldName = "PercentualRateio";
            this.colPercentualRateio.Name = "colPercentualRateio";
            this.colPercentualRateio.Visible = true;
            this.colPercentualRateio.VisibleIndex = 1;
            // 
            // colValorRateado
            // 
            this.colValorRateado.Caption = "Valor Rateado";
            this.colValorRateado.DisplayFormat.FormatString = "N2";
            this.colValorRateado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorRateado.FieldName = "ValorRateado";
            this.colValorRateado.Name = "colValorRateado";
            this.colValorRateado.OptionsColumn.ReadOnly = true;
            this.colValorRateado.Visible = true;
            this.colValorRateado.VisibleIndex = 2;
            // 
            // repositoryItemLookUpEditIdCentroResultado
            // 
            this.repositoryItemLookUpEditIdCentroResultado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenInPlace)});
            this.repositoryItemLookUpEditIdCentroResultado.Name = "repositoryItemLookUpEditIdCentroResultado";
            this.repositoryItemLookUpEditIdCentroResultado.NullText = "";
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(124, 36);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(629, 64);
            this.memoEditObservacao.StyleController = this.layoutControl2;
            this.memoEditObservacao.TabIndex = 8;
            // 
            // textEditTipoDespesa
            // 
            this.textEditTipoDespesa.Location = new System.Drawing.Point(251, 12);
            this.textEditTipoDespesa.Name = "textEditTipoDespesa";
            this.textEditTipoDespesa.Size = new System.Drawing.Size(249, 20);
            this.textEditTipoDespesa.StyleController = this.layoutControl2;
            this.textEditTipoDespesa.TabIndex = 6;
            // 
            // buttonEditTipoDespesa
            // 
            this.buttonEditTipoDespesa.Location = new System.Drawing.Point(124, 12);
            this.buttonEditTipoDespesa.Name = "buttonEditTipoDespesa";
            this.buttonEditTipoDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditTipoDespesa.Size = new System.Drawing.Size(123, 20);
            this.buttonEditTipoDespesa.StyleController = this.layoutControl2;
            this.buttonEditTipoDespesa.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_tipo_despesa,
            this.lc_denominacao_tipo_despesa,
            this.lc_observacao,
            this.layoutControlGroup4,
            this.lc_valor_despesa});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(765, 386);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lc_codigo_tipo_despesa
            // 
            this.lc_codigo_tipo_despesa.Control = this.buttonEditTipoDespesa;
            this.lc_codigo_tipo_despesa.CustomizationFormText = "Tipo de Despesa*:";
            this.lc_codigo_tipo_despesa.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_tipo_despesa.Name = "lc_codigo_tipo_despesa";
            this.lc_codigo_tipo_despesa.Size = new System.Drawing.Size(239, 24);
            this.lc_codigo_tipo_despesa.Text = "Tipo de Despesa*:";
            this.lc_codigo_tipo_despesa.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_denominacao_tipo_despesa
            // 
            this.lc_denominacao_tipo_despesa.Control = this.textEditTipoDespesa;
            this.lc_denominacao_tipo_despesa.CustomizationFormText = "lc_denominacao_tipo_despesa";
            this.lc_denominacao_tipo_despesa.Location = new System.Drawing.Point(239, 0);
            this.lc_denominacao_tipo_despesa.Name = "lc_denominacao_tipo_despesa";
            this.lc_denominacao_tipo_despesa.Size = new System.Drawing.Size(253, 24);
            this.lc_denominacao_tipo_despesa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_tipo_despesa.TextVisible = false;
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "layoutControlItem8";
            this.lc_observacao.Location = new System.Drawing.Point(0, 24);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(745, 68);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = " ";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_centro_resultado,
            this.lc_percentual_rateio,
            this.lc_adicionar_rateio,
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 92);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(745, 274);
            this.layoutControlGroup4.Text = "Rateio";
            // 
            // lc_centro_resultado
            // 
            this.lc_centro_resultado.Control = this.lookUpEditCentroResultado;
            this.lc_centro_resultado.CustomizationFormText = "layoutControlItem3";
            this.lc_centro_resultado.Location = new System.Drawing.Point(0, 0);
            this.lc_centro_resultado.Name = "lc_centro_resultado";
            this.lc_centro_resultado.Size = new System.Drawing.Size(362, 26);
            this.lc_centro_resultado.Text = "Centro de Resultado*:";
            this.lc_centro_resultado.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_percentual_rateio
            // 
            this.lc_percentual_rateio.Control = this.calcEditPercentualRateio;
            this.lc_percentual_rateio.CustomizationFormText = "layoutControlItem4";
            this.lc_percentual_rateio.Location = new System.Drawing.Point(362, 0);
            this.lc_percentual_rateio.Name = "lc_percentual_rateio";
            this.lc_percentual_rateio.Size = new System.Drawing.Size(239, 26);
            this.lc_percentual_rateio.Text = "% de Rateio*:";
            this.lc_percentual_rateio.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lc_adicionar_rateio
            // 
            this.lc_adicionar_rateio.Control = this.sBAdicionarRateio;
            this.lc_adicionar_rateio.CustomizationFormText = "lc_adicionar_rateio";
            this.lc_adicionar_rateio.Location = new System.Drawing.Point(601, 0);
            this.lc_adicionar_rateio.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_adicionar_rateio.MinSize = new System.Drawing.Size(120, 26);
            this.lc_adicionar_rateio.Name = "lc_adicionar_rateio";
            this.lc_adicionar_rateio.Size = new System.Drawing.Size(120, 26);
            this.lc_adicionar_rateio.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_adicionar_rateio.TextSize = new System.Drawing.Size(0, 0);
            this.lc_adicionar_rateio.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControlRateio;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(721, 206);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // lc_valor_despesa
            // 
            this.lc_valor_despesa.Control = this.calcEditValorDespesa;
            this.lc_valor_despesa.CustomizationFormText = "Valor Despesa*:";
            this.lc_valor_despesa.Location = new System.Drawing.Point(492, 0);
            this.lc_valor_despesa.Name = "lc_valor_despesa";
            this.lc_valor_despesa.Size = new System.Drawing.Size(253, 24);
            this.lc_valor_despesa.Text = "Valor Despesa*:";
            this.lc_valor_despesa.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.emptySpaceItem2,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(795, 464);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(775, 418);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sBCancelar;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(655, 418);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 418);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(535, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBOK;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(535, 418);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(673, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 372);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(704, 22);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormDadosDespesaItemNFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 464);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormDadosDespesaItemNFE";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormDadosDespesaItemNFE_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageDespesa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPercentualRateio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCentroResultado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRateio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRateio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRateio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditIdCentroResultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTipoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTipoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_centro_resultado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_rateio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adicionar_rateio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLiquidacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceParcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDespesa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditTipoDespesa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditTipoDespesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_tipo_despesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_tipo_despesa;
        private DevExpress.XtraEditors.SimpleButton sBCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sBOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraGrid.GridControl gridControlRateio;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRateio;
        private System.Windows.Forms.BindingSource bindingSourceRateio;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCentroResultado;
        private DevExpress.XtraGrid.Columns.GridColumn colValorRateado;
        private System.Windows.Forms.BindingSource bindingSourceParcela;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorDespesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_despesa;
        private DevExpress.XtraGrid.Columns.GridColumn colPercentualRateio;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditIdCentroResultado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditPercentualRateio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditCentroResultado;
        private DevExpress.XtraLayout.LayoutControlItem lc_centro_resultado;
        private DevExpress.XtraLayout.LayoutControlItem lc_percentual_rateio;
        private DevExpress.XtraEditors.SimpleButton sBAdicionarRateio;
        private DevExpress.XtraLayout.LayoutControlItem lc_adicionar_rateio;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colCentroResultado;
        private System.Windows.Forms.BindingSource bindingSourceLiquidacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    }
}
