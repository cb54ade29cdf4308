/*
 * Lays out the billing screen's buttons, read-only totals, title grid and filters.
 */
namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormFaturamentoGlobal
    {
        /// <summary>
        /// Grid rows turn red when either blocking column equals "S".
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            smpEditarObservacao.Click += SmpEditarObservacao_Click;



            //
            // smpAlterarVencimento
            //
            smpAlterarVencimento.Location = new System.Drawing.Point(547, 510);
            smpAlterarVencimento.Name = "smpAlterarVencimento";
            smpAlterarVencimento.Size = new System.Drawing.Size(106, 22);
            smpAlterarVencimento.StyleController = layoutControl1;
            smpAlterarVencimento.TabIndex = 40;
            smpAlterarVencimento.Text = "Alterar Vencimento";
            smpAlterarVencimento.Click += SmpAlterarVencimento_Click;
            //
            // simpleButtonLimparTela
            // 
            this.simpleButtonLimparTela.Location = new System.Drawing.Point(1146, 272);
            this.simpleButtonLimparTela.Name = "simpleButtonLimparTela";
            this.simpleButtonLimparTela.Size = new System.Drawing.Size(96, 22);
            this.simpleButtonLimparTela.StyleController = this.layoutControl1;
            this.simpleButtonLimparTela.TabIndex = 14;
            this.simpleButtonLimparTela.Text = "&Limpar Tela";
            this.simpleButtonLimparTela.Click += SimpleButtonLimparTela_Click;
            // 
            // spinEditFaturaSelecionada
            // 
            this.spinEditFaturaSelecionada.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditFaturaSelecionada.Location = new System.Drawing.Point(130, 486);
            this.spinEditFaturaSelecionada.Name = "spinEditFaturaSelecionada";
            this.spinEditFaturaSelecionada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditFaturaSelecionada.Properties.DisplayFormat.FormatString = "N0";
            this.spinEditFaturaSelecionada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditFaturaSelecionada.Properties.EditFormat.FormatString = "N0";
            this.spinEditFaturaSelecionada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditFaturaSelecionada.Properties.ReadOnly = true;
            this.spinEditFaturaSelecionada.Size = new System.Drawing.Size(122, 20);
            this.spinEditFaturaSelecionada.StyleController = this.layoutControl1;
            this.spinEditFaturaSelecionada.TabIndex = 27;
            // 
            // calcEditTotalAcrescimo
            // 
            this.calcEditTotalAcrescimo.Location = new System.Drawing.Point(834, 486);
            this.calcEditTotalAcrescimo.Name = "calcEditTotalAcrescimo";
            this.calcEditTotalAcrescimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalAcrescimo.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalAcrescimo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalAcrescimo.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalAcrescimo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalAcrescimo.Properties.ReadOnly = true;
            this.calcEditTotalAcrescimo.Size = new System.Drawing.Size(160, 20);
            this.calcEditTotalAcrescimo.StyleController = this.layoutControl1;
            this.calcEditTotalAcrescimo.TabIndex = 26;
            // 
            // calcEditTotalPrincipal
            // 
            this.calcEditTotalPrincipal.Location = new System.Drawing.Point(331, 486);
            this.calcEditTotalPrincipal.Name = "calcEditTotalPrincipal";
            this.calcEditTotalPrincipal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalPrincipal.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalPrincipal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalPrincipal.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalPrincipal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalPrincipal.Properties.ReadOnly = true;
            this.calcEditTotalPrincipal.Size = new System.Drawing.Size(168, 20);
            this.calcEditTotalPrincipal.StyleController = this.layoutControl1;
            this.calcEditTotalPrincipal.TabIndex = 24;
            // 
            // calcEditTotalDesconto
            // 
            this.calcEditTotalDesconto.Location = new System.Drawing.Point(624, 486);
            this.calcEditTotalDesconto.Name = "calcEditTotalDesconto";
            this.calcEditTotalDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalDesconto.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalDesconto.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalDesconto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalDesconto.Properties.ReadOnly = true;
            this.calcEditTotalDesconto.Size = new System.Drawing.Size(122, 20);
            this.calcEditTotalDesconto.StyleController = this.layoutControl1;
            this.calcEditTotalDesconto.TabIndex = 23;
            // 
            // calcEditTotalLiquido
            // 
            this.calcEditTotalLiquido.Location = new System.Drawing.Point(1067, 486);
            this.calcEditTotalLiquido.Name = "calcEditTotalLiquido";
            this.calcEditTotalLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalLiquido.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotalLiquido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalLiquido.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotalLiquido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotalLiquido.Properties.ReadOnly = true;
            this.calcEditTotalLiquido.Size = new System.Drawing.Size(175, 20);
            this.calcEditTotalLiquido.StyleController = this.layoutControl1;
            this.calcEditTotalLiquido.TabIndex = 22;
            // 
            // simpleButtonMarcarTodos
            // 
            this.simpleButtonMarcarTodos.Location = new System.Drawing.Point(657, 510);
            this.simpleButtonMarcarTodos.Name = "simpleButtonMarcarTodos";
            this.simpleButtonMarcarTodos.Size = new System.Drawing.Size(106, 22);
            this.simpleButtonMarcarTodos.StyleController = this.layoutControl1;
            this.simpleButtonMarcarTodos.TabIndex = 21;
            this.simpleButtonMarcarTodos.Text = "&Marcar Todos";
            this.simpleButtonMarcarTodos.Click += SimpleButtonMarcarTodos_Click;
            // 
            // simpleButtonDesmarcarTodos
            // 
            this.simpleButtonDesmarcarTodos.Location = new System.Drawing.Point(767, 510);
            this.simpleButtonDesmarcarTodos.Name = "simpleButtonDesmarcarTodos";
            this.simpleButtonDesmarcarTodos.Size = new System.Drawing.Size(106, 22);
            this.simpleButtonDesmarcarTodos.StyleController = this.layoutControl1;
            this.simpleButtonDesmarcarTodos.TabIndex = 20;
            this.simpleButtonDesmarcarTodos.Text = "&Desmarcar Todos";
            this.simpleButtonDesmarcarTodos.Click += SimpleButtonDesmarcarTodos_Click;
            // 
            // simpleButtonVisualizarDetalhes
            // 
            this.simpleButtonVisualizarDetalhes.Location = new System.Drawing.Point(877, 510);
            this.simpleButtonVisualizarDetalhes.Name = "simpleButtonVisualizarDetalhes";
            this.simpleButtonVisualizarDetalhes.Size = new System.Drawing.Size(106, 22);
            this.simpleButtonVisualizarDetalhes.StyleController = this.layoutControl1;
            this.simpleButtonVisualizarDetalhes.TabIndex = 19;
            this.simpleButtonVisualizarDetalhes.Text = "&Visualizar Detalhes";
            this.simpleButtonVisualizarDetalhes.Click += SimpleButtonDetalhes_Click;
            // 
            // simpleButtonFaturarImprimir
            // 
            this.simpleButtonFaturarImprimir.Location = new System.Drawing.Point(1119, 510);
            this.simpleButtonFaturarImprimir.Name = "simpleButtonFaturarImprimir";
            this.simpleButtonFaturarImprimir.Size = new System.Drawing.Size(123, 22);
            this.simpleButtonFaturarImprimir.StyleController = this.layoutControl1;
            this.simpleButtonFaturarImprimir.TabIndex = 18;
            this.simpleButtonFaturarImprimir.Text = "&Faturar";
            this.simpleButtonFaturarImprimir.Click += SimpleButtonFaturarImprimir_Click;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.bindingSourceTituloFaturamentoGlobal;
            this.gridControl1.Location = new System.Drawing.Point(9, 329);
            this.gridControl1.MainView = this.gridViewTituloFaturamentoGlobal;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3,
            repositoryItemImageGerarBoleto,
            repositoryItemImageGerarNFS});
            this.gridControl1.Size = new System.Drawing.Size(614, 153);
            this.gridControl1.TabIndex = 17;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTituloFaturamentoGlobal});
            // 
            // gridViewTituloFaturamentoGlobal
            // 
            this.gridViewTituloFaturamentoGlobal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colIdCliente,
            this.colCodigoCliente,
            this.colNomeCliente,
            this.colIdEmpresa,
            this.colEmpresa,
            this.colNumeroTitulo,
            this.colMenorDataEmissao,
            this.colMaiorDataEmissao,
            this.colDataVencimento,
            this.colValorPrincipal,
            this.colAcrescimoFinanceiro,
            this.colDescontoFinanceiro,
            this.colValorTitulo,
            this.colJurosCobranca,
            this.colMultaCobranca,
            this.colDescontoCobranca,
            this.colRetencaoTributaria,
            this.colValorTaxaAdministracao,
            this.colTarifaTransacao,
            this.colValorLiquido,
            this.colQuantidadeTitulo,
            this.colValorTotalTitulos,
            this.colBloqueiaPorEmissao,
            this.colBloqueiaPorVencimento,
            this.colIdTitulosAgrupados,
            this.colObservacaoFatura,
            this.colObservacaoNota,
            this.colGeraBoleto,
            this.colGerarNfs,
            this.colTipoEmissaoDocFiscal});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colBloqueiaPorEmissao;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "S";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colBloqueiaPorVencimento;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "S";
            this.gridViewTituloFaturamentoGlobal.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridViewTituloFaturamentoGlobal.GridControl = this.gridControl1;
            this.gridViewTituloFaturamentoGlobal.Name = "gridViewTituloFaturamentoGlobal";
            this.gridViewTituloFaturamentoGlobal.OptionsMenu.EnableFooterMenu = false;
            this.gridViewTituloFaturamentoGlobal.OptionsView.ShowDetailButtons = false;
            this.gridViewTituloFaturamentoGlobal.OptionsView.ShowFooter = true;
            this.gridViewTituloFaturamentoGlobal.OptionsView.ShowGroupPanel = false;
            this.gridViewTituloFaturamentoGlobal.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(GridViewTituloFaturamentoGlobal_PopupMenuShowing);
            this.gridViewTituloFaturamentoGlobal.KeyDown += new System.Windows.Forms.KeyEventHandler(GridViewTituloFaturamentoGlobal_KeyDown);
            this.gridViewTituloFaturamentoGlobal.DoubleClick += new System.EventHandler(GridViewTituloFaturamentoGlobal_DoubleClick);
            this.gridViewTituloFaturamentoGlobal.RowCountChanged += new System.EventHandler(GridViewTituloFaturamentoGlobal_RowCountChanged);
            // 
            // colMarcado
            // 
            this.colMarcado.ColumnEdit = repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMarcado.MaxWidth = 20;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.ShowCaption = false;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdCliente
            // 
            this.colIdCliente.FieldName = "IdCliente";
            this.colIdCliente.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colIdCliente.Name = "colIdCliente";
            // 
            // colCodigoCliente
            // 
            this.colCodigoCliente.Caption = "Código Cliente";
            this.colCodigoCliente.FieldName = "CodigoCliente";
            this.colCodigoCliente.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colCodigoCliente.Name = "colCodigoCliente";
            this.colCodigoCliente.Visible = true;
            this.colCodigoCliente.VisibleIndex = 1;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NomeCliente", "Quantidade={0:N0}")});
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 2;
            // 
            // colIdEmpresa
            // 
            this.colIdEmpresa.FieldName = "IdEmpresa";
            this.colIdEmpresa.Name = "colIdEmpresa";
            // 
            // colEmpresa
            // 
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colEmpresa.Name = "colEmpresa";
            // 
            // colNumeroTitulo
            // 
            this.colNumeroTitulo.Caption = "Número";
            this.colNumeroTitulo.FieldName = "NumeroTitulo";
            this.colNumeroTitulo.Name = "colNumeroTitulo";
            // 
            // colMenorDataEmissao
            // 
            this.colMenorDataEmissao.Caption = "Menor data Emissão";
            this.colMenorDataEmissao.FieldName = "MenorDataEmissao";
            this.colMenorDataEmissao.Name = "colMenorDataEmissao";
            // 
            // colMaiorDataEmissao
            // 
            this.colMaiorDataEmissao.Caption = "Emissão";
            this.colMaiorDataEmissao.FieldName = "MaiorDataEmissao";
            this.colMaiorDataEmissao.Name = "colMaiorDataEmissao";
            this.colMaiorDataEmissao.Visible = true;
            this.colMaiorDataEmissao.VisibleIndex = 3;
            // 
            // colDataVencimento
            // 
            this.colDataVencimento.Caption = "Vencimento";
            this.colDataVencimento.FieldName = "DataVencimento";
            this.colDataVencimento.Name = "colDataVencimento";
            this.colDataVencimento.Visible = true;
            this.colDataVencimento.VisibleIndex = 4;
            // 
            // colValorPrincipal
            // 
            this.colValorPrincipal.DisplayFormat.FormatString = "N2";
            this.colValorPrincipal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorPrincipal.FieldName = "ValorPrincipal";
            this.colValorPrincipal.GroupFormat.FormatString = "N2";
            this.colValorPrincipal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorPrincipal.Name = "colValorPrincipal";
            this.colValorPrincipal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorPrincipal", "{0:N2}")});
            this.colValorPrincipal.Visible = true;
            this.colValorPrincipal.VisibleIndex = 5;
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
            this.colAcrescimoFinanceiro.VisibleIndex = 6;
            // 
            // colDescontoFinanceiro
            // 
            this.colDescontoFinanceiro.DisplayFormat.FormatString = "N2";
            this.colDescontoFinanceiro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoFinanceiro.FieldName = "DescontoFinanceiro";
            this.colDescontoFinanceiro.GroupFormat.FormatString = "N2";
            this.colDescontoFinanceiro.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescontoFinanceiro.Name = "colDescontoFinanceiro";
            this.colDescontoFinanceiro.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DescontoFinanceiro", "{0:N2}")});
            this.colDescontoFinanceiro.Visible = true;
            this.colDescontoFinanceiro.VisibleIndex = 7;
            // 
            // colValorTitulo
            // 
            this.colValorTitulo.Caption = "Valor Título";
            this.colValorTitulo.DisplayFormat.FormatString = "N2";
            this.colValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTitulo.FieldName = "ValorTitulo";
            this.colValorTitulo.GroupFormat.FormatString = "N2";
            this.colValorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTitulo.Name = "colValorTitulo";
            this.colValorTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTitulo", "{0:N2}")});
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 8;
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
            this.colJurosCobranca.VisibleIndex = 9;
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
            this.colMultaCobranca.VisibleIndex = 10;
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
            this.colDescontoCobranca.VisibleIndex = 11;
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
            this.colRetencaoTributaria.VisibleIndex = 12;
            // 
            // colValorTaxaAdministracao
            // 
            this.colValorTaxaAdministracao.Caption = "Valor Taxa Administração";
            this.colValorTaxaAdministracao.DisplayFormat.FormatString = "N2";
            this.colValorTaxaAdministracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAdministracao.FieldName = "ValorTaxaAdministracao";
            this.colValorTaxaAdministracao.GroupFormat.FormatString = "N2";
            this.colValorTaxaAdministracao.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTaxaAdministracao.Name = "colValorTaxaAdministracao";
            this.colValorTaxaAdministracao.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTaxaAdministracao", "{0:N2}")});
            this.colValorTaxaAdministracao.Visible = true;
            this.colValorTaxaAdministracao.VisibleIndex = 13;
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
            this.colTarifaTransacao.VisibleIndex = 14;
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
            this.colValorLiquido.VisibleIndex = 15;
            // 
            // colQuantidadeTitulo
            // 
            this.colQuantidadeTitulo.Caption = "Qtd Vendas";
            this.colQuantidadeTitulo.DisplayFormat.FormatString = "N0";
            this.colQuantidadeTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeTitulo.FieldName = "QuantidadeTitulo";
            this.colQuantidadeTitulo.GroupFormat.FormatString = "N0";
            this.colQuantidadeTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeTitulo.Name = "colQuantidadeTitulo";
            this.colQuantidadeTitulo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QuantidadeTitulo", "{0:N0}")});
            this.colQuantidadeTitulo.Visible = true;
            this.colQuantidadeTitulo.VisibleIndex = 16;
            // 
            // colValorTotalTitulos
            // 
            this.colValorTotalTitulos.Caption = "Valor Vendas";
            this.colValorTotalTitulos.DisplayFormat.FormatString = "N2";
            this.colValorTotalTitulos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTotalTitulos.FieldName = "ValorTotalVendas";
            this.colValorTotalTitulos.GroupFormat.FormatString = "N2";
            this.colValorTotalTitulos.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTotalTitulos.Name = "colValorTotalTitulos";
            this.colValorTotalTitulos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorTotalVendas", "{0:N2}")});
            this.colValorTotalTitulos.Visible = true;
            this.colValorTotalTitulos.VisibleIndex = 17;
            // 
            // colIdTitulosAgrupados
            // 
            this.colIdTitulosAgrupados.Caption = "TitulosAgrupados";
            this.colIdTitulosAgrupados.FieldName = "IdTitulosAgrupados";
            this.colIdTitulosAgrupados.Name = "colIdTitulosAgrupados";
            // 
            // colObservacaoFatura
            // 
            this.colObservacaoFatura.Caption = "Observação Fatura";
            this.colObservacaoFatura.FieldName = "ObservacaoFaturamento";
            this.colObservacaoFatura.Name = "colObservacaoFatura";
            this.colObservacaoFatura.Visible = true;
            this.colObservacaoFatura.VisibleIndex = 18;
            // 
            // colObservacaoNota
            // 
            this.colObservacaoNota.Caption = "Observação Nota Fiscal";
            this.colObservacaoNota.FieldName = "ObservacaoNotaFiscal";
            this.colObservacaoNota.Name = "colObservacaoNota";
            this.colObservacaoNota.Visible = true;
            this.colObservacaoNota.VisibleIndex = 19;
            // 
            // colGeraBoleto
            // 
            this.colGeraBoleto.Caption = "Boletos";
            this.colGeraBoleto.ColumnEdit = repositoryItemImageGerarBoleto;
            this.colGeraBoleto.FieldName = "GeraBoleto";
            this.colGeraBoleto.MaxWidth = 20;
            this.colGeraBoleto.Name = "colGeraBoleto";
            this.colGeraBoleto.OptionsColumn.ShowCaption = false;
            this.colGeraBoleto.Visible = true;
            this.colGeraBoleto.VisibleIndex = 20;
            this.colGeraBoleto.Width = 20;
            // 
            // repositoryItemImageGerarBoleto
            // 
            repositoryItemImageGerarBoleto.AutoHeight = false;
            repositoryItemImageGerarBoleto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageGerarBoleto.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Carteira", (long)0L, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Boleto Bancário", (long)1L, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Faturamento Bloqueado", (long)3L, 12)});
            repositoryItemImageGerarBoleto.LargeImages = this.imageFatGlobal;
            repositoryItemImageGerarBoleto.Name = "repositoryItemImageGerarBoleto";
            // 
            // colGerarNfs
            // 
            this.colGerarNfs.Caption = "Gera NFs";
            this.colGerarNfs.ColumnEdit = repositoryItemImageGerarNFS;
            this.colGerarNfs.FieldName = "GeraNfs";
            this.colGerarNfs.MaxWidth = 20;
            this.colGerarNfs.Name = "colGerarNfs";
            this.colGerarNfs.OptionsColumn.ShowCaption = false;
            this.colGerarNfs.Visible = true;
            this.colGerarNfs.VisibleIndex = 21;
            this.colGerarNfs.Width = 20;
            // 
            // repositoryItemImageGerarNFS
            // 
            repositoryItemImageGerarNFS.AutoHeight = false;
            repositoryItemImageGerarNFS.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageGerarNFS.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Não Gera Nota Fiscal", 0L, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Gerar Nota Fiscal de Saída", 1L, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Notas Pendente de Autorização", 2L, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nota Fiscal Cancelada", 3L, 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nota Fiscal Denegada", 4L, 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nota Fiscal Autorizada", 5L, 10)});
            repositoryItemImageGerarNFS.LargeImages = this.imageFatGlobal;
            repositoryItemImageGerarNFS.Name = "repositoryItemImageGerarNFS";
            // 
            // colTipoEmissaoDocFiscal
            // 
            this.colTipoEmissaoDocFiscal.Caption = "Tipo Emissão Doc. Fiscal";
            this.colTipoEmissaoDocFiscal.FieldName = "TipoEmissaoDocFiscal";
            this.colTipoEmissaoDocFiscal.Name = "colTipoEmissaoDocFiscal";
            this.colTipoEmissaoDocFiscal.Visible = true;
            this.colTipoEmissaoDocFiscal.VisibleIndex = 22;
            // 
            // smpPesquisar
            // 
            this.smpPesquisar.Location = new System.Drawing.Point(946, 272);
            this.smpPesquisar.Name = "smpPesquisar";
            this.smpPesquisar.Size = new System.Drawing.Size(96, 22);
            this.smpPesquisar.StyleController = this.layoutControl1;
            this.smpPesquisar.TabIndex = 15;
            this.smpPesquisar.Text = "&Pesquisar";
            this.smpPesquisar.Click += SmpPesquisar_Click;

            //
            // simpleButtonLimparPesquisa
            //
            this.simpleButtonLimparPesquisa.Location = new System.Drawing.Point(1046, 272);
            this.simpleButtonLimparPesquisa.Name = "simpleButtonLimparPesquisa";
            this.simpleButtonLimparPesquisa.Size = new System.Drawing.Size(96, 22);
            this.simpleButtonLimparPesquisa.StyleController = this.layoutControl1;
            this.simpleButtonLimparPesquisa.TabIndex = 14;
            this.simpleButtonLimparPesquisa.Text = "L&impar Pesquisa";
            this.simpleButtonLimparPesquisa.Click += SimpleButtonLimparPesquisa_Click;
            //
            // lookUpEditEmpresaCobranca
            //
            this.lookUpEditEmpresaCobranca.Location = new System.Drawing.Point(130, 104);
            this.lookUpEditEmpresaCobranca.Name = "lookUpEditEmpresaCobranca";
            this.lookUpEditEmpresaCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresaCobranca.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditEmpresaCobranca.Properties.NullText = "";
            this.lookUpEditEmpresaCobranca.Size = new System.Drawing.Size(493, 20);
            this.lookUpEditEmpresaCobranca.StyleController = this.layoutControl1;
            this.lookUpEditEmpresaCobranca.TabIndex = 6;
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
            this.buttonEditCliente.Location = new System.Drawing.Point(130, 152);
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCliente.Size = new System.Drawing.Size(493, 20);
            this.buttonEditCliente.StyleController = this.layoutControl1;
            this.buttonEditCliente.TabIndex = 4;
            // 
            // dateEmissaoInicio
            // 
            this.dateEmissaoInicio.EditValue = null;
            this.dateEmissaoInicio.Location = new System.Drawing.Point(130, 80);
            this.dateEmissaoInicio.Name = "dateEmissaoInicio";
            this.dateEmissaoInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEmissaoInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEmissaoInicio.Size = new System.Drawing.Size(493, 20);
            this.dateEmissaoInicio.StyleController = this.layoutControl1;
            this.dateEmissaoInicio.TabIndex = 7;
            // 
            // dateEditVencimentoInicio
            // 
            this.dateEditVencimentoInicio.EditValue = null;
            this.dateEditVencimentoInicio.Location = new System.Drawing.Point(130, 200);
            this.dateEditVencimentoInicio.Name = "dateEditVencimentoInicio";
            this.dateEditVencimentoInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVencimentoInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVencimentoInicio.Size = new System.Drawing.Size(493, 20);
            this.dateEditVencimentoInicio.StyleController = this.layoutControl1;
            this.dateEditVencimentoInicio.TabIndex = 9;
            //
            // textEditCliente
            //
            this.textEditCliente.Location = new System.Drawing.Point(627, 152);
            this.textEditCliente.Name = "textEditCliente";
            this.textEditCliente.Size = new System.Drawing.Size(615, 20);
            this.textEditCliente.StyleController = this.layoutControl1;
            this.textEditCliente.TabIndex = 5;
            // 
            // dateEmissaoFim
            // 
            this.dateEmissaoFim.EditValue = null;
            this.dateEmissaoFim.Location = new System.Drawing.Point(748, 80);
            this.dateEmissaoFim.Name = "dateEmissaoFim";
            this.dateEmissaoFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEmissaoFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEmissaoFim.Size = new System.Drawing.Size(494, 20);
            this.dateEmissaoFim.StyleController = this.layoutControl1;
            this.dateEmissaoFim.TabIndex = 8;
            // 
            // dateEditVencimentoFim
            // 
            this.dateEditVencimentoFim.EditValue = null;
            this.dateEditVencimentoFim.Location = new System.Drawing.Point(748, 200);
            this.dateEditVencimentoFim.Name = "dateEditVencimentoFim";
            this.dateEditVencimentoFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVencimentoFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVencimentoFim.Size = new System.Drawing.Size(494, 20);
            this.dateEditVencimentoFim.StyleController = this.layoutControl1;
            this.dateEditVencimentoFim.TabIndex = 10;
            // 
            // lookUpEditNaturezaTitulo
            // 
            this.lookUpEditNaturezaTitulo.Location = new System.Drawing.Point(130, 224);
            this.lookUpEditNaturezaTitulo.Name = "lookUpEditNaturezaTitulo";
            this.lookUpEditNaturezaTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNaturezaTitulo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditNaturezaTitulo.Properties.NullText = "";
            this.lookUpEditNaturezaTitulo.Size = new System.Drawing.Size(493, 20);
            this.lookUpEditNaturezaTitulo.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaTitulo.TabIndex = 16;
            // 
            // checkedComboBoxEditTipoFaturamento
            // 
            this.checkedComboBoxEditTipoFaturamento.Location = new System.Drawing.Point(130, 248);
            this.checkedComboBoxEditTipoFaturamento.Name = "checkedComboBoxEditTipoFaturamento";
            this.checkedComboBoxEditTipoFaturamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEditTipoFaturamento.Size = new System.Drawing.Size(287, 20);
            this.checkedComboBoxEditTipoFaturamento.StyleController = this.layoutControl1;
            this.checkedComboBoxEditTipoFaturamento.TabIndex = 24;
            // 
            // lookUpEditFSituacao
            // 
            this.lookUpEditFSituacao.Location = new System.Drawing.Point(954, 248);
            this.lookUpEditFSituacao.Name = "lookUpEditFSituacao";
            this.lookUpEditFSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditFSituacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditFSituacao.Properties.NullText = "";
            this.lookUpEditFSituacao.Size = new System.Drawing.Size(288, 20);
            this.lookUpEditFSituacao.StyleController = this.layoutControl1;
        }
    }
}
