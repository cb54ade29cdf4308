/*
 * Asks for one date for a contract step and hands it back through Data once it passes the checks.
 * The constructor builds the layout, seeds the editor with the server's current date and wires OK
 * to Confirmar. Confirmar rejects an empty date or one before the contract start; only on success
 * does it set Data and DialogResult, which closes the modal dialog. Cancel and Esc close it with
 * DialogResult.Cancel and leave Data at its default.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// The date of a contract's step (sent, signed), captioned by the caller; required, and not before the contract's start.
    /// </summary>
    public class FormDataAcaoContrato : XtraForm
    {
        private readonly DateEdit dateEditData = new DateEdit { Dock = DockStyle.Top };
        private readonly DateTime inicioContrato;

        public FormDataAcaoContrato(DateTime inicioContrato, string tituloData)
        {
            this.inicioContrato = inicioContrato;
            Text = "Data";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(320, 130);
            var botoes = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            var ok = new SimpleButton { Text = "OK" };
            var cancelar = new SimpleButton { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Confirmar();
            botoes.Controls.Add(cancelar);
            botoes.Controls.Add(ok);
            dateEditData.EditValue = Sessao.ObtemDataHoraServidor().Date;
            Controls.Add(dateEditData);
            // The caption is added after the date editor, so with both docked to the top it sits
            // above the editor; swapping the two Add calls would put the caption underneath.
            Controls.Add(new Label { Dock = DockStyle.Top, Text = tituloData, Height = 18 });
            Controls.Add(botoes);
            CancelButton = cancelar;
        }

        public DateTime Data { get; private set; }

        private void Confirmar()
        {
            if (dateEditData.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a data.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only calendar days are compared: with a start of 10/03 at 14:00, picking 10/03
            // passes while 09/03 is refused.
            if (Convert.ToDateTime(dateEditData.EditValue).Date < inicioContrato.Date)
            {
                XtraMessageBox.Show(this, "A data não pode ser anterior ao início do contrato [" + inicioContrato.ToString("dd/MM/yyyy") + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Data = Convert.ToDateTime(dateEditData.EditValue);
            DialogResult = DialogResult.OK;
        }
    }
}
