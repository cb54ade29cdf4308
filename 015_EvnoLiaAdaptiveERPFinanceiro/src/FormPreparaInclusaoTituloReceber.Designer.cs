namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormPreparaInclusaoTituloReceber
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnValeMotorista = new DevExpress.XtraEditors.SimpleButton();
            this.btnValeFrete = new DevExpress.XtraEditors.SimpleButton();
            this.btnReceita = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdiantamentoFornecedor = new DevExpress.XtraEditors.SimpleButton();
            this.btnCartaoDebito = new DevExpress.XtraEditors.SimpleButton();
            this.btnCartaoCredito = new DevExpress.XtraEditors.SimpleButton();
            this.btnAplicacaoRecurso = new DevExpress.XtraEditors.SimpleButton();
            this.btnVendaPrazo = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_venda_a_prazo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cartao_credito = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cartao_debito = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_adiantamento_a_fornecedores = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_receitas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplicacao_recursos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_vale_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_vale_motorista = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_venda_a_prazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cartao_credito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cartao_debito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adiantamento_a_fornecedores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_receitas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplicacao_recursos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vale_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vale_motorista)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnValeMotorista);
            this.layoutControl1.Controls.Add(this.btnValeFrete);
            this.layoutControl1.Controls.Add(this.btnReceita);
            this.layoutControl1.Controls.Add(this.btnAdiantamentoFornecedor);
            this.layoutControl1.Controls.Add(this.btnCartaoDebito);
            this.layoutControl1.Controls.Add(this.btnCartaoCredito);
            this.layoutControl1.Controls.Add(this.btnAplicacaoRecurso);
            this.layoutControl1.Controls.Add(this.btnVendaPrazo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2565, 170, 650, 590);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(285, 212);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnValeMotorista
            // 
            this.btnValeMotorista.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnValeMotorista.Location = new System.Drawing.Point(3, 185);
            this.btnValeMotorista.Name = "btnValeMotorista";
            this.btnValeMotorista.Size = new System.Drawing.Size(279, 22);
            this.btnValeMotorista.StyleController = this.layoutControl1;
            this.btnValeMotorista.TabIndex = 7;
            this.btnValeMotorista.Text = "Vale M&otorista";
            this.btnValeMotorista.Click += new System.EventHandler(this.btnValeMotorista_Click);
            // 
            // btnValeFrete
            // 
            this.btnValeFrete.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnValeFrete.Location = new System.Drawing.Point(3, 159);
            this.btnValeFrete.Name = "btnValeFrete";
            this.btnValeFrete.Size = new System.Drawing.Size(279, 22);
            this.btnValeFrete.StyleController = this.layoutControl1;
            this.btnValeFrete.TabIndex = 6;
            this.btnValeFrete.Text = "Vale &Frete";
            this.btnValeFrete.Click += new System.EventHandler(this.btnValeFrete_Click);
            // 
            // btnReceita
            // 
            this.btnReceita.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnReceita.Location = new System.Drawing.Point(3, 133);
            this.btnReceita.Name = "btnReceita";
            this.btnReceita.Size = new System.Drawing.Size(279, 22);
            this.btnReceita.StyleController = this.layoutControl1;
            this.btnReceita.TabIndex = 5;
            this.btnReceita.Text = "&Receitas";
            this.btnReceita.Click += new System.EventHandler(this.btnReceita_Click);
            // 
            // btnAdiantamentoFornecedor
            // 
            this.btnAdiantamentoFornecedor.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAdiantamentoFornecedor.Location = new System.Drawing.Point(3, 81);
            this.btnAdiantamentoFornecedor.Name = "btnAdiantamentoFornecedor";
            this.btnAdiantamentoFornecedor.Size = new System.Drawing.Size(279, 22);
            this.btnAdiantamentoFornecedor.StyleController = this.layoutControl1;
            this.btnAdiantamentoFornecedor.TabIndex = 3;
            this.btnAdiantamentoFornecedor.Text = "&Adiantamento a Fornecedores";
            this.btnAdiantamentoFornecedor.Click += new System.EventHandler(this.btnAdiantamentoFornecedor_Click);
            // 
            // btnCartaoDebito
            // 
            this.btnCartaoDebito.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCartaoDebito.Location = new System.Drawing.Point(3, 55);
            this.btnCartaoDebito.Name = "btnCartaoDebito";
            this.btnCartaoDebito.Size = new System.Drawing.Size(279, 22);
            this.btnCartaoDebito.StyleController = this.layoutControl1;
            this.btnCartaoDebito.TabIndex = 2;
            this.btnCartaoDebito.Text = "Dé&bito";
            this.btnCartaoDebito.Click += new System.EventHandler(this.btnCartaoDebito_Click);
            // 
            // btnCartaoCredito
            // 
            this.btnCartaoCredito.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCartaoCredito.Location = new System.Drawing.Point(3, 29);
            this.btnCartaoCredito.Name = "btnCartaoCredito";
            this.btnCartaoCredito.Size = new System.Drawing.Size(279, 22);
            this.btnCartaoCredito.StyleController = this.layoutControl1;
            this.btnCartaoCredito.TabIndex = 1;
            this.btnCartaoCredito.Text = "Crédi&to";
            this.btnCartaoCredito.Click += new System.EventHandler(this.btnCartaoCredito_Click);
            // 
            // btnAplicacaoRecurso
            // 
            this.btnAplicacaoRecurso.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAplicacaoRecurso.Location = new System.Drawing.Point(3, 107);
            this.btnAplicacaoRecurso.Name = "btnAplicacaoRecurso";
            this.btnAplicacaoRecurso.Size = new System.Drawing.Size(279, 22);
            this.btnAplicacaoRecurso.StyleController = this.layoutControl1;
            this.btnAplicacaoRecurso.TabIndex = 4;
            this.btnAplicacaoRecurso.Text = "A&plicação de Recursos";
            this.btnAplicacaoRecurso.Click += new System.EventHandler(this.btnAplicacaoRecurso_Click);
            // 
            // btnVendaPrazo
            // 
            this.btnVendaPrazo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnVendaPrazo.Location = new System.Drawing.Point(3, 3);
            this.btnVendaPrazo.Name = "btnVendaPrazo";
            this.btnVendaPrazo.Size = new System.Drawing.Size(279, 22);
            this.btnVendaPrazo.StyleController = this.layoutControl1;
            this.btnVendaPrazo.TabIndex = 0;
            this.btnVendaPrazo.Text = "&Venda a Prazo";
            this.btnVendaPrazo.Click += new System.EventHandler(this.btnVendaPrazo_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_venda_a_prazo,
            this.lc_cartao_credito,
            this.lc_cartao_debito,
            this.lc_adiantamento_a_fornecedores,
            this.lc_receitas,
            this.lc_aplicacao_recursos,
            this.lc_vale_frete,
            this.lc_vale_motorista});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(285, 212);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_venda_a_prazo
            // 
            this.lc_venda_a_prazo.Control = this.btnVendaPrazo;
            this.lc_venda_a_prazo.CustomizationFormText = "layoutControlItem1";
            this.lc_venda_a_prazo.Location = new System.Drawing.Point(0, 0);
            this.lc_venda_a_prazo.Name = "lc_venda_a_prazp";
            this.lc_venda_a_prazo.Size = new System.Drawing.Size(283, 26);
            this.lc_venda_a_prazo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_venda_a_prazo.TextVisible = false;
            // 
            // lc_cartao_credito
            // 
            this.lc_cartao_credito.Control = this.btnCartaoCredito;
            this.lc_cartao_credito.CustomizationFormText = "layoutControlItem2";
            this.lc_cartao_credito.Location = new System.Drawing.Point(0, 26);
            this.lc_cartao_credito.Name = "lc_cartao_credito";
            this.lc_cartao_credito.Size = new System.Drawing.Size(283, 26);
            this.lc_cartao_credito.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cartao_credito.TextVisible = false;
            // 
            // lc_cartao_debito
            // 
            this.lc_cartao_debito.Control = this.btnCartaoDebito;
            this.lc_cartao_debito.CustomizationFormText = "layoutControlItem3";
            this.lc_cartao_debito.Location = new System.Drawing.Point(0, 52);
            this.lc_cartao_debito.Name = "lc_cartao_debito";
            this.lc_cartao_debito.Size = new System.Drawing.Size(283, 26);
            this.lc_cartao_debito.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cartao_debito.TextVisible = false;
            // 
            // lc_adiantamento_a_fornecedores
            // 
            this.lc_adiantamento_a_fornecedores.Control = this.btnAdiantamentoFornecedor;
            this.lc_adiantamento_a_fornecedores.CustomizationFormText = "layoutControlItem4";
            this.lc_adiantamento_a_fornecedores.Location = new System.Drawing.Point(0, 78);
            this.lc_adiantamento_a_fornecedores.Name = "lc_adiantamento_a_fornecedores";
            this.lc_adiantamento_a_fornecedores.Size = new System.Drawing.Size(283, 26);
            this.lc_adiantamento_a_fornecedores.TextSize = new System.Drawing.Size(0, 0);
            this.lc_adiantamento_a_fornecedores.TextVisible = false;
            // 
            // lc_receitas
            // 
            this.lc_receitas.Control = this.btnReceita;
            this.lc_receitas.CustomizationFormText = "layoutControlItem7";
            this.lc_receitas.Location = new System.Drawing.Point(0, 130);
            this.lc_receitas.Name = "lc_receitas";
            this.lc_receitas.Size = new System.Drawing.Size(283, 26);
            this.lc_receitas.TextSize = new System.Drawing.Size(0, 0);
            this.lc_receitas.TextVisible = false;
            // 
            // lc_aplicacao_recursos
            // 
            this.lc_aplicacao_recursos.Control = this.btnAplicacaoRecurso;
            this.lc_aplicacao_recursos.CustomizationFormText = "layoutControlItem6";
            this.lc_aplicacao_recursos.Location = new System.Drawing.Point(0, 104);
            this.lc_aplicacao_recursos.Name = "lc_aplicacao_recursos";
            this.lc_aplicacao_recursos.Size = new System.Drawing.Size(283, 26);
            this.lc_aplicacao_recursos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_aplicacao_recursos.TextVisible = false;
            // 
            // lc_vale_frete
            // 
            this.lc_vale_frete.Control = this.btnValeFrete;
            this.lc_vale_frete.CustomizationFormText = "layoutControlItem5";
            this.lc_vale_frete.Location = new System.Drawing.Point(0, 156);
            this.lc_vale_frete.Name = "lc_vale_frete";
            this.lc_vale_frete.Size = new System.Drawing.Size(283, 26);
            this.lc_vale_frete.TextSize = new System.Drawing.Size(0, 0);
            this.lc_vale_frete.TextVisible = false;
            // 
            // lc_vale_motorista
            // 
            this.lc_vale_motorista.Control = this.btnValeMotorista;
            this.lc_vale_motorista.CustomizationFormText = "layoutControlItem8";
            this.lc_vale_motorista.Location = new System.Drawing.Point(0, 182);
            this.lc_vale_motorista.Name = "lc_vale_motorista";
            this.lc_vale_motorista.Size = new System.Drawing.Size(283, 28);
            this.lc_vale_motorista.TextSize = new System.Drawing.Size(0, 0);
            this.lc_vale_motorista.TextVisible = false;
            // 
            // FormPreparaInclusaoTituloReceber
            // 
            this.ClientSize = new System.Drawing.Size(285, 212);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormPreparaInclusaoTituloReceber";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Natureza do Novo Título";
            this.Load += new System.EventHandler(this.FormPreparaInclusaoTituloReceber_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_venda_a_prazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cartao_credito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cartao_debito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adiantamento_a_fornecedores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_receitas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplicacao_recursos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vale_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vale_motorista)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnAdiantamentoFornecedor;
        private DevExpress.XtraEditors.SimpleButton btnCartaoDebito;
        private DevExpress.XtraEditors.SimpleButton btnCartaoCredito;
        private DevExpress.XtraEditors.SimpleButton btnAplicacaoRecurso;
        private DevExpress.XtraEditors.SimpleButton btnVendaPrazo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lc_venda_a_prazo;
        private DevExpress.XtraLayout.LayoutControlItem lc_cartao_credito;
        private DevExpress.XtraLayout.LayoutControlItem lc_cartao_debito;
        private DevExpress.XtraLayout.LayoutControlItem lc_adiantamento_a_fornecedores;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplicacao_recursos;
        private DevExpress.XtraEditors.SimpleButton btnValeFrete;
        private DevExpress.XtraLayout.LayoutControlItem lc_vale_frete;
        private DevExpress.XtraEditors.SimpleButton btnReceita;
        private DevExpress.XtraLayout.LayoutControlItem lc_receitas;
        private DevExpress.XtraEditors.SimpleButton btnValeMotorista;
        private DevExpress.XtraLayout.LayoutControlItem lc_vale_motorista;
    }
}
