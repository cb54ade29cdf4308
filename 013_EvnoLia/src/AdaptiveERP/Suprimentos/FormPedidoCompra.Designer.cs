namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormPedidoCompra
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.spinEditNumeroCotacao = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.calcEditTotal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.dateEditDataCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditUsuarioCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditNumeroPedido = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.gridControlItens = new DevExpress.XtraGrid.GridControl();
            this.fKitempedidocomprapedidocompraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pedidocompraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSPedidoCompra = new EvnoLia.AdaptiveERP.Suprimentos.DSPedidoCompra();
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_item_pedido_compra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_pedido_compra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnidadeMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_compra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_unidade_medida_compra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_convertida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprazo_entrega = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpermite_entrega_fracionada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade_cancelada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaceita_preco_diferente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaceita_quantidade_diferente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsugestao_demanda_continua = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsugestao_demanda_continua_ajust = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsugestao_dias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsugestao_dias_ajustado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataConfirmacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditUsuarioConfirmacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditNomeFornecedor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.spinEditPrazoPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.buttonEditCodigoFornecedor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_emissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_prazo_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_fornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_fornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_confirmacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_confirmacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_pedido = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_entrega = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_validade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_cotacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemNumeroCotacao = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_pedido_compra = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroCotacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKitempedidocomprapedidocompraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pedidocompraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSPedidoCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataConfirmacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataConfirmacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioConfirmacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeFornecedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPrazoPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoFornecedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_prazo_pagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_fornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_fornecedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_confirmacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_confirmacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_pedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_entrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_validade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemNumeroCotacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_pedido_compra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.spinEditNumeroCotacao);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.calcEditTotal);
            this.layoutControl1.Controls.Add(this.dateEditDataCancelamento);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioCancelamento);
            this.layoutControl1.Controls.Add(this.spinEditNumeroPedido);
            this.layoutControl1.Controls.Add(this.gridControlItens);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.dateEditDataConfirmacao);
            this.layoutControl1.Controls.Add(this.dateEditDataInclusao);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioConfirmacao);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioInclusao);
            this.layoutControl1.Controls.Add(this.spinEditValidade);
            this.layoutControl1.Controls.Add(this.dateEditEmissao);
            this.layoutControl1.Controls.Add(this.textEditNomeFornecedor);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.spinEditPrazoPagamento);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoFornecedor);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 60);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1180, 595);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // spinEditNumeroCotacao
            // 
            this.spinEditNumeroCotacao.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEditNumeroCotacao.Location = new System.Drawing.Point(767, 106);
            this.spinEditNumeroCotacao.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.spinEditNumeroCotacao.MenuManager = this.barManager1;
            this.spinEditNumeroCotacao.Name = "spinEditNumeroCotacao";
            this.spinEditNumeroCotacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditNumeroCotacao.Size = new System.Drawing.Size(389, 24);
            this.spinEditNumeroCotacao.StyleController = this.layoutControl1;
            this.spinEditNumeroCotacao.TabIndex = 22;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(200, 78);
            this.dateEdit1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(387, 22);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 21;
            // 
            // calcEditTotal
            // 
            this.calcEditTotal.Location = new System.Drawing.Point(1021, 543);
            this.calcEditTotal.Margin = new System.Windows.Forms.Padding(4);
            this.calcEditTotal.MenuManager = this.barManager1;
            this.calcEditTotal.Name = "calcEditTotal";
            this.calcEditTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotal.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotal.Properties.EditFormat.FormatString = "N2";
            this.calcEditTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTotal.Properties.ReadOnly = true;
            this.calcEditTotal.Size = new System.Drawing.Size(135, 22);
            this.calcEditTotal.StyleController = this.layoutControl1;
            this.calcEditTotal.TabIndex = 20;
            // 
            // dateEditDataCancelamento
            // 
            this.dateEditDataCancelamento.EditValue = null;
            this.dateEditDataCancelamento.Location = new System.Drawing.Point(769, 275);
            this.dateEditDataCancelamento.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditDataCancelamento.MenuManager = this.barManager1;
            this.dateEditDataCancelamento.Name = "dateEditDataCancelamento";
            this.dateEditDataCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCancelamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataCancelamento.Size = new System.Drawing.Size(387, 22);
            this.dateEditDataCancelamento.StyleController = this.layoutControl1;
            this.dateEditDataCancelamento.TabIndex = 19;
            // 
            // lookUpEditUsuarioCancelamento
            // 
            this.lookUpEditUsuarioCancelamento.Location = new System.Drawing.Point(200, 275);
            this.lookUpEditUsuarioCancelamento.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEditUsuarioCancelamento.MenuManager = this.barManager1;
            this.lookUpEditUsuarioCancelamento.Name = "lookUpEditUsuarioCancelamento";
            this.lookUpEditUsuarioCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioCancelamento.Size = new System.Drawing.Size(389, 22);
            this.lookUpEditUsuarioCancelamento.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioCancelamento.TabIndex = 18;
            // 
            // spinEditNumeroPedido
            // 
            this.spinEditNumeroPedido.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEditNumeroPedido.Location = new System.Drawing.Point(200, 50);
            this.spinEditNumeroPedido.Margin = new System.Windows.Forms.Padding(4);
            this.spinEditNumeroPedido.MenuManager = this.barManager1;
            this.spinEditNumeroPedido.Name = "spinEditNumeroPedido";
            this.spinEditNumeroPedido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNumeroPedido.Size = new System.Drawing.Size(80, 24);
            this.spinEditNumeroPedido.StyleController = this.layoutControl1;
            this.spinEditNumeroPedido.TabIndex = 17;
            // 
            // gridControlItens
            // 
            this.gridControlItens.DataSource = this.fKitempedidocomprapedidocompraBindingSource;
            this.gridControlItens.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5);
            this.gridControlItens.Location = new System.Drawing.Point(24, 351);
            this.gridControlItens.MainView = this.gridViewItens;
            this.gridControlItens.Margin = new System.Windows.Forms.Padding(4);
            this.gridControlItens.MenuManager = this.barManager1;
            this.gridControlItens.Name = "gridControlItens";
            this.gridControlItens.Size = new System.Drawing.Size(1132, 188);
            this.gridControlItens.TabIndex = 16;
            this.gridControlItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // fKitempedidocomprapedidocompraBindingSource
            // 
            this.fKitempedidocomprapedidocompraBindingSource.DataMember = "FK_item_pedido_compra_pedido_compra";
            this.fKitempedidocomprapedidocompraBindingSource.DataSource = this.pedidocompraBindingSource;
            // 
            // pedidocompraBindingSource
            // 
            this.pedidocompraBindingSource.DataMember = "pedido_compra";
            this.pedidocompraBindingSource.DataSource = this.dSPedidoCompra;
            // 
            // dSPedidoCompra
            // 
            this.dSPedidoCompra.DataSetName = "DSPedidoCompra";
            this.dSPedidoCompra.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_item_pedido_compra,
            this.colid_pedido_compra,
            this.colid_item,
            this.gridColumnCodigoItem,
            this.gridColumnDenominacaoItem,
            this.gridColumnUnidadeMedida,
            this.colquantidade_compra,
            this.colid_unidade_medida_compra,
            this.colquantidade_convertida,
            this.colpreco,
            this.colprazo_entrega,
            this.colpermite_entrega_fracionada,
            this.colquantidade_cancelada,
            this.colaceita_preco_diferente,
            this.colaceita_quantidade_diferente,
            this.colsugestao_demanda_continua,
            this.colsugestao_demanda_continua_ajust,
            this.colsugestao_dias,
            this.colsugestao_dias_ajustado,
            this.colTotal});
            this.gridViewItens.GridControl = this.gridControlItens;
            this.gridViewItens.Name = "gridViewItens";
            // 
            // colid_item_pedido_compra
            // 
            this.colid_item_pedido_compra.FieldName = "id_item_pedido_compra";
            this.colid_item_pedido_compra.Name = "colid_item_pedido_compra";
            // 
            // colid_pedido_compra
            // 
            this.colid_pedido_compra.FieldName = "id_pedido_compra";
            this.colid_pedido_compra.Name = "colid_pedido_compra";
            // 
            // colid_item
            // 
            this.colid_item.FieldName = "id_item";
            this.colid_item.Name = "colid_item";
            // 
            // gridColumnCodigoItem
            // 
            this.gridColumnCodigoItem.Caption = "gridColumn1";
            this.gridColumnCodigoItem.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumnCodigoItem.Name = "gridColumnCodigoItem";
            this.gridColumnCodigoItem.Visible = true;
            this.gridColumnCodigoItem.VisibleIndex = 0;
            // 
            // gridColumnDenominacaoItem
            // 
            this.gridColumnDenominacaoItem.Caption = "gridColumn2";
            this.gridColumnDenominacaoItem.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumnDenominacaoItem.Name = "gridColumnDenominacaoItem";
            this.gridColumnDenominacaoItem.Visible = true;
            this.gridColumnDenominacaoItem.VisibleIndex = 1;
            // 
            // gridColumnUnidadeMedida
            // 
            this.gridColumnUnidadeMedida.Caption = "Unidade Medida";
            this.gridColumnUnidadeMedida.FieldName = "gridColumnUnidadeMedida";
            this.gridColumnUnidadeMedida.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumnUnidadeMedida.Name = "gridColumnUnidadeMedida";
            this.gridColumnUnidadeMedida.OptionsColumn.AllowEdit = false;
            this.gridColumnUnidadeMedida.OptionsColumn.ReadOnly = true;
            this.gridColumnUnidadeMedida.UnboundDataType = typeof(string);
            this.gridColumnUnidadeMedida.Visible = true;
            this.gridColumnUnidadeMedida.VisibleIndex = 2;
            // 
            // colquantidade_compra
            // 
            this.colquantidade_compra.FieldName = "quantidade_compra";
            this.colquantidade_compra.Name = "colquantidade_compra";
            this.colquantidade_compra.Visible = true;
            this.colquantidade_compra.VisibleIndex = 3;
            // 
            // colid_unidade_medida_compra
            // 
            this.colid_unidade_medida_compra.FieldName = "id_unidade_medida_compra";
            this.colid_unidade_medida_compra.Name = "colid_unidade_medida_compra";
            this.colid_unidade_medida_compra.Visible = true;
            this.colid_unidade_medida_compra.VisibleIndex = 4;
            // 
            // colquantidade_convertida
            // 
            this.colquantidade_convertida.FieldName = "quantidade_convertida";
            this.colquantidade_convertida.Name = "colquantidade_convertida";
            this.colquantidade_convertida.Visible = true;
            this.colquantidade_convertida.VisibleIndex = 7;
            // 
            // colpreco
            // 
            this.colpreco.FieldName = "preco";
            this.colpreco.Name = "colpreco";
            this.colpreco.Visible = true;
            this.colpreco.VisibleIndex = 5;
            // 
            // colprazo_entrega
            // 
            this.colprazo_entrega.FieldName = "prazo_entrega";
            this.colprazo_entrega.Name = "colprazo_entrega";
            this.colprazo_entrega.Visible = true;
            this.colprazo_entrega.VisibleIndex = 8;
            // 
            // colpermite_entrega_fracionada
            // 
            this.colpermite_entrega_fracionada.FieldName = "permite_entrega_fracionada";
            this.colpermite_entrega_fracionada.Name = "colpermite_entrega_fracionada";
            this.colpermite_entrega_fracionada.Visible = true;
            this.colpermite_entrega_fracionada.VisibleIndex = 9;
            // 
            // colquantidade_cancelada
            // 
            this.colquantidade_cancelada.FieldName = "quantidade_cancelada";
            this.colquantidade_cancelada.Name = "colquantidade_cancelada";
            this.colquantidade_cancelada.Visible = true;
            this.colquantidade_cancelada.VisibleIndex = 10;
            // 
            // colaceita_preco_diferente
            // 
            this.colaceita_preco_diferente.FieldName = "aceita_preco_diferente";
            this.colaceita_preco_diferente.Name = "colaceita_preco_diferente";
            this.colaceita_preco_diferente.Visible = true;
            this.colaceita_preco_diferente.VisibleIndex = 11;
            // 
            // colaceita_quantidade_diferente
            // 
            this.colaceita_quantidade_diferente.FieldName = "aceita_quantidade_diferente";
            this.colaceita_quantidade_diferente.Name = "colaceita_quantidade_diferente";
            this.colaceita_quantidade_diferente.Visible = true;
            this.colaceita_quantidade_diferente.VisibleIndex = 12;
            // 
            // colsugestao_demanda_continua
            // 
            this.colsugestao_demanda_continua.FieldName = "sugestao_demanda_continua";
            this.colsugestao_demanda_continua.Name = "colsugestao_demanda_continua";
            this.colsugestao_demanda_continua.Visible = true;
            this.colsugestao_demanda_continua.VisibleIndex = 13;
            // 
            // colsugestao_demanda_continua_ajust
            // 
            this.colsugestao_demanda_continua_ajust.FieldName = "sugestao_demanda_continua_ajust";
            this.colsugestao_demanda_continua_ajust.Name = "colsugestao_demanda_continua_ajust";
            this.colsugestao_demanda_continua_ajust.Visible = true;
            this.colsugestao_demanda_continua_ajust.VisibleIndex = 14;
            // 
            // colsugestao_dias
            // 
            this.colsugestao_dias.FieldName = "sugestao_dias";
            this.colsugestao_dias.Name = "colsugestao_dias";
            this.colsugestao_dias.Visible = true;
            this.colsugestao_dias.VisibleIndex = 15;
            // 
            // colsugestao_dias_ajustado
            // 
            this.colsugestao_dias_ajustado.FieldName = "sugestao_dias_ajustado";
            this.colsugestao_dias_ajustado.Name = "colsugestao_dias_ajustado";
            this.colsugestao_dias_ajustado.Visible = true;
            this.colsugestao_dias_ajustado.VisibleIndex = 16;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatString = "N3";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "colTotal";
            this.colTotal.MinWidth = 23;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.ReadOnly = true;
            this.colTotal.UnboundDataType = typeof(double);
            this.colTotal.UnboundExpression = "[quantidade_compra] * [preco]";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 6;
            this.colTotal.Width = 87;
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(768, 50);
            this.lookUpEditSituacao.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEditSituacao.MenuManager = this.barManager1;
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(388, 22);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 15;
            // 
            // dateEditDataConfirmacao
            // 
            this.dateEditDataConfirmacao.EditValue = null;
            this.dateEditDataConfirmacao.Location = new System.Drawing.Point(769, 249);
            this.dateEditDataConfirmacao.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditDataConfirmacao.MenuManager = this.barManager1;
            this.dateEditDataConfirmacao.Name = "dateEditDataConfirmacao";
            this.dateEditDataConfirmacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataConfirmacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataConfirmacao.Size = new System.Drawing.Size(387, 22);
            this.dateEditDataConfirmacao.StyleController = this.layoutControl1;
            this.dateEditDataConfirmacao.TabIndex = 14;
            // 
            // dateEditDataInclusao
            // 
            this.dateEditDataInclusao.EditValue = null;
            this.dateEditDataInclusao.Location = new System.Drawing.Point(769, 223);
            this.dateEditDataInclusao.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditDataInclusao.MenuManager = this.barManager1;
            this.dateEditDataInclusao.Name = "dateEditDataInclusao";
            this.dateEditDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInclusao.Size = new System.Drawing.Size(387, 22);
            this.dateEditDataInclusao.StyleController = this.layoutControl1;
            this.dateEditDataInclusao.TabIndex = 13;
            // 
            // lookUpEditUsuarioConfirmacao
            // 
            this.lookUpEditUsuarioConfirmacao.Location = new System.Drawing.Point(200, 249);
            this.lookUpEditUsuarioConfirmacao.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEditUsuarioConfirmacao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioConfirmacao.Name = "lookUpEditUsuarioConfirmacao";
            this.lookUpEditUsuarioConfirmacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioConfirmacao.Size = new System.Drawing.Size(389, 22);
            this.lookUpEditUsuarioConfirmacao.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioConfirmacao.TabIndex = 12;
            // 
            // lookUpEditUsuarioInclusao
            // 
            this.lookUpEditUsuarioInclusao.Location = new System.Drawing.Point(200, 223);
            this.lookUpEditUsuarioInclusao.Margin = new System.Windows.Forms.Padding(4);
            this.lookUpEditUsuarioInclusao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioInclusao.Name = "lookUpEditUsuarioInclusao";
            this.lookUpEditUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioInclusao.Size = new System.Drawing.Size(389, 22);
            this.lookUpEditUsuarioInclusao.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioInclusao.TabIndex = 11;
            // 
            // spinEditValidade
            // 
            this.spinEditValidade.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEditValidade.Location = new System.Drawing.Point(767, 78);
            this.spinEditValidade.Margin = new System.Windows.Forms.Padding(4);
            this.spinEditValidade.MenuManager = this.barManager1;
            this.spinEditValidade.Name = "spinEditValidade";
            this.spinEditValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditValidade.Size = new System.Drawing.Size(389, 24);
            this.spinEditValidade.StyleController = this.layoutControl1;
            this.spinEditValidade.TabIndex = 8;
            // 
            // dateEditEmissao
            // 
            this.dateEditEmissao.EditValue = null;
            this.dateEditEmissao.Location = new System.Drawing.Point(460, 50);
            this.dateEditEmissao.Margin = new System.Windows.Forms.Padding(4);
            this.dateEditEmissao.MenuManager = this.barManager1;
            this.dateEditEmissao.Name = "dateEditEmissao";
            this.dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmissao.Size = new System.Drawing.Size(128, 22);
            this.dateEditEmissao.StyleController = this.layoutControl1;
            this.dateEditEmissao.TabIndex = 7;
            // 
            // textEditNomeFornecedor
            // 
            this.textEditNomeFornecedor.Location = new System.Drawing.Point(460, 144);
            this.textEditNomeFornecedor.Margin = new System.Windows.Forms.Padding(4);
            this.textEditNomeFornecedor.MenuManager = this.barManager1;
            this.textEditNomeFornecedor.Name = "textEditNomeFornecedor";
            this.textEditNomeFornecedor.Size = new System.Drawing.Size(696, 22);
            this.textEditNomeFornecedor.StyleController = this.layoutControl1;
            this.textEditNomeFornecedor.TabIndex = 6;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(200, 170);
            this.memoEditObservacao.Margin = new System.Windows.Forms.Padding(4);
            this.memoEditObservacao.MenuManager = this.barManager1;
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(956, 49);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 10;
            // 
            // spinEditPrazoPagamento
            // 
            this.spinEditPrazoPagamento.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEditPrazoPagamento.Location = new System.Drawing.Point(200, 106);
            this.spinEditPrazoPagamento.Margin = new System.Windows.Forms.Padding(4);
            this.spinEditPrazoPagamento.MenuManager = this.barManager1;
            this.spinEditPrazoPagamento.Name = "spinEditPrazoPagamento";
            this.spinEditPrazoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPrazoPagamento.Size = new System.Drawing.Size(387, 24);
            this.spinEditPrazoPagamento.StyleController = this.layoutControl1;
            this.spinEditPrazoPagamento.TabIndex = 9;
            // 
            // buttonEditCodigoFornecedor
            // 
            this.buttonEditCodigoFornecedor.Campo = null;
            this.buttonEditCodigoFornecedor.CampoDetalhe = null;
            this.buttonEditCodigoFornecedor.CondicaoAdicional = "";
            this.buttonEditCodigoFornecedor.IdEmpresa = null;
            this.buttonEditCodigoFornecedor.IdListaValor = null;
            this.buttonEditCodigoFornecedor.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoFornecedor.IrParaEntidade = null;
            this.buttonEditCodigoFornecedor.Location = new System.Drawing.Point(200, 144);
            this.buttonEditCodigoFornecedor.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEditCodigoFornecedor.MenuManager = this.barManager1;
            this.buttonEditCodigoFornecedor.Name = "buttonEditCodigoFornecedor";
            this.buttonEditCodigoFornecedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoFornecedor.Size = new System.Drawing.Size(80, 22);
            this.buttonEditCodigoFornecedor.StyleController = this.layoutControl1;
            this.buttonEditCodigoFornecedor.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1180, 595);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Dados do Pedido de Compra";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_emissao,
            this.lc_situacao,
            this.lc_prazo_pagamento,
            this.lc_codigo_fornecedor,
            this.lc_observacao,
            this.lc_nome_fornecedor,
            this.lc_usuario_inclusao,
            this.lc_usuario_confirmacao,
            this.lc_data_confirmacao,
            this.lc_data_inclusao,
            this.lc_numero_pedido,
            this.lc_usuario_cancelamento,
            this.lc_data_cancelamento,
            this.lc_data_entrega,
            this.lc_validade,
            this.lc_numero_cotacao,
            this.emptySpaceItemNumeroCotacao});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1160, 301);
            this.layoutControlGroup2.Text = "Dados do Pedido de Compra";
            // 
            // lc_emissao
            // 
            this.lc_emissao.Control = this.dateEditEmissao;
            this.lc_emissao.CustomizationFormText = "lc_emissao";
            this.lc_emissao.Location = new System.Drawing.Point(260, 0);
            this.lc_emissao.Name = "lc_emissao";
            this.lc_emissao.Size = new System.Drawing.Size(308, 28);
            this.lc_emissao.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(568, 0);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(568, 28);
            this.lc_situacao.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_prazo_pagamento
            // 
            this.lc_prazo_pagamento.Control = this.spinEditPrazoPagamento;
            this.lc_prazo_pagamento.CustomizationFormText = "lc_prazo_pagamento";
            this.lc_prazo_pagamento.Location = new System.Drawing.Point(0, 56);
            this.lc_prazo_pagamento.Name = "lc_prazo_pagamento";
            this.lc_prazo_pagamento.Size = new System.Drawing.Size(567, 38);
            this.lc_prazo_pagamento.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_codigo_fornecedor
            // 
            this.lc_codigo_fornecedor.Control = this.buttonEditCodigoFornecedor;
            this.lc_codigo_fornecedor.CustomizationFormText = "layoutControlItem2";
            this.lc_codigo_fornecedor.Location = new System.Drawing.Point(0, 94);
            this.lc_codigo_fornecedor.Name = "lc_codigo_fornecedor";
            this.lc_codigo_fornecedor.Size = new System.Drawing.Size(260, 26);
            this.lc_codigo_fornecedor.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "lc_observacao";
            this.lc_observacao.Location = new System.Drawing.Point(0, 120);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(1136, 53);
            this.lc_observacao.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_nome_fornecedor
            // 
            this.lc_nome_fornecedor.Control = this.textEditNomeFornecedor;
            this.lc_nome_fornecedor.CustomizationFormText = "layoutControlItem3";
            this.lc_nome_fornecedor.Location = new System.Drawing.Point(260, 94);
            this.lc_nome_fornecedor.Name = "lc_nome_fornecedor";
            this.lc_nome_fornecedor.Size = new System.Drawing.Size(876, 26);
            this.lc_nome_fornecedor.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.lookUpEditUsuarioInclusao;
            this.lc_usuario_inclusao.CustomizationFormText = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 173);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(569, 26);
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_usuario_confirmacao
            // 
            this.lc_usuario_confirmacao.Control = this.lookUpEditUsuarioConfirmacao;
            this.lc_usuario_confirmacao.CustomizationFormText = "lc_usuario_confirmacao";
            this.lc_usuario_confirmacao.Location = new System.Drawing.Point(0, 199);
            this.lc_usuario_confirmacao.Name = "lc_usuario_confirmacao";
            this.lc_usuario_confirmacao.Size = new System.Drawing.Size(569, 26);
            this.lc_usuario_confirmacao.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_data_confirmacao
            // 
            this.lc_data_confirmacao.Control = this.dateEditDataConfirmacao;
            this.lc_data_confirmacao.CustomizationFormText = "lc_data_confirmacao";
            this.lc_data_confirmacao.Location = new System.Drawing.Point(569, 199);
            this.lc_data_confirmacao.Name = "lc_data_confirmacao";
            this.lc_data_confirmacao.Size = new System.Drawing.Size(567, 26);
            this.lc_data_confirmacao.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEditDataInclusao;
            this.lc_data_inclusao.CustomizationFormText = "lc_data_inclusao";
            this.lc_data_inclusao.Location = new System.Drawing.Point(569, 173);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(567, 26);
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_numero_pedido
            // 
            this.lc_numero_pedido.Control = this.spinEditNumeroPedido;
            this.lc_numero_pedido.CustomizationFormText = "lc_numero_pedido";
            this.lc_numero_pedido.Location = new System.Drawing.Point(0, 0);
            this.lc_numero_pedido.Name = "lc_numero_pedido";
            this.lc_numero_pedido.Size = new System.Drawing.Size(260, 28);
            this.lc_numero_pedido.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEditUsuarioCancelamento;
            this.lc_usuario_cancelamento.CustomizationFormText = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(0, 225);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(569, 26);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_data_cancelamento
            // 
            this.lc_data_cancelamento.Control = this.dateEditDataCancelamento;
            this.lc_data_cancelamento.CustomizationFormText = "lc_data_cancelamento";
            this.lc_data_cancelamento.Location = new System.Drawing.Point(569, 225);
            this.lc_data_cancelamento.Name = "lc_data_cancelamento";
            this.lc_data_cancelamento.Size = new System.Drawing.Size(567, 26);
            this.lc_data_cancelamento.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_data_entrega
            // 
            this.lc_data_entrega.Control = this.dateEdit1;
            this.lc_data_entrega.Location = new System.Drawing.Point(0, 28);
            this.lc_data_entrega.Name = "lc_data_entrega";
            this.lc_data_entrega.Size = new System.Drawing.Size(567, 28);
            this.lc_data_entrega.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_validade
            // 
            this.lc_validade.Control = this.spinEditValidade;
            this.lc_validade.CustomizationFormText = "lc_validade";
            this.lc_validade.Location = new System.Drawing.Point(567, 28);
            this.lc_validade.Name = "lc_validade";
            this.lc_validade.Size = new System.Drawing.Size(569, 28);
            this.lc_validade.TextSize = new System.Drawing.Size(164, 16);
            // 
            // lc_numero_cotacao
            // 
            this.lc_numero_cotacao.Control = this.spinEditNumeroCotacao;
            this.lc_numero_cotacao.Location = new System.Drawing.Point(567, 56);
            this.lc_numero_cotacao.Name = "lc_numero_cotacao";
            this.lc_numero_cotacao.Size = new System.Drawing.Size(569, 28);
            this.lc_numero_cotacao.Text = "Número Cotação de Origem:";
            this.lc_numero_cotacao.TextSize = new System.Drawing.Size(164, 16);
            this.lc_numero_cotacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItemNumeroCotacao
            // 
            this.emptySpaceItemNumeroCotacao.AllowHotTrack = false;
            this.emptySpaceItemNumeroCotacao.Location = new System.Drawing.Point(567, 84);
            this.emptySpaceItemNumeroCotacao.Name = "emptySpaceItemNumeroCotacao";
            this.emptySpaceItemNumeroCotacao.Size = new System.Drawing.Size(569, 10);
            this.emptySpaceItemNumeroCotacao.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados dos Itens";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_total_pedido_compra,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 301);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1160, 274);
            this.layoutControlGroup3.Text = "Dados dos Itens";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlItens;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1136, 192);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_total_pedido_compra
            // 
            this.lc_total_pedido_compra.Control = this.calcEditTotal;
            this.lc_total_pedido_compra.Location = new System.Drawing.Point(821, 192);
            this.lc_total_pedido_compra.MaxSize = new System.Drawing.Size(315, 32);
            this.lc_total_pedido_compra.MinSize = new System.Drawing.Size(315, 32);
            this.lc_total_pedido_compra.Name = "lc_total_pedido_compra";
            this.lc_total_pedido_compra.Size = new System.Drawing.Size(315, 32);
            this.lc_total_pedido_compra.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_total_pedido_compra.Text = "Total:";
            this.lc_total_pedido_compra.TextSize = new System.Drawing.Size(164, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(121, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(821, 32);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormPedidoCompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 655);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormPedidoCompra";
            this.Text = "FormPedidoCompra";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroCotacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKitempedidocomprapedidocompraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pedidocompraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSPedidoCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataConfirmacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataConfirmacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioConfirmacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeFornecedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPrazoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoFornecedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_prazo_pagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_fornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_fornecedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_confirmacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_confirmacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_pedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_entrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_validade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemNumeroCotacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_pedido_compra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeFornecedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_fornecedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_fornecedor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissao;
        private DevExpress.XtraLayout.LayoutControlItem lc_emissao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditPrazoPagamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditValidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_prazo_pagamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataConfirmacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInclusao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioConfirmacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioInclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_confirmacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_confirmacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.GridControl gridControlItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource pedidocompraBindingSource;
        private DSPedidoCompra dSPedidoCompra;
        private System.Windows.Forms.BindingSource fKitempedidocomprapedidocompraBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroPedido;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_pedido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataCancelamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioCancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item_pedido_compra;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pedido_compra;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_compra;
        private DevExpress.XtraGrid.Columns.GridColumn colid_unidade_medida_compra;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_convertida;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco;
        private DevExpress.XtraGrid.Columns.GridColumn colprazo_entrega;
        private DevExpress.XtraGrid.Columns.GridColumn colpermite_entrega_fracionada;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_cancelada;
        private DevExpress.XtraGrid.Columns.GridColumn colaceita_preco_diferente;
        private DevExpress.XtraGrid.Columns.GridColumn colaceita_quantidade_diferente;
        private DevExpress.XtraGrid.Columns.GridColumn colsugestao_demanda_continua;
        private DevExpress.XtraGrid.Columns.GridColumn colsugestao_demanda_continua_ajust;
        private DevExpress.XtraGrid.Columns.GridColumn colsugestao_dias;
        private DevExpress.XtraGrid.Columns.GridColumn colsugestao_dias_ajustado;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnidadeMedida;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotal;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_pedido_compra;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_entrega;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroCotacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_cotacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemNumeroCotacao;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
    }
}
