/*
 * Modal dialog that asks for a PIN, masks what is typed, and closes with OK only when the trimmed
 * text is not empty; the caller reads Pin after ShowDialog returns.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Asks the PIN that FormTransferenciaFinanceira sends to the server with a transfer from an account of the acquirer
    /// that takes a PIN instead of the authenticator's code. OK only with a PIN typed. Written from its caller.
    /// </summary>
    public class FormPin : FormBase
    {
        private PelvaLioTextEdit textEditPin;

        public FormPin()
        {
            InitializeComponent();
            Text = "PIN";
        }

        /// <summary>The PIN typed.</summary>
        public string Pin { get { return textEditPin.Text.Trim(); } }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Pin is trimmed, so a PIN of only spaces counts as empty: the warning shows and the
            // dialog stays open.
            if (Pin.Length == 0)
            {
                XtraMessageBox.Show(this, "Informe o PIN.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditPin.Focus();
                return;
            }
            // Setting DialogResult closes the modal dialog with OK.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            textEditPin = new PelvaLioTextEdit { Name = "textEditPin", Location = new System.Drawing.Point(130, 12), Width = 160 };
            textEditPin.Properties.PasswordChar = '*';
            SuspendLayout();
            Controls.Add(new Label { Text = "PIN", Location = new System.Drawing.Point(12, 15), AutoSize = true });
            Controls.Add(textEditPin);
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
            Name = "FormPin";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
