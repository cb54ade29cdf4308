namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormConfigurarTituloPagamento
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de códigos.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.sBConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.dEDataPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.tENumeroConta = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.tEAgencia = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.tEContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.bEContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lUETipoConta = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lUEBanco = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lUETipoFinalidade = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lUETipoForma = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lUETipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_tipo_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_forma = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_banco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_agencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_pagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_finalidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_conta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_conta = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tEEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lci_te_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.tECredor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lci_te_credor = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataPagamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tENumeroConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoFinalidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoForma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_tipo_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_forma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_banco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_agencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_pagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_finalidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_conta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_conta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECredor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_credor)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tECredor);
            this.layoutControl1.Controls.Add(this.tEEmpresa);
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Controls.Add(this.sBConfirmar);
            this.layoutControl1.Controls.Add(this.dEDataPagamento);
            this.layoutControl1.Controls.Add(this.tENumeroConta);
            this.layoutControl1.Controls.Add(this.tEAgencia);
            this.layoutControl1.Controls.Add(this.tEContaFinanceira);
            this.layoutControl1.Controls.Add(this.bEContaFinanceira);
            this.layoutControl1.Controls.Add(this.lUETipoConta);
            this.layoutControl1.Controls.Add(this.lUEBanco);
            this.layoutControl1.Controls.Add(this.lUETipoFinalidade);
            this.layoutControl1.Controls.Add(this.lUETipoForma);
            this.layoutControl1.Controls.Add(this.lUETipoCobranca);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(852, 185, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1130, 202);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBCancelar
            // 
            this.sBCancelar.Location = new System.Drawing.Point(1032, 160);
            this.sBCancelar.MaximumSize = new System.Drawing.Size(140, 0);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new System.Drawing.Size(94, 27);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 34;
            this.sBCancelar.Text = "Cancelar";
            this.sBCancelar.Click += new System.EventHandler(this.sBCancelar_Click);
            // 
            // sBConfirmar
            // 
            this.sBConfirmar.Location = new System.Drawing.Point(935, 160);
            this.sBConfirmar.MaximumSize = new System.Drawing.Size(140, 0);
            this.sBConfirmar.Name = "sBConfirmar";
            this.sBConfirmar.Size = new System.Drawing.Size(93, 27);
            this.sBConfirmar.StyleController = this.layoutControl1;
            this.sBConfirmar.TabIndex = 33;
            this.sBConfirmar.Text = "&Confirmar";
            this.sBConfirmar.Click += new System.EventHandler(this.sBConfirmar_Click);
            // 
            // dEDataPagamento
            // 
            this.dEDataPagamento.EditValue = null;
            this.dEDataPagamento.Location = new System.Drawing.Point(960, 56);
            this.dEDataPagamento.Name = "dEDataPagamento";
            this.dEDataPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEDataPagamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEDataPagamento.Size = new System.Drawing.Size(166, 22);
            this.dEDataPagamento.StyleController = this.layoutControl1;
            this.dEDataPagamento.TabIndex = 32;
            this.dEDataPagamento.EditValueChanged += new System.EventHandler(this.DEDataPagamento_EditValueChanged);
            // 
            // tENumeroConta
            // 
            this.tENumeroConta.Location = new System.Drawing.Point(678, 134);
            this.tENumeroConta.Name = "tENumeroConta";
            this.tENumeroConta.Size = new System.Drawing.Size(448, 22);
            this.tENumeroConta.StyleController = this.layoutControl1;
            this.tENumeroConta.TabIndex = 30;
            // 
            // tEAgencia
            // 
            this.tEAgencia.Location = new System.Drawing.Point(116, 134);
            this.tEAgencia.Name = "tEAgencia";
            this.tEAgencia.Size = new System.Drawing.Size(446, 22);
            this.tEAgencia.StyleController = this.layoutControl1;
            this.tEAgencia.TabIndex = 29;
            // 
            // tEContaFinanceira
            // 
            this.tEContaFinanceira.Location = new System.Drawing.Point(287, 56);
            this.tEContaFinanceira.Name = "tEContaFinanceira";
            this.tEContaFinanceira.Size = new System.Drawing.Size(557, 22);
            this.tEContaFinanceira.StyleController = this.layoutControl1;
            this.tEContaFinanceira.TabIndex = 28;
            // 
            // bEContaFinanceira
            // 
            this.bEContaFinanceira.Location = new System.Drawing.Point(116, 56);
            this.bEContaFinanceira.Name = "bEContaFinanceira";
            this.bEContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEContaFinanceira.Size = new System.Drawing.Size(167, 22);
            this.bEContaFinanceira.StyleController = this.layoutControl1;
            this.bEContaFinanceira.TabIndex = 27;
            // 
            // lUETipoConta
            // 
            this.lUETipoConta.Location = new System.Drawing.Point(678, 108);
            this.lUETipoConta.Name = "lUETipoConta";
            this.lUETipoConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETipoConta.Size = new System.Drawing.Size(448, 22);
            this.lUETipoConta.StyleController = this.layoutControl1;
            this.lUETipoConta.TabIndex = 26;
            // 
            // lUEBanco
            // 
            this.lUEBanco.Location = new System.Drawing.Point(116, 108);
            this.lUEBanco.Name = "lUEBanco";
            this.lUEBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEBanco.Size = new System.Drawing.Size(446, 22);
            this.lUEBanco.StyleController = this.layoutControl1;
            this.lUEBanco.TabIndex = 25;
            // 
            // lUETipoFinalidade
            // 
            this.lUETipoFinalidade.Location = new System.Drawing.Point(678, 82);
            this.lUETipoFinalidade.Name = "lUETipoFinalidade";
            this.lUETipoFinalidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETipoFinalidade.Size = new System.Drawing.Size(448, 22);
            this.lUETipoFinalidade.StyleController = this.layoutControl1;
            this.lUETipoFinalidade.TabIndex = 24;
            // 
            // lUETipoForma
            // 
            this.lUETipoForma.Location = new System.Drawing.Point(116, 82);
            this.lUETipoForma.Name = "lUETipoForma";
            this.lUETipoForma.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETipoForma.Size = new System.Drawing.Size(446, 22);
            this.lUETipoForma.StyleController = this.layoutControl1;
            this.lUETipoForma.TabIndex = 23;
            // 
            // lUETipoCobranca
            // 
            this.lUETipoCobranca.Location = new System.Drawing.Point(116, 30);
            this.lUETipoCobranca.Name = "lUETipoCobranca";
            this.lUETipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUETipoCobranca.Size = new System.Drawing.Size(1010, 22);
            this.lUETipoCobranca.StyleController = this.layoutControl1;
            this.lUETipoCobranca.TabIndex = 22;
            this.lUETipoCobranca.EditValueChanged += new System.EventHandler(this.lUETipoCobranca_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_tipo_cobranca,
            this.lc_tipo_forma,
            this.lc_banco,
            this.lc_agencia,
            this.layoutControlItem14,
            this.lc_codigo_conta_financeira,
            this.lc_denominacao_conta_financeira,
            this.lc_data_pagamento,
            this.lc_tipo_finalidade,
            this.lc_tipo_conta,
            this.lc_numero_conta,
            this.layoutControlItem15,
            this.emptySpaceItem1,
            this.lci_te_empresa,
            this.lci_te_credor});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1130, 202);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lci_tipo_cobranca
            // 
            this.lci_tipo_cobranca.Control = this.lUETipoCobranca;
            this.lci_tipo_cobranca.Location = new System.Drawing.Point(0, 26);
            this.lci_tipo_cobranca.Name = "lci_tipo_cobranca";
            this.lci_tipo_cobranca.Size = new System.Drawing.Size(1126, 26);
            this.lci_tipo_cobranca.Text = "Tipo de Cobrança:";
            this.lci_tipo_cobranca.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lc_tipo_forma
            // 
            this.lc_tipo_forma.Control = this.lUETipoForma;
            this.lc_tipo_forma.Location = new System.Drawing.Point(0, 78);
            this.lc_tipo_forma.Name = "lc_tipo_forma";
            this.lc_tipo_forma.Size = new System.Drawing.Size(562, 26);
            this.lc_tipo_forma.Text = "Tipo Forma*:";
            this.lc_tipo_forma.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lc_banco
            // 
            this.lc_banco.Control = this.lUEBanco;
            this.lc_banco.Location = new System.Drawing.Point(0, 104);
            this.lc_banco.Name = "lc_banco";
            this.lc_banco.Size = new System.Drawing.Size(562, 26);
            this.lc_banco.Text = "Banco:";
            this.lc_banco.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lc_agencia
            // 
            this.lc_agencia.Control = this.tEAgencia;
            this.lc_agencia.Location = new System.Drawing.Point(0, 130);
            this.lc_agencia.Name = "lc_agencia";
            this.lc_agencia.Size = new System.Drawing.Size(562, 26);
            this.lc_agencia.Text = "Agência:";
            this.lc_agencia.TextSize = new System.Drawing.Size(109, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.sBConfirmar;
            this.layoutControlItem14.Location = new System.Drawing.Point(931, 156);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(97, 42);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // lc_codigo_conta_financeira
            // 
            this.lc_codigo_conta_financeira.Control = this.bEContaFinanceira;
            this.lc_codigo_conta_financeira.Location = new System.Drawing.Point(0, 52);
            this.lc_codigo_conta_financeira.Name = "lc_codigo_conta_financeira";
            this.lc_codigo_conta_financeira.Size = new System.Drawing.Size(283, 26);
            this.lc_codigo_conta_financeira.Text = "Conta Financeira*:";
            this.lc_codigo_conta_financeira.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lc_denominacao_conta_financeira
            // 
            this.lc_denominacao_conta_financeira.Control = this.tEContaFinanceira;
            this.lc_denominacao_conta_financeira.Location = new System.Drawing.Point(283, 52);
            this.lc_denominacao_conta_financeira.Name = "lc_denominacao_conta_financeira";
            this.lc_denominacao_conta_financeira.Size = new System.Drawing.Size(561, 26);
            this.lc_denominacao_conta_financeira.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_conta_financeira.TextVisible = false;
            // 
            // lc_data_pagamento
            // 
            this.lc_data_pagamento.Control = this.dEDataPagamento;
            this.lc_data_pagamento.CustomizationFormText = "Data Pagamento:";
            this.lc_data_pagamento.Location = new System.Drawing.Point(844, 52);
            this.lc_data_pagamento.Name = "lc_data_pagamento";
            this.lc_data_pagamento.Size = new System.Drawing.Size(282, 26);
            this.lc_data_pagamento.Text = "Data Pagamento:";
            this.lc_data_pagamento.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lc_tipo_finalidade
            // 
            this.lc_tipo_finalidade.Control = this.lUETipoFinalidade;
            this.lc_tipo_finalidade.Location = new System.Drawing.Point(562, 78);
            this.lc_tipo_finalidade.Name = "lc_tipo_finalidade";
            this.lc_tipo_finalidade.Size = new System.Drawing.Size(564, 26);
            this.lc_tipo_finalidade.Text = "Tipo Finalidade:";
            this.lc_tipo_finalidade.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lc_tipo_conta
            // 
            this.lc_tipo_conta.Control = this.lUETipoConta;
            this.lc_tipo_conta.Location = new System.Drawing.Point(562, 104);
            this.lc_tipo_conta.Name = "lc_tipo_conta";
            this.lc_tipo_conta.Size = new System.Drawing.Size(564, 26);
            this.lc_tipo_conta.Text = "Tipo Conta:";
            this.lc_tipo_conta.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lc_numero_conta
            // 
            this.lc_numero_conta.Control = this.tENumeroConta;
            this.lc_numero_conta.Location = new System.Drawing.Point(562, 130);
            this.lc_numero_conta.Name = "lc_numero_conta";
            this.lc_numero_conta.Size = new System.Drawing.Size(564, 26);
            this.lc_numero_conta.Text = "Número Conta:";
            this.lc_numero_conta.TextSize = new System.Drawing.Size(109, 16);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.sBCancelar;
            this.layoutControlItem15.Location = new System.Drawing.Point(1028, 156);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(98, 42);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 156);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(931, 42);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tEEmpresa
            // 
            this.tEEmpresa.Location = new System.Drawing.Point(116, 4);
            this.tEEmpresa.Name = "tEEmpresa";
            this.tEEmpresa.Size = new System.Drawing.Size(447, 22);
            this.tEEmpresa.StyleController = this.layoutControl1;
            this.tEEmpresa.TabIndex = 35;
            // 
            // lci_te_empresa
            // 
            this.lci_te_empresa.Control = this.tEEmpresa;
            this.lci_te_empresa.Location = new System.Drawing.Point(0, 0);
            this.lci_te_empresa.Name = "lci_te_empresa";
            this.lci_te_empresa.Size = new System.Drawing.Size(563, 26);
            this.lci_te_empresa.Text = "Empresa:";
            this.lci_te_empresa.TextSize = new System.Drawing.Size(109, 16);
            // 
            // tECredor
            // 
            this.tECredor.Location = new System.Drawing.Point(679, 4);
            this.tECredor.Name = "tECredor";
            this.tECredor.Size = new System.Drawing.Size(447, 22);
            this.tECredor.StyleController = this.layoutControl1;
            this.tECredor.TabIndex = 36;
            // 
            // lci_te_credor
            // 
            this.lci_te_credor.Control = this.tECredor;
            this.lci_te_credor.Location = new System.Drawing.Point(563, 0);
            this.lci_te_credor.Name = "lci_te_credor";
            this.lci_te_credor.Size = new System.Drawing.Size(563, 26);
            this.lci_te_credor.Text = "Credor:";
            this.lci_te_credor.TextSize = new System.Drawing.Size(109, 16);
            // 
            // FormConfigurarTituloPagamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1130, 202);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfigurarTituloPagamento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configurar Agendamento";
            this.Load += new System.EventHandler(this.FormConfigurarTituloPagamento_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConfigurarTituloPagamento_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEDataPagamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEDataPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tENumeroConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoFinalidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoForma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_tipo_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_forma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_banco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_agencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_pagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_finalidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_conta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_conta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECredor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_credor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton sBCancelar;
        private DevExpress.XtraEditors.SimpleButton sBConfirmar;
        private PelvaLio.Componentes.PelvaLioDateEdit dEDataPagamento;
        private PelvaLio.Componentes.PelvaLioTextEdit tENumeroConta;
        private PelvaLio.Componentes.PelvaLioTextEdit tEAgencia;
        private PelvaLio.Componentes.PelvaLioTextEdit tEContaFinanceira;
        private PelvaLio.Componentes.PelvaLioButtonEdit bEContaFinanceira;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lUETipoConta;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lUEBanco;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lUETipoFinalidade;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lUETipoForma;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lUETipoCobranca;
        private DevExpress.XtraLayout.LayoutControlItem lci_tipo_cobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_forma;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_finalidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_banco;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_conta;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_conta_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_conta_financeira;
        private DevExpress.XtraLayout.LayoutControlItem lc_agencia;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_conta;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_pagamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private PelvaLio.Componentes.PelvaLioTextEdit tECredor;
        private PelvaLio.Componentes.PelvaLioTextEdit tEEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_credor;
    }
}
