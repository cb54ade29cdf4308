#nullable disable

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormImprimirEtiquetaPreco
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormImprimirEtiquetaPreco));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabFiltros = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.smpInverterSelecao = new DevExpress.XtraEditors.SimpleButton();
            this.spinNumeroNota = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.spinNumeroCopias = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.smpMarcar = new DevExpress.XtraEditors.SimpleButton();
            this.smlDesmarcar = new DevExpress.XtraEditors.SimpleButton();
            this.smpAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.dateAlteracaoIni = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.gridPesquisa = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPesquisa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodBarras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textDescricao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateAlteracaoFim = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textCodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkedComboBoxEditCategoriaItem = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.dateEntradaInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEntradaFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpNivelPreco = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_data_entrada = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_entrada_nota_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_copias = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.smpSInverterSelecao = new DevExpress.XtraEditors.SimpleButton();
            this.textTotalEtiquetas = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textTotalItens = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textMsgEtiqueta = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.smpSImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.smpSExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.smpSMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.smpSDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.gridSelecao = new DevExpress.XtraGrid.GridControl();
            this.bindingItens = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewSelecao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSCategoriaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSCodigoBarras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroCopias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_mensagem_etiqueta = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumeroNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumeroCopias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAlteracaoIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAlteracaoIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAlteracaoFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAlteracaoFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditCategoriaItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEntradaInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEntradaInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEntradaFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEntradaFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNivelPreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_entrada_nota_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_copias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textTotalEtiquetas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTotalItens.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMsgEtiqueta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSelecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSelecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_etiqueta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(242, 202, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1070, 524);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(4, 4);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabFiltros;
            this.xtraTabControl1.Size = new System.Drawing.Size(1062, 516);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabFiltros,
            this.xtraTabPage2});
            // 
            // xtraTabFiltros
            // 
            this.xtraTabFiltros.Controls.Add(this.layoutControl2);
            this.xtraTabFiltros.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabFiltros.Name = "xtraTabFiltros";
            this.xtraTabFiltros.Size = new System.Drawing.Size(1060, 486);
            this.xtraTabFiltros.Text = "Filtros";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.smpInverterSelecao);
            this.layoutControl2.Controls.Add(this.spinNumeroNota);
            this.layoutControl2.Controls.Add(this.spinNumeroCopias);
            this.layoutControl2.Controls.Add(this.smpMarcar);
            this.layoutControl2.Controls.Add(this.smlDesmarcar);
            this.layoutControl2.Controls.Add(this.smpAdicionar);
            this.layoutControl2.Controls.Add(this.sBPesquisar);
            this.layoutControl2.Controls.Add(this.sBLimparPesquisa);
            this.layoutControl2.Controls.Add(this.sBLimparTela);
            this.layoutControl2.Controls.Add(this.dateAlteracaoIni);
            this.layoutControl2.Controls.Add(this.gridPesquisa);
            this.layoutControl2.Controls.Add(this.textDescricao);
            this.layoutControl2.Controls.Add(this.dateAlteracaoFim);
            this.layoutControl2.Controls.Add(this.textCodigo);
            this.layoutControl2.Controls.Add(this.checkedComboBoxEditCategoriaItem);
            this.layoutControl2.Controls.Add(this.dateEntradaInicial);
            this.layoutControl2.Controls.Add(this.dateEntradaFinal);
            this.layoutControl2.Controls.Add(this.lookUpNivelPreco);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2376, 295, 650, 414);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1060, 486);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // smpInverterSelecao
            // 
            this.smpInverterSelecao.Location = new System.Drawing.Point(814, 442);
            this.smpInverterSelecao.Margin = new System.Windows.Forms.Padding(4);
            this.smpInverterSelecao.Name = "smpInverterSelecao";
            this.smpInverterSelecao.Size = new System.Drawing.Size(113, 28);
            this.smpInverterSelecao.StyleController = this.layoutControl2;
            this.smpInverterSelecao.TabIndex = 36;
            this.smpInverterSelecao.Text = "Inverter &Seleção";
            this.smpInverterSelecao.Click += new System.EventHandler(this.smpInverterSelecao_Click);
            // 
            // spinNumeroNota
            // 
            this.spinNumeroNota.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinNumeroNota.Location = new System.Drawing.Point(174, 146);
            this.spinNumeroNota.Margin = new System.Windows.Forms.Padding(4);
            this.spinNumeroNota.Name = "spinNumeroNota";
            this.spinNumeroNota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinNumeroNota.Size = new System.Drawing.Size(270, 24);
            this.spinNumeroNota.StyleController = this.layoutControl2;
            this.spinNumeroNota.TabIndex = 34;
            // 
            // spinNumeroCopias
            // 
            this.spinNumeroCopias.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinNumeroCopias.Location = new System.Drawing.Point(174, 442);
            this.spinNumeroCopias.Margin = new System.Windows.Forms.Padding(4);
            this.spinNumeroCopias.MaximumSize = new System.Drawing.Size(58, 0);
            this.spinNumeroCopias.MinimumSize = new System.Drawing.Size(58, 0);
            this.spinNumeroCopias.Name = "spinNumeroCopias";
            this.spinNumeroCopias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinNumeroCopias.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.spinNumeroCopias.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinNumeroCopias.Size = new System.Drawing.Size(58, 24);
            this.spinNumeroCopias.StyleController = this.layoutControl2;
            this.spinNumeroCopias.TabIndex = 32;
            // 
            // smpMarcar
            // 
            this.smpMarcar.Location = new System.Drawing.Point(580, 442);
            this.smpMarcar.Margin = new System.Windows.Forms.Padding(4);
            this.smpMarcar.Name = "smpMarcar";
            this.smpMarcar.Size = new System.Drawing.Size(113, 28);
            this.smpMarcar.StyleController = this.layoutControl2;
            this.smpMarcar.TabIndex = 26;
            this.smpMarcar.Text = "Mar&car Todos";
            this.smpMarcar.Click += new System.EventHandler(this.sBMarcarTodos_Click);
            // 
            // smlDesmarcar
            // 
            this.smlDesmarcar.Location = new System.Drawing.Point(697, 442);
            this.smlDesmarcar.Margin = new System.Windows.Forms.Padding(4);
            this.smlDesmarcar.Name = "smlDesmarcar";
            this.smlDesmarcar.Size = new System.Drawing.Size(113, 28);
            this.smlDesmarcar.StyleController = this.layoutControl2;
            this.smlDesmarcar.TabIndex = 25;
            this.smlDesmarcar.Text = "D&esmarcar Todos";
            this.smlDesmarcar.Click += new System.EventHandler(this.sBDesmarcarTodos_Click);
            // 
            // smpAdicionar
            // 
            this.smpAdicionar.Location = new System.Drawing.Point(931, 442);
            this.smpAdicionar.Margin = new System.Windows.Forms.Padding(4);
            this.smpAdicionar.Name = "smpAdicionar";
            this.smpAdicionar.Size = new System.Drawing.Size(113, 28);
            this.smpAdicionar.StyleController = this.layoutControl2;
            this.smpAdicionar.TabIndex = 24;
            this.smpAdicionar.Text = "&Adicionar";
            this.smpAdicionar.Click += new System.EventHandler(this.smpAdicionar_Click);
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(697, 196);
            this.sBPesquisar.Margin = new System.Windows.Forms.Padding(4);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(113, 28);
            this.sBPesquisar.StyleController = this.layoutControl2;
            this.sBPesquisar.TabIndex = 31;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.sBPesquisar_Click);
            // 
            // sBLimparPesquisa
            // 
            this.sBLimparPesquisa.Location = new System.Drawing.Point(814, 196);
            this.sBLimparPesquisa.Margin = new System.Windows.Forms.Padding(4);
            this.sBLimparPesquisa.Name = "sBLimparPesquisa";
            this.sBLimparPesquisa.Size = new System.Drawing.Size(113, 28);
            this.sBLimparPesquisa.StyleController = this.layoutControl2;
            this.sBLimparPesquisa.TabIndex = 30;
            this.sBLimparPesquisa.Text = "&Limpar Pesquisa";
            this.sBLimparPesquisa.Click += new System.EventHandler(this.sBLimparPesquisa_Click);
            // 
            // sBLimparTela
            // 
            this.sBLimparTela.Location = new System.Drawing.Point(931, 196);
            this.sBLimparTela.Margin = new System.Windows.Forms.Padding(4);
            this.sBLimparTela.Name = "sBLimparTela";
            this.sBLimparTela.Size = new System.Drawing.Size(113, 28);
            this.sBLimparTela.StyleController = this.layoutControl2;
            this.sBLimparTela.TabIndex = 29;
            this.sBLimparTela.Text = "L&impar Tela";
            this.sBLimparTela.Click += new System.EventHandler(this.sBLimparTela_Click);
            // 
            // dateAlteracaoIni
            // 
            this.dateAlteracaoIni.EditValue = null;
            this.dateAlteracaoIni.Location = new System.Drawing.Point(174, 94);
            this.dateAlteracaoIni.Margin = new System.Windows.Forms.Padding(4);
            this.dateAlteracaoIni.Name = "dateAlteracaoIni";
            this.dateAlteracaoIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAlteracaoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAlteracaoIni.Size = new System.Drawing.Size(270, 22);
            this.dateAlteracaoIni.StyleController = this.layoutControl2;
            this.dateAlteracaoIni.TabIndex = 6;
            // 
            // gridPesquisa
            // 
            this.gridPesquisa.DataSource = this.bindingSource;
            this.gridPesquisa.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridPesquisa.Location = new System.Drawing.Point(16, 278);
            this.gridPesquisa.MainView = this.gridViewPesquisa;
            this.gridPesquisa.Margin = new System.Windows.Forms.Padding(4);
            this.gridPesquisa.Name = "gridPesquisa";
            this.gridPesquisa.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridPesquisa.Size = new System.Drawing.Size(1028, 160);
            this.gridPesquisa.TabIndex = 4;
            this.gridPesquisa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPesquisa});
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEtiquetaPreco);
            // 
            // gridViewPesquisa
            // 
            this.gridViewPesquisa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdItem,
            this.colMarcado,
            this.colCategoria,
            this.colCodigo,
            this.colDescricao,
            this.colCodBarras,
            this.colPreco,
            this.colDataAlteracao,
            this.colUsuario,
            this.colPrecoAlteracao});
            this.gridViewPesquisa.DetailHeight = 431;
            this.gridViewPesquisa.GridControl = this.gridPesquisa;
            this.gridViewPesquisa.Name = "gridViewPesquisa";
            this.gridViewPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewPesquisa_KeyDown);
            this.gridViewPesquisa.DoubleClick += new System.EventHandler(this.gridViewPesquisa_DoubleClick);
            // 
            // colIdItem
            // 
            this.colIdItem.Caption = "IdItem";
            this.colIdItem.FieldName = "IdItem";
            this.colIdItem.MinWidth = 23;
            this.colIdItem.Name = "colIdItem";
            this.colIdItem.Width = 87;
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Marcado";
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.MaxWidth = 23;
            this.colMarcado.MinWidth = 23;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.ShowCaption = false;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 23;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colCategoria
            // 
            this.colCategoria.Caption = "Categoria";
            this.colCategoria.FieldName = "CategoriaItem";
            this.colCategoria.MinWidth = 23;
            this.colCategoria.Name = "colCategoria";
            this.colCategoria.Visible = true;
            this.colCategoria.VisibleIndex = 1;
            this.colCategoria.Width = 87;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.MinWidth = 23;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 2;
            this.colCodigo.Width = 87;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Item";
            this.colDescricao.FieldName = "Item";
            this.colDescricao.MinWidth = 23;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 3;
            this.colDescricao.Width = 87;
            // 
            // colCodBarras
            // 
            this.colCodBarras.Caption = "Código Barras";
            this.colCodBarras.FieldName = "CodigoBarras";
            this.colCodBarras.MinWidth = 23;
            this.colCodBarras.Name = "colCodBarras";
            this.colCodBarras.Visible = true;
            this.colCodBarras.VisibleIndex = 4;
            this.colCodBarras.Width = 87;
            // 
            // colPreco
            // 
            this.colPreco.Caption = "Preço";
            this.colPreco.FieldName = "Preco";
            this.colPreco.MinWidth = 23;
            this.colPreco.Name = "colPreco";
            this.colPreco.Visible = true;
            this.colPreco.VisibleIndex = 5;
            this.colPreco.Width = 87;
            // 
            // colDataAlteracao
            // 
            this.colDataAlteracao.Caption = "Última Alteração";
            this.colDataAlteracao.FieldName = "DataUltimaAlteracao";
            this.colDataAlteracao.MinWidth = 23;
            this.colDataAlteracao.Name = "colDataAlteracao";
            this.colDataAlteracao.Visible = true;
            this.colDataAlteracao.VisibleIndex = 6;
            this.colDataAlteracao.Width = 87;
            // 
            // colUsuario
            // 
            this.colUsuario.Caption = "Usuário";
            this.colUsuario.FieldName = "Usuario";
            this.colUsuario.MinWidth = 23;
            this.colUsuario.Name = "colUsuario";
            this.colUsuario.Visible = true;
            this.colUsuario.VisibleIndex = 7;
            this.colUsuario.Width = 87;
            // 
            // colPrecoAlteracao
            // 
            this.colPrecoAlteracao.Caption = "Preço Alterado";
            this.colPrecoAlteracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoAlteracao.FieldName = "PrecoAlteracao";
            this.colPrecoAlteracao.MinWidth = 25;
            this.colPrecoAlteracao.Name = "colPrecoAlteracao";
            this.colPrecoAlteracao.Visible = true;
            this.colPrecoAlteracao.VisibleIndex = 8;
            this.colPrecoAlteracao.Width = 94;
            // 
            // textDescricao
            // 
            this.textDescricao.Location = new System.Drawing.Point(174, 68);
            this.textDescricao.Margin = new System.Windows.Forms.Padding(4);
            this.textDescricao.Name = "textDescricao";
            this.textDescricao.Size = new System.Drawing.Size(270, 22);
            this.textDescricao.StyleController = this.layoutControl2;
            this.textDescricao.TabIndex = 5;
            // 
            // dateAlteracaoFim
            // 
            this.dateAlteracaoFim.EditValue = null;
            this.dateAlteracaoFim.Location = new System.Drawing.Point(606, 94);
            this.dateAlteracaoFim.Margin = new System.Windows.Forms.Padding(4);
            this.dateAlteracaoFim.Name = "dateAlteracaoFim";
            this.dateAlteracaoFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAlteracaoFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAlteracaoFim.Size = new System.Drawing.Size(438, 22);
            this.dateAlteracaoFim.StyleController = this.layoutControl2;
            this.dateAlteracaoFim.TabIndex = 6;
            // 
            // textCodigo
            // 
            this.textCodigo.Location = new System.Drawing.Point(606, 68);
            this.textCodigo.Margin = new System.Windows.Forms.Padding(4);
            this.textCodigo.Name = "textCodigo";
            this.textCodigo.Size = new System.Drawing.Size(438, 22);
            this.textCodigo.StyleController = this.layoutControl2;
            this.textCodigo.TabIndex = 5;
            // 
            // checkedComboBoxEditCategoriaItem
            // 
            this.checkedComboBoxEditCategoriaItem.Location = new System.Drawing.Point(174, 42);
            this.checkedComboBoxEditCategoriaItem.Margin = new System.Windows.Forms.Padding(4);
            this.checkedComboBoxEditCategoriaItem.Name = "checkedComboBoxEditCategoriaItem";
            this.checkedComboBoxEditCategoriaItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEditCategoriaItem.Size = new System.Drawing.Size(870, 22);
            this.checkedComboBoxEditCategoriaItem.StyleController = this.layoutControl2;
            this.checkedComboBoxEditCategoriaItem.TabIndex = 28;
            // 
            // dateEntradaInicial
            // 
            this.dateEntradaInicial.EditValue = null;
            this.dateEntradaInicial.Location = new System.Drawing.Point(174, 120);
            this.dateEntradaInicial.Margin = new System.Windows.Forms.Padding(4);
            this.dateEntradaInicial.Name = "dateEntradaInicial";
            this.dateEntradaInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEntradaInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEntradaInicial.Size = new System.Drawing.Size(270, 22);
            this.dateEntradaInicial.StyleController = this.layoutControl2;
            this.dateEntradaInicial.TabIndex = 6;
            // 
            // dateEntradaFinal
            // 
            this.dateEntradaFinal.EditValue = null;
            this.dateEntradaFinal.Location = new System.Drawing.Point(606, 120);
            this.dateEntradaFinal.Margin = new System.Windows.Forms.Padding(4);
            this.dateEntradaFinal.Name = "dateEntradaFinal";
            this.dateEntradaFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEntradaFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEntradaFinal.Size = new System.Drawing.Size(438, 22);
            this.dateEntradaFinal.StyleController = this.layoutControl2;
            this.dateEntradaFinal.TabIndex = 35;
            // 
            // lookUpNivelPreco
            // 
            this.lookUpNivelPreco.Location = new System.Drawing.Point(606, 146);
            this.lookUpNivelPreco.Name = "lookUpNivelPreco";
            this.lookUpNivelPreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpNivelPreco.Size = new System.Drawing.Size(438, 22);
            this.lookUpNivelPreco.StyleController = this.layoutControl2;
            this.lookUpNivelPreco.TabIndex = 37;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1060, 486);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.lc_data_entrada,
            this.layoutControlItem21,
            this.layoutControlItem10,
            this.lc_entrada_nota_final,
            this.layoutControlItem24});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1056, 236);
            this.layoutControlGroup3.Text = "Filtros Pesquisa";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textDescricao;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(432, 26);
            this.layoutControlItem3.Text = "Item:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dateAlteracaoIni;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(432, 26);
            this.layoutControlItem4.Text = "Alteração de Preço De:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(146, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 154);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(681, 32);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dateAlteracaoFim;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem5.Location = new System.Drawing.Point(432, 52);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(600, 26);
            this.layoutControlItem5.Text = "Até:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textCodigo;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem6.Location = new System.Drawing.Point(432, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(600, 26);
            this.layoutControlItem6.Text = "Código:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.checkedComboBoxEditCategoriaItem;
            this.layoutControlItem8.CustomizationFormText = "Categoria Item:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1032, 26);
            this.layoutControlItem8.Text = "Categoria Item:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBPesquisar;
            this.layoutControlItem7.Location = new System.Drawing.Point(681, 154);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sBLimparPesquisa;
            this.layoutControlItem9.Location = new System.Drawing.Point(798, 154);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 132);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1032, 22);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lc_data_entrada
            // 
            this.lc_data_entrada.Control = this.dateEntradaInicial;
            this.lc_data_entrada.CustomizationFormText = "Alteração Preço De:";
            this.lc_data_entrada.Location = new System.Drawing.Point(0, 78);
            this.lc_data_entrada.Name = "lc_data_entrada";
            this.lc_data_entrada.Size = new System.Drawing.Size(432, 26);
            this.lc_data_entrada.Text = "Data de Entrada NF-e de:";
            this.lc_data_entrada.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.spinNumeroNota;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(432, 28);
            this.layoutControlItem21.Text = "Número da Nota Fiscal:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sBLimparTela;
            this.layoutControlItem10.Location = new System.Drawing.Point(915, 154);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lc_entrada_nota_final
            // 
            this.lc_entrada_nota_final.Control = this.dateEntradaFinal;
            this.lc_entrada_nota_final.Location = new System.Drawing.Point(432, 78);
            this.lc_entrada_nota_final.Name = "lc_entrada_nota_final";
            this.lc_entrada_nota_final.Size = new System.Drawing.Size(600, 26);
            this.lc_entrada_nota_final.Text = "Até:";
            this.lc_entrada_nota_final.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.lookUpNivelPreco;
            this.layoutControlItem24.Location = new System.Drawing.Point(432, 104);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(600, 28);
            this.layoutControlItem24.Text = "Nivel de Preço";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem3,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.lc_numero_copias,
            this.layoutControlItem23});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 236);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1056, 246);
            this.layoutControlGroup4.Text = "Resultado";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridPesquisa;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1032, 164);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(224, 164);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(340, 32);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.smpAdicionar;
            this.layoutControlItem11.Location = new System.Drawing.Point(915, 164);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.smlDesmarcar;
            this.layoutControlItem12.Location = new System.Drawing.Point(681, 164);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.smpMarcar;
            this.layoutControlItem13.Location = new System.Drawing.Point(564, 164);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // lc_numero_copias
            // 
            this.lc_numero_copias.Control = this.spinNumeroCopias;
            this.lc_numero_copias.Location = new System.Drawing.Point(0, 164);
            this.lc_numero_copias.Name = "lc_numero_copias";
            this.lc_numero_copias.Size = new System.Drawing.Size(224, 32);
            this.lc_numero_copias.Text = "Número de Cópias:";
            this.lc_numero_copias.TextSize = new System.Drawing.Size(146, 16);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.smpInverterSelecao;
            this.layoutControlItem23.Location = new System.Drawing.Point(798, 164);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl3);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1060, 486);
            this.xtraTabPage2.Text = "Itens Selecionados";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.smpSInverterSelecao);
            this.layoutControl3.Controls.Add(this.textTotalEtiquetas);
            this.layoutControl3.Controls.Add(this.textTotalItens);
            this.layoutControl3.Controls.Add(this.textMsgEtiqueta);
            this.layoutControl3.Controls.Add(this.smpSImprimir);
            this.layoutControl3.Controls.Add(this.smpSExcluir);
            this.layoutControl3.Controls.Add(this.smpSMarcarTodos);
            this.layoutControl3.Controls.Add(this.smpSDesmarcarTodos);
            this.layoutControl3.Controls.Add(this.gridSelecao);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(154, 135, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup5;
            this.layoutControl3.Size = new System.Drawing.Size(1060, 486);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // smpSInverterSelecao
            // 
            this.smpSInverterSelecao.Location = new System.Drawing.Point(697, 442);
            this.smpSInverterSelecao.Margin = new System.Windows.Forms.Padding(4);
            this.smpSInverterSelecao.Name = "smpSInverterSelecao";
            this.smpSInverterSelecao.Size = new System.Drawing.Size(113, 28);
            this.smpSInverterSelecao.StyleController = this.layoutControl3;
            this.smpSInverterSelecao.TabIndex = 13;
            this.smpSInverterSelecao.Text = "Inverter Seleção";
            this.smpSInverterSelecao.Click += new System.EventHandler(this.smpSInverterSelecao_Click);
            // 
            // textTotalEtiquetas
            // 
            this.textTotalEtiquetas.Location = new System.Drawing.Point(804, 68);
            this.textTotalEtiquetas.Margin = new System.Windows.Forms.Padding(4);
            this.textTotalEtiquetas.Name = "textTotalEtiquetas";
            this.textTotalEtiquetas.Properties.Appearance.Options.UseTextOptions = true;
            this.textTotalEtiquetas.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textTotalEtiquetas.Properties.ReadOnly = true;
            this.textTotalEtiquetas.Size = new System.Drawing.Size(240, 22);
            this.textTotalEtiquetas.StyleController = this.layoutControl3;
            this.textTotalEtiquetas.TabIndex = 12;
            // 
            // textTotalItens
            // 
            this.textTotalItens.Location = new System.Drawing.Point(286, 68);
            this.textTotalItens.Margin = new System.Windows.Forms.Padding(4);
            this.textTotalItens.Name = "textTotalItens";
            this.textTotalItens.Properties.Appearance.Options.UseTextOptions = true;
            this.textTotalItens.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textTotalItens.Properties.ReadOnly = true;
            this.textTotalItens.Size = new System.Drawing.Size(244, 22);
            this.textTotalItens.StyleController = this.layoutControl3;
            this.textTotalItens.TabIndex = 11;
            // 
            // textMsgEtiqueta
            // 
            this.textMsgEtiqueta.Location = new System.Drawing.Point(286, 42);
            this.textMsgEtiqueta.Margin = new System.Windows.Forms.Padding(4);
            this.textMsgEtiqueta.Name = "textMsgEtiqueta";
            this.textMsgEtiqueta.Size = new System.Drawing.Size(758, 22);
            this.textMsgEtiqueta.StyleController = this.layoutControl3;
            this.textMsgEtiqueta.TabIndex = 10;
            // 
            // smpSImprimir
            // 
            this.smpSImprimir.Location = new System.Drawing.Point(931, 442);
            this.smpSImprimir.Margin = new System.Windows.Forms.Padding(4);
            this.smpSImprimir.Name = "smpSImprimir";
            this.smpSImprimir.Size = new System.Drawing.Size(113, 28);
            this.smpSImprimir.StyleController = this.layoutControl3;
            this.smpSImprimir.TabIndex = 8;
            this.smpSImprimir.Text = "Imprimir";
            this.smpSImprimir.Click += new System.EventHandler(this.smpSImprimir_Click);
            // 
            // smpSExcluir
            // 
            this.smpSExcluir.Location = new System.Drawing.Point(814, 442);
            this.smpSExcluir.Margin = new System.Windows.Forms.Padding(4);
            this.smpSExcluir.Name = "smpSExcluir";
            this.smpSExcluir.Size = new System.Drawing.Size(113, 28);
            this.smpSExcluir.StyleController = this.layoutControl3;
            this.smpSExcluir.TabIndex = 7;
            this.smpSExcluir.Text = "Excluir";
            this.smpSExcluir.Click += new System.EventHandler(this.smpSExcluir_Click);
            // 
            // smpSMarcarTodos
            // 
            this.smpSMarcarTodos.Location = new System.Drawing.Point(463, 442);
            this.smpSMarcarTodos.Margin = new System.Windows.Forms.Padding(4);
            this.smpSMarcarTodos.Name = "smpSMarcarTodos";
            this.smpSMarcarTodos.Size = new System.Drawing.Size(113, 28);
            this.smpSMarcarTodos.StyleController = this.layoutControl3;
            this.smpSMarcarTodos.TabIndex = 6;
            this.smpSMarcarTodos.Text = "Marcar Todos";
            this.smpSMarcarTodos.Click += new System.EventHandler(this.smpSMarcarTodos_Click);
            // 
            // smpSDesmarcarTodos
            // 
            this.smpSDesmarcarTodos.Location = new System.Drawing.Point(580, 442);
            this.smpSDesmarcarTodos.Margin = new System.Windows.Forms.Padding(4);
            this.smpSDesmarcarTodos.Name = "smpSDesmarcarTodos";
            this.smpSDesmarcarTodos.Size = new System.Drawing.Size(113, 28);
            this.smpSDesmarcarTodos.StyleController = this.layoutControl3;
            this.smpSDesmarcarTodos.TabIndex = 5;
            this.smpSDesmarcarTodos.Text = "Desmarcar Todos";
            this.smpSDesmarcarTodos.Click += new System.EventHandler(this.smpSDesmarcarTodos_Click);
            // 
            // gridSelecao
            // 
            this.gridSelecao.DataSource = this.bindingItens;
            this.gridSelecao.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridSelecao.Location = new System.Drawing.Point(16, 94);
            this.gridSelecao.MainView = this.gridViewSelecao;
            this.gridSelecao.Margin = new System.Windows.Forms.Padding(4);
            this.gridSelecao.Name = "gridSelecao";
            this.gridSelecao.Size = new System.Drawing.Size(1028, 344);
            this.gridSelecao.TabIndex = 4;
            this.gridSelecao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSelecao});
            // 
            // bindingItens
            // 
            this.bindingItens.DataSource = typeof(EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEtiquetaPreco);
            // 
            // gridViewSelecao
            // 
            this.gridViewSelecao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSMarcado,
            this.colSCategoriaItem,
            this.colSIdItem,
            this.colSCodigo,
            this.colSItem,
            this.colSCodigoBarras,
            this.colSPreco,
            this.colNumeroCopias});
            this.gridViewSelecao.DetailHeight = 431;
            this.gridViewSelecao.GridControl = this.gridSelecao;
            this.gridViewSelecao.Name = "gridViewSelecao";
            this.gridViewSelecao.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewSelecao_CellValueChanged);
            this.gridViewSelecao.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewSelecao_ValidateRow);
            this.gridViewSelecao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewSelecao_KeyDown);
            this.gridViewSelecao.DoubleClick += new System.EventHandler(this.gridViewSelecao_DoubleClick);
            // 
            // colSMarcado
            // 
            this.colSMarcado.Caption = "gridColumn1";
            this.colSMarcado.FieldName = "Marcado";
            this.colSMarcado.MaxWidth = 23;
            this.colSMarcado.MinWidth = 23;
            this.colSMarcado.Name = "colSMarcado";
            this.colSMarcado.OptionsColumn.ShowCaption = false;
            this.colSMarcado.Visible = true;
            this.colSMarcado.VisibleIndex = 0;
            this.colSMarcado.Width = 23;
            // 
            // colSCategoriaItem
            // 
            this.colSCategoriaItem.Caption = "Categoria Item";
            this.colSCategoriaItem.FieldName = "CategoriaItem";
            this.colSCategoriaItem.MinWidth = 23;
            this.colSCategoriaItem.Name = "colSCategoriaItem";
            this.colSCategoriaItem.Visible = true;
            this.colSCategoriaItem.VisibleIndex = 1;
            this.colSCategoriaItem.Width = 87;
            // 
            // colSIdItem
            // 
            this.colSIdItem.Caption = "IdItem";
            this.colSIdItem.FieldName = "IdItem";
            this.colSIdItem.MinWidth = 23;
            this.colSIdItem.Name = "colSIdItem";
            this.colSIdItem.Width = 87;
            // 
            // colSCodigo
            // 
            this.colSCodigo.Caption = "Código";
            this.colSCodigo.FieldName = "Codigo";
            this.colSCodigo.MinWidth = 23;
            this.colSCodigo.Name = "colSCodigo";
            this.colSCodigo.Visible = true;
            this.colSCodigo.VisibleIndex = 2;
            this.colSCodigo.Width = 87;
            // 
            // colSItem
            // 
            this.colSItem.Caption = "Item";
            this.colSItem.FieldName = "Item";
            this.colSItem.MinWidth = 23;
            this.colSItem.Name = "colSItem";
            this.colSItem.Visible = true;
            this.colSItem.VisibleIndex = 3;
            this.colSItem.Width = 87;
            // 
            // colSCodigoBarras
            // 
            this.colSCodigoBarras.Caption = "Código de Barras";
            this.colSCodigoBarras.FieldName = "CodigoBarras";
            this.colSCodigoBarras.MinWidth = 23;
            this.colSCodigoBarras.Name = "colSCodigoBarras";
            this.colSCodigoBarras.Visible = true;
            this.colSCodigoBarras.VisibleIndex = 4;
            this.colSCodigoBarras.Width = 87;
            // 
            // colSPreco
            // 
            this.colSPreco.Caption = "Preço";
            this.colSPreco.FieldName = "Preco";
            this.colSPreco.MinWidth = 23;
            this.colSPreco.Name = "colSPreco";
            this.colSPreco.Visible = true;
            this.colSPreco.VisibleIndex = 5;
            this.colSPreco.Width = 87;
            // 
            // colNumeroCopias
            // 
            this.colNumeroCopias.Caption = "Cópias";
            this.colNumeroCopias.FieldName = "NumeroCopias";
            this.colNumeroCopias.MinWidth = 23;
            this.colNumeroCopias.Name = "colNumeroCopias";
            this.colNumeroCopias.Visible = true;
            this.colNumeroCopias.VisibleIndex = 6;
            this.colNumeroCopias.Width = 87;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1060, 486);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.emptySpaceItem4,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.lc_mensagem_etiqueta,
            this.layoutControlItem22,
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1056, 482);
            this.layoutControlGroup6.Text = "Itens Selecionados";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gridSelecao;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(1032, 348);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 400);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(447, 32);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.smpSDesmarcarTodos;
            this.layoutControlItem15.Location = new System.Drawing.Point(564, 400);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.smpSMarcarTodos;
            this.layoutControlItem16.Location = new System.Drawing.Point(447, 400);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.smpSExcluir;
            this.layoutControlItem17.Location = new System.Drawing.Point(798, 400);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.smpSImprimir;
            this.layoutControlItem18.Location = new System.Drawing.Point(915, 400);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // lc_mensagem_etiqueta
            // 
            this.lc_mensagem_etiqueta.Control = this.textMsgEtiqueta;
            this.lc_mensagem_etiqueta.Location = new System.Drawing.Point(0, 0);
            this.lc_mensagem_etiqueta.Name = "lc_mensagem_etiqueta";
            this.lc_mensagem_etiqueta.Size = new System.Drawing.Size(1032, 26);
            this.lc_mensagem_etiqueta.Text = "Mensagem Etiqueta:";
            this.lc_mensagem_etiqueta.TextSize = new System.Drawing.Size(258, 16);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.smpSInverterSelecao;
            this.layoutControlItem22.Location = new System.Drawing.Point(681, 400);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(117, 32);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(117, 32);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textTotalItens;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(518, 26);
            this.layoutControlItem19.Text = "Quantidade de Itens Selecionados:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(258, 16);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textTotalEtiquetas;
            this.layoutControlItem20.Location = new System.Drawing.Point(518, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(514, 26);
            this.layoutControlItem20.Text = "Quantidade de Etiquetas a serem Impressas:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(258, 16);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1070, 524);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1066, 520);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // FormImprimirEtiquetaPreco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 554);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormImprimirEtiquetaPreco";
            this.Text = "FormImpressaoEtiquetaPreco";
            this.Load += new System.EventHandler(this.FormImpressaoEtiquetaPreco_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabFiltros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinNumeroNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumeroCopias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAlteracaoIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAlteracaoIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAlteracaoFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAlteracaoFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditCategoriaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEntradaInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEntradaInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEntradaFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEntradaFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpNivelPreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_entrada_nota_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_copias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textTotalEtiquetas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textTotalItens.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textMsgEtiqueta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSelecao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSelecao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_etiqueta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabFiltros;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private PelvaLio.Componentes.PelvaLioDateEdit dateAlteracaoIni;
        private DevExpress.XtraGrid.GridControl gridPesquisa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPesquisa;
        private PelvaLio.Componentes.PelvaLioTextEdit textDescricao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private PelvaLio.Componentes.PelvaLioDateEdit dateAlteracaoFim;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private PelvaLio.Componentes.PelvaLioTextEdit textCodigo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditCategoriaItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SimpleButton sBPesquisar;
        private DevExpress.XtraEditors.SimpleButton sBLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton sBLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton smpMarcar;
        private DevExpress.XtraEditors.SimpleButton smlDesmarcar;
        private DevExpress.XtraEditors.SimpleButton smpAdicionar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIdItem;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colCodBarras;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gridSelecao;
        private System.Windows.Forms.BindingSource bindingItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSelecao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoria;
        private DevExpress.XtraGrid.Columns.GridColumn colDataAlteracao;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colSMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colSCategoriaItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSIdItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colSItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSCodigoBarras;
        private DevExpress.XtraGrid.Columns.GridColumn colSPreco;
        private DevExpress.XtraEditors.SimpleButton smpSImprimir;
        private DevExpress.XtraEditors.SimpleButton smpSExcluir;
        private DevExpress.XtraEditors.SimpleButton smpSMarcarTodos;
        private DevExpress.XtraEditors.SimpleButton smpSDesmarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private PelvaLio.Componentes.PelvaLioTextEdit textMsgEtiqueta;
        private DevExpress.XtraLayout.LayoutControlItem lc_mensagem_etiqueta;
        private PelvaLio.Componentes.PelvaLioSpinEdit spinNumeroCopias;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_copias;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroCopias;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEntradaInicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_entrada;
        private PelvaLio.Componentes.PelvaLioTextEdit textTotalEtiquetas;
        private PelvaLio.Componentes.PelvaLioTextEdit textTotalItens;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private PelvaLio.Componentes.PelvaLioSpinEdit spinNumeroNota;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton smpSInverterSelecao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEntradaFinal;
        private DevExpress.XtraLayout.LayoutControlItem lc_entrada_nota_final;
        private DevExpress.XtraEditors.SimpleButton smpInverterSelecao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpNivelPreco;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoAlteracao;
    }
}
