namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormLiquidacaoTitulosAReceber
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLiquidacaoTitulosAReceber));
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
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCredor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditDesconto = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditRetencaoTributaria = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorLiquido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTarifaTransacao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorTaxaAdministracao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditJuros = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditMulta = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditTotal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditTipo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnCalculoJurosMulta = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditGrupoEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnLimpaPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditNatureza = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceTituloFinanceiro = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTituloAReceber = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdTituloFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTituloNatureza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoCredorDevedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCredorDevedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoTipoCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colPossuiAnexo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLiquidar = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmitidosDe = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmitidosAte = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_liquido = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_retencao_tributaria = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tarifa_transacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_tax_adm = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_multa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desconto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_juros = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_devedor1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_devedor2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.btnBaixarTodosAnexos = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCredor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditRetencaoTributaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTarifaTransacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorTaxaAdministracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditJuros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMulta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTituloFinanceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTituloAReceber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosDe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosAte.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosAte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_liquido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_retencao_tributaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tarifa_transacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_tax_adm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_multa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_juros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_devedor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_devedor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // barBtnFav
            // 
            this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            // 
            // barBtnHelp
            // 
            this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            // 
            // barBtnParametrosPrograma
            // 
            this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
            // 
            // barEmpresas
            // 
            this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
            this.barEmpresas.OptionsBar.DisableClose = true;
            this.barEmpresas.OptionsBar.DisableCustomization = true;
            this.barEmpresas.OptionsBar.DrawDragBorder = false;
            this.barEmpresas.OptionsBar.MultiLine = true;
            this.barEmpresas.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnBaixarTodosAnexos);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditCredor);
            this.layoutControl1.Controls.Add(this.calcQuantidade);
            this.layoutControl1.Controls.Add(this.calcEditDesconto);
            this.layoutControl1.Controls.Add(this.calcEditRetencaoTributaria);
            this.layoutControl1.Controls.Add(this.calcEditValorLiquido);
            this.layoutControl1.Controls.Add(this.calcEditTarifaTransacao);
            this.layoutControl1.Controls.Add(this.calcEditValorTaxaAdministracao);
            this.layoutControl1.Controls.Add(this.calcEditJuros);
            this.layoutControl1.Controls.Add(this.calcEditMulta);
            this.layoutControl1.Controls.Add(this.calcEditTotal);
            this.layoutControl1.Controls.Add(this.lookUpEditTipo);
            this.layoutControl1.Controls.Add(this.btnCalculoJurosMulta);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresa);
            this.layoutControl1.Controls.Add(this.btnLimpaPesquisa);
            this.layoutControl1.Controls.Add(this.btnLimparTela);
            this.layoutControl1.Controls.Add(this.lookUpEditNatureza);
            this.layoutControl1.Controls.Add(this.btnMarcarTodos);
            this.layoutControl1.Controls.Add(this.btnDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.btnLiquidar);
            this.layoutControl1.Controls.Add(this.dateEditDataFinal);
            this.layoutControl1.Controls.Add(this.dateEditDataInicial);
            this.layoutControl1.Controls.Add(this.dateEditEmitidosDe);
            this.layoutControl1.Controls.Add(this.dateEditEmitidosAte);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1174, 568);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(244, 31);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(920, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 24;
            // 
            // buttonEditCredor
            // 
            this.buttonEditCredor.Campo = null;
            this.buttonEditCredor.CampoDetalhe = null;
            this.buttonEditCredor.CondicaoAdicional = null;
            this.buttonEditCredor.IdEmpresa = null;
            this.buttonEditCredor.IdListaValor = null;
            this.buttonEditCredor.IdProgramaEntidadeVinculada = null;
            this.buttonEditCredor.IrParaEntidade = null;
            this.buttonEditCredor.Location = new System.Drawing.Point(119, 31);
            this.buttonEditCredor.Name = "buttonEditCredor";
            this.buttonEditCredor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCredor.Size = new System.Drawing.Size(121, 20);
            this.buttonEditCredor.StyleController = this.layoutControl1;
            this.buttonEditCredor.TabIndex = 23;
            // 
            // calcQuantidade
            // 
            this.calcQuantidade.Location = new System.Drawing.Point(75, 512);
            this.calcQuantidade.Name = "calcQuantidade";
            this.calcQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcQuantidade.Properties.DisplayFormat.FormatString = "N0";
            this.calcQuantidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcQuantidade.Properties.EditFormat.FormatString = "N0";
            this.calcQuantidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcQuantidade.Properties.ReadOnly = true;
            this.calcQuantidade.Size = new System.Drawing.Size(87, 20);
            this.calcQuantidade.StyleController = this.layoutControl1;
            this.calcQuantidade.TabIndex = 22;
            // 
            // calcEditDesconto
            // 
            this.calcEditDesconto.Location = new System.Drawing.Point(336, 512);
            this.calcEditDesconto.Name = "calcEditDesconto";
            this.calcEditDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditDesconto.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDesconto.Properties.EditFormat.FormatString = "N2";
            this.calcEditDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDesconto.Properties.ReadOnly = true;
            this.calcEditDesconto.Size = new System.Drawing.Size(84, 20);
            this.calcEditDesconto.StyleController = this.layoutControl1;
            this.calcEditDesconto.TabIndex = 21;
            // 
            // calcEditRetencaoTributaria
            // 
            this.calcEditRetencaoTributaria.Location = new System.Drawing.Point(952, 512);
            this.calcEditRetencaoTributaria.Name = "calcEditRetencaoTributaria";
            this.calcEditRetencaoTributaria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditRetencaoTributaria.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditRetencaoTributaria.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditRetencaoTributaria.Properties.EditFormat.FormatString = "N2";
            this.calcEditRetencaoTributaria.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditRetencaoTributaria.Properties.ReadOnly = true;
            this.calcEditRetencaoTributaria.Size = new System.Drawing.Size(84, 20);
            this.calcEditRetencaoTributaria.StyleController = this.layoutControl1;
            this.calcEditRetencaoTributaria.TabIndex = 20;
            // 
            // calcEditValorLiquido
            // 
            this.calcEditValorLiquido.Location = new System.Drawing.Point(1082, 512);
            this.calcEditValorLiquido.Name = "calcEditValorLiquido";
            this.calcEditValorLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorLiquido.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValorLiquido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorLiquido.Properties.EditFormat.FormatString = "N2";
            this.calcEditValorLiquido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorLiquido.Properties.ReadOnly = true;
            this.calcEditValorLiquido.Size = new System.Drawing.Size(82, 20);
            this.calcEditValorLiquido.StyleController = this.layoutControl1;
            this.calcEditValorLiquido.TabIndex = 19;
            // 
            // calcEditTarifaTransacao
            // 
            this.calcEditTarifaTransacao.Location = new System.Drawing.Point(812, 512);
            this.calcEditTarifaTransacao.Name = "calcEditTarifaTransacao";
            this.calcEditTarifaTransacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTarifaTransacao.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTarifaTransacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTarifaTransacao.Properties.EditFormat.FormatString = "N2";
            this.calcEditTarifaTransacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTarifaTransacao.Properties.ReadOnly = true;
            this.calcEditTarifaTransacao.Size = new System.Drawing.Size(81, 20);
            this.calcEditTarifaTransacao.StyleController = this.layoutControl1;
            this.calcEditTarifaTransacao.TabIndex = 18;
            // 
            // calcEditValorTaxaAdministracao
            // 
            this.calcEditValorTaxaAdministracao.Location = new System.Drawing.Point(693, 512);
            this.calcEditValorTaxaAdministracao.Name = "calcEditValorTaxaAdministracao";
            this.calcEditValorTaxaAdministracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditValorTaxaAdministracao.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValorTaxaAdministracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorTaxaAdministracao.Properties.EditFormat.FormatString = "N2";
            this.calcEditValorTaxaAdministracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorTaxaAdministracao.Properties.ReadOnly = true;
            this.calcEditValorTaxaAdministracao.Size = new System.Drawing.Size(78, 20);
            this.calcEditValorTaxaAdministracao.StyleController = this.layoutControl1;
            this.calcEditValorTaxaAdministracao.TabIndex = 17;
            // 
            // calcEditJuros
            // 
            this.calcEditJuros.Location = new System.Drawing.Point(459, 512);
            this.calcEditJuros.Name = "calcEditJuros";
            this.calcEditJuros.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditJuros.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditJuros.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditJuros.Properties.EditFormat.FormatString = "N2";
            this.calcEditJuros.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditJuros.Properties.ReadOnly = true;
            this.calcEditJuros.Size = new System.Drawing.Size(78, 20);
            this.calcEditJuros.StyleController = this.layoutControl1;
            this.calcEditJuros.TabIndex = 16;
            // 
            // calcEditMulta
            // 
            this.calcEditMulta.Location = new System.Drawing.Point(576, 512);
            this.calcEditMulta.Name = "calcEditMulta";
            this.calcEditMulta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditMulta.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditMulta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditMulta.Properties.EditFormat.FormatString = "N2";
            this.calcEditMulta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditMulta.Properties.ReadOnly = true;
            this.calcEditMulta.Size = new System.Drawing.Size(80, 20);
            this.calcEditMulta.StyleController = this.layoutControl1;
            this.calcEditMulta.TabIndex = 15;
            // 
            // calcEditTotal
            // 
            this.calcEditTotal.Location = new System.Drawing.Point(199, 512);
            this.calcEditTotal.Name = "calcEditTotal";
            this.calcEditTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotal.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotal.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotal.Properties.ReadOnly = true;
            this.calcEditTotal.Size = new System.Drawing.Size(79, 20);
            this.calcEditTotal.StyleController = this.layoutControl1;
            this.calcEditTotal.TabIndex = 14;
            // 
            // lookUpEditTipo
            // 
            this.lookUpEditTipo.Location = new System.Drawing.Point(685, 103);
            this.lookUpEditTipo.Name = "lookUpEditTipo";
            this.lookUpEditTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditTipo.Properties.NullText = "";
            this.lookUpEditTipo.Size = new System.Drawing.Size(479, 20);
            this.lookUpEditTipo.StyleController = this.layoutControl1;
            this.lookUpEditTipo.TabIndex = 3;
            // 
            // btnCalculoJurosMulta
            // 
            this.btnCalculoJurosMulta.Location = new System.Drawing.Point(632, 536);
            this.btnCalculoJurosMulta.Name = "btnCalculoJurosMulta";
            this.btnCalculoJurosMulta.Size = new System.Drawing.Size(130, 22);
            this.btnCalculoJurosMulta.StyleController = this.layoutControl1;
            this.btnCalculoJurosMulta.TabIndex = 10;
            this.btnCalculoJurosMulta.Text = "&Calcular Juros/Multa";
            this.btnCalculoJurosMulta.Click += new System.EventHandler(this.btnCalculoJurosMulta_Click);
            // 
            // lookUpEditGrupoEmpresa
            // 
            this.lookUpEditGrupoEmpresa.Location = new System.Drawing.Point(685, 55);
            this.lookUpEditGrupoEmpresa.Name = "lookUpEditGrupoEmpresa";
            this.lookUpEditGrupoEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditGrupoEmpresa.Properties.NullText = "";
            this.lookUpEditGrupoEmpresa.Size = new System.Drawing.Size(479, 20);
            this.lookUpEditGrupoEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresa.TabIndex = 4;
            // 
            // btnLimpaPesquisa
            // 
            this.btnLimpaPesquisa.Location = new System.Drawing.Point(900, 127);
            this.btnLimpaPesquisa.Name = "btnLimpaPesquisa";
            this.btnLimpaPesquisa.Size = new System.Drawing.Size(130, 22);
            this.btnLimpaPesquisa.StyleController = this.layoutControl1;
            this.btnLimpaPesquisa.TabIndex = 8;
            this.btnLimpaPesquisa.Text = "L&impar Pesquisa";
            this.btnLimpaPesquisa.Click += new System.EventHandler(this.btnLimparPesquisa_Click);
            // 
            // btnLimparTela
            // 
            this.btnLimparTela.Location = new System.Drawing.Point(1034, 127);
            this.btnLimparTela.Name = "btnLimparTela";
            this.btnLimparTela.Size = new System.Drawing.Size(130, 22);
            this.btnLimparTela.StyleController = this.layoutControl1;
            this.btnLimparTela.TabIndex = 9;
            this.btnLimparTela.Text = "Limpar &Tela";
            this.btnLimparTela.Click += new System.EventHandler(this.btnLimparTela_Click);
            // 
            // lookUpEditNatureza
            // 
            this.lookUpEditNatureza.Location = new System.Drawing.Point(119, 103);
            this.lookUpEditNatureza.Name = "lookUpEditNatureza";
            this.lookUpEditNatureza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNatureza.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditNatureza.Properties.NullText = "";
            this.lookUpEditNatureza.Size = new System.Drawing.Size(453, 20);
            this.lookUpEditNatureza.StyleController = this.layoutControl1;
            this.lookUpEditNatureza.TabIndex = 2;
            // 
            // btnMarcarTodos
            // 
            this.btnMarcarTodos.Location = new System.Drawing.Point(766, 536);
            this.btnMarcarTodos.Name = "btnMarcarTodos";
            this.btnMarcarTodos.Size = new System.Drawing.Size(130, 22);
            this.btnMarcarTodos.StyleController = this.layoutControl1;
            this.btnMarcarTodos.TabIndex = 11;
            this.btnMarcarTodos.Text = "&Marcar Todos";
            this.btnMarcarTodos.Click += new System.EventHandler(this.btnMarcarTodos_Click);
            // 
            // btnDesmarcarTodos
            // 
            this.btnDesmarcarTodos.Location = new System.Drawing.Point(900, 536);
            this.btnDesmarcarTodos.Name = "btnDesmarcarTodos";
            this.btnDesmarcarTodos.Size = new System.Drawing.Size(130, 22);
            this.btnDesmarcarTodos.StyleController = this.layoutControl1;
            this.btnDesmarcarTodos.TabIndex = 12;
            this.btnDesmarcarTodos.Text = "&Desmarcar Todos";
            this.btnDesmarcarTodos.Click += new System.EventHandler(this.btnDesmarcarTodos_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceTituloFinanceiro;
            this.gridControl1.Location = new System.Drawing.Point(10, 184);
            this.gridControl1.MainView = this.gridViewTituloAReceber;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(1154, 324);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.TabStop = false;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTituloAReceber});
            // 
            // gridViewTituloAReceber
            // 
            this.gridViewTituloAReceber.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdTituloFinanceiro,
            this.colMarcado,
            this.colEmpresa,
            this.colTituloNatureza,
            this.colCodigoCredorDevedor,
            this.colNomeCredorDevedor,
            this.colDenominacaoTipoCobranca,
            this.colNumeroTitulo,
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
            this.colPossuiAnexo});
            this.gridViewTituloAReceber.GridControl = this.gridControl1;
            this.gridViewTituloAReceber.Name = "gridViewTituloAReceber";
            this.gridViewTituloAReceber.OptionsMenu.EnableFooterMenu = false;
            this.gridViewTituloAReceber.OptionsView.ShowFooter = true;
            this.gridViewTituloAReceber.OptionsView.ShowGroupPanel = false;
            this.gridViewTituloAReceber.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewTituloAReceber_RowCellClick);
            this.gridViewTituloAReceber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridViewTituloAReceber.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridViewTituloAReceber.RowCountChanged += new System.EventHandler(this.gridViewTituloAReceber_RowCountChanged);
            // 
            // colIdTituloFinanceiro
            // 
            this.colIdTituloFinanceiro.FieldName = "IdTituloFinanceiro";
            this.colIdTituloFinanceiro.Name = "colIdTituloFinanceiro";
            this.colIdTituloFinanceiro.OptionsColumn.AllowEdit = false;
            this.colIdTituloFinanceiro.OptionsColumn.ReadOnly = true;
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Marcado";
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.MaxWidth = 60;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowEdit = false;
            this.colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMarcado.OptionsColumn.ReadOnly = true;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 28;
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
            this.colEmpresa.OptionsColumn.AllowEdit = false;
            this.colEmpresa.OptionsColumn.FixedWidth = true;
            this.colEmpresa.OptionsColumn.ReadOnly = true;
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 2;
            this.colEmpresa.Width = 150;
            // 
            // colTituloNatureza
            // 
            this.colTituloNatureza.Caption = "Tipo do Título";
            this.colTituloNatureza.FieldName = "TituloNatureza";
            this.colTituloNatureza.Name = "colTituloNatureza";
            this.colTituloNatureza.OptionsColumn.AllowEdit = false;
            this.colTituloNatureza.OptionsColumn.ReadOnly = true;
            this.colTituloNatureza.Visible = true;
            this.colTituloNatureza.VisibleIndex = 3;
            // 
            // colCodigoCredorDevedor
            // 
            this.colCodigoCredorDevedor.Caption = "Cliente";
            this.colCodigoCredorDevedor.FieldName = "CodigoCredorDevedor";
            this.colCodigoCredorDevedor.Name = "colCodigoCredorDevedor";
            this.colCodigoCredorDevedor.OptionsColumn.AllowEdit = false;
            this.colCodigoCredorDevedor.OptionsColumn.ReadOnly = true;
            this.colCodigoCredorDevedor.Visible = true;
            this.colCodigoCredorDevedor.VisibleIndex = 4;
            // 
            // colNomeCredorDevedor
            // 
            this.colNomeCredorDevedor.FieldName = "NomeCredorDevedor";
            this.colNomeCredorDevedor.Name = "colNomeCredorDevedor";
            this.colNomeCredorDevedor.OptionsColumn.AllowEdit = false;
            this.colNomeCredorDevedor.OptionsColumn.ReadOnly = true;
            this.colNomeCredorDevedor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NomeCredorDevedor", "Quantidade={0:N0}")});
            this.colNomeCredorDevedor.Visible = true;
            this.colNomeCredorDevedor.VisibleIndex = 5;
            // 
            // colDenominacaoTipoCobranca
            // 
            this.colDenominacaoTipoCobranca.Caption = "Tipo de Cobrança";
            this.colDenominacaoTipoCobranca.FieldName = "DenominacaoTipoCobranca";
            this.colDenominacaoTipoCobranca.MinWidth = 25;
            this.colDenominacaoTipoCobranca.Name = "colDenominacaoTipoCobranca";
            this.colDenominacaoTipoCobranca.OptionsColumn.AllowEdit = false;
            this.colDenominacaoTipoCobranca.OptionsColumn.FixedWidth = true;
            this.colDenominacaoTipoCobranca.OptionsColumn.ReadOnly = true;
            this.colDenominacaoTipoCobranca.Visible = true;
            this.colDenominacaoTipoCobranca.VisibleIndex = 6;
            this.colDenominacaoTipoCobranca.Width = 150;
            // 
            // colNumeroTitulo
            // 
            this.colNumeroTitulo.Caption = "Número";
            this.colNumeroTitulo.FieldName = "NumeroTitulo";
            this.colNumeroTitulo.Name = "colNumeroTitulo";
            this.colNumeroTitulo.OptionsColumn.AllowEdit = false;
            this.colNumeroTitulo.OptionsColumn.ReadOnly = true;
            this.colNumeroTitulo.Visible = true;
            this.colNumeroTitulo.VisibleIndex = 7;
            // 
            // colNumeroParcela
            // 
            this.colNumeroParcela.Caption = "Parcela";
            this.colNumeroParcela.FieldName = "NumeroParcela";
            this.colNumeroParcela.Name = "colNumeroParcela";
            this.colNumeroParcela.OptionsColumn.AllowEdit = false;
            this.colNumeroParcela.OptionsColumn.ReadOnly = true;
            this.colNumeroParcela.Visible = true;
            this.colNumeroParcela.VisibleIndex = 8;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.Caption = "Emissão";
            this.colDataEmissao.FieldName = "DataEmissao";
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.OptionsColumn.AllowEdit = false;
            this.colDataEmissao.OptionsColumn.ReadOnly = true;
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 9;
            // 
            // colDataVencimento
            // 
            this.colDataVencimento.Caption = "Vencimento";
            this.colDataVencimento.FieldName = "DataVencimento";
            this.colDataVencimento.Name = "colDataVencimento";
            this.colDataVencimento.OptionsColumn.AllowEdit = false;
            this.colDataVencimento.OptionsColumn.ReadOnly = true;
            this.colDataVencimento.Visible = true;
            this.colDataVencimento.VisibleIndex = 10;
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
            this.colValorPrincipal.OptionsColumn.AllowEdit = false;
            this.colValorPrincipal.OptionsColumn.ReadOnly = true;
            this.colValorPrincipal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorPrincipal", "{0:N2}")});
            this.colValorPrincipal.Visible = true;
            this.colValorPrincipal.VisibleIndex = 11;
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
            this.colAcrescimoFinanceiro.OptionsColumn.AllowEdit = false;
            this.colAcrescimoFinanceiro.OptionsColumn.ReadOnly = true;
            this.colAcrescimoFinanceiro.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AcrescimoFinanceiro", "{0:N2}")});
            this.colAcrescimoFinanceiro.Visible = true;
            this.colAcrescimoFinanceiro.VisibleIndex = 12;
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
            this.colDescontoFinanceiro.OptionsColumn.AllowEdit = false;
            this.colDescontoFinanceiro.OptionsColumn.ReadOnly = true;
            this.colDescontoFinanceiro.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DescontoFinanceiro", "{0:N2}")});
            this.colDescontoFinanceiro.Visible = true;
            this.colDescontoFinanceiro.VisibleIndex = 13;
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
            this.colValorTitulo.OptionsColumn.AllowEdit = false;
            this.colValorTitulo.OptionsColumn.ReadOnly = true;
            this.colValorTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTitulo", "{0:N2}")});
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 14;
            // 
            // colJurosCobranca
            // 
            this.colJurosCobranca.Caption = "Juros Cobrança";
            this.colJurosCobranca.DisplayFormat.FormatString = "N2";
            this.colJurosCobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJurosCobranca.FieldName = "JurosCobranca";
            this.colJurosCobranca.GroupFormat.FormatString = "N2";
            this.colJurosCobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJurosCobranca.Name = "colJurosCobranca";
            this.colJurosCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JurosCobranca", "{0:N2}")});
            this.colJurosCobranca.Visible = true;
            this.colJurosCobranca.VisibleIndex = 15;
            // 
            // colMultaCobranca
            // 
            this.colMultaCobranca.Caption = "Multa Cobrança";
            this.colMultaCobranca.DisplayFormat.FormatString = "N2";
            this.colMultaCobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMultaCobranca.FieldName = "MultaCobranca";
            this.colMultaCobranca.GroupFormat.FormatString = "N2";
            this.colMultaCobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMultaCobranca.Name = "colMultaCobranca";
            this.colMultaCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MultaCobranca", "{0:N2}")});
            this.colMultaCobranca.Visible = true;
            this.colMultaCobranca.VisibleIndex = 16;
            // 
            // colDescontoCobranca
            // 
            this.colDescontoCobranca.Caption = "Desconto Cobrança";
            this.colDescontoCobranca.DisplayFormat.FormatString = "N2";
            this.colDescontoCobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoCobranca.FieldName = "DescontoCobranca";
            this.colDescontoCobranca.GroupFormat.FormatString = "N2";
            this.colDescontoCobranca.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoCobranca.Name = "colDescontoCobranca";
            this.colDescontoCobranca.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DescontoCobranca", "{0:N2}")});
            this.colDescontoCobranca.Visible = true;
            this.colDescontoCobranca.VisibleIndex = 17;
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
            this.colRetencaoTributaria.OptionsColumn.AllowEdit = false;
            this.colRetencaoTributaria.OptionsColumn.ReadOnly = true;
            this.colRetencaoTributaria.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RetencaoTributaria", "{0:N2}")});
            this.colRetencaoTributaria.Visible = true;
            this.colRetencaoTributaria.VisibleIndex = 18;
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
            this.colValorLiquido.OptionsColumn.AllowEdit = false;
            this.colValorLiquido.OptionsColumn.ReadOnly = true;
            this.colValorLiquido.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorLiquido", "{0:N2}")});
            this.colValorLiquido.Visible = true;
            this.colValorLiquido.VisibleIndex = 19;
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
            this.colTaxaAdministracao.OptionsColumn.AllowEdit = false;
            this.colTaxaAdministracao.OptionsColumn.ReadOnly = true;
            this.colTaxaAdministracao.Visible = true;
            this.colTaxaAdministracao.VisibleIndex = 20;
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
            this.colValorTaxaAdministracao.OptionsColumn.AllowEdit = false;
            this.colValorTaxaAdministracao.OptionsColumn.ReadOnly = true;
            this.colValorTaxaAdministracao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTaxaAdministracao", "{0:N2}")});
            this.colValorTaxaAdministracao.Visible = true;
            this.colValorTaxaAdministracao.VisibleIndex = 21;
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
            this.colTarifaTransacao.OptionsColumn.AllowEdit = false;
            this.colTarifaTransacao.OptionsColumn.ReadOnly = true;
            this.colTarifaTransacao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TarifaTransacao", "{0:N2}")});
            this.colTarifaTransacao.Visible = true;
            this.colTarifaTransacao.VisibleIndex = 22;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "Observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.OptionsColumn.AllowEdit = false;
            this.colObservacao.OptionsColumn.ReadOnly = true;
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 23;
            // 
            // colPossuiAnexo
            // 
            this.colPossuiAnexo.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colPossuiAnexo.FieldName = "PossuiAnexo";
            this.colPossuiAnexo.MaxWidth = 25;
            this.colPossuiAnexo.MinWidth = 25;
            this.colPossuiAnexo.Name = "colPossuiAnexo";
            this.colPossuiAnexo.OptionsColumn.AllowEdit = false;
            this.colPossuiAnexo.OptionsColumn.AllowMove = false;
            this.colPossuiAnexo.OptionsColumn.AllowSize = false;
            this.colPossuiAnexo.OptionsColumn.ReadOnly = true;
            this.colPossuiAnexo.OptionsColumn.ShowCaption = false;
            this.colPossuiAnexo.Visible = true;
            this.colPossuiAnexo.VisibleIndex = 1;
            this.colPossuiAnexo.Width = 25;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anexos", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não possui anexos", false, 1)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "attachment_32x32.png");
            this.imageCollection1.Images.SetKeyName(1, "attachmentobject_32x32.png");
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(765, 127);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(131, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 7;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnLiquidar
            // 
            this.btnLiquidar.Location = new System.Drawing.Point(1034, 536);
            this.btnLiquidar.Name = "btnLiquidar";
            this.btnLiquidar.Size = new System.Drawing.Size(130, 22);
            this.btnLiquidar.StyleController = this.layoutControl1;
            this.btnLiquidar.TabIndex = 13;
            this.btnLiquidar.Text = "&Liquidar";
            this.btnLiquidar.Click += new System.EventHandler(this.btnLiquidar_Click);
            // 
            // dateEditDataFinal
            // 
            this.dateEditDataFinal.EditValue = null;
            this.dateEditDataFinal.Location = new System.Drawing.Point(980, 79);
            this.dateEditDataFinal.Name = "dateEditDataFinal";
            this.dateEditDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataFinal.Size = new System.Drawing.Size(184, 20);
            this.dateEditDataFinal.StyleController = this.layoutControl1;
            this.dateEditDataFinal.TabIndex = 6;
            // 
            // dateEditDataInicial
            // 
            this.dateEditDataInicial.EditValue = null;
            this.dateEditDataInicial.Location = new System.Drawing.Point(684, 79);
            this.dateEditDataInicial.Name = "dateEditDataInicial";
            this.dateEditDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInicial.Size = new System.Drawing.Size(183, 20);
            this.dateEditDataInicial.StyleController = this.layoutControl1;
            this.dateEditDataInicial.TabIndex = 5;
            // 
            // dateEditEmitidosDe
            // 
            this.dateEditEmitidosDe.EditValue = null;
            this.dateEditEmitidosDe.Location = new System.Drawing.Point(119, 79);
            this.dateEditEmitidosDe.Name = "dateEditEmitidosDe";
            this.dateEditEmitidosDe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmitidosDe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmitidosDe.Size = new System.Drawing.Size(169, 20);
            this.dateEditEmitidosDe.StyleController = this.layoutControl1;
            this.dateEditEmitidosDe.TabIndex = 5;
            // 
            // dateEditEmitidosAte
            // 
            this.dateEditEmitidosAte.EditValue = null;
            this.dateEditEmitidosAte.Location = new System.Drawing.Point(401, 79);
            this.dateEditEmitidosAte.Name = "dateEditEmitidosAte";
            this.dateEditEmitidosAte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmitidosAte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmitidosAte.Size = new System.Drawing.Size(170, 20);
            this.dateEditEmitidosAte.StyleController = this.layoutControl1;
            this.dateEditEmitidosAte.TabIndex = 6;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(119, 55);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEmpresa.Properties.NullText = "";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(453, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1174, 568);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Títulos A Liquidar";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.lc_valor_liquido,
            this.lc_retencao_tributaria,
            this.lc_tarifa_transacao,
            this.lc_valor_tax_adm,
            this.lc_multa,
            this.lc_total,
            this.lc_desconto,
            this.lc_juros,
            this.layoutControlItem16,
            this.layoutControlItem18});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 153);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1168, 409);
            this.layoutControlGroup2.Text = "Títulos a Liquidar";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl1;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1158, 328);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnDesmarcarTodos;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(890, 352);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(134, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnMarcarTodos;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(756, 352);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(134, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 352);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 26);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(488, 26);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnLiquidar;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(1024, 352);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(134, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnCalculoJurosMulta;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(622, 352);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(134, 26);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // lc_valor_liquido
            // 
            this.lc_valor_liquido.Control = this.calcEditValorLiquido;
            this.lc_valor_liquido.Location = new System.Drawing.Point(1030, 328);
            this.lc_valor_liquido.Name = "lc_valor_liquido";
            this.lc_valor_liquido.Size = new System.Drawing.Size(128, 24);
            this.lc_valor_liquido.Text = "Líquido:";
            this.lc_valor_liquido.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_valor_liquido.TextSize = new System.Drawing.Size(37, 13);
            this.lc_valor_liquido.TextToControlDistance = 5;
            // 
            // lc_retencao_tributaria
            // 
            this.lc_retencao_tributaria.Control = this.calcEditRetencaoTributaria;
            this.lc_retencao_tributaria.Location = new System.Drawing.Point(887, 328);
            this.lc_retencao_tributaria.Name = "lc_retencao_tributaria";
            this.lc_retencao_tributaria.Size = new System.Drawing.Size(143, 24);
            this.lc_retencao_tributaria.Text = "Retenção:";
            this.lc_retencao_tributaria.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_retencao_tributaria.TextSize = new System.Drawing.Size(50, 13);
            this.lc_retencao_tributaria.TextToControlDistance = 5;
            // 
            // lc_tarifa_transacao
            // 
            this.lc_tarifa_transacao.Control = this.calcEditTarifaTransacao;
            this.lc_tarifa_transacao.Location = new System.Drawing.Point(765, 328);
            this.lc_tarifa_transacao.Name = "lc_tarifa_transacao";
            this.lc_tarifa_transacao.Size = new System.Drawing.Size(122, 24);
            this.lc_tarifa_transacao.Text = "Tarifa:";
            this.lc_tarifa_transacao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_tarifa_transacao.TextSize = new System.Drawing.Size(32, 13);
            this.lc_tarifa_transacao.TextToControlDistance = 5;
            // 
            // lc_valor_tax_adm
            // 
            this.lc_valor_tax_adm.Control = this.calcEditValorTaxaAdministracao;
            this.lc_valor_tax_adm.Location = new System.Drawing.Point(650, 328);
            this.lc_valor_tax_adm.Name = "lc_valor_tax_adm";
            this.lc_valor_tax_adm.Size = new System.Drawing.Size(115, 24);
            this.lc_valor_tax_adm.Text = "Taxa:";
            this.lc_valor_tax_adm.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_valor_tax_adm.TextSize = new System.Drawing.Size(28, 13);
            this.lc_valor_tax_adm.TextToControlDistance = 5;
            // 
            // lc_multa
            // 
            this.lc_multa.Control = this.calcEditMulta;
            this.lc_multa.Location = new System.Drawing.Point(531, 328);
            this.lc_multa.Name = "lc_multa";
            this.lc_multa.Size = new System.Drawing.Size(119, 24);
            this.lc_multa.Text = "Multa:";
            this.lc_multa.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_multa.TextSize = new System.Drawing.Size(30, 13);
            this.lc_multa.TextToControlDistance = 5;
            // 
            // lc_total
            // 
            this.lc_total.Control = this.calcEditTotal;
            this.lc_total.Location = new System.Drawing.Point(156, 328);
            this.lc_total.Name = "lc_total";
            this.lc_total.Size = new System.Drawing.Size(116, 24);
            this.lc_total.Text = "Total:";
            this.lc_total.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_total.TextSize = new System.Drawing.Size(28, 13);
            this.lc_total.TextToControlDistance = 5;
            // 
            // lc_desconto
            // 
            this.lc_desconto.Control = this.calcEditDesconto;
            this.lc_desconto.Location = new System.Drawing.Point(272, 328);
            this.lc_desconto.Name = "lc_desconto";
            this.lc_desconto.Size = new System.Drawing.Size(142, 24);
            this.lc_desconto.Text = "Desconto:";
            this.lc_desconto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_desconto.TextSize = new System.Drawing.Size(49, 13);
            this.lc_desconto.TextToControlDistance = 5;
            // 
            // lc_juros
            // 
            this.lc_juros.Control = this.calcEditJuros;
            this.lc_juros.Location = new System.Drawing.Point(414, 328);
            this.lc_juros.Name = "lc_juros";
            this.lc_juros.Size = new System.Drawing.Size(117, 24);
            this.lc_juros.Text = "Juros:";
            this.lc_juros.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lc_juros.TextSize = new System.Drawing.Size(30, 13);
            this.lc_juros.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.calcQuantidade;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 328);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(156, 24);
            this.layoutControlItem16.Text = "Quantidade:";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.ExpandButtonVisible = true;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.emptySpaceItem4,
            this.layoutControlItem17,
            this.layoutControlItem12,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.lc_devedor1,
            this.lc_devedor2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1168, 153);
            this.layoutControlGroup3.Text = "Parâmetros de Pesquisa";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(435, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.dateEditEmitidosDe;
            this.layoutControlItem8.CustomizationFormText = "Data Inicial:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem8.Text = "Emitidos de:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnPesquisar;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(755, 96);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(135, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(135, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(135, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnLimpaPesquisa;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(890, 96);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(134, 26);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnLimparTela;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(1024, 96);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(134, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(435, 96);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(320, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.lookUpEditEmpresa;
            this.layoutControlItem17.CustomizationFormText = "Empresa:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(566, 24);
            this.layoutControlItem17.Text = "Empresa:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lookUpEditGrupoEmpresa;
            this.layoutControlItem12.CustomizationFormText = "Grupo de Empresas:";
            this.layoutControlItem12.Location = new System.Drawing.Point(566, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(592, 24);
            this.layoutControlItem12.Text = "Grupo de Empresas:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateEditDataInicial;
            this.layoutControlItem1.CustomizationFormText = "Data Inicial:";
            this.layoutControlItem1.Location = new System.Drawing.Point(565, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(296, 24);
            this.layoutControlItem1.Text = "Vencendo de:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem2.Control = this.dateEditDataFinal;
            this.layoutControlItem2.CustomizationFormText = "Data Final:";
            this.layoutControlItem2.Location = new System.Drawing.Point(861, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem2.Text = "à:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem15.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem15.Control = this.dateEditEmitidosAte;
            this.layoutControlItem15.CustomizationFormText = "Data Final:";
            this.layoutControlItem15.Location = new System.Drawing.Point(282, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem15.Text = "à:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lookUpEditNatureza;
            this.layoutControlItem9.CustomizationFormText = "Tipo:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(566, 24);
            this.layoutControlItem9.Text = "Natureza:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lookUpEditTipo;
            this.layoutControlItem14.CustomizationFormText = "Tipo:";
            this.layoutControlItem14.Location = new System.Drawing.Point(566, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(592, 24);
            this.layoutControlItem14.Text = "Tipo:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lc_devedor1
            // 
            this.lc_devedor1.Control = this.buttonEditCredor;
            this.lc_devedor1.Location = new System.Drawing.Point(0, 0);
            this.lc_devedor1.Name = "lc_devedor1";
            this.lc_devedor1.Size = new System.Drawing.Size(234, 24);
            this.lc_devedor1.Text = "Devedor:";
            this.lc_devedor1.TextSize = new System.Drawing.Size(97, 13);
            // 
            // lc_devedor2
            // 
            this.lc_devedor2.Control = this.textEdit1;
            this.lc_devedor2.Location = new System.Drawing.Point(234, 0);
            this.lc_devedor2.Name = "lc_devedor2";
            this.lc_devedor2.Size = new System.Drawing.Size(924, 24);
            this.lc_devedor2.TextSize = new System.Drawing.Size(0, 0);
            this.lc_devedor2.TextVisible = false;
            // 
            // btnBaixarTodosAnexos
            // 
            this.btnBaixarTodosAnexos.Location = new System.Drawing.Point(498, 536);
            this.btnBaixarTodosAnexos.Name = "btnBaixarTodosAnexos";
            this.btnBaixarTodosAnexos.Size = new System.Drawing.Size(130, 22);
            this.btnBaixarTodosAnexos.StyleController = this.layoutControl1;
            this.btnBaixarTodosAnexos.TabIndex = 25;
            this.btnBaixarTodosAnexos.Text = "&Baixar Todos Anexos";
            this.btnBaixarTodosAnexos.Click += new System.EventHandler(this.btnBaixarTodosAnexos_Click);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnBaixarTodosAnexos;
            this.layoutControlItem18.Location = new System.Drawing.Point(488, 352);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(134, 26);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // FormLiquidacaoTitulosAReceber
            // 
            this.ClientSize = new System.Drawing.Size(1174, 592);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormLiquidacaoTitulosAReceber";
            this.Text = "FormLiquidacaoTitulosAReceber";
            this.Load += new System.EventHandler(this.FormLiquidacaoTitulosAReceber_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCredor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditRetencaoTributaria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTarifaTransacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorTaxaAdministracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditJuros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditMulta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTituloFinanceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTituloAReceber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosDe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosAte.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosAte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_liquido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_retencao_tributaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tarifa_transacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_tax_adm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_multa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_juros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_devedor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_devedor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnLiquidar;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInicial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTituloAReceber;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTituloFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colAcrescimoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colDescontoCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colRetencaoTributaria;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxaAdministracao;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTaxaAdministracao;
        private DevExpress.XtraGrid.Columns.GridColumn colTarifaTransacao;
        private System.Windows.Forms.BindingSource bindingSourceTituloFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarTodos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnMarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCredorDevedor;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCredorDevedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNatureza;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloNatureza;
        private DevExpress.XtraEditors.SimpleButton btnLimpaPesquisa;
        private DevExpress.XtraEditors.SimpleButton btnLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditGrupoEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnCalculoJurosMulta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colValorLiquido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditJuros;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditMulta;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotal;
        private DevExpress.XtraLayout.LayoutControlItem lc_total;
        private DevExpress.XtraLayout.LayoutControlItem lc_multa;
        private DevExpress.XtraLayout.LayoutControlItem lc_juros;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorLiquido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTarifaTransacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorTaxaAdministracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_tax_adm;
        private DevExpress.XtraLayout.LayoutControlItem lc_tarifa_transacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_liquido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditRetencaoTributaria;
        private DevExpress.XtraLayout.LayoutControlItem lc_retencao_tributaria;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditDesconto;
        private DevExpress.XtraLayout.LayoutControlItem lc_desconto;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmitidosDe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmitidosAte;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoTipoCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCredor;
        private DevExpress.XtraLayout.LayoutControlItem lc_devedor1;
        private DevExpress.XtraLayout.LayoutControlItem lc_devedor2;
        private DevExpress.XtraGrid.Columns.GridColumn colPossuiAnexo;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraEditors.SimpleButton btnBaixarTodosAnexos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    }
}
