using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// The kinds of automatic link between statement lines and movements that "Vincular em Memória" makes
    /// (FormConciliacaoMovimentoFinanceiro.VinculoMemoria): TipoVinculo is their sum, 8 value and document at the same
    /// date, 4 value and date, 2 value and document up to the date, 1 value up to the date (ETipoVinculo). No file of the
    /// repository holds it: written plainly from its caller.
    /// </summary>
    public class FormExtratoBancarioTipoVinculo : XtraForm
    {
        private readonly CheckEdit checkValorTipo = new CheckEdit { Text = "Valor, Data e Documento", Checked = true, Location = new Point(12, 12), Width = 300 };
        private readonly CheckEdit checkValorData = new CheckEdit { Text = "Valor e Data", Checked = true, Location = new Point(12, 40), Width = 300 };
        private readonly CheckEdit checkValorDataDoc = new CheckEdit { Text = "Valor e Documento até a Data", Location = new Point(12, 68), Width = 300 };
        private readonly CheckEdit checkSemelhante = new CheckEdit { Text = "Valor até a Data (semelhante)", Location = new Point(12, 96), Width = 300 };
        private readonly SimpleButton btnConfirmar = new SimpleButton { Text = "&Confirmar", Location = new Point(132, 132), Width = 90 };
        private readonly SimpleButton btnCancelar = new SimpleButton { Text = "C&ancelar", DialogResult = DialogResult.Cancel, Location = new Point(228, 132), Width = 90 };

        public FormExtratoBancarioTipoVinculo()
        {
            Text = "Vincular em Memória";
            ClientSize = new Size(330, 168);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.AddRange(new Control[] { checkValorTipo, checkValorData, checkValorDataDoc, checkSemelhante, btnConfirmar, btnCancelar });
            CancelButton = btnCancelar;
            btnConfirmar.Click += BtnConfirmar_Click;
        }

        /// <summary>The kinds chosen, summed: 8, 4, 2 and 1.</summary>
        public long TipoVinculo { get; private set; }

        private void BtnConfirmar_Click(object sender, EventArgs e)
        {
            TipoVinculo = (checkValorTipo.Checked ? 8 : 0) + (checkValorData.Checked ? 4 : 0) + (checkValorDataDoc.Checked ? 2 : 0) + (checkSemelhante.Checked ? 1 : 0);
            if (TipoVinculo == 0)
            {
                XtraMessageBox.Show(this, "Selecione ao menos um tipo de vínculo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
