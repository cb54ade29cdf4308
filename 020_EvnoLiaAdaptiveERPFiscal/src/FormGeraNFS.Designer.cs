namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormGeraNFS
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEditPesquisaDocumentoClienteNaoIdentificado = new DevExpress.XtraEditors.CheckEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.lookUpEditOpcoesAgrupamento = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceOpcoesAgrupamento = new System.Windows.Forms.BindingSource(this.components);
            this.checkEditPesquisaExclusiva = new DevExpress.XtraEditors.CheckEdit();
            this.calcEditTotalCupons = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditTipoEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditContador = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.checkEditPesquisaAvancada = new DevExpress.XtraEditors.CheckEdit();
            this.textEditMotoristaCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditMotoristaCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditVeiculoCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditVeiculoCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditForma = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditItem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditItem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEditTerminal = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.sBPesquisaFatura = new DevExpress.XtraEditors.SimpleButton();
            this.sBMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sBDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditCupom = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.sBLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.sBPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourcePesquisa = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCupons = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelecionado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFantasia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroCupom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCupom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCupom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInconsistente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEditInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.sBGerar = new DevExpress.XtraEditors.SimpleButton();
            this.sBVisualizarItens = new DevExpress.XtraEditors.SimpleButton();
            this.sBLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cliente_label = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_motorista_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_motorista_label = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_label = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_forma_recebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_forma_label = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_item_label = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_terminal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pesquisa_exclusiva = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cupons_selecionados = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_cupons = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sb_gerar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_visualizar_itens = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPesquisaDocumentoClienteNaoIdentificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditOpcoesAgrupamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOpcoesAgrupamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPesquisaExclusiva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalCupons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditContador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPesquisaAvancada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMotoristaCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMotoristaCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVeiculoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditForma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTerminal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCupom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCupons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motorista_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motorista_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_terminal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisa_exclusiva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cupons_selecionados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_cupons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_gerar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_visualizar_itens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_tela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkEditPesquisaDocumentoClienteNaoIdentificado);
            this.layoutControl1.Controls.Add(this.lookUpEditOpcoesAgrupamento);
            this.layoutControl1.Controls.Add(this.checkEditPesquisaExclusiva);
            this.layoutControl1.Controls.Add(this.calcEditTotalCupons);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoEmissao);
            this.layoutControl1.Controls.Add(this.spinEditContador);
            this.layoutControl1.Controls.Add(this.checkEditPesquisaAvancada);
            this.layoutControl1.Controls.Add(this.textEditMotoristaCliente);
            this.layoutControl1.Controls.Add(this.buttonEditMotoristaCliente);
            this.layoutControl1.Controls.Add(this.textEditVeiculoCliente);
            this.layoutControl1.Controls.Add(this.buttonEditVeiculoCliente);
            this.layoutControl1.Controls.Add(this.textEditForma);
            this.layoutControl1.Controls.Add(this.buttonEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.textEditItem);
            this.layoutControl1.Controls.Add(this.buttonEditItem);
            this.layoutControl1.Controls.Add(this.lookUpEditTerminal);
            this.layoutControl1.Controls.Add(this.sBPesquisaFatura);
            this.layoutControl1.Controls.Add(this.sBMarcarTodos);
            this.layoutControl1.Controls.Add(this.sBDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.spinEditCupom);
            this.layoutControl1.Controls.Add(this.sBLimparPesquisa);
            this.layoutControl1.Controls.Add(this.sBPesquisar);
            this.layoutControl1.Controls.Add(this.dateEditFinal);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.dateEditInicial);
            this.layoutControl1.Controls.Add(this.textEditCliente);
            this.layoutControl1.Controls.Add(this.buttonEditCliente);
            this.layoutControl1.Controls.Add(this.sBGerar);
            this.layoutControl1.Controls.Add(this.sBVisualizarItens);
            this.layoutControl1.Controls.Add(this.sBLimparTela);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(982, 653);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEditPesquisaDocumentoClienteNaoIdentificado
            // 
            this.checkEditPesquisaDocumentoClienteNaoIdentificado.Location = new System.Drawing.Point(493, 93);
            this.checkEditPesquisaDocumentoClienteNaoIdentificado.MenuManager = this.barManager1;
            this.checkEditPesquisaDocumentoClienteNaoIdentificado.Name = "checkEditPesquisaDocumentoClienteNaoIdentificado";
            this.checkEditPesquisaDocumentoClienteNaoIdentificado.Properties.Caption = "Pesquisar Documento de Cliente Não Identificado";
            this.checkEditPesquisaDocumentoClienteNaoIdentificado.Size = new System.Drawing.Size(260, 20);
            this.checkEditPesquisaDocumentoClienteNaoIdentificado.StyleController = this.layoutControl1;
            this.checkEditPesquisaDocumentoClienteNaoIdentificado.TabIndex = 28;
            this.checkEditPesquisaDocumentoClienteNaoIdentificado.EditValueChanged += new System.EventHandler(this.checkEditPesquisaDocumentoClienteNaoIdentificado_EditValueChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(982, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 677);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(982, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 677);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(982, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 677);
            // 
            // lookUpEditOpcoesAgrupamento
            // 
            this.lookUpEditOpcoesAgrupamento.Location = new System.Drawing.Point(191, 93);
            this.lookUpEditOpcoesAgrupamento.MenuManager = this.barManager1;
            this.lookUpEditOpcoesAgrupamento.Name = "lookUpEditOpcoesAgrupamento";
            this.lookUpEditOpcoesAgrupamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditOpcoesAgrupamento.Properties.DataSource = this.bindingSourceOpcoesAgrupamento;
            this.lookUpEditOpcoesAgrupamento.Properties.NullText = "";
            this.lookUpEditOpcoesAgrupamento.Size = new System.Drawing.Size(298, 20);
            this.lookUpEditOpcoesAgrupamento.StyleController = this.layoutControl1;
            this.lookUpEditOpcoesAgrupamento.TabIndex = 27;
            this.lookUpEditOpcoesAgrupamento.Leave += new System.EventHandler(this.lookUpEditOpcoesAgrupamento_Leave);
            // 
            // checkEditPesquisaExclusiva
            // 
            this.checkEditPesquisaExclusiva.Location = new System.Drawing.Point(660, 282);
            this.checkEditPesquisaExclusiva.MenuManager = this.barManager1;
            this.checkEditPesquisaExclusiva.Name = "checkEditPesquisaExclusiva";
            this.checkEditPesquisaExclusiva.Properties.Caption = "";
            this.checkEditPesquisaExclusiva.Size = new System.Drawing.Size(298, 20);
            this.checkEditPesquisaExclusiva.StyleController = this.layoutControl1;
            this.checkEditPesquisaExclusiva.TabIndex = 26;
            this.checkEditPesquisaExclusiva.CheckedChanged += new System.EventHandler(this.checkEditPesquisaExclusiva_CheckedChanged);
            // 
            // calcEditTotalCupons
            // 
            this.calcEditTotalCupons.Location = new System.Drawing.Point(191, 609);
            this.calcEditTotalCupons.MenuManager = this.barManager1;
            this.calcEditTotalCupons.Name = "calcEditTotalCupons";
            this.calcEditTotalCupons.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTotalCupons.Size = new System.Drawing.Size(298, 20);
            this.calcEditTotalCupons.StyleController = this.layoutControl1;
            this.calcEditTotalCupons.TabIndex = 25;
            // 
            // lookUpEditTipoEmissao
            // 
            this.lookUpEditTipoEmissao.Location = new System.Drawing.Point(191, 282);
            this.lookUpEditTipoEmissao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEditTipoEmissao.MenuManager = this.barManager1;
            this.lookUpEditTipoEmissao.Name = "lookUpEditTipoEmissao";
            this.lookUpEditTipoEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoEmissao.Size = new System.Drawing.Size(298, 20);
            this.lookUpEditTipoEmissao.StyleController = this.layoutControl1;
            this.lookUpEditTipoEmissao.TabIndex = 24;
            // 
            // spinEditContador
            // 
            this.spinEditContador.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditContador.Location = new System.Drawing.Point(660, 609);
            this.spinEditContador.MenuManager = this.barManager1;
            this.spinEditContador.Name = "spinEditContador";
            this.spinEditContador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditContador.Size = new System.Drawing.Size(298, 20);
            this.spinEditContador.StyleController = this.layoutControl1;
            this.spinEditContador.TabIndex = 22;
            // 
            // checkEditPesquisaAvancada
            // 
            this.checkEditPesquisaAvancada.Location = new System.Drawing.Point(757, 93);
            this.checkEditPesquisaAvancada.MenuManager = this.barManager1;
            this.checkEditPesquisaAvancada.Name = "checkEditPesquisaAvancada";
            this.checkEditPesquisaAvancada.Properties.Caption = "Exibir Pesquisa Avançada";
            this.checkEditPesquisaAvancada.Size = new System.Drawing.Size(150, 20);
            this.checkEditPesquisaAvancada.StyleController = this.layoutControl1;
            this.checkEditPesquisaAvancada.TabIndex = 5;
            this.checkEditPesquisaAvancada.CheckedChanged += new System.EventHandler(this.checkEditPesquisaAvancada_CheckedChanged);
            // 
            // textEditMotoristaCliente
            // 
            this.textEditMotoristaCliente.Location = new System.Drawing.Point(493, 258);
            this.textEditMotoristaCliente.MenuManager = this.barManager1;
            this.textEditMotoristaCliente.Name = "textEditMotoristaCliente";
            this.textEditMotoristaCliente.Size = new System.Drawing.Size(465, 20);
            this.textEditMotoristaCliente.StyleController = this.layoutControl1;
            this.textEditMotoristaCliente.TabIndex = 15;
            // 
            // buttonEditMotoristaCliente
            // 
            this.buttonEditMotoristaCliente.Campo = null;
            this.buttonEditMotoristaCliente.CampoDetalhe = null;
            this.buttonEditMotoristaCliente.CondicaoAdicional = null;
            this.buttonEditMotoristaCliente.IdEmpresa = null;
            this.buttonEditMotoristaCliente.IdListaValor = null;
            this.buttonEditMotoristaCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditMotoristaCliente.IrParaEntidade = null;
            this.buttonEditMotoristaCliente.Location = new System.Drawing.Point(191, 258);
            this.buttonEditMotoristaCliente.Name = "buttonEditMotoristaCliente";
            this.buttonEditMotoristaCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMotoristaCliente.Size = new System.Drawing.Size(298, 20);
            this.buttonEditMotoristaCliente.StyleController = this.layoutControl1;
            this.buttonEditMotoristaCliente.TabIndex = 14;
            // 
            // textEditVeiculoCliente
            // 
            this.textEditVeiculoCliente.Location = new System.Drawing.Point(493, 234);
            this.textEditVeiculoCliente.MenuManager = this.barManager1;
            this.textEditVeiculoCliente.Name = "textEditVeiculoCliente";
            this.textEditVeiculoCliente.Size = new System.Drawing.Size(465, 20);
            this.textEditVeiculoCliente.StyleController = this.layoutControl1;
            this.textEditVeiculoCliente.TabIndex = 13;
            // 
            // buttonEditVeiculoCliente
            // 
            this.buttonEditVeiculoCliente.Campo = null;
            this.buttonEditVeiculoCliente.CampoDetalhe = null;
            this.buttonEditVeiculoCliente.CondicaoAdicional = null;
            this.buttonEditVeiculoCliente.IdEmpresa = null;
            this.buttonEditVeiculoCliente.IdListaValor = null;
            this.buttonEditVeiculoCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditVeiculoCliente.IrParaEntidade = null;
            this.buttonEditVeiculoCliente.Location = new System.Drawing.Point(191, 234);
            this.buttonEditVeiculoCliente.MenuManager = this.barManager1;
            this.buttonEditVeiculoCliente.Name = "buttonEditVeiculoCliente";
            this.buttonEditVeiculoCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditVeiculoCliente.Size = new System.Drawing.Size(298, 20);
            this.buttonEditVeiculoCliente.StyleController = this.layoutControl1;
            this.buttonEditVeiculoCliente.TabIndex = 12;
            // 
            // textEditForma
            // 
            this.textEditForma.Location = new System.Drawing.Point(493, 210);
            this.textEditForma.MenuManager = this.barManager1;
            this.textEditForma.Name = "textEditForma";
            this.textEditForma.Size = new System.Drawing.Size(465, 20);
            this.textEditForma.StyleController = this.layoutControl1;
            this.textEditForma.TabIndex = 11;
            // 
            // buttonEditFormaRecebimento
            // 
            this.buttonEditFormaRecebimento.Campo = null;
            this.buttonEditFormaRecebimento.CampoDetalhe = null;
            this.buttonEditFormaRecebimento.CondicaoAdicional = null;
            this.buttonEditFormaRecebimento.IdEmpresa = null;
            this.buttonEditFormaRecebimento.IdListaValor = null;
            this.buttonEditFormaRecebimento.IdProgramaEntidadeVinculada = null;
            this.buttonEditFormaRecebimento.IrParaEntidade = null;
            this.buttonEditFormaRecebimento.Location = new System.Drawing.Point(191, 210);
            this.buttonEditFormaRecebimento.MenuManager = this.barManager1;
            this.buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            this.buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFormaRecebimento.Size = new System.Drawing.Size(298, 20);
            this.buttonEditFormaRecebimento.StyleController = this.layoutControl1;
            this.buttonEditFormaRecebimento.TabIndex = 10;
            // 
            // textEditItem
            // 
            this.textEditItem.Location = new System.Drawing.Point(493, 186);
            this.textEditItem.MenuManager = this.barManager1;
            this.textEditItem.Name = "textEditItem";
            this.textEditItem.Size = new System.Drawing.Size(465, 20);
            this.textEditItem.StyleController = this.layoutControl1;
            this.textEditItem.TabIndex = 9;
            // 
            // buttonEditItem
            // 
            this.buttonEditItem.Campo = null;
            this.buttonEditItem.CampoDetalhe = null;
            this.buttonEditItem.CondicaoAdicional = null;
            this.buttonEditItem.IdEmpresa = null;
            this.buttonEditItem.IdListaValor = null;
            this.buttonEditItem.IdProgramaEntidadeVinculada = null;
            this.buttonEditItem.IrParaEntidade = null;
            this.buttonEditItem.Location = new System.Drawing.Point(191, 186);
            this.buttonEditItem.MenuManager = this.barManager1;
            this.buttonEditItem.Name = "buttonEditItem";
            this.buttonEditItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditItem.Size = new System.Drawing.Size(298, 20);
            this.buttonEditItem.StyleController = this.layoutControl1;
            this.buttonEditItem.TabIndex = 8;
            // 
            // lookUpEditTerminal
            // 
            this.lookUpEditTerminal.Location = new System.Drawing.Point(660, 162);
            this.lookUpEditTerminal.MenuManager = this.barManager1;
            this.lookUpEditTerminal.Name = "lookUpEditTerminal";
            this.lookUpEditTerminal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTerminal.Size = new System.Drawing.Size(298, 20);
            this.lookUpEditTerminal.StyleController = this.layoutControl1;
            this.lookUpEditTerminal.TabIndex = 7;
            // 
            // sBPesquisaFatura
            // 
            this.sBPesquisaFatura.Location = new System.Drawing.Point(842, 377);
            this.sBPesquisaFatura.Name = "sBPesquisaFatura";
            this.sBPesquisaFatura.Size = new System.Drawing.Size(116, 22);
            this.sBPesquisaFatura.StyleController = this.layoutControl1;
            this.sBPesquisaFatura.TabIndex = 4;
            this.sBPesquisaFatura.Text = "Pesquisar &Faturas";
            this.sBPesquisaFatura.ToolTip = "Pesquisar por títulos de natureza [Venda a Prazo] já faturados.\r\nNão serão retornados documentos de clientes não identificados.";
            this.sBPesquisaFatura.Click += new System.EventHandler(this.btnPesquisaFatura_Click);
            // 
            // sBMarcarTodos
            // 
            this.sBMarcarTodos.Location = new System.Drawing.Point(842, 455);
            this.sBMarcarTodos.Name = "sBMarcarTodos";
            this.sBMarcarTodos.Size = new System.Drawing.Size(116, 22);
            this.sBMarcarTodos.StyleController = this.layoutControl1;
            this.sBMarcarTodos.TabIndex = 19;
            this.sBMarcarTodos.Text = "&Marcar Todos";
            this.sBMarcarTodos.Click += new System.EventHandler(this.simpleButtonMarcarTodos_Click);
            // 
            // sBDesmarcarTodos
            // 
            this.sBDesmarcarTodos.Location = new System.Drawing.Point(842, 481);
            this.sBDesmarcarTodos.Name = "sBDesmarcarTodos";
            this.sBDesmarcarTodos.Size = new System.Drawing.Size(116, 22);
            this.sBDesmarcarTodos.StyleController = this.layoutControl1;
            this.sBDesmarcarTodos.TabIndex = 21;
            this.sBDesmarcarTodos.Text = "&Desmarcar Todos";
            this.sBDesmarcarTodos.Click += new System.EventHandler(this.simpleButtonDesmarcarTodos_Click);
            // 
            // spinEditCupom
            // 
            this.spinEditCupom.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditCupom.Location = new System.Drawing.Point(191, 162);
            this.spinEditCupom.Name = "spinEditCupom";
            this.spinEditCupom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditCupom.Properties.DisplayFormat.FormatString = "N0";
            this.spinEditCupom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditCupom.Properties.EditFormat.FormatString = "N0";
            this.spinEditCupom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditCupom.Properties.Mask.EditMask = "N0";
            this.spinEditCupom.Size = new System.Drawing.Size(298, 20);
            this.spinEditCupom.StyleController = this.layoutControl1;
            this.spinEditCupom.TabIndex = 6;
            // 
            // sBLimparPesquisa
            // 
            this.sBLimparPesquisa.Location = new System.Drawing.Point(842, 403);
            this.sBLimparPesquisa.Name = "sBLimparPesquisa";
            this.sBLimparPesquisa.Size = new System.Drawing.Size(116, 22);
            this.sBLimparPesquisa.StyleController = this.layoutControl1;
            this.sBLimparPesquisa.TabIndex = 18;
            this.sBLimparPesquisa.Text = "&Limpar Pesquisa";
            this.sBLimparPesquisa.Click += new System.EventHandler(this.simpleButtonLimparPesquisa_Click);
            // 
            // sBPesquisar
            // 
            this.sBPesquisar.Location = new System.Drawing.Point(842, 351);
            this.sBPesquisar.Name = "sBPesquisar";
            this.sBPesquisar.Size = new System.Drawing.Size(116, 22);
            this.sBPesquisar.StyleController = this.layoutControl1;
            this.sBPesquisar.TabIndex = 17;
            this.sBPesquisar.Text = "&Pesquisar";
            this.sBPesquisar.Click += new System.EventHandler(this.simpleButtonPesquisar_Click);
            // 
            // dateEditFinal
            // 
            this.dateEditFinal.EditValue = null;
            this.dateEditFinal.Location = new System.Drawing.Point(660, 69);
            this.dateEditFinal.Name = "dateEditFinal";
            this.dateEditFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFinal.Size = new System.Drawing.Size(298, 20);
            this.dateEditFinal.StyleController = this.layoutControl1;
            this.dateEditFinal.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.bindingSourcePesquisa;
            this.gridControl1.Location = new System.Drawing.Point(24, 351);
            this.gridControl1.MainView = this.gridViewCupons;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(814, 254);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCupons});
            // 
            // gridViewCupons
            // 
            this.gridViewCupons.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelecionado,
            this.colCodigo,
            this.colCliente,
            this.colFantasia,
            this.colNumeroCupom,
            this.colDataCupom,
            this.colTotalCupom,
            this.colECF,
            this.colInconsistente});
            this.gridViewCupons.GridControl = this.gridControl1;
            this.gridViewCupons.Name = "gridViewCupons";
            this.gridViewCupons.OptionsView.ShowGroupPanel = false;
            this.gridViewCupons.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewCupons_KeyDown);
            this.gridViewCupons.DoubleClick += new System.EventHandler(this.gridViewCupons_DoubleClick);
            // 
            // colSelecionado
            // 
            this.colSelecionado.Caption = "Selecionado";
            this.colSelecionado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelecionado.FieldName = "Selecionado";
            this.colSelecionado.Name = "colSelecionado";
            this.colSelecionado.Visible = true;
            this.colSelecionado.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 1;
            // 
            // colCliente
            // 
            this.colCliente.Caption = "Cliente";
            this.colCliente.FieldName = "Cliente";
            this.colCliente.Name = "colCliente";
            this.colCliente.Visible = true;
            this.colCliente.VisibleIndex = 2;
            // 
            // colFantasia
            // 
            this.colFantasia.Caption = "Fantasia";
            this.colFantasia.FieldName = "Fantasia";
            this.colFantasia.Name = "colFantasia";
            this.colFantasia.Visible = true;
            this.colFantasia.VisibleIndex = 3;
            // 
            // colNumeroCupom
            // 
            this.colNumeroCupom.Caption = "Número";
            this.colNumeroCupom.FieldName = "NumeroCupom";
            this.colNumeroCupom.Name = "colNumeroCupom";
            this.colNumeroCupom.Visible = true;
            this.colNumeroCupom.VisibleIndex = 4;
            // 
            // colDataCupom
            // 
            this.colDataCupom.Caption = "Data";
            this.colDataCupom.DisplayFormat.FormatString = "G";
            this.colDataCupom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataCupom.FieldName = "DataCupom";
            this.colDataCupom.GroupFormat.FormatString = "G";
            this.colDataCupom.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataCupom.Name = "colDataCupom";
            this.colDataCupom.Visible = true;
            this.colDataCupom.VisibleIndex = 5;
            // 
            // colTotalCupom
            // 
            this.colTotalCupom.Caption = "Total";
            this.colTotalCupom.DisplayFormat.FormatString = "N2";
            this.colTotalCupom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCupom.FieldName = "TotalCupom";
            this.colTotalCupom.GroupFormat.FormatString = "N2";
            this.colTotalCupom.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCupom.Name = "colTotalCupom";
            this.colTotalCupom.Visible = true;
            this.colTotalCupom.VisibleIndex = 6;
            // 
            // colECF
            // 
            this.colECF.Caption = "ECF";
            this.colECF.FieldName = "ECF";
            this.colECF.Name = "colECF";
            this.colECF.Visible = true;
            this.colECF.VisibleIndex = 7;
            // 
            // colInconsistente
            // 
            this.colInconsistente.Caption = "CNPJ/CPF Inconsistente";
            this.colInconsistente.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colInconsistente.FieldName = "Inconsistente";
            this.colInconsistente.Name = "colInconsistente";
            this.colInconsistente.OptionsColumn.AllowEdit = false;
            this.colInconsistente.ToolTip = "O CNPJ/CPF do Cupom Fiscal é diferente do CNPJ/CPF do Cliente";
            this.colInconsistente.Visible = true;
            this.colInconsistente.VisibleIndex = 8;
            // 
            // dateEditInicial
            // 
            this.dateEditInicial.EditValue = null;
            this.dateEditInicial.Location = new System.Drawing.Point(191, 69);
            this.dateEditInicial.Name = "dateEditInicial";
            this.dateEditInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicial.Size = new System.Drawing.Size(298, 20);
            this.dateEditInicial.StyleController = this.layoutControl1;
            this.dateEditInicial.TabIndex = 2;
            // 
            // textEditCliente
            // 
            this.textEditCliente.Location = new System.Drawing.Point(493, 45);
            this.textEditCliente.Name = "textEditCliente";
            this.textEditCliente.Size = new System.Drawing.Size(465, 20);
            this.textEditCliente.StyleController = this.layoutControl1;
            this.textEditCliente.TabIndex = 1;
            // 
            // buttonEditCliente
            // 
            this.buttonEditCliente.Campo = null;
            this.buttonEditCliente.CampoDetalhe = null;
            this.buttonEditCliente.CondicaoAdicional = null;
            this.buttonEditCliente.IdEmpresa = null;
            this.buttonEditCliente.IdListaValor = null;
            this.buttonEditCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditCliente.IrParaEntidade = null;
            this.buttonEditCliente.Location = new System.Drawing.Point(191, 45);
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCliente.Size = new System.Drawing.Size(298, 20);
            this.buttonEditCliente.StyleController = this.layoutControl1;
            this.buttonEditCliente.TabIndex = 0;
            this.buttonEditCliente.Leave += new System.EventHandler(this.buttonEditCliente_Leave);
            // 
            // sBGerar
            // 
            this.sBGerar.Location = new System.Drawing.Point(842, 507);
            this.sBGerar.Name = "sBGerar";
            this.sBGerar.Size = new System.Drawing.Size(116, 22);
            this.sBGerar.StyleController = this.layoutControl1;
            this.sBGerar.TabIndex = 21;
            this.sBGerar.Text = "&Gerar";
            this.sBGerar.Click += new System.EventHandler(this.sBGerar_Click);
            // 
            // sBVisualizarItens
            // 
            this.sBVisualizarItens.Location = new System.Drawing.Point(842, 533);
            this.sBVisualizarItens.Name = "sBVisualizarItens";
            this.sBVisualizarItens.Size = new System.Drawing.Size(116, 22);
            this.sBVisualizarItens.StyleController = this.layoutControl1;
            this.sBVisualizarItens.TabIndex = 21;
            this.sBVisualizarItens.Text = "&Visualizar Itens";
            this.sBVisualizarItens.Click += new System.EventHandler(this.sBVisualizarItens_Click);
            // 
            // sBLimparTela
            // 
            this.sBLimparTela.Location = new System.Drawing.Point(842, 429);
            this.sBLimparTela.Name = "sBLimparTela";
            this.sBLimparTela.Size = new System.Drawing.Size(116, 22);
            this.sBLimparTela.StyleController = this.layoutControl1;
            this.sBLimparTela.TabIndex = 18;
            this.sBLimparTela.Text = "Limpar &Tela";
            this.sBLimparTela.Click += new System.EventHandler(this.sBLimparTela_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(982, 653);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Pesquisa";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_cliente,
            this.lc_cliente_label,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(962, 117);
            this.layoutControlGroup2.Text = "Pesquisa";
            // 
            // lc_cliente
            // 
            this.lc_cliente.Control = this.buttonEditCliente;
            this.lc_cliente.CustomizationFormText = "Cliente:";
            this.lc_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_cliente.Name = "lc_cliente";
            this.lc_cliente.Size = new System.Drawing.Size(469, 24);
            this.lc_cliente.Text = "Cliente:";
            this.lc_cliente.TextSize = new System.Drawing.Size(155, 13);
            // 
            // lc_cliente_label
            // 
            this.lc_cliente_label.Control = this.textEditCliente;
            this.lc_cliente_label.CustomizationFormText = "lc_cliente_label";
            this.lc_cliente_label.Location = new System.Drawing.Point(469, 0);
            this.lc_cliente_label.Name = "lc_cliente_label";
            this.lc_cliente_label.Size = new System.Drawing.Size(469, 24);
            this.lc_cliente_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cliente_label.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateEditInicial;
            this.layoutControlItem1.CustomizationFormText = "Data Inicial:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(469, 24);
            this.layoutControlItem1.Text = "Emissão Inicial:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(155, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditFinal;
            this.layoutControlItem2.CustomizationFormText = "Data Final:";
            this.layoutControlItem2.Location = new System.Drawing.Point(469, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(469, 24);
            this.layoutControlItem2.Text = "Emissão Final:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(155, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lookUpEditOpcoesAgrupamento;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(469, 24);
            this.layoutControlItem9.Text = "Opção de Agrupamento da NFS:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(155, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.checkEditPesquisaAvancada;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(733, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(154, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.checkEditPesquisaDocumentoClienteNaoIdentificado;
            this.layoutControlItem12.Location = new System.Drawing.Point(469, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(887, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(51, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Pesquisa Avançada";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_motorista_cliente,
            this.lc_motorista_label,
            this.lc_veiculo_cliente,
            this.lc_veiculo_label,
            this.lc_forma_recebimento,
            this.lc_forma_label,
            this.lc_item,
            this.lc_item_label,
            this.layoutControlItem4,
            this.layoutControlItem13,
            this.lc_terminal,
            this.lc_pesquisa_exclusiva});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(962, 189);
            this.layoutControlGroup4.Text = "Pesquisa Avançada";
            // 
            // lc_motorista_cliente
            // 
            this.lc_motorista_cliente.Control = this.buttonEditMotoristaCliente;
            this.lc_motorista_cliente.CustomizationFormText = "Motorista:";
            this.lc_motorista_cliente.Location = new System.Drawing.Point(0, 96);
            this.lc_motorista_cliente.Name = "lc_motorista_cliente";
            this.lc_motorista_cliente.Size = new System.Drawing.Size(469, 24);
            this.lc_motorista_cliente.Text = "Motorista:";
            this.lc_motorista_cliente.TextSize = new System.Drawing.Size(155, 13);
            // 
            // lc_motorista_label
            // 
            this.lc_motorista_label.Control = this.textEditMotoristaCliente;
            this.lc_motorista_label.CustomizationFormText = "lc_motorista_label";
            this.lc_motorista_label.Location = new System.Drawing.Point(469, 96);
            this.lc_motorista_label.Name = "lc_motorista_label";
            this.lc_motorista_label.Size = new System.Drawing.Size(469, 24);
            this.lc_motorista_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_motorista_label.TextVisible = false;
            // 
            // lc_veiculo_cliente
            // 
            this.lc_veiculo_cliente.Control = this.buttonEditVeiculoCliente;
            this.lc_veiculo_cliente.CustomizationFormText = "Veículo:";
            this.lc_veiculo_cliente.Location = new System.Drawing.Point(0, 72);
            this.lc_veiculo_cliente.Name = "lc_veiculo_cliente";
            this.lc_veiculo_cliente.Size = new System.Drawing.Size(469, 24);
            this.lc_veiculo_cliente.Text = "Veículo:";
            this.lc_veiculo_cliente.TextSize = new System.Drawing.Size(155, 13);
            // 
            // lc_veiculo_label
            // 
            this.lc_veiculo_label.Control = this.textEditVeiculoCliente;
            this.lc_veiculo_label.CustomizationFormText = "lc_veiculo_label";
            this.lc_veiculo_label.Location = new System.Drawing.Point(469, 72);
            this.lc_veiculo_label.Name = "lc_veiculo_label";
            this.lc_veiculo_label.Size = new System.Drawing.Size(469, 24);
            this.lc_veiculo_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_veiculo_label.TextVisible = false;
            // 
            // lc_forma_recebimento
            // 
            this.lc_forma_recebimento.Control = this.buttonEditFormaRecebimento;
            this.lc_forma_recebimento.CustomizationFormText = "layoutControlItem11";
            this.lc_forma_recebimento.Location = new System.Drawing.Point(0, 48);
            this.lc_forma_recebimento.Name = "lc_forma_recebimento";
            this.lc_forma_recebimento.Size = new System.Drawing.Size(469, 24);
            this.lc_forma_recebimento.Text = "Forma Recebimento:";
            this.lc_forma_recebimento.TextSize = new System.Drawing.Size(155, 13);
            // 
            // lc_forma_label
            // 
            this.lc_forma_label.Control = this.textEditForma;
            this.lc_forma_label.CustomizationFormText = "layoutControlItem12";
            this.lc_forma_label.Location = new System.Drawing.Point(469, 48);
            this.lc_forma_label.Name = "lc_forma_label";
            this.lc_forma_label.Size = new System.Drawing.Size(469, 24);
            this.lc_forma_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_forma_label.TextVisible = false;
            // 
            // lc_item
            // 
            this.lc_item.Control = this.buttonEditItem;
            this.lc_item.CustomizationFormText = "layoutControlItem13";
            this.lc_item.Location = new System.Drawing.Point(0, 24);
            this.lc_item.Name = "lc_item";
            this.lc_item.Size = new System.Drawing.Size(469, 24);
            this.lc_item.Text = "Item:";
            this.lc_item.TextSize = new System.Drawing.Size(155, 13);
            // 
            // lc_item_label
            // 
            this.lc_item_label.Control = this.textEditItem;
            this.lc_item_label.CustomizationFormText = "lc_item_label";
            this.lc_item_label.Location = new System.Drawing.Point(469, 24);
            this.lc_item_label.Name = "lc_item_label";
            this.lc_item_label.Size = new System.Drawing.Size(469, 24);
            this.lc_item_label.TextSize = new System.Drawing.Size(0, 0);
            this.lc_item_label.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEditCupom;
            this.layoutControlItem4.CustomizationFormText = "Cupom Fiscal:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(469, 24);
            this.layoutControlItem4.Text = "Cupom Fiscal:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(155, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lookUpEditTipoEmissao;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(469, 24);
            this.layoutControlItem13.Text = "Tipo Emissão Documento Fiscal:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(155, 13);
            // 
            // lc_terminal
            // 
            this.lc_terminal.Control = this.lookUpEditTerminal;
            this.lc_terminal.CustomizationFormText = "layoutControlItem12";
            this.lc_terminal.Location = new System.Drawing.Point(469, 0);
            this.lc_terminal.Name = "lc_terminal";
            this.lc_terminal.Size = new System.Drawing.Size(469, 24);
            this.lc_terminal.Text = "Terminal:";
            this.lc_terminal.TextSize = new System.Drawing.Size(155, 13);
            // 
            // lc_pesquisa_exclusiva
            // 
            this.lc_pesquisa_exclusiva.Control = this.checkEditPesquisaExclusiva;
            this.lc_pesquisa_exclusiva.Location = new System.Drawing.Point(469, 120);
            this.lc_pesquisa_exclusiva.Name = "lc_pesquisa_exclusiva";
            this.lc_pesquisa_exclusiva.Size = new System.Drawing.Size(469, 24);
            this.lc_pesquisa_exclusiva.Text = "Pesquisa Exclusiva:";
            this.lc_pesquisa_exclusiva.TextSize = new System.Drawing.Size(155, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Cupons";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.lc_cupons_selecionados,
            this.lc_total_cupons,
            this.layoutControlItem8,
            this.lc_sb_gerar,
            this.lc_visualizar_itens,
            this.lc_limpar_tela,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 306);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(962, 327);
            this.layoutControlGroup3.Text = "Documentos";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl1;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(818, 258);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBDesmarcarTodos;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(818, 130);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(818, 208);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(120, 50);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sBPesquisar;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(818, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sBLimparPesquisa;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(818, 52);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // lc_cupons_selecionados
            // 
            this.lc_cupons_selecionados.Control = this.spinEditContador;
            this.lc_cupons_selecionados.CustomizationFormText = "Cupons Selecionados: ";
            this.lc_cupons_selecionados.Location = new System.Drawing.Point(469, 258);
            this.lc_cupons_selecionados.Name = "lc_cupons_selecionados";
            this.lc_cupons_selecionados.Size = new System.Drawing.Size(469, 24);
            this.lc_cupons_selecionados.Text = "Cupons Selecionados: ";
            this.lc_cupons_selecionados.TextSize = new System.Drawing.Size(155, 13);
            // 
            // lc_total_cupons
            // 
            this.lc_total_cupons.Control = this.calcEditTotalCupons;
            this.lc_total_cupons.Location = new System.Drawing.Point(0, 258);
            this.lc_total_cupons.Name = "lc_total_cupons";
            this.lc_total_cupons.Size = new System.Drawing.Size(469, 24);
            this.lc_total_cupons.Text = "Total Cupons:";
            this.lc_total_cupons.TextSize = new System.Drawing.Size(155, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sBMarcarTodos;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(818, 104);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lc_sb_gerar
            // 
            this.lc_sb_gerar.Control = this.sBGerar;
            this.lc_sb_gerar.CustomizationFormText = "layoutControlItem7";
            this.lc_sb_gerar.Location = new System.Drawing.Point(818, 156);
            this.lc_sb_gerar.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_sb_gerar.MinSize = new System.Drawing.Size(120, 26);
            this.lc_sb_gerar.Name = "lc_sb_gerar";
            this.lc_sb_gerar.Size = new System.Drawing.Size(120, 26);
            this.lc_sb_gerar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sb_gerar.Text = "layoutControlItem7";
            this.lc_sb_gerar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sb_gerar.TextVisible = false;
            // 
            // lc_visualizar_itens
            // 
            this.lc_visualizar_itens.Control = this.sBVisualizarItens;
            this.lc_visualizar_itens.CustomizationFormText = "layoutControlItem7";
            this.lc_visualizar_itens.Location = new System.Drawing.Point(818, 182);
            this.lc_visualizar_itens.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_visualizar_itens.MinSize = new System.Drawing.Size(120, 26);
            this.lc_visualizar_itens.Name = "lc_visualizar_itens";
            this.lc_visualizar_itens.Size = new System.Drawing.Size(120, 26);
            this.lc_visualizar_itens.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_visualizar_itens.Text = "layoutControlItem7";
            this.lc_visualizar_itens.TextSize = new System.Drawing.Size(0, 0);
            this.lc_visualizar_itens.TextVisible = false;
            // 
            // lc_limpar_tela
            // 
            this.lc_limpar_tela.Control = this.sBLimparTela;
            this.lc_limpar_tela.CustomizationFormText = "layoutControlItem5";
            this.lc_limpar_tela.Location = new System.Drawing.Point(818, 78);
            this.lc_limpar_tela.MaxSize = new System.Drawing.Size(120, 26);
            this.lc_limpar_tela.MinSize = new System.Drawing.Size(120, 26);
            this.lc_limpar_tela.Name = "lc_limpar_tela";
            this.lc_limpar_tela.Size = new System.Drawing.Size(120, 26);
            this.lc_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpar_tela.Text = "layoutControlItem5";
            this.lc_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpar_tela.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.sBPesquisaFatura;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(818, 26);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // FormGeraNFS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 677);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormGeraNFS";
            this.Text = "FormGeraNFS";
            this.Load += new System.EventHandler(this.FormGeraNFS_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPesquisaDocumentoClienteNaoIdentificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditOpcoesAgrupamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOpcoesAgrupamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPesquisaExclusiva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalCupons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditContador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPesquisaAvancada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMotoristaCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMotoristaCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVeiculoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditForma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTerminal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCupom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCupons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motorista_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motorista_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_item_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_terminal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pesquisa_exclusiva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cupons_selecionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_cupons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sb_gerar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_visualizar_itens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_tela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente_label;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton sBLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton sBPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCupons;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditCupom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colSelecionado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroCupom;
        private DevExpress.XtraGrid.Columns.GridColumn colDataCupom;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCupom;
        private DevExpress.XtraEditors.SimpleButton sBDesmarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton sBMarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.BindingSource bindingSourcePesquisa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.Columns.GridColumn colECF;
        private DevExpress.XtraEditors.SimpleButton sBPesquisaFatura;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditItem;
        private DevExpress.XtraLayout.LayoutControlItem lc_item;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditItem;
        private DevExpress.XtraLayout.LayoutControlItem lc_item_label;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditForma;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_recebimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_forma_label;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTerminal;
        private DevExpress.XtraLayout.LayoutControlItem lc_terminal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditMotoristaCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditMotoristaCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditVeiculoCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditVeiculoCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_label;
        private DevExpress.XtraLayout.LayoutControlItem lc_motorista_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_motorista_label;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.CheckEdit checkEditPesquisaAvancada;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditContador;
        private DevExpress.XtraLayout.LayoutControlItem lc_cupons_selecionados;
        private DevExpress.XtraGrid.Columns.GridColumn colCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colFantasia;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colInconsistente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoEmissao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalCupons;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_cupons;
        private DevExpress.XtraEditors.CheckEdit checkEditPesquisaExclusiva;
        private DevExpress.XtraLayout.LayoutControlItem lc_pesquisa_exclusiva;
        private DevExpress.XtraEditors.SimpleButton sBGerar;
        private DevExpress.XtraEditors.SimpleButton sBVisualizarItens;
        private DevExpress.XtraLayout.LayoutControlItem lc_sb_gerar;
        private DevExpress.XtraLayout.LayoutControlItem lc_visualizar_itens;
        private DevExpress.XtraEditors.SimpleButton sBLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem lc_limpar_tela;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditOpcoesAgrupamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.BindingSource bindingSourceOpcoesAgrupamento;
        private DevExpress.XtraEditors.CheckEdit checkEditPesquisaDocumentoClienteNaoIdentificado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
