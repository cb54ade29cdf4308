/*
 * A modal choice among four kinds of financial movement, shown as a radio group. OK copies the
 * chosen value into TipoTransferencia and closes with OK, Cancel closes with Cancel, and the
 * caller reads TipoTransferencia once the dialog returns.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Asks which movement a financial movement of an account is (FormLancarDespesaReceitaFinanceira opened with origin
    /// MovFianceira): bank transfer, transfer between cash accounts, withdrawal or deposit. OK without a choice keeps
    /// MovFianceira, which the caller reads as no choice. Written from its caller.
    /// </summary>
    public class formLancamentoTransferencia : FormBase
    {
        private readonly RadioGroup radioGroupTipo = new RadioGroup { Name = "radioGroupTipo" };

        public formLancamentoTransferencia(object tipoConta)
        {
            InitializeComponent();
        }

        public FormLancarDespesaReceitaFinanceira.EOrigemChamada TipoTransferencia { get; set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each radio item's value is an EOrigemChamada, so EditValue unboxes straight to it.
            // With nothing selected, the property keeps whatever value it already had.
            if (radioGroupTipo.EditValue != null)
                TipoTransferencia = (FormLancarDespesaReceitaFinanceira.EOrigemChamada)radioGroupTipo.EditValue;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            radioGroupTipo.Properties.Items.AddRange(new[] {
                new RadioGroupItem(FormLancarDespesaReceitaFinanceira.EOrigemChamada.TransferenciaBancaria, "Transferência Bancária"),
                new RadioGroupItem(FormLancarDespesaReceitaFinanceira.EOrigemChamada.TransferenciaCaixas, "Transferência entre Caixas"),
                new RadioGroupItem(FormLancarDespesaReceitaFinanceira.EOrigemChamada.Saque, "Saque"),
                new RadioGroupItem(FormLancarDespesaReceitaFinanceira.EOrigemChamada.Deposito, "Depósito") });
            radioGroupTipo.Location = new System.Drawing.Point(12, 12);
            radioGroupTipo.Size = new System.Drawing.Size(260, 110);
            var btnOK = new SimpleButton { Name = "btnOK", Text = "OK", Location = new System.Drawing.Point(116, 132), Size = new System.Drawing.Size(75, 23) };
            btnOK.Click += btnOK_Click;
            var btnCancelar = new SimpleButton { Name = "btnCancelar", Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(197, 132), Size = new System.Drawing.Size(75, 23) };
            Controls.Add(radioGroupTipo);
            Controls.Add(btnOK);
            Controls.Add(btnCancelar);
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(284, 167);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "formLancamentoTransferencia";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Movimento Financeiro";
            ResumeLayout(false);
        }
    }
}
