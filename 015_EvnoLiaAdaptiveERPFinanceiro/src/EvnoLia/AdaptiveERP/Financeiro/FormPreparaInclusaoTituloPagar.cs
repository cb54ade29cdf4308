/*
 * Shows a small modal dialog where the user picks the kind of a new payable title, which callers
 * read back as a numeric code through NaturezaTituloSelecionada. The caller passes the allowed
 * codes, and the constructor builds the designer layout and then hides each button whose code is
 * absent. On Load, a per-company parameter from a dictionary service enables or disables three of
 * the six buttons. A button closes the dialog with OK and its click handler stores a code, while
 * Escape closes it with Cancel and the code stays 0.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using System;
using System.ComponentModel;
using System.Linq;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Server;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Sessao and IdEmpresa, used in Load, come from the inherited base form, because this class
    /// declares neither.
    /// </summary>
    public class FormPreparaInclusaoTituloPagar : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Stays 0 until a button is clicked, so it is also 0 after Escape or the close box.
        /// Callers should read it only when the dialog returns OK.
        /// </summary>
        private long naturezaTituloSelecionada;

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDespesas;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCaptacaoRecursos;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAdiantamentoClientes;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCompraAPrazo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Each layout item wraps one button, in the same top-to-bottom order as the buttons.
        /// desabilitaBotoes sets Visibility on these items rather than on the buttons, so a hidden
        /// item takes its button with it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_compra_a_prazo;
        private DevExpress.XtraLayout.LayoutControlItem lc_adiantamento_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_captacao_recursos;
        private DevExpress.XtraLayout.LayoutControlItem lc_despesas;
        private DevExpress.XtraEditors.SimpleButton btnConhecimentoFrete;
        private DevExpress.XtraLayout.LayoutControlItem lc_conhecimento_frete;
        private DevExpress.XtraEditors.SimpleButton btnPagamentoAntecipado;
        private DevExpress.XtraLayout.LayoutControlItem lc_pagamento_antecipado;

        /// <summary>
        /// Only the click handlers write the backing field, so after a button closes the dialog it
        /// holds one of 101, 106, 108, 109, 116 or 117.
        /// </summary>
        public long NaturezaTituloSelecionada => naturezaTituloSelecionada;

        /// <summary>
        /// The list is read only during construction and is not kept, so later changes to it have
        /// no effect on the open dialog.
        /// </summary>
        public FormPreparaInclusaoTituloPagar(System.Collections.Generic.List<long> listaNaturezasPermitidas)
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the layout items it hides are created
            // there. A null list throws here.
            desabilitaBotoes(listaNaturezasPermitidas);
        }

        private void FormPreparaInclusaoTituloPagar_Load(object sender, EventArgs e)
        {
            // The parameter is read per company, and only an exact "S" enables these three
            // buttons. Any other value disables them. Load runs after the constructor, so this
            // sets only Enabled and leaves earlier hidden items hidden.
            simpleButtonCompraAPrazo.Enabled = btnConhecimentoFrete.Enabled = simpleButtonDespesas.Enabled =
                CoDicionarioService.Create(Sessao.Message, Sessao.Channel)
                    .ObtemValorParametroAlfanumerico("sistema.sistema_em_implantacao", IdEmpresa())
                    .Equals("S");
        }

        /// <summary>
        /// Every option button has DialogResult OK, so this handler only stores the code and the
        /// dialog then closes with OK.
        /// </summary>
        private void simpleButtonCompraAPrazo_Click(object sender, System.EventArgs e)
        {
            // This code must stay equal to the one desabilitaBotoes checks for lc_compra_a_prazo,
            // or the button would be shown or hidden under the wrong code.
            naturezaTituloSelecionada = 101;
        }

        /// <summary>
        /// Load does not gate this button by the parameter, so it stays enabled whenever 106 is
        /// allowed.
        /// </summary>
        private void simpleButtonAdiantamentoClientes_Click(object sender, System.EventArgs e)
        {
            naturezaTituloSelecionada = 106;
        }

        /// <summary>
        /// Load does not gate this button either, so 108 alone decides whether it can be used.
        /// </summary>
        private void simpleButtonCaptacaoRecursos_Click(object sender, System.EventArgs e)
        {
            naturezaTituloSelecionada = 108;
        }

        private void simpleButtonDespesas_Click(object sender, System.EventArgs e)
        {
            // Along with 101 and 116, this choice is reachable only when the button is visible and
            // the company parameter equals "S".
            naturezaTituloSelecionada = 109;
        }

        private void btnConhecimentoFrete_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 116;
        }

        /// <summary>
        /// Each kind code missing from the list removes its layout item entirely with Never, rather
        /// than just disabling it. The codes are 101, 106, 108, 109, 116 and 117, and each must
        /// match the value set by the matching click handler. With an empty list, every button is
        /// hidden.
        /// </summary>
        private void desabilitaBotoes(System.Collections.Generic.List<long> listaNaturezasPermitidas)
        {
            // For example, the list {106, 109} hides this item here, and the later checks hide
            // 108, 116 and 117, which leaves two buttons. Duplicate codes in the list change
            // nothing.
            if (!listaNaturezasPermitidas.Contains((long) 101))
            {
                lc_compra_a_prazo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            if (!listaNaturezasPermitidas.Contains((long) 106))
            {
                lc_adiantamento_cliente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            if (!listaNaturezasPermitidas.Contains((long) 108))
            {
                lc_captacao_recursos.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            if (!listaNaturezasPermitidas.Contains((long) 109))
            {
                lc_despesas.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            if (!listaNaturezasPermitidas.Contains((long) 116))
            {
                lc_conhecimento_frete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            
            if (!listaNaturezasPermitidas.Contains((long) 117))
            {
                lc_pagamento_antecipado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Load does not gate this button by the parameter, so it stays enabled whenever 117 is
        /// allowed.
        /// </summary>
        private void btnPagamentoAntecipado_Click(object sender, EventArgs e)
        {
            naturezaTituloSelecionada = 117;
        }

        /// <summary>
        /// KeyPreview is on, so Escape reaches the form even when a button has focus. Setting
        /// DialogResult closes the modal dialog and leaves the code unchanged.
        /// </summary>
        private void FormPreparaInclusaoTituloPagar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            // With components null, only the base call runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnPagamentoAntecipado = new DevExpress.XtraEditors.SimpleButton();
            this.btnConhecimentoFrete = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDespesas = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCaptacaoRecursos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAdiantamentoClientes = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCompraAPrazo = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_compra_a_prazo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_adiantamento_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_captacao_recursos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_despesas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conhecimento_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pagamento_antecipado = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_compra_a_prazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adiantamento_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_captacao_recursos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_despesas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conhecimento_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pagamento_antecipado)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnPagamentoAntecipado);
            this.layoutControl1.Controls.Add(this.btnConhecimentoFrete);
            this.layoutControl1.Controls.Add(this.simpleButtonDespesas);
            this.layoutControl1.Controls.Add(this.simpleButtonCaptacaoRecursos);
            this.layoutControl1.Controls.Add(this.simpleButtonAdiantamentoClientes);
            this.layoutControl1.Controls.Add(this.simpleButtonCompraAPrazo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(230, 189);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnPagamentoAntecipado
            // 
            this.btnPagamentoAntecipado.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPagamentoAntecipado.Location = new System.Drawing.Point(3, 133);
            this.btnPagamentoAntecipado.Name = "btnPagamentoAntecipado";
            this.btnPagamentoAntecipado.Size = new System.Drawing.Size(224, 22);
            this.btnPagamentoAntecipado.StyleController = this.layoutControl1;
            this.btnPagamentoAntecipado.TabIndex = 10;
            this.btnPagamentoAntecipado.Text = "Pa&gamento Antecipado";
            this.btnPagamentoAntecipado.Click += new System.EventHandler(this.btnPagamentoAntecipado_Click);
            // 
            // btnConhecimentoFrete
            // 
            this.btnConhecimentoFrete.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConhecimentoFrete.Location = new System.Drawing.Point(3, 107);
            this.btnConhecimentoFrete.Name = "btnConhecimentoFrete";
            this.btnConhecimentoFrete.Size = new System.Drawing.Size(224, 22);
            this.btnConhecimentoFrete.StyleController = this.layoutControl1;
            this.btnConhecimentoFrete.TabIndex = 9;
            this.btnConhecimentoFrete.Text = "Conhecimento de &Frete";
            this.btnConhecimentoFrete.Click += new System.EventHandler(this.btnConhecimentoFrete_Click);
            // 
            // simpleButtonDespesas
            // 
            this.simpleButtonDespesas.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonDespesas.Location = new System.Drawing.Point(3, 81);
            this.simpleButtonDespesas.Name = "simpleButtonDespesas";
            this.simpleButtonDespesas.Size = new System.Drawing.Size(224, 22);
            this.simpleButtonDespesas.StyleController = this.layoutControl1;
            this.simpleButtonDespesas.TabIndex = 8;
            this.simpleButtonDespesas.Text = "&Despesas";
            this.simpleButtonDespesas.Click += new System.EventHandler(this.simpleButtonDespesas_Click);
            // 
            // simpleButtonCaptacaoRecursos
            // 
            this.simpleButtonCaptacaoRecursos.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonCaptacaoRecursos.Location = new System.Drawing.Point(3, 55);
            this.simpleButtonCaptacaoRecursos.Name = "simpleButtonCaptacaoRecursos";
            this.simpleButtonCaptacaoRecursos.Size = new System.Drawing.Size(224, 22);
            this.simpleButtonCaptacaoRecursos.StyleController = this.layoutControl1;
            this.simpleButtonCaptacaoRecursos.TabIndex = 7;
            this.simpleButtonCaptacaoRecursos.Text = "Ca&ptação de Recursos";
            this.simpleButtonCaptacaoRecursos.Click += new System.EventHandler(this.simpleButtonCaptacaoRecursos_Click);
            // 
            // simpleButtonAdiantamentoClientes
            // 
            this.simpleButtonAdiantamentoClientes.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonAdiantamentoClientes.Location = new System.Drawing.Point(3, 29);
            this.simpleButtonAdiantamentoClientes.Name = "simpleButtonAdiantamentoClientes";
            this.simpleButtonAdiantamentoClientes.Size = new System.Drawing.Size(224, 22);
            this.simpleButtonAdiantamentoClientes.StyleController = this.layoutControl1;
            this.simpleButtonAdiantamentoClientes.TabIndex = 5;
            this.simpleButtonAdiantamentoClientes.Text = "&Adiantamento de Clientes";
            this.simpleButtonAdiantamentoClientes.Click += new System.EventHandler(this.simpleButtonAdiantamentoClientes_Click);
            // 
            // simpleButtonCompraAPrazo
            // 
            this.simpleButtonCompraAPrazo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonCompraAPrazo.Location = new System.Drawing.Point(3, 3);
            this.simpleButtonCompraAPrazo.Name = "simpleButtonCompraAPrazo";
            this.simpleButtonCompraAPrazo.Size = new System.Drawing.Size(224, 22);
            this.simpleButtonCompraAPrazo.StyleController = this.layoutControl1;
            this.simpleButtonCompraAPrazo.TabIndex = 4;
            this.simpleButtonCompraAPrazo.Text = "C&ompra a Prazo";
            this.simpleButtonCompraAPrazo.Click += new System.EventHandler(this.simpleButtonCompraAPrazo_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_compra_a_prazo,
            this.lc_adiantamento_cliente,
            this.lc_captacao_recursos,
            this.lc_despesas,
            this.lc_conhecimento_frete,
            this.lc_pagamento_antecipado});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(230, 189);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_compra_a_prazo
            // 
            this.lc_compra_a_prazo.Control = this.simpleButtonCompraAPrazo;
            this.lc_compra_a_prazo.CustomizationFormText = "layoutControlItem1";
            this.lc_compra_a_prazo.Location = new System.Drawing.Point(0, 0);
            this.lc_compra_a_prazo.Name = "lc_compra_a_prazo";
            this.lc_compra_a_prazo.Size = new System.Drawing.Size(228, 26);
            this.lc_compra_a_prazo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_compra_a_prazo.TextVisible = false;
            // 
            // lc_adiantamento_cliente
            // 
            this.lc_adiantamento_cliente.Control = this.simpleButtonAdiantamentoClientes;
            this.lc_adiantamento_cliente.CustomizationFormText = "layoutControlItem2";
            this.lc_adiantamento_cliente.Location = new System.Drawing.Point(0, 26);
            this.lc_adiantamento_cliente.Name = "lc_adiantamento_cliente";
            this.lc_adiantamento_cliente.Size = new System.Drawing.Size(228, 26);
            this.lc_adiantamento_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_adiantamento_cliente.TextVisible = false;
            // 
            // lc_captacao_recursos
            // 
            this.lc_captacao_recursos.Control = this.simpleButtonCaptacaoRecursos;
            this.lc_captacao_recursos.CustomizationFormText = "layoutControlItem4";
            this.lc_captacao_recursos.Location = new System.Drawing.Point(0, 52);
            this.lc_captacao_recursos.Name = "lc_captacao_recursos";
            this.lc_captacao_recursos.Size = new System.Drawing.Size(228, 26);
            this.lc_captacao_recursos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_captacao_recursos.TextVisible = false;
            // 
            // lc_despesas
            // 
            this.lc_despesas.Control = this.simpleButtonDespesas;
            this.lc_despesas.CustomizationFormText = "layoutControlItem5";
            this.lc_despesas.Location = new System.Drawing.Point(0, 78);
            this.lc_despesas.Name = "lc_despesas";
            this.lc_despesas.Size = new System.Drawing.Size(228, 26);
            this.lc_despesas.TextSize = new System.Drawing.Size(0, 0);
            this.lc_despesas.TextVisible = false;
            // 
            // lc_conhecimento_frete
            // 
            this.lc_conhecimento_frete.Control = this.btnConhecimentoFrete;
            this.lc_conhecimento_frete.CustomizationFormText = "layoutControlItem3";
            this.lc_conhecimento_frete.Location = new System.Drawing.Point(0, 104);
            this.lc_conhecimento_frete.Name = "lc_conhecimento_frete";
            this.lc_conhecimento_frete.Size = new System.Drawing.Size(228, 26);
            this.lc_conhecimento_frete.TextSize = new System.Drawing.Size(0, 0);
            this.lc_conhecimento_frete.TextVisible = false;
            // 
            // lc_pagamento_antecipado
            // 
            this.lc_pagamento_antecipado.Control = this.btnPagamentoAntecipado;
            this.lc_pagamento_antecipado.Location = new System.Drawing.Point(0, 130);
            this.lc_pagamento_antecipado.Name = "lc_pagamento_antecipado";
            this.lc_pagamento_antecipado.Size = new System.Drawing.Size(228, 57);
            this.lc_pagamento_antecipado.TextSize = new System.Drawing.Size(0, 0);
            this.lc_pagamento_antecipado.TextVisible = false;
            // 
            // FormPreparaInclusaoTituloPagar
            // 
            this.ClientSize = new System.Drawing.Size(230, 189);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "FormPreparaInclusaoTituloPagar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Natureza do Novo Título";
            this.Load += new System.EventHandler(this.FormPreparaInclusaoTituloPagar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPreparaInclusaoTituloPagar_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_compra_a_prazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_adiantamento_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_captacao_recursos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_despesas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conhecimento_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pagamento_antecipado)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
