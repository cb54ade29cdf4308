namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormMutuo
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMutuo));
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.smpLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.calcQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.sbMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sbDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.BntImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.btnEstornarLiquidacao = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroupSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.calcEditTotalReceber = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotalPagar = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditSaldo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnLiquidar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMutuos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPagarReceber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageListentradaSaida = new System.Windows.Forms.ImageList(this.components);
            this.colTipoTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLancamentoAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAPagar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAReceber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEspecie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuarioLancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataLiquidacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaLiquidacaoOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaLiquidacaoDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimpaPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditFim = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.BtnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_estornar_liquidacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_liquidar = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_excluir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_incluir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_visualizar = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalReceber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalPagar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSaldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMutuos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_estornar_liquidacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liquidar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_incluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_visualizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.smpLimparTela);
            this.layoutControl1.Controls.Add(this.calcQuantidade);
            this.layoutControl1.Controls.Add(this.sbMarcarTodos);
            this.layoutControl1.Controls.Add(this.sbDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.BntImprimir);
            this.layoutControl1.Controls.Add(this.btnEstornarLiquidacao);
            this.layoutControl1.Controls.Add(this.radioGroupSituacao);
            this.layoutControl1.Controls.Add(this.calcEditTotalReceber);
            this.layoutControl1.Controls.Add(this.calcEditTotalPagar);
            this.layoutControl1.Controls.Add(this.calcEditSaldo);
            this.layoutControl1.Controls.Add(this.btnIncluir);
            this.layoutControl1.Controls.Add(this.btnExcluir);
            this.layoutControl1.Controls.Add(this.btnLiquidar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.btnLimpaPesquisa);
            this.layoutControl1.Controls.Add(this.dateEditFim);
            this.layoutControl1.Controls.Add(this.dateEditInicio);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.pictureEdit1);
            this.layoutControl1.Controls.Add(this.pictureEdit2);
            this.layoutControl1.Controls.Add(this.BtnVisualizar);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(715, 320, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1251, 496);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // smpLimparTela
            // 
            this.smpLimparTela.Location = new System.Drawing.Point(1116, 51);
            this.smpLimparTela.Name = "smpLimparTela";
            this.smpLimparTela.Size = new System.Drawing.Size(126, 22);
            this.smpLimparTela.StyleController = this.layoutControl1;
            this.smpLimparTela.TabIndex = 25;
            this.smpLimparTela.Text = "Lim&par Tela";
            this.smpLimparTela.Click += new System.EventHandler(this.smpLimparTela_Click);
            // 
            // calcQuantidade
            // 
            this.calcQuantidade.Location = new System.Drawing.Point(261, 441);
            this.calcQuantidade.Name = "calcQuantidade";
            this.calcQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcQuantidade.Properties.DisplayFormat.FormatString = "N0";
            this.calcQuantidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcQuantidade.Properties.EditFormat.FormatString = "N0";
            this.calcQuantidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcQuantidade.Properties.ReadOnly = true;
            this.calcQuantidade.Size = new System.Drawing.Size(117, 20);
            this.calcQuantidade.StyleController = this.layoutControl1;
            this.calcQuantidade.TabIndex = 22;
            // 
            // sbMarcarTodos
            // 
            this.sbMarcarTodos.Location = new System.Drawing.Point(202, 465);
            this.sbMarcarTodos.Name = "sbMarcarTodos";
            this.sbMarcarTodos.Size = new System.Drawing.Size(126, 22);
            this.sbMarcarTodos.StyleController = this.layoutControl1;
            this.sbMarcarTodos.TabIndex = 21;
            this.sbMarcarTodos.Text = "&Marcar Todos";
            this.sbMarcarTodos.Click += new System.EventHandler(this.sbMarcarTodos_Click);
            // 
            // sbDesmarcarTodos
            // 
            this.sbDesmarcarTodos.Location = new System.Drawing.Point(332, 465);
            this.sbDesmarcarTodos.Name = "sbDesmarcarTodos";
            this.sbDesmarcarTodos.Size = new System.Drawing.Size(126, 22);
            this.sbDesmarcarTodos.StyleController = this.layoutControl1;
            this.sbDesmarcarTodos.TabIndex = 20;
            this.sbDesmarcarTodos.Text = "&Desmarcar Todos";
            this.sbDesmarcarTodos.Click += new System.EventHandler(this.sbDesmarcarTodos_Click);
            // 
            // BntImprimir
            // 
            this.BntImprimir.Location = new System.Drawing.Point(856, 465);
            this.BntImprimir.Name = "BntImprimir";
            this.BntImprimir.Size = new System.Drawing.Size(126, 22);
            this.BntImprimir.StyleController = this.layoutControl1;
            this.BntImprimir.TabIndex = 9;
            this.BntImprimir.Text = "Imprimir Contrato";
            this.BntImprimir.Click += new System.EventHandler(this.BntImprimir_Click);
            // 
            // btnEstornarLiquidacao
            // 
            this.btnEstornarLiquidacao.Location = new System.Drawing.Point(1116, 465);
            this.btnEstornarLiquidacao.Name = "btnEstornarLiquidacao";
            this.btnEstornarLiquidacao.Size = new System.Drawing.Size(126, 22);
            this.btnEstornarLiquidacao.StyleController = this.layoutControl1;
            this.btnEstornarLiquidacao.TabIndex = 19;
            this.btnEstornarLiquidacao.Text = "&Estornar Liquidação";
            this.btnEstornarLiquidacao.Click += new System.EventHandler(this.btnEstornarLiquidacao_Click);
            // 
            // radioGroupSituacao
            // 
            this.radioGroupSituacao.EditValue = 0;
            this.radioGroupSituacao.Location = new System.Drawing.Point(93, 51);
            this.radioGroupSituacao.Name = "radioGroupSituacao";
            this.radioGroupSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Abertos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Liquidados")});
            this.radioGroupSituacao.Size = new System.Drawing.Size(759, 25);
            this.radioGroupSituacao.StyleController = this.layoutControl1;
            this.radioGroupSituacao.TabIndex = 18;
            // 
            // calcEditTotalReceber
            // 
            this.calcEditTotalReceber.Location = new System.Drawing.Point(466, 441);
            this.calcEditTotalReceber.Name = "calcEditTotalReceber";
            this.calcEditTotalReceber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.calcEditTotalReceber.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
            this.calcEditTotalReceber.Properties.Appearance.Options.UseFont = true;
            this.calcEditTotalReceber.Properties.Appearance.Options.UseForeColor = true;
            this.calcEditTotalReceber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalReceber.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalReceber.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalReceber.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalReceber.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalReceber.Properties.Mask.EditMask = "N2";
            this.calcEditTotalReceber.Properties.ReadOnly = true;
            this.calcEditTotalReceber.Size = new System.Drawing.Size(133, 20);
            this.calcEditTotalReceber.StyleController = this.layoutControl1;
            this.calcEditTotalReceber.TabIndex = 17;
            // 
            // calcEditTotalPagar
            // 
            this.calcEditTotalPagar.Location = new System.Drawing.Point(687, 441);
            this.calcEditTotalPagar.Name = "calcEditTotalPagar";
            this.calcEditTotalPagar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.calcEditTotalPagar.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.calcEditTotalPagar.Properties.Appearance.Options.UseFont = true;
            this.calcEditTotalPagar.Properties.Appearance.Options.UseForeColor = true;
            this.calcEditTotalPagar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalPagar.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalPagar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalPagar.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalPagar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalPagar.Properties.Mask.EditMask = "N2";
            this.calcEditTotalPagar.Properties.ReadOnly = true;
            this.calcEditTotalPagar.Size = new System.Drawing.Size(155, 20);
            this.calcEditTotalPagar.StyleController = this.layoutControl1;
            this.calcEditTotalPagar.TabIndex = 16;
            // 
            // calcEditSaldo
            // 
            this.calcEditSaldo.Location = new System.Drawing.Point(930, 441);
            this.calcEditSaldo.Name = "calcEditSaldo";
            this.calcEditSaldo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.calcEditSaldo.Properties.Appearance.Options.UseFont = true;
            this.calcEditSaldo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditSaldo.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSaldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSaldo.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSaldo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSaldo.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
            this.calcEditSaldo.Properties.ReadOnly = true;
            this.calcEditSaldo.Size = new System.Drawing.Size(312, 20);
            this.calcEditSaldo.StyleController = this.layoutControl1;
            this.calcEditSaldo.TabIndex = 15;
            // 
            // btnIncluir
            // 
            this.btnIncluir.Location = new System.Drawing.Point(462, 465);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(126, 22);
            this.btnIncluir.StyleController = this.layoutControl1;
            this.btnIncluir.TabIndex = 14;
            this.btnIncluir.Text = "&Incluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(592, 465);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(126, 22);
            this.btnExcluir.StyleController = this.layoutControl1;
            this.btnExcluir.TabIndex = 13;
            this.btnExcluir.Text = "E&xcluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnLiquidar
            // 
            this.btnLiquidar.Location = new System.Drawing.Point(986, 465);
            this.btnLiquidar.Name = "btnLiquidar";
            this.btnLiquidar.Size = new System.Drawing.Size(126, 22);
            this.btnLiquidar.StyleController = this.layoutControl1;
            this.btnLiquidar.TabIndex = 12;
            this.btnLiquidar.Text = "&Liquidar";
            this.btnLiquidar.Click += new System.EventHandler(this.btnLiquidar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.Location = new System.Drawing.Point(9, 108);
            this.gridControl1.MainView = this.gridViewMutuos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1233, 329);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMutuos});
            // 
            // gridViewMutuos
            // 
            this.gridViewMutuos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colPagarReceber,
            this.colTipoTitulo,
            this.colLancamentoAutomatico,
            this.colNumero,
            this.colValorAPagar,
            this.colValorAReceber,
            this.colSituacao,
            this.colEmissao,
            this.colContaOrigem,
            this.colContaDestino,
            this.colEspecie,
            this.colUsuarioLancamento,
            this.colObservacao,
            this.colDataLiquidacao,
            this.colContaLiquidacaoOrigem,
            this.colContaLiquidacaoDestino});
            this.gridViewMutuos.GridControl = this.gridControl1;
            this.gridViewMutuos.Name = "gridViewMutuos";
            this.gridViewMutuos.OptionsMenu.EnableFooterMenu = false;
            this.gridViewMutuos.OptionsView.ShowFooter = true;
            this.gridViewMutuos.OptionsView.ShowGroupPanel = false;
            this.gridViewMutuos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewMutuos_KeyDown);
            this.gridViewMutuos.DoubleClick += new System.EventHandler(this.gridViewMutuos_DoubleClick);
            this.gridViewMutuos.RowCountChanged += new System.EventHandler(this.gridViewMutuos_RowCountChanged);
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Marcado";
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.MaxWidth = 20;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMarcado.OptionsColumn.ShowCaption = false;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colPagarReceber
            // 
            this.colPagarReceber.Caption = "Pagar / Receber";
            this.colPagarReceber.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colPagarReceber.FieldName = "PagarReceber";
            this.colPagarReceber.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colPagarReceber.MaxWidth = 20;
            this.colPagarReceber.Name = "colPagarReceber";
            this.colPagarReceber.OptionsColumn.ShowCaption = false;
            this.colPagarReceber.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colPagarReceber.Visible = true;
            this.colPagarReceber.VisibleIndex = 1;
            this.colPagarReceber.Width = 20;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Pagar", 1L, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Receber", 2L, 1)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageListentradaSaida;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageListentradaSaida
            // 
            this.imageListentradaSaida.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListentradaSaida.ImageStream")));
            this.imageListentradaSaida.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListentradaSaida.Images.SetKeyName(0, "saida.PNG");
            this.imageListentradaSaida.Images.SetKeyName(1, "entrada.PNG");
            // 
            // colTipoTitulo
            // 
            this.colTipoTitulo.Caption = "Tipo";
            this.colTipoTitulo.FieldName = "TipoTitulo";
            this.colTipoTitulo.Name = "colTipoTitulo";
            this.colTipoTitulo.Visible = true;
            this.colTipoTitulo.VisibleIndex = 2;
            // 
            // colLancamentoAutomatico
            // 
            this.colLancamentoAutomatico.Caption = "Automático";
            this.colLancamentoAutomatico.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colLancamentoAutomatico.FieldName = "LancamentoAutomatico";
            this.colLancamentoAutomatico.Name = "colLancamentoAutomatico";
            this.colLancamentoAutomatico.Visible = true;
            this.colLancamentoAutomatico.VisibleIndex = 3;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Número";
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 4;
            // 
            // colValorAPagar
            // 
            this.colValorAPagar.Caption = "Valor A Pagar";
            this.colValorAPagar.DisplayFormat.FormatString = "N2";
            this.colValorAPagar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorAPagar.FieldName = "ValorAPagar";
            this.colValorAPagar.GroupFormat.FormatString = "N2";
            this.colValorAPagar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorAPagar.Name = "colValorAPagar";
            this.colValorAPagar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorAPagar", "{0:N2}")});
            this.colValorAPagar.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colValorAPagar.Visible = true;
            this.colValorAPagar.VisibleIndex = 5;
            // 
            // colValorAReceber
            // 
            this.colValorAReceber.Caption = "Valor A Receber";
            this.colValorAReceber.DisplayFormat.FormatString = "N2";
            this.colValorAReceber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorAReceber.FieldName = "ValorAReceber";
            this.colValorAReceber.GroupFormat.FormatString = "N2";
            this.colValorAReceber.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorAReceber.Name = "colValorAReceber";
            this.colValorAReceber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorAReceber", "{0:N2}")});
            this.colValorAReceber.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colValorAReceber.Visible = true;
            this.colValorAReceber.VisibleIndex = 6;
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "TituloSituacao";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 7;
            // 
            // colEmissao
            // 
            this.colEmissao.Caption = "Emissão";
            this.colEmissao.DisplayFormat.FormatString = "d";
            this.colEmissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEmissao.FieldName = "Emissao";
            this.colEmissao.GroupFormat.FormatString = "d";
            this.colEmissao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEmissao.Name = "colEmissao";
            this.colEmissao.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colEmissao.Visible = true;
            this.colEmissao.VisibleIndex = 8;
            // 
            // colContaOrigem
            // 
            this.colContaOrigem.Caption = "Conta Origem";
            this.colContaOrigem.FieldName = "ContaOrigem";
            this.colContaOrigem.Name = "colContaOrigem";
            this.colContaOrigem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ContaOrigem", "Quantidade={0:N0}")});
            this.colContaOrigem.Visible = true;
            this.colContaOrigem.VisibleIndex = 9;
            // 
            // colContaDestino
            // 
            this.colContaDestino.Caption = "Conta Destino";
            this.colContaDestino.FieldName = "ContaDestino";
            this.colContaDestino.Name = "colContaDestino";
            this.colContaDestino.Visible = true;
            this.colContaDestino.VisibleIndex = 10;
            // 
            // colEspecie
            // 
            this.colEspecie.Caption = "Espécie Financeira";
            this.colEspecie.FieldName = "Especie";
            this.colEspecie.Name = "colEspecie";
            this.colEspecie.Visible = true;
            this.colEspecie.VisibleIndex = 11;
            // 
            // colUsuarioLancamento
            // 
            this.colUsuarioLancamento.Caption = "Usuario do Lançamento";
            this.colUsuarioLancamento.FieldName = "UsuarioLancamento";
            this.colUsuarioLancamento.Name = "colUsuarioLancamento";
            this.colUsuarioLancamento.Visible = true;
            this.colUsuarioLancamento.VisibleIndex = 12;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "Observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 13;
            // 
            // colDataLiquidacao
            // 
            this.colDataLiquidacao.Caption = "Data da Liquidação";
            this.colDataLiquidacao.DisplayFormat.FormatString = "d";
            this.colDataLiquidacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataLiquidacao.FieldName = "DataLiquidacao";
            this.colDataLiquidacao.GroupFormat.FormatString = "d";
            this.colDataLiquidacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataLiquidacao.Name = "colDataLiquidacao";
            this.colDataLiquidacao.Visible = true;
            this.colDataLiquidacao.VisibleIndex = 14;
            // 
            // colContaLiquidacaoOrigem
            // 
            this.colContaLiquidacaoOrigem.Caption = "Conta Liquidação Origem";
            this.colContaLiquidacaoOrigem.FieldName = "ContaLiquidacaoOrigem";
            this.colContaLiquidacaoOrigem.Name = "colContaLiquidacaoOrigem";
            this.colContaLiquidacaoOrigem.Visible = true;
            this.colContaLiquidacaoOrigem.VisibleIndex = 15;
            // 
            // colContaLiquidacaoDestino
            // 
            this.colContaLiquidacaoDestino.Caption = "Conta Liquidação Destino";
            this.colContaLiquidacaoDestino.FieldName = "ContaLiquidacaoDestino";
            this.colContaLiquidacaoDestino.Name = "colContaLiquidacaoDestino";
            this.colContaLiquidacaoDestino.Visible = true;
            this.colContaLiquidacaoDestino.VisibleIndex = 16;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(856, 51);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(126, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 10;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnLimpaPesquisa
            // 
            this.btnLimpaPesquisa.Location = new System.Drawing.Point(986, 51);
            this.btnLimpaPesquisa.Name = "btnLimpaPesquisa";
            this.btnLimpaPesquisa.Size = new System.Drawing.Size(126, 22);
            this.btnLimpaPesquisa.StyleController = this.layoutControl1;
            this.btnLimpaPesquisa.TabIndex = 9;
            this.btnLimpaPesquisa.Text = "Li&mpar Pesquisa";
            this.btnLimpaPesquisa.Click += new System.EventHandler(this.btnLimpaPesquisa_Click);
            // 
            // dateEditFim
            // 
            this.dateEditFim.EditValue = null;
            this.dateEditFim.Location = new System.Drawing.Point(937, 27);
            this.dateEditFim.Name = "dateEditFim";
            this.dateEditFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFim.Size = new System.Drawing.Size(305, 20);
            this.dateEditFim.StyleController = this.layoutControl1;
            this.dateEditFim.TabIndex = 8;
            // 
            // dateEditInicio
            // 
            this.dateEditInicio.EditValue = null;
            this.dateEditInicio.Location = new System.Drawing.Point(586, 27);
            this.dateEditInicio.Name = "dateEditInicio";
            this.dateEditInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicio.Size = new System.Drawing.Size(263, 20);
            this.dateEditInicio.StyleController = this.layoutControl1;
            this.dateEditInicio.TabIndex = 7;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(93, 27);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(405, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 4;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.saida;
            this.pictureEdit1.Location = new System.Drawing.Point(9, 441);
            this.pictureEdit1.MaximumSize = new System.Drawing.Size(20, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit1.StyleController = this.layoutControl1;
            this.pictureEdit1.TabIndex = 23;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.entrada;
            this.pictureEdit2.Location = new System.Drawing.Point(66, 441);
            this.pictureEdit2.MaximumSize = new System.Drawing.Size(20, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.ReadOnly = true;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit2.StyleController = this.layoutControl1;
            this.pictureEdit2.TabIndex = 24;
            // 
            // BtnVisualizar
            // 
            this.BtnVisualizar.Location = new System.Drawing.Point(722, 465);
            this.BtnVisualizar.Name = "BtnVisualizar";
            this.BtnVisualizar.Size = new System.Drawing.Size(130, 22);
            this.BtnVisualizar.StyleController = this.layoutControl1;
            this.BtnVisualizar.TabIndex = 26;
            this.BtnVisualizar.Text = "Visualizar Contrato";
            this.BtnVisualizar.Click += new System.EventHandler(this.BtnVisualizar_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1251, 496);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Mútuos";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.lc_marcar_todos,
            this.lc_estornar_liquidacao,
            this.lc_liquidar,
            this.layoutControlItem7,
            this.lc_excluir,
            this.lc_incluir,
            this.lc_desmarcar_todos,
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.lc_visualizar});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 81);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1247, 411);
            this.layoutControlGroup2.Text = "Mútuos";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl1;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1237, 333);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.calcEditTotalReceber;
            this.layoutControlItem12.CustomizationFormText = "Total a Receber:";
            this.layoutControlItem12.Location = new System.Drawing.Point(373, 333);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(221, 24);
            this.layoutControlItem12.Text = "Total A Receber:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.calcEditTotalPagar;
            this.layoutControlItem11.CustomizationFormText = "Total A Pagar:";
            this.layoutControlItem11.Location = new System.Drawing.Point(594, 333);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(243, 24);
            this.layoutControlItem11.Text = "Total A Pagar:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.calcEditSaldo;
            this.layoutControlItem10.CustomizationFormText = "Saldo:";
            this.layoutControlItem10.Location = new System.Drawing.Point(837, 333);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem10.Text = "Saldo:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.calcQuantidade;
            this.layoutControlItem8.Location = new System.Drawing.Point(168, 333);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(205, 24);
            this.layoutControlItem8.Text = "Quantidade:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(81, 13);
            // 
            // lc_marcar_todos
            // 
            this.lc_marcar_todos.Control = this.sbMarcarTodos;
            this.lc_marcar_todos.CustomizationFormText = "lc_marcar_todos";
            this.lc_marcar_todos.Location = new System.Drawing.Point(193, 357);
            this.lc_marcar_todos.MaxSize = new System.Drawing.Size(130, 26);
            this.lc_marcar_todos.MinSize = new System.Drawing.Size(130, 26);
            this.lc_marcar_todos.Name = "lc_marcar_todos";
            this.lc_marcar_todos.Size = new System.Drawing.Size(130, 26);
            this.lc_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_marcar_todos.TextVisible = false;
            // 
            // lc_estornar_liquidacao
            // 
            this.lc_estornar_liquidacao.Control = this.btnEstornarLiquidacao;
            this.lc_estornar_liquidacao.CustomizationFormText = "layoutControlItem14";
            this.lc_estornar_liquidacao.Location = new System.Drawing.Point(1107, 357);
            this.lc_estornar_liquidacao.MaxSize = new System.Drawing.Size(130, 26);
            this.lc_estornar_liquidacao.MinSize = new System.Drawing.Size(130, 26);
            this.lc_estornar_liquidacao.Name = "lc_estornar_liquidacao";
            this.lc_estornar_liquidacao.Size = new System.Drawing.Size(130, 26);
            this.lc_estornar_liquidacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_estornar_liquidacao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_estornar_liquidacao.TextVisible = false;
            // 
            // lc_liquidar
            // 
            this.lc_liquidar.Control = this.btnLiquidar;
            this.lc_liquidar.CustomizationFormText = "layoutControlItem7";
            this.lc_liquidar.Location = new System.Drawing.Point(977, 357);
            this.lc_liquidar.MaxSize = new System.Drawing.Size(130, 26);
            this.lc_liquidar.MinSize = new System.Drawing.Size(130, 26);
            this.lc_liquidar.Name = "lc_liquidar";
            this.lc_liquidar.Size = new System.Drawing.Size(130, 26);
            this.lc_liquidar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_liquidar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_liquidar.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.BntImprimir;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(847, 357);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(130, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "lc_imprimir";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lc_excluir
            // 
            this.lc_excluir.Control = this.btnExcluir;
            this.lc_excluir.CustomizationFormText = "layoutControlItem8";
            this.lc_excluir.Location = new System.Drawing.Point(583, 357);
            this.lc_excluir.MaxSize = new System.Drawing.Size(130, 26);
            this.lc_excluir.MinSize = new System.Drawing.Size(130, 26);
            this.lc_excluir.Name = "lc_excluir";
            this.lc_excluir.Size = new System.Drawing.Size(130, 26);
            this.lc_excluir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_excluir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_excluir.TextVisible = false;
            // 
            // lc_incluir
            // 
            this.lc_incluir.Control = this.btnIncluir;
            this.lc_incluir.CustomizationFormText = "layoutControlItem9";
            this.lc_incluir.Location = new System.Drawing.Point(453, 357);
            this.lc_incluir.MaxSize = new System.Drawing.Size(130, 26);
            this.lc_incluir.MinSize = new System.Drawing.Size(130, 26);
            this.lc_incluir.Name = "lc_incluir";
            this.lc_incluir.Size = new System.Drawing.Size(130, 26);
            this.lc_incluir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_incluir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_incluir.TextVisible = false;
            // 
            // lc_desmarcar_todos
            // 
            this.lc_desmarcar_todos.Control = this.sbDesmarcarTodos;
            this.lc_desmarcar_todos.CustomizationFormText = "lc_desmarcar_todos";
            this.lc_desmarcar_todos.Location = new System.Drawing.Point(323, 357);
            this.lc_desmarcar_todos.MaxSize = new System.Drawing.Size(130, 26);
            this.lc_desmarcar_todos.MinSize = new System.Drawing.Size(130, 26);
            this.lc_desmarcar_todos.Name = "lc_desmarcar_todos";
            this.lc_desmarcar_todos.Size = new System.Drawing.Size(130, 26);
            this.lc_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_desmarcar_todos.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.pictureEdit1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 333);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(57, 24);
            this.layoutControlItem9.Text = "Pagar";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(28, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.pictureEdit2;
            this.layoutControlItem14.Location = new System.Drawing.Point(57, 333);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(69, 24);
            this.layoutControlItem14.Text = "Receber";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(40, 13);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(126, 333);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(42, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 357);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(193, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_visualizar
            // 
            this.lc_visualizar.Control = this.BtnVisualizar;
            this.lc_visualizar.Location = new System.Drawing.Point(713, 357);
            this.lc_visualizar.MaxSize = new System.Drawing.Size(134, 26);
            this.lc_visualizar.MinSize = new System.Drawing.Size(134, 26);
            this.lc_visualizar.Name = "lc_visualizar";
            this.lc_visualizar.Size = new System.Drawing.Size(134, 26);
            this.lc_visualizar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_visualizar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_visualizar.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.ExpandButtonVisible = true;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem15});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1247, 81);
            this.layoutControlGroup3.Text = "Parâmetros de Pesquisa";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEditEmpresa;
            this.layoutControlItem1.CustomizationFormText = "Empresa*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(493, 24);
            this.layoutControlItem1.Text = "Empresa*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditInicio;
            this.layoutControlItem2.CustomizationFormText = "De:";
            this.layoutControlItem2.Location = new System.Drawing.Point(493, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(351, 24);
            this.layoutControlItem2.Text = "De:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEditFim;
            this.layoutControlItem3.CustomizationFormText = "Até:";
            this.layoutControlItem3.Location = new System.Drawing.Point(844, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem3.Text = "Até:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.radioGroupSituacao;
            this.layoutControlItem13.CustomizationFormText = "Situação";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(847, 29);
            this.layoutControlItem13.Text = "Situação:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnPesquisar;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(847, 24);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(130, 29);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnLimpaPesquisa;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(977, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(130, 29);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.smpLimparTela;
            this.layoutControlItem15.Location = new System.Drawing.Point(1107, 24);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(130, 26);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(130, 29);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // FormMutuo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1251, 496);
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMutuo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormMutuo";
            this.Load += new System.EventHandler(this.FormMutuo_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalReceber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalPagar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSaldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMutuos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_estornar_liquidacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liquidar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_incluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_visualizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnLimpaPesquisa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFim;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnLiquidar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMutuos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem lc_liquidar;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir;
        private DevExpress.XtraLayout.LayoutControlItem lc_incluir;
        private DevExpress.XtraGrid.Columns.GridColumn colPagarReceber;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAPagar;
        private DevExpress.XtraGrid.Columns.GridColumn colEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colContaOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colEspecie;
        private DevExpress.XtraGrid.Columns.GridColumn colContaDestino;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioLancamento;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
        private System.Windows.Forms.ImageList imageListentradaSaida;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAReceber;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalReceber;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalPagar;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditSaldo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.RadioGroup radioGroupSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colLancamentoAutomatico;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnEstornarLiquidacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_estornar_liquidacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLiquidacao;
        private DevExpress.XtraGrid.Columns.GridColumn colContaLiquidacaoOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colContaLiquidacaoDestino;
        private DevExpress.XtraEditors.SimpleButton BntImprimir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton sbMarcarTodos;
        private DevExpress.XtraEditors.SimpleButton sbDesmarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem lc_desmarcar_todos;
        private DevExpress.XtraLayout.LayoutControlItem lc_marcar_todos;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton smpLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton BtnVisualizar;
        private DevExpress.XtraLayout.LayoutControlItem lc_visualizar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
