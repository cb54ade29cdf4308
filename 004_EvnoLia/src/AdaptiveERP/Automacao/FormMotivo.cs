/*
 * Modal dialog that asks for a free-text reason, which the caller reads from Motivo after an OK
 * result. Confirm checks the trimmed text against the minimum length it was opened with.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Asks the reason of a cancellation (the terminal movement's cash movements and cash exchanges). Written from its
    /// callers: the caption it is opened with and the reason's least number of characters; Motivo holds the reason.
    /// </summary>
    public class FormMotivo : FormBase
    {
        private readonly int tamanhoMinimo;
        private MemoEdit memoEditMotivo;
        private SimpleButton sbConfirmar;
        private SimpleButton sbCancelar;

        public string Motivo
        {
            get { return memoEditMotivo.Text.Trim(); }
        }

        public FormMotivo(string titulo, int tamanhoMinimo)
        {
            this.tamanhoMinimo = tamanhoMinimo;
            InitializeComponent();
            Text = titulo;
        }

        private void sbConfirmar_Click(object sender, EventArgs e)
        {
            // The floor of 1 means an empty reason is always refused. Example: with tamanhoMinimo
            // 0 a single character passes, and with 10 the text "  abc  " trims to 3 and is
            // refused.
            if (Motivo.Length < Math.Max(1, tamanhoMinimo))
            {
                WarningMsg("Informe o motivo.");
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            memoEditMotivo = new MemoEdit { Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(396, 110), Name = "memoEditMotivo" };
            sbConfirmar = new SimpleButton { Text = "Confirmar", Location = new System.Drawing.Point(252, 132), Size = new System.Drawing.Size(75, 23), Name = "sbConfirmar" };
            sbCancelar = new SimpleButton { Text = "Cancelar", Location = new System.Drawing.Point(333, 132), Size = new System.Drawing.Size(75, 23), Name = "sbCancelar", DialogResult = DialogResult.Cancel };
            sbConfirmar.Click += sbConfirmar_Click;
            ClientSize = new System.Drawing.Size(420, 167);
            Controls.Add(memoEditMotivo);
            Controls.Add(sbConfirmar);
            Controls.Add(sbCancelar);
            CancelButton = sbCancelar;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormMotivo";
        }
    }
}
