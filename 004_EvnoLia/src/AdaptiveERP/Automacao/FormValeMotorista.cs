/*
 * Collects a driver voucher entry (client, driver, amount, receipt number, authorization number
 * and note) and sends it to the automation service as a serialized MovimentoNumerarioTerminal. The
 * form opens with the driver, amount, receipt, authorization and note editors read-only. Once the
 * client editor validates with a selection, the driver lookup is filtered to that client, those
 * editors unlock and the client picker locks. Both confirm buttons run the same required-field
 * check and build a record from the fields plus the receipt date and id given to the constructor.
 * Each then calls the service method that matches the button. Success sets DialogResult to OK; a
 * failure shows the exception message and leaves the form open with the entered values.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormValeMotorista : FormBase
    {

        #region Constantes

        /// <summary>
        /// Lookup-list identifiers passed to ConfiguraButtonEditLOV: the client list is bound when
        /// the form is configured, and the driver list only after a client has been validated.
        /// </summary>
        private const string ID_LISTA_CLIENTE = "E8641E65E59442BFA5D40953A78592FE";
        private const string ID_LISTA_MOTORISTA = "98F8C0655D3444DB8AAA220FDC5086DA";

        #endregion

        #region Atributos

        /// <summary>
        /// Receipt date supplied by the caller and copied unchanged into the DataComprovante of
        /// every record this form sends.
        /// </summary>
        private DateTime DataComprovante;
        /// <summary>
        /// Id supplied by the caller; both buttons write it to the record's
        /// IdMovimentoVendaTerminal, while the record's own IdMovimentoNumerario comes from the key
        /// sequence.
        /// </summary>
        private long IdMovimentoNumerario;

        /// <summary>
        /// Replaced by a new object on every confirm click, so a retry after an error builds fresh
        /// GUID and sequence values instead of reusing the earlier ones.
        /// </summary>
        private MovimentoNumerarioTerminal movimentoNumerarioTerminal;

        #endregion

        #region Construtor

        public FormValeMotorista(DateTime DataComprovante, long IdMovimentoNumerario)
        {
            this.DataComprovante = DataComprovante;
            this.IdMovimentoNumerario = IdMovimentoNumerario;
            // The two fields are set first, and ConfiguraFormulario has to run after
            // InitializeComponent because it works on the editors and layout items the designer
            // creates.
            InitializeComponent();
            ConfiguraFormulario();
        }

        #endregion

        #region Métodos Privados

        private void ConfiguraFormulario()
        {
            // layoutControlItem4 and layoutControlItem6 hold buttonEditCliente and
            // textEditCliente, so the client lookup is bound to that pair.
            ConfiguraButtonEditLOV(ID_LISTA_CLIENTE, layoutControlItem4, layoutControlItem6);
            doDesabilitaCampos();
        }

        /// <summary>
        /// Checks in a fixed order (client, driver, amount, receipt) and stops at the first gap
        /// with a single warning. Client and driver count as filled when their editor Tag is
        /// non-null. Amount and receipt reject only null and exactly zero, so a negative amount
        /// such as -10.00 passes. The authorization field is not checked here.
        /// </summary>
        private bool validaPreenchimentoDadosValeMotorista()
        {

            if (buttonEditCliente.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Cliente].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (buttonEditMotorista.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Motorista].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (calcEditValorRecebido.EditValue == null || calcEditValorRecebido.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Valor Recebido].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (spinEditComprovante.EditValue == null || spinEditComprovante.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido pra o campo [Comprovante].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Makes every data editor except the client picker read-only, so nothing else can be
        /// filled in before a client is chosen.
        /// </summary>
        private void doDesabilitaCampos()
        {
            RepositoryItemButtonEdit motorista = buttonEditMotorista.Properties;
            RepositoryItemCalcEdit valorRecebido = calcEditValorRecebido.Properties;
            RepositoryItemSpinEdit comprovante = spinEditComprovante.Properties;
            bool readOnly = true;

            spinEditAutorizacao.Properties.ReadOnly = memoEditObservacao.Properties.ReadOnly = readOnly;
            comprovante.ReadOnly = readOnly;
            valorRecebido.ReadOnly = readOnly;
            motorista.ReadOnly = readOnly;
        }

        /// <summary>
        /// Reverses doDesabilitaCampos and also locks the client picker, so the client cannot
        /// change after the driver list has been filtered by it.
        /// </summary>
        private void doHabilitaCampos()
        {
            buttonEditMotorista.Properties.ReadOnly = 
            calcEditValorRecebido.Properties.ReadOnly = 
            spinEditComprovante.Properties.ReadOnly = 
            spinEditAutorizacao.Properties.ReadOnly = 
            memoEditObservacao.Properties.ReadOnly = false;

            buttonEditCliente.Properties.ReadOnly = true;
        }

        #endregion

        #region Eventos

        private void buttonEditCliente_Validated(object sender, EventArgs e)
        {
            // Needs both a Tag and a non-empty client description. The Tag must hold a boxed long,
            // or the unboxing cast below throws.
            if (buttonEditCliente.Tag != null && !textEditCliente.Text.Equals(string.Empty))
            {
                try
                {
                    // The filter is built from the client id; for example, a Tag of 42 gives
                    // "id_cliente = 42". If anything in this block throws, the catch discards it
                    // and doHabilitaCampos is skipped, so the other fields stay read-only.
                    ConfiguraButtonEditLOV(ID_LISTA_MOTORISTA, layoutControlItem1, layoutControlItem2, "id_cliente = " + ((long)buttonEditCliente.Tag).ToString());
                    Refresh();
                    doHabilitaCampos();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Confirms a voucher against an authorization number the user typed into
        /// spinEditAutorizacao.
        /// </summary>
        private void sBComAutorizacao_Click(object sender, EventArgs e)
        {
            if (!validaPreenchimentoDadosValeMotorista())
                return;

            // Only null is rejected here; a value of 0 passes and is sent as authorization id 0.
            if (spinEditAutorizacao.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido pra o campo [Autorização].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // Convert.ToInt64 on a decimal rounds to the nearest integer, with halves going to
                // the even neighbour: 2.5 becomes 2 and 3.5 becomes 4.
                long numeroComprovante = Convert.ToInt64(spinEditComprovante.Value);                
                long idAutorizacaoValeMotorista = Convert.ToInt64(spinEditAutorizacao.Value);

                movimentoNumerarioTerminal = new MovimentoNumerarioTerminal();

                movimentoNumerarioTerminal.NumeroComprovante = numeroComprovante;
                // The unboxing casts need the Tags to hold long values; an InvalidCastException is
                // caught below and shown as an error.
                movimentoNumerarioTerminal.IdClienteAdiantametoCliente = (long)buttonEditCliente.Tag;
                movimentoNumerarioTerminal.ValorMovimento = calcEditValorRecebido.Value;
                movimentoNumerarioTerminal.Observacao = memoEditObservacao.Text;
                movimentoNumerarioTerminal.Automatico = "N";
                movimentoNumerarioTerminal.Cancelado = "N";
                movimentoNumerarioTerminal.CanceladoOriginal = "N";
                movimentoNumerarioTerminal.DataCancelamento = null;
                movimentoNumerarioTerminal.DataComprovante = DataComprovante;
                movimentoNumerarioTerminal.GuidMovimentoNumerario = PelvaLioHelper.GeraGUID();
                movimentoNumerarioTerminal.IdAutorizacaoValeMotorista = idAutorizacaoValeMotorista;
                movimentoNumerarioTerminal.IdEcf = null;
                movimentoNumerarioTerminal.IdMovimentoFinanceiroDestino = null;
                movimentoNumerarioTerminal.IdMovimentoFinanceiroOrigem = null;
                // The new record's key comes from the sequence, not from the constructor argument.
                movimentoNumerarioTerminal.IdMovimentoNumerario = Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria");
                movimentoNumerarioTerminal.IdMovimentoVendaTerminal = IdMovimentoNumerario;
                movimentoNumerarioTerminal.IdUsuarioCancelamento = null;
                movimentoNumerarioTerminal.MotivoCancelamento = "";
                movimentoNumerarioTerminal.Nsu = "";
                movimentoNumerarioTerminal.RegistradorOriginal = "";
                movimentoNumerarioTerminal.RegistradorTraduzido = "";
                movimentoNumerarioTerminal.TipoMovimento = (long)TipoMovimentoNumerario.ValeMotorista;
                movimentoNumerarioTerminal.IdMotoristaVale = (long)buttonEditMotorista.Tag;
                movimentoNumerarioTerminal.IdTituloFinanceiro = null;
                movimentoNumerarioTerminal.NumeroDocumento = string.Empty;
                movimentoNumerarioTerminal.IdMovimentoDeposito = null;
                movimentoNumerarioTerminal.IdCliente = null;
                movimentoNumerarioTerminal.IdEmitenteCheque = null;
                movimentoNumerarioTerminal.CnpjCpfEmitenteCheque = string.Empty;
                movimentoNumerarioTerminal.IdBanco = null;
                movimentoNumerarioTerminal.NumeroCheque = 0;
                movimentoNumerarioTerminal.AgenciaCheque = string.Empty;
                movimentoNumerarioTerminal.ContaCorrenteCheque = string.Empty;
                movimentoNumerarioTerminal.DataCheque = null;
                movimentoNumerarioTerminal.PredatadoCheque = null;
                movimentoNumerarioTerminal.ObservacaoCheque = string.Empty;
                movimentoNumerarioTerminal.Cmc7 = string.Empty;
                movimentoNumerarioTerminal.QuantidadeParcela = 1;
                movimentoNumerarioTerminal.TipoValeFrete = (long)TipoValeFrete.Nenhum;
                movimentoNumerarioTerminal.DocumentoValeFrete = string.Empty;
                movimentoNumerarioTerminal.PesoChegada = 0;

                // The record is serialized to bytes before the call, and this path uses the
                // service method for a prior authorization.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ConfirmaValeMotoristaComAutorizacao(BinaryUtil.SerializaObjeto(movimentoNumerarioTerminal));

                // On a form shown with ShowDialog, setting OK closes it once this handler returns,
                // so the success message appears first.
                DialogResult = DialogResult.OK;
                XtraMessageBox.Show(this, "Movimento numerário incluído com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // DialogResult stays unset, so the form remains open with the user's input for
                // another attempt.
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same flow as the authorized path, except that the authorization id comes from the key
        /// sequence, IdUsuarioLancamento is set, and a different service method is called.
        /// </summary>
        private void sBSemAutorizacao_Click(object sender, EventArgs e)
        {
            if (!validaPreenchimentoDadosValeMotorista())
                return;

            try
            {
                long numeroComprovante = Convert.ToInt64(spinEditComprovante.Value);
                long idAutorizacaoValeMotorista = Convert.ToInt64(spinEditAutorizacao.Value);

                movimentoNumerarioTerminal = new MovimentoNumerarioTerminal();

                movimentoNumerarioTerminal.NumeroComprovante = numeroComprovante;
                movimentoNumerarioTerminal.IdClienteAdiantametoCliente = (long)buttonEditCliente.Tag;
                movimentoNumerarioTerminal.ValorMovimento = calcEditValorRecebido.Value;
                movimentoNumerarioTerminal.Observacao = memoEditObservacao.Text;
                movimentoNumerarioTerminal.Automatico = "N";
                movimentoNumerarioTerminal.Cancelado = "N";
                movimentoNumerarioTerminal.CanceladoOriginal = "N";
                movimentoNumerarioTerminal.DataCancelamento = null;
                movimentoNumerarioTerminal.DataComprovante = DataComprovante;
                movimentoNumerarioTerminal.GuidMovimentoNumerario = PelvaLioHelper.GeraGUID();
                // The authorization id is drawn from the sequence instead of the spin editor, in a
                // separate call from the one for the record key below.
                movimentoNumerarioTerminal.IdAutorizacaoValeMotorista = Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria");
                movimentoNumerarioTerminal.IdEcf = null;
                movimentoNumerarioTerminal.IdMovimentoFinanceiroDestino = null;
                movimentoNumerarioTerminal.IdMovimentoFinanceiroOrigem = null;
                movimentoNumerarioTerminal.IdMovimentoNumerario = Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria");
                movimentoNumerarioTerminal.IdMovimentoVendaTerminal = IdMovimentoNumerario;
                movimentoNumerarioTerminal.IdUsuarioCancelamento = null;
                // Only this path sets IdUsuarioLancamento, to the logged-in user. The path with
                // authorization leaves the property at whatever the new object holds by default.
                movimentoNumerarioTerminal.IdUsuarioLancamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                movimentoNumerarioTerminal.MotivoCancelamento = "";
                movimentoNumerarioTerminal.Nsu = "";
                movimentoNumerarioTerminal.RegistradorOriginal = "";
                movimentoNumerarioTerminal.RegistradorTraduzido = "";
                movimentoNumerarioTerminal.TipoMovimento = (long)TipoMovimentoNumerario.ValeMotorista;
                movimentoNumerarioTerminal.IdMotoristaVale = (long)buttonEditMotorista.Tag;
                movimentoNumerarioTerminal.IdTituloFinanceiro = null;
                movimentoNumerarioTerminal.NumeroDocumento = string.Empty;
                movimentoNumerarioTerminal.IdMovimentoDeposito = null;
                movimentoNumerarioTerminal.IdCliente = null;
                movimentoNumerarioTerminal.IdEmitenteCheque = null;
                movimentoNumerarioTerminal.CnpjCpfEmitenteCheque = string.Empty;
                movimentoNumerarioTerminal.IdBanco = null;
                movimentoNumerarioTerminal.NumeroCheque = 0;
                movimentoNumerarioTerminal.AgenciaCheque = string.Empty;
                movimentoNumerarioTerminal.ContaCorrenteCheque = string.Empty;
                movimentoNumerarioTerminal.DataCheque = null;
                movimentoNumerarioTerminal.PredatadoCheque = null;
                movimentoNumerarioTerminal.ObservacaoCheque = string.Empty;
                movimentoNumerarioTerminal.Cmc7 = string.Empty;
                movimentoNumerarioTerminal.QuantidadeParcela = 1;
                movimentoNumerarioTerminal.TipoValeFrete = (long)TipoValeFrete.Nenhum;
                movimentoNumerarioTerminal.DocumentoValeFrete = string.Empty;
                movimentoNumerarioTerminal.PesoChegada = 0;

                // Serialized the same way as the other path, but sent to the method for vouchers
                // without prior authorization.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ConfirmaValeMotoristaSemAutorizacao(BinaryUtil.SerializaObjeto(movimentoNumerarioTerminal));

                DialogResult = DialogResult.OK;
                XtraMessageBox.Show(this, "Movimento numerário incluído com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // As in the authorized path, a failure leaves the form open with its values.
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        #endregion
    }
}
