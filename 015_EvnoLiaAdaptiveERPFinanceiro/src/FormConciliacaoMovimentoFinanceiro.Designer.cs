namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoMovimentoFinanceiro : EvnoLia.PelvaLio.FormBase
    {

        #region Methods

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConciliacaoMovimentoFinanceiro));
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
            // 
            // barVinculoManual
            // 
            this.barVinculoManual.Name = "barVinculoManual";
            this.barVinculoManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarVinculoManual_ItemClick);
            // 
            // barConfirmarVinculoMem
            // 
            this.barConfirmarVinculoMem.Caption = "C&onfirmar Vínculo";
            this.barConfirmarVinculoMem.Id = 14;
            this.barConfirmarVinculoMem.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.exportmodeldifferences_16x16;
            this.barConfirmarVinculoMem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.barConfirmarVinculoMem.Name = "barConfirmarVinculoMem";
            this.barConfirmarVinculoMem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarConfirmarVinculoMem_ItemClick);
            // 
            // barLancar
            // 
            this.barLancar.Caption = "&Lançar Despesa/Receita";
            this.barLancar.Id = 15;
            this.barLancar.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.weightedpies_16x16;
            this.barLancar.Name = "barLancar";
            this.barLancar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarLancar_ItemClick);
            // 
            // barMarcarTodosExt
            // 
            this.barMarcarTodosExt.Caption = "Marcar Todos";
            this.barMarcarTodosExt.Id = 16;
            this.barMarcarTodosExt.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.showproduct_16x16;
            this.barMarcarTodosExt.Name = "barMarcarTodosExt";
            this.barMarcarTodosExt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarMarcarTodosExt_ItemClick);
            // 
            // barDesMarcarTodosExt
            // 
            this.barDesMarcarTodosExt.Caption = "Desmarcar Todos";
            this.barDesMarcarTodosExt.Id = 17;
            this.barDesMarcarTodosExt.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.hideproduct_16x16;
            this.barDesMarcarTodosExt.Name = "barDesMarcarTodosExt";
            this.barDesMarcarTodosExt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarDesMarcarTodosExt_ItemClick);
            // 
            // barInverterExt
            // 
            this.barInverterExt.Caption = "Inverter Seleção";
            this.barInverterExt.Id = 18;
            this.barInverterExt.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.gridbandedrows_16x16;
            this.barInverterExt.Name = "barInverterExt";
            this.barInverterExt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarInverterExt_ItemClick);
            // 
            // barIgnorarRegExtrato
            // 
            this.barIgnorarRegExtrato.Caption = "Excluir Regi&stro";
            this.barIgnorarRegExtrato.Id = 19;
            this.barIgnorarRegExtrato.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.hide_16x16;
            this.barIgnorarRegExtrato.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F11));
            this.barIgnorarRegExtrato.Name = "barIgnorarRegExtrato";
            this.barIgnorarRegExtrato.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarIgnorarRegExtrato_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "-";
            this.barStaticItem1.Id = 20;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barDesfazerVinculo
            // 
            this.barDesfazerVinculo.Caption = "Desfa&zer Vínculo";
            this.barDesfazerVinculo.Id = 21;
            this.barDesfazerVinculo.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.delete_hyperlink_16x16;
            this.barDesfazerVinculo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
            this.barDesfazerVinculo.Name = "barDesfazerVinculo";
            // 
            // barVisualizarVinculo
            // 
            this.barVisualizarVinculo.Caption = "&Visualizar Vínculo Individual";
            this.barVisualizarVinculo.Id = 22;
            this.barVisualizarVinculo.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.zoom100percent_16x16;
            this.barVisualizarVinculo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
            this.barVisualizarVinculo.Name = "barVisualizarVinculo";
            this.barVisualizarVinculo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarVisualizarVinculo_ItemClick);
            // 
            // barExibirTodosVinculos
            // 
            this.barExibirTodosVinculos.Caption = "E&xibir Todos Vínculos";
            this.barExibirTodosVinculos.Id = 23;
            this.barExibirTodosVinculos.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.zoom_16x16;
            this.barExibirTodosVinculos.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.barExibirTodosVinculos.Name = "barExibirTodosVinculos";
            // 
            // barMovFinanceiro
            // 
            this.barMovFinanceiro.Caption = "&Transferências / Saques / Depósitos";
            this.barMovFinanceiro.Id = 24;
            this.barMovFinanceiro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barMovFinanceiro.ImageOptions.Image")));
            this.barMovFinanceiro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barMovFinanceiro.ImageOptions.LargeImage")));
            this.barMovFinanceiro.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T));
            this.barMovFinanceiro.Name = "barMovFinanceiro";
            this.barMovFinanceiro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BarMovFinanceiro_ItemClick);
            // 
            // barButtonItemLancamentoChequePagamento
            // 
            this.barButtonItemLancamentoChequePagamento.Caption = "Liquidação Automática de Cheque Pagamento";
            this.barButtonItemLancamentoChequePagamento.Id = 26;
            this.barButtonItemLancamentoChequePagamento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemLancamentoChequePagamento.ImageOptions.SvgImage")));
            this.barButtonItemLancamentoChequePagamento.Name = "barButtonItemLancamentoChequePagamento";
            this.barButtonItemLancamentoChequePagamento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLancamentoChequePagamento_ItemClick);
            // 
            // barButtonLiquidacaoChequePagamento
            // 
            this.barButtonLiquidacaoChequePagamento.Caption = "Liquidação de Cheque Pagamento";
            this.barButtonLiquidacaoChequePagamento.Id = 27;
            this.barButtonLiquidacaoChequePagamento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonLiquidacaoChequePagamento.ImageOptions.SvgImage")));
            this.barButtonLiquidacaoChequePagamento.Name = "barButtonLiquidacaoChequePagamento";
            this.barButtonLiquidacaoChequePagamento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonLiquidacaoChequePagamento_ItemClick);
            // 
            // barConciliacaoAutomaticaPix
            // 
            this.barConciliacaoAutomaticaPix.Caption = "Conciliação Automática PIX";
            this.barConciliacaoAutomaticaPix.Id = 28;
            this.barConciliacaoAutomaticaPix.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.pix16x16;
            this.barConciliacaoAutomaticaPix.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.barConciliacaoAutomaticaPix.Name = "barConciliacaoAutomaticaPix";
            this.barConciliacaoAutomaticaPix.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barConciliacaoAutomaticaPix_ItemClick);
            // 
            // barLancarTransferenciaPix
            // 
            this.barLancarTransferenciaPix.Caption = "Lançar Transferência PIX";
            this.barLancarTransferenciaPix.Id = 29;
            this.barLancarTransferenciaPix.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.pix16x16;
            this.barLancarTransferenciaPix.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.T));
            this.barLancarTransferenciaPix.Name = "barLancarTransferenciaPix";
            this.barLancarTransferenciaPix.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLancarTransferenciaPix_ItemClick);
            // 
            // smpDesconciliar
            // 
            this.smpDesconciliar.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.delete_hyperlink_16x16;
            this.smpDesconciliar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpDesconciliar.Location = new System.Drawing.Point(182, 492);
            this.smpDesconciliar.Name = "smpDesconciliar";
            this.smpDesconciliar.Size = new System.Drawing.Size(25, 22);
            this.smpDesconciliar.StyleController = this.layoutControl1;
            this.smpDesconciliar.TabIndex = 45;
            this.smpDesconciliar.ToolTip = "Desconciliar os registros selecionados";
            this.smpDesconciliar.Click += new System.EventHandler(this.SmpDesconciliar_Click);
            // 
            // smpConciliar
            // 
            this.smpConciliar.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.existlink_16x16;
            this.smpConciliar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpConciliar.Location = new System.Drawing.Point(155, 492);
            this.smpConciliar.Name = "smpConciliar";
            this.smpConciliar.Size = new System.Drawing.Size(23, 22);
            this.smpConciliar.StyleController = this.layoutControl1;
            this.smpConciliar.TabIndex = 44;
            this.smpConciliar.ToolTip = "Conciliar registros marcados";
            this.smpConciliar.Click += new System.EventHandler(this.SmpConciliar_Click);
            // 
            // smpLimparTela
            // 
            this.smpLimparTela.Location = new System.Drawing.Point(952, 185);
            this.smpLimparTela.Name = "smpLimparTela";
            this.smpLimparTela.Size = new System.Drawing.Size(233, 22);
            this.smpLimparTela.StyleController = this.layoutControl1;
            this.smpLimparTela.TabIndex = 43;
            this.smpLimparTela.Text = "Limpar &Tela";
            this.smpLimparTela.Click += new System.EventHandler(this.SmpLimparTela_Click);
            // 
            // smpTodaPaginacao
            // 
            this.smpTodaPaginacao.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.last_16x16;
            this.smpTodaPaginacao.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpTodaPaginacao.Location = new System.Drawing.Point(350, 492);
            this.smpTodaPaginacao.Name = "smpTodaPaginacao";
            this.smpTodaPaginacao.Size = new System.Drawing.Size(25, 22);
            this.smpTodaPaginacao.StyleController = this.layoutControl1;
            this.smpTodaPaginacao.TabIndex = 42;
            this.smpTodaPaginacao.ToolTip = "Exibe Todos os registros disponiveis (está operação pode demorar um pouco)";
            this.smpTodaPaginacao.Click += new System.EventHandler(this.SmpTodaPaginacao_Click);
            // 
            // smpPaginacao
            // 
            this.smpPaginacao.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.doublenext_16x16;
            this.smpPaginacao.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpPaginacao.Location = new System.Drawing.Point(323, 492);
            this.smpPaginacao.Name = "smpPaginacao";
            this.smpPaginacao.Size = new System.Drawing.Size(23, 22);
            this.smpPaginacao.StyleController = this.layoutControl1;
            this.smpPaginacao.TabIndex = 41;
            this.smpPaginacao.ToolTip = "Adiciona mais 1.000 registros para exibição";
            this.smpPaginacao.Click += new System.EventHandler(this.SmpPaginacao_Click);
            // 
            // smpProximaData
            // 
            this.smpProximaData.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.next_16x16;
            this.smpProximaData.Location = new System.Drawing.Point(345, 66);
            this.smpProximaData.Name = "smpProximaData";
            this.smpProximaData.Size = new System.Drawing.Size(28, 20);
            this.smpProximaData.StyleController = this.layoutControl1;
            this.smpProximaData.TabIndex = 40;
            this.smpProximaData.ToolTip = "Carrega a Próxima Data de Conciliação";
            this.smpProximaData.Click += new System.EventHandler(this.SmpProximaData_Click);
            // 
            // smpDetalhe
            // 
            this.smpDetalhe.Enabled = false;
            this.smpDetalhe.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.show_16x16;
            this.smpDetalhe.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpDetalhe.Location = new System.Drawing.Point(211, 492);
            this.smpDetalhe.Name = "smpDetalhe";
            this.smpDetalhe.Size = new System.Drawing.Size(23, 22);
            this.smpDetalhe.StyleController = this.layoutControl1;
            this.smpDetalhe.TabIndex = 39;
            this.smpDetalhe.ToolTip = "Abrir o registro do Movimento Financeiro para Visualização";
            this.smpDetalhe.Click += new System.EventHandler(this.SmpDetalhe_Click);
            // 
            // smpDesmarcarTodos
            // 
            this.smpDesmarcarTodos.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.hideproduct_16x16;
            this.smpDesmarcarTodos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpDesmarcarTodos.Location = new System.Drawing.Point(267, 492);
            this.smpDesmarcarTodos.Name = "smpDesmarcarTodos";
            this.smpDesmarcarTodos.Size = new System.Drawing.Size(23, 22);
            this.smpDesmarcarTodos.StyleController = this.layoutControl1;
            this.smpDesmarcarTodos.TabIndex = 37;
            this.smpDesmarcarTodos.ToolTip = "Desmarcar Todos os Registros";
            this.smpDesmarcarTodos.Click += new System.EventHandler(this.SmpDesmarcarTodos_Click);
            // 
            // smpMarcarTodos
            // 
            this.smpMarcarTodos.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.showproduct_16x16;
            this.smpMarcarTodos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpMarcarTodos.Location = new System.Drawing.Point(238, 492);
            this.smpMarcarTodos.Name = "smpMarcarTodos";
            this.smpMarcarTodos.Size = new System.Drawing.Size(25, 22);
            this.smpMarcarTodos.StyleController = this.layoutControl1;
            this.smpMarcarTodos.TabIndex = 36;
            this.smpMarcarTodos.ToolTip = "Selecionar Todos os Registros";
            this.smpMarcarTodos.Click += new System.EventHandler(this.SmpMarcarTodos_Click);
            // 
            // smpLancarReceita
            // 
            this.smpLancarReceita.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.addchartpane_16x16;
            this.smpLancarReceita.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpLancarReceita.Location = new System.Drawing.Point(99, 492);
            this.smpLancarReceita.Name = "smpLancarReceita";
            this.smpLancarReceita.Size = new System.Drawing.Size(24, 22);
            this.smpLancarReceita.StyleController = this.layoutControl1;
            this.smpLancarReceita.TabIndex = 34;
            this.smpLancarReceita.ToolTip = "Lançar Receita";
            this.smpLancarReceita.Click += new System.EventHandler(this.SmpLancarReceita_Click);
            // 
            // smpLancarDespesa
            // 
            this.smpLancarDespesa.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.collapsefieldpivottable_16x16;
            this.smpLancarDespesa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpLancarDespesa.Location = new System.Drawing.Point(127, 492);
            this.smpLancarDespesa.Name = "smpLancarDespesa";
            this.smpLancarDespesa.Size = new System.Drawing.Size(24, 22);
            this.smpLancarDespesa.StyleController = this.layoutControl1;
            this.smpLancarDespesa.TabIndex = 35;
            this.smpLancarDespesa.ToolTip = "Lançar Despesa";
            this.smpLancarDespesa.Click += new System.EventHandler(this.SmpLancarDespesa_Click);
            // 
            // smpInverterSelecao
            // 
            this.smpInverterSelecao.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.gridbandedrows_16x16;
            this.smpInverterSelecao.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpInverterSelecao.Location = new System.Drawing.Point(294, 492);
            this.smpInverterSelecao.Name = "smpInverterSelecao";
            this.smpInverterSelecao.Size = new System.Drawing.Size(25, 22);
            this.smpInverterSelecao.StyleController = this.layoutControl1;
            this.smpInverterSelecao.TabIndex = 38;
            this.smpInverterSelecao.ToolTip = "Inverter Seleção dos Registros";
            this.smpInverterSelecao.Click += new System.EventHandler(this.SmpInverterSelecao_Click);
            // 
            // smpDesmarcarTodosExt
            // 
            this.smpDesmarcarTodosExt.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.hideproduct_16x16;
            this.smpDesmarcarTodosExt.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpDesmarcarTodosExt.Location = new System.Drawing.Point(1112, 492);
            this.smpDesmarcarTodosExt.Name = "smpDesmarcarTodosExt";
            this.smpDesmarcarTodosExt.Size = new System.Drawing.Size(28, 22);
            this.smpDesmarcarTodosExt.StyleController = this.layoutControl1;
            this.smpDesmarcarTodosExt.TabIndex = 31;
            this.smpDesmarcarTodosExt.ToolTip = "Desmarcar Todos Registros";
            this.smpDesmarcarTodosExt.Click += new System.EventHandler(this.SmpDesmarcarTodosExt_Click);
            // 
            // smpMarcarTodosExt
            // 
            this.smpMarcarTodosExt.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.showproduct_16x16;
            this.smpMarcarTodosExt.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpMarcarTodosExt.Location = new System.Drawing.Point(1081, 492);
            this.smpMarcarTodosExt.Name = "smpMarcarTodosExt";
            this.smpMarcarTodosExt.Size = new System.Drawing.Size(27, 22);
            this.smpMarcarTodosExt.StyleController = this.layoutControl1;
            this.smpMarcarTodosExt.TabIndex = 30;
            this.smpMarcarTodosExt.ToolTip = "Selecionar Todos os Registros";
            this.smpMarcarTodosExt.Click += new System.EventHandler(this.SmpMarcarTodosExt_Click);
            // 
            // smpImportarExtrato
            // 
            this.smpImportarExtrato.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.saveandnew_16x16;
            this.smpImportarExtrato.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpImportarExtrato.Location = new System.Drawing.Point(1018, 492);
            this.smpImportarExtrato.Name = "smpImportarExtrato";
            this.smpImportarExtrato.Size = new System.Drawing.Size(27, 22);
            this.smpImportarExtrato.StyleController = this.layoutControl1;
            this.smpImportarExtrato.TabIndex = 28;
            this.smpImportarExtrato.ToolTip = "Importar Extrato Bancário";
            this.smpImportarExtrato.Click += new System.EventHandler(this.SmpImportarExtrato_Click);
            // 
            // smpLancar
            // 
            this.smpLancar.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.weightedpies_16x16;
            this.smpLancar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpLancar.Location = new System.Drawing.Point(1049, 492);
            this.smpLancar.Name = "smpLancar";
            this.smpLancar.Size = new System.Drawing.Size(28, 22);
            this.smpLancar.StyleController = this.layoutControl1;
            this.smpLancar.TabIndex = 29;
            this.smpLancar.ToolTip = "Lançar Despesa / Receita";
            this.smpLancar.Click += new System.EventHandler(this.SmpLancar_Click);
            // 
            // smpInverterSelecaoExt
            // 
            this.smpInverterSelecaoExt.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.gridbandedrows_16x16;
            this.smpInverterSelecaoExt.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpInverterSelecaoExt.Location = new System.Drawing.Point(1144, 492);
            this.smpInverterSelecaoExt.Name = "smpInverterSelecaoExt";
            this.smpInverterSelecaoExt.Size = new System.Drawing.Size(43, 22);
            this.smpInverterSelecaoExt.StyleController = this.layoutControl1;
            this.smpInverterSelecaoExt.TabIndex = 32;
            this.smpInverterSelecaoExt.ToolTip = "Inverter Seleção";
            this.smpInverterSelecaoExt.Click += new System.EventHandler(this.SmpInverterSelecaoExt_Click);
            // 
            // checkExibirTodosVinculados
            // 
            this.checkExibirTodosVinculados.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.zoom_16x16;
            this.checkExibirTodosVinculados.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.checkExibirTodosVinculados.Location = new System.Drawing.Point(648, 460);
            this.checkExibirTodosVinculados.Name = "checkExibirTodosVinculados";
            this.checkExibirTodosVinculados.Size = new System.Drawing.Size(32, 32);
            this.checkExibirTodosVinculados.StyleController = this.layoutControl1;
            this.checkExibirTodosVinculados.TabIndex = 25;
            this.checkExibirTodosVinculados.ToolTip = "Exibir todos os registros que foram vinculados";
            this.checkExibirTodosVinculados.CheckedChanged += new System.EventHandler(this.CheckExibirTodosVinculados_CheckedChanged);
            // 
            // checkbtnRegistro
            // 
            this.checkbtnRegistro.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.zoom100percent_16x16;
            this.checkbtnRegistro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.checkbtnRegistro.Location = new System.Drawing.Point(648, 420);
            this.checkbtnRegistro.Name = "checkbtnRegistro";
            this.checkbtnRegistro.Size = new System.Drawing.Size(32, 32);
            this.checkbtnRegistro.StyleController = this.layoutControl1;
            this.checkbtnRegistro.TabIndex = 24;
            this.checkbtnRegistro.ToolTip = "Exibir apenas registros Vínculados entre si";
            this.checkbtnRegistro.CheckedChanged += new System.EventHandler(this.CheckbtnRegistro_CheckedChanged);
            // 
            // smpConfirmarVinculoMemoria
            // 
            this.smpConfirmarVinculoMemoria.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.exportmodeldifferences_16x16;
            this.smpConfirmarVinculoMemoria.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpConfirmarVinculoMemoria.Location = new System.Drawing.Point(648, 380);
            this.smpConfirmarVinculoMemoria.Name = "smpConfirmarVinculoMemoria";
            this.smpConfirmarVinculoMemoria.Size = new System.Drawing.Size(32, 32);
            this.smpConfirmarVinculoMemoria.StyleController = this.layoutControl1;
            this.smpConfirmarVinculoMemoria.TabIndex = 23;
            this.smpConfirmarVinculoMemoria.ToolTip = "Confirmar os Vínculos efetuados";
            this.smpConfirmarVinculoMemoria.Click += new System.EventHandler(this.SmpConfirmarVinculoMemoria_Click);
            // 
            // smpVinculoManual
            // 
            this.smpVinculoManual.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.bonote_16x16;
            this.smpVinculoManual.ImageOptions.ImageIndex = 3;
            this.smpVinculoManual.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpVinculoManual.Location = new System.Drawing.Point(648, 260);
            this.smpVinculoManual.Name = "smpVinculoManual";
            this.smpVinculoManual.Size = new System.Drawing.Size(32, 32);
            this.smpVinculoManual.StyleController = this.layoutControl1;
            this.smpVinculoManual.TabIndex = 20;
            this.smpVinculoManual.ToolTip = "Vincular Registros Manualmente";
            this.smpVinculoManual.Click += new System.EventHandler(this.SmpVinculoManual_Click);
            // 
            // smpDesVincular
            // 
            this.smpDesVincular.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.delete_hyperlink_16x16;
            this.smpDesVincular.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpDesVincular.Location = new System.Drawing.Point(648, 340);
            this.smpDesVincular.Name = "smpDesVincular";
            this.smpDesVincular.Size = new System.Drawing.Size(32, 32);
            this.smpDesVincular.StyleController = this.layoutControl1;
            this.smpDesVincular.TabIndex = 22;
            this.smpDesVincular.ToolTip = "Desfazer o Vínculo";
            this.smpDesVincular.Click += new System.EventHandler(this.SmpDesVincular_Click);
            // 
            // smpVincularMemoria
            // 
            this.smpVincularMemoria.Appearance.Options.UseImage = true;
            this.smpVincularMemoria.Appearance.Options.UseTextOptions = true;
            this.smpVincularMemoria.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.linewithmarkers_16x16;
            this.smpVincularMemoria.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.smpVincularMemoria.Location = new System.Drawing.Point(648, 300);
            this.smpVincularMemoria.Name = "smpVincularMemoria";
            this.smpVincularMemoria.Size = new System.Drawing.Size(32, 32);
            this.smpVincularMemoria.StyleController = this.layoutControl1;
            this.smpVincularMemoria.TabIndex = 21;
            this.smpVincularMemoria.ToolTip = "Efetuar Vínculo Automático em Memória";
            this.smpVincularMemoria.Click += new System.EventHandler(this.SmpVincularMemoria_Click);
            // 
            // dropOpcoesExtrato
            // 
            this.dropOpcoesExtrato.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropOpcoesExtrato.DropDownControl = this.popupMenuExtrato;
            this.dropOpcoesExtrato.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.viewsetting_16x16;
            this.dropOpcoesExtrato.Location = new System.Drawing.Point(910, 492);
            this.dropOpcoesExtrato.MenuManager = this.barManager1;
            this.dropOpcoesExtrato.Name = "dropOpcoesExtrato";
            this.dropOpcoesExtrato.Size = new System.Drawing.Size(104, 22);
            this.dropOpcoesExtrato.StyleController = this.layoutControl1;
            this.dropOpcoesExtrato.TabIndex = 33;
            this.dropOpcoesExtrato.Text = "Opções";
            this.dropOpcoesExtrato.Click += new System.EventHandler(this.DropOpcoesExtrato_Click);
            // 
            // popupMenuExtrato
            // 
            this.popupMenuExtrato.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barImportarExtrato),
            new DevExpress.XtraBars.LinkPersistInfo(this.barConciliacaoAutomaticaPix, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLancarTransferenciaPix),
            new DevExpress.XtraBars.LinkPersistInfo(this.barVincularMemoria),
            new DevExpress.XtraBars.LinkPersistInfo(this.barVinculoManual),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDesfazerVinculo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barConfirmarVinculoMem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barVisualizarVinculo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExibirTodosVinculos),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLancar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMarcarTodosExt, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDesMarcarTodosExt),
            new DevExpress.XtraBars.LinkPersistInfo(this.barInverterExt),
            new DevExpress.XtraBars.LinkPersistInfo(this.barIgnorarRegExtrato, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLancamentoChequePagamento)});
            this.popupMenuExtrato.Manager = this.barManager1;
            this.popupMenuExtrato.Name = "popupMenuExtrato";
            // 
            // dropOpcoesMovFinanceiro
            // 
            this.dropOpcoesMovFinanceiro.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropOpcoesMovFinanceiro.DropDownControl = this.popupMenu;
            this.dropOpcoesMovFinanceiro.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.viewsetting_16x16;
            this.dropOpcoesMovFinanceiro.Location = new System.Drawing.Point(10, 492);
            this.dropOpcoesMovFinanceiro.Name = "dropOpcoesMovFinanceiro";
            this.dropOpcoesMovFinanceiro.Size = new System.Drawing.Size(85, 22);
            this.dropOpcoesMovFinanceiro.StyleController = this.layoutControl1;
            this.dropOpcoesMovFinanceiro.TabIndex = 17;
            this.dropOpcoesMovFinanceiro.Text = "Opções";
            this.dropOpcoesMovFinanceiro.Click += new System.EventHandler(this.DropOpcoesMovFinanceiro_Click);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckLegenda),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckExtrato),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLancarDespesa, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLancarReceita),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMovFinanceiro),
            new DevExpress.XtraBars.LinkPersistInfo(this.barConciliacao, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDesconciliar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDetalheMovFinanceiro, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDownloadAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMarcarTodosMovFinanceiro, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDesMarcarTodosMovFin),
            new DevExpress.XtraBars.LinkPersistInfo(this.barInverterSelMovFin),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonLiquidacaoChequePagamento)});
            this.popupMenu.Manager = this.barManager1;
            this.popupMenu.Name = "popupMenu";
            // 
            // calcDiferenca
            // 
            this.calcDiferenca.Location = new System.Drawing.Point(571, 492);
            this.calcDiferenca.Name = "calcDiferenca";
            this.calcDiferenca.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcDiferenca.Properties.Appearance.Options.UseFont = true;
            this.calcDiferenca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcDiferenca.Properties.DisplayFormat.FormatString = "N2";
            this.calcDiferenca.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDiferenca.Properties.EditFormat.FormatString = "N2";
            this.calcDiferenca.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDiferenca.Properties.ReadOnly = true;
            this.calcDiferenca.Size = new System.Drawing.Size(66, 20);
            this.calcDiferenca.StyleController = this.layoutControl1;
            this.calcDiferenca.TabIndex = 19;
            this.calcDiferenca.EditValueChanged += new System.EventHandler(this.CalcDiferenca_EditValueChanged);
            // 
            // calcTotalExtrato
            // 
            this.calcTotalExtrato.Location = new System.Drawing.Point(724, 492);
            this.calcTotalExtrato.Name = "calcTotalExtrato";
            this.calcTotalExtrato.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.calcTotalExtrato.Properties.Appearance.Options.UseFont = true;
            this.calcTotalExtrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcTotalExtrato.Properties.DisplayFormat.FormatString = "N2";
            this.calcTotalExtrato.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcTotalExtrato.Properties.EditFormat.FormatString = "N2";
            this.calcTotalExtrato.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcTotalExtrato.Properties.ReadOnly = true;
            this.calcTotalExtrato.Size = new System.Drawing.Size(65, 20);
            this.calcTotalExtrato.StyleController = this.layoutControl1;
            this.calcTotalExtrato.TabIndex = 27;
            this.calcTotalExtrato.EditValueChanged += new System.EventHandler(this.CalcTotalExtrato_EditValueChanged);
            // 
            // gridControlExtrato
            // 
            this.gridControlExtrato.DataSource = this.bindingSourceExtrato;
            this.gridControlExtrato.Location = new System.Drawing.Point(691, 244);
            this.gridControlExtrato.MainView = this.gridViewExtrato;
            this.gridControlExtrato.Name = "gridControlExtrato";
            this.gridControlExtrato.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3});
            this.gridControlExtrato.Size = new System.Drawing.Size(496, 244);
            this.gridControlExtrato.TabIndex = 26;
            this.gridControlExtrato.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExtrato});
            // 
            // gridViewExtrato
            // 
            this.gridViewExtrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExtMarcado,
            this.colExtTipo,
            this.colExtSituacao,
            this.colExtData,
            this.colExtDocumento,
            this.colHistorico,
            this.colExtValor,
            this.colExtId,
            this.colTipoIntegracao});
            this.gridViewExtrato.GridControl = this.gridControlExtrato;
            this.gridViewExtrato.Name = "gridViewExtrato";
            this.gridViewExtrato.OptionsCustomization.AllowGroup = false;
            this.gridViewExtrato.OptionsView.ShowGroupPanel = false;
            this.gridViewExtrato.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.GridViewExtrato_RowClick);
            this.gridViewExtrato.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewExtrato_RowCellClick);
            this.gridViewExtrato.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.GridViewExtrato_RowStyle);
            this.gridViewExtrato.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewExtrato_FocusedRowChanged);
            this.gridViewExtrato.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridViewExtrato_KeyDown);
            this.gridViewExtrato.DoubleClick += new System.EventHandler(this.GridViewExtrato_DoubleClick);
            this.gridViewExtrato.RowCountChanged += new System.EventHandler(this.GridViewExtrato_RowCountChanged);
            // 
            // colExtMarcado
            // 
            this.colExtMarcado.Caption = "Marcado";
            this.colExtMarcado.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colExtMarcado.FieldName = "Marcado";
            this.colExtMarcado.MaxWidth = 20;
            this.colExtMarcado.Name = "colExtMarcado";
            this.colExtMarcado.OptionsColumn.ShowCaption = false;
            this.colExtMarcado.Visible = true;
            this.colExtMarcado.VisibleIndex = 0;
            this.colExtMarcado.Width = 20;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colExtTipo
            // 
            this.colExtTipo.Caption = "Tipo";
            this.colExtTipo.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colExtTipo.FieldName = "CreditoDebito";
            this.colExtTipo.MaxWidth = 20;
            this.colExtTipo.Name = "colExtTipo";
            this.colExtTipo.OptionsColumn.ShowCaption = false;
            this.colExtTipo.Visible = true;
            this.colExtTipo.VisibleIndex = 1;
            this.colExtTipo.Width = 20;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Entrada", ((long)(1)), 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Saída", ((long)(2)), 0)});
            this.repositoryItemImageComboBox2.LargeImages = this.imgExtrato;
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // imgExtrato
            // 
            this.imgExtrato.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgExtrato.ImageStream")));
            this.imgExtrato.Images.SetKeyName(0, "remove_16x16.png");
            this.imgExtrato.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.apply_16x16, "apply_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 1);
            this.imgExtrato.Images.SetKeyName(1, "apply_16x16");
            this.imgExtrato.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.delete_16x16, "delete_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 2);
            this.imgExtrato.Images.SetKeyName(2, "delete_16x16");
            this.imgExtrato.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetarrows3_16x16, "iconsetarrows3_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 3);
            this.imgExtrato.Images.SetKeyName(3, "iconsetarrows3_16x16");
            this.imgExtrato.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.notes_16x16, "notes_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 4);
            this.imgExtrato.Images.SetKeyName(4, "notes_16x16");
            this.imgExtrato.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.bonote_16x16, "bonote_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 5);
            this.imgExtrato.Images.SetKeyName(5, "bonote_16x16");
            this.imgExtrato.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.viewsetting_16x16, "viewsetting_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 6);
            this.imgExtrato.Images.SetKeyName(6, "viewsetting_16x16");
            this.imgExtrato.InsertImage(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.iconsetsymbols3_16x16, "iconsetsymbols3_16x16", typeof(global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources), 7);
            this.imgExtrato.Images.SetKeyName(7, "iconsetsymbols3_16x16");
            // 
            // colExtSituacao
            // 
            this.colExtSituacao.Caption = "Situação";
            this.colExtSituacao.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colExtSituacao.FieldName = "Situacao";
            this.colExtSituacao.MaxWidth = 20;
            this.colExtSituacao.Name = "colExtSituacao";
            this.colExtSituacao.OptionsColumn.ShowCaption = false;
            this.colExtSituacao.Visible = true;
            this.colExtSituacao.VisibleIndex = 2;
            this.colExtSituacao.Width = 20;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Pendente", ((long)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Registro Vínculado ao Extrato", ((long)(2)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Item Ignorado do Extrato", ((long)(3)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Vínculo em Memória", ((long)(7)), 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Vinculado pelo Usuário", ((long)(6)), 5)});
            this.repositoryItemImageComboBox3.LargeImages = this.imgExtrato;
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colExtData
            // 
            this.colExtData.Caption = "Data";
            this.colExtData.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colExtData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExtData.FieldName = "DataOperacao";
            this.colExtData.MaxWidth = 130;
            this.colExtData.MinWidth = 100;
            this.colExtData.Name = "colExtData";
            this.colExtData.Visible = true;
            this.colExtData.VisibleIndex = 3;
            this.colExtData.Width = 100;
            // 
            // colExtDocumento
            // 
            this.colExtDocumento.Caption = "Documento";
            this.colExtDocumento.FieldName = "Documento";
            this.colExtDocumento.Name = "colExtDocumento";
            this.colExtDocumento.Visible = true;
            this.colExtDocumento.VisibleIndex = 4;
            this.colExtDocumento.Width = 86;
            // 
            // colHistorico
            // 
            this.colHistorico.Caption = "Histórico";
            this.colHistorico.FieldName = "Historico";
            this.colHistorico.Name = "colHistorico";
            this.colHistorico.Visible = true;
            this.colHistorico.VisibleIndex = 5;
            this.colHistorico.Width = 79;
            // 
            // colExtValor
            // 
            this.colExtValor.Caption = "Valor";
            this.colExtValor.DisplayFormat.FormatString = "N2";
            this.colExtValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExtValor.FieldName = "Valor";
            this.colExtValor.GroupFormat.FormatString = "N2";
            this.colExtValor.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExtValor.MinWidth = 60;
            this.colExtValor.Name = "colExtValor";
            this.colExtValor.Visible = true;
            this.colExtValor.VisibleIndex = 6;
            this.colExtValor.Width = 79;
            // 
            // colExtId
            // 
            this.colExtId.Caption = "ID Lançamento Extrato";
            this.colExtId.FieldName = "IdLancamentoExtratoBancario";
            this.colExtId.Name = "colExtId";
            // 
            // colTipoIntegracao
            // 
            this.colTipoIntegracao.Caption = "Tipo Integração";
            this.colTipoIntegracao.FieldName = "TipoIntegracao";
            this.colTipoIntegracao.Name = "colTipoIntegracao";
            this.colTipoIntegracao.Visible = true;
            this.colTipoIntegracao.VisibleIndex = 7;
            // 
            // btnLimparInicioConciliacao
            // 
            this.btnLimparInicioConciliacao.Location = new System.Drawing.Point(545, 66);
            this.btnLimparInicioConciliacao.Name = "btnLimparInicioConciliacao";
            this.btnLimparInicioConciliacao.Size = new System.Drawing.Size(148, 20);
            this.btnLimparInicioConciliacao.StyleController = this.layoutControl1;
            this.btnLimparInicioConciliacao.TabIndex = 5;
            this.btnLimparInicioConciliacao.Text = "Limpar Dados";
            this.btnLimparInicioConciliacao.Click += new System.EventHandler(this.BtnLimparInicioConciliacao_Click);
            // 
            // btnLimpaPesquisa
            // 
            this.btnLimpaPesquisa.Location = new System.Drawing.Point(717, 185);
            this.btnLimpaPesquisa.Name = "btnLimpaPesquisa";
            this.btnLimpaPesquisa.Size = new System.Drawing.Size(231, 22);
            this.btnLimpaPesquisa.StyleController = this.layoutControl1;
            this.btnLimpaPesquisa.TabIndex = 15;
            this.btnLimpaPesquisa.Text = "&Limpa Pesquisa";
            this.btnLimpaPesquisa.Click += new System.EventHandler(this.BtnLimpaPesquisa_Click);
            // 
            // btnIniciarConciliacao
            // 
            this.btnIniciarConciliacao.Location = new System.Drawing.Point(385, 66);
            this.btnIniciarConciliacao.Name = "btnIniciarConciliacao";
        }

        #endregion Methods
    }
}
