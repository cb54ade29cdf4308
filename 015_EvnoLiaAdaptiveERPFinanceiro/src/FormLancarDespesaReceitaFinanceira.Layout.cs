/*
 * Builds the form's controls, layout groups, record grid and event wiring in one designer pass.
 */
namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormLancarDespesaReceitaFinanceira : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Grid status column maps Situacao values 1–4 to icon indexes 0, 1, 2, 4.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLancarDespesaReceitaFinanceira));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEditInternetBanking = new DevExpress.XtraEditors.CheckEdit();
            this.textContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.smlVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.textCodigoBarras = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.smpLimpar = new DevExpress.XtraEditors.SimpleButton();
            this.smpAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.gridRegistros = new DevExpress.XtraGrid.GridControl();
            this.bindS = new System.Windows.Forms.BindingSource(this.components);
            this.imgGrade = new DevExpress.Utils.ImageCollection(this.components);
            this.gridViewReg = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImgSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imgSituacao = new DevExpress.Utils.ImageCollection(this.components);
            this.colSequencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateData = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditTipoDespesaReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditCentroResultado = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEditObs = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditPessoa = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditdocumento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.spinParcela = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.radDiferencaParcela = new DevExpress.XtraEditors.RadioGroup();
            this.btnContaOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textContaOrigem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btnContaDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textContaDestino = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textDocumentoTR = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcValorTR = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditEspecieTR = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateDataTransferencia = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditEspecie = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_ok = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_transferencia = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_conta_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desc_trans_origem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_desc_trans_destino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_trans_especie = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_trans_data = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_trans_documento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_trans_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_internet_banking = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_despesa_receita = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_tipo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_parcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_vencimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigoBarras = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira_desc = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_geral = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_vazio_geral = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_adicionar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limpar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_difParcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_visualizar = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditInternetBanking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigoBarras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegistros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgGrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgSituacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTipoDespesaReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCentroResultado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditdocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDiferencaParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContaOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContaDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContaDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDocumentoTR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorTR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecieTR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDataTransferencia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDataTransferencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_transferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desc_trans_origem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desc_trans_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trans_especie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trans_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trans_documento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trans_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_internet_banking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_despesa_receita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigoBarras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_geral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vazio_geral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adicionar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_difParcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_visualizar)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkEditInternetBanking);
            this.layoutControl1.Controls.Add(this.textContaFinanceira);
            this.layoutControl1.Controls.Add(this.smlVisualizar);
            this.layoutControl1.Controls.Add(this.textCodigoBarras);
            this.layoutControl1.Controls.Add(this.smpLimpar);
            this.layoutControl1.Controls.Add(this.smpAdicionar);
            this.layoutControl1.Controls.Add(this.gridRegistros);
            this.layoutControl1.Controls.Add(this.dateVencimento);
            this.layoutControl1.Controls.Add(this.dateData);
            this.layoutControl1.Controls.Add(this.lookTipoCobranca);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditTipoDespesaReceita);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnOk);
            this.layoutControl1.Controls.Add(this.lookUpEditCentroResultado);
            this.layoutControl1.Controls.Add(this.memoEditObs);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.buttonEditPessoa);
            this.layoutControl1.Controls.Add(this.calcValor);
            this.layoutControl1.Controls.Add(this.textEditdocumento);
            this.layoutControl1.Controls.Add(this.spinParcela);
            this.layoutControl1.Controls.Add(this.radDiferencaParcela);
            this.layoutControl1.Controls.Add(this.btnContaOrigem);
            this.layoutControl1.Controls.Add(this.textContaOrigem);
            this.layoutControl1.Controls.Add(this.btnContaDestino);
            this.layoutControl1.Controls.Add(this.textContaDestino);
            this.layoutControl1.Controls.Add(this.textDocumentoTR);
            this.layoutControl1.Controls.Add(this.calcValorTR);
            this.layoutControl1.Controls.Add(this.lookUpEditEspecieTR);
            this.layoutControl1.Controls.Add(this.dateDataTransferencia);
            this.layoutControl1.Controls.Add(this.lookUpEditEspecie);
            this.layoutControl1.Controls.Add(this.btnContaFinanceira);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2981, 132, 792, 761);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1093, 631);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEditInternetBanking
            // 
            this.checkEditInternetBanking.Location = new System.Drawing.Point(138, 245);
            this.checkEditInternetBanking.Name = "checkEditInternetBanking";
            this.checkEditInternetBanking.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.checkEditInternetBanking.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditInternetBanking.Properties.Caption = "";
            this.checkEditInternetBanking.Properties.ReadOnly = true;
            this.checkEditInternetBanking.Size = new System.Drawing.Size(950, 20);
            this.checkEditInternetBanking.StyleController = this.layoutControl1;
            this.checkEditInternetBanking.TabIndex = 38;
            this.checkEditInternetBanking.TabStop = false;
            // 
            // textContaFinanceira
            // 
            this.textContaFinanceira.Location = new System.Drawing.Point(351, 101);
            this.textContaFinanceira.Name = "textContaFinanceira";
            this.textContaFinanceira.Properties.ReadOnly = true;
            this.textContaFinanceira.Size = new System.Drawing.Size(737, 20);
            this.textContaFinanceira.StyleController = this.layoutControl1;
            this.textContaFinanceira.TabIndex = 37;
            // 
            // smlVisualizar
            // 
            this.smlVisualizar.Location = new System.Drawing.Point(5, 604);
            this.smlVisualizar.Name = "smlVisualizar";
            this.smlVisualizar.Size = new System.Drawing.Size(116, 22);
            this.smlVisualizar.StyleController = this.layoutControl1;
            this.smlVisualizar.TabIndex = 36;
            this.smlVisualizar.Text = "&Visualizar Erro";
            this.smlVisualizar.ToolTip = "Visualizar  mensagem de erro - F6";
            this.smlVisualizar.Click += SmlVisualizar_Click;
            // 
            // textCodigoBarras
            // 
            this.textCodigoBarras.Location = new System.Drawing.Point(138, 125);
            this.textCodigoBarras.Name = "textCodigoBarras";
            this.textCodigoBarras.Properties.ReadOnly = true;
            this.textCodigoBarras.Size = new System.Drawing.Size(950, 20);
            this.textCodigoBarras.StyleController = this.layoutControl1;
            this.textCodigoBarras.TabIndex = 35;
            this.textCodigoBarras.Validated += TextCodigoBarras_Validated;
            // 
            // smpLimpar
            // 
            this.smpLimpar.Location = new System.Drawing.Point(972, 398);
            this.smpLimpar.Name = "smpLimpar";
            this.smpLimpar.Size = new System.Drawing.Size(116, 22);
            this.smpLimpar.StyleController = this.layoutControl1;
            this.smpLimpar.TabIndex = 26;
            this.smpLimpar.Text = "&Limpar";
            this.smpLimpar.ToolTip = "Limpar Todos os campos da Tela - F4";
            this.smpLimpar.Click += SmpLimpar_Click;
            // 
            // smpAdicionar
            // 
            this.smpAdicionar.Location = new System.Drawing.Point(852, 398);
            this.smpAdicionar.Name = "smpAdicionar";
            this.smpAdicionar.Size = new System.Drawing.Size(116, 22);
            this.smpAdicionar.StyleController = this.layoutControl1;
            this.smpAdicionar.TabIndex = 25;
            this.smpAdicionar.Text = "&Adicionar";
            this.smpAdicionar.ToolTip = "Adicionar Registro ao Lote - F2";
            this.smpAdicionar.Click += SmpAdicionar_Click;
            // 
            // gridRegistros
            // 
            this.gridRegistros.DataSource = this.bindS;
            this.gridRegistros.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.First.Enabled = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.ImageList = this.imgGrade;
            this.gridRegistros.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.Next.Enabled = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.Prev.Enabled = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridRegistros.EmbeddedNavigator.Buttons.Remove.ImageIndex = 0;
            this.gridRegistros.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gridRegistros.Location = new System.Drawing.Point(5, 436);
            this.gridRegistros.MainView = this.gridViewReg;
            this.gridRegistros.Name = "gridRegistros";
            this.gridRegistros.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridRegistros.Size = new System.Drawing.Size(1083, 164);
            this.gridRegistros.TabIndex = 24;
            this.gridRegistros.UseEmbeddedNavigator = true;
            this.gridRegistros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReg});
            this.gridRegistros.DoubleClick += GridRegistros_DoubleClick;
            // 
            // imgGrade
            // 
            this.imgGrade.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgGrade.ImageStream")));
            this.imgGrade.Images.SetKeyName(0, "Remove 20x20.png");
            // 
            // gridViewReg
            // 
            this.gridViewReg.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImgSituacao,
            this.colSequencia,
            this.colTipo,
            this.colPessoa,
            this.colContaOrigem,
            this.colContaDestino,
            this.colData,
            this.colTipoCobranca,
            this.colDocumento,
            this.colParcela,
            this.colValor});
            this.gridViewReg.GridControl = this.gridRegistros;
            this.gridViewReg.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", this.colValor, "Valor")});
            this.gridViewReg.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridViewReg.Name = "gridViewReg";
            this.gridViewReg.OptionsView.ShowFooter = true;
            this.gridViewReg.OptionsView.ShowGroupPanel = false;
            this.gridViewReg.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.LiveVertScroll;
            this.gridViewReg.FocusedRowChanged += GridViewReg_FocusedRowChanged;
            // 
            // colImgSituacao
            // 
            this.colImgSituacao.Caption = "Img";
            this.colImgSituacao.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colImgSituacao.FieldName = "Situacao";
            this.colImgSituacao.MaxWidth = 20;
            this.colImgSituacao.Name = "colImgSituacao";
            this.colImgSituacao.OptionsColumn.ShowCaption = false;
            this.colImgSituacao.Visible = true;
            this.colImgSituacao.VisibleIndex = 0;
            this.colImgSituacao.Width = 20;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Pendente", 1L, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Salvo", 2L, 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Erro", 3L, 2), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Revisar", 4L, 4) });
            this.repositoryItemImageComboBox1.SmallImages = this.imgSituacao;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imgSituacao
            // 
            this.imgSituacao.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgSituacao.ImageStream")));
            this.imgSituacao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.add_16x16, "add_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 0);
            this.imgSituacao.Images.SetKeyName(0, "add_16x16");
            this.imgSituacao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.apply_16x16, "apply_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 1);
            this.imgSituacao.Images.SetKeyName(1, "apply_16x16");
            this.imgSituacao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.delete_16x16, "delete_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 2);
            this.imgSituacao.Images.SetKeyName(2, "delete_16x16");
            this.imgSituacao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetsymbols3_16x16, "iconsetsymbols3_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 3);
            this.imgSituacao.Images.SetKeyName(3, "iconsetsymbols3_16x16");
            this.imgSituacao.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.warning_16x16, "warning_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 4);
            this.imgSituacao.Images.SetKeyName(4, "warning_16x16");
            // 
            // colSequencia
            // 
            this.colSequencia.Caption = "Sequencia";
            this.colSequencia.FieldName = "Sequencia";
            this.colSequencia.Name = "colSequencia";
            // 
            // colTipo
            // 
            this.colTipo.Caption = "Tipo";
            this.colTipo.FieldName = "TipoDRDisplay";
            this.colTipo.Name = "colTipo";
            this.colTipo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TipoDRDisplay", "Qtde:{0}")});
            this.colTipo.Visible = true;
            this.colTipo.VisibleIndex = 1;
            // 
            // colPessoa
            // 
            this.colPessoa.Caption = "Pessoa";
            this.colPessoa.FieldName = "PessoaDisplay";
            this.colPessoa.Name = "colPessoa";
            this.colPessoa.Visible = true;
            this.colPessoa.VisibleIndex = 2;
            // 
            // colContaOrigem
            // 
            this.colContaOrigem.Caption = "Conta de Origem";
            this.colContaOrigem.FieldName = "ContaOrigemDisplay";
            this.colContaOrigem.Name = "colContaOrigem";
            this.colContaOrigem.Visible = true;
            this.colContaOrigem.VisibleIndex = 4;
            // 
            // colContaDestino
            // 
            this.colContaDestino.Caption = "Conta de Destino";
            this.colContaDestino.FieldName = "ContaDestinoDisplay";
            this.colContaDestino.Name = "colContaDestino";
            this.colContaDestino.Visible = true;
            this.colContaDestino.VisibleIndex = 5;
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.DisplayFormat.FormatString = "d";
            this.colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData.FieldName = "DataEmissao";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            this.colData.VisibleIndex = 3;
            // 
            // colTipoCobranca
            // 
            this.colTipoCobranca.Caption = "Tipo de Cobrança";
            this.colTipoCobranca.FieldName = "TipoCobrancaDescricao";
            this.colTipoCobranca.Name = "colTipoCobranca";
            this.colTipoCobranca.Visible = true;
            this.colTipoCobranca.VisibleIndex = 6;
            // 
            // colDocumento
            // 
            this.colDocumento.Caption = "Documento";
            this.colDocumento.FieldName = "Documento";
            this.colDocumento.Name = "colDocumento";
            this.colDocumento.Visible = true;
            this.colDocumento.VisibleIndex = 7;
            // 
            // colParcela
            // 
            this.colParcela.Caption = "Parcela";
            this.colParcela.FieldName = "Parcela";
            this.colParcela.Name = "colParcela";
            this.colParcela.Visible = true;
            this.colParcela.VisibleIndex = 8;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor";
            this.colValor.DisplayFormat.FormatString = "N2";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "Valor";
            this.colValor.GroupFormat.FormatString = "N2";
            this.colValor.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.Name = "colValor";
            this.colValor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor", "{0:N2}", 0M)});
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 9;
            // 
            // dateVencimento
            // 
            this.dateVencimento.EditValue = null;
            this.dateVencimento.Location = new System.Drawing.Point(626, 149);
            this.dateVencimento.Name = "dateVencimento";
            this.dateVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateVencimento.Size = new System.Drawing.Size(462, 20);
            this.dateVencimento.StyleController = this.layoutControl1;
            this.dateVencimento.TabIndex = 23;
            // 
            // dateData
            // 
            this.dateData.EditValue = null;
            this.dateData.Location = new System.Drawing.Point(138, 149);
            this.dateData.Name = "dateData";
            this.dateData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateData.Size = new System.Drawing.Size(351, 20);
            this.dateData.StyleController = this.layoutControl1;
            this.dateData.TabIndex = 22;
            this.dateData.EditValueChanged += dateData_EditValueChanged;
            // 
            // lookTipoCobranca
            // 
            this.lookTipoCobranca.Location = new System.Drawing.Point(138, 77);
            this.lookTipoCobranca.Name = "lookTipoCobranca";
            this.lookTipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookTipoCobranca.Size = new System.Drawing.Size(351, 20);
            this.lookTipoCobranca.StyleController = this.layoutControl1;
            this.lookTipoCobranca.TabIndex = 21;
            this.lookTipoCobranca.EditValueChanging += LookTipoCobranca_EditValueChanging;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(218, 29);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(870, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 20;
            // 
            // buttonEditTipoDespesaReceita
            // 
            this.buttonEditTipoDespesaReceita.Campo = null;
            this.buttonEditTipoDespesaReceita.CampoDetalhe = null;
            this.buttonEditTipoDespesaReceita.CondicaoAdicional = null;
            this.buttonEditTipoDespesaReceita.IdEmpresa = null;
            this.buttonEditTipoDespesaReceita.IdListaValor = null;
            this.buttonEditTipoDespesaReceita.IdProgramaEntidadeVinculada = null;
            this.buttonEditTipoDespesaReceita.IrParaEntidade = null;
            this.buttonEditTipoDespesaReceita.Location = new System.Drawing.Point(138, 29);
            this.buttonEditTipoDespesaReceita.Name = "buttonEditTipoDespesaReceita";
            this.buttonEditTipoDespesaReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditTipoDespesaReceita.Size = new System.Drawing.Size(76, 20);
            this.buttonEditTipoDespesaReceita.StyleController = this.layoutControl1;
            this.buttonEditTipoDespesaReceita.TabIndex = 19;
            this.buttonEditTipoDespesaReceita.Validated += ButtonEditTipoDespesaReceita_Validated;
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(972, 604);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(116, 22);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 18;
            this.btnCancelar.Text = "&Cancela";
            this.btnCancelar.ToolTip = "Fechar a janela - ESC";
            this.btnCancelar.Click += BtnCancelar_Click;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(852, 604);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(116, 22);
            this.btnOk.StyleController = this.layoutControl1;
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "&OK";
            this.btnOk.ToolTip = "Gravar os Registros no Sistema - F10";
            this.btnOk.Click += BtnOk_Click;
            // 
            // lookUpEditCentroResultado
            // 
            this.lookUpEditCentroResultado.Location = new System.Drawing.Point(626, 77);
            this.lookUpEditCentroResultado.Name = "lookUpEditCentroResultado";
            this.lookUpEditCentroResultado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCentroResultado.Size = new System.Drawing.Size(462, 20);
            this.lookUpEditCentroResultado.StyleController = this.layoutControl1;
            this.lookUpEditCentroResultado.TabIndex = 16;
            // 
            // memoEditObs
            // 
            this.memoEditObs.Location = new System.Drawing.Point(138, 341);
            this.memoEditObs.Name = "memoEditObs";
            this.memoEditObs.Properties.MaxLength = 255;
            this.memoEditObs.Size = new System.Drawing.Size(950, 53);
            this.memoEditObs.StyleController = this.layoutControl1;
            this.memoEditObs.TabIndex = 12;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(218, 53);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(870, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 11;
            // 
            // buttonEditPessoa
            // 
            this.buttonEditPessoa.Campo = null;
            this.buttonEditPessoa.CampoDetalhe = null;
            this.buttonEditPessoa.CondicaoAdicional = null;
            this.buttonEditPessoa.IdEmpresa = null;
            this.buttonEditPessoa.IdListaValor = null;
            this.buttonEditPessoa.IdProgramaEntidadeVinculada = null;
            this.buttonEditPessoa.IrParaEntidade = null;
            this.buttonEditPessoa.Location = new System.Drawing.Point(138, 53);
            this.buttonEditPessoa.Name = "buttonEditPessoa";
            this.buttonEditPessoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditPessoa.Size = new System.Drawing.Size(76, 20);
            this.buttonEditPessoa.StyleController = this.layoutControl1;
            this.buttonEditPessoa.TabIndex = 10;
            // 
            // calcValor
            // 
            this.calcValor.Location = new System.Drawing.Point(626, 197);
            this.calcValor.Name = "calcValor";
            this.calcValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcValor.Properties.DisplayFormat.FormatString = "N2";
            this.calcValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValor.Properties.EditFormat.FormatString = "N2";
            this.calcValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValor.Properties.Mask.EditMask = "N2";
            this.calcValor.Properties.NullText = "0";
            this.calcValor.Size = new System.Drawing.Size(462, 20);
            this.calcValor.StyleController = this.layoutControl1;
            this.calcValor.TabIndex = 9;
            // 
            // textEditdocumento
            // 
            this.textEditdocumento.Location = new System.Drawing.Point(138, 197);
            this.textEditdocumento.Name = "textEditdocumento";
            this.textEditdocumento.Properties.MaxLength = 10;
            this.textEditdocumento.Size = new System.Drawing.Size(351, 20);
            this.textEditdocumento.StyleController = this.layoutControl1;
            this.textEditdocumento.TabIndex = 7;
            // 
            // spinParcela
            // 
            this.spinParcela.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinParcela.Location = new System.Drawing.Point(626, 173);
            this.spinParcela.Name = "spinParcela";
            this.spinParcela.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinParcela.Size = new System.Drawing.Size(462, 20);
            this.spinParcela.StyleController = this.layoutControl1;
            this.spinParcela.TabIndex = 27;
            // 
            // radDiferencaParcela
            // 
            this.radDiferencaParcela.EditValue = 2;
            this.radDiferencaParcela.Location = new System.Drawing.Point(138, 398);
            this.radDiferencaParcela.Name = "radDiferencaParcela";
            this.radDiferencaParcela.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Primeira"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Última")});
            this.radDiferencaParcela.Size = new System.Drawing.Size(286, 34);
            this.radDiferencaParcela.StyleController = this.layoutControl1;
            this.radDiferencaParcela.TabIndex = 29;
            this.radDiferencaParcela.TabStop = false;
            // 
            // btnContaOrigem
            // 
            this.btnContaOrigem.Campo = null;
            this.btnContaOrigem.CampoDetalhe = null;
            this.btnContaOrigem.CondicaoAdicional = null;
            this.btnContaOrigem.IdEmpresa = null;
            this.btnContaOrigem.IdListaValor = null;
            this.btnContaOrigem.IdProgramaEntidadeVinculada = null;
            this.btnContaOrigem.IrParaEntidade = null;
            this.btnContaOrigem.Location = new System.Drawing.Point(138, 221);
            this.btnContaOrigem.Name = "btnContaOrigem";
            this.btnContaOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnContaOrigem.Size = new System.Drawing.Size(184, 20);
            this.btnContaOrigem.StyleController = this.layoutControl1;
            this.btnContaOrigem.TabIndex = 31;
            this.btnContaOrigem.OnTagChanged += BtnContaOrigem_EditValueChanged;
            // 
            // textContaOrigem
            // 
            this.textContaOrigem.Location = new System.Drawing.Point(326, 221);
            this.textContaOrigem.Name = "textContaOrigem";
            this.textContaOrigem.Size = new System.Drawing.Size(762, 20);
            this.textContaOrigem.StyleController = this.layoutControl1;
            this.textContaOrigem.TabIndex = 32;
            // 
            // btnContaDestino
            // 
            this.btnContaDestino.Campo = null;
            this.btnContaDestino.CampoDetalhe = null;
            this.btnContaDestino.CondicaoAdicional = null;
            this.btnContaDestino.IdEmpresa = null;
            this.btnContaDestino.IdListaValor = null;
            this.btnContaDestino.IdProgramaEntidadeVinculada = null;
            this.btnContaDestino.IrParaEntidade = null;
            this.btnContaDestino.Location = new System.Drawing.Point(138, 269);
            this.btnContaDestino.Name = "btnContaDestino";
            this.btnContaDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnContaDestino.Size = new System.Drawing.Size(184, 20);
            this.btnContaDestino.StyleController = this.layoutControl1;
            this.btnContaDestino.TabIndex = 33;
            // 
            // textContaDestino
            // 
            this.textContaDestino.Location = new System.Drawing.Point(326, 269);
            this.textContaDestino.Name = "textContaDestino";
            this.textContaDestino.Size = new System.Drawing.Size(762, 20);
            this.textContaDestino.StyleController = this.layoutControl1;
            this.textContaDestino.TabIndex = 34;
            // 
            // textDocumentoTR
            // 
            this.textDocumentoTR.Location = new System.Drawing.Point(138, 317);
            this.textDocumentoTR.Name = "textDocumentoTR";
            this.textDocumentoTR.Properties.MaxLength = 10;
            this.textDocumentoTR.Size = new System.Drawing.Size(406, 20);
            this.textDocumentoTR.StyleController = this.layoutControl1;
            this.textDocumentoTR.TabIndex = 7;
            // 
            // calcValorTR
            // 
            this.calcValorTR.Location = new System.Drawing.Point(681, 317);
            this.calcValorTR.Name = "calcValorTR";
            this.calcValorTR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcValorTR.Properties.DisplayFormat.FormatString = "###,###,###,##0.00";
            this.calcValorTR.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValorTR.Properties.EditFormat.FormatString = "###,###,###,##0.00";
            this.calcValorTR.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValorTR.Properties.Mask.EditMask = "###,###,###,##0.00";
            this.calcValorTR.Size = new System.Drawing.Size(407, 20);
            this.calcValorTR.StyleController = this.layoutControl1;
            this.calcValorTR.TabIndex = 9;
            // 
            // lookUpEditEspecieTR
            // 
            this.lookUpEditEspecieTR.Location = new System.Drawing.Point(681, 293);
            this.lookUpEditEspecieTR.Name = "lookUpEditEspecieTR";
            this.lookUpEditEspecieTR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEspecieTR.Size = new System.Drawing.Size(407, 20);
            this.lookUpEditEspecieTR.StyleController = this.layoutControl1;
            this.lookUpEditEspecieTR.TabIndex = 13;
            // 
            // dateDataTransferencia
            // 
            this.dateDataTransferencia.EditValue = null;
            this.dateDataTransferencia.Location = new System.Drawing.Point(138, 293);
            this.dateDataTransferencia.Name = "dateDataTransferencia";
            this.dateDataTransferencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDataTransferencia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDataTransferencia.Size = new System.Drawing.Size(406, 20);
            this.dateDataTransferencia.StyleController = this.layoutControl1;
            this.dateDataTransferencia.TabIndex = 22;
            // 
            // lookUpEditEspecie
            // 
            this.lookUpEditEspecie.Location = new System.Drawing.Point(138, 173);
            this.lookUpEditEspecie.Name = "lookUpEditEspecie";
            this.lookUpEditEspecie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEspecie.Size = new System.Drawing.Size(351, 20);
            this.lookUpEditEspecie.StyleController = this.layoutControl1;
            this.lookUpEditEspecie.TabIndex = 13;
            // 
            // btnContaFinanceira
            // 
            this.btnContaFinanceira.Campo = null;
            this.btnContaFinanceira.CampoDetalhe = null;
            this.btnContaFinanceira.CondicaoAdicional = null;
            this.btnContaFinanceira.IdEmpresa = null;
            this.btnContaFinanceira.IdListaValor = null;
            this.btnContaFinanceira.IdProgramaEntidadeVinculada = null;
            this.btnContaFinanceira.IrParaEntidade = null;
            this.btnContaFinanceira.Location = new System.Drawing.Point(138, 101);
            this.btnContaFinanceira.Name = "btnContaFinanceira";
            this.btnContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnContaFinanceira.Size = new System.Drawing.Size(76, 20);
            this.btnContaFinanceira.StyleController = this.layoutControl1;
            this.btnContaFinanceira.TabIndex = 10;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(138, 5);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(950, 20);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 39;
            this.lookUpEditEmpresa.EditValueChanged += new System.EventHandler(this.lookUpEditEmpresa_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_ok,
            this.emptySpaceItem1,
            this.layoutControlItem15,
            this.lc_grade,
            this.lc_transferencia,
            this.lc_despesa_receita,
            this.lc_geral,
            this.lc_visualizar});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1093, 631);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_ok
            // 
            this.lc_ok.Control = this.btnOk;
            this.lc_ok.CustomizationFormText = "layoutControlItem14";
            this.lc_ok.Location = new System.Drawing.Point(847, 599);
            this.lc_ok.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_ok.MinSize = new System.Drawing.Size(120, 26);
            this.lc_ok.Name = "lc_ok";
            this.lc_ok.Size = new System.Drawing.Size(120, 26);
            this.lc_ok.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_ok.TextSize = new System.Drawing.Size(0, 0);
            this.lc_ok.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(120, 599);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(727, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnCancelar;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(967, 599);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // lc_grade
            // 
            this.lc_grade.Control = this.gridRegistros;
            this.lc_grade.Location = new System.Drawing.Point(0, 431);
            this.lc_grade.Name = "lc_grade";
            this.lc_grade.Size = new System.Drawing.Size(1087, 168);
            this.lc_grade.TextSize = new System.Drawing.Size(0, 0);
            this.lc_grade.TextVisible = false;
            // 
            // lc_transferencia
            // 
            this.lc_transferencia.GroupBordersVisible = false;
            this.lc_transferencia.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_conta_origem,
            this.lc_desc_trans_origem,
            this.lc_conta_destino,
            this.lc_desc_trans_destino,
            this.lc_trans_especie,
            this.lc_trans_data,
            this.lc_trans_documento,
            this.lc_trans_valor,
            this.lci_internet_banking});
            this.lc_transferencia.Location = new System.Drawing.Point(0, 216);
            this.lc_transferencia.Name = "lc_transferencia";
            this.lc_transferencia.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lc_transferencia.Size = new System.Drawing.Size(1087, 120);
            // 
            // lc_conta_origem
            // 
            this.lc_conta_origem.Control = this.btnContaOrigem;
            this.lc_conta_origem.Location = new System.Drawing.Point(0, 0);
            this.lc_conta_origem.Name = "lc_conta_origem";
            this.lc_conta_origem.Size = new System.Drawing.Size(321, 24);
            this.lc_conta_origem.Text = "Conta de Origem*:";
            this.lc_conta_origem.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_desc_trans_origem
            // 
            this.lc_desc_trans_origem.Control = this.textContaOrigem;
            this.lc_desc_trans_origem.Location = new System.Drawing.Point(321, 0);
            this.lc_desc_trans_origem.Name = "lc_desc_trans_origem";
            this.lc_desc_trans_origem.Size = new System.Drawing.Size(766, 24);
            this.lc_desc_trans_origem.TextSize = new System.Drawing.Size(0, 0);
            this.lc_desc_trans_origem.TextVisible = false;
            // 
            // lc_conta_destino
            // 
            this.lc_conta_destino.Control = this.btnContaDestino;
            this.lc_conta_destino.Location = new System.Drawing.Point(0, 48);
            this.lc_conta_destino.Name = "lc_conta_destino";
            this.lc_conta_destino.Size = new System.Drawing.Size(321, 24);
            this.lc_conta_destino.Text = "Conta de Destino*:";
            this.lc_conta_destino.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_desc_trans_destino
            // 
            this.lc_desc_trans_destino.Control = this.textContaDestino;
            this.lc_desc_trans_destino.Location = new System.Drawing.Point(321, 48);
            this.lc_desc_trans_destino.Name = "lc_desc_trans_destino";
            this.lc_desc_trans_destino.Size = new System.Drawing.Size(766, 24);
            this.lc_desc_trans_destino.TextSize = new System.Drawing.Size(0, 0);
            this.lc_desc_trans_destino.TextVisible = false;
            // 
            // lc_trans_especie
            // 
            this.lc_trans_especie.Control = this.lookUpEditEspecieTR;
            this.lc_trans_especie.CustomizationFormText = "Espécie*:";
            this.lc_trans_especie.Location = new System.Drawing.Point(543, 72);
            this.lc_trans_especie.Name = "lc_trans_especie";
            this.lc_trans_especie.Size = new System.Drawing.Size(544, 24);
            this.lc_trans_especie.Text = "Espécie*:";
            this.lc_trans_especie.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_trans_data
            // 
            this.lc_trans_data.Control = this.dateDataTransferencia;
            this.lc_trans_data.CustomizationFormText = "Data:";
            this.lc_trans_data.Location = new System.Drawing.Point(0, 72);
            this.lc_trans_data.Name = "lc_trans_data";
            this.lc_trans_data.Size = new System.Drawing.Size(543, 24);
            this.lc_trans_data.Text = "Data*:";
            this.lc_trans_data.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_trans_documento
            // 
            this.lc_trans_documento.Control = this.textDocumentoTR;
            this.lc_trans_documento.CustomizationFormText = "Documento*:";
            this.lc_trans_documento.Location = new System.Drawing.Point(0, 96);
            this.lc_trans_documento.Name = "lc_trans_documento";
            this.lc_trans_documento.Size = new System.Drawing.Size(543, 24);
            this.lc_trans_documento.Text = "Documento:";
            this.lc_trans_documento.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_trans_valor
            // 
            this.lc_trans_valor.Control = this.calcValorTR;
            this.lc_trans_valor.CustomizationFormText = "Valor*:";
            this.lc_trans_valor.Location = new System.Drawing.Point(543, 96);
            this.lc_trans_valor.Name = "lc_trans_valor";
            this.lc_trans_valor.Size = new System.Drawing.Size(544, 24);
            this.lc_trans_valor.Text = "Valor*:";
            this.lc_trans_valor.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lci_internet_banking
            // 
            this.lci_internet_banking.Control = this.checkEditInternetBanking;
            this.lci_internet_banking.Location = new System.Drawing.Point(0, 24);
            this.lci_internet_banking.Name = "lci_internet_banking";
            this.lci_internet_banking.Size = new System.Drawing.Size(1087, 24);
            this.lci_internet_banking.Text = "Internet Banking:";
            this.lci_internet_banking.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_despesa_receita
            // 
            this.lc_despesa_receita.GroupBordersVisible = false;
            this.lc_despesa_receita.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo,
            this.lc_tipo_titulo,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem1,
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.lc_parcela,
            this.lc_data,
            this.lc_vencimento,
            this.lc_codigoBarras,
            this.lc_conta_financeira,
            this.lc_conta_financeira_desc,
            this.lc_empresa});
            this.lc_despesa_receita.Location = new System.Drawing.Point(0, 0);
            this.lc_despesa_receita.Name = "lc_despesa_receita";
            this.lc_despesa_receita.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lc_despesa_receita.Size = new System.Drawing.Size(1087, 216);
            // 
            // lc_tipo
            // 
            this.lc_tipo.Control = this.buttonEditTipoDespesaReceita;
            this.lc_tipo.CustomizationFormText = "Tipo*:";
            this.lc_tipo.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo.MaxSize = new System.Drawing.Size(213, 24);
            this.lc_tipo.MinSize = new System.Drawing.Size(213, 24);
            this.lc_tipo.Name = "lc_tipo";
            this.lc_tipo.Size = new System.Drawing.Size(213, 24);
            this.lc_tipo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_tipo.Text = "&Tipo Despesa/Receita*:";
            this.lc_tipo.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_tipo_titulo
            // 
            this.lc_tipo_titulo.Control = this.textEdit1;
            this.lc_tipo_titulo.CustomizationFormText = "lc_tipo_titulo";
            this.lc_tipo_titulo.Location = new System.Drawing.Point(213, 24);
            this.lc_tipo_titulo.Name = "lc_tipo_titulo";
            this.lc_tipo_titulo.Size = new System.Drawing.Size(874, 24);
            this.lc_tipo_titulo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_tipo_titulo.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.buttonEditPessoa;
            this.layoutControlItem7.CustomizationFormText = "Pessoa*:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(213, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(213, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(213, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "P&essoa*:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEdit3;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(213, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(874, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookTipoCobranca;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(488, 24);
            this.layoutControlItem1.Text = "Tipo de &Cobrança*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lookUpEditCentroResultado;
            this.layoutControlItem13.CustomizationFormText = "Centro de Resultado:";
            this.layoutControlItem13.Location = new System.Drawing.Point(488, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(599, 24);
            this.layoutControlItem13.Text = "Centro de Resultado:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEditdocumento;
            this.layoutControlItem4.CustomizationFormText = "Documento*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(488, 24);
            this.layoutControlItem4.Text = "D&ocumento*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.calcValor;
            this.layoutControlItem6.CustomizationFormText = "Valor*:";
            this.layoutControlItem6.Location = new System.Drawing.Point(488, 192);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(599, 24);
            this.layoutControlItem6.Text = "V&alor*:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEditEspecie;
            this.layoutControlItem2.CustomizationFormText = "Espécie*:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(488, 24);
            this.layoutControlItem2.Text = "&Espécie*:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_parcela
            // 
            this.lc_parcela.Control = this.spinParcela;
            this.lc_parcela.Location = new System.Drawing.Point(488, 168);
            this.lc_parcela.Name = "lc_parcela";
            this.lc_parcela.Size = new System.Drawing.Size(599, 24);
            this.lc_parcela.Text = "Parce&la:";
            this.lc_parcela.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_data
            // 
            this.lc_data.Control = this.dateData;
            this.lc_data.Location = new System.Drawing.Point(0, 144);
            this.lc_data.Name = "lc_data";
            this.lc_data.Size = new System.Drawing.Size(488, 24);
            this.lc_data.Text = "&Data*:";
            this.lc_data.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_vencimento
            // 
            this.lc_vencimento.Control = this.dateVencimento;
            this.lc_vencimento.Location = new System.Drawing.Point(488, 144);
            this.lc_vencimento.Name = "lc_vencimento";
            this.lc_vencimento.Size = new System.Drawing.Size(599, 24);
            this.lc_vencimento.Text = "&Vencimento*:";
            this.lc_vencimento.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_codigoBarras
            // 
            this.lc_codigoBarras.Control = this.textCodigoBarras;
            this.lc_codigoBarras.Location = new System.Drawing.Point(0, 120);
            this.lc_codigoBarras.Name = "lc_codigoBarras";
            this.lc_codigoBarras.Size = new System.Drawing.Size(1087, 24);
            this.lc_codigoBarras.Text = "Código de Barras:";
            this.lc_codigoBarras.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_conta_financeira
            // 
            this.lc_conta_financeira.Control = this.btnContaFinanceira;
            this.lc_conta_financeira.Location = new System.Drawing.Point(0, 96);
            this.lc_conta_financeira.MaxSize = new System.Drawing.Size(213, 24);
            this.lc_conta_financeira.MinSize = new System.Drawing.Size(213, 24);
            this.lc_conta_financeira.Name = "lc_conta_financeira";
            this.lc_conta_financeira.Size = new System.Drawing.Size(213, 24);
            this.lc_conta_financeira.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_conta_financeira.Text = "Conta Financeira:";
            this.lc_conta_financeira.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_conta_financeira_desc
            // 
            this.lc_conta_financeira_desc.Control = this.textContaFinanceira;
            this.lc_conta_financeira_desc.Location = new System.Drawing.Point(213, 96);
            this.lc_conta_financeira_desc.Name = "lc_conta_financeira_desc";
            this.lc_conta_financeira_desc.Size = new System.Drawing.Size(874, 24);
            this.lc_conta_financeira_desc.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_geral
            // 
            this.lc_geral.GroupBordersVisible = false;
            this.lc_geral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_vazio_geral,
            this.layoutControlItem9,
            this.lc_adicionar,
            this.lc_limpar,
            this.lc_difParcela});
            this.lc_geral.Location = new System.Drawing.Point(0, 336);
            this.lc_geral.Name = "lc_geral";
            this.lc_geral.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lc_geral.Size = new System.Drawing.Size(1087, 95);
            // 
            // lc_vazio_geral
            // 
            this.lc_vazio_geral.AllowHotTrack = false;
            this.lc_vazio_geral.Location = new System.Drawing.Point(423, 57);
            this.lc_vazio_geral.Name = "lc_vazio_geral";
            this.lc_vazio_geral.Size = new System.Drawing.Size(424, 38);
            this.lc_vazio_geral.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.memoEditObs;
            this.layoutControlItem9.CustomizationFormText = "Observação:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 57);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(121, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1087, 57);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Observação:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_adicionar
            // 
            this.lc_adicionar.Control = this.smpAdicionar;
            this.lc_adicionar.Location = new System.Drawing.Point(847, 57);
            this.lc_adicionar.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_adicionar.MinSize = new System.Drawing.Size(120, 26);
            this.lc_adicionar.Name = "lc_adicionar";
            this.lc_adicionar.Size = new System.Drawing.Size(120, 38);
            this.lc_adicionar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_adicionar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_adicionar.TextVisible = false;
            // 
            // lc_limpar
            // 
            this.lc_limpar.Control = this.smpLimpar;
            this.lc_limpar.Location = new System.Drawing.Point(967, 57);
            this.lc_limpar.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_limpar.MinSize = new System.Drawing.Size(120, 26);
            this.lc_limpar.Name = "lc_limpar";
            this.lc_limpar.Size = new System.Drawing.Size(120, 38);
            this.lc_limpar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpar.TextVisible = false;
            // 
            // lc_difParcela
            // 
            this.lc_difParcela.Control = this.radDiferencaParcela;
            this.lc_difParcela.Location = new System.Drawing.Point(0, 57);
            this.lc_difParcela.Name = "lc_difParcela";
            this.lc_difParcela.Size = new System.Drawing.Size(423, 38);
            this.lc_difParcela.Text = "Diferença &Parcelas:";
            this.lc_difParcela.TextSize = new System.Drawing.Size(121, 13);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEditEmpresa;
            this.lc_empresa.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(1087, 24);
            this.lc_empresa.Text = "Empresa*:";
            this.lc_empresa.TextSize = new System.Drawing.Size(121, 13);
            this.lc_empresa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lc_visualizar
            // 
            this.lc_visualizar.Control = this.smlVisualizar;
            this.lc_visualizar.Location = new System.Drawing.Point(0, 599);
            this.lc_visualizar.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_visualizar.MinSize = new System.Drawing.Size(120, 26);
            this.lc_visualizar.Name = "lc_visualizar";
            this.lc_visualizar.Size = new System.Drawing.Size(120, 26);
            this.lc_visualizar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_visualizar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_visualizar.TextVisible = false;
            // 
            // FormLancarDespesaReceitaFinanceira
            // 
            this.ClientSize = new System.Drawing.Size(1093, 655);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormLancarDespesaReceitaFinanceira";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormLancarDespesaReceitaFinanceira";
            this.FormClosing += FormLancarDespesaReceitaFinanceira_FormClosing;
            this.Load += FormLancarDespesaReceitaFinanceira_Load;
            this.KeyDown += FormLancarDespesaReceitaFinanceira_KeyDown;
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditInternetBanking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigoBarras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegistros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgSituacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTipoDespesaReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCentroResultado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditdocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDiferencaParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContaOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContaDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContaDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDocumentoTR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorTR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecieTR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDataTransferencia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDataTransferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEspecie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_transferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desc_trans_origem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desc_trans_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trans_especie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trans_data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trans_documento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_trans_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_internet_banking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_despesa_receita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigoBarras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_geral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vazio_geral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adicionar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_difParcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_visualizar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
