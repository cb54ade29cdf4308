namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormChequeEmitido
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEditTotalVenda = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.dateEditDataCupom = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.spinEditNumeroCupom = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.textEditGuidChequeEmitido = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditMotivoCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.dateEditDataCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataBaixa = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataImpressao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataLancamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.checkEditImpresso = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEditUsuarioCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioBaixa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioImpressao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioLancamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioResponsavel = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataPreDatado = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditTipoValor = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_conta_f = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cheque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_emissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_predatado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_conta_f = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_impresso = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_responsavel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_impressao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_impressao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_baixa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_baixa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_movimento_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_guid_cheque_emitido = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_liberado_frentecaixa = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_numero_cupom = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cupom = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_total_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKtransferenciaresponsavelchequchequeemitidoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chequeemitidoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSChequeEmitido = new EvnoLia.AdaptiveERP.Financeiro.DSChequeEmitido();
            this.gridViewTransferencia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_transferencia_responsavel_ch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_cheque_emitido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_atual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_transferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_transferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCupom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCupom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroCupom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGuidChequeEmitido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditMotivoCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataBaixa.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataBaixa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataImpressao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataImpressao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataLancamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataLancamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditImpresso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioBaixa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioImpressao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioLancamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioResponsavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataPreDatado.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataPreDatado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_predatado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_conta_f)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_impresso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_responsavel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_impressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_impressao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_baixa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_baixa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_movimento_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_cheque_emitido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liberado_frentecaixa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cupom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cupom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_venda)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtransferenciaresponsavelchequchequeemitidoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeemitidoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSChequeEmitido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(837, 482);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(813, 458);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(811, 433);
            this.xtraTabPage1.Text = "Cheque Emitido";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.checkEdit1);
            this.layoutControl2.Controls.Add(this.textEditCliente);
            this.layoutControl2.Controls.Add(this.calcEditTotalVenda);
            this.layoutControl2.Controls.Add(this.dateEditDataCupom);
            this.layoutControl2.Controls.Add(this.spinEditNumeroCupom);
            this.layoutControl2.Controls.Add(this.textEditGuidChequeEmitido);
            this.layoutControl2.Controls.Add(this.memoEditMotivoCancelamento);
            this.layoutControl2.Controls.Add(this.dateEditDataCancelamento);
            this.layoutControl2.Controls.Add(this.dateEditDataBaixa);
            this.layoutControl2.Controls.Add(this.dateEditDataImpressao);
            this.layoutControl2.Controls.Add(this.dateEditDataLancamento);
            this.layoutControl2.Controls.Add(this.checkEditImpresso);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioCancelamento);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioBaixa);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioImpressao);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioLancamento);
            this.layoutControl2.Controls.Add(this.lookUpEditUsuarioResponsavel);
            this.layoutControl2.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl2.Controls.Add(this.calcEditValor);
            this.layoutControl2.Controls.Add(this.textEditNumero);
            this.layoutControl2.Controls.Add(this.dateEditDataPreDatado);
            this.layoutControl2.Controls.Add(this.dateEditDataEmissao);
            this.layoutControl2.Controls.Add(this.lookUpEditTipoValor);
            this.layoutControl2.Controls.Add(this.lookUpEditTipoCheque);
            this.layoutControl2.Controls.Add(this.textEditContaFinanceira);
            this.layoutControl2.Controls.Add(this.buttonEditContaFinanceira);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(811, 433);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(546, 249);
            this.checkEdit1.MenuManager = this.barManager1;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(224, 20);
            this.checkEdit1.StyleController = this.layoutControl2;
            this.checkEdit1.TabIndex = 12;
            // 
            // textEditCliente
            // 
            this.textEditCliente.Location = new System.Drawing.Point(173, 146);
            this.textEditCliente.MenuManager = this.barManager1;
            this.textEditCliente.Name = "textEditCliente";
            this.textEditCliente.Size = new System.Drawing.Size(597, 20);
            this.textEditCliente.StyleController = this.layoutControl2;
            this.textEditCliente.TabIndex = 1;
            this.textEditCliente.TabStop = false;
            // 
            // calcEditTotalVenda
            // 
            this.calcEditTotalVenda.Location = new System.Drawing.Point(173, 122);
            this.calcEditTotalVenda.MenuManager = this.barManager1;
            this.calcEditTotalVenda.Name = "calcEditTotalVenda";
            this.calcEditTotalVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditTotalVenda.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditTotalVenda.Size = new System.Drawing.Size(597, 20);
            this.calcEditTotalVenda.StyleController = this.layoutControl2;
            this.calcEditTotalVenda.TabIndex = 1;
            this.calcEditTotalVenda.TabStop = false;
            // 
            // dateEditDataCupom
            // 
            this.dateEditDataCupom.EditValue = null;
            this.dateEditDataCupom.Location = new System.Drawing.Point(548, 98);
            this.dateEditDataCupom.MenuManager = this.barManager1;
            this.dateEditDataCupom.Name = "dateEditDataCupom";
            this.dateEditDataCupom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dateEditDataCupom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataCupom.Size = new System.Drawing.Size(222, 20);
            this.dateEditDataCupom.StyleController = this.layoutControl2;
            this.dateEditDataCupom.TabIndex = 1;
            this.dateEditDataCupom.TabStop = false;
            // 
            // spinEditNumeroCupom
            // 
            this.spinEditNumeroCupom.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumeroCupom.Location = new System.Drawing.Point(173, 98);
            this.spinEditNumeroCupom.MenuManager = this.barManager1;
            this.spinEditNumeroCupom.Name = "spinEditNumeroCupom";
            this.spinEditNumeroCupom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditNumeroCupom.Size = new System.Drawing.Size(222, 20);
            this.spinEditNumeroCupom.StyleController = this.layoutControl2;
            this.spinEditNumeroCupom.TabIndex = 1;
            this.spinEditNumeroCupom.TabStop = false;
            // 
            // textEditGuidChequeEmitido
            // 
            this.textEditGuidChequeEmitido.Location = new System.Drawing.Point(173, 389);
            this.textEditGuidChequeEmitido.MenuManager = this.barManager1;
            this.textEditGuidChequeEmitido.Name = "textEditGuidChequeEmitido";
            this.textEditGuidChequeEmitido.Size = new System.Drawing.Size(222, 20);
            this.textEditGuidChequeEmitido.StyleController = this.layoutControl2;
            this.textEditGuidChequeEmitido.TabIndex = 22;
            // 
            // memoEditMotivoCancelamento
            // 
            this.memoEditMotivoCancelamento.Location = new System.Drawing.Point(173, 369);
            this.memoEditMotivoCancelamento.MenuManager = this.barManager1;
            this.memoEditMotivoCancelamento.Name = "memoEditMotivoCancelamento";
            this.memoEditMotivoCancelamento.Size = new System.Drawing.Size(597, 16);
            this.memoEditMotivoCancelamento.StyleController = this.layoutControl2;
            this.memoEditMotivoCancelamento.TabIndex = 21;
            // 
            // dateEditDataCancelamento
            // 
            this.dateEditDataCancelamento.EditValue = null;
            this.dateEditDataCancelamento.Location = new System.Drawing.Point(546, 345);
            this.dateEditDataCancelamento.MenuManager = this.barManager1;
            this.dateEditDataCancelamento.Name = "dateEditDataCancelamento";
            this.dateEditDataCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCancelamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataCancelamento.Size = new System.Drawing.Size(224, 20);
            this.dateEditDataCancelamento.StyleController = this.layoutControl2;
            this.dateEditDataCancelamento.TabIndex = 20;
            // 
            // dateEditDataBaixa
            // 
            this.dateEditDataBaixa.EditValue = null;
            this.dateEditDataBaixa.Location = new System.Drawing.Point(546, 321);
            this.dateEditDataBaixa.MenuManager = this.barManager1;
            this.dateEditDataBaixa.Name = "dateEditDataBaixa";
            this.dateEditDataBaixa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataBaixa.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataBaixa.Size = new System.Drawing.Size(224, 20);
            this.dateEditDataBaixa.StyleController = this.layoutControl2;
            this.dateEditDataBaixa.TabIndex = 18;
            // 
            // dateEditDataImpressao
            // 
            this.dateEditDataImpressao.EditValue = null;
            this.dateEditDataImpressao.Location = new System.Drawing.Point(546, 297);
            this.dateEditDataImpressao.MenuManager = this.barManager1;
            this.dateEditDataImpressao.Name = "dateEditDataImpressao";
            this.dateEditDataImpressao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataImpressao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataImpressao.Size = new System.Drawing.Size(224, 20);
            this.dateEditDataImpressao.StyleController = this.layoutControl2;
            this.dateEditDataImpressao.TabIndex = 16;
            // 
            // dateEditDataLancamento
            // 
            this.dateEditDataLancamento.EditValue = null;
            this.dateEditDataLancamento.Location = new System.Drawing.Point(546, 273);
            this.dateEditDataLancamento.MenuManager = this.barManager1;
            this.dateEditDataLancamento.Name = "dateEditDataLancamento";
            this.dateEditDataLancamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataLancamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataLancamento.Size = new System.Drawing.Size(224, 20);
            this.dateEditDataLancamento.StyleController = this.layoutControl2;
            this.dateEditDataLancamento.TabIndex = 14;
            // 
            // checkEditImpresso
            // 
            this.checkEditImpresso.Location = new System.Drawing.Point(546, 225);
            this.checkEditImpresso.MenuManager = this.barManager1;
            this.checkEditImpresso.Name = "checkEditImpresso";
            this.checkEditImpresso.Properties.Caption = "";
            this.checkEditImpresso.Size = new System.Drawing.Size(224, 20);
            this.checkEditImpresso.StyleController = this.layoutControl2;
            this.checkEditImpresso.TabIndex = 10;
            // 
            // lookUpEditUsuarioCancelamento
            // 
            this.lookUpEditUsuarioCancelamento.Location = new System.Drawing.Point(173, 345);
            this.lookUpEditUsuarioCancelamento.MenuManager = this.barManager1;
            this.lookUpEditUsuarioCancelamento.Name = "lookUpEditUsuarioCancelamento";
            this.lookUpEditUsuarioCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioCancelamento.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditUsuarioCancelamento.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioCancelamento.TabIndex = 19;
            // 
            // lookUpEditUsuarioBaixa
            // 
            this.lookUpEditUsuarioBaixa.Location = new System.Drawing.Point(173, 321);
            this.lookUpEditUsuarioBaixa.MenuManager = this.barManager1;
            this.lookUpEditUsuarioBaixa.Name = "lookUpEditUsuarioBaixa";
            this.lookUpEditUsuarioBaixa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioBaixa.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditUsuarioBaixa.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioBaixa.TabIndex = 17;
            // 
            // lookUpEditUsuarioImpressao
            // 
            this.lookUpEditUsuarioImpressao.Location = new System.Drawing.Point(173, 297);
            this.lookUpEditUsuarioImpressao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioImpressao.Name = "lookUpEditUsuarioImpressao";
            this.lookUpEditUsuarioImpressao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioImpressao.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditUsuarioImpressao.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioImpressao.TabIndex = 15;
            // 
            // lookUpEditUsuarioLancamento
            // 
            this.lookUpEditUsuarioLancamento.Location = new System.Drawing.Point(173, 273);
            this.lookUpEditUsuarioLancamento.MenuManager = this.barManager1;
            this.lookUpEditUsuarioLancamento.Name = "lookUpEditUsuarioLancamento";
            this.lookUpEditUsuarioLancamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioLancamento.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditUsuarioLancamento.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioLancamento.TabIndex = 13;
            // 
            // lookUpEditUsuarioResponsavel
            // 
            this.lookUpEditUsuarioResponsavel.Location = new System.Drawing.Point(173, 249);
            this.lookUpEditUsuarioResponsavel.MenuManager = this.barManager1;
            this.lookUpEditUsuarioResponsavel.Name = "lookUpEditUsuarioResponsavel";
            this.lookUpEditUsuarioResponsavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioResponsavel.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditUsuarioResponsavel.StyleController = this.layoutControl2;
            this.lookUpEditUsuarioResponsavel.TabIndex = 11;
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(173, 225);
            this.lookUpEditSituacao.MenuManager = this.barManager1;
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditSituacao.StyleController = this.layoutControl2;
            this.lookUpEditSituacao.TabIndex = 9;
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(546, 5);
            this.calcEditValor.MenuManager = this.barManager1;
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Size = new System.Drawing.Size(224, 20);
            this.calcEditValor.StyleController = this.layoutControl2;
            this.calcEditValor.TabIndex = 6;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(546, -19);
            this.textEditNumero.MenuManager = this.barManager1;
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Size = new System.Drawing.Size(224, 20);
            this.textEditNumero.StyleController = this.layoutControl2;
            this.textEditNumero.TabIndex = 4;
            // 
            // dateEditDataPreDatado
            // 
            this.dateEditDataPreDatado.EditValue = null;
            this.dateEditDataPreDatado.Location = new System.Drawing.Point(546, 29);
            this.dateEditDataPreDatado.MenuManager = this.barManager1;
            this.dateEditDataPreDatado.Name = "dateEditDataPreDatado";
            this.dateEditDataPreDatado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataPreDatado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataPreDatado.Size = new System.Drawing.Size(224, 20);
            this.dateEditDataPreDatado.StyleController = this.layoutControl2;
            this.dateEditDataPreDatado.TabIndex = 8;
            // 
            // dateEditDataEmissao
            // 
            this.dateEditDataEmissao.EditValue = null;
            this.dateEditDataEmissao.Location = new System.Drawing.Point(173, 29);
            this.dateEditDataEmissao.MenuManager = this.barManager1;
            this.dateEditDataEmissao.Name = "dateEditDataEmissao";
            this.dateEditDataEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataEmissao.Size = new System.Drawing.Size(220, 20);
            this.dateEditDataEmissao.StyleController = this.layoutControl2;
            this.dateEditDataEmissao.TabIndex = 7;
            // 
            // lookUpEditTipoValor
            // 
            this.lookUpEditTipoValor.Location = new System.Drawing.Point(173, 5);
            this.lookUpEditTipoValor.MenuManager = this.barManager1;
            this.lookUpEditTipoValor.Name = "lookUpEditTipoValor";
            this.lookUpEditTipoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoValor.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditTipoValor.StyleController = this.layoutControl2;
            this.lookUpEditTipoValor.TabIndex = 5;
            // 
            // lookUpEditTipoCheque
            // 
            this.lookUpEditTipoCheque.Location = new System.Drawing.Point(173, -19);
            this.lookUpEditTipoCheque.MenuManager = this.barManager1;
            this.lookUpEditTipoCheque.Name = "lookUpEditTipoCheque";
            this.lookUpEditTipoCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoCheque.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditTipoCheque.StyleController = this.layoutControl2;
            this.lookUpEditTipoCheque.TabIndex = 3;
            // 
            // textEditContaFinanceira
            // 
            this.textEditContaFinanceira.Location = new System.Drawing.Point(437, -43);
            this.textEditContaFinanceira.MenuManager = this.barManager1;
            this.textEditContaFinanceira.Name = "textEditContaFinanceira";
            this.textEditContaFinanceira.Size = new System.Drawing.Size(333, 20);
            this.textEditContaFinanceira.StyleController = this.layoutControl2;
            this.textEditContaFinanceira.TabIndex = 2;
            // 
            // buttonEditContaFinanceira
            // 
            this.buttonEditContaFinanceira.Campo = null;
            this.buttonEditContaFinanceira.CampoDetalhe = null;
            this.buttonEditContaFinanceira.CondicaoAdicional = null;
            this.buttonEditContaFinanceira.IdEmpresa = null;
            this.buttonEditContaFinanceira.IdListaValor = null;
            this.buttonEditContaFinanceira.IdProgramaEntidadeVinculada = null;
            this.buttonEditContaFinanceira.IrParaEntidade = null;
            this.buttonEditContaFinanceira.Location = new System.Drawing.Point(173, -43);
            this.buttonEditContaFinanceira.MenuManager = this.barManager1;
            this.buttonEditContaFinanceira.Name = "buttonEditContaFinanceira";
            this.buttonEditContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditContaFinanceira.Size = new System.Drawing.Size(111, 20);
            this.buttonEditContaFinanceira.StyleController = this.layoutControl2;
            this.buttonEditContaFinanceira.TabIndex = 0;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.emptySpaceItem1,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(794, 521);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Principal";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_conta_f,
            this.lc_tipo_cheque,
            this.lc_tipo_valor,
            this.lc_data_emissao,
            this.lc_data_predatado,
            this.lc_valor,
            this.lc_numero,
            this.lc_denominacao_conta_f});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(774, 141);
            this.layoutControlGroup4.Text = "Principal";
            // 
            // lc_codigo_conta_f
            // 
            this.lc_codigo_conta_f.Control = this.buttonEditContaFinanceira;
            this.lc_codigo_conta_f.CustomizationFormText = "lc_codigo_conta_f";
            this.lc_codigo_conta_f.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_conta_f.Name = "lc_codigo_conta_f";
            this.lc_codigo_conta_f.Size = new System.Drawing.Size(264, 24);
            this.lc_codigo_conta_f.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_tipo_cheque
            // 
            this.lc_tipo_cheque.Control = this.lookUpEditTipoCheque;
            this.lc_tipo_cheque.CustomizationFormText = "lc_tipo_cheque";
            this.lc_tipo_cheque.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo_cheque.Name = "lc_tipo_cheque";
            this.lc_tipo_cheque.Size = new System.Drawing.Size(373, 24);
            this.lc_tipo_cheque.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_tipo_valor
            // 
            this.lc_tipo_valor.Control = this.lookUpEditTipoValor;
            this.lc_tipo_valor.CustomizationFormText = "lc_tipo_valor";
            this.lc_tipo_valor.Location = new System.Drawing.Point(0, 48);
            this.lc_tipo_valor.Name = "lc_tipo_valor";
            this.lc_tipo_valor.Size = new System.Drawing.Size(373, 24);
            this.lc_tipo_valor.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_data_emissao
            // 
            this.lc_data_emissao.Control = this.dateEditDataEmissao;
            this.lc_data_emissao.CustomizationFormText = "lc_data_emissao";
            this.lc_data_emissao.Location = new System.Drawing.Point(0, 72);
            this.lc_data_emissao.Name = "lc_data_emissao";
            this.lc_data_emissao.Size = new System.Drawing.Size(373, 24);
            this.lc_data_emissao.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_data_predatado
            // 
            this.lc_data_predatado.Control = this.dateEditDataPreDatado;
            this.lc_data_predatado.CustomizationFormText = "lc_data_predatado";
            this.lc_data_predatado.Location = new System.Drawing.Point(373, 72);
            this.lc_data_predatado.Name = "lc_data_predatado";
            this.lc_data_predatado.Size = new System.Drawing.Size(377, 24);
            this.lc_data_predatado.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_valor
            // 
            this.lc_valor.Control = this.calcEditValor;
            this.lc_valor.CustomizationFormText = "lc_valor";
            this.lc_valor.Location = new System.Drawing.Point(373, 48);
            this.lc_valor.Name = "lc_valor";
            this.lc_valor.Size = new System.Drawing.Size(377, 24);
            this.lc_valor.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_numero
            // 
            this.lc_numero.Control = this.textEditNumero;
            this.lc_numero.CustomizationFormText = "lc_numero";
            this.lc_numero.Location = new System.Drawing.Point(373, 24);
            this.lc_numero.Name = "lc_numero";
            this.lc_numero.Size = new System.Drawing.Size(377, 24);
            this.lc_numero.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_denominacao_conta_f
            // 
            this.lc_denominacao_conta_f.Control = this.textEditContaFinanceira;
            this.lc_denominacao_conta_f.CustomizationFormText = "lc_denominacao_conta_f";
            this.lc_denominacao_conta_f.Location = new System.Drawing.Point(264, 0);
            this.lc_denominacao_conta_f.Name = "lc_denominacao_conta_f";
            this.lc_denominacao_conta_f.Size = new System.Drawing.Size(486, 24);
            this.lc_denominacao_conta_f.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Registro";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_situacao,
            this.lc_impresso,
            this.lc_usuario_responsavel,
            this.lc_usuario_lancamento,
            this.lc_data_lancamento,
            this.lc_data_impressao,
            this.lc_usuario_impressao,
            this.lc_usuario_baixa,
            this.lc_usuario_cancelamento,
            this.lc_data_cancelamento,
            this.lc_data_baixa,
            this.lc_movimento_cancelamento,
            this.lc_guid_cheque_emitido,
            this.lc_liberado_frentecaixa,
            this.emptySpaceItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 268);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(774, 233);
            this.layoutControlGroup5.Text = "Registro";
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(0, 0);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(373, 24);
            this.lc_situacao.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_impresso
            // 
            this.lc_impresso.Control = this.checkEditImpresso;
            this.lc_impresso.CustomizationFormText = "lc_impresso";
            this.lc_impresso.Location = new System.Drawing.Point(373, 0);
            this.lc_impresso.Name = "lc_impresso";
            this.lc_impresso.Size = new System.Drawing.Size(377, 24);
            this.lc_impresso.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_usuario_responsavel
            // 
            this.lc_usuario_responsavel.Control = this.lookUpEditUsuarioResponsavel;
            this.lc_usuario_responsavel.CustomizationFormText = "lc_usuario_responsavel";
            this.lc_usuario_responsavel.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_responsavel.Name = "lc_usuario_responsavel";
            this.lc_usuario_responsavel.Size = new System.Drawing.Size(373, 24);
            this.lc_usuario_responsavel.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_usuario_lancamento
            // 
            this.lc_usuario_lancamento.Control = this.lookUpEditUsuarioLancamento;
            this.lc_usuario_lancamento.CustomizationFormText = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Location = new System.Drawing.Point(0, 48);
            this.lc_usuario_lancamento.Name = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Size = new System.Drawing.Size(373, 24);
            this.lc_usuario_lancamento.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_data_lancamento
            // 
            this.lc_data_lancamento.Control = this.dateEditDataLancamento;
            this.lc_data_lancamento.CustomizationFormText = "lc_data_lancamento";
            this.lc_data_lancamento.Location = new System.Drawing.Point(373, 48);
            this.lc_data_lancamento.Name = "lc_data_lancamento";
            this.lc_data_lancamento.Size = new System.Drawing.Size(377, 24);
            this.lc_data_lancamento.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_data_impressao
            // 
            this.lc_data_impressao.Control = this.dateEditDataImpressao;
            this.lc_data_impressao.CustomizationFormText = "lc_data_impressao";
            this.lc_data_impressao.Location = new System.Drawing.Point(373, 72);
            this.lc_data_impressao.Name = "lc_data_impressao";
            this.lc_data_impressao.Size = new System.Drawing.Size(377, 24);
            this.lc_data_impressao.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_usuario_impressao
            // 
            this.lc_usuario_impressao.Control = this.lookUpEditUsuarioImpressao;
            this.lc_usuario_impressao.CustomizationFormText = "lc_usuario_impressao";
            this.lc_usuario_impressao.Location = new System.Drawing.Point(0, 72);
            this.lc_usuario_impressao.Name = "lc_usuario_impressao";
            this.lc_usuario_impressao.Size = new System.Drawing.Size(373, 24);
            this.lc_usuario_impressao.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_usuario_baixa
            // 
            this.lc_usuario_baixa.Control = this.lookUpEditUsuarioBaixa;
            this.lc_usuario_baixa.CustomizationFormText = "lc_usuario_baixa";
            this.lc_usuario_baixa.Location = new System.Drawing.Point(0, 96);
            this.lc_usuario_baixa.Name = "lc_usuario_baixa";
            this.lc_usuario_baixa.Size = new System.Drawing.Size(373, 24);
            this.lc_usuario_baixa.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEditUsuarioCancelamento;
            this.lc_usuario_cancelamento.CustomizationFormText = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(0, 120);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(373, 24);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_data_cancelamento
            // 
            this.lc_data_cancelamento.Control = this.dateEditDataCancelamento;
            this.lc_data_cancelamento.CustomizationFormText = "lc_data_cancelamento";
            this.lc_data_cancelamento.Location = new System.Drawing.Point(373, 120);
            this.lc_data_cancelamento.Name = "lc_data_cancelamento";
            this.lc_data_cancelamento.Size = new System.Drawing.Size(377, 24);
            this.lc_data_cancelamento.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_data_baixa
            // 
            this.lc_data_baixa.Control = this.dateEditDataBaixa;
            this.lc_data_baixa.CustomizationFormText = "lc_data_baixa";
            this.lc_data_baixa.Location = new System.Drawing.Point(373, 96);
            this.lc_data_baixa.Name = "lc_data_baixa";
            this.lc_data_baixa.Size = new System.Drawing.Size(377, 24);
            this.lc_data_baixa.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_movimento_cancelamento
            // 
            this.lc_movimento_cancelamento.Control = this.memoEditMotivoCancelamento;
            this.lc_movimento_cancelamento.CustomizationFormText = "lc_movimento_cancelamento";
            this.lc_movimento_cancelamento.Location = new System.Drawing.Point(0, 144);
            this.lc_movimento_cancelamento.Name = "lc_movimento_cancelamento";
            this.lc_movimento_cancelamento.Size = new System.Drawing.Size(750, 20);
            this.lc_movimento_cancelamento.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_guid_cheque_emitido
            // 
            this.lc_guid_cheque_emitido.Control = this.textEditGuidChequeEmitido;
            this.lc_guid_cheque_emitido.CustomizationFormText = "lc_guid_cheque_emitido";
            this.lc_guid_cheque_emitido.Location = new System.Drawing.Point(0, 164);
            this.lc_guid_cheque_emitido.Name = "lc_guid_cheque_emitido";
            this.lc_guid_cheque_emitido.Size = new System.Drawing.Size(375, 24);
            this.lc_guid_cheque_emitido.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_liberado_frentecaixa
            // 
            this.lc_liberado_frentecaixa.Control = this.checkEdit1;
            this.lc_liberado_frentecaixa.CustomizationFormText = "lc_liberado_frentecaixa";
            this.lc_liberado_frentecaixa.Location = new System.Drawing.Point(373, 24);
            this.lc_liberado_frentecaixa.Name = "lc_liberado_frentecaixa";
            this.lc_liberado_frentecaixa.Size = new System.Drawing.Size(377, 24);
            this.lc_liberado_frentecaixa.Text = "Liberado Frente Caixa:";
            this.lc_liberado_frentecaixa.TextSize = new System.Drawing.Size(137, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 258);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(774, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Dados da Venda";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_numero_cupom,
            this.lc_data_cupom,
            this.lc_cliente,
            this.lc_total_venda});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(774, 117);
            this.layoutControlGroup6.Text = "Dados da Venda";
            // 
            // lc_numero_cupom
            // 
            this.lc_numero_cupom.Control = this.spinEditNumeroCupom;
            this.lc_numero_cupom.CustomizationFormText = "layoutControlItem3";
            this.lc_numero_cupom.Location = new System.Drawing.Point(0, 0);
            this.lc_numero_cupom.Name = "lc_numero_cupom";
            this.lc_numero_cupom.Size = new System.Drawing.Size(375, 24);
            this.lc_numero_cupom.Text = "Número do Cupom:";
            this.lc_numero_cupom.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_data_cupom
            // 
            this.lc_data_cupom.Control = this.dateEditDataCupom;
            this.lc_data_cupom.CustomizationFormText = "layoutControlItem4";
            this.lc_data_cupom.Location = new System.Drawing.Point(375, 0);
            this.lc_data_cupom.Name = "lc_data_cupom";
            this.lc_data_cupom.Size = new System.Drawing.Size(375, 24);
            this.lc_data_cupom.Text = "Data do Cupom:";
            this.lc_data_cupom.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_cliente
            // 
            this.lc_cliente.Control = this.textEditCliente;
            this.lc_cliente.CustomizationFormText = "Cliente:";
            this.lc_cliente.Location = new System.Drawing.Point(0, 48);
            this.lc_cliente.Name = "lc_cliente";
            this.lc_cliente.Size = new System.Drawing.Size(750, 24);
            this.lc_cliente.Text = "Cliente:";
            this.lc_cliente.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lc_total_venda
            // 
            this.lc_total_venda.Control = this.calcEditTotalVenda;
            this.lc_total_venda.CustomizationFormText = "Total da Venda:";
            this.lc_total_venda.Location = new System.Drawing.Point(0, 24);
            this.lc_total_venda.Name = "lc_total_venda";
            this.lc_total_venda.Size = new System.Drawing.Size(750, 24);
            this.lc_total_venda.Text = "Total da Venda:";
            this.lc_total_venda.TextSize = new System.Drawing.Size(137, 13);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(811, 457);
            this.xtraTabPage2.Text = "Alterações do Responsável do Cheque";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gridControl1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(811, 457);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKtransferenciaresponsavelchequchequeemitidoBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewTransferencia;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(787, 433);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTransferencia});
            // 
            // fKtransferenciaresponsavelchequchequeemitidoBindingSource
            // 
            this.fKtransferenciaresponsavelchequchequeemitidoBindingSource.DataMember = "FK_transferencia_responsavel_cheque_cheque_emitido";
            this.fKtransferenciaresponsavelchequchequeemitidoBindingSource.DataSource = this.chequeemitidoBindingSource;
            // 
            // chequeemitidoBindingSource
            // 
            this.chequeemitidoBindingSource.DataMember = "cheque_emitido";
            this.chequeemitidoBindingSource.DataSource = this.dSChequeEmitido;
            // 
            // dSChequeEmitido
            // 
            this.dSChequeEmitido.DataSetName = "DSChequeEmitido";
            this.dSChequeEmitido.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewTransferencia
            // 
            this.gridViewTransferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_transferencia_responsavel_ch,
            this.colid_cheque_emitido,
            this.colid_usuario_anterior,
            this.colid_usuario_atual,
            this.colid_usuario_transferencia,
            this.coldata_transferencia,
            this.colobservacao});
            this.gridViewTransferencia.GridControl = this.gridControl1;
            this.gridViewTransferencia.Name = "gridViewTransferencia";
            // 
            // colid_transferencia_responsavel_ch
            // 
            this.colid_transferencia_responsavel_ch.FieldName = "id_transferencia_responsavel_ch";
            this.colid_transferencia_responsavel_ch.Name = "colid_transferencia_responsavel_ch";
            this.colid_transferencia_responsavel_ch.Visible = true;
            this.colid_transferencia_responsavel_ch.VisibleIndex = 0;
            // 
            // colid_cheque_emitido
            // 
            this.colid_cheque_emitido.FieldName = "id_cheque_emitido";
            this.colid_cheque_emitido.Name = "colid_cheque_emitido";
            this.colid_cheque_emitido.Visible = true;
            this.colid_cheque_emitido.VisibleIndex = 1;
            // 
            // colid_usuario_anterior
            // 
            this.colid_usuario_anterior.FieldName = "id_usuario_anterior";
            this.colid_usuario_anterior.Name = "colid_usuario_anterior";
            this.colid_usuario_anterior.Visible = true;
            this.colid_usuario_anterior.VisibleIndex = 2;
            // 
            // colid_usuario_atual
            // 
            this.colid_usuario_atual.FieldName = "id_usuario_atual";
            this.colid_usuario_atual.Name = "colid_usuario_atual";
            this.colid_usuario_atual.Visible = true;
            this.colid_usuario_atual.VisibleIndex = 3;
            // 
            // colid_usuario_transferencia
            // 
            this.colid_usuario_transferencia.FieldName = "id_usuario_transferencia";
            this.colid_usuario_transferencia.Name = "colid_usuario_transferencia";
            this.colid_usuario_transferencia.Visible = true;
            this.colid_usuario_transferencia.VisibleIndex = 4;
            // 
            // coldata_transferencia
            // 
            this.coldata_transferencia.FieldName = "data_transferencia";
            this.coldata_transferencia.Name = "coldata_transferencia";
            this.coldata_transferencia.Visible = true;
            this.coldata_transferencia.VisibleIndex = 5;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 6;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(811, 457);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(791, 437);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(837, 482);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(817, 462);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(375, 164);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(375, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormChequeEmitido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 530);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormChequeEmitido";
            this.Text = "FormChequeEmitido";
            this.Load += new System.EventHandler(this.FormChequeEmitido_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCupom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCupom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroCupom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGuidChequeEmitido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditMotivoCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataBaixa.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataBaixa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataImpressao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataImpressao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataLancamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataLancamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditImpresso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioBaixa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioImpressao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioLancamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioResponsavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataPreDatado.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataPreDatado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_predatado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_conta_f)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_impresso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_responsavel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_impressao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_baixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_baixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_movimento_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_guid_cheque_emitido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_liberado_frentecaixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_cupom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cupom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_total_venda)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKtransferenciaresponsavelchequchequeemitidoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeemitidoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSChequeEmitido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataPreDatado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataEmissao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoValor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCheque;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditContaFinanceira;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditContaFinanceira;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_conta_f;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_conta_f;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cheque;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_emissao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_predatado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNumero;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataCancelamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataBaixa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataImpressao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataLancamento;
        private DevExpress.XtraEditors.CheckEdit checkEditImpresso;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioCancelamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioBaixa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioImpressao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioLancamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioResponsavel;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_responsavel;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_lancamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_impressao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_baixa;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_impresso;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_lancamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_impressao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_baixa;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditGuidChequeEmitido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditMotivoCancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_movimento_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_guid_cheque_emitido;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DSChequeEmitido dSChequeEmitido;
        private System.Windows.Forms.BindingSource chequeemitidoBindingSource;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTransferencia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource fKtransferenciaresponsavelchequchequeemitidoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_transferencia_responsavel_ch;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cheque_emitido;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_atual;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_transferencia;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_transferencia;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroCupom;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_cupom;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalVenda;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataCupom;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cupom;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_venda;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_liberado_frentecaixa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
