/*
 * Collects name, account and password for a new account; the account kind picks the caption and
 * whether the password fields are enabled. On closing with OK, FormClosing checks name, then
 * account, then the password pair, shows the first error found and keeps the dialog open.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Asks the name, account and password of a new account of the kind given (1 administrator, 2 user, 3 group,
    /// 4 system user); a group and a system user log in with no password, so only the others are asked one.
    /// </summary>
    public class FormNovoUsuario : FormDialogoSimples
    {
        private readonly TextEdit txtNome;
        private readonly TextEdit txtConta;
        private readonly TextEdit txtSenha;
        private readonly TextEdit txtConfirmacao;

        /// <summary>
        /// Kind 3 gets "Novo Grupo"; every other kind gets "Nova Conta".
        /// </summary>
        public FormNovoUsuario(long tipoUsuario) : base(tipoUsuario == 3 ? "Novo Grupo" : "Nova Conta")
        {
            TipoUsuario = tipoUsuario;
            txtNome = AdicionaCampo("Nome:", new TextEdit());
            txtConta = AdicionaCampo("Conta:", new TextEdit());
            txtSenha = AdicionaCampo("Senha:", new TextEdit());
            txtConfirmacao = AdicionaCampo("Confirme a senha:", new TextEdit());
            txtSenha.Properties.PasswordChar = txtConfirmacao.Properties.PasswordChar = '*';
            // PedeSenha reads TipoUsuario, so it must be set before this line.
            txtSenha.Enabled = txtConfirmacao.Enabled = PedeSenha;
            FormClosing += (s, e) =>
            {
                if (DialogResult != DialogResult.OK)
                    return;
                // The chained conditional stops at the first failure; with name and account both
                // blank, only the name message is shown.
                string erro = Nome == string.Empty ? "É necessário informar o Nome."
                    : Conta == string.Empty ? "É necessário informar a Conta."
                    : PedeSenha && (Senha == string.Empty || Senha != txtConfirmacao.Text) ? "A senha e a confirmação devem ser iguais e não podem ficar em branco."
                    : null;
                if (erro != null)
                {
                    FormBase.Msg(this, erro, "Aviso", SystemIcons.Warning);
                    e.Cancel = true;
                }
            };
        }

        private bool PedeSenha => TipoUsuario == 1 || TipoUsuario == 2;

        public long TipoUsuario { get; }
        public string Nome => txtNome.Text.Trim();
        /// <summary>
        /// " abc " is returned as "ABC".
        /// </summary>
        public string Conta => txtConta.Text.Trim().ToUpper();
        /// <summary>
        /// Kinds that ask no password always return an empty string, whatever the disabled field
        /// holds.
        /// </summary>
        public string Senha => PedeSenha ? txtSenha.Text : string.Empty;
    }
}
