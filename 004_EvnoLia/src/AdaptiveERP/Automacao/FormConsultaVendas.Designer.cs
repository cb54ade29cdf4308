namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormConsultaVendas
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
            this.textEditPlaca = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnExportaDados = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimeTela = new DevExpress.XtraBars.BarButtonItem();
            this.btnVisualizaDadosVenda = new DevExpress.XtraBars.BarButtonItem();
            this.btnVisualizaMovimentoVenda = new DevExpress.XtraBars.BarButtonItem();
            this.btnVisualizaTituloFinanceiro = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.teItem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.beItem = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.teFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.beFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditcupom = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.consultavendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSConsultaVenda = new DSConsultaVenda();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_venda_cf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_movimento_venda_terminal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguid_movimento_venda_terminal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_cliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_cliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_cliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_ecf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_serie_ecf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_cupom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_cupom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacrescimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesconto_ajuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacrescimo_ajuste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesconto_automatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacrescimo_automatico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesconto_fidelidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacrescimo_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldesconto_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colduracao_venda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcliente_rodape = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnpj_cpf_rodape = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colie_rg_rodape = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_requisicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_veiculo_cliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplaca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmotorista = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colplaca_cupom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colodometro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquilometragem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colopcional_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colopcional_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colopcional_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colopcional_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colopcional_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colautomatica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancelada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_cancelamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_usuario_cancelamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmotivo_cancelamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_usuario_liberacao_venda2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao_liberacao_venda2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguid_venda_cf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcFormaRecebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTextoFormaRecebimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTextoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_placa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditcupom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultavendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSConsultaVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcFormaRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTextoFormaRecebimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTextoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_placa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEditPlaca);
            this.layoutControl1.Controls.Add(this.teItem);
            this.layoutControl1.Controls.Add(this.beItem);
            this.layoutControl1.Controls.Add(this.teFormaRecebimento);
            this.layoutControl1.Controls.Add(this.beFormaRecebimento);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.spinEditcupom);
            this.layoutControl1.Controls.Add(this.dateEditFinal);
            this.layoutControl1.Controls.Add(this.dateEditInicio);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditCliente);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 50);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1177, 148, 650, 892);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(833, 533);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEditPlaca
            // 
            this.textEditPlaca.Location = new System.Drawing.Point(174, 156);
            this.textEditPlaca.MenuManager = this.barManager1;
            this.textEditPlaca.Name = "textEditPlaca";
            this.textEditPlaca.Size = new System.Drawing.Size(215, 22);
            this.textEditPlaca.StyleController = this.layoutControl1;
            this.textEditPlaca.TabIndex = 17;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnExportaDados,
            this.btnImprimeTela,
            this.btnVisualizaMovimentoVenda,
            this.btnVisualizaDadosVenda,
            this.btnVisualizaTituloFinanceiro});
            this.barManager1.MaxItemId = 3;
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
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(833, 20);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 583);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(833, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 20);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 563);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(833, 20);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 563);
            // 
            // btnExportaDados
            // 
            this.btnExportaDados.Caption = "Exportar Dados";
            this.btnExportaDados.Id = 1;
            this.btnExportaDados.Name = "btnExportaDados";
            this.btnExportaDados.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportaDados_ItemClick);
            // 
            // btnImprimeTela
            // 
            this.btnImprimeTela.Caption = "Imprimir";
            this.btnImprimeTela.Id = 2;
            this.btnImprimeTela.Name = "btnImprimeTela";
            this.btnImprimeTela.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimeTela_ItemClick);
            // 
            // btnVisualizaMovimentoVenda
            // 
            this.btnVisualizaMovimentoVenda.Caption = "Movimento de Venda";
            this.btnVisualizaMovimentoVenda.Id = 2;
            this.btnVisualizaMovimentoVenda.Name = "btnVisualizaMovimentoVenda";
            this.btnVisualizaMovimentoVenda.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVisualizaMovimentoVenda_ItemClick);
            // 
            // btnVisualizaDadosVenda
            // 
            this.btnVisualizaDadosVenda.Caption = "Dados da Venda";
            this.btnVisualizaDadosVenda.Id = 2;
            this.btnVisualizaDadosVenda.Name = "btnVisualizaDadosVenda";
            this.btnVisualizaDadosVenda.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVisualizaDadosVenda_ItemClick);
            // 
            // btnVisualizaTituloFinanceiro
            // 
            this.btnVisualizaTituloFinanceiro.Caption = "Título Financeiro";
            this.btnVisualizaTituloFinanceiro.Id = 2;
            this.btnVisualizaTituloFinanceiro.Name = "btnVisualizaTituloFinanceiro";
            this.btnVisualizaTituloFinanceiro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVisualizaTituloFinanceiro_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportaDados),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnImprimeTela),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVisualizaMovimentoVenda),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVisualizaDadosVenda),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVisualizaTituloFinanceiro)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // teItem
            // 
            this.teItem.Location = new System.Drawing.Point(635, 130);
            this.teItem.MenuManager = this.barManager1;
            this.teItem.Name = "teItem";
            this.teItem.Size = new System.Drawing.Size(174, 22);
            this.teItem.StyleController = this.layoutControl1;
            this.teItem.TabIndex = 16;
            // 
            // beItem
            // 
            this.beItem.Campo = null;
            this.beItem.CampoDetalhe = null;
            this.beItem.CondicaoAdicional = null;
            this.beItem.IdEmpresa = null;
            this.beItem.IdListaValor = null;
            this.beItem.IdProgramaEntidadeVinculada = null;
            this.beItem.IrParaEntidade = null;
            this.beItem.Location = new System.Drawing.Point(543, 130);
            this.beItem.MenuManager = this.barManager1;
            this.beItem.Name = "beItem";
            this.beItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beItem.Size = new System.Drawing.Size(88, 22);
            this.beItem.StyleController = this.layoutControl1;
            this.beItem.TabIndex = 15;
            // 
            // teFormaRecebimento
            // 
            this.teFormaRecebimento.Location = new System.Drawing.Point(261, 130);
            this.teFormaRecebimento.MenuManager = this.barManager1;
            this.teFormaRecebimento.Name = "teFormaRecebimento";
            this.teFormaRecebimento.Size = new System.Drawing.Size(128, 22);
            this.teFormaRecebimento.StyleController = this.layoutControl1;
            this.teFormaRecebimento.TabIndex = 14;
            // 
            // beFormaRecebimento
            // 
            this.beFormaRecebimento.Campo = null;
            this.beFormaRecebimento.CampoDetalhe = null;
            this.beFormaRecebimento.CondicaoAdicional = null;
            this.beFormaRecebimento.IdEmpresa = null;
            this.beFormaRecebimento.IdListaValor = null;
            this.beFormaRecebimento.IdProgramaEntidadeVinculada = null;
            this.beFormaRecebimento.IrParaEntidade = null;
            this.beFormaRecebimento.Location = new System.Drawing.Point(174, 130);
            this.beFormaRecebimento.MenuManager = this.barManager1;
            this.beFormaRecebimento.Name = "beFormaRecebimento";
            this.beFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beFormaRecebimento.Size = new System.Drawing.Size(83, 22);
            this.beFormaRecebimento.StyleController = this.layoutControl1;
            this.beFormaRecebimento.TabIndex = 13;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(543, 102);
            this.lookUpEditEmpresa.MenuManager = this.barManager1;
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEmpresa.Properties.NullText = "";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(266, 22);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 12;
            // 
            // spinEditcupom
            // 
            this.spinEditcupom.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditcupom.Location = new System.Drawing.Point(174, 102);
            this.spinEditcupom.Name = "spinEditcupom";
            this.spinEditcupom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditcupom.Properties.IsFloatValue = false;
            this.spinEditcupom.Properties.Mask.EditMask = "N00";
            this.spinEditcupom.Size = new System.Drawing.Size(215, 24);
            this.spinEditcupom.StyleController = this.layoutControl1;
            this.spinEditcupom.TabIndex = 11;
            // 
            // dateEditFinal
            // 
            this.dateEditFinal.EditValue = null;
            this.dateEditFinal.Location = new System.Drawing.Point(543, 76);
            this.dateEditFinal.Name = "dateEditFinal";
            this.dateEditFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFinal.Size = new System.Drawing.Size(266, 22);
            this.dateEditFinal.StyleController = this.layoutControl1;
            this.dateEditFinal.TabIndex = 10;
            // 
            // dateEditInicio
            // 
            this.dateEditInicio.EditValue = null;
            this.dateEditInicio.Location = new System.Drawing.Point(174, 76);
            this.dateEditInicio.Name = "dateEditInicio";
            this.dateEditInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicio.Size = new System.Drawing.Size(215, 22);
            this.dateEditInicio.StyleController = this.layoutControl1;
            this.dateEditInicio.TabIndex = 9;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(684, 156);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(125, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 8;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.consultavendaBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 194);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(809, 327);
            this.gridControl1.TabIndex = 7;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // consultavendaBindingSource
            // 
            this.consultavendaBindingSource.DataMember = "consulta_venda";
            this.consultavendaBindingSource.DataSource = this.dSConsultaVenda;
            // 
            // dSConsultaVenda
            // 
            this.dSConsultaVenda.DataSetName = "DSConsultaVenda";
            this.dSConsultaVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_venda_cf,
            this.colid_movimento_venda_terminal,
            this.colguid_movimento_venda_terminal,
            this.coldata_movimento,
            this.colnumero_movimento,
            this.colid_cliente,
            this.colcodigo_cliente,
            this.colnome_cliente,
            this.colid_ecf,
            this.colnumero_serie_ecf,
            this.colnumero_cupom,
            this.coldata_cupom,
            this.coltotal_item,
            this.coldesconto,
            this.colacrescimo,
            this.coldesconto_ajuste,
            this.colacrescimo_ajuste,
            this.coldesconto_automatico,
            this.colacrescimo_automatico,
            this.coldesconto_fidelidade,
            this.coltotal_venda,
            this.colacrescimo_financeiro,
            this.coldesconto_financeiro,
            this.colfim_venda,
            this.colduracao_venda,
            this.colcliente_rodape,
            this.colcnpj_cpf_rodape,
            this.colie_rg_rodape,
            this.colnumero_requisicao,
            this.colid_veiculo_cliente,
            this.colplaca,
            this.colmotorista,
            this.colplaca_cupom,
            this.colodometro,
            this.colquilometragem,
            this.colopcional_1,
            this.colopcional_2,
            this.colopcional_3,
            this.colopcional_4,
            this.colopcional_5,
            this.colautomatica,
            this.colcancelada,
            this.coldata_cancelamento,
            this.colnome_usuario_cancelamento,
            this.colmotivo_cancelamento,
            this.colnome_usuario_liberacao_venda2,
            this.colobservacao_liberacao_venda2,
            this.colguid_venda_cf});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colid_venda_cf
            // 
            this.colid_venda_cf.FieldName = "id_venda_cf";
            this.colid_venda_cf.Name = "colid_venda_cf";
            // 
            // colid_movimento_venda_terminal
            // 
            this.colid_movimento_venda_terminal.FieldName = "id_movimento_venda_terminal";
            this.colid_movimento_venda_terminal.Name = "colid_movimento_venda_terminal";
            // 
            // colguid_movimento_venda_terminal
            // 
            this.colguid_movimento_venda_terminal.FieldName = "guid_movimento_venda_terminal";
            this.colguid_movimento_venda_terminal.Name = "colguid_movimento_venda_terminal";
            // 
            // coldata_movimento
            // 
            this.coldata_movimento.Caption = "Data do Movimento";
            this.coldata_movimento.FieldName = "data_movimento";
            this.coldata_movimento.Name = "coldata_movimento";
            this.coldata_movimento.Visible = true;
            this.coldata_movimento.VisibleIndex = 0;
            // 
            // colnumero_movimento
            // 
            this.colnumero_movimento.Caption = "Número do Movimento";
            this.colnumero_movimento.FieldName = "numero_movimento";
            this.colnumero_movimento.Name = "colnumero_movimento";
            this.colnumero_movimento.Visible = true;
            this.colnumero_movimento.VisibleIndex = 1;
            // 
            // colid_cliente
            // 
            this.colid_cliente.FieldName = "id_cliente";
            this.colid_cliente.Name = "colid_cliente";
            // 
            // colcodigo_cliente
            // 
            this.colcodigo_cliente.Caption = "Cliente";
            this.colcodigo_cliente.FieldName = "codigo_cliente";
            this.colcodigo_cliente.Name = "colcodigo_cliente";
            this.colcodigo_cliente.Visible = true;
            this.colcodigo_cliente.VisibleIndex = 2;
            // 
            // colnome_cliente
            // 
            this.colnome_cliente.Caption = " ";
            this.colnome_cliente.FieldName = "nome_cliente";
            this.colnome_cliente.Name = "colnome_cliente";
            this.colnome_cliente.Visible = true;
            this.colnome_cliente.VisibleIndex = 3;
            // 
            // colid_ecf
            // 
            this.colid_ecf.FieldName = "id_ecf";
            this.colid_ecf.Name = "colid_ecf";
            // 
            // colnumero_serie_ecf
            // 
            this.colnumero_serie_ecf.Caption = "ECF";
            this.colnumero_serie_ecf.FieldName = "numero_serie_ecf";
            this.colnumero_serie_ecf.Name = "colnumero_serie_ecf";
            this.colnumero_serie_ecf.Visible = true;
            this.colnumero_serie_ecf.VisibleIndex = 4;
            // 
            // colnumero_cupom
            // 
            this.colnumero_cupom.Caption = "Número do Cupom";
            this.colnumero_cupom.FieldName = "numero_cupom";
            this.colnumero_cupom.Name = "colnumero_cupom";
            this.colnumero_cupom.Visible = true;
            this.colnumero_cupom.VisibleIndex = 5;
            // 
            // coldata_cupom
            // 
            this.coldata_cupom.Caption = "Data do Cupom";
            this.coldata_cupom.DisplayFormat.FormatString = "G";
            this.coldata_cupom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldata_cupom.FieldName = "data_cupom";
            this.coldata_cupom.GroupFormat.FormatString = "G";
            this.coldata_cupom.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldata_cupom.Name = "coldata_cupom";
            this.coldata_cupom.Visible = true;
            this.coldata_cupom.VisibleIndex = 6;
            // 
            // coltotal_item
            // 
            this.coltotal_item.Caption = "Total de Itens";
            this.coltotal_item.DisplayFormat.FormatString = "N2";
            this.coltotal_item.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_item.FieldName = "total_item";
            this.coltotal_item.GroupFormat.FormatString = "N2";
            this.coltotal_item.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_item.Name = "coltotal_item";
            this.coltotal_item.Visible = true;
            this.coltotal_item.VisibleIndex = 7;
            // 
            // coldesconto
            // 
            this.coldesconto.Caption = "Desconto";
            this.coldesconto.DisplayFormat.FormatString = "N2";
            this.coldesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto.FieldName = "desconto";
            this.coldesconto.GroupFormat.FormatString = "N2";
            this.coldesconto.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto.Name = "coldesconto";
            this.coldesconto.Visible = true;
            this.coldesconto.VisibleIndex = 8;
            // 
            // colacrescimo
            // 
            this.colacrescimo.Caption = "Acréscimo";
            this.colacrescimo.DisplayFormat.FormatString = "N2";
            this.colacrescimo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colacrescimo.FieldName = "acrescimo";
            this.colacrescimo.GroupFormat.FormatString = "N2";
            this.colacrescimo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colacrescimo.Name = "colacrescimo";
            this.colacrescimo.Visible = true;
            this.colacrescimo.VisibleIndex = 9;
            // 
            // coldesconto_ajuste
            // 
            this.coldesconto_ajuste.Caption = "Desconto Ajuste";
            this.coldesconto_ajuste.DisplayFormat.FormatString = "N2";
            this.coldesconto_ajuste.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_ajuste.FieldName = "desconto_ajuste";
            this.coldesconto_ajuste.GroupFormat.FormatString = "N2";
            this.coldesconto_ajuste.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_ajuste.Name = "coldesconto_ajuste";
            this.coldesconto_ajuste.Visible = true;
            this.coldesconto_ajuste.VisibleIndex = 10;
            // 
            // colacrescimo_ajuste
            // 
            this.colacrescimo_ajuste.Caption = "Acréscimo Ajuste";
            this.colacrescimo_ajuste.DisplayFormat.FormatString = "N2";
            this.colacrescimo_ajuste.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colacrescimo_ajuste.FieldName = "acrescimo_ajuste";
            this.colacrescimo_ajuste.GroupFormat.FormatString = "N2";
            this.colacrescimo_ajuste.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colacrescimo_ajuste.Name = "colacrescimo_ajuste";
            this.colacrescimo_ajuste.Visible = true;
            this.colacrescimo_ajuste.VisibleIndex = 11;
            // 
            // coldesconto_automatico
            // 
            this.coldesconto_automatico.Caption = "Desconto Automático";
            this.coldesconto_automatico.DisplayFormat.FormatString = "N2";
            this.coldesconto_automatico.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_automatico.FieldName = "desconto_automatico";
            this.coldesconto_automatico.GroupFormat.FormatString = "N2";
            this.coldesconto_automatico.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_automatico.Name = "coldesconto_automatico";
            this.coldesconto_automatico.Visible = true;
            this.coldesconto_automatico.VisibleIndex = 12;
            // 
            // colacrescimo_automatico
            // 
            this.colacrescimo_automatico.Caption = "Acréscimo Automatico";
            this.colacrescimo_automatico.DisplayFormat.FormatString = "N2";
            this.colacrescimo_automatico.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colacrescimo_automatico.FieldName = "acrescimo_automatico";
            this.colacrescimo_automatico.GroupFormat.FormatString = "N2";
            this.colacrescimo_automatico.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colacrescimo_automatico.Name = "colacrescimo_automatico";
            this.colacrescimo_automatico.Visible = true;
            this.colacrescimo_automatico.VisibleIndex = 13;
            // 
            // coldesconto_fidelidade
            // 
            this.coldesconto_fidelidade.Caption = "Desconto Fidelidade";
            this.coldesconto_fidelidade.DisplayFormat.FormatString = "N2";
            this.coldesconto_fidelidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_fidelidade.FieldName = "desconto_fidelidade";
            this.coldesconto_fidelidade.GroupFormat.FormatString = "N2";
            this.coldesconto_fidelidade.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_fidelidade.Name = "coldesconto_fidelidade";
            this.coldesconto_fidelidade.Visible = true;
            this.coldesconto_fidelidade.VisibleIndex = 14;
            // 
            // coltotal_venda
            // 
            this.coltotal_venda.Caption = "Total Venda";
            this.coltotal_venda.DisplayFormat.FormatString = "N2";
            this.coltotal_venda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_venda.FieldName = "total_venda";
            this.coltotal_venda.GroupFormat.FormatString = "N2";
            this.coltotal_venda.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltotal_venda.Name = "coltotal_venda";
            this.coltotal_venda.Visible = true;
            this.coltotal_venda.VisibleIndex = 15;
            // 
            // colacrescimo_financeiro
            // 
            this.colacrescimo_financeiro.Caption = "Acréscimo Financeiro";
            this.colacrescimo_financeiro.DisplayFormat.FormatString = "N2";
            this.colacrescimo_financeiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colacrescimo_financeiro.FieldName = "acrescimo_financeiro";
            this.colacrescimo_financeiro.GroupFormat.FormatString = "N2";
            this.colacrescimo_financeiro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colacrescimo_financeiro.Name = "colacrescimo_financeiro";
            this.colacrescimo_financeiro.Visible = true;
            this.colacrescimo_financeiro.VisibleIndex = 16;
            // 
            // coldesconto_financeiro
            // 
            this.coldesconto_financeiro.Caption = "Desconto Financeira";
            this.coldesconto_financeiro.DisplayFormat.FormatString = "N2";
            this.coldesconto_financeiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_financeiro.FieldName = "desconto_financeiro";
            this.coldesconto_financeiro.GroupFormat.FormatString = "N2";
            this.coldesconto_financeiro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldesconto_financeiro.Name = "coldesconto_financeiro";
            this.coldesconto_financeiro.Visible = true;
            this.coldesconto_financeiro.VisibleIndex = 17;
            // 
            // colfim_venda
            // 
            this.colfim_venda.Caption = "Fim da Venda";
            this.colfim_venda.DisplayFormat.FormatString = "G";
            this.colfim_venda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colfim_venda.FieldName = "fim_venda";
            this.colfim_venda.GroupFormat.FormatString = "G";
            this.colfim_venda.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colfim_venda.Name = "colfim_venda";
            this.colfim_venda.Visible = true;
            this.colfim_venda.VisibleIndex = 18;
            // 
            // colduracao_venda
            // 
            this.colduracao_venda.Caption = "Duração da Venda";
            this.colduracao_venda.FieldName = "duracao_venda";
            this.colduracao_venda.Name = "colduracao_venda";
            this.colduracao_venda.Visible = true;
            this.colduracao_venda.VisibleIndex = 19;
            // 
            // colcliente_rodape
            // 
            this.colcliente_rodape.Caption = "Cliente Rodapé";
            this.colcliente_rodape.FieldName = "cliente_rodape";
            this.colcliente_rodape.Name = "colcliente_rodape";
            this.colcliente_rodape.Visible = true;
            this.colcliente_rodape.VisibleIndex = 20;
            // 
            // colcnpj_cpf_rodape
            // 
            this.colcnpj_cpf_rodape.Caption = "CNPJ / CPF Rodapé";
            this.colcnpj_cpf_rodape.FieldName = "cnpj_cpf_rodape";
            this.colcnpj_cpf_rodape.Name = "colcnpj_cpf_rodape";
            this.colcnpj_cpf_rodape.Visible = true;
            this.colcnpj_cpf_rodape.VisibleIndex = 21;
            // 
            // colie_rg_rodape
            // 
            this.colie_rg_rodape.Caption = "IE/RG Rodapé";
            this.colie_rg_rodape.FieldName = "ie_rg_rodape";
            this.colie_rg_rodape.Name = "colie_rg_rodape";
            this.colie_rg_rodape.Visible = true;
            this.colie_rg_rodape.VisibleIndex = 22;
            // 
            // colnumero_requisicao
            // 
            this.colnumero_requisicao.Caption = "Número de Requisição";
            this.colnumero_requisicao.FieldName = "numero_requisicao";
            this.colnumero_requisicao.Name = "colnumero_requisicao";
            this.colnumero_requisicao.Visible = true;
            this.colnumero_requisicao.VisibleIndex = 23;
            // 
            // colid_veiculo_cliente
            // 
            this.colid_veiculo_cliente.FieldName = "id_veiculo_cliente";
            this.colid_veiculo_cliente.Name = "colid_veiculo_cliente";
            // 
            // colplaca
            // 
            this.colplaca.Caption = "Placa";
            this.colplaca.FieldName = "placa";
            this.colplaca.Name = "colplaca";
            this.colplaca.Visible = true;
            this.colplaca.VisibleIndex = 24;
            // 
            // colmotorista
            // 
            this.colmotorista.Caption = "Motorista";
            this.colmotorista.FieldName = "motorista";
            this.colmotorista.Name = "colmotorista";
            this.colmotorista.Visible = true;
            this.colmotorista.VisibleIndex = 25;
            // 
            // colplaca_cupom
            // 
            this.colplaca_cupom.Caption = "Placa do Cupom";
            this.colplaca_cupom.FieldName = "placa_cupom";
            this.colplaca_cupom.Name = "colplaca_cupom";
            this.colplaca_cupom.Visible = true;
            this.colplaca_cupom.VisibleIndex = 26;
            // 
            // colodometro
            // 
            this.colodometro.Caption = "Odômetro";
            this.colodometro.DisplayFormat.FormatString = "N3";
            this.colodometro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colodometro.FieldName = "odometro";
            this.colodometro.GroupFormat.FormatString = "N3";
            this.colodometro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colodometro.Name = "colodometro";
            this.colodometro.Visible = true;
            this.colodometro.VisibleIndex = 27;
            // 
            // colquilometragem
            // 
            this.colquilometragem.Caption = "Quilometragem";
            this.colquilometragem.DisplayFormat.FormatString = "N3";
            this.colquilometragem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colquilometragem.FieldName = "quilometragem";
            this.colquilometragem.GroupFormat.FormatString = "N3";
            this.colquilometragem.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colquilometragem.Name = "colquilometragem";
            this.colquilometragem.Visible = true;
            this.colquilometragem.VisibleIndex = 28;
            // 
            // colopcional_1
            // 
            this.colopcional_1.Caption = "Opcional 1";
            this.colopcional_1.FieldName = "opcional_1";
            this.colopcional_1.Name = "colopcional_1";
            this.colopcional_1.Visible = true;
            this.colopcional_1.VisibleIndex = 29;
            // 
            // colopcional_2
            // 
            this.colopcional_2.Caption = "Opcional 2";
            this.colopcional_2.FieldName = "opcional_2";
            this.colopcional_2.Name = "colopcional_2";
            this.colopcional_2.Visible = true;
            this.colopcional_2.VisibleIndex = 30;
            // 
            // colopcional_3
            // 
            this.colopcional_3.Caption = "Opcional 3";
            this.colopcional_3.FieldName = "opcional_3";
            this.colopcional_3.Name = "colopcional_3";
            this.colopcional_3.Visible = true;
            this.colopcional_3.VisibleIndex = 31;
            // 
            // colopcional_4
            // 
            this.colopcional_4.Caption = "Opcional 4";
            this.colopcional_4.FieldName = "opcional_4";
            this.colopcional_4.Name = "colopcional_4";
            this.colopcional_4.Visible = true;
            this.colopcional_4.VisibleIndex = 32;
            // 
            // colopcional_5
            // 
            this.colopcional_5.Caption = "Opcional 5";
            this.colopcional_5.FieldName = "opcional_5";
            this.colopcional_5.Name = "colopcional_5";
            this.colopcional_5.Visible = true;
            this.colopcional_5.VisibleIndex = 33;
            // 
            // colautomatica
            // 
            this.colautomatica.Caption = "Automática";
            this.colautomatica.FieldName = "automatica";
            this.colautomatica.Name = "colautomatica";
            this.colautomatica.Visible = true;
            this.colautomatica.VisibleIndex = 34;
            // 
            // colcancelada
            // 
            this.colcancelada.Caption = "Cancelada";
            this.colcancelada.FieldName = "cancelada";
            this.colcancelada.Name = "colcancelada";
            this.colcancelada.Visible = true;
            this.colcancelada.VisibleIndex = 35;
            // 
            // coldata_cancelamento
            // 
            this.coldata_cancelamento.Caption = "Data do Cancelamento";
            this.coldata_cancelamento.DisplayFormat.FormatString = "G";
            this.coldata_cancelamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldata_cancelamento.FieldName = "data_cancelamento";
            this.coldata_cancelamento.GroupFormat.FormatString = "G";
            this.coldata_cancelamento.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldata_cancelamento.Name = "coldata_cancelamento";
            this.coldata_cancelamento.Visible = true;
            this.coldata_cancelamento.VisibleIndex = 36;
            // 
            // colnome_usuario_cancelamento
            // 
            this.colnome_usuario_cancelamento.Caption = "Usuário do Cancelamento";
            this.colnome_usuario_cancelamento.FieldName = "nome_usuario_cancelamento";
            this.colnome_usuario_cancelamento.Name = "colnome_usuario_cancelamento";
            this.colnome_usuario_cancelamento.Visible = true;
            this.colnome_usuario_cancelamento.VisibleIndex = 37;
            // 
            // colmotivo_cancelamento
            // 
            this.colmotivo_cancelamento.Caption = "Motivo Cancelamento";
            this.colmotivo_cancelamento.FieldName = "motivo_cancelamento";
            this.colmotivo_cancelamento.Name = "colmotivo_cancelamento";
            this.colmotivo_cancelamento.Visible = true;
            this.colmotivo_cancelamento.VisibleIndex = 38;
            // 
            // colnome_usuario_liberacao_venda2
            // 
            this.colnome_usuario_liberacao_venda2.Caption = "Usuario Liberação da Venda";
            this.colnome_usuario_liberacao_venda2.FieldName = "nome_usuario_liberacao";
            this.colnome_usuario_liberacao_venda2.Name = "colnome_usuario_liberacao_venda2";
            this.colnome_usuario_liberacao_venda2.Visible = true;
            this.colnome_usuario_liberacao_venda2.VisibleIndex = 39;
            // 
            // colobservacao_liberacao_venda2
            // 
            this.colobservacao_liberacao_venda2.Caption = "Observação Liberação de Venda";
            this.colobservacao_liberacao_venda2.FieldName = "observacao_liberacao_venda";
            this.colobservacao_liberacao_venda2.Name = "colobservacao_liberacao_venda2";
            this.colobservacao_liberacao_venda2.Visible = true;
            this.colobservacao_liberacao_venda2.VisibleIndex = 40;
            // 
            // colguid_venda_cf
            // 
            this.colguid_venda_cf.Caption = "GUID";
            this.colguid_venda_cf.FieldName = "guid_venda_cf";
            this.colguid_venda_cf.Name = "colguid_venda_cf";
            this.colguid_venda_cf.Visible = true;
            this.colguid_venda_cf.VisibleIndex = 41;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "S";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(261, 50);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(548, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 5;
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
            this.buttonEditCliente.Location = new System.Drawing.Point(174, 50);
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCliente.Size = new System.Drawing.Size(83, 22);
            this.buttonEditCliente.StyleController = this.layoutControl1;
            this.buttonEditCliente.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(833, 533);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl1;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(813, 331);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.ExpandOnDoubleClick = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.lcFormaRecebimento,
            this.lcTextoFormaRecebimento,
            this.lcItem,
            this.lcTextoItem,
            this.emptySpaceItem4,
            this.lci_placa,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(813, 182);
            this.layoutControlGroup2.Text = "Pesquisa";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonEditCliente;
            this.layoutControlItem1.CustomizationFormText = "Cliente:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(237, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(237, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(237, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Cliente:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(552, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dateEditInicio;
            this.layoutControlItem6.CustomizationFormText = "Data Inicial*:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(369, 26);
            this.layoutControlItem6.Text = "Data Inicial*:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.dateEditFinal;
            this.layoutControlItem7.CustomizationFormText = "Data Final*:";
            this.layoutControlItem7.Location = new System.Drawing.Point(369, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(420, 26);
            this.layoutControlItem7.Text = "Data Final*:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lookUpEditEmpresa;
            this.layoutControlItem8.CustomizationFormText = "Empresa:";
            this.layoutControlItem8.Location = new System.Drawing.Point(369, 52);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(420, 28);
            this.layoutControlItem8.Text = "Empresa:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.spinEditcupom;
            this.layoutControlItem3.CustomizationFormText = "Cupom Fiscal";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(369, 28);
            this.layoutControlItem3.Text = "Cupom Fiscal";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(138, 16);
            // 
            // lcFormaRecebimento
            // 
            this.lcFormaRecebimento.Control = this.beFormaRecebimento;
            this.lcFormaRecebimento.Location = new System.Drawing.Point(0, 80);
            this.lcFormaRecebimento.MaxSize = new System.Drawing.Size(237, 24);
            this.lcFormaRecebimento.MinSize = new System.Drawing.Size(237, 24);
            this.lcFormaRecebimento.Name = "lcFormaRecebimento";
            this.lcFormaRecebimento.Size = new System.Drawing.Size(237, 26);
            this.lcFormaRecebimento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcFormaRecebimento.Text = "Forma de Recebimento:";
            this.lcFormaRecebimento.TextSize = new System.Drawing.Size(138, 16);
            // 
            // lcTextoFormaRecebimento
            // 
            this.lcTextoFormaRecebimento.Control = this.teFormaRecebimento;
            this.lcTextoFormaRecebimento.Location = new System.Drawing.Point(237, 80);
            this.lcTextoFormaRecebimento.Name = "lcTextoFormaRecebimento";
            this.lcTextoFormaRecebimento.Size = new System.Drawing.Size(132, 26);
            this.lcTextoFormaRecebimento.TextSize = new System.Drawing.Size(0, 0);
            this.lcTextoFormaRecebimento.TextVisible = false;
            // 
            // lcItem
            // 
            this.lcItem.Control = this.beItem;
            this.lcItem.Location = new System.Drawing.Point(369, 80);
            this.lcItem.MaxSize = new System.Drawing.Size(242, 24);
            this.lcItem.MinSize = new System.Drawing.Size(242, 24);
            this.lcItem.Name = "lcItem";
            this.lcItem.Size = new System.Drawing.Size(242, 26);
            this.lcItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcItem.Text = "Item:";
            this.lcItem.TextSize = new System.Drawing.Size(138, 16);
            // 
            // lcTextoItem
            // 
            this.lcTextoItem.Control = this.teItem;
            this.lcTextoItem.Location = new System.Drawing.Point(611, 80);
            this.lcTextoItem.Name = "lcTextoItem";
            this.lcTextoItem.Size = new System.Drawing.Size(178, 26);
            this.lcTextoItem.TextSize = new System.Drawing.Size(0, 0);
            this.lcTextoItem.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(369, 106);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(291, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_placa
            // 
            this.lci_placa.Control = this.textEditPlaca;
            this.lci_placa.Location = new System.Drawing.Point(0, 106);
            this.lci_placa.Name = "lci_placa";
            this.lci_placa.Size = new System.Drawing.Size(369, 26);
            this.lci_placa.Text = "Placa:";
            this.lci_placa.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnPesquisar;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(660, 106);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Arquivos do MS Excel | *.xls";
            this.saveFileDialog1.Title = "Exportar";
            // 
            // FormConsultaVendas
            // 
            this.ClientSize = new System.Drawing.Size(833, 583);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormConsultaVendas";
            this.barManager1.SetPopupContextMenu(this, this.popupMenu1);
            this.Text = "FormConsultaVendas";
            this.Load += new System.EventHandler(this.FormConsultaVendas_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditPlaca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditcupom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultavendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSConsultaVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcFormaRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTextoFormaRecebimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTextoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_placa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCliente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFinal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditcupom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraBars.BarButtonItem btnExportaDados;
        private DevExpress.XtraBars.BarButtonItem btnImprimeTela;
        private DevExpress.XtraBars.BarButtonItem btnVisualizaMovimentoVenda;
        private DevExpress.XtraBars.BarButtonItem btnVisualizaDadosVenda;
        private DevExpress.XtraBars.BarButtonItem btnVisualizaTituloFinanceiro;
        private System.Windows.Forms.BindingSource consultavendaBindingSource;
        private DSConsultaVenda dSConsultaVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_venda_cf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_venda_terminal;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_movimento_venda_terminal;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_movimento;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_movimento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_serie_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_cupom;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cupom;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_item;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_ajuste;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_ajuste;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_automatico;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_automatico;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_financeiro;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_financeiro;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colduracao_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colcliente_rodape;
        private DevExpress.XtraGrid.Columns.GridColumn colcnpj_cpf_rodape;
        private DevExpress.XtraGrid.Columns.GridColumn colie_rg_rodape;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_requisicao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_veiculo_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colplaca;
        private DevExpress.XtraGrid.Columns.GridColumn colmotorista;
        private DevExpress.XtraGrid.Columns.GridColumn colplaca_cupom;
        private DevExpress.XtraGrid.Columns.GridColumn colodometro;
        private DevExpress.XtraGrid.Columns.GridColumn colquilometragem;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_1;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_2;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_3;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_4;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_5;
        private DevExpress.XtraGrid.Columns.GridColumn colautomatica;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelada;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colmotivo_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_liberacao_venda2;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_venda_cf;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_liberacao_venda2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit teFormaRecebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit beFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem lcFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem lcTextoFormaRecebimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit teItem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit beItem;
        private DevExpress.XtraLayout.LayoutControlItem lcItem;
        private DevExpress.XtraLayout.LayoutControlItem lcTextoItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditPlaca;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem lci_placa;
    }
}
