namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormPlanejamentoEstoque : PelvaLio.FormBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sbLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.checkEditPontoRessuprimento = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlResultadoPlanejamento = new DevExpress.XtraGrid.GridControl();
            this.bindingSourcePlanejamento = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewResultadoPlanejamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPedidosNaoPlanejados = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnREmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDemandaMedia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDiasEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEstoquePadrao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPercentualReposicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPontoRessuprimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPedidosPdts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDemanda1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDemanda2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDemanda3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDemandaAjustada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRCustoMedio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRUltimoCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQtdEscolhida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValorUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRTempoReposicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnREstoqueSeguranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnidadeMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIdUnidadeMedidaPlanejamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEditExibirItensSemDemanda = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditDeduzirPedidosPendentes = new DevExpress.XtraEditors.CheckEdit();
            this.btnExibirUltimasCompras = new DevExpress.XtraEditors.SimpleButton();
            this.btnDemanda1ParaSelecionados = new DevExpress.XtraEditors.SimpleButton();
            this.btnDemanda2ParaSelecionados = new DevExpress.XtraEditors.SimpleButton();
            this.btnDemanda3ParaSelecionados = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarItens = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlItensPlanejamento = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceItens = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItensPlanejamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCategoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQtdMinima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQtdMaxima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDiasEstoqueMin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTempoReposicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQuantidadeMultiplaCompra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSaldoRestante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustoMedio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnGerarCotacao = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerarPedido = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditDemanda2 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditDataAte = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataDe = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.spinEditDemanda3 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.lookUpEditGrupoEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditMatriz = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.cEEditEmpresa = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            this.btnConverterItensUltimaUNCompra = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_matiz = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grupo_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_control_group_analise = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_de = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_demanda_2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_limpar_tela = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_ate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_demanda_3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_gerar_planejamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_dias_ajustados = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPontoRessuprimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlResultadoPlanejamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePlanejamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewResultadoPlanejamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExibirItensSemDemanda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDeduzirPedidosPendentes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItensPlanejamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItensPlanejamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDemanda2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAte.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataDe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDemanda3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMatriz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_matiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_control_group_analise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_de)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_demanda_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_tela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_ate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_demanda_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gerar_planejamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dias_ajustados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sbLimparPesquisa);
            this.layoutControl1.Controls.Add(this.radioGroup1);
            this.layoutControl1.Controls.Add(this.checkEditPontoRessuprimento);
            this.layoutControl1.Controls.Add(this.gridControlResultadoPlanejamento);
            this.layoutControl1.Controls.Add(this.checkEditExibirItensSemDemanda);
            this.layoutControl1.Controls.Add(this.checkEditDeduzirPedidosPendentes);
            this.layoutControl1.Controls.Add(this.btnExibirUltimasCompras);
            this.layoutControl1.Controls.Add(this.btnDemanda1ParaSelecionados);
            this.layoutControl1.Controls.Add(this.btnDemanda2ParaSelecionados);
            this.layoutControl1.Controls.Add(this.btnDemanda3ParaSelecionados);
            this.layoutControl1.Controls.Add(this.btnAdicionarItens);
            this.layoutControl1.Controls.Add(this.gridControlItensPlanejamento);
            this.layoutControl1.Controls.Add(this.btnGerarCotacao);
            this.layoutControl1.Controls.Add(this.btnGerarPedido);
            this.layoutControl1.Controls.Add(this.btnLimparTela);
            this.layoutControl1.Controls.Add(this.spinEditDemanda2);
            this.layoutControl1.Controls.Add(this.dateEditDataAte);
            this.layoutControl1.Controls.Add(this.dateEditDataDe);
            this.layoutControl1.Controls.Add(this.spinEditDemanda3);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresa);
            this.layoutControl1.Controls.Add(this.lookUpEditMatriz);
            this.layoutControl1.Controls.Add(this.cEEditEmpresa);
            this.layoutControl1.Controls.Add(this.radioGroup2);
            this.layoutControl1.Controls.Add(this.btnConverterItensUltimaUNCompra);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(756, 310, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1416, 873);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sbLimparPesquisa
            // 
            this.sbLimparPesquisa.Location = new System.Drawing.Point(1113, 136);
            this.sbLimparPesquisa.Margin = new System.Windows.Forms.Padding(4);
            this.sbLimparPesquisa.MaximumSize = new System.Drawing.Size(135, 27);
            this.sbLimparPesquisa.MinimumSize = new System.Drawing.Size(135, 27);
            this.sbLimparPesquisa.Name = "sbLimparPesquisa";
            this.sbLimparPesquisa.Size = new System.Drawing.Size(135, 27);
            this.sbLimparPesquisa.StyleController = this.layoutControl1;
            this.sbLimparPesquisa.TabIndex = 43;
            this.sbLimparPesquisa.Text = "Limpar Filtros";
            this.sbLimparPesquisa.Click += new System.EventHandler(this.sbLimparPesquisa_Click);
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(26, 78);
            this.radioGroup1.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.ColumnIndent = 0;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Compras"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Distribuição")});
            this.radioGroup1.Properties.Padding = new System.Windows.Forms.Padding(0);
            this.radioGroup1.Size = new System.Drawing.Size(127, 87);
            this.radioGroup1.StyleController = this.layoutControl1;
            this.radioGroup1.TabIndex = 41;
            this.radioGroup1.SelectedIndexChanged += new System.EventHandler(this.radioGroup1_SelectedIndexChanged);
            // 
            // checkEditPontoRessuprimento
            // 
            this.checkEditPontoRessuprimento.Location = new System.Drawing.Point(409, 796);
            this.checkEditPontoRessuprimento.Margin = new System.Windows.Forms.Padding(4);
            this.checkEditPontoRessuprimento.Name = "checkEditPontoRessuprimento";
            this.checkEditPontoRessuprimento.Properties.Caption = "Ponto de Ressuprimento";
            this.checkEditPontoRessuprimento.Size = new System.Drawing.Size(207, 24);
            this.checkEditPontoRessuprimento.StyleController = this.layoutControl1;
            this.checkEditPontoRessuprimento.TabIndex = 40;
            this.checkEditPontoRessuprimento.ToolTip = "Exibe apenas os itens que atingiram o ponto de ressuprimento.";
            this.checkEditPontoRessuprimento.CheckedChanged += new System.EventHandler(this.checkEditPontoRessuprimento_CheckedChanged);
            // 
            // gridControlResultadoPlanejamento
            // 
            this.gridControlResultadoPlanejamento.DataSource = this.bindingSourcePlanejamento;
            this.gridControlResultadoPlanejamento.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.gridControlResultadoPlanejamento.Location = new System.Drawing.Point(17, 548);
            this.gridControlResultadoPlanejamento.MainView = this.gridViewResultadoPlanejamento;
            this.gridControlResultadoPlanejamento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gridControlResultadoPlanejamento.Name = "gridControlResultadoPlanejamento";
            this.gridControlResultadoPlanejamento.Size = new System.Drawing.Size(1382, 244);
            this.gridControlResultadoPlanejamento.TabIndex = 39;
            this.gridControlResultadoPlanejamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewResultadoPlanejamento});
            this.gridControlResultadoPlanejamento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControlResultadoPlanejamento_KeyDown);
            // 
            // gridViewResultadoPlanejamento
            // 
            this.gridViewResultadoPlanejamento.ColumnPanelRowHeight = 50;
            this.gridViewResultadoPlanejamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPedidosNaoPlanejados,
            this.gridColumnREmpresa,
            this.gridColumnRCodigoItem,
            this.gridColumnRDenominacaoItem,
            this.gridColumnRSaldo,
            this.gridColumnDemandaMedia,
            this.gridColumnDiasEstoque,
            this.gridColumnEstoquePadrao,
            this.gridColumnPercentualReposicao,
            this.gridColumnPontoRessuprimento,
            this.gridColumnPedidosPdts,
            this.gridColumnDemanda1,
            this.gridColumnDemanda2,
            this.gridColumnDemanda3,
            this.gridColumnDemandaAjustada,
            this.gridColumnRCustoMedio,
            this.gridColumnRUltimoCusto,
            this.gridColumnQtdEscolhida,
            this.gridColumnValorUnitario,
            this.gridColumnTotal,
            this.gridColumnRTempoReposicao,
            this.gridColumnREstoqueSeguranca,
            this.gridColumnUnidadeMedida,
            this.gridColumnIdUnidadeMedidaPlanejamento});
            this.gridViewResultadoPlanejamento.GridControl = this.gridControlResultadoPlanejamento;
            this.gridViewResultadoPlanejamento.Name = "gridViewResultadoPlanejamento";
            this.gridViewResultadoPlanejamento.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gridViewResultadoPlanejamento.OptionsSelection.CheckBoxSelectorField = "Marcado";
            this.gridViewResultadoPlanejamento.OptionsSelection.MultiSelect = true;
            this.gridViewResultadoPlanejamento.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewResultadoPlanejamento.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewResultadoPlanejamento.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewResultadoPlanejamento.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewResultadoPlanejamento.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewResultadoPlanejamento.OptionsView.ShowFooter = true;
            this.gridViewResultadoPlanejamento.OptionsView.ShowGroupPanel = false;
            this.gridViewResultadoPlanejamento.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnRCodigoItem, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewResultadoPlanejamento.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewResultadoPlanejamento_RowCellClick);
            this.gridViewResultadoPlanejamento.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewResultadoPlanejamento_CustomDrawCell);
            this.gridViewResultadoPlanejamento.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewResultadoPlanejamento_RowCellStyle);
            this.gridViewResultadoPlanejamento.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewResultadoPlanejamento_FocusedRowChanged);
            this.gridViewResultadoPlanejamento.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewResultadoPlanejamento_CellValueChanged);
            this.gridViewResultadoPlanejamento.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewResultadoPlanejamento_CellValueChanging);
            // 
            // gridColumnPedidosNaoPlanejados
            // 
            this.gridColumnPedidosNaoPlanejados.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPedidosNaoPlanejados.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnPedidosNaoPlanejados.Caption = "Pedidos Aprovados";
            this.gridColumnPedidosNaoPlanejados.DisplayFormat.FormatString = "N3";
            this.gridColumnPedidosNaoPlanejados.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPedidosNaoPlanejados.FieldName = "PedidosExtras";
            this.gridColumnPedidosNaoPlanejados.MaxWidth = 80;
            this.gridColumnPedidosNaoPlanejados.MinWidth = 80;
            this.gridColumnPedidosNaoPlanejados.Name = "gridColumnPedidosNaoPlanejados";
            this.gridColumnPedidosNaoPlanejados.OptionsColumn.AllowEdit = false;
            this.gridColumnPedidosNaoPlanejados.OptionsColumn.ReadOnly = true;
            this.gridColumnPedidosNaoPlanejados.Visible = true;
            this.gridColumnPedidosNaoPlanejados.VisibleIndex = 14;
            this.gridColumnPedidosNaoPlanejados.Width = 80;
            // 
            // gridColumnREmpresa
            // 
            this.gridColumnREmpresa.Caption = "Empresa";
            this.gridColumnREmpresa.FieldName = "Empresa";
            this.gridColumnREmpresa.MinWidth = 12;
            this.gridColumnREmpresa.Name = "gridColumnREmpresa";
            this.gridColumnREmpresa.OptionsColumn.AllowEdit = false;
            this.gridColumnREmpresa.OptionsColumn.ReadOnly = true;
            this.gridColumnREmpresa.Visible = true;
            this.gridColumnREmpresa.VisibleIndex = 1;
            this.gridColumnREmpresa.Width = 47;
            // 
            // gridColumnRCodigoItem
            // 
            this.gridColumnRCodigoItem.Caption = "Código";
            this.gridColumnRCodigoItem.FieldName = "Codigo";
            this.gridColumnRCodigoItem.MinWidth = 24;
            this.gridColumnRCodigoItem.Name = "gridColumnRCodigoItem";
            this.gridColumnRCodigoItem.OptionsColumn.AllowEdit = false;
            this.gridColumnRCodigoItem.OptionsColumn.ReadOnly = true;
            this.gridColumnRCodigoItem.Visible = true;
            this.gridColumnRCodigoItem.VisibleIndex = 2;
            // 
            // gridColumnRDenominacaoItem
            // 
            this.gridColumnRDenominacaoItem.Caption = "Denominação";
            this.gridColumnRDenominacaoItem.FieldName = "Denominacao";
            this.gridColumnRDenominacaoItem.MinWidth = 24;
            this.gridColumnRDenominacaoItem.Name = "gridColumnRDenominacaoItem";
            this.gridColumnRDenominacaoItem.OptionsColumn.AllowEdit = false;
            this.gridColumnRDenominacaoItem.OptionsColumn.ReadOnly = true;
            this.gridColumnRDenominacaoItem.Visible = true;
            this.gridColumnRDenominacaoItem.VisibleIndex = 3;
            this.gridColumnRDenominacaoItem.Width = 64;
            // 
            // gridColumnRSaldo
            // 
            this.gridColumnRSaldo.Caption = "Saldo";
            this.gridColumnRSaldo.DisplayFormat.FormatString = "N3";
            this.gridColumnRSaldo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRSaldo.FieldName = "Saldo";
            this.gridColumnRSaldo.MinWidth = 70;
            this.gridColumnRSaldo.Name = "gridColumnRSaldo";
            this.gridColumnRSaldo.OptionsColumn.AllowEdit = false;
            this.gridColumnRSaldo.OptionsColumn.ReadOnly = true;
            this.gridColumnRSaldo.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnRSaldo.Visible = true;
            this.gridColumnRSaldo.VisibleIndex = 6;
            this.gridColumnRSaldo.Width = 70;
            // 
            // gridColumnDemandaMedia
            // 
            this.gridColumnDemandaMedia.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDemandaMedia.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnDemandaMedia.Caption = "Demanda Média";
            this.gridColumnDemandaMedia.FieldName = "DemandaMedia";
            this.gridColumnDemandaMedia.MinWidth = 80;
            this.gridColumnDemandaMedia.Name = "gridColumnDemandaMedia";
            this.gridColumnDemandaMedia.OptionsColumn.AllowEdit = false;
            this.gridColumnDemandaMedia.OptionsColumn.ReadOnly = true;
            this.gridColumnDemandaMedia.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnDemandaMedia.Visible = true;
            this.gridColumnDemandaMedia.VisibleIndex = 7;
            this.gridColumnDemandaMedia.Width = 80;
            // 
            // gridColumnDiasEstoque
            // 
            this.gridColumnDiasEstoque.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDiasEstoque.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnDiasEstoque.Caption = "Dias Estoque";
            this.gridColumnDiasEstoque.DisplayFormat.FormatString = "N0";
            this.gridColumnDiasEstoque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDiasEstoque.FieldName = "DiasEstoque";
            this.gridColumnDiasEstoque.MinWidth = 50;
            this.gridColumnDiasEstoque.Name = "gridColumnDiasEstoque";
            this.gridColumnDiasEstoque.OptionsColumn.AllowEdit = false;
            this.gridColumnDiasEstoque.OptionsColumn.ReadOnly = true;
            this.gridColumnDiasEstoque.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnDiasEstoque.Visible = true;
            this.gridColumnDiasEstoque.VisibleIndex = 8;
            this.gridColumnDiasEstoque.Width = 63;
            // 
            // gridColumnEstoquePadrao
            // 
            this.gridColumnEstoquePadrao.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnEstoquePadrao.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnEstoquePadrao.Caption = "Estoque Padrão";
            this.gridColumnEstoquePadrao.FieldName = "EstoquePadrao";
            this.gridColumnEstoquePadrao.MinWidth = 23;
            this.gridColumnEstoquePadrao.Name = "gridColumnEstoquePadrao";
            this.gridColumnEstoquePadrao.OptionsColumn.AllowEdit = false;
            this.gridColumnEstoquePadrao.Visible = true;
            this.gridColumnEstoquePadrao.VisibleIndex = 9;
            // 
            // gridColumnPercentualReposicao
            // 
            this.gridColumnPercentualReposicao.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPercentualReposicao.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnPercentualReposicao.Caption = "% Reposição";
            this.gridColumnPercentualReposicao.FieldName = "PercentualReposicao";
            this.gridColumnPercentualReposicao.MinWidth = 70;
            this.gridColumnPercentualReposicao.Name = "gridColumnPercentualReposicao";
            this.gridColumnPercentualReposicao.OptionsColumn.AllowEdit = false;
            this.gridColumnPercentualReposicao.Visible = true;
            this.gridColumnPercentualReposicao.VisibleIndex = 10;
            this.gridColumnPercentualReposicao.Width = 70;
            // 
            // gridColumnPontoRessuprimento
            // 
            this.gridColumnPontoRessuprimento.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPontoRessuprimento.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnPontoRessuprimento.Caption = "Ponto de Ressuprimento";
            this.gridColumnPontoRessuprimento.DisplayFormat.FormatString = "N3";
            this.gridColumnPontoRessuprimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPontoRessuprimento.FieldName = "PontoRessuprimento";
            this.gridColumnPontoRessuprimento.MinWidth = 80;
            this.gridColumnPontoRessuprimento.Name = "gridColumnPontoRessuprimento";
            this.gridColumnPontoRessuprimento.OptionsColumn.AllowEdit = false;
            this.gridColumnPontoRessuprimento.OptionsColumn.ReadOnly = true;
            this.gridColumnPontoRessuprimento.Visible = true;
            this.gridColumnPontoRessuprimento.VisibleIndex = 13;
            this.gridColumnPontoRessuprimento.Width = 80;
            // 
            // gridColumnPedidosPdts
            // 
            this.gridColumnPedidosPdts.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnPedidosPdts.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnPedidosPdts.Caption = "Romaneios em Andamento";
            this.gridColumnPedidosPdts.DisplayFormat.FormatString = "N3";
            this.gridColumnPedidosPdts.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPedidosPdts.FieldName = "PedidosPendentes";
            this.gridColumnPedidosPdts.MaxWidth = 105;
            this.gridColumnPedidosPdts.MinWidth = 70;
            this.gridColumnPedidosPdts.Name = "gridColumnPedidosPdts";
            this.gridColumnPedidosPdts.OptionsColumn.AllowEdit = false;
            this.gridColumnPedidosPdts.OptionsColumn.ReadOnly = true;
            this.gridColumnPedidosPdts.Visible = true;
            this.gridColumnPedidosPdts.VisibleIndex = 15;
            this.gridColumnPedidosPdts.Width = 105;
            // 
            // gridColumnDemanda1
            // 
            this.gridColumnDemanda1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDemanda1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnDemanda1.Caption = "Demanda 1";
            this.gridColumnDemanda1.DisplayFormat.FormatString = "N3";
            this.gridColumnDemanda1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDemanda1.FieldName = "Demanda1";
            this.gridColumnDemanda1.MinWidth = 70;
            this.gridColumnDemanda1.Name = "gridColumnDemanda1";
            this.gridColumnDemanda1.OptionsColumn.AllowEdit = false;
            this.gridColumnDemanda1.OptionsColumn.ReadOnly = true;
            this.gridColumnDemanda1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnDemanda1.Visible = true;
            this.gridColumnDemanda1.VisibleIndex = 16;
            this.gridColumnDemanda1.Width = 70;
            // 
            // gridColumnDemanda2
            // 
            this.gridColumnDemanda2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDemanda2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnDemanda2.Caption = "Demanda 2";
            this.gridColumnDemanda2.DisplayFormat.FormatString = "N3";
            this.gridColumnDemanda2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDemanda2.FieldName = "Demanda2";
            this.gridColumnDemanda2.MinWidth = 70;
            this.gridColumnDemanda2.Name = "gridColumnDemanda2";
            this.gridColumnDemanda2.OptionsColumn.AllowEdit = false;
            this.gridColumnDemanda2.OptionsColumn.ReadOnly = true;
            this.gridColumnDemanda2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnDemanda2.Visible = true;
            this.gridColumnDemanda2.VisibleIndex = 17;
            this.gridColumnDemanda2.Width = 70;
            // 
            // gridColumnDemanda3
            // 
            this.gridColumnDemanda3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDemanda3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnDemanda3.Caption = "Demanda 3";
            this.gridColumnDemanda3.DisplayFormat.FormatString = "N3";
            this.gridColumnDemanda3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDemanda3.FieldName = "Demanda3";
            this.gridColumnDemanda3.MinWidth = 70;
            this.gridColumnDemanda3.Name = "gridColumnDemanda3";
            this.gridColumnDemanda3.OptionsColumn.AllowEdit = false;
            this.gridColumnDemanda3.OptionsColumn.ReadOnly = true;
            this.gridColumnDemanda3.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnDemanda3.Visible = true;
            this.gridColumnDemanda3.VisibleIndex = 18;
            this.gridColumnDemanda3.Width = 70;
            // 
            // gridColumnDemandaAjustada
            // 
            this.gridColumnDemandaAjustada.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnDemandaAjustada.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnDemandaAjustada.Caption = "Demanda Ajustada";
            this.gridColumnDemandaAjustada.DisplayFormat.FormatString = "N3";
            this.gridColumnDemandaAjustada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDemandaAjustada.FieldName = "DemandaAjustada";
            this.gridColumnDemandaAjustada.MinWidth = 70;
            this.gridColumnDemandaAjustada.Name = "gridColumnDemandaAjustada";
            this.gridColumnDemandaAjustada.OptionsColumn.AllowEdit = false;
            this.gridColumnDemandaAjustada.OptionsColumn.ReadOnly = true;
            this.gridColumnDemandaAjustada.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DemandaAjustada", "{0:N3}")});
            this.gridColumnDemandaAjustada.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnDemandaAjustada.Visible = true;
            this.gridColumnDemandaAjustada.VisibleIndex = 19;
            this.gridColumnDemandaAjustada.Width = 70;
            // 
            // gridColumnRCustoMedio
            // 
            this.gridColumnRCustoMedio.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnRCustoMedio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnRCustoMedio.Caption = "Custo Médio";
            this.gridColumnRCustoMedio.DisplayFormat.FormatString = "N10";
            this.gridColumnRCustoMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRCustoMedio.FieldName = "CustoMedio";
            this.gridColumnRCustoMedio.MinWidth = 50;
            this.gridColumnRCustoMedio.Name = "gridColumnRCustoMedio";
            this.gridColumnRCustoMedio.OptionsColumn.AllowEdit = false;
            this.gridColumnRCustoMedio.OptionsColumn.ReadOnly = true;
            this.gridColumnRCustoMedio.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnRCustoMedio.Visible = true;
            this.gridColumnRCustoMedio.VisibleIndex = 20;
            this.gridColumnRCustoMedio.Width = 50;
            // 
            // gridColumnRUltimoCusto
            // 
            this.gridColumnRUltimoCusto.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnRUltimoCusto.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnRUltimoCusto.Caption = "Último Custo";
            this.gridColumnRUltimoCusto.DisplayFormat.FormatString = "N10";
            this.gridColumnRUltimoCusto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRUltimoCusto.FieldName = "UltimoCusto";
            this.gridColumnRUltimoCusto.MinWidth = 50;
            this.gridColumnRUltimoCusto.Name = "gridColumnRUltimoCusto";
            this.gridColumnRUltimoCusto.OptionsColumn.AllowEdit = false;
            this.gridColumnRUltimoCusto.OptionsColumn.ReadOnly = true;
            this.gridColumnRUltimoCusto.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnRUltimoCusto.Visible = true;
            this.gridColumnRUltimoCusto.VisibleIndex = 21;
            this.gridColumnRUltimoCusto.Width = 50;
            // 
            // gridColumnQtdEscolhida
            // 
            this.gridColumnQtdEscolhida.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnQtdEscolhida.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnQtdEscolhida.Caption = "Quantidade Compra";
            this.gridColumnQtdEscolhida.DisplayFormat.FormatString = "N3";
            this.gridColumnQtdEscolhida.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnQtdEscolhida.FieldName = "QuantidadeEscolhida";
            this.gridColumnQtdEscolhida.MinWidth = 80;
            this.gridColumnQtdEscolhida.Name = "gridColumnQtdEscolhida";
            this.gridColumnQtdEscolhida.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QuantidadeEscolhida", "{0:N3}")});
            this.gridColumnQtdEscolhida.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnQtdEscolhida.Visible = true;
            this.gridColumnQtdEscolhida.VisibleIndex = 22;
            this.gridColumnQtdEscolhida.Width = 80;
            // 
            // gridColumnValorUnitario
            // 
            this.gridColumnValorUnitario.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnValorUnitario.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnValorUnitario.Caption = "Valor Unitário";
            this.gridColumnValorUnitario.DisplayFormat.FormatString = "N3";
            this.gridColumnValorUnitario.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnValorUnitario.FieldName = "ValorUnitario";
            this.gridColumnValorUnitario.MinWidth = 50;
            this.gridColumnValorUnitario.Name = "gridColumnValorUnitario";
            this.gridColumnValorUnitario.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnValorUnitario.Visible = true;
            this.gridColumnValorUnitario.VisibleIndex = 23;
            this.gridColumnValorUnitario.Width = 50;
            // 
            // gridColumnTotal
            // 
            this.gridColumnTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnTotal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnTotal.Caption = "Total";
            this.gridColumnTotal.DisplayFormat.FormatString = "N3";
            this.gridColumnTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.MinWidth = 47;
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.OptionsColumn.AllowEdit = false;
            this.gridColumnTotal.OptionsColumn.ReadOnly = true;
            this.gridColumnTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:N3}")});
            this.gridColumnTotal.UnboundDataType = typeof(double);
            this.gridColumnTotal.UnboundExpression = "[QuantidadeEscolhida] * [ValorUnitario]";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 24;
            this.gridColumnTotal.Width = 47;
            // 
            // gridColumnRTempoReposicao
            // 
            this.gridColumnRTempoReposicao.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnRTempoReposicao.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnRTempoReposicao.Caption = "Tempo de Reposição";
            this.gridColumnRTempoReposicao.FieldName = "TempoReposicao";
            this.gridColumnRTempoReposicao.MinWidth = 70;
            this.gridColumnRTempoReposicao.Name = "gridColumnRTempoReposicao";
            this.gridColumnRTempoReposicao.OptionsColumn.AllowEdit = false;
            this.gridColumnRTempoReposicao.OptionsColumn.ReadOnly = true;
            this.gridColumnRTempoReposicao.Visible = true;
            this.gridColumnRTempoReposicao.VisibleIndex = 11;
            this.gridColumnRTempoReposicao.Width = 70;
            // 
            // gridColumnREstoqueSeguranca
            // 
            this.gridColumnREstoqueSeguranca.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnREstoqueSeguranca.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnREstoqueSeguranca.Caption = "Estoque de Segurança";
            this.gridColumnREstoqueSeguranca.DisplayFormat.FormatString = "N2";
            this.gridColumnREstoqueSeguranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnREstoqueSeguranca.FieldName = "EstoqueSeguranca";
            this.gridColumnREstoqueSeguranca.MaxWidth = 82;
            this.gridColumnREstoqueSeguranca.MinWidth = 82;
            this.gridColumnREstoqueSeguranca.Name = "gridColumnREstoqueSeguranca";
            this.gridColumnREstoqueSeguranca.OptionsColumn.AllowEdit = false;
            this.gridColumnREstoqueSeguranca.OptionsColumn.ReadOnly = true;
            this.gridColumnREstoqueSeguranca.Visible = true;
            this.gridColumnREstoqueSeguranca.VisibleIndex = 12;
            this.gridColumnREstoqueSeguranca.Width = 82;
            // 
            // gridColumnUnidadeMedida
            // 
            this.gridColumnUnidadeMedida.Caption = "Unidade Planejamento";
            this.gridColumnUnidadeMedida.FieldName = "UnidadeMedida";
            this.gridColumnUnidadeMedida.MinWidth = 24;
            this.gridColumnUnidadeMedida.Name = "gridColumnUnidadeMedida";
            this.gridColumnUnidadeMedida.OptionsColumn.AllowEdit = false;
            this.gridColumnUnidadeMedida.OptionsColumn.ReadOnly = true;
            this.gridColumnUnidadeMedida.Visible = true;
            this.gridColumnUnidadeMedida.VisibleIndex = 4;
            this.gridColumnUnidadeMedida.Width = 64;
            // 
            // gridColumnIdUnidadeMedidaPlanejamento
            // 
            this.gridColumnIdUnidadeMedidaPlanejamento.Caption = "Unidade Planejamento";
            this.gridColumnIdUnidadeMedidaPlanejamento.FieldName = "IdUnidadeMedidaPlanejamento";
            this.gridColumnIdUnidadeMedidaPlanejamento.MinWidth = 50;
            this.gridColumnIdUnidadeMedidaPlanejamento.Name = "gridColumnIdUnidadeMedidaPlanejamento";
            this.gridColumnIdUnidadeMedidaPlanejamento.Visible = true;
            this.gridColumnIdUnidadeMedidaPlanejamento.VisibleIndex = 5;
            this.gridColumnIdUnidadeMedidaPlanejamento.Width = 70;
            // 
            // checkEditExibirItensSemDemanda
            // 
            this.checkEditExibirItensSemDemanda.EditValue = true;
            this.checkEditExibirItensSemDemanda.Location = new System.Drawing.Point(17, 796);
            this.checkEditExibirItensSemDemanda.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.checkEditExibirItensSemDemanda.Name = "checkEditExibirItensSemDemanda";
            this.checkEditExibirItensSemDemanda.Properties.Caption = "Exibir Itens sem Demanda";
            this.checkEditExibirItensSemDemanda.Size = new System.Drawing.Size(202, 24);
            this.checkEditExibirItensSemDemanda.StyleController = this.layoutControl1;
            this.checkEditExibirItensSemDemanda.TabIndex = 38;
            this.checkEditExibirItensSemDemanda.ToolTip = "Exibir Itens sem Demanda Média";
            this.checkEditExibirItensSemDemanda.CheckedChanged += new System.EventHandler(this.checkEditExibirItensSemDemanda_CheckedChanged);
            // 
            // checkEditDeduzirPedidosPendentes
            // 
            this.checkEditDeduzirPedidosPendentes.Location = new System.Drawing.Point(223, 796);
            this.checkEditDeduzirPedidosPendentes.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.checkEditDeduzirPedidosPendentes.Name = "checkEditDeduzirPedidosPendentes";
            this.checkEditDeduzirPedidosPendentes.Properties.Caption = "Deduz Ped. Pendentes";
            this.checkEditDeduzirPedidosPendentes.Size = new System.Drawing.Size(182, 24);
            this.checkEditDeduzirPedidosPendentes.StyleController = this.layoutControl1;
            this.checkEditDeduzirPedidosPendentes.TabIndex = 37;
            this.checkEditDeduzirPedidosPendentes.ToolTip = "Deduzir Pedidos Pendentes da Demanda";
            this.checkEditDeduzirPedidosPendentes.CheckedChanged += new System.EventHandler(this.checkEditDeduzirPedidosPendentes_CheckedChanged);
            // 
            // btnExibirUltimasCompras
            // 
            this.btnExibirUltimasCompras.Location = new System.Drawing.Point(843, 796);
            this.btnExibirUltimasCompras.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnExibirUltimasCompras.Name = "btnExibirUltimasCompras";
            this.btnExibirUltimasCompras.Size = new System.Drawing.Size(136, 28);
            this.btnExibirUltimasCompras.StyleController = this.layoutControl1;
            this.btnExibirUltimasCompras.TabIndex = 36;
            this.btnExibirUltimasCompras.Text = "Últimas Compras";
            this.btnExibirUltimasCompras.ToolTip = "Exibir ultimas compras do item (12 messes)";
            this.btnExibirUltimasCompras.Click += new System.EventHandler(this.btnExibirUltimasCompras_Click);
            // 
            // btnDemanda1ParaSelecionados
            // 
            this.btnDemanda1ParaSelecionados.Location = new System.Drawing.Point(983, 796);
            this.btnDemanda1ParaSelecionados.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnDemanda1ParaSelecionados.Name = "btnDemanda1ParaSelecionados";
            this.btnDemanda1ParaSelecionados.Size = new System.Drawing.Size(136, 28);
            this.btnDemanda1ParaSelecionados.StyleController = this.layoutControl1;
            this.btnDemanda1ParaSelecionados.TabIndex = 35;
            this.btnDemanda1ParaSelecionados.Text = "Demanda 1";
            this.btnDemanda1ParaSelecionados.ToolTip = "Demanda 1 para itens selecionados";
            this.btnDemanda1ParaSelecionados.Click += new System.EventHandler(this.btnDemanda1ParaSelecionados_Click);
            // 
            // btnDemanda2ParaSelecionados
            // 
            this.btnDemanda2ParaSelecionados.Location = new System.Drawing.Point(1123, 796);
            this.btnDemanda2ParaSelecionados.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnDemanda2ParaSelecionados.Name = "btnDemanda2ParaSelecionados";
            this.btnDemanda2ParaSelecionados.Size = new System.Drawing.Size(136, 28);
            this.btnDemanda2ParaSelecionados.StyleController = this.layoutControl1;
            this.btnDemanda2ParaSelecionados.TabIndex = 34;
            this.btnDemanda2ParaSelecionados.Text = "Demanda 2";
            this.btnDemanda2ParaSelecionados.ToolTip = "Demanda 2 para itens selecionados";
            this.btnDemanda2ParaSelecionados.Click += new System.EventHandler(this.btnDemanda2ParaSelecionados_Click);
            // 
            // btnDemanda3ParaSelecionados
            // 
            this.btnDemanda3ParaSelecionados.Location = new System.Drawing.Point(1263, 796);
            this.btnDemanda3ParaSelecionados.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnDemanda3ParaSelecionados.Name = "btnDemanda3ParaSelecionados";
            this.btnDemanda3ParaSelecionados.Size = new System.Drawing.Size(136, 28);
            this.btnDemanda3ParaSelecionados.StyleController = this.layoutControl1;
            this.btnDemanda3ParaSelecionados.TabIndex = 33;
            this.btnDemanda3ParaSelecionados.Text = "Demanda 3";
            this.btnDemanda3ParaSelecionados.ToolTip = "Demanda 3 para itens selecionados";
            this.btnDemanda3ParaSelecionados.Click += new System.EventHandler(this.btnDemanda3ParaSelecionados_Click);
            // 
            // btnAdicionarItens
            // 
            this.btnAdicionarItens.Location = new System.Drawing.Point(973, 136);
            this.btnAdicionarItens.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnAdicionarItens.Name = "btnAdicionarItens";
            this.btnAdicionarItens.Size = new System.Drawing.Size(136, 28);
            this.btnAdicionarItens.StyleController = this.layoutControl1;
            this.btnAdicionarItens.TabIndex = 32;
            this.btnAdicionarItens.Text = "Adicionar Itens";
            this.btnAdicionarItens.Click += new System.EventHandler(this.btnAdicionarItens_Click);
            // 
            // gridControlItensPlanejamento
            // 
            this.gridControlItensPlanejamento.DataSource = this.bindingSourceItens;
            this.gridControlItensPlanejamento.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.gridControlItensPlanejamento.Location = new System.Drawing.Point(17, 222);
            this.gridControlItensPlanejamento.MainView = this.gridViewItensPlanejamento;
            this.gridControlItensPlanejamento.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.gridControlItensPlanejamento.Name = "gridControlItensPlanejamento";
            this.gridControlItensPlanejamento.Size = new System.Drawing.Size(1382, 278);
            this.gridControlItensPlanejamento.TabIndex = 30;
            this.gridControlItensPlanejamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItensPlanejamento});
            // 
            // gridViewItensPlanejamento
            // 
            this.gridViewItensPlanejamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSaldo,
            this.gridColumnCodigoItem,
            this.gridColumnDenominacao,
            this.gridColumnCategoria,
            this.gridColumnUN,
            this.gridColumnQtdMinima,
            this.gridColumnQtdMaxima,
            this.gridColumnDiasEstoqueMin,
            this.gridColumnTempoReposicao,
            this.gridColumnQuantidadeMultiplaCompra,
            this.gridColumnSaldoRestante,
            this.gridColumnCustoMedio});
            this.gridViewItensPlanejamento.GridControl = this.gridControlItensPlanejamento;
            this.gridViewItensPlanejamento.Name = "gridViewItensPlanejamento";
            this.gridViewItensPlanejamento.OptionsView.ShowGroupPanel = false;
            this.gridViewItensPlanejamento.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnCodigoItem, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewItensPlanejamento.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewItensPlanejamento_RowClick);
            this.gridViewItensPlanejamento.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewItensPlanejamento_RowStyle);
            this.gridViewItensPlanejamento.DoubleClick += new System.EventHandler(this.gridViewItensPlanejamento_DoubleClick);
            // 
            // gridColumnSaldo
            // 
            this.gridColumnSaldo.Caption = "Saldo";
            this.gridColumnSaldo.DisplayFormat.FormatString = "N3";
            this.gridColumnSaldo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSaldo.FieldName = "Saldo";
            this.gridColumnSaldo.MinWidth = 23;
            this.gridColumnSaldo.Name = "gridColumnSaldo";
            this.gridColumnSaldo.OptionsColumn.AllowEdit = false;
            this.gridColumnSaldo.OptionsColumn.ReadOnly = true;
            this.gridColumnSaldo.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnSaldo.Visible = true;
            this.gridColumnSaldo.VisibleIndex = 9;
            this.gridColumnSaldo.Width = 87;
            // 
            // gridColumnCodigoItem
            // 
            this.gridColumnCodigoItem.Caption = "Código";
            this.gridColumnCodigoItem.FieldName = "Codigo";
            this.gridColumnCodigoItem.MinWidth = 24;
            this.gridColumnCodigoItem.Name = "gridColumnCodigoItem";
            this.gridColumnCodigoItem.OptionsColumn.AllowEdit = false;
            this.gridColumnCodigoItem.OptionsColumn.ReadOnly = true;
            this.gridColumnCodigoItem.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumnCodigoItem.Visible = true;
            this.gridColumnCodigoItem.VisibleIndex = 0;
            this.gridColumnCodigoItem.Width = 94;
            // 
            // gridColumnDenominacao
            // 
            this.gridColumnDenominacao.Caption = "Denominação";
            this.gridColumnDenominacao.FieldName = "Denominacao";
            this.gridColumnDenominacao.MinWidth = 24;
            this.gridColumnDenominacao.Name = "gridColumnDenominacao";
            this.gridColumnDenominacao.OptionsColumn.AllowEdit = false;
            this.gridColumnDenominacao.OptionsColumn.ReadOnly = true;
            this.gridColumnDenominacao.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumnDenominacao.Visible = true;
            this.gridColumnDenominacao.VisibleIndex = 1;
            this.gridColumnDenominacao.Width = 94;
            // 
            // gridColumnCategoria
            // 
            this.gridColumnCategoria.Caption = "Categoria";
            this.gridColumnCategoria.FieldName = "Categoria";
            this.gridColumnCategoria.MinWidth = 24;
            this.gridColumnCategoria.Name = "gridColumnCategoria";
            this.gridColumnCategoria.OptionsColumn.AllowEdit = false;
            this.gridColumnCategoria.OptionsColumn.ReadOnly = true;
            this.gridColumnCategoria.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumnCategoria.Visible = true;
            this.gridColumnCategoria.VisibleIndex = 2;
            this.gridColumnCategoria.Width = 94;
            // 
            // gridColumnUN
            // 
            this.gridColumnUN.Caption = "U.M.";
            this.gridColumnUN.FieldName = "UnidadeMedida";
            this.gridColumnUN.MinWidth = 24;
            this.gridColumnUN.Name = "gridColumnUN";
            this.gridColumnUN.OptionsColumn.AllowEdit = false;
            this.gridColumnUN.OptionsColumn.ReadOnly = true;
            this.gridColumnUN.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumnUN.Visible = true;
            this.gridColumnUN.VisibleIndex = 3;
            this.gridColumnUN.Width = 94;
            // 
            // gridColumnQtdMinima
            // 
            this.gridColumnQtdMinima.Caption = "Estoque de Segurança";
            this.gridColumnQtdMinima.DisplayFormat.FormatString = "N3";
            this.gridColumnQtdMinima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnQtdMinima.FieldName = "EstoqueSeguranca";
            this.gridColumnQtdMinima.MinWidth = 24;
            this.gridColumnQtdMinima.Name = "gridColumnQtdMinima";
            this.gridColumnQtdMinima.OptionsColumn.AllowEdit = false;
            this.gridColumnQtdMinima.OptionsColumn.ReadOnly = true;
            this.gridColumnQtdMinima.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnQtdMinima.Visible = true;
            this.gridColumnQtdMinima.VisibleIndex = 4;
            this.gridColumnQtdMinima.Width = 94;
            // 
            // gridColumnQtdMaxima
            // 
            this.gridColumnQtdMaxima.Caption = "Estoque Máximo";
            this.gridColumnQtdMaxima.DisplayFormat.FormatString = "N3";
            this.gridColumnQtdMaxima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnQtdMaxima.FieldName = "QuantidadeMaxima";
            this.gridColumnQtdMaxima.MinWidth = 24;
            this.gridColumnQtdMaxima.Name = "gridColumnQtdMaxima";
            this.gridColumnQtdMaxima.OptionsColumn.AllowEdit = false;
            this.gridColumnQtdMaxima.OptionsColumn.ReadOnly = true;
            this.gridColumnQtdMaxima.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnQtdMaxima.Visible = true;
            this.gridColumnQtdMaxima.VisibleIndex = 5;
            this.gridColumnQtdMaxima.Width = 94;
            // 
            // gridColumnDiasEstoqueMin
            // 
            this.gridColumnDiasEstoqueMin.Caption = "Dias de Estoque Mín.";
            this.gridColumnDiasEstoqueMin.FieldName = "DiasEstoqueMinimo";
            this.gridColumnDiasEstoqueMin.MinWidth = 24;
            this.gridColumnDiasEstoqueMin.Name = "gridColumnDiasEstoqueMin";
            this.gridColumnDiasEstoqueMin.OptionsColumn.AllowEdit = false;
            this.gridColumnDiasEstoqueMin.OptionsColumn.ReadOnly = true;
            this.gridColumnDiasEstoqueMin.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumnDiasEstoqueMin.Visible = true;
            this.gridColumnDiasEstoqueMin.VisibleIndex = 6;
            this.gridColumnDiasEstoqueMin.Width = 94;
            // 
            // gridColumnTempoReposicao
            // 
            this.gridColumnTempoReposicao.Caption = "Tempo de Reposição";
            this.gridColumnTempoReposicao.FieldName = "TempoReposicao";
            this.gridColumnTempoReposicao.MinWidth = 24;
            this.gridColumnTempoReposicao.Name = "gridColumnTempoReposicao";
            this.gridColumnTempoReposicao.OptionsColumn.AllowEdit = false;
            this.gridColumnTempoReposicao.OptionsColumn.ReadOnly = true;
            this.gridColumnTempoReposicao.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumnTempoReposicao.Visible = true;
            this.gridColumnTempoReposicao.VisibleIndex = 7;
            this.gridColumnTempoReposicao.Width = 94;
            // 
            // gridColumnQuantidadeMultiplaCompra
            // 
            this.gridColumnQuantidadeMultiplaCompra.Caption = "Qtde Múltipla de Compra";
            this.gridColumnQuantidadeMultiplaCompra.DisplayFormat.FormatString = "N3";
            this.gridColumnQuantidadeMultiplaCompra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnQuantidadeMultiplaCompra.FieldName = "QuantidadeMultiplaCompra";
            this.gridColumnQuantidadeMultiplaCompra.MinWidth = 24;
            this.gridColumnQuantidadeMultiplaCompra.Name = "gridColumnQuantidadeMultiplaCompra";
            this.gridColumnQuantidadeMultiplaCompra.OptionsColumn.AllowEdit = false;
            this.gridColumnQuantidadeMultiplaCompra.OptionsColumn.ReadOnly = true;
            this.gridColumnQuantidadeMultiplaCompra.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnQuantidadeMultiplaCompra.Visible = true;
            this.gridColumnQuantidadeMultiplaCompra.VisibleIndex = 8;
            this.gridColumnQuantidadeMultiplaCompra.Width = 94;
            // 
            // gridColumnSaldoRestante
            // 
            this.gridColumnSaldoRestante.Caption = "Saldo Remanescente";
            this.gridColumnSaldoRestante.DisplayFormat.FormatString = "N3";
            this.gridColumnSaldoRestante.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSaldoRestante.FieldName = "SaldoRemanescente";
            this.gridColumnSaldoRestante.MinWidth = 23;
            this.gridColumnSaldoRestante.Name = "gridColumnSaldoRestante";
            this.gridColumnSaldoRestante.OptionsColumn.AllowEdit = false;
            this.gridColumnSaldoRestante.Visible = true;
            this.gridColumnSaldoRestante.VisibleIndex = 10;
            this.gridColumnSaldoRestante.Width = 87;
            // 
            // gridColumnCustoMedio
            // 
            this.gridColumnCustoMedio.Caption = "Custo Médio";
            this.gridColumnCustoMedio.DisplayFormat.FormatString = "N10";
            this.gridColumnCustoMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnCustoMedio.FieldName = "CustoMedio";
            this.gridColumnCustoMedio.MinWidth = 23;
            this.gridColumnCustoMedio.Name = "gridColumnCustoMedio";
            this.gridColumnCustoMedio.OptionsColumn.AllowEdit = false;
            this.gridColumnCustoMedio.Visible = true;
            this.gridColumnCustoMedio.VisibleIndex = 11;
            this.gridColumnCustoMedio.Width = 87;
            // 
            // btnGerarCotacao
            // 
            this.btnGerarCotacao.Location = new System.Drawing.Point(1123, 828);
            this.btnGerarCotacao.Margin = new System.Windows.Forms.Padding(4);
            this.btnGerarCotacao.Name = "btnGerarCotacao";
            this.btnGerarCotacao.Size = new System.Drawing.Size(136, 28);
            this.btnGerarCotacao.StyleController = this.layoutControl1;
            this.btnGerarCotacao.TabIndex = 20;
            this.btnGerarCotacao.Text = "Gerar &Cotação";
            this.btnGerarCotacao.Click += new System.EventHandler(this.btnGerarCotacao_Click);
            // 
            // btnGerarPedido
            // 
            this.btnGerarPedido.Location = new System.Drawing.Point(1263, 828);
            this.btnGerarPedido.Margin = new System.Windows.Forms.Padding(4);
            this.btnGerarPedido.Name = "btnGerarPedido";
            this.btnGerarPedido.Size = new System.Drawing.Size(136, 28);
            this.btnGerarPedido.StyleController = this.layoutControl1;
            this.btnGerarPedido.TabIndex = 19;
            this.btnGerarPedido.Text = "&Gerar Pedido";
            this.btnGerarPedido.Click += new System.EventHandler(this.btnGerarPedido_Click);
            // 
            // btnLimparTela
            // 
            this.btnLimparTela.Location = new System.Drawing.Point(1253, 136);
            this.btnLimparTela.Margin = new System.Windows.Forms.Padding(4);
            this.btnLimparTela.Name = "btnLimparTela";
            this.btnLimparTela.Size = new System.Drawing.Size(136, 28);
            this.btnLimparTela.StyleController = this.layoutControl1;
            this.btnLimparTela.TabIndex = 11;
            this.btnLimparTela.Text = "L&impar Tela";
            this.btnLimparTela.Click += new System.EventHandler(this.btnLimparTela_Click);
            // 
            // spinEditDemanda2
            // 
            this.spinEditDemanda2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditDemanda2.Location = new System.Drawing.Point(975, 108);
            this.spinEditDemanda2.Margin = new System.Windows.Forms.Padding(4);
            this.spinEditDemanda2.Name = "spinEditDemanda2";
            this.spinEditDemanda2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditDemanda2.Size = new System.Drawing.Size(134, 24);
            this.spinEditDemanda2.StyleController = this.layoutControl1;
            this.spinEditDemanda2.TabIndex = 10;
            // 
            // dateEditDataAte
            // 
            this.dateEditDataAte.EditValue = null;
            this.dateEditDataAte.Location = new System.Drawing.Point(1255, 78);
            this.dateEditDataAte.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditDataAte.Name = "dateEditDataAte";
            this.dateEditDataAte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataAte.Size = new System.Drawing.Size(134, 22);
            this.dateEditDataAte.StyleController = this.layoutControl1;
            this.dateEditDataAte.TabIndex = 9;
            // 
            // dateEditDataDe
            // 
            this.dateEditDataDe.EditValue = null;
            this.dateEditDataDe.Location = new System.Drawing.Point(975, 78);
            this.dateEditDataDe.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditDataDe.Name = "dateEditDataDe";
            this.dateEditDataDe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataDe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataDe.Size = new System.Drawing.Size(134, 22);
            this.dateEditDataDe.StyleController = this.layoutControl1;
            this.dateEditDataDe.TabIndex = 8;
            // 
            // spinEditDemanda3
            // 
            this.spinEditDemanda3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditDemanda3.Location = new System.Drawing.Point(1255, 108);
            this.spinEditDemanda3.Margin = new System.Windows.Forms.Padding(4);
            this.spinEditDemanda3.Name = "spinEditDemanda3";
            this.spinEditDemanda3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditDemanda3.Size = new System.Drawing.Size(134, 24);
            this.spinEditDemanda3.StyleController = this.layoutControl1;
            this.spinEditDemanda3.TabIndex = 10;
            // 
            // lookUpEditGrupoEmpresa
            // 
            this.lookUpEditGrupoEmpresa.Location = new System.Drawing.Point(494, 130);
            this.lookUpEditGrupoEmpresa.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEditGrupoEmpresa.Name = "lookUpEditGrupoEmpresa";
            this.lookUpEditGrupoEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresa.Size = new System.Drawing.Size(317, 22);
            this.lookUpEditGrupoEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresa.TabIndex = 6;
            // 
            // lookUpEditMatriz
            // 
            this.lookUpEditMatriz.Location = new System.Drawing.Point(494, 78);
            this.lookUpEditMatriz.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEditMatriz.Name = "lookUpEditMatriz";
            this.lookUpEditMatriz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditMatriz.Size = new System.Drawing.Size(317, 22);
            this.lookUpEditMatriz.StyleController = this.layoutControl1;
            this.lookUpEditMatriz.TabIndex = 5;
            // 
            // cEEditEmpresa
            // 
            this.cEEditEmpresa.Location = new System.Drawing.Point(494, 104);
            this.cEEditEmpresa.Margin = new System.Windows.Forms.Padding(4);
            this.cEEditEmpresa.Name = "cEEditEmpresa";
            this.cEEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cEEditEmpresa.Properties.NullText = "[EditValue is null]";
            this.cEEditEmpresa.Size = new System.Drawing.Size(317, 22);
            this.cEEditEmpresa.StyleController = this.layoutControl1;
            this.cEEditEmpresa.TabIndex = 4;
            // 
            // radioGroup2
            // 
            this.radioGroup2.EditValue = ((long)(0));
            this.radioGroup2.Location = new System.Drawing.Point(175, 78);
            this.radioGroup2.Margin = new System.Windows.Forms.Padding(4);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.ColumnIndent = 0;
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((long)(0), "Dinâmico"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((long)(1), "Estático")});
            this.radioGroup2.Properties.Padding = new System.Windows.Forms.Padding(0);
            this.radioGroup2.Size = new System.Drawing.Size(155, 87);
            this.radioGroup2.StyleController = this.layoutControl1;
            this.radioGroup2.TabIndex = 42;
            this.radioGroup2.SelectedIndexChanged += new System.EventHandler(this.radioGroup2_SelectedIndexChanged);
            // 
            // btnConverterItensUltimaUNCompra
            // 
            this.btnConverterItensUltimaUNCompra.Location = new System.Drawing.Point(843, 828);
            this.btnConverterItensUltimaUNCompra.Margin = new System.Windows.Forms.Padding(4);
            this.btnConverterItensUltimaUNCompra.Name = "btnConverterItensUltimaUNCompra";
            this.btnConverterItensUltimaUNCompra.Size = new System.Drawing.Size(276, 28);
            this.btnConverterItensUltimaUNCompra.StyleController = this.layoutControl1;
            this.btnConverterItensUltimaUNCompra.TabIndex = 44;
            this.btnConverterItensUltimaUNCompra.Text = "Converter Itens p/ Última UN Compra";
            this.btnConverterItensUltimaUNCompra.Click += new System.EventHandler(this.btnConverterItensUltimaUNCompra_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1416, 873);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Parâmetros de Pesquisa";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.lc_control_group_analise,
            this.emptySpaceItem5,
            this.layoutControlGroup7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1404, 179);
            this.layoutControlGroup2.Text = "Parâmetros de Pesquisa";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.layoutControlGroup5.Size = new System.Drawing.Size(149, 135);
            this.layoutControlGroup5.Text = "Planejar";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.radioGroup1;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(131, 91);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(131, 91);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(131, 91);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_matiz,
            this.lc_empresa,
            this.lc_grupo_empresa});
            this.layoutControlGroup6.Location = new System.Drawing.Point(326, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.layoutControlGroup6.Size = new System.Drawing.Size(481, 135);
            this.layoutControlGroup6.Text = "Empresas";
            // 
            // lc_matiz
            // 
            this.lc_matiz.Control = this.lookUpEditMatriz;
            this.lc_matiz.CustomizationFormText = "Matriz:";
            this.lc_matiz.Location = new System.Drawing.Point(0, 0);
            this.lc_matiz.Name = "lc_matiz";
            this.lc_matiz.Size = new System.Drawing.Size(463, 26);
            this.lc_matiz.Text = "Matriz:";
            this.lc_matiz.TextSize = new System.Drawing.Size(130, 16);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.cEEditEmpresa;
            this.lc_empresa.CustomizationFormText = "Empresa:";
            this.lc_empresa.Location = new System.Drawing.Point(0, 26);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(463, 26);
            this.lc_empresa.Text = "Empresa:";
            this.lc_empresa.TextSize = new System.Drawing.Size(130, 16);
            // 
            // lc_grupo_empresa
            // 
            this.lc_grupo_empresa.Control = this.lookUpEditGrupoEmpresa;
            this.lc_grupo_empresa.CustomizationFormText = "Grupo de Empresas:";
            this.lc_grupo_empresa.Location = new System.Drawing.Point(0, 52);
            this.lc_grupo_empresa.Name = "lc_grupo_empresa";
            this.lc_grupo_empresa.Size = new System.Drawing.Size(463, 39);
            this.lc_grupo_empresa.Text = "Grupo de Empresas:";
            this.lc_grupo_empresa.TextSize = new System.Drawing.Size(130, 16);
            // 
            // lc_control_group_analise
            // 
            this.lc_control_group_analise.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_de,
            this.lc_demanda_2,
            this.emptySpaceItem2,
            this.lc_limpar_tela,
            this.layoutControlItem13,
            this.layoutControlItem2,
            this.lc_data_ate,
            this.lc_demanda_3});
            this.lc_control_group_analise.Location = new System.Drawing.Point(807, 0);
            this.lc_control_group_analise.Name = "lc_control_group_analise";
            this.lc_control_group_analise.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.lc_control_group_analise.Size = new System.Drawing.Size(578, 135);
            this.lc_control_group_analise.Text = "Análise";
            // 
            // lc_data_de
            // 
            this.lc_data_de.Control = this.dateEditDataDe;
            this.lc_data_de.CustomizationFormText = "Período de Análise De:";
            this.lc_data_de.Location = new System.Drawing.Point(0, 0);
            this.lc_data_de.MaxSize = new System.Drawing.Size(280, 30);
            this.lc_data_de.MinSize = new System.Drawing.Size(280, 30);
            this.lc_data_de.Name = "lc_data_de";
            this.lc_data_de.Size = new System.Drawing.Size(280, 30);
            this.lc_data_de.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_data_de.Text = "Período de Análise De:";
            this.lc_data_de.TextSize = new System.Drawing.Size(130, 16);
            // 
            // lc_demanda_2
            // 
            this.lc_demanda_2.Control = this.spinEditDemanda2;
            this.lc_demanda_2.CustomizationFormText = "Demanda 2 (Dias):";
            this.lc_demanda_2.Location = new System.Drawing.Point(0, 30);
            this.lc_demanda_2.Name = "lc_demanda_2";
            this.lc_demanda_2.Size = new System.Drawing.Size(280, 28);
            this.lc_demanda_2.Text = "Demanda 2 (Dias):";
            this.lc_demanda_2.TextSize = new System.Drawing.Size(130, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 58);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(140, 33);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_limpar_tela
            // 
            this.lc_limpar_tela.Control = this.btnLimparTela;
            this.lc_limpar_tela.CustomizationFormText = "layoutControlItem1";
            this.lc_limpar_tela.Location = new System.Drawing.Point(420, 58);
            this.lc_limpar_tela.MaxSize = new System.Drawing.Size(140, 32);
            this.lc_limpar_tela.MinSize = new System.Drawing.Size(140, 32);
            this.lc_limpar_tela.Name = "lc_limpar_tela";
            this.lc_limpar_tela.Size = new System.Drawing.Size(140, 33);
            this.lc_limpar_tela.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_limpar_tela.TextSize = new System.Drawing.Size(0, 0);
            this.lc_limpar_tela.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.sbLimparPesquisa;
            this.layoutControlItem13.Location = new System.Drawing.Point(280, 58);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(140, 33);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnAdicionarItens;
            this.layoutControlItem2.Location = new System.Drawing.Point(140, 58);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(140, 33);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lc_data_ate
            // 
            this.lc_data_ate.Control = this.dateEditDataAte;
            this.lc_data_ate.CustomizationFormText = "Até:";
            this.lc_data_ate.Location = new System.Drawing.Point(280, 0);
            this.lc_data_ate.MaxSize = new System.Drawing.Size(280, 30);
            this.lc_data_ate.MinSize = new System.Drawing.Size(280, 30);
            this.lc_data_ate.Name = "lc_data_ate";
            this.lc_data_ate.Size = new System.Drawing.Size(280, 30);
            this.lc_data_ate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_data_ate.Text = "Até:";
            this.lc_data_ate.TextSize = new System.Drawing.Size(130, 16);
            // 
            // lc_demanda_3
            // 
            this.lc_demanda_3.Control = this.spinEditDemanda3;
            this.lc_demanda_3.CustomizationFormText = "Demanda 3 (Dias):";
            this.lc_demanda_3.Location = new System.Drawing.Point(280, 30);
            this.lc_demanda_3.Name = "lc_demanda_3";
            this.lc_demanda_3.Size = new System.Drawing.Size(280, 28);
            this.lc_demanda_3.Text = "Demanda 3 (Dias):";
            this.lc_demanda_3.TextSize = new System.Drawing.Size(130, 16);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(1385, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(1, 137);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem5.Size = new System.Drawing.Size(1, 135);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.layoutControlGroup7.Location = new System.Drawing.Point(149, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.layoutControlGroup7.Size = new System.Drawing.Size(177, 135);
            this.layoutControlGroup7.Text = "Tipo de Planejamento";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.radioGroup2;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(159, 91);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(159, 91);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(159, 91);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Resultado";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.emptySpaceItem6,
            this.lc_gerar_planejamento,
            this.lc_dias_ajustados,
            this.layoutControlItem14,
            this.emptySpaceItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 505);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1404, 356);
            this.layoutControlGroup3.Text = "Planejamento";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnDemanda1ParaSelecionados;
            this.layoutControlItem6.Location = new System.Drawing.Point(966, 248);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(140, 32);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnExibirUltimasCompras;
            this.layoutControlItem7.Location = new System.Drawing.Point(826, 248);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(140, 32);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.checkEditExibirItensSemDemanda;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 248);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(206, 64);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gridControlResultadoPlanejamento;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(121, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1386, 248);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnDemanda2ParaSelecionados;
            this.layoutControlItem5.Location = new System.Drawing.Point(1106, 248);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(140, 32);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnDemanda3ParaSelecionados;
            this.layoutControlItem1.Location = new System.Drawing.Point(1246, 248);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(140, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(140, 32);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.checkEditPontoRessuprimento;
            this.layoutControlItem4.Location = new System.Drawing.Point(392, 248);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(211, 64);
            this.layoutControlItem4.Text = "Atingiu Ponto de Ressuprimento";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.checkEditDeduzirPedidosPendentes;
            this.layoutControlItem8.Location = new System.Drawing.Point(206, 248);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(186, 64);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(603, 248);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(223, 32);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_gerar_planejamento
            // 
            this.lc_gerar_planejamento.Control = this.btnGerarPedido;
            this.lc_gerar_planejamento.CustomizationFormText = "layoutControlItem9";
            this.lc_gerar_planejamento.Location = new System.Drawing.Point(1246, 280);
            this.lc_gerar_planejamento.MaxSize = new System.Drawing.Size(140, 32);
            this.lc_gerar_planejamento.MinSize = new System.Drawing.Size(140, 32);
            this.lc_gerar_planejamento.Name = "lc_gerar_planejamento";
            this.lc_gerar_planejamento.Size = new System.Drawing.Size(140, 32);
            this.lc_gerar_planejamento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_gerar_planejamento.TextSize = new System.Drawing.Size(0, 0);
            this.lc_gerar_planejamento.TextVisible = false;
            // 
            // lc_dias_ajustados
            // 
            this.lc_dias_ajustados.Control = this.btnGerarCotacao;
            this.lc_dias_ajustados.CustomizationFormText = "layoutControlItem3";
            this.lc_dias_ajustados.Location = new System.Drawing.Point(1106, 280);
            this.lc_dias_ajustados.MaxSize = new System.Drawing.Size(140, 32);
            this.lc_dias_ajustados.MinSize = new System.Drawing.Size(140, 32);
            this.lc_dias_ajustados.Name = "lc_dias_ajustados";
            this.lc_dias_ajustados.Size = new System.Drawing.Size(140, 32);
            this.lc_dias_ajustados.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_dias_ajustados.TextSize = new System.Drawing.Size(0, 0);
            this.lc_dias_ajustados.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnConverterItensUltimaUNCompra;
            this.layoutControlItem14.Location = new System.Drawing.Point(826, 280);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(224, 31);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(280, 32);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(603, 280);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(223, 32);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.ExpandButtonVisible = true;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 179);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1404, 326);
            this.layoutControlGroup4.Text = "Itens do Planejamento";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControlItensPlanejamento;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1386, 282);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(365, 139);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "checkEdit1";
            this.checkEdit1.Size = new System.Drawing.Size(73, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 29;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 79);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(299, 31);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(299, 79);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(289, 31);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormPlanejamentoEstoque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1416, 903);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormPlanejamentoEstoque";
            this.Text = "FormPlanejamentoEstoque";
            this.Load += new System.EventHandler(this.FormPlanejamentoEstoque_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPontoRessuprimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlResultadoPlanejamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePlanejamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewResultadoPlanejamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExibirItensSemDemanda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDeduzirPedidosPendentes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItensPlanejamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItensPlanejamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDemanda2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAte.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataDe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDemanda3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMatriz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_matiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_control_group_analise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_de)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_demanda_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limpar_tela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_ate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_demanda_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gerar_planejamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dias_ajustados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
