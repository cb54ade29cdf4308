/*
 * A fixed-size dialog with one radio group of cash-movement kinds; Confirmar and Cancelar close it
 * through their DialogResult alone, and the caller then reads TipoLancamento.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Asks which cash movement the terminal movement's "Novo" adds; TipoLancamento holds the kind its caller starts
    /// (1 sangria, 2 suprimento, 3 vale motorista, 4 adiantamento de cliente, 7 pagamento de despesa, 10 pagamento
    /// antecipado). Written from its caller.
    /// </summary>
    public class FormOpcaoLancamentoMovimentoNumerario : FormBase
    {
        private RadioGroup radioGroupTipo;
        private SimpleButton sbConfirmar;
        private SimpleButton sbCancelar;

        public long TipoLancamento
        {
            // EditValue starts at 1L, so the result is 1 when the user changes nothing; the values
            // skip 5, 6, 8 and 9.
            get { return Convert.ToInt64(radioGroupTipo.EditValue); }
        }

        public FormOpcaoLancamentoMovimentoNumerario()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            radioGroupTipo = new RadioGroup { Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(260, 150), Name = "radioGroupTipo" };
            radioGroupTipo.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(1L, "Sangria"),
                new RadioGroupItem(2L, "Suprimento"),
                new RadioGroupItem(3L, "Vale Motorista"),
                new RadioGroupItem(4L, "Adiantamento de Cliente"),
                new RadioGroupItem(7L, "Pagamento de Despesa"),
                new RadioGroupItem(10L, "Pagamento Antecipado") });
            radioGroupTipo.EditValue = 1L;
            sbConfirmar = new SimpleButton { Text = "Confirmar", Location = new System.Drawing.Point(116, 172), Size = new System.Drawing.Size(75, 23), Name = "sbConfirmar", DialogResult = DialogResult.OK };
            sbCancelar = new SimpleButton { Text = "Cancelar", Location = new System.Drawing.Point(197, 172), Size = new System.Drawing.Size(75, 23), Name = "sbCancelar", DialogResult = DialogResult.Cancel };
            ClientSize = new System.Drawing.Size(284, 207);
            Controls.Add(radioGroupTipo);
            Controls.Add(sbConfirmar);
            Controls.Add(sbCancelar);
            AcceptButton = sbConfirmar;
            CancelButton = sbCancelar;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Lançamento de Movimento de Numerário";
            Name = "FormOpcaoLancamentoMovimentoNumerario";
        }
    }
}
