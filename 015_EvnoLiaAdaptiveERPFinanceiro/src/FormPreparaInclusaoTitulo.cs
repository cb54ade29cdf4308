using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Classe utilizada para preparar a inclusão de um título.
    /// </summary>
    public partial class FormPreparaInclusaoTitulo : PelvaLio.FormBase
    {
        /// <summary>
        /// Identificador da espécie de título a ser incluído.
        /// </summary>
        public long idNatureza = 0;

        /// <summary>
        /// Cria e inicializa uma nova instância do formulário de preparação da inclusão de título.<br/>
        /// </summary>
        public FormPreparaInclusaoTitulo()
        {
            // Only the two cheque buttons stay visible in this overload, and both are enabled.
            // InitializeComponent must run first because it creates the layout items hidden below
            // and sets the designer title, which the next line replaces.
            InitializeComponent();
            // Titulo do formulario
            this.Text = PelvaLio.Constantes.MSG_02731;
            // Invisibilidade dos botoes de Credito, Debito e Vale Frete
            this.layoutControlItemCredito.Visibility
                = this.layoutControlItemDebito.Visibility
                = this.layoutControlItemValeFrete.Visibility
                = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Reordenacao do layout do formulario
            this.Size = new System.Drawing.Size(320, 120);
        }

        /// <summary>
        /// Cria uma nova instância do formulário de preparação da inclusão de título.
        /// Habilita ou desabilita os botões para inclusão de cheques a vista ou pré-datados.
        /// </summary>
        /// <param name="PermissaoTrocarTituloChequeAVista">true para habilitar o botão de inclusão de Cheque a Vista, senão false para desabilitar.</param>
        /// <param name="PermissaoTrocarTituloChequePreDatado">true para habilitar o botão de inclusão de Cheque pré-datado, senão false para desabilitar.</param>
        public FormPreparaInclusaoTitulo(bool PermissaoTrocarTituloChequeAVista, bool PermissaoTrocarTituloChequePreDatado)
        {
            // All five buttons stay visible at the designer client size of 308 by 168. Only the
            // cheque buttons depend on permissions; credit, debit and freight voucher stay
            // enabled.
            InitializeComponent();
            // A disabled button raises no Click, so its code (204 here, 205 on the next line)
            // cannot be returned.
            this.btnChequeVista.Enabled = PermissaoTrocarTituloChequeAVista;
            this.btnChequePre.Enabled = PermissaoTrocarTituloChequePreDatado;
        }

        /// <summary>
        /// Método destinado a tratar o evento Click do componente btnCartaoCredito.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCartaoCredito_Click(object sender, EventArgs e)
        {
            // Codes returned in idNatureza: credit 202, debit 203, cash cheque 204, post-dated
            // cheque 205, freight voucher 213. The field keeps 0 unless a button was clicked, so
            // callers should read it only when ShowDialog returned OK.
            this.idNatureza = 202;
            // Setting DialogResult closes a modal form. ShowDialog then returns OK, and idNatureza
            // is already set.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Método destinado a tratar o evento Click do componente btnCartaoDebito.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCartaoDebito_Click(object sender, EventArgs e)
        {
            this.idNatureza = 203;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Método destinado a tratar o evento Click do componente btnChequeVista.<br/>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChequeVista_Click(object sender, EventArgs e)
        {
            this.idNatureza = 204;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Método destinado a tratar o evento Click do componente btnChequePre.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChequePre_Click(object sender, EventArgs e)
        {
            this.idNatureza = 205;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Método destinado a tratar o evento Click do componente btnValeFrete.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnValeFrete_Click(object sender, EventArgs e)
        {
            // The parameterless constructor hides the freight voucher button, as it does credit
            // and debit. So 213, 202 and 203 can only come from the two-argument overload.
            this.idNatureza = 213;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Método destinado a liberar os recursos.
        /// </summary>
        /// <param name="disposing">true para recursos gerenciados, senão false.</param>
        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit Dispose call. The base class
            // is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método de responsável pela inicialização das configurações necessárias para apresentar o formulário.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPreparaInclusaoTitulo));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            btnCartaoDebito = new DevExpress.XtraEditors.SimpleButton();
            btnValeFrete = new DevExpress.XtraEditors.SimpleButton();
            btnCartaoCredito = new DevExpress.XtraEditors.SimpleButton();
            btnChequePre = new DevExpress.XtraEditors.SimpleButton();
            btnChequeVista = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItemChequeaVista = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemChequePreDatado = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemCredito = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemValeFrete = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemDebito = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemChequeaVista).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemChequePreDatado).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemCredito).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemValeFrete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDebito).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btnCartaoDebito);
            layoutControl1.Controls.Add(btnValeFrete);
            layoutControl1.Controls.Add(btnCartaoCredito);
            layoutControl1.Controls.Add(btnChequePre);
            layoutControl1.Controls.Add(btnChequeVista);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(308, 168);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btnCartaoDebito
            // 
            btnCartaoDebito.Location = new System.Drawing.Point(6, 38);
            btnCartaoDebito.Name = "btnCartaoDebito";
            btnCartaoDebito.Size = new System.Drawing.Size(296, 22);
            btnCartaoDebito.StyleController = layoutControl1;
            btnCartaoDebito.TabIndex = 9;
            btnCartaoDebito.Text = "Débito";
            btnCartaoDebito.Click += btnCartaoDebito_Click;
            // 
            // btnValeFrete
            // 
            btnValeFrete.Location = new System.Drawing.Point(6, 134);
            btnValeFrete.Name = "btnValeFrete";
            btnValeFrete.Size = new System.Drawing.Size(296, 22);
            btnValeFrete.StyleController = layoutControl1;
            btnValeFrete.TabIndex = 8;
            btnValeFrete.Text = "Vale Frete";
            btnValeFrete.Click += btnValeFrete_Click;
            // 
            // btnCartaoCredito
            // 
            btnCartaoCredito.Location = new System.Drawing.Point(6, 6);
            btnCartaoCredito.Name = "btnCartaoCredito";
            btnCartaoCredito.Size = new System.Drawing.Size(296, 22);
            btnCartaoCredito.StyleController = layoutControl1;
            btnCartaoCredito.TabIndex = 6;
            btnCartaoCredito.Text = "Crédito";
            btnCartaoCredito.Click += btnCartaoCredito_Click;
            // 
            // btnChequePre
            // 
            btnChequePre.Location = new System.Drawing.Point(6, 102);
            btnChequePre.Name = "btnChequePre";
            btnChequePre.Size = new System.Drawing.Size(296, 22);
            btnChequePre.StyleController = layoutControl1;
            btnChequePre.TabIndex = 5;
            btnChequePre.Text = "Cheque &Pré-Datado";
            btnChequePre.Click += btnChequePre_Click;
            // 
            // btnChequeVista
            // 
            btnChequeVista.Location = new System.Drawing.Point(6, 70);
            btnChequeVista.Name = "btnChequeVista";
            btnChequeVista.Size = new System.Drawing.Size(296, 22);
            btnChequeVista.StyleController = layoutControl1;
            btnChequeVista.TabIndex = 4;
            btnChequeVista.Text = "Cheque a &Vista";
            btnChequeVista.Click += btnChequeVista_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemChequeaVista, layoutControlItemChequePreDatado, layoutControlItemCredito, layoutControlItemValeFrete, layoutControlItemDebito });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Size = new System.Drawing.Size(308, 168);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItemChequeaVista
            // 
            layoutControlItemChequeaVista.Control = btnChequeVista;
            layoutControlItemChequeaVista.CustomizationFormText = "layoutControlItem1";
            layoutControlItemChequeaVista.Location = new System.Drawing.Point(0, 64);
            layoutControlItemChequeaVista.Name = "layoutControlItemChequeaVista";
            layoutControlItemChequeaVista.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItemChequeaVista.Size = new System.Drawing.Size(306, 32);
            layoutControlItemChequeaVista.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemChequeaVista.TextVisible = false;
            // 
            // layoutControlItemChequePreDatado
            // 
            layoutControlItemChequePreDatado.Control = btnChequePre;
            layoutControlItemChequePreDatado.CustomizationFormText = "layoutControlItem2";
            layoutControlItemChequePreDatado.Location = new System.Drawing.Point(0, 96);
            layoutControlItemChequePreDatado.Name = "layoutControlItemChequePreDatado";
            layoutControlItemChequePreDatado.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItemChequePreDatado.Size = new System.Drawing.Size(306, 32);
            layoutControlItemChequePreDatado.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemChequePreDatado.TextVisible = false;
            // 
            // layoutControlItemCredito
            // 
            layoutControlItemCredito.Control = btnCartaoCredito;
            layoutControlItemCredito.CustomizationFormText = "layoutControlItem3";
            layoutControlItemCredito.Location = new System.Drawing.Point(0, 0);
            layoutControlItemCredito.Name = "layoutControlItemCredito";
            layoutControlItemCredito.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItemCredito.Size = new System.Drawing.Size(306, 32);
            layoutControlItemCredito.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemCredito.TextVisible = false;
            // 
            // layoutControlItemValeFrete
            // 
            layoutControlItemValeFrete.Control = btnValeFrete;
            layoutControlItemValeFrete.CustomizationFormText = "layoutControlItem5";
            layoutControlItemValeFrete.Location = new System.Drawing.Point(0, 128);
            layoutControlItemValeFrete.Name = "layoutControlItemValeFrete";
            layoutControlItemValeFrete.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItemValeFrete.Size = new System.Drawing.Size(306, 32);
            layoutControlItemValeFrete.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemValeFrete.TextVisible = false;
            // 
            // layoutControlItemDebito
            // 
            layoutControlItemDebito.Control = btnCartaoDebito;
            layoutControlItemDebito.CustomizationFormText = "layoutControlItem4";
            layoutControlItemDebito.Location = new System.Drawing.Point(0, 32);
            layoutControlItemDebito.Name = "layoutControlItemDebito";
            layoutControlItemDebito.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItemDebito.Size = new System.Drawing.Size(306, 32);
            layoutControlItemDebito.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemDebito.TextVisible = false;
            // 
            // FormPreparaInclusaoTitulo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(308, 168);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            IconOptions.ShowIcon = false;
            Name = "FormPreparaInclusaoTitulo";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Natureza do Novo Título";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemChequeaVista).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemChequePreDatado).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemCredito).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemValeFrete).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDebito).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Componentes de componentes necessários.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Layout usado para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        /// <summary>
        /// Layout group usada para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        /// <summary>
        /// Botão de acesso para preparar inclusão de título com cheque pré-datado.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnChequePre;

        /// <summary>
        /// Botão de acesso para preparar inclusão de título com cheque á vista.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnChequeVista;

        /// <summary>
        /// Layout item usada para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemChequeaVista;

        /// <summary>
        /// Layout item usada para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemChequePreDatado;

        /// <summary>
        /// Botão de acesso para preparar inclusão de título com cartão de crédito.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCartaoCredito;

        /// <summary>
        /// Layout item usado para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCredito;
        
        /// <summary>
        /// Botão de acesso para preparar inclusão de título com vale frete.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnValeFrete;

        /// <summary>
        /// Layout item usado para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemValeFrete;

        /// <summary>
        /// Botão de acesso para preparar inclusão de título com cartão de débito.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCartaoDebito;

        /// <summary>
        /// Layout item usado para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDebito;
    }
}
