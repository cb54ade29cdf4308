/*
 * A one-field dialog. OK refuses values that are not above zero and keeps the dialog open;
 * otherwise it copies the value to ValorCheque and closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The value of a post-dated change cheque, asked by FormChequeTrocoTicketTrocaNumerario when one is selected with
    /// no value: OK with a value above zero returns it in ValorCheque.
    /// </summary>
    public class FormValorChequePosDefinido : FormBase
    {
        private PelvaLioCalcEdit calcEditValor;

        /// <summary>
        /// Stays 0 when the dialog is cancelled.
        /// </summary>
        public Decimal ValorCheque { get; private set; }

        public FormValorChequePosDefinido()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Text = "Valor do Cheque";
            ClientSize = new Size(260, 90);
            StartPosition = FormStartPosition.CenterParent;
            calcEditValor = new PelvaLioCalcEdit { Location = new Point(100, 14), Size = new Size(146, 20) };
            Controls.Add(new Label { Text = "Valor", Location = new Point(12, 16), AutoSize = true });
            Controls.Add(calcEditValor);
            var simpleButtonOK = new SimpleButton { Text = "&OK", Location = new Point(78, 52), Size = new Size(80, 26) };
            var simpleButtonCancelar = new SimpleButton { Text = "&Cancelar", Location = new Point(166, 52), Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            simpleButtonOK.Click += simpleButtonOK_Click;
            Controls.AddRange(new Control[] { simpleButtonOK, simpleButtonCancelar });
            AcceptButton = simpleButtonOK;
            CancelButton = simpleButtonCancelar;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Both 0 and -5 are refused; 0.01 is accepted.
            if (calcEditValor.Value <= 0)
            {
                XtraMessageBox.Show(this, "Informe o Valor do Cheque.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValor.Focus();
                return;
            }
            ValorCheque = calcEditValor.Value;
            DialogResult = DialogResult.OK;
        }
    }
}
