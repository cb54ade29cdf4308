/*
 * Generates a two-factor secret for one user, shows it as a QR code for an authenticator app, and
 * saves it only after the user types a matching code. Generating must come first:
 * btnGerarQrCode_Click fills the shared token field and enables Validar. btnValidar_Click then
 * checks the typed PIN against that token. If it matches, the encrypted token is stored either on
 * the user through DicionarioService or on a financial account through FinanceiroService. Which
 * one depends on whether idContaFinanceira was set by the three-argument constructor.
 */
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Google.Authenticator;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public class FormGerarTokenUsuario : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private long idUsuario;
        private string nomeUsuario;

        /// <summary>
        /// Appended to the hash input in btnGerarQrCode_Click; changing it changes every token
        /// generated afterwards.
        /// </summary>
        public const string MD5_CHECKSUM_PAF_ECF = "90FF5985D57C42389D631AE4F25C026E";

        /// <summary>
        /// Null until a QR code is generated; it is the plain secret that validation checks and
        /// that is encrypted before saving.
        /// </summary>
        private string token;

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton btnGerarQrCode;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private PictureEdit pictureEditQrCode;
        private LayoutControlItem layoutControlItem1;
        private SimpleButton btnValidar;
        private Componentes.PelvaLioTextEdit textEditValida;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem2;

        public FormGerarTokenUsuario(long idUsuario, string nomeUsuario)
        {
            logger.Trace(string.Empty);

            InitializeComponent();

            this.idUsuario = idUsuario;
            this.nomeUsuario = nomeUsuario;
        }

        /// <summary>The user's token for one financial account (FormCadastroContaFinanceira's users): saved on the account by the Financeiro service.</summary>
        private long idContaFinanceira;

        /// <summary>
        /// Runs the two-argument constructor first; a nonzero idContaFinanceira later sends the
        /// save to the account instead of the user.
        /// </summary>
        public FormGerarTokenUsuario(long idContaFinanceira, long idUsuario, string nomeUsuario) : this(idUsuario, nomeUsuario)
        {
            this.idContaFinanceira = idContaFinanceira;
        }

        /// <summary>FinanceiroService.AtualizaTokenUsuarioContaFinanceira, sent as the module's proxy sends it (the framework holds no module proxy).</summary>
        private void SalvaTokenContaFinanceira(string tokenCriptografado)
        {
            // Request fields are written into a copy of the session message, and the finally block
            // clears it whether Dispatch succeeds or throws.
            RemObjects.SDK.IMessage mensagem = Sessao.Message.Clone();
            try
            {
                // Parameter names and order must match the server method's signature.
                mensagem.InitializeRequestMessage(Sessao.Channel, "FinanceiroServerLibrary", "FinanceiroService", "AtualizaTokenUsuarioContaFinanceira");
                mensagem.WriteInt64("IdContaFinanceira", idContaFinanceira);
                mensagem.WriteInt64("IdUsuario", idUsuario);
                mensagem.WriteAnsiString("Token", tokenCriptografado);
                mensagem.FinalizeMessage();
                Sessao.Channel.Dispatch(mensagem);
            }
            finally
            {
                mensagem.Clear();
            }
        }

        private void FormGerarTokenUsuario_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // Validation needs token, which only exists after a QR code is generated.
            btnValidar.Enabled = false;
        }
        private void btnGerarQrCode_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            logger.Debug("DicionarioService.VerificarExistenciaTokenUsuario");
            // Overwriting is only confirmed here. Nothing is saved until validation succeeds.
            // An account's token: the account's screen has already asked before overwriting it.
            if (idContaFinanceira == 0 && Sessao.DicionarioService.VerificarExistenciaTokenUsuario(idUsuario))
            {
                if (XtraMessageBox.Show(this, "Token já cadastrado para esse Usuario. Deseja alterar? A alteraçăo vai sobrepor o token atual.", "Atençăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            var TwoFacAuth = new TwoFactorAuthenticator();

            // The GUID makes each generation unique, so clicking again on another form for the
            // same user yields a different secret. The final MD5 gives a fixed-length token.
            var tok = PelvaLioHelper.GeraMD5(idUsuario.ToString());
            tok += PelvaLioHelper.GeraMD5(nomeUsuario);
            tok += PelvaLioHelper.GeraGUID();
            tok += MD5_CHECKSUM_PAF_ECF;
            token = PelvaLioHelper.GeraMD5(tok);

            // remove caracteres especiais
            string secretum = Regex.Replace(nomeUsuario, @"[^0-9a-zA-ZéúíóáÉÚÍÓÁèùìòàÈÙÌÒÀõãñÕÃÑêûîôâÊÛÎÔÂëÿüïöäËYÜÏÖÄçÇ\s]+?", string.Empty);

            // Removing characters the negated set does not list turns "Ana-Maria!" into
            // "AnaMaria"; letters, digits and whitespace pass.
            secretum = PelvaLioHelper.RemoverAcentos(secretum);

            // The result is used as both issuer and account label. false marks token as plain text
            // rather than Base32, and 5 sets the pixel size of each QR module.
            var setupInfo = TwoFacAuth.GenerateSetupCode(secretum, secretum, token, false, 5);

            try
            {
                // The data-URL prefix is stripped before decoding; the bitmap is copied because a
                // GDI+ bitmap built from a stream needs that stream to stay open.
                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(setupInfo.QrCodeSetupImageUrl.Replace("data:image/png;base64,", ""))))
                using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(ms))
                    pictureEditQrCode.Image = new System.Drawing.Bitmap(bmp);
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao Gerar o QRCode: \n" + ex);
            }

            // Blocks regenerating, so the secret shown is the one validation uses.
            btnGerarQrCode.Enabled = false;
            btnValidar.Enabled = true;
        }

        private void btnValidar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            var TwoFacAuth = new TwoFactorAuthenticator();
            // false must match generation, or the PIN would be checked against a different key.
            if (TwoFacAuth.ValidateTwoFactorPIN(token, textEditValida.Text, false))
            {
                logger.Debug("DicionarioService.SalvarTokenUsuario");
                if (idContaFinanceira != 0)
                    SalvaTokenContaFinanceira(token.EncryptRijndael());
                else
                    Sessao.DicionarioService.SalvarTokenUsuario(idUsuario, token.EncryptRijndael());
                XtraMessageBox.Show(this, "Token cadastrado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Closes the modal form with OK.
                DialogResult = DialogResult.OK;
            }
            else
                XtraMessageBox.Show(this, "Número digitado é invalido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void FormGerarTokenUsuario_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            // Escape closes the dialog as cancelled.
            if (e.KeyCode == Keys.Escape)
                DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            btnValidar = new SimpleButton();
            textEditValida = new Componentes.PelvaLioTextEdit();
            pictureEditQrCode = new PictureEdit();
            btnGerarQrCode = new SimpleButton();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)textEditValida.Properties).BeginInit();
            ((ISupportInitialize)pictureEditQrCode.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            SuspendLayout();
            //
            // layoutControl1
            //
            layoutControl1.Controls.Add(btnValidar);
            layoutControl1.Controls.Add(textEditValida);
            layoutControl1.Controls.Add(pictureEditQrCode);
            layoutControl1.Controls.Add(btnGerarQrCode);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new Size(524, 427);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            //
            // btnValidar
            //
            btnValidar.Location = new Point(316, 379);
            btnValidar.Name = "btnValidar";
            btnValidar.Size = new Size(196, 36);
            btnValidar.StyleController = layoutControl1;
            btnValidar.TabIndex = 10;
            btnValidar.Text = "&Validar";
            btnValidar.Click += new EventHandler(btnValidar_Click);
            //
            // textEditValida
            //
            textEditValida.Location = new Point(134, 355);
            textEditValida.Name = "textEditValida";
            textEditValida.Size = new Size(378, 20);
            textEditValida.StyleController = layoutControl1;
            textEditValida.TabIndex = 9;
            //
            // pictureEditQrCode
            //
            pictureEditQrCode.Cursor = Cursors.Default;
            pictureEditQrCode.Location = new Point(12, 52);
            pictureEditQrCode.Name = "pictureEditQrCode";
            pictureEditQrCode.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureEditQrCode.Size = new Size(500, 299);
            pictureEditQrCode.StyleController = layoutControl1;
            pictureEditQrCode.TabIndex = 8;
            //
            // btnGerarQrCode
            //
            btnGerarQrCode.Location = new Point(316, 12);
            btnGerarQrCode.Name = "btnGerarQrCode";
            btnGerarQrCode.Size = new Size(196, 36);
            btnGerarQrCode.StyleController = layoutControl1;
            btnGerarQrCode.TabIndex = 5;
            btnGerarQrCode.Text = "&Gerar QR Code";
            btnGerarQrCode.Click += new EventHandler(btnGerarQrCode_Click);
            //
            // layoutControlGroup1
            //
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem2,
                emptySpaceItem1,
                layoutControlItem1,
                layoutControlItem3,
                layoutControlItem4,
                emptySpaceItem2});
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(524, 427);
            layoutControlGroup1.TextVisible = false;
            //
            // layoutControlItem2
            //
            layoutControlItem2.Control = btnGerarQrCode;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new Point(304, 0);
            layoutControlItem2.MaxSize = new Size(200, 40);
            layoutControlItem2.MinSize = new Size(200, 40);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(200, 40);
            layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            //
            // emptySpaceItem1
            //
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new Point(0, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(304, 40);
            emptySpaceItem1.TextSize = new Size(0, 0);
            //
            // layoutControlItem1
            //
            layoutControlItem1.Control = pictureEditQrCode;
            layoutControlItem1.Location = new Point(0, 40);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(504, 303);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            //
            // layoutControlItem3
            //
            layoutControlItem3.Control = textEditValida;
            layoutControlItem3.Location = new Point(0, 343);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(504, 24);
            layoutControlItem3.Text = "Código para validação:";
            layoutControlItem3.TextSize = new Size(110, 13);
            //
            // layoutControlItem4
            //
            layoutControlItem4.Control = btnValidar;
            layoutControlItem4.Location = new Point(304, 367);
            layoutControlItem4.MaxSize = new Size(200, 40);
            layoutControlItem4.MinSize = new Size(200, 40);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(200, 40);
            layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            //
            // emptySpaceItem2
            //
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(0, 367);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(304, 40);
            emptySpaceItem2.TextSize = new Size(0, 0);
            //
            // FormGerarTokenUsuario
            //
            ClientSize = new Size(524, 427);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormGerarTokenUsuario";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Gerar QR Code Usuário";
            Load += new EventHandler(FormGerarTokenUsuario_Load);
            KeyDown += new KeyEventHandler(FormGerarTokenUsuario_KeyDown);
            Controls.SetChildIndex(layoutControl1, 0);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)textEditValida.Properties).EndInit();
            ((ISupportInitialize)pictureEditQrCode.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
