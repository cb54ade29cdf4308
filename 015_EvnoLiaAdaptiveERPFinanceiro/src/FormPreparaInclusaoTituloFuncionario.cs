/*
 * Shows a small modal dialog with two buttons for the kind of employee title to include and
 * records which one was pressed. Both buttons have DialogResult set to OK in InitializeComponent,
 * so a click ends the dialog and its Click handler stores a fixed code in
 * naturezaTituloSelecionada. The caller shows the form, then reads NaturezaTituloSelecionada,
 * which stays 0 when no button was clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Classe utilizada para preparar a inclusão de um título de funcionário.
    /// </summary>
    public partial class FormPreparaInclusaoTituloFuncionario : PelvaLio.FormBase
    {
        /// <summary>
        /// Cria e inicializa uma nova instância do formulário de preparação da inclusão de título de funcionário.
        /// </summary>
        public FormPreparaInclusaoTituloFuncionario()
        {
            // Must run first: it creates both buttons and wires their Click events to the handlers
            // below, so without it no selection could be made.
            this.InitializeComponent();
        }

        /// <summary>
        /// Identificador da espécie de título a ser incluído.
        /// </summary>
        private long naturezaTituloSelecionada = 0;

        /// <summary>
        /// Identificador da espécie de título a ser incluído.
        /// </summary>
        public long NaturezaTituloSelecionada { get { return this.naturezaTituloSelecionada; } }

        /// <summary>
        /// Método destinado a tratar o evento Click do componente btnAdiantamentosRecebidos.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdiantamentosRecebidos_Click(object sender, EventArgs e)
        {
            // The button's DialogResult of OK ends the modal dialog only after this handler
            // returns, so the code is already stored when ShowDialog hands back OK.
            this.naturezaTituloSelecionada = 110;
        }

        /// <summary>
        /// Método destinado a tratar o evento Click do componente btnAdiantamentosPagos.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdiantamentosPagos_Click(object sender, EventArgs e)
        {
            // Each click overwrites the field, so the last button pressed decides the value the
            // caller reads.
            this.naturezaTituloSelecionada = 210;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so it stays null here and the guard skips
            // this branch instead of throwing.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Always called, whatever disposing is, so the base form still releases its child
            // controls, including layoutControl1 and the buttons it holds.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método de responsável pela inicialização das configurações necessárias para apresentar o formulario.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPreparaInclusaoTituloFuncionario));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            btnAdiantamentosRecebidos = new DevExpress.XtraEditors.SimpleButton();
            btnAdiantamentosPagos = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btnAdiantamentosRecebidos);
            layoutControl1.Controls.Add(btnAdiantamentosPagos);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(292, 72);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btnAdiantamentosRecebidos
            // 
            btnAdiantamentosRecebidos.DialogResult = DialogResult.OK;
            btnAdiantamentosRecebidos.Location = new System.Drawing.Point(12, 38);
            btnAdiantamentosRecebidos.Name = "btnAdiantamentosRecebidos";
            btnAdiantamentosRecebidos.Size = new System.Drawing.Size(268, 22);
            btnAdiantamentosRecebidos.StyleController = layoutControl1;
            btnAdiantamentosRecebidos.TabIndex = 13;
            btnAdiantamentosRecebidos.Text = "Colaborador Adiantou para a Empresa";
            btnAdiantamentosRecebidos.Click += btnAdiantamentosRecebidos_Click;
            // 
            // btnAdiantamentosPagos
            // 
            btnAdiantamentosPagos.DialogResult = DialogResult.OK;
            btnAdiantamentosPagos.Location = new System.Drawing.Point(12, 12);
            btnAdiantamentosPagos.Name = "btnAdiantamentosPagos";
            btnAdiantamentosPagos.Size = new System.Drawing.Size(268, 22);
            btnAdiantamentosPagos.StyleController = layoutControl1;
            btnAdiantamentosPagos.TabIndex = 11;
            btnAdiantamentosPagos.Text = "Empresa Adiantou para o Colaborador";
            btnAdiantamentosPagos.Click += btnAdiantamentosPagos_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem8 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(292, 72);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btnAdiantamentosRecebidos;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(272, 26);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = btnAdiantamentosPagos;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(272, 26);
            layoutControlItem8.Text = "layoutControlItem8";
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextToControlDistance = 0;
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 66);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(290, 33);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(0, 165);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(290, 34);
            layoutControlItem6.Text = "layoutControlItem6";
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // FormPreparaInclusaoTituloFuncionario
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(292, 72);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FormPreparaInclusaoTituloFuncionario";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Natureza do Novo Título";
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ResumeLayout(false);
        }

        #region Variaveis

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
        /// Botão de acesso para incluir adiantamento pago pela empresa ao colaborador.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAdiantamentosPagos;

        /// <summary>
        /// Botão de acesso para incluir adiantamento recebido do colaborador pela empresa.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAdiantamentosRecebidos;

        /// <summary>
        /// Layout Item usado para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        #endregion

        #region Componentes comuns

        /// <summary>
        /// Layout item usado para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        /// <summary>
        /// Layout item usado para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        /// <summary>
        /// Layout item usado para organizar os componentes do formulário.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        #endregion

    }
}
