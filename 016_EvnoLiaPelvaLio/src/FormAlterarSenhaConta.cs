/*
 * Takes a new password in two masked boxes and a flag forcing a change at the next logon; the
 * account name only shapes the title. The check runs in FormClosing: an OK close with an empty
 * password, or one unlike its confirmation, warns and cancels the close. Any other close skips the
 * check.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>Asks an account's new password, twice, and whether the user must change it at the next logon.</summary>
    public class FormAlterarSenhaConta : FormDialogoSimples
    {
        private readonly TextEdit txtNovaSenha;
        private readonly TextEdit txtConfirmacao;
        private readonly CheckEdit chkAlteraSenhaProximoLogin;

        public FormAlterarSenhaConta(string conta) : base("Alterar Senha da Conta [" + conta + "]")
        {
            txtNovaSenha = AdicionaCampo("Nova senha:", new TextEdit());
            txtConfirmacao = AdicionaCampo("Confirme a nova senha:", new TextEdit());
            chkAlteraSenhaProximoLogin = AdicionaCampo(null, new CheckEdit { Text = "Alterar a senha no próximo logon" });
            txtNovaSenha.Properties.PasswordChar = txtConfirmacao.Properties.PasswordChar = '*';
            FormClosing += (s, e) =>
            {
                // No trimming: "abc " and "abc" differ, and a password of spaces passes.
                if (DialogResult == DialogResult.OK && (NovaSenha == string.Empty || NovaSenha != txtConfirmacao.Text))
                {
                    FormBase.Msg(this, "A nova senha e a confirmação devem ser iguais e não podem ficar em branco.", "Aviso", SystemIcons.Warning);
                    e.Cancel = true;
                }
            };
        }

        /// <summary>
        /// The raw text, spaces included.
        /// </summary>
        public string NovaSenha => txtNovaSenha.Text;
        public bool AlteraSenhaProximoLogin => chkAlteraSenhaProximoLogin.Checked;
    }
}
