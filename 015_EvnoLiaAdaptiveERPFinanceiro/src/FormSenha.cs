using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Asks a password: the user's authenticator code for an account (FormTransferenciaFinanceira, FormPagamentoFinanceiro:
    /// the caller checks it against the user's secret for that account; the title names the account and the user), and,
    /// through FormPasswordIdez, an account's login password. OK only with a text typed. Written from its callers.
    /// </summary>
    public class FormSenha : FormBase
    {
        private PelvaLioTextEdit textEditSenha;

        public FormSenha(string titulo)
        {
            InitializeComponent();
            Text = titulo;
        }

        /// <summary>The text typed.</summary>
        public string Senha { get { return textEditSenha.Text.Trim(); } }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (Senha.Length == 0)
            {
                XtraMessageBox.Show(this, "Informe a senha.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditSenha.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            textEditSenha = new PelvaLioTextEdit { Name = "textEditSenha", Location = new System.Drawing.Point(130, 12), Width = 160 };
            textEditSenha.Properties.PasswordChar = '*';
            SuspendLayout();
            Controls.Add(new Label { Text = "Senha", Location = new System.Drawing.Point(12, 15), AutoSize = true });
            Controls.Add(textEditSenha);
            var btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new System.Drawing.Point(134, 48), Size = new System.Drawing.Size(75, 23) };
            btnOK.Click += btnOK_Click;
            var btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(215, 48), Size = new System.Drawing.Size(75, 23) };
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(304, 83);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormSenha";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
