using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Google.Authenticator;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// Dialog that gives a client's driver a TOTP token (written from its caller, FormCadastroCliente's double click on a
    /// driver, and the framework's FormGerarTokenUsuario): a new secret from the driver's id and name and a fresh GUID, its
    /// QR code for the authenticator app, and the code the app shows to confirm it. OK only once the code is right;
    /// <see cref="Token"/> is the secret, which the caller stores with the driver.
    /// </summary>
    public class FormGerarTokenMotorista : FormDialogoSimples
    {
        private readonly PictureEdit pictureEditQrCode;
        private readonly TextEdit textEditValida;

        public string Token { get; private set; }

        public FormGerarTokenMotorista(long idMotoristaCliente, string nomeMotorista) : base("Gerar QR Code Motorista")
        {
            ClientSize = new System.Drawing.Size(460, 420);
            Token = PelvaLioHelper.GeraMD5(PelvaLioHelper.GeraMD5(idMotoristaCliente.ToString()) + PelvaLioHelper.GeraMD5(nomeMotorista ?? string.Empty)
                + PelvaLioHelper.GeraGUID() + FormGerarTokenUsuario.MD5_CHECKSUM_PAF_ECF);
            string conta = PelvaLioHelper.RemoverAcentos(System.Text.RegularExpressions.Regex.Replace(nomeMotorista ?? string.Empty, @"[^0-9a-zA-Z\s]+", string.Empty));
            SetupCode setup = new TwoFactorAuthenticator().GenerateSetupCode(conta, conta, Token, false, 5);
            pictureEditQrCode = AdicionaCampo(null, new PictureEdit());
            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(setup.QrCodeSetupImageUrl.Replace("data:image/png;base64,", ""))))
            using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(ms))
                pictureEditQrCode.Image = new System.Drawing.Bitmap(bmp);
            textEditValida = AdicionaCampo("Código para validação:", new TextEdit());
            btnOk.DialogResult = DialogResult.None;
            btnOk.Click += (s, e) =>
            {
                if (new TwoFactorAuthenticator().ValidateTwoFactorPIN(Token, textEditValida.Text, false))
                    DialogResult = DialogResult.OK;
                else
                    XtraMessageBox.Show(this, "Número digitado é invalido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            };
        }
    }
}
