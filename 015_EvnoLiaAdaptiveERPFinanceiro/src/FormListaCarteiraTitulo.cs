/*
 * Asks for the portfolio the titles move to, refuses an empty choice or the portfolio they already
 * sit in, and exposes the chosen id after OK. The constructor stores the current portfolio before
 * building the controls. Load fills the lookup for the company, and btnOK_Click validates the
 * choice and sets IdCarteiraTitulo.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormNavegadorTituloCheque's "Alterar Carteira" for the marked titles: the portfolio they go to (list
    /// of values carteira_titulo_financeiro, not the one they are in). Written from its caller, which reads
    /// IdCarteiraTitulo after OK and sends it to FinanceiroService.AlterarCarteriaTitulos.
    /// </summary>
    public class FormListaCarteiraTitulo : FormBase
    {
        /// <summary>
        /// Compared with the selection, so a move to the same portfolio is refused. For example,
        /// with current 3 and choice 3, a message is shown and the dialog stays open.
        /// </summary>
        private readonly long idCarteiraAtual;
        private PelvaLioLookUpEdit lookUpEditCarteira;
        private SimpleButton btnOK;
        private SimpleButton btnCancelar;

        public FormListaCarteiraTitulo(long idCarteiraAtual)
        {
            this.idCarteiraAtual = idCarteiraAtual;
            InitializeComponent();
        }

        /// <summary>
        /// Stays 0 until both checks in btnOK_Click pass.
        /// </summary>
        public long IdCarteiraTitulo { get; private set; }

        private void FormListaCarteiraTitulo_Load(object sender, EventArgs e)
        {
            lookUpEditCarteira.Configurar("carteira_titulo_financeiro", IdEmpresa(), false, "[Selecione uma opção]", string.Empty);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (IsNullOrDbNull(lookUpEditCarteira.EditValue))
            {
                XtraMessageBox.Show(this, "Selecione a carteira de destino.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (Convert.ToInt64(lookUpEditCarteira.EditValue) == idCarteiraAtual)
            {
                XtraMessageBox.Show(this, "A carteira de destino deve ser diferente da carteira atual dos títulos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            IdCarteiraTitulo = Convert.ToInt64(lookUpEditCarteira.EditValue);
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lookUpEditCarteira = new PelvaLioLookUpEdit();
            this.btnOK = new SimpleButton();
            this.btnCancelar = new SimpleButton();
            Label labelCarteira = new Label { Text = "Carteira de Destino", Location = new System.Drawing.Point(12, 15), AutoSize = true };
            this.SuspendLayout();
            this.lookUpEditCarteira.Location = new System.Drawing.Point(140, 12);
            this.lookUpEditCarteira.Name = "lookUpEditCarteira";
            this.lookUpEditCarteira.Size = new System.Drawing.Size(200, 20);
            this.lookUpEditCarteira.TabIndex = 0;
            this.btnOK.Location = new System.Drawing.Point(184, 50);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(265, 50);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(354, 85);
            this.Controls.AddRange(new Control[] { labelCarteira, this.lookUpEditCarteira, this.btnOK, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormListaCarteiraTitulo";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Carteira de Cobrança";
            this.Load += new EventHandler(this.FormListaCarteiraTitulo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
