/*
 * A password-change dialog with three masked fields. Closing with OK is refused, with a warning,
 * while the new password is empty or differs from its confirmation; the caller then reads Senha
 * and NovaSenha. The current password is only collected here and is not checked.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    /// <summary>Asks for the current password and the new one, twice.</summary>
    public class FormAlterarSenha : FormDialogoSimples
    {
        private readonly DevExpress.XtraEditors.TextEdit txtSenha;
        private readonly DevExpress.XtraEditors.TextEdit txtNovaSenha;
        private readonly DevExpress.XtraEditors.TextEdit txtConfirmacao;

        public FormAlterarSenha() : base("Alterar Senha")
        {
            txtSenha = AdicionaCampo("Senha atual:", new DevExpress.XtraEditors.TextEdit());
            txtNovaSenha = AdicionaCampo("Nova senha:", new DevExpress.XtraEditors.TextEdit());
            txtConfirmacao = AdicionaCampo("Confirme a nova senha:", new DevExpress.XtraEditors.TextEdit());
            txtSenha.Properties.PasswordChar = txtNovaSenha.Properties.PasswordChar = txtConfirmacao.Properties.PasswordChar = '*';
            FormClosing += (s, e) =>
            {
                // Only an OK close is checked. For example, "abc" against "abd" keeps the dialog
                // open, while a close with any other DialogResult gets through.
                if (DialogResult == DialogResult.OK && (NovaSenha == string.Empty || NovaSenha != txtConfirmacao.Text))
                {
                    FormBase.Msg(this, "A nova senha e a confirmação devem ser iguais e não podem ficar em branco.", "Aviso", SystemIcons.Warning);
                    e.Cancel = true;
                }
            };
        }

        public string Senha { get { return txtSenha.Text; } }
        public string NovaSenha { get { return txtNovaSenha.Text; } }
    }
}
