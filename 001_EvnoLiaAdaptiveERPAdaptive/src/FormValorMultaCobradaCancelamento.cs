/*
 * Lets the user confirm or change the fine charged on a contract cancellation, starting from the
 * amount the caller passes in. Confirmar reads the editor and treats an empty one as 0. It refuses
 * negatives and otherwise publishes Valor and closes with OK, so 0 is accepted while -1 is
 * refused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>The fine charged for a contract's cancellation, starting at its current value; not negative.</summary>
    public class FormValorMultaCobradaCancelamento : XtraForm
    {
        private readonly CalcEdit calcEditValor = new CalcEdit { Dock = DockStyle.Top };

        public FormValorMultaCobradaCancelamento(decimal valor)
        {
            Text = "Multa Cobrada Cancelamento";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(320, 130);
            var botoes = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            var ok = new SimpleButton { Text = "OK" };
            var cancelar = new SimpleButton { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Confirmar();
            botoes.Controls.Add(cancelar);
            botoes.Controls.Add(ok);
            calcEditValor.EditValue = valor;
            Controls.Add(calcEditValor);
            // The caption is added after the editor, so this top-docked label sits above it.
            Controls.Add(new Label { Dock = DockStyle.Top, Text = "Valor Multa Cobrada*:", Height = 18 });
            Controls.Add(botoes);
            CancelButton = cancelar;
        }

        public decimal Valor { get; private set; }

        private void Confirmar()
        {
            // Valor is written only here, so after Cancel it keeps its default of 0 rather than
            // the starting amount.
            decimal valor = Convert.ToDecimal(calcEditValor.EditValue ?? 0m);
            if (valor < 0)
            {
                XtraMessageBox.Show(this, "O valor da multa não pode ser negativo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Valor = valor;
            DialogResult = DialogResult.OK;
        }
    }
}
