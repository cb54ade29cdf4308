/*
 * Shows two masked fields and a Gerar button that fills both with the same four-digit string and
 * announces it. Checks run in FormClosing only when the dialog closes with OK: the text must be
 * non-empty, all digits and equal to its confirmation. With an account, the hash is then saved
 * through DicionarioService, and a failed save keeps the dialog open. Callers read Senha
 * afterwards.
 */
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// A numeric password, typed twice or generated (four random digits). Given an account, OK saves it as that
    /// account's numeric password (its hash with the account's GUID); when only generating is allowed the digits
    /// cannot be typed.
    /// </summary>
    public class FormGerarSenhaNumerica : FormDialogoSimples
    {
        private readonly UsuarioControleAcesso usuario;
        private readonly TextEdit txtSenha;
        private readonly TextEdit txtConfirmacao;

        public FormGerarSenhaNumerica() : this(null, false)
        {
        }

        /// <summary>
        /// A null account gives the plain caption; the parameterless constructor passes null and
        /// allows typing.
        /// </summary>
        public FormGerarSenhaNumerica(UsuarioControleAcesso usuario, bool somenteGerar) : base(usuario == null ? "Senha Numérica" : "Senha Numérica da Conta [" + usuario.Conta + "]")
        {
            this.usuario = usuario;
            txtSenha = AdicionaCampo("Senha:", new TextEdit());
            txtConfirmacao = AdicionaCampo("Confirme a senha:", new TextEdit());
            SimpleButton btnGerar = AdicionaCampo(null, new SimpleButton { Text = "&Gerar" });
            txtSenha.Properties.PasswordChar = txtConfirmacao.Properties.PasswordChar = '*';
            // With somenteGerar the fields are read-only, so only Gerar can fill them.
            txtSenha.Properties.ReadOnly = txtConfirmacao.Properties.ReadOnly = somenteGerar;
            btnGerar.Click += (s, e) =>
            {
                // Each digit is drawn on its own from 0–9 by the cryptographic generator; draws 0,
                // 7, 0, 3 give "0703", leading zero kept.
                string senha = string.Concat(Enumerable.Range(0, 4).Select(i => RandomNumberGenerator.GetInt32(10)));
                txtSenha.Text = txtConfirmacao.Text = senha;
                FormBase.Msg(this, "Foi gerada a seguinte Senha: [" + senha + "].", "Informação", SystemIcons.Information);
            };
            FormClosing += (s, e) =>
            {
                if (DialogResult != DialogResult.OK)
                    return;
                // Senha is the untrimmed text, so "12 3" fails the digit check.
                if (Senha == string.Empty || Senha != txtConfirmacao.Text || !Senha.All(char.IsDigit))
                {
                    FormBase.Msg(this, "A senha deve ter somente números, e a confirmação deve ser igual a ela.", "Aviso", SystemIcons.Warning);
                    e.Cancel = true;
                }
                else if (usuario != null && !Sessao.DicionarioService.AlterarSenhaNumericaConta(usuario.IdUsuario, PelvaLioHelper.GeraHashSenha(Senha, usuario.GuidUsuario, false)))
                {
                    FormBase.Msg(this, "Não foi possível alterar a senha numérica.", "Aviso", SystemIcons.Warning);
                    e.Cancel = true;
                }
            };
        }

        public string Senha => txtSenha.Text;
    }
}
