/*
 * Confirmar first requires a positive value. It then builds a MovimentoNumerarioTerminal, with a
 * new id from the "seq_chave_primaria" sequence and a new GUID, from the fields and the values
 * given to the constructor. It serializes the movement and sends it through the automation
 * service. On success the dialog closes with OK. Any exception is shown as an error, and the
 * dialog stays open so the user can correct the entry and confirm again.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Adds a cash movement of the kind it is opened with (1 sangria, 2 suprimento, 7 pagamento de despesa) to a
    /// terminal's sales movement, on the movement's date: voucher number, value and note, sent to
    /// AutomacaoService.InserirMovimentoNumerarioPagamentoDespesa. Written from its callers (FormMovimentoVendaTerminal)
    /// and the movement that FormAdiantamentoCliente sends for the same table.
    /// </summary>
    public class FormPagamentoDespesa : FormBase
    {
        /// <summary>
        /// Used as the voucher date of the movement, in place of the current date.
        /// </summary>
        private readonly DateTime dataMovimento;
        private readonly long idMovimentoVendaTerminal;
        private readonly long tipoMovimento;
        private PelvaLioSpinEdit spinEditComprovante;
        private PelvaLioCalcEdit calcEditValor;
        private PelvaLioMemoEdit memoEditObservacao;
        private SimpleButton sbConfirmar;
        private SimpleButton sbCancelar;

        public FormPagamentoDespesa(DateTime dataMovimento, long idMovimentoVendaTerminal, long tipoMovimento, string titulo)
        {
            this.dataMovimento = dataMovimento;
            this.idMovimentoVendaTerminal = idMovimentoVendaTerminal;
            this.tipoMovimento = tipoMovimento;
            InitializeComponent();
            // The title comes from the caller, which lets one form serve each of the movement
            // kinds it is opened with.
            Text = titulo;
        }

        private void sbConfirmar_Click(object sender, EventArgs e)
        {
            // Rejects zero and negative values.
            if (calcEditValor.Value <= 0)
            {
                WarningMsg("Informe o valor do movimento.");
                return;
            }

            MovimentoNumerarioTerminal movimento = new MovimentoNumerarioTerminal();
            // A new id and GUID are drawn on every confirm attempt, so a retry after a failed call
            // uses fresh values.
            movimento.IdMovimentoNumerario = Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria");
            movimento.GuidMovimentoNumerario = PelvaLioHelper.GeraGUID();
            movimento.IdMovimentoVendaTerminal = idMovimentoVendaTerminal;
            // Convert.ToInt64 on a decimal rounds to the nearest integer and sends halves to the
            // even one, so 12.5 becomes 12.
            movimento.NumeroComprovante = Convert.ToInt64(spinEditComprovante.Value);
            movimento.DataComprovante = dataMovimento;
            movimento.TipoMovimento = tipoMovimento;
            movimento.ValorMovimento = calcEditValor.Value;
            movimento.IdUsuarioLancamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            movimento.Observacao = memoEditObservacao.Text;
            // The flags are set to "N" and the text fields to empty strings rather than left null.
            movimento.Automatico = "N";
            movimento.Cancelado = "N";
            movimento.CanceladoOriginal = "N";
            movimento.MotivoCancelamento = string.Empty;
            movimento.RegistradorOriginal = string.Empty;
            movimento.RegistradorTraduzido = string.Empty;
            movimento.NumeroDocumento = string.Empty;
            movimento.QuantidadeParcela = 1;
            try
            {
                // A service proxy is created on each click, and the movement is sent as a
                // serialized byte payload.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).InserirMovimentoNumerarioPagamentoDespesa(BinaryUtil.SerializaObjeto(movimento));
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // DialogResult stays unset here, so the form remains open with what the user
                // typed.
                ErrorMsg(ex.Message);
            }
        }

        /// <summary>
        /// Confirmar has no DialogResult, so the form closes with OK only when its handler sets it
        /// after a successful send.
        /// </summary>
        private void InitializeComponent()
        {
            spinEditComprovante = new PelvaLioSpinEdit { Location = new System.Drawing.Point(100, 12), Size = new System.Drawing.Size(120, 20), Name = "spinEditComprovante" };
            calcEditValor = new PelvaLioCalcEdit { Location = new System.Drawing.Point(100, 40), Size = new System.Drawing.Size(120, 20), Name = "calcEditValor" };
            memoEditObservacao = new PelvaLioMemoEdit { Location = new System.Drawing.Point(100, 68), Size = new System.Drawing.Size(300, 70), Name = "memoEditObservacao" };
            Controls.Add(new LabelControl { Text = "Comprovante", Location = new System.Drawing.Point(12, 15), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Valor", Location = new System.Drawing.Point(12, 43), AutoSize = true });
            Controls.Add(new LabelControl { Text = "Observação", Location = new System.Drawing.Point(12, 71), AutoSize = true });
            sbConfirmar = new SimpleButton { Text = "Confirmar", Location = new System.Drawing.Point(244, 148), Size = new System.Drawing.Size(75, 23), Name = "sbConfirmar" };
            sbCancelar = new SimpleButton { Text = "Cancelar", Location = new System.Drawing.Point(325, 148), Size = new System.Drawing.Size(75, 23), Name = "sbCancelar", DialogResult = DialogResult.Cancel };
            sbConfirmar.Click += sbConfirmar_Click;
            Controls.Add(spinEditComprovante);
            Controls.Add(calcEditValor);
            Controls.Add(memoEditObservacao);
            Controls.Add(sbConfirmar);
            Controls.Add(sbCancelar);
            CancelButton = sbCancelar;
            ClientSize = new System.Drawing.Size(412, 183);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormPagamentoDespesa";
        }
    }
}
