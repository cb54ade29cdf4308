namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormAgrupamentoTitulos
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.calcRetencao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTarifaTransacao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditGrupoEmpresas = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.calcEditValorLiquido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditMulta = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorTaxaAdmin = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditJuros = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditDesconto = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditPessoaOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditPessoaOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.btnDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.calcEditTotal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.dateEditVencimentoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnSelecionarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgrupar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimpar = new DevExpress.XtraEditors.SimpleButton();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditVencimentoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmissaoFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmissaoInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTitulos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdTituloFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoPessoaOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomePessoaOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTituloSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcrescimoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultaCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescontoCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRetencaoTributaria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTaxaAdministracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarifaTransacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNsu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditNaturezaTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditCredorDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCredorDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tarifa_transacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_tx_administracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemCredorDevedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pessoa_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pessoa_origem_text = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemGrupoEmpresas = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemEmpresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcRetencao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTarifaTransacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMulta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorTaxaAdmin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditJuros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPessoaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTitulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCredorDevedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCredorDevedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tarifa_transacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_tx_administracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCredorDevedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_origem_text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrupoEmpresas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcRetencao);
            this.layoutControl1.Controls.Add(this.calcQuantidade);
            this.layoutControl1.Controls.Add(this.calcEditTarifaTransacao);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresas);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.btnLimparPesquisa);
            this.layoutControl1.Controls.Add(this.calcEditValorLiquido);
            this.layoutControl1.Controls.Add(this.calcEditMulta);
            this.layoutControl1.Controls.Add(this.calcEditValorTaxaAdmin);
            this.layoutControl1.Controls.Add(this.calcEditJuros);
            this.layoutControl1.Controls.Add(this.calcEditDesconto);
            this.layoutControl1.Controls.Add(this.textEditPessoaOrigem);
            this.layoutControl1.Controls.Add(this.buttonEditPessoaOrigem);
            this.layoutControl1.Controls.Add(this.btnDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.calcEditTotal);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoFinal);
            this.layoutControl1.Controls.Add(this.btnSelecionarTodos);
            this.layoutControl1.Controls.Add(this.btnAgrupar);
            this.layoutControl1.Controls.Add(this.btnLimpar);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoInicial);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoFinal);
            this.layoutControl1.Controls.Add(this.dateEditEmissaoInicial);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaTitulo);
            this.layoutControl1.Controls.Add(this.textEditCredorDevedor);
            this.layoutControl1.Controls.Add(this.buttonEditCredorDevedor);
            this.layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(974, 428, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1163, 636);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcRetencao
            // 
            this.calcRetencao.Location = new System.Drawing.Point(932, 552);
            this.calcRetencao.Name = "calcRetencao";
            this.calcRetencao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcRetencao.Properties.DisplayFormat.FormatString = "N2";
            this.calcRetencao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcRetencao.Properties.EditFormat.FormatString = "N2";
            this.calcRetencao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcRetencao.Properties.ReadOnly = true;
            this.calcRetencao.Size = new System.Drawing.Size(66, 22);
            this.calcRetencao.StyleController = this.layoutControl1;
            this.calcRetencao.TabIndex = 26;
            // 
            // calcQuantidade
            // 
            this.calcQuantidade.Location = new System.Drawing.Point(85, 552);
            this.calcQuantidade.Name = "calcQuantidade";
            this.calcQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcQuantidade.Properties.ReadOnly = true;
            this.calcQuantidade.Size = new System.Drawing.Size(67, 22);
            this.calcQuantidade.StyleController = this.layoutControl1;
            this.calcQuantidade.TabIndex = 25;
            // 
            // calcEditTarifaTransacao
            // 
            this.calcEditTarifaTransacao.Location = new System.Drawing.Point(577, 552);
            this.calcEditTarifaTransacao.Name = "calcEditTarifaTransacao";
            editorButtonImageOptions3.EnableTransparency = false;
            this.calcEditTarifaTransacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTarifaTransacao.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTarifaTransacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTarifaTransacao.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTarifaTransacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTarifaTransacao.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
            this.calcEditTarifaTransacao.Properties.ReadOnly = true;
            this.calcEditTarifaTransacao.Size = new System.Drawing.Size(67, 22);
            this.calcEditTarifaTransacao.StyleController = this.layoutControl1;
            this.calcEditTarifaTransacao.TabIndex = 24;
            // 
            // lookUpEditGrupoEmpresas
            // 
            this.lookUpEditGrupoEmpresas.Location = new System.Drawing.Point(711, 114);
            this.lookUpEditGrupoEmpresas.Name = "lookUpEditGrupoEmpresas";
            this.lookUpEditGrupoEmpresas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresas.Size = new System.Drawing.Size(442, 22);
            this.lookUpEditGrupoEmpresas.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresas.TabIndex = 23;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(139, 114);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(439, 22);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 5;
            // 
            // btnLimparPesquisa
            // 
            this.btnLimparPesquisa.Location = new System.Drawing.Point(891, 192);
            this.btnLimparPesquisa.Name = "btnLimparPesquisa";
            this.btnLimparPesquisa.Size = new System.Drawing.Size(129, 22);
            this.btnLimparPesquisa.StyleController = this.layoutControl1;
            this.btnLimparPesquisa.TabIndex = 11;
            this.btnLimparPesquisa.Text = "&Limpar Pesquisa";
            this.btnLimparPesquisa.Click += new System.EventHandler(this.btnLimparPesquisa_Click);
            // 
            // calcEditValorLiquido
            // 
            this.calcEditValorLiquido.Location = new System.Drawing.Point(1086, 552);
            this.calcEditValorLiquido.Name = "calcEditValorLiquido";
            this.calcEditValorLiquido.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.calcEditValorLiquido.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions4.EnableTransparency = false;
            this.calcEditValorLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorLiquido.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorLiquido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorLiquido.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorLiquido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorLiquido.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
            this.calcEditValorLiquido.Properties.ReadOnly = true;
            this.calcEditValorLiquido.Size = new System.Drawing.Size(67, 24);
            this.calcEditValorLiquido.StyleController = this.layoutControl1;
            this.calcEditValorLiquido.TabIndex = 22;
            // 
            // calcEditMulta
            // 
            this.calcEditMulta.Location = new System.Drawing.Point(799, 552);
            this.calcEditMulta.Name = "calcEditMulta";
            editorButtonImageOptions5.EnableTransparency = false;
            this.calcEditMulta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditMulta.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditMulta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditMulta.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditMulta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditMulta.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
            this.calcEditMulta.Properties.ReadOnly = true;
            this.calcEditMulta.Size = new System.Drawing.Size(66, 22);
            this.calcEditMulta.StyleController = this.layoutControl1;
            this.calcEditMulta.TabIndex = 20;
            // 
            // calcEditValorTaxaAdmin
            // 
            this.calcEditValorTaxaAdmin.Location = new System.Drawing.Point(437, 552);
            this.calcEditValorTaxaAdmin.Name = "calcEditValorTaxaAdmin";
            editorButtonImageOptions6.EnableTransparency = false;
            this.calcEditValorTaxaAdmin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorTaxaAdmin.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorTaxaAdmin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorTaxaAdmin.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditValorTaxaAdmin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorTaxaAdmin.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
            this.calcEditValorTaxaAdmin.Properties.ReadOnly = true;
            this.calcEditValorTaxaAdmin.Size = new System.Drawing.Size(66, 22);
            this.calcEditValorTaxaAdmin.StyleController = this.layoutControl1;
            this.calcEditValorTaxaAdmin.TabIndex = 18;
            // 
            // calcEditJuros
            // 
            this.calcEditJuros.Location = new System.Drawing.Point(688, 552);
            this.calcEditJuros.Name = "calcEditJuros";
            editorButtonImageOptions7.EnableTransparency = false;
            this.calcEditJuros.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditJuros.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditJuros.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditJuros.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditJuros.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditJuros.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
            this.calcEditJuros.Properties.ReadOnly = true;
            this.calcEditJuros.Size = new System.Drawing.Size(66, 22);
            this.calcEditJuros.StyleController = this.layoutControl1;
            this.calcEditJuros.TabIndex = 21;
            // 
            // calcEditDesconto
            // 
            this.calcEditDesconto.Location = new System.Drawing.Point(328, 552);
            this.calcEditDesconto.Name = "calcEditDesconto";
            editorButtonImageOptions8.EnableTransparency = false;
            this.calcEditDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditDesconto.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDesconto.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDesconto.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
            this.calcEditDesconto.Properties.ReadOnly = true;
            this.calcEditDesconto.Size = new System.Drawing.Size(67, 22);
            this.calcEditDesconto.StyleController = this.layoutControl1;
            this.calcEditDesconto.TabIndex = 19;
            // 
            // textEditPessoaOrigem
            // 
            this.textEditPessoaOrigem.Location = new System.Drawing.Point(403, 62);
            this.textEditPessoaOrigem.Name = "textEditPessoaOrigem";
            this.textEditPessoaOrigem.Size = new System.Drawing.Size(750, 22);
            this.textEditPessoaOrigem.StyleController = this.layoutControl1;
            this.textEditPessoaOrigem.TabIndex = 3;
            // 
            // buttonEditPessoaOrigem
            // 
            this.buttonEditPessoaOrigem.Campo = null;
            this.buttonEditPessoaOrigem.CampoDetalhe = null;
            this.buttonEditPessoaOrigem.CondicaoAdicional = null;
            this.buttonEditPessoaOrigem.IdListaValor = null;
            this.buttonEditPessoaOrigem.Location = new System.Drawing.Point(139, 62);
            this.buttonEditPessoaOrigem.Name = "buttonEditPessoaOrigem";
            this.buttonEditPessoaOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditPessoaOrigem.Size = new System.Drawing.Size(260, 22);
            this.buttonEditPessoaOrigem.StyleController = this.layoutControl1;
            this.buttonEditPessoaOrigem.TabIndex = 2;
            // 
            // btnDesmarcarTodos
            // 
            this.btnDesmarcarTodos.Location = new System.Drawing.Point(891, 604);
            this.btnDesmarcarTodos.Name = "btnDesmarcarTodos";
            this.btnDesmarcarTodos.Size = new System.Drawing.Size(129, 22);
            this.btnDesmarcarTodos.StyleController = this.layoutControl1;
            this.btnDesmarcarTodos.TabIndex = 15;
            this.btnDesmarcarTodos.Text = "&Desmarcar Todos";
            this.btnDesmarcarTodos.Click += new System.EventHandler(this.btnDesmarcarTodos_Click);
            // 
            // calcEditTotal
            // 
            this.calcEditTotal.Location = new System.Drawing.Point(196, 552);
            this.calcEditTotal.Name = "calcEditTotal";
            this.calcEditTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calcEditTotal.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions9.EnableTransparency = false;
            this.calcEditTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotal.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotal.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotal.Properties.Mask.EditMask = "#,##0.00;(#,##0.00)";
            this.calcEditTotal.Properties.ReadOnly = true;
            this.calcEditTotal.Size = new System.Drawing.Size(66, 24);
            this.calcEditTotal.StyleController = this.layoutControl1;
            this.calcEditTotal.TabIndex = 17;
            // 
            // dateEditVencimentoFinal
            // 
            this.dateEditVencimentoFinal.EditValue = null;
            this.dateEditVencimentoFinal.Location = new System.Drawing.Point(711, 166);
            this.dateEditVencimentoFinal.Name = "dateEditVencimentoFinal";
            this.dateEditVencimentoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVencimentoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVencimentoFinal.Size = new System.Drawing.Size(442, 22);
            this.dateEditVencimentoFinal.StyleController = this.layoutControl1;
            this.dateEditVencimentoFinal.TabIndex = 9;
            // 
            // btnSelecionarTodos
            // 
            this.btnSelecionarTodos.Location = new System.Drawing.Point(758, 604);
            this.btnSelecionarTodos.Name = "btnSelecionarTodos";
            this.btnSelecionarTodos.Size = new System.Drawing.Size(129, 22);
            this.btnSelecionarTodos.StyleController = this.layoutControl1;
            this.btnSelecionarTodos.TabIndex = 14;
            this.btnSelecionarTodos.Text = "&Marcar Todos";
            this.btnSelecionarTodos.Click += new System.EventHandler(this.btnSelecionarTodos_Click);
            // 
            // btnAgrupar
            // 
            this.btnAgrupar.Location = new System.Drawing.Point(1024, 604);
            this.btnAgrupar.Name = "btnAgrupar";
            this.btnAgrupar.Size = new System.Drawing.Size(129, 22);
            this.btnAgrupar.StyleController = this.layoutControl1;
            this.btnAgrupar.TabIndex = 16;
            this.btnAgrupar.Text = "&Agrupar Selecionados";
            this.btnAgrupar.Click += new System.EventHandler(this.btnAgrupar_Click);
            // 
            // btnLimpar
            // 
            this.btnLimpar.Location = new System.Drawing.Point(1024, 192);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(129, 22);
            this.btnLimpar.StyleController = this.layoutControl1;
            this.btnLimpar.TabIndex = 12;
            this.btnLimpar.Text = "Limpar &Tela";
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(758, 192);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(129, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 10;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // dateEditVencimentoInicial
            // 
            this.dateEditVencimentoInicial.EditValue = null;
            this.dateEditVencimentoInicial.Location = new System.Drawing.Point(139, 166);
            this.dateEditVencimentoInicial.Name = "dateEditVencimentoInicial";
            this.dateEditVencimentoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVencimentoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVencimentoInicial.Size = new System.Drawing.Size(439, 22);
            this.dateEditVencimentoInicial.StyleController = this.layoutControl1;
            this.dateEditVencimentoInicial.TabIndex = 8;
            // 
            // dateEditEmissaoFinal
            // 
            this.dateEditEmissaoFinal.EditValue = null;
            this.dateEditEmissaoFinal.Location = new System.Drawing.Point(711, 140);
            this.dateEditEmissaoFinal.Name = "dateEditEmissaoFinal";
            this.dateEditEmissaoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissaoFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissaoFinal.Size = new System.Drawing.Size(442, 22);
            this.dateEditEmissaoFinal.StyleController = this.layoutControl1;
            this.dateEditEmissaoFinal.TabIndex = 7;
            // 
            // dateEditEmissaoInicial
            // 
            this.dateEditEmissaoInicial.EditValue = null;
            this.dateEditEmissaoInicial.Location = new System.Drawing.Point(139, 140);
            this.dateEditEmissaoInicial.Name = "dateEditEmissaoInicial";
            this.dateEditEmissaoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissaoInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissaoInicial.Size = new System.Drawing.Size(439, 22);
            this.dateEditEmissaoInicial.StyleController = this.layoutControl1;
            this.dateEditEmissaoInicial.TabIndex = 6;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Location = new System.Drawing.Point(10, 254);
            this.gridControl1.MainView = this.gridViewTitulos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1143, 294);
            this.gridControl1.TabIndex = 13;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTitulos});
            // 
            // gridViewTitulos
            // 
            this.gridViewTitulos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdTituloFinanceiro,
            this.colMarcado,
            this.colEmpresa,
            this.colCodigoPessoaOrigem,
            this.colNomePessoaOrigem,
            this.colNumeroTitulo,
            this.colTituloSituacao,
            this.colNumeroParcela,
            this.colDataEmissao,
            this.colDataVencimento,
            this.colValorPrincipal,
            this.colAcrescimoFinanceiro,
            this.colDescontoFinanceiro,
            this.colValorTitulo,
            this.colJurosCobranca,
            this.colMultaCobranca,
            this.colDescontoCobranca,
            this.colRetencaoTributaria,
            this.colValorLiquido,
            this.colTaxaAdministracao,
            this.colValorTaxaAdministracao,
            this.colTarifaTransacao,
            this.colObservacao,
            this.colTipoTitulo,
            this.colNsu});
            this.gridViewTitulos.GridControl = this.gridControl1;
            this.gridViewTitulos.Name = "gridViewTitulos";
            this.gridViewTitulos.OptionsMenu.EnableFooterMenu = false;
            this.gridViewTitulos.OptionsView.ShowFooter = true;
            this.gridViewTitulos.OptionsView.ShowGroupPanel = false;
            this.gridViewTitulos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridViewTitulos.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridViewTitulos.RowCountChanged += new System.EventHandler(this.gridViewTitulos_RowCountChanged);
            // 
            // colIdTituloFinanceiro
            // 
            this.colIdTituloFinanceiro.Caption = "colIdTituloFinanceiro";
            this.colIdTituloFinanceiro.FieldName = "IdTituloFinanceiro";
            this.colIdTituloFinanceiro.Name = "colIdTituloFinanceiro";
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Marcado";
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 48;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colEmpresa
            // 
            this.colEmpresa.Caption = "Empresa";
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 1;
            // 
            // colCodigoPessoaOrigem
            // 
            this.colCodigoPessoaOrigem.Caption = "Pessoa Origem";
            this.colCodigoPessoaOrigem.FieldName = "CodigoPessoaOrigem";
            this.colCodigoPessoaOrigem.Name = "colCodigoPessoaOrigem";
            this.colCodigoPessoaOrigem.Visible = true;
            this.colCodigoPessoaOrigem.VisibleIndex = 2;
            // 
            // colNomePessoaOrigem
            // 
            this.colNomePessoaOrigem.FieldName = "NomePessoaOrigem";
            this.colNomePessoaOrigem.Name = "colNomePessoaOrigem";
            this.colNomePessoaOrigem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NomePessoaOrigem", "Quantidade={0:N0}")});
            this.colNomePessoaOrigem.Visible = true;
            this.colNomePessoaOrigem.VisibleIndex = 3;
            // 
            // colNumeroTitulo
            // 
            this.colNumeroTitulo.Caption = "Número do Título";
            this.colNumeroTitulo.FieldName = "NumeroTitulo";
            this.colNumeroTitulo.Name = "colNumeroTitulo";
            this.colNumeroTitulo.Visible = true;
            this.colNumeroTitulo.VisibleIndex = 4;
            this.colNumeroTitulo.Width = 38;
            // 
            // colTituloSituacao
            // 
            this.colTituloSituacao.Caption = "Situação";
            this.colTituloSituacao.FieldName = "TituloSituacao";
            this.colTituloSituacao.Name = "colTituloSituacao";
            this.colTituloSituacao.Visible = true;
            this.colTituloSituacao.VisibleIndex = 5;
            // 
            // colNumeroParcela
            // 
            this.colNumeroParcela.Caption = "Número da Parcela";
            this.colNumeroParcela.FieldName = "NumeroParcela";
            this.colNumeroParcela.Name = "colNumeroParcela";
            this.colNumeroParcela.Visible = true;
            this.colNumeroParcela.VisibleIndex = 6;
            this.colNumeroParcela.Width = 38;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.Caption = "Data de Emissão";
            this.colDataEmissao.FieldName = "DataEmissao";
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 8;
            this.colDataEmissao.Width = 38;
            // 
            // colDataVencimento
            // 
            this.colDataVencimento.Caption = "Data de Vencimento";
            this.colDataVencimento.FieldName = "DataVencimento";
            this.colDataVencimento.Name = "colDataVencimento";
            this.colDataVencimento.Visible = true;
            this.colDataVencimento.VisibleIndex = 9;
            this.colDataVencimento.Width = 38;
            // 
            // colValorPrincipal
            // 
            this.colValorPrincipal.Caption = "Valor Principal";
            this.colValorPrincipal.DisplayFormat.FormatString = "N2";
            this.colValorPrincipal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorPrincipal.FieldName = "ValorPrincipal";
            this.colValorPrincipal.GroupFormat.FormatString = "N2";
            this.colValorPrincipal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorPrincipal.Name = "colValorPrincipal";
            this.colValorPrincipal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorPrincipal", "{0:N2}")});
            this.colValorPrincipal.Visible = true;
            this.colValorPrincipal.VisibleIndex = 10;
            this.colValorPrincipal.Width = 38;
            // 
            // colAcrescimoFinanceiro
            // 
            this.colAcrescimoFinanceiro.Caption = "Acréscimo Financeiro";
            this.colAcrescimoFinanceiro.DisplayFormat.FormatString = "N2";
            this.colAcrescimoFinanceiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcrescimoFinanceiro.FieldName = "AcrescimoFinanceiro";
            this.colAcrescimoFinanceiro.GroupFormat.FormatString = "N2";
            this.colAcrescimoFinanceiro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcrescimoFinanceiro.Name = "colAcrescimoFinanceiro";
            this.colAcrescimoFinanceiro.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AcrescimoFinanceiro", "{0:N2}")});
            this.colAcrescimoFinanceiro.Visible = true;
            this.colAcrescimoFinanceiro.VisibleIndex = 11;
            this.colAcrescimoFinanceiro.Width = 38;
            // 
            // colDescontoFinanceiro
            // 
            this.colDescontoFinanceiro.Caption = "Desconto Financeiro";
            this.colDescontoFinanceiro.DisplayFormat.FormatString = "N2";
            this.colDescontoFinanceiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoFinanceiro.FieldName = "DescontoFinanceiro";
            this.colDescontoFinanceiro.GroupFormat.FormatString = "N2";
            this.colDescontoFinanceiro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoFinanceiro.Name = "colDescontoFinanceiro";
            this.colDescontoFinanceiro.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DescontoFinanceiro", "{0:N2}")});
            this.colDescontoFinanceiro.Visible = true;
            this.colDescontoFinanceiro.VisibleIndex = 12;
            this.colDescontoFinanceiro.Width = 38;
            // 
            // colValorTitulo
            // 
            this.colValorTitulo.Caption = "Valor do Título";
            this.colValorTitulo.DisplayFormat.FormatString = "N2";
            this.colValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTitulo.FieldName = "ValorTitulo";
            this.colValorTitulo.GroupFormat.FormatString = "N2";
            this.colValorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTitulo.Name = "colValorTitulo";
            this.colValorTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTitulo", "{0:N2}")});
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 13;
            this.colValorTitulo.Width = 38;
            // 
            // colJurosCobranca
            // 
            this.colJurosCobranca.Caption = "Juros da Cobrança";
            this.colJurosCobranca.DisplayFormat.FormatString = "N2";
            this.colJurosCobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJurosCobranca.FieldName = "JurosCobranca";
            this.colJurosCobranca.GroupFormat.FormatString = "N2";
            this.colJurosCobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJurosCobranca.Name = "colJurosCobranca";
            this.colJurosCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JurosCobranca", "{0:N2}")});
            this.colJurosCobranca.Visible = true;
            this.colJurosCobranca.VisibleIndex = 14;
            this.colJurosCobranca.Width = 38;
            // 
            // colMultaCobranca
            // 
            this.colMultaCobranca.Caption = "Multa da Cobrança";
            this.colMultaCobranca.DisplayFormat.FormatString = "N2";
            this.colMultaCobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMultaCobranca.FieldName = "MultaCobranca";
            this.colMultaCobranca.GroupFormat.FormatString = "N2";
            this.colMultaCobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMultaCobranca.Name = "colMultaCobranca";
            this.colMultaCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MultaCobranca", "{0:N2}")});
            this.colMultaCobranca.Visible = true;
            this.colMultaCobranca.VisibleIndex = 15;
            this.colMultaCobranca.Width = 48;
            // 
            // colDescontoCobranca
            // 
            this.colDescontoCobranca.Caption = "Desconto da Cobrança";
            this.colDescontoCobranca.DisplayFormat.FormatString = "N2";
            this.colDescontoCobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoCobranca.FieldName = "DescontoCobranca";
            this.colDescontoCobranca.GroupFormat.FormatString = "N2";
            this.colDescontoCobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoCobranca.Name = "colDescontoCobranca";
            this.colDescontoCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DescontoCobranca", "{0:N2}")});
            this.colDescontoCobranca.Visible = true;
            this.colDescontoCobranca.VisibleIndex = 16;
            this.colDescontoCobranca.Width = 36;
            // 
            // colRetencaoTributaria
            // 
            this.colRetencaoTributaria.Caption = "Retenção Tributária";
            this.colRetencaoTributaria.DisplayFormat.FormatString = "N2";
            this.colRetencaoTributaria.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRetencaoTributaria.FieldName = "RetencaoTributaria";
            this.colRetencaoTributaria.GroupFormat.FormatString = "N2";
            this.colRetencaoTributaria.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRetencaoTributaria.Name = "colRetencaoTributaria";
            this.colRetencaoTributaria.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RetencaoTributaria", "{0:N2}")});
            this.colRetencaoTributaria.Visible = true;
            this.colRetencaoTributaria.VisibleIndex = 17;
            this.colRetencaoTributaria.Width = 64;
            // 
            // colValorLiquido
            // 
            this.colValorLiquido.Caption = "Valor Líquido";
            this.colValorLiquido.DisplayFormat.FormatString = "N2";
            this.colValorLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorLiquido.FieldName = "ValorLiquido";
            this.colValorLiquido.GroupFormat.FormatString = "N2";
            this.colValorLiquido.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorLiquido.Name = "colValorLiquido";
            this.colValorLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorLiquido", "{0:N2}")});
            this.colValorLiquido.Visible = true;
            this.colValorLiquido.VisibleIndex = 18;
            // 
            // colTaxaAdministracao
            // 
            this.colTaxaAdministracao.Caption = "% Taxa Adm.";
            this.colTaxaAdministracao.DisplayFormat.FormatString = "N4";
            this.colTaxaAdministracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxaAdministracao.FieldName = "TaxaAdministracao";
            this.colTaxaAdministracao.GroupFormat.FormatString = "N4";
            this.colTaxaAdministracao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxaAdministracao.Name = "colTaxaAdministracao";
            this.colTaxaAdministracao.Visible = true;
            this.colTaxaAdministracao.VisibleIndex = 19;
            this.colTaxaAdministracao.Width = 36;
            // 
            // colValorTaxaAdministracao
            // 
            this.colValorTaxaAdministracao.Caption = "Valor Taxa Adm.";
            this.colValorTaxaAdministracao.DisplayFormat.FormatString = "N2";
            this.colValorTaxaAdministracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAdministracao.FieldName = "ValorTaxaAdministracao";
            this.colValorTaxaAdministracao.GroupFormat.FormatString = "N2";
            this.colValorTaxaAdministracao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAdministracao.Name = "colValorTaxaAdministracao";
            this.colValorTaxaAdministracao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTaxaAdministracao", "{0:N2}")});
            this.colValorTaxaAdministracao.Visible = true;
            this.colValorTaxaAdministracao.VisibleIndex = 20;
            this.colValorTaxaAdministracao.Width = 36;
            // 
            // colTarifaTransacao
            // 
            this.colTarifaTransacao.Caption = "Tarifa Transação";
            this.colTarifaTransacao.DisplayFormat.FormatString = "N2";
            this.colTarifaTransacao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTarifaTransacao.FieldName = "TarifaTransacao";
            this.colTarifaTransacao.GroupFormat.FormatString = "N2";
            this.colTarifaTransacao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTarifaTransacao.Name = "colTarifaTransacao";
            this.colTarifaTransacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TarifaTransacao", "{0:N2}")});
            this.colTarifaTransacao.Visible = true;
            this.colTarifaTransacao.VisibleIndex = 21;
            this.colTarifaTransacao.Width = 36;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "Observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 22;
            this.colObservacao.Width = 62;
            // 
            // colTipoTitulo
            // 
            this.colTipoTitulo.Caption = "Tipo Titulo";
            this.colTipoTitulo.FieldName = "TipoTitulo";
            this.colTipoTitulo.Name = "colTipoTitulo";
            // 
            // colNsu
            // 
            this.colNsu.Caption = "Nsu";
            this.colNsu.FieldName = "Nsu";
            this.colNsu.Name = "colNsu";
            this.colNsu.Visible = true;
            this.colNsu.VisibleIndex = 7;
            // 
            // lookUpEditNaturezaTitulo
            // 
            this.lookUpEditNaturezaTitulo.Location = new System.Drawing.Point(139, 88);
            this.lookUpEditNaturezaTitulo.Name = "lookUpEditNaturezaTitulo";
            this.lookUpEditNaturezaTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNaturezaTitulo.Size = new System.Drawing.Size(439, 22);
            this.lookUpEditNaturezaTitulo.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaTitulo.TabIndex = 4;
            this.lookUpEditNaturezaTitulo.Validating += new System.ComponentModel.CancelEventHandler(this.lookUpEditNaturezaTitulo_Validating);
            // 
            // textEditCredorDevedor
            // 
            this.textEditCredorDevedor.Location = new System.Drawing.Point(403, 36);
            this.textEditCredorDevedor.Name = "textEditCredorDevedor";
            this.textEditCredorDevedor.Size = new System.Drawing.Size(750, 22);
            this.textEditCredorDevedor.StyleController = this.layoutControl1;
            this.textEditCredorDevedor.TabIndex = 1;
            // 
            // buttonEditCredorDevedor
            // 
            this.buttonEditCredorDevedor.Campo = null;
            this.buttonEditCredorDevedor.CampoDetalhe = null;
            this.buttonEditCredorDevedor.CondicaoAdicional = null;
            this.buttonEditCredorDevedor.IdListaValor = null;
            this.buttonEditCredorDevedor.Location = new System.Drawing.Point(139, 36);
            this.buttonEditCredorDevedor.Name = "buttonEditCredorDevedor";
            this.buttonEditCredorDevedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCredorDevedor.Size = new System.Drawing.Size(260, 22);
            this.buttonEditCredorDevedor.StyleController = this.layoutControl1;
            this.buttonEditCredorDevedor.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1163, 636);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Títulos";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.lc_tarifa_transacao,
            this.lc_valor_tx_administracao,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.layoutControlItem16,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 218);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1157, 412);
            this.layoutControlGroup2.Text = "Resultado";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl1;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1147, 298);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.calcEditTotal;
            this.layoutControlItem13.CustomizationFormText = "Total:";
            this.layoutControlItem13.Location = new System.Drawing.Point(146, 298);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(110, 28);
            this.layoutControlItem13.Text = "Bruto:";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(35, 16);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.calcEditDesconto;
            this.layoutControlItem14.CustomizationFormText = "Desconto:";
            this.layoutControlItem14.Location = new System.Drawing.Point(256, 298);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(133, 28);
            this.layoutControlItem14.Text = "Desconto:";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(57, 16);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.calcEditValorLiquido;
            this.layoutControlItem18.CustomizationFormText = "Valor Líquido:";
            this.layoutControlItem18.Location = new System.Drawing.Point(992, 298);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(155, 28);
            this.layoutControlItem18.Text = "Valor Líquido:";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(79, 16);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.calcEditMulta;
            this.layoutControlItem17.CustomizationFormText = "Multa:";
            this.layoutControlItem17.Location = new System.Drawing.Point(748, 298);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(111, 28);
            this.layoutControlItem17.Text = "Multa:";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(36, 16);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.calcEditJuros;
            this.layoutControlItem15.CustomizationFormText = "Juros:";
            this.layoutControlItem15.Location = new System.Drawing.Point(638, 298);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(110, 28);
            this.layoutControlItem15.Text = "Juros:";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(35, 16);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // lc_tarifa_transacao
            // 
            this.lc_tarifa_transacao.Control = this.calcEditTarifaTransacao;
            this.lc_tarifa_transacao.CustomizationFormText = "Tarifa Transação:";
            this.lc_tarifa_transacao.Location = new System.Drawing.Point(497, 298);
            this.lc_tarifa_transacao.Name = "lc_tarifa_transacao";
            this.lc_tarifa_transacao.Size = new System.Drawing.Size(141, 28);
            this.lc_tarifa_transacao.Text = "Transação:";
            this.lc_tarifa_transacao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_tarifa_transacao.TextSize = new System.Drawing.Size(65, 16);
            this.lc_tarifa_transacao.TextToControlDistance = 5;
            // 
            // lc_valor_tx_administracao
            // 
            this.lc_valor_tx_administracao.Control = this.calcEditValorTaxaAdmin;
            this.lc_valor_tx_administracao.CustomizationFormText = "Valor Tx. Administração:";
            this.lc_valor_tx_administracao.Location = new System.Drawing.Point(389, 298);
            this.lc_valor_tx_administracao.Name = "lc_valor_tx_administracao";
            this.lc_valor_tx_administracao.Size = new System.Drawing.Size(108, 28);
            this.lc_valor_tx_administracao.Text = "Taxa:";
            this.lc_valor_tx_administracao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_valor_tx_administracao.TextSize = new System.Drawing.Size(33, 16);
            this.lc_valor_tx_administracao.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnAgrupar;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(1014, 350);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(133, 26);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnSelecionarTodos;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(748, 350);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(133, 26);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnDesmarcarTodos;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(881, 350);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(133, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 350);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(748, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 326);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1147, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.calcQuantidade;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 298);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(146, 28);
            this.layoutControlItem16.Text = "Quantidade:";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(70, 16);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.calcRetencao;
            this.layoutControlItem20.Location = new System.Drawing.Point(859, 298);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(133, 28);
            this.layoutControlItem20.Text = "Retenção:";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(58, 16);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Parametros da Consulta";
            this.layoutControlGroup3.ExpandButtonVisible = true;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemCredorDevedor,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.lc_pessoa_origem,
            this.lc_pessoa_origem_text,
            this.layoutControlItem1,
            this.layoutControlItem19,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItemGrupoEmpresas,
            this.layoutControlItemEmpresa,
            this.emptySpaceItem3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1157, 218);
            this.layoutControlGroup3.Text = "Parâmetros da Pesquisa";
            // 
            // layoutControlItemCredorDevedor
            // 
            this.layoutControlItemCredorDevedor.Control = this.buttonEditCredorDevedor;
            this.layoutControlItemCredorDevedor.CustomizationFormText = "Credor:";
            this.layoutControlItemCredorDevedor.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemCredorDevedor.Name = "layoutControlItemCredorDevedor";
            this.layoutControlItemCredorDevedor.Size = new System.Drawing.Size(393, 26);
            this.layoutControlItemCredorDevedor.Text = "Credor/Devedor*:";
            this.layoutControlItemCredorDevedor.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEditCredorDevedor;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(393, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(754, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 156);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(748, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnPesquisar;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(748, 156);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(133, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lookUpEditNaturezaTitulo;
            this.layoutControlItem3.CustomizationFormText = "Natureza:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(572, 26);
            this.layoutControlItem3.Text = "Natureza*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(117, 16);
            // 
            // lc_pessoa_origem
            // 
            this.lc_pessoa_origem.Control = this.buttonEditPessoaOrigem;
            this.lc_pessoa_origem.CustomizationFormText = "Pessoa Origem:";
            this.lc_pessoa_origem.Location = new System.Drawing.Point(0, 26);
            this.lc_pessoa_origem.Name = "lc_pessoa_origem";
            this.lc_pessoa_origem.Size = new System.Drawing.Size(393, 26);
            this.lc_pessoa_origem.Text = "Pessoa Origem:";
            this.lc_pessoa_origem.TextSize = new System.Drawing.Size(117, 16);
            // 
            // lc_pessoa_origem_text
            // 
            this.lc_pessoa_origem_text.Control = this.textEditPessoaOrigem;
            this.lc_pessoa_origem_text.CustomizationFormText = "lc_pessoa_origem_text";
            this.lc_pessoa_origem_text.Location = new System.Drawing.Point(393, 26);
            this.lc_pessoa_origem_text.Name = "lc_pessoa_origem_text";
            this.lc_pessoa_origem_text.Size = new System.Drawing.Size(754, 26);
            this.lc_pessoa_origem_text.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pessoa_origem_text.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateEditVencimentoInicial;
            this.layoutControlItem1.CustomizationFormText = "Data de Vencimento Inicial:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(572, 26);
            this.layoutControlItem1.Text = "Vencendo de:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnLimparPesquisa;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(881, 156);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(133, 26);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnLimpar;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(1014, 156);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(133, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(133, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dateEditEmissaoInicial;
            this.layoutControlItem5.CustomizationFormText = "Data Início:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(572, 26);
            this.layoutControlItem5.Text = "Emitidos de:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dateEditEmissaoFinal;
            this.layoutControlItem6.CustomizationFormText = "Até:";
            this.layoutControlItem6.Location = new System.Drawing.Point(572, 104);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(575, 26);
            this.layoutControlItem6.Text = "Até:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.dateEditVencimentoFinal;
            this.layoutControlItem9.CustomizationFormText = "Data de Vencimento Final:";
            this.layoutControlItem9.Location = new System.Drawing.Point(572, 130);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(575, 26);
            this.layoutControlItem9.Text = "Até:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItemGrupoEmpresas
            // 
            this.layoutControlItemGrupoEmpresas.Control = this.lookUpEditGrupoEmpresas;
            this.layoutControlItemGrupoEmpresas.CustomizationFormText = "Grupo de Empresas:";
            this.layoutControlItemGrupoEmpresas.Location = new System.Drawing.Point(572, 78);
            this.layoutControlItemGrupoEmpresas.Name = "layoutControlItemGrupoEmpresas";
            this.layoutControlItemGrupoEmpresas.Size = new System.Drawing.Size(575, 26);
            this.layoutControlItemGrupoEmpresas.Text = "Grupo de Empresas:";
            this.layoutControlItemGrupoEmpresas.TextSize = new System.Drawing.Size(117, 16);
            // 
            // layoutControlItemEmpresa
            // 
            this.layoutControlItemEmpresa.Control = this.lookUpEditEmpresa;
            this.layoutControlItemEmpresa.CustomizationFormText = "Empresa:";
            this.layoutControlItemEmpresa.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItemEmpresa.Name = "layoutControlItemEmpresa";
            this.layoutControlItemEmpresa.Size = new System.Drawing.Size(572, 26);
            this.layoutControlItemEmpresa.Text = "Empresa:";
            this.layoutControlItemEmpresa.TextSize = new System.Drawing.Size(117, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(572, 52);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(575, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormAgrupamentoTitulos
            // 
            this.ClientSize = new System.Drawing.Size(1163, 636);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormAgrupamentoTitulos";
            this.Text = "FormAgrupamentoTitulos";
            this.Load += new System.EventHandler(this.FormAgrupamentoTitulos_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcRetencao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTarifaTransacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMulta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorTaxaAdmin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditJuros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPessoaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissaoInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTitulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCredorDevedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCredorDevedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tarifa_transacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_tx_administracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCredorDevedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_origem_text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrupoEmpresas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNaturezaTitulo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCredorDevedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCredorDevedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCredorDevedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissaoFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissaoInicial;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTitulos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnLimpar;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton btnAgrupar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btnSelecionarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTituloFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colAcrescimoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxaAdministracao;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTaxaAdministracao;
        private DevExpress.XtraGrid.Columns.GridColumn colTarifaTransacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoInicial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn colRetencaoTributaria;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditPessoaOrigem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditPessoaOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_origem;
        private DevExpress.XtraLayout.LayoutControlItem lc_pessoa_origem_text;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorLiquido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditMulta;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorTaxaAdmin;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditJuros;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditDesconto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_tx_administracao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btnLimparPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoPessoaOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colNomePessoaOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditGrupoEmpresas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGrupoEmpresas;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTarifaTransacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tarifa_transacao;
        private DevExpress.XtraGrid.Columns.GridColumn colNsu;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcRetencao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    }
}
