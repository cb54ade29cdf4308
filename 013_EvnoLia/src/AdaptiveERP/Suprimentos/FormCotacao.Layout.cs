using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormCotacao : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Designer layout; checkEditAutomatico sits in the layout item lc_automatico,
        /// and the grid starts sorted by UltimoCusto.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEditConsiderarQtdPedido = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditQuantidadeDiasCalculo = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.textEditNumeroCotacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.dateEditInicioDemanda = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.checkEditAutomatico = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditEnviarEmail = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlItens = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceGrid = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIdLocalEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDescricaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDemandaMedia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPedidoPendente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSugestao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSugestaoAjustada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustoMedio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUltimoCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.buttonEditCodigoResponsavel = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditNomeResponsavel = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditTerminoDemanda = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grupo_dados = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_responsavel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_responsavel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_enviar_email = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_automatico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_cotacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grupo_pesquisa_demanda = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_inicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_termino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_quantidade_dias_calculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dsCotacao = new global::EvnoLia.AdaptiveERP.Suprimentos.DSCotacao();
            this.cotacaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditConsiderarQtdPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeDiasCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumeroCotacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioDemanda.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioDemanda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAutomatico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEnviarEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoResponsavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeResponsavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTerminoDemanda.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTerminoDemanda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_dados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_responsavel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_responsavel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_enviar_email)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_automatico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_pesquisa_demanda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_termino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_dias_calculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cotacaoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkEditConsiderarQtdPedido);
            this.layoutControl1.Controls.Add(this.spinEditQuantidadeDiasCalculo);
            this.layoutControl1.Controls.Add(this.textEditNumeroCotacao);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.dateEditInicioDemanda);
            this.layoutControl1.Controls.Add(this.checkEditAutomatico);
            this.layoutControl1.Controls.Add(this.checkEditEnviarEmail);
            this.layoutControl1.Controls.Add(this.gridControlItens);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.dateEditDataInclusao);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioInclusao);
            this.layoutControl1.Controls.Add(this.dateEditValidade);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoResponsavel);
            this.layoutControl1.Controls.Add(this.textEditNomeResponsavel);
            this.layoutControl1.Controls.Add(this.dateEditTerminoDemanda);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1179, 625);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkEditConsiderarQtdPedido
            // 
            this.checkEditConsiderarQtdPedido.EditValue = true;
            this.checkEditConsiderarQtdPedido.Location = new System.Drawing.Point(785, 265);
            this.checkEditConsiderarQtdPedido.MenuManager = this.barManager1;
            this.checkEditConsiderarQtdPedido.Name = "checkEditConsiderarQtdPedido";
            this.checkEditConsiderarQtdPedido.Properties.Caption = "";
            this.checkEditConsiderarQtdPedido.Size = new System.Drawing.Size(377, 19);
            this.checkEditConsiderarQtdPedido.StyleController = this.layoutControl1;
            this.checkEditConsiderarQtdPedido.TabIndex = 53;
            this.checkEditConsiderarQtdPedido.CheckedChanged += new System.EventHandler(this.checkEditConsiderarQtdPedido_CheckedChanged);
            // 
            // spinEditQuantidadeDiasCalculo
            // 
            this.spinEditQuantidadeDiasCalculo.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.spinEditQuantidadeDiasCalculo.Location = new System.Drawing.Point(211, 265);
            this.spinEditQuantidadeDiasCalculo.MenuManager = this.barManager1;
            this.spinEditQuantidadeDiasCalculo.Name = "spinEditQuantidadeDiasCalculo";
            this.spinEditQuantidadeDiasCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditQuantidadeDiasCalculo.Size = new System.Drawing.Size(376, 22);
            this.spinEditQuantidadeDiasCalculo.StyleController = this.layoutControl1;
            this.spinEditQuantidadeDiasCalculo.TabIndex = 52;
            this.spinEditQuantidadeDiasCalculo.Validated += new System.EventHandler(this.spinEditQuantidadeDiasCalculo_Validated);
            // 
            // textEditNumeroCotacao
            // 
            this.textEditNumeroCotacao.EditValue = "";
            this.textEditNumeroCotacao.Location = new System.Drawing.Point(211, 40);
            this.textEditNumeroCotacao.MenuManager = this.barManager1;
            this.textEditNumeroCotacao.Name = "textEditNumeroCotacao";
            this.textEditNumeroCotacao.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textEditNumeroCotacao.Size = new System.Drawing.Size(376, 22);
            this.textEditNumeroCotacao.StyleController = this.layoutControl1;
            this.textEditNumeroCotacao.TabIndex = 51;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(211, 144);
            this.memoEditObservacao.MenuManager = this.barManager1;
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Properties.MaxLength = 255;
            this.memoEditObservacao.Size = new System.Drawing.Size(951, 58);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 48;
            // 
            // dateEditInicioDemanda
            // 
            this.dateEditInicioDemanda.EditValue = null;
            this.dateEditInicioDemanda.Location = new System.Drawing.Point(211, 239);
            this.dateEditInicioDemanda.MenuManager = this.barManager1;
            this.dateEditInicioDemanda.Name = "dateEditInicioDemanda";
            this.dateEditInicioDemanda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioDemanda.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioDemanda.Size = new System.Drawing.Size(376, 22);
            this.dateEditInicioDemanda.StyleController = this.layoutControl1;
            this.dateEditInicioDemanda.TabIndex = 46;
            this.dateEditInicioDemanda.Validated += new System.EventHandler(this.dateEditInicioDemanda_Validated);
            // 
            // checkEditAutomatico
            // 
            this.checkEditAutomatico.Location = new System.Drawing.Point(1075, 66);
            this.checkEditAutomatico.MenuManager = this.barManager1;
            this.checkEditAutomatico.Name = "checkEditAutomatico";
            this.checkEditAutomatico.Properties.Caption = "Automatico";
            this.checkEditAutomatico.Size = new System.Drawing.Size(87, 20);
            this.checkEditAutomatico.StyleController = this.layoutControl1;
            this.checkEditAutomatico.TabIndex = 45;
            // 
            // checkEditEnviarEmail
            // 
            this.checkEditEnviarEmail.Location = new System.Drawing.Point(785, 66);
            this.checkEditEnviarEmail.MenuManager = this.barManager1;
            this.checkEditEnviarEmail.Name = "checkEditEnviarEmail";
            this.checkEditEnviarEmail.Properties.Caption = "Enviar Email";
            this.checkEditEnviarEmail.Size = new System.Drawing.Size(92, 20);
            this.checkEditEnviarEmail.StyleController = this.layoutControl1;
            this.checkEditEnviarEmail.TabIndex = 44;
            // 
            // gridControlItens
            // 
            this.gridControlItens.DataSource = this.bindingSourceGrid;
            this.gridControlItens.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.gridControlItens.Location = new System.Drawing.Point(24, 331);
            this.gridControlItens.MainView = this.gridViewItens;
            this.gridControlItens.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlItens.MenuManager = this.barManager1;
            this.gridControlItens.Name = "gridControlItens";
            this.gridControlItens.Size = new System.Drawing.Size(1131, 270);
            this.gridControlItens.TabIndex = 16;
            this.gridControlItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // gridViewItens
            // 
            this.gridViewItens.ColumnPanelRowHeight = 50;
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIdItem,
            this.gridColumnIdLocalEstoque,
            this.gridColumnCodigoItem,
            this.gridColumnDescricaoItem,
            this.gridColumnSaldo,
            this.gridColumnDemandaMedia,
            this.gridColumnPedidoPendente,
            this.gridColumnSugestao,
            this.gridColumnSugestaoAjustada,
            this.gridColumnCustoMedio,
            this.gridColumnUltimoCusto,
            this.gridColumnQuantidade});
            this.gridViewItens.GridControl = this.gridControlItens;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridViewItens.OptionsView.ShowFooter = true;
            this.gridViewItens.OptionsView.ShowGroupPanel = false;
            this.gridViewItens.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumnUltimoCusto, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewItens.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewItens_RowCellClick);
            this.gridViewItens.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewItens_RowCellStyle);
            this.gridViewItens.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewItens_CellValueChanged);
            this.gridViewItens.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewItens_MouseUp);
            // 
            // gridColumnIdItem
            // 
            this.gridColumnIdItem.FieldName = "IdItem";
            this.gridColumnIdItem.Name = "gridColumnIdItem";
            // 
            // gridColumnIdLocalEstoque
            // 
            this.gridColumnIdLocalEstoque.FieldName = "IdLocalEstoque";
            this.gridColumnIdLocalEstoque.Name = "gridColumnIdLocalEstoque";
            // 
            // gridColumnCodigoItem
            // 
            this.gridColumnCodigoItem.Caption = "Código";
            this.gridColumnCodigoItem.FieldName = "CodigoItem";
            this.gridColumnCodigoItem.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumnCodigoItem.MaxWidth = 70;
            this.gridColumnCodigoItem.MinWidth = 50;
            this.gridColumnCodigoItem.Name = "gridColumnCodigoItem";
            this.gridColumnCodigoItem.OptionsColumn.AllowEdit = false;
            this.gridColumnCodigoItem.OptionsColumn.ReadOnly = true;
            this.gridColumnCodigoItem.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumnCodigoItem.Visible = true;
            this.gridColumnCodigoItem.VisibleIndex = 0;
            this.gridColumnCodigoItem.Width = 70;
            // 
            // gridColumnDescricaoItem
            // 
            this.gridColumnDescricaoItem.Caption = "Descrição";
            this.gridColumnDescricaoItem.FieldName = "DescricaoItem";
            this.gridColumnDescricaoItem.MinWidth = 100;
            this.gridColumnDescricaoItem.Name = "gridColumnDescricaoItem";
            this.gridColumnDescricaoItem.OptionsColumn.AllowEdit = false;
            this.gridColumnDescricaoItem.OptionsColumn.ReadOnly = true;
            this.gridColumnDescricaoItem.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumnDescricaoItem.Visible = true;
            this.gridColumnDescricaoItem.VisibleIndex = 1;
            this.gridColumnDescricaoItem.Width = 279;
            // 
            // gridColumnSaldo
            // 
            this.gridColumnSaldo.Caption = "Saldo";
            this.gridColumnSaldo.DisplayFormat.FormatString = "N3";
            this.gridColumnSaldo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSaldo.FieldName = "Saldo";
            this.gridColumnSaldo.MaxWidth = 90;
            this.gridColumnSaldo.MinWidth = 80;
            this.gridColumnSaldo.Name = "gridColumnSaldo";
            this.gridColumnSaldo.OptionsColumn.AllowEdit = false;
            this.gridColumnSaldo.OptionsColumn.ReadOnly = true;
            this.gridColumnSaldo.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnSaldo.Visible = true;
            this.gridColumnSaldo.VisibleIndex = 2;
            this.gridColumnSaldo.Width = 90;
            // 
            // gridColumnDemandaMedia
            // 
            this.gridColumnDemandaMedia.Caption = "Demanda Média";
            this.gridColumnDemandaMedia.DisplayFormat.FormatString = "N3";
            this.gridColumnDemandaMedia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDemandaMedia.FieldName = "DemandaMedia";
            this.gridColumnDemandaMedia.MaxWidth = 105;
            this.gridColumnDemandaMedia.MinWidth = 80;
            this.gridColumnDemandaMedia.Name = "gridColumnDemandaMedia";
            this.gridColumnDemandaMedia.OptionsColumn.AllowEdit = false;
            this.gridColumnDemandaMedia.OptionsColumn.ReadOnly = true;
            this.gridColumnDemandaMedia.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnDemandaMedia.Visible = true;
            this.gridColumnDemandaMedia.VisibleIndex = 3;
            this.gridColumnDemandaMedia.Width = 90;
            // 
            // gridColumnPedidoPendente
            // 
            this.gridColumnPedidoPendente.Caption = "Pedido Pendente";
            this.gridColumnPedidoPendente.DisplayFormat.FormatString = "N3";
            this.gridColumnPedidoPendente.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPedidoPendente.FieldName = "QuantidadeItemPedidoPendente";
            this.gridColumnPedidoPendente.MaxWidth = 105;
            this.gridColumnPedidoPendente.MinWidth = 80;
            this.gridColumnPedidoPendente.Name = "gridColumnPedidoPendente";
            this.gridColumnPedidoPendente.OptionsColumn.AllowEdit = false;
            this.gridColumnPedidoPendente.OptionsColumn.ReadOnly = true;
            this.gridColumnPedidoPendente.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnPedidoPendente.Visible = true;
            this.gridColumnPedidoPendente.VisibleIndex = 4;
            this.gridColumnPedidoPendente.Width = 90;
            // 
            // gridColumnSugestao
            // 
            this.gridColumnSugestao.Caption = "Sugestão";
            this.gridColumnSugestao.DisplayFormat.FormatString = "N3";
            this.gridColumnSugestao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSugestao.FieldName = "Sugestao";
            this.gridColumnSugestao.MaxWidth = 90;
            this.gridColumnSugestao.MinWidth = 80;
            this.gridColumnSugestao.Name = "gridColumnSugestao";
            this.gridColumnSugestao.OptionsColumn.AllowEdit = false;
            this.gridColumnSugestao.OptionsColumn.ReadOnly = true;
            this.gridColumnSugestao.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnSugestao.Visible = true;
            this.gridColumnSugestao.VisibleIndex = 5;
            this.gridColumnSugestao.Width = 90;
            // 
            // gridColumnSugestaoAjustada
            // 
            this.gridColumnSugestaoAjustada.Caption = "Sugestão Ajustada";
            this.gridColumnSugestaoAjustada.DisplayFormat.FormatString = "N3";
            this.gridColumnSugestaoAjustada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSugestaoAjustada.FieldName = "SugestaoAjustada";
            this.gridColumnSugestaoAjustada.MaxWidth = 120;
            this.gridColumnSugestaoAjustada.MinWidth = 80;
            this.gridColumnSugestaoAjustada.Name = "gridColumnSugestaoAjustada";
            this.gridColumnSugestaoAjustada.OptionsColumn.AllowEdit = false;
            this.gridColumnSugestaoAjustada.OptionsColumn.ReadOnly = true;
            this.gridColumnSugestaoAjustada.Visible = true;
            this.gridColumnSugestaoAjustada.VisibleIndex = 6;
            this.gridColumnSugestaoAjustada.Width = 90;
            // 
            // gridColumnCustoMedio
            // 
            this.gridColumnCustoMedio.Caption = "Custo Médio";
            this.gridColumnCustoMedio.DisplayFormat.FormatString = "N4";
            this.gridColumnCustoMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnCustoMedio.FieldName = "CustoMedio";
            this.gridColumnCustoMedio.MaxWidth = 80;
            this.gridColumnCustoMedio.MinWidth = 80;
            this.gridColumnCustoMedio.Name = "gridColumnCustoMedio";
            this.gridColumnCustoMedio.OptionsColumn.AllowEdit = false;
            this.gridColumnCustoMedio.OptionsColumn.ReadOnly = true;
            this.gridColumnCustoMedio.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnCustoMedio.Visible = true;
            this.gridColumnCustoMedio.VisibleIndex = 7;
            this.gridColumnCustoMedio.Width = 80;
            // 
            // gridColumnUltimoCusto
            // 
            this.gridColumnUltimoCusto.Caption = "Último Custo";
            this.gridColumnUltimoCusto.DisplayFormat.FormatString = "N4";
            this.gridColumnUltimoCusto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnUltimoCusto.FieldName = "UltimoCusto";
            this.gridColumnUltimoCusto.MaxWidth = 100;
            this.gridColumnUltimoCusto.MinWidth = 80;
            this.gridColumnUltimoCusto.Name = "gridColumnUltimoCusto";
            this.gridColumnUltimoCusto.OptionsColumn.AllowEdit = false;
            this.gridColumnUltimoCusto.OptionsColumn.ReadOnly = true;
            this.gridColumnUltimoCusto.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnUltimoCusto.Visible = true;
            this.gridColumnUltimoCusto.VisibleIndex = 8;
            this.gridColumnUltimoCusto.Width = 80;
            // 
            // gridColumnQuantidade
            // 
            this.gridColumnQuantidade.Caption = "Quantidade";
            this.gridColumnQuantidade.DisplayFormat.FormatString = "N3";
            this.gridColumnQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnQuantidade.FieldName = "Quantidade";
            this.gridColumnQuantidade.MaxWidth = 90;
            this.gridColumnQuantidade.MinWidth = 80;
            this.gridColumnQuantidade.Name = "gridColumnQuantidade";
            this.gridColumnQuantidade.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnQuantidade.Visible = true;
            this.gridColumnQuantidade.VisibleIndex = 9;
            this.gridColumnQuantidade.Width = 90;
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(211, 66);
            this.lookUpEditSituacao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditSituacao.MenuManager = this.barManager1;
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(376, 22);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 15;
            // 
            // dateEditDataInclusao
            // 
            this.dateEditDataInclusao.EditValue = null;
            this.dateEditDataInclusao.Location = new System.Drawing.Point(785, 118);
            this.dateEditDataInclusao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateEditDataInclusao.MenuManager = this.barManager1;
            this.dateEditDataInclusao.Name = "dateEditDataInclusao";
            this.dateEditDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInclusao.Size = new System.Drawing.Size(377, 22);
            this.dateEditDataInclusao.StyleController = this.layoutControl1;
            this.dateEditDataInclusao.TabIndex = 13;
            // 
            // lookUpEditUsuarioInclusao
            // 
            this.lookUpEditUsuarioInclusao.Location = new System.Drawing.Point(211, 118);
            this.lookUpEditUsuarioInclusao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookUpEditUsuarioInclusao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioInclusao.Name = "lookUpEditUsuarioInclusao";
            this.lookUpEditUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioInclusao.Size = new System.Drawing.Size(376, 22);
            this.lookUpEditUsuarioInclusao.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioInclusao.TabIndex = 11;
            // 
            // dateEditValidade
            // 
            this.dateEditValidade.EditValue = null;
            this.dateEditValidade.Location = new System.Drawing.Point(785, 40);
            this.dateEditValidade.Name = "dateEditValidade";
            this.dateEditValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditValidade.Size = new System.Drawing.Size(377, 22);
            this.dateEditValidade.StyleController = this.layoutControl1;
            this.dateEditValidade.TabIndex = 10;
            // 
            // buttonEditCodigoResponsavel
            // 
            this.buttonEditCodigoResponsavel.CondicaoAdicional = "";
            this.buttonEditCodigoResponsavel.Location = new System.Drawing.Point(211, 92);
            this.buttonEditCodigoResponsavel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonEditCodigoResponsavel.Name = "buttonEditCodigoResponsavel";
            this.buttonEditCodigoResponsavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoResponsavel.Size = new System.Drawing.Size(83, 22);
            this.buttonEditCodigoResponsavel.StyleController = this.layoutControl1;
            this.buttonEditCodigoResponsavel.TabIndex = 5;
            // 
            // textEditNomeResponsavel
            // 
            this.textEditNomeResponsavel.Location = new System.Drawing.Point(492, 92);
            this.textEditNomeResponsavel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEditNomeResponsavel.Name = "textEditNomeResponsavel";
            this.textEditNomeResponsavel.Size = new System.Drawing.Size(670, 22);
            this.textEditNomeResponsavel.StyleController = this.layoutControl1;
            this.textEditNomeResponsavel.TabIndex = 6;
            // 
            // dateEditTerminoDemanda
            // 
            this.dateEditTerminoDemanda.EditValue = null;
            this.dateEditTerminoDemanda.Location = new System.Drawing.Point(785, 239);
            this.dateEditTerminoDemanda.Name = "dateEditTerminoDemanda";
            this.dateEditTerminoDemanda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTerminoDemanda.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditTerminoDemanda.Size = new System.Drawing.Size(377, 22);
            this.dateEditTerminoDemanda.StyleController = this.layoutControl1;
            this.dateEditTerminoDemanda.TabIndex = 10;
            this.dateEditTerminoDemanda.Validated += new System.EventHandler(this.dateEditTerminoDemanda_Validated);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.lc_grupo_dados,
            this.lc_grupo_pesquisa_demanda});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1179, 625);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados dos Itens";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 284);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1159, 321);
            this.layoutControlGroup3.Text = "Dados dos Itens";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlItens;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1135, 274);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_grupo_dados
            // 
            this.lc_grupo_dados.CustomizationFormText = "Pesquisa Avançada";
            this.lc_grupo_dados.ExpandButtonVisible = true;
            this.lc_grupo_dados.ExpandOnDoubleClick = true;
            this.lc_grupo_dados.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_responsavel,
            this.lc_nome_responsavel,
            this.lc_situacao,
            this.lc_enviar_email,
            this.lc_automatico,
            this.lc_usuario_inclusao,
            this.lc_observacao,
            this.lc_data_validade,
            this.lc_numero_cotacao,
            this.lc_data_inclusao});
            this.lc_grupo_dados.Location = new System.Drawing.Point(0, 0);
            this.lc_grupo_dados.Name = "lc_grupo_dados";
            this.lc_grupo_dados.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lc_grupo_dados.Size = new System.Drawing.Size(1159, 199);
            this.lc_grupo_dados.Text = "Dados Cotação";
            // 
            // lc_codigo_responsavel
            // 
            this.lc_codigo_responsavel.Control = this.buttonEditCodigoResponsavel;
            this.lc_codigo_responsavel.CustomizationFormText = "layoutControlItem2";
            this.lc_codigo_responsavel.Location = new System.Drawing.Point(0, 52);
            this.lc_codigo_responsavel.Name = "lc_codigo_responsavel";
            this.lc_codigo_responsavel.Size = new System.Drawing.Size(281, 26);
            this.lc_codigo_responsavel.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_nome_responsavel
            // 
            this.lc_nome_responsavel.Control = this.textEditNomeResponsavel;
            this.lc_nome_responsavel.CustomizationFormText = "layoutControlItem3";
            this.lc_nome_responsavel.Location = new System.Drawing.Point(281, 52);
            this.lc_nome_responsavel.Name = "lc_nome_responsavel";
            this.lc_nome_responsavel.Size = new System.Drawing.Size(868, 26);
            this.lc_nome_responsavel.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(0, 26);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(574, 26);
            this.lc_situacao.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_enviar_email
            // 
            this.lc_enviar_email.Control = this.checkEditEnviarEmail;
            this.lc_enviar_email.Location = new System.Drawing.Point(574, 26);
            this.lc_enviar_email.Name = "lc_enviar_email";
            this.lc_enviar_email.Size = new System.Drawing.Size(290, 26);
            this.lc_enviar_email.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_automatico
            // 
            this.lc_automatico.Control = this.checkEditAutomatico;
            this.lc_automatico.Location = new System.Drawing.Point(864, 26);
            this.lc_automatico.Name = "lc_automatico";
            this.lc_automatico.Size = new System.Drawing.Size(285, 26);
            this.lc_automatico.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.lookUpEditUsuarioInclusao;
            this.lc_usuario_inclusao.CustomizationFormText = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 78);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(574, 26);
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.Location = new System.Drawing.Point(0, 104);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(1149, 62);
            this.lc_observacao.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_data_validade
            // 
            this.lc_data_validade.Control = this.dateEditValidade;
            this.lc_data_validade.CustomizationFormText = "Movimentação de:";
            this.lc_data_validade.Location = new System.Drawing.Point(574, 0);
            this.lc_data_validade.Name = "lc_data_validade";
            this.lc_data_validade.Size = new System.Drawing.Size(575, 26);
            this.lc_data_validade.Text = "Validade:";
            this.lc_data_validade.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_numero_cotacao
            // 
            this.lc_numero_cotacao.Control = this.textEditNumeroCotacao;
            this.lc_numero_cotacao.Location = new System.Drawing.Point(0, 0);
            this.lc_numero_cotacao.Name = "lc_numero_cotacao";
            this.lc_numero_cotacao.Size = new System.Drawing.Size(574, 26);
            this.lc_numero_cotacao.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEditDataInclusao;
            this.lc_data_inclusao.CustomizationFormText = "lc_data_inclusao";
            this.lc_data_inclusao.Location = new System.Drawing.Point(574, 78);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(575, 26);
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_grupo_pesquisa_demanda
            // 
            this.lc_grupo_pesquisa_demanda.CustomizationFormText = "Pesquisa Avançada";
            this.lc_grupo_pesquisa_demanda.ExpandButtonVisible = true;
            this.lc_grupo_pesquisa_demanda.ExpandOnDoubleClick = true;
            this.lc_grupo_pesquisa_demanda.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inicio,
            this.lc_data_termino,
            this.lc_quantidade_dias_calculo,
            this.layoutControlItem2});
            this.lc_grupo_pesquisa_demanda.Location = new System.Drawing.Point(0, 199);
            this.lc_grupo_pesquisa_demanda.Name = "lc_grupo_pesquisa_demanda";
            this.lc_grupo_pesquisa_demanda.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lc_grupo_pesquisa_demanda.Size = new System.Drawing.Size(1159, 85);
            this.lc_grupo_pesquisa_demanda.Text = "Tempo para cálculo demanda média";
            // 
            // lc_data_inicio
            // 
            this.lc_data_inicio.Control = this.dateEditInicioDemanda;
            this.lc_data_inicio.Location = new System.Drawing.Point(0, 0);
            this.lc_data_inicio.Name = "lc_data_inicio";
            this.lc_data_inicio.Size = new System.Drawing.Size(574, 26);
            this.lc_data_inicio.Text = "Data Início:";
            this.lc_data_inicio.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_data_termino
            // 
            this.lc_data_termino.Control = this.dateEditTerminoDemanda;
            this.lc_data_termino.CustomizationFormText = "Movimentação de:";
            this.lc_data_termino.Location = new System.Drawing.Point(574, 0);
            this.lc_data_termino.Name = "lc_data_termino";
            this.lc_data_termino.Size = new System.Drawing.Size(575, 26);
            this.lc_data_termino.Text = "Data Término:";
            this.lc_data_termino.TextSize = new System.Drawing.Size(191, 16);
            // 
            // lc_quantidade_dias_calculo
            // 
            this.lc_quantidade_dias_calculo.Control = this.spinEditQuantidadeDiasCalculo;
            this.lc_quantidade_dias_calculo.Location = new System.Drawing.Point(0, 26);
            this.lc_quantidade_dias_calculo.Name = "lc_quantidade_dias_calculo";
            this.lc_quantidade_dias_calculo.Size = new System.Drawing.Size(574, 26);
            this.lc_quantidade_dias_calculo.Text = "Quantidade de Dias para Cálculo:";
            this.lc_quantidade_dias_calculo.TextSize = new System.Drawing.Size(191, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.checkEditConsiderarQtdPedido;
            this.layoutControlItem2.Location = new System.Drawing.Point(574, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(575, 26);
            this.layoutControlItem2.Text = "Considerar qtd. Pedido:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(191, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = null;
            this.layoutControlItem3.Location = new System.Drawing.Point(861, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(288, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // dsCotacao
            // 
            this.dsCotacao.DataSetName = "DSCotacao";
            this.dsCotacao.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cotacaoBindingSource
            // 
            this.cotacaoBindingSource.DataMember = "cotacao";
            this.cotacaoBindingSource.DataSource = this.dsCotacao;
            // 
            // FormCotacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1179, 655);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormCotacao";
            this.Text = "FormCotacao";
            this.Load += new System.EventHandler(this.FormCotacao_Load);
            this.Shown += new System.EventHandler(this.FormCotacao_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditConsiderarQtdPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeDiasCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumeroCotacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioDemanda.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioDemanda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAutomatico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEnviarEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoResponsavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeResponsavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTerminoDemanda.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTerminoDemanda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_dados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_responsavel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_responsavel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_enviar_email)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_automatico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_pesquisa_demanda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_termino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_dias_calculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cotacaoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
