/*
 * Edits a ConfiguracaoServidorVO in place. Setting Configuracao loads the server, port, IPv6 and
 * key into the editors, and Confirmar writes them back, trimmed, into the same object and closes
 * with OK. Cancelar closes with Cancel without touching the object. No field is checked before
 * saving, so a blank server or key is written back as it is.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The fleet authorizer's server of a terminal server (FormCadastroServidorTerminal's "Configurar Frota"): address,
    /// port, IPv6 and security key. Configuracao holds it, as the caller hands it in and takes it back. Written from its
    /// caller.
    /// </summary>
    public class FormDadosServidor : FormBase
    {
        private ConfiguracaoServidorVO configuracao;
        private PelvaLioTextEdit textEditServidor;
        private PelvaLioSpinEdit spinEditPorta;
        private PelvaLioTextEdit textEditIpv6;
        private PelvaLioTextEdit textEditChave;
        private SimpleButton sbConfirmar;
        private SimpleButton sbCancelar;

        public ConfiguracaoServidorVO Configuracao
        {
            get { return configuracao; }
            set
            {
                // Must be set before the dialog is shown, because Confirmar writes into this same
                // object; a null value fails here.
                configuracao = value;
                textEditServidor.Text = value.Servidor;
                spinEditPorta.Value = value.Porta;
                textEditIpv6.Text = value.Ipv6;
                textEditChave.Text = value.ChaveSeguranca;
            }
        }

        public FormDadosServidor()
        {
            InitializeComponent();
        }

        private void sbConfirmar_Click(object sender, EventArgs e)
        {
            configuracao.Servidor = textEditServidor.Text.Trim();
            // The spin value is a decimal, and Convert.ToInt32 rounds any fraction to the nearest
            // integer, taking the even one on a half.
            configuracao.Porta = Convert.ToInt32(spinEditPorta.Value);
            configuracao.Ipv6 = textEditIpv6.Text.Trim();
            configuracao.ChaveSeguranca = textEditChave.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            textEditServidor = new PelvaLioTextEdit { Location = new System.Drawing.Point(110, 12), Size = new System.Drawing.Size(250, 20), Name = "textEditServidor" };
            spinEditPorta = new PelvaLioSpinEdit { Location = new System.Drawing.Point(110, 40), Size = new System.Drawing.Size(80, 20), Name = "spinEditPorta" };
            textEditIpv6 = new PelvaLioTextEdit { Location = new System.Drawing.Point(110, 68), Size = new System.Drawing.Size(250, 20), Name = "textEditIpv6" };
            textEditChave = new PelvaLioTextEdit { Location = new System.Drawing.Point(110, 96), Size = new System.Drawing.Size(250, 20), Name = "textEditChave" };
            string[] titulos = { "Servidor", "Porta", "IPv6", "Chave Segurança" };
            for (int i = 0; i < titulos.Length; i++)
                Controls.Add(new LabelControl { Text = titulos[i], Location = new System.Drawing.Point(12, 15 + i * 28), AutoSize = true });
            sbConfirmar = new SimpleButton { Text = "Confirmar", Location = new System.Drawing.Point(204, 128), Size = new System.Drawing.Size(75, 23), Name = "sbConfirmar" };
            sbCancelar = new SimpleButton { Text = "Cancelar", Location = new System.Drawing.Point(285, 128), Size = new System.Drawing.Size(75, 23), Name = "sbCancelar", DialogResult = DialogResult.Cancel };
            sbConfirmar.Click += sbConfirmar_Click;
            Controls.AddRange(new Control[] { textEditServidor, spinEditPorta, textEditIpv6, textEditChave, sbConfirmar, sbCancelar });
            CancelButton = sbCancelar;
            ClientSize = new System.Drawing.Size(372, 163);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Dados do Servidor";
            Name = "FormDadosServidor";
        }
    }
}
