namespace EvnoLia.AdaptiveERP.Suprimentos {
    partial class FormDadosNFeInventario {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.toolTipControllerCfop = new DevExpress.Utils.ToolTipController(this.components);
            this.lookUpEditNaturezaOperacaoEntrada = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditNaturezaOperacaoSaida = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditNumeroParcela = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEditModeloDocumentoFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_modelo_documento_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_parcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_vencimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_natureza_operacao_saida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_natureza_operacao_entrada = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaOperacaoEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaOperacaoSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDocumentoFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_modelo_documento_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_parcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_vencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_operacao_saida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_operacao_entrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaOperacaoEntrada);
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaOperacaoSaida);
            this.layoutControl1.Controls.Add(this.dateEditDataVencimento);
            this.layoutControl1.Controls.Add(this.simpleButtonCancelar);
            this.layoutControl1.Controls.Add(this.simpleButtonOK);
            this.layoutControl1.Controls.Add(this.spinEditNumeroParcela);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.lookUpEditModeloDocumentoFiscal);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCobranca);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(800, 450);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // toolTipControllerCfop
            // 
            this.toolTipControllerCfop.AllowHtmlText = true;
            this.toolTipControllerCfop.AutoPopDelay = 500000;
            this.toolTipControllerCfop.KeepWhileHovered = true;
            // 
            // lookUpEditNaturezaOperacaoEntrada
            // 
            this.lookUpEditNaturezaOperacaoEntrada.Location = new System.Drawing.Point(195, 38);
            this.lookUpEditNaturezaOperacaoEntrada.Name = "lookUpEditNaturezaOperacaoEntrada";
            this.lookUpEditNaturezaOperacaoEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNaturezaOperacaoEntrada.Size = new System.Drawing.Size(203, 22);
            this.lookUpEditNaturezaOperacaoEntrada.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaOperacaoEntrada.TabIndex = 15;
            // 
            // lookUpEditNaturezaOperacaoSaida
            // 
            this.lookUpEditNaturezaOperacaoSaida.Location = new System.Drawing.Point(585, 38);
            this.lookUpEditNaturezaOperacaoSaida.Name = "lookUpEditNaturezaOperacaoSaida";
            this.lookUpEditNaturezaOperacaoSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNaturezaOperacaoSaida.Size = new System.Drawing.Size(203, 22);
            this.lookUpEditNaturezaOperacaoSaida.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaOperacaoSaida.TabIndex = 14;
            // 
            // dateEditDataVencimento
            // 
            this.dateEditDataVencimento.EditValue = null;
            this.dateEditDataVencimento.Location = new System.Drawing.Point(585, 64);
            this.dateEditDataVencimento.Name = "dateEditDataVencimento";
            this.dateEditDataVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataVencimento.Size = new System.Drawing.Size(203, 22);
            this.dateEditDataVencimento.StyleController = this.layoutControl1;
            this.dateEditDataVencimento.TabIndex = 13;
            // 
            // simpleButtonCancelar
            // 
            this.simpleButtonCancelar.Location = new System.Drawing.Point(675, 411);
            this.simpleButtonCancelar.Name = "simpleButtonCancelar";
            this.simpleButtonCancelar.Size = new System.Drawing.Size(113, 27);
            this.simpleButtonCancelar.StyleController = this.layoutControl1;
            this.simpleButtonCancelar.TabIndex = 10;
            this.simpleButtonCancelar.Text = "&Cancelar";
            this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(559, 411);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(112, 27);
            this.simpleButtonOK.StyleController = this.layoutControl1;
            this.simpleButtonOK.TabIndex = 9;
            this.simpleButtonOK.Text = "&OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // spinEditNumeroParcela
            // 
            this.spinEditNumeroParcela.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumeroParcela.Location = new System.Drawing.Point(195, 64);
            this.spinEditNumeroParcela.Name = "spinEditNumeroParcela";
            this.spinEditNumeroParcela.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditNumeroParcela.Size = new System.Drawing.Size(203, 24);
            this.spinEditNumeroParcela.StyleController = this.layoutControl1;
            this.spinEditNumeroParcela.TabIndex = 6;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(195, 92);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(593, 79);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 5;
            // 
            // lookUpEditModeloDocumentoFiscal
            // 
            this.lookUpEditModeloDocumentoFiscal.Location = new System.Drawing.Point(195, 12);
            this.lookUpEditModeloDocumentoFiscal.Name = "lookUpEditModeloDocumentoFiscal";
            this.lookUpEditModeloDocumentoFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditModeloDocumentoFiscal.Size = new System.Drawing.Size(203, 22);
            this.lookUpEditModeloDocumentoFiscal.StyleController = this.layoutControl1;
            this.lookUpEditModeloDocumentoFiscal.TabIndex = 4;
            this.lookUpEditModeloDocumentoFiscal.EditValueChanged += new System.EventHandler(this.lookUpEditModeloDocumentoFiscalEntrada_EditValueChanged);
            // 
            // lookUpEditTipoCobranca
            // 
            this.lookUpEditTipoCobranca.Location = new System.Drawing.Point(585, 12);
            this.lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            this.lookUpEditTipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoCobranca.Size = new System.Drawing.Size(203, 22);
            this.lookUpEditTipoCobranca.StyleController = this.layoutControl1;
            this.lookUpEditTipoCobranca.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_modelo_documento_fiscal,
            this.emptySpaceItem1,
            this.lc_observacao,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem1,
            this.lc_numero_parcela,
            this.lc_data_vencimento,
            this.lc_natureza_operacao_saida,
            this.lc_natureza_operacao_entrada,
            this.lc_tipo_cobranca});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(800, 450);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_modelo_documento_fiscal
            // 
            this.lc_modelo_documento_fiscal.Control = this.lookUpEditModeloDocumentoFiscal;
            this.lc_modelo_documento_fiscal.CustomizationFormText = "Modelo Doc. Fiscal*:";
            this.lc_modelo_documento_fiscal.Location = new System.Drawing.Point(0, 0);
            this.lc_modelo_documento_fiscal.Name = "lc_modelo_documento_fiscal";
            this.lc_modelo_documento_fiscal.Size = new System.Drawing.Size(390, 26);
            this.lc_modelo_documento_fiscal.Text = "Modelo Doc. Fiscal*:";
            this.lc_modelo_documento_fiscal.TextSize = new System.Drawing.Size(171, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 163);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(780, 236);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.Location = new System.Drawing.Point(0, 80);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(780, 83);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(171, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButtonCancelar;
            this.layoutControlItem2.Location = new System.Drawing.Point(663, 399);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(117, 31);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 399);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(547, 31);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButtonOK;
            this.layoutControlItem1.Location = new System.Drawing.Point(547, 399);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(116, 31);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_numero_parcela
            // 
            this.lc_numero_parcela.Control = this.spinEditNumeroParcela;
            this.lc_numero_parcela.Location = new System.Drawing.Point(0, 52);
            this.lc_numero_parcela.Name = "lc_numero_parcela";
            this.lc_numero_parcela.Size = new System.Drawing.Size(390, 28);
            this.lc_numero_parcela.Text = "Número Parcela*:";
            this.lc_numero_parcela.TextSize = new System.Drawing.Size(171, 16);
            // 
            // lc_data_vencimento
            // 
            this.lc_data_vencimento.Control = this.dateEditDataVencimento;
            this.lc_data_vencimento.Location = new System.Drawing.Point(390, 52);
            this.lc_data_vencimento.Name = "lc_data_vencimento";
            this.lc_data_vencimento.Size = new System.Drawing.Size(390, 28);
            this.lc_data_vencimento.Text = "Data Vencimento*:";
            this.lc_data_vencimento.TextSize = new System.Drawing.Size(171, 16);
            // 
            // lc_natureza_operacao_saida
            // 
            this.lc_natureza_operacao_saida.Control = this.lookUpEditNaturezaOperacaoSaida;
            this.lc_natureza_operacao_saida.Location = new System.Drawing.Point(390, 26);
            this.lc_natureza_operacao_saida.Name = "lc_natureza_operacao_saida";
            this.lc_natureza_operacao_saida.Size = new System.Drawing.Size(390, 26);
            this.lc_natureza_operacao_saida.Text = "Natureza Operação Saída*:";
            this.lc_natureza_operacao_saida.TextSize = new System.Drawing.Size(171, 16);
            // 
            // lc_natureza_operacao_entrada
            // 
            this.lc_natureza_operacao_entrada.Control = this.lookUpEditNaturezaOperacaoEntrada;
            this.lc_natureza_operacao_entrada.Location = new System.Drawing.Point(0, 26);
            this.lc_natureza_operacao_entrada.Name = "lc_natureza_operacao_entrada";
            this.lc_natureza_operacao_entrada.Size = new System.Drawing.Size(390, 26);
            this.lc_natureza_operacao_entrada.Text = "Natureza Operação Entrada*:";
            this.lc_natureza_operacao_entrada.TextSize = new System.Drawing.Size(171, 16);
            // 
            // lc_tipo_cobranca
            // 
            this.lc_tipo_cobranca.Control = this.lookUpEditTipoCobranca;
            this.lc_tipo_cobranca.CustomizationFormText = "layoutControlItem1";
            this.lc_tipo_cobranca.Location = new System.Drawing.Point(390, 0);
            this.lc_tipo_cobranca.Name = "lc_tipo_cobranca";
            this.lc_tipo_cobranca.Size = new System.Drawing.Size(390, 26);
            this.lc_tipo_cobranca.Text = "Tipo de Cobrança*:";
            this.lc_tipo_cobranca.TextSize = new System.Drawing.Size(171, 16);
            // 
            // FormDadosNFeInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormDadosNFeInventario";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dados da Nota Fiscal";
            this.Load += new System.EventHandler(this.FormDadosNFeInventario_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaOperacaoEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaOperacaoSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDocumentoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_modelo_documento_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_parcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_vencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_operacao_saida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_operacao_entrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditModeloDocumentoFiscal;
        private DevExpress.XtraLayout.LayoutControlItem lc_modelo_documento_fiscal;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroParcela;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_parcela;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataVencimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_vencimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNaturezaOperacaoEntrada;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNaturezaOperacaoSaida;
        private DevExpress.XtraLayout.LayoutControlItem lc_natureza_operacao_saida;
        private DevExpress.XtraLayout.LayoutControlItem lc_natureza_operacao_entrada;
        private DevExpress.Utils.ToolTipController toolTipControllerCfop;
    }
}
