/*
 * Shows one cash movement of a terminal as an editable receipt and writes the edited values back
 * into it when the user confirms. Load sets up the value lists and copies the movement into the
 * controls. Picking a receipt form fetches that form's type rules, caches them per id and switches
 * the card and cheque fields on or off. The CMC7 editor checks the line's three check digits and
 * fills the bank, agency, account and cheque number from it. Confirm runs the general checks, then
 * the cheque checks for a cheque type, asks the server about the CMC7 and checks the instalment
 * limit before copying the controls into the movement and setting DialogResult to OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The caller reads MovimentoNumerario after the dialog; doConfirma is the only shown path that
    /// sets DialogResult to OK.
    /// </summary>
    public class FormRecebimentoFaturaPista : FormBase
    {
        /// <summary>
        /// Ids of the value lists behind the receipt form picker, the cheque issuer picker and the
        /// bank combo; Load passes them to the FormBase set-up helpers.
        /// </summary>
        private const string ID_LISTA_FORMA_RECEBIMENTO = "649CE36A55F5400797256B3FFCF446C7";
        private const string ID_LISTA_VALOR_EMITENTE = "3F43DF50CE5BF4E633AE5820C21FDBAF";
        private const string ID_LISTA_VALOR_BANCO = "0CFFC24427E541D49C967C0A542973B0";

        /// <summary>
        /// Movement passed in by the caller: visualizaRecebimento reads it into the controls,
        /// doConfirma writes the controls back into it, and the MovimentoNumerario property returns
        /// it.
        /// </summary>
        private Util.MovimentoNumerarioTerminal movimentoNumerario;
        /// <summary>
        /// Rules of the selected receipt form, set only by obtemDadosTipoRecebimento; the
        /// validation and confirm methods read it, so it must be refreshed for the current Tag
        /// before they run.
        /// </summary>
        private Util.DadosTipoRecebimento dadosTipoRecebimento;
        private Programa programa;

        /// <summary>
        /// Cache of type rules per form instance, keyed by receipt form id, so switching back and
        /// forth between forms costs one server call per id.
        /// </summary>
        private Dictionary<long, Util.DadosTipoRecebimento> cacheTipoRecebimento = new Dictionary<long, Util.DadosTipoRecebimento>();
        /// <summary>
        /// Base of the pre-dated cheque limit, which is dataMovimento plus MaximoDiasChequePre
        /// days.
        /// </summary>
        private DateTime dataMovimento;
        /// <summary>
        /// Sent to the server with each type rule request and placed in the receipt form list
        /// filter that Load builds.
        /// </summary>
        private long idServidorTerminal;

        public Util.MovimentoNumerarioTerminal MovimentoNumerario
        {
            get { return movimentoNumerario; }
        }

        /// <summary>
        /// Stores the arguments only; the controls are filled later in the Load handler, so the
        /// movement must be complete before the form is shown.
        /// </summary>
        public FormRecebimentoFaturaPista(Util.MovimentoNumerarioTerminal movimentoNumerario,
            DateTime dataMovimento, long idServidorTerminal, Programa programa)
        {
            this.InitializeComponent();

            this.programa = programa;

            this.dataMovimento = dataMovimento;
            this.idServidorTerminal = idServidorTerminal;
            this.movimentoNumerario = movimentoNumerario;

            buttonEditFormaRecebimento.Focus();
        }

        /// <summary>
        /// Disables every editable input and the Confirm button, then repaints so the change shows
        /// at once.
        /// </summary>
        private void desabilitaTudo()
        {
            this.DesativarControle(spinEditParcelas, textEditNSU, buttonEditEmitente, buttonEditFormaRecebimento,
                textEditCMC7, memoEditObs, dateEditDataCheque, dateEditPredatado);

            btnConfirmar.Enabled = false;

            this.Refresh();
        }

        /// <summary>
        /// Copies the movement into the controls. The receipt form part runs only for a non-zero
        /// id; with id 0 the Tag stays null, so confirm later stops at the [Forma] check. For a set
        /// id it also loads the type rules, which switch the dependent fields on or off before the
        /// values below land in them.
        /// </summary>
        private void visualizaRecebimento()
        {
            if (movimentoNumerario.IdFormaRecebimento != 0)
            {
                buttonEditFormaRecebimento.Tag = movimentoNumerario.IdFormaRecebimento;
                buttonEditFormaRecebimento.EditValue = movimentoNumerario.CodigoFormaRecebimento;
                textEditFormaRecebimento.Text = movimentoNumerario.DenominacaoFormaRecebimento;

                // The Tag holds the id boxed as Int64, which is the type every later (Int64)
                // unboxing of this Tag expects.
                this.obtemDadosTipoRecebimento((Int64)buttonEditFormaRecebimento.Tag);
            }

            // Load passes this editor to DesativarControle, so the amount shown here comes from
            // the movement.
            calcEditValorRecebido.Value = movimentoNumerario.ValorMovimento;

            spinEditParcelas.Value = Convert.ToDecimal(movimentoNumerario.QuantidadeParcela);

            buttonEditEmitente.Tag = movimentoNumerario.IdEmitenteCheque;
            buttonEditEmitente.EditValue = movimentoNumerario.CnpjCpfEmitenteCheque;
            textEditEmitente.Text = movimentoNumerario.NomeEmitente;

            lookUpEditBanco.EditValue = movimentoNumerario.IdBanco;
            textEditNumero.Text = movimentoNumerario.NumeroCheque.ToString();
            textEditAgencia.Text = movimentoNumerario.AgenciaCheque;
            textEditConta.Text = movimentoNumerario.ContaCorrenteCheque;

            // A null date leaves the editor at its designer value of null, and the cheque checks
            // later treat that as not filled in.
            if (movimentoNumerario.DataCheque.HasValue)
                dateEditDataCheque.DateTime = movimentoNumerario.DataCheque.Value;
            if (movimentoNumerario.PredatadoCheque.HasValue)
                dateEditPredatado.DateTime = movimentoNumerario.PredatadoCheque.Value;

            memoEditObs.Text = movimentoNumerario.ObservacaoCheque; 
            textEditCMC7.Text = movimentoNumerario.Cmc7;
            textEditNSU.Text = movimentoNumerario.Nsu;
        }

        /// <summary>
        /// Checks the form, the amount and the instalment count in that order, and stops at the
        /// first gap with a warning and focus on that field. Before the NSU rule it reloads the
        /// type rules for the current Tag, which keeps dadosTipoRecebimento in step with the
        /// selection for everything doConfirma does afterwards.
        /// </summary>
        private bool validaPreenchimentoDadosRecebimento()
        {
            if (buttonEditFormaRecebimento.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Forma].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditFormaRecebimento.Focus();

                return false;
            }

            // A null EditValue covers an empty editor; zero is rejected as well, so 0.00 counts as
            // missing.
            if (calcEditValorRecebido.EditValue == null || calcEditValorRecebido.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Valor Recebido].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorRecebido.Focus();

                return false;
            }

            // The designer starts this spin editor at 0, so a new receipt must raise it to at
            // least 1.
            if (spinEditParcelas.EditValue == null || spinEditParcelas.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário ter ao menos uma Parcela.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditParcelas.Focus();

                return false;
            }

            this.obtemDadosTipoRecebimento((Int64)buttonEditFormaRecebimento.Tag);

            if (this.dadosTipoRecebimento.IsCartao && this.dadosTipoRecebimento.ExigeNSU)
            {
                // Only spaces are stripped, so a field of blanks counts as empty: "   " becomes ""
                // and the warning shows.
                if (textEditNSU.Text.Replace(" ", "").Equals(String.Empty))
                {
                    XtraMessageBox.Show(this, "É Obrigatório informar o Número da Transação para Recebimentos em Cartão.", 
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Cheque checks in order: an issuer is chosen, the CMC7 is filled, a cheque type has a
        /// cheque date, and a pre-dated type has a pre-dated date. That date must be no earlier
        /// than the cheque date and no later than the movement date plus the allowed days.
        /// </summary>
        private bool validaPreenchimentoDatasCheque()
        {
            if (buttonEditEmitente.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Emitente].", "Atenção",
                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditEmitente.Focus();

                return false;
            }

            if (textEditCMC7.Text.Trim().Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [CMC7].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditCMC7.Focus();

                return false;
            }

            if (dadosTipoRecebimento.IsCheque &&
                dateEditDataCheque.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Data do Cheque].", "Atenção",
                  MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataCheque.Focus();

                return false;
            }

            if (dadosTipoRecebimento.IsChequePreDatado)
            {
                if (dateEditPredatado.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Pré-Datado].", "Atenção",
                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();

                    return false;
                }

                // Example: a cheque dated the 10th with a pre-dated date of the 8th is rejected.
                // The 10th itself passes, because only a strictly earlier date fails.
                if (dateEditPredatado.DateTime < dateEditDataCheque.DateTime)
                {
                    XtraMessageBox.Show(this, "Pré-Datado não pode ser menor que a Data do Cheque.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();

                    return false;
                }

                // Example: a movement date of the 1st and MaximoDiasChequePre of 30 give a limit
                // of the 31st. The 31st passes and the next day fails. The day count is converted
                // to double for AddDays.
                if (dateEditPredatado.DateTime > this.dataMovimento.AddDays(Convert.ToDouble(this.movimentoNumerario.MaximoDiasChequePre)))
                {
                    XtraMessageBox.Show(this, "Pré-Datado não pode ultrapassar o Máximo de Dias Cheque Pré.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs validation, the cheque branch and the instalment limit before touching any field
        /// other than the cheque dates, so an early return leaves the rest of the movement
        /// unchanged. Only the last line sets DialogResult to OK, which closes a form shown with
        /// ShowDialog.
        /// </summary>
        private void doConfirma()
        {
            if (!this.validaPreenchimentoDadosRecebimento())
                return;

            // Saved so the instalment failure branch can put the cheque dates back.
            DateTime? dataChequeAnterior = movimentoNumerario.DataCheque;
            DateTime? predatadoChequeAnterior = movimentoNumerario.PredatadoCheque;

            if (this.dadosTipoRecebimento.IsCheque)
            {
                if (!this.validaPreenchimentoDatasCheque())
                    return;

                string mensagem = String.Empty;

                // A true result blocks the confirm and shows the server's message as a warning. A
                // false result with a non-empty message only shows that message as information. An
                // empty serialized Int64 list is passed as the list argument.
                if (CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaCmc7Existente(IdEmpresa(),
                    textEditCMC7.Text.Trim(), BinaryUtil.SerializaObjeto(new List<Int64>()), out mensagem))
                {
                    XtraMessageBox.Show(this, mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditCMC7.Focus();

                    return;
                }

                if (!mensagem.Equals(String.Empty))
                { 
                    XtraMessageBox.Show(this, mensagem, "Informação",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // These writes happen before the instalment check below. If that check then fails,
                // the earlier cheque dates are put back. They are written again further
                // down.
                movimentoNumerario.DataCheque = (dateEditDataCheque.DateTime == DateTime.MinValue ? (DateTime?)null :
                    dateEditDataCheque.DateTime);
                movimentoNumerario.PredatadoCheque = (dateEditPredatado.DateTime == DateTime.MinValue ? (DateTime?)null :
                    dateEditPredatado.DateTime);
            }

            // Convert.ToInt64 rounds a fractional decimal to the nearest whole number, with halves
            // going to the even one: 2.5 becomes 2.
            Int64 quantParcelas = Convert.ToInt64(spinEditParcelas.Value);

            // The limit applies only when the type allows instalments. Example: ParcelasPermitidas
            // 3 with 4 instalments fails. When PermiteParcelamento is false, any count passes this
            // check, and obtemDadosTipoRecebimento has already disabled the spin editor.
            if (this.dadosTipoRecebimento.PermiteParcelamento && 
                quantParcelas > this.dadosTipoRecebimento.ParcelasPermitidas)
            {
                XtraMessageBox.Show(this, "Não é permitido mais que " + this.dadosTipoRecebimento.ParcelasPermitidas.ToString() + " Parcelas para esta forma de recebimento.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditParcelas.Focus();
                movimentoNumerario.DataCheque = dataChequeAnterior;
                movimentoNumerario.PredatadoCheque = predatadoChequeAnterior;

                return;
            }

            // From here on every control is copied into the movement. The casts expect an Int64 in
            // the receipt form Tag, a string EditValue, and an Int64 or null in the issuer Tag and
            // the bank value.
            movimentoNumerario.IdFormaRecebimento = (Int64)buttonEditFormaRecebimento.Tag;
            movimentoNumerario.CodigoFormaRecebimento = (String)buttonEditFormaRecebimento.EditValue;
            movimentoNumerario.DenominacaoFormaRecebimento = textEditFormaRecebimento.Text;
            movimentoNumerario.ValorMovimento = calcEditValorRecebido.Value;
            movimentoNumerario.QuantidadeParcela = quantParcelas;
            movimentoNumerario.IdEmitenteCheque = (Int64?)buttonEditEmitente.Tag;
            movimentoNumerario.NomeEmitente = textEditEmitente.Text;
            movimentoNumerario.IdBanco = (Int64?)lookUpEditBanco.EditValue;
            // An empty cheque number is stored as 0; any other text goes through Convert.ToInt64.
            movimentoNumerario.NumeroCheque = textEditNumero.Text.Equals(String.Empty) ? 0 :
                Convert.ToInt64(textEditNumero.Text);
            movimentoNumerario.AgenciaCheque = textEditAgencia.Text;
            movimentoNumerario.ContaCorrenteCheque = textEditConta.Text;

            // The cheque date is kept for both cheque types and cleared for all other types, and a
            // MinValue editor date is stored as null. The pre-dated date below is kept only for
            // the pre-dated type.
            if (this.dadosTipoRecebimento.IsCheque || this.dadosTipoRecebimento.IsChequePreDatado)
            {
                movimentoNumerario.DataCheque = (dateEditDataCheque.DateTime == DateTime.MinValue ? (DateTime?)null :
                    dateEditDataCheque.DateTime);
            }
            else
                movimentoNumerario.DataCheque = null;

            if (this.dadosTipoRecebimento.IsChequePreDatado)
            {
                movimentoNumerario.PredatadoCheque = (dateEditPredatado.DateTime == DateTime.MinValue ? (DateTime?)null :
                    dateEditPredatado.DateTime);
            }
            else
                movimentoNumerario.PredatadoCheque = null;

            movimentoNumerario.ObservacaoCheque = memoEditObs.Text;
            // The memo text is written to both observation fields.
            movimentoNumerario.Observacao = memoEditObs.Text;
            movimentoNumerario.Nsu = textEditNSU.Text;
            movimentoNumerario.Cmc7 = textEditCMC7.Text;

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Asks the server for the bank id that matches a numeric bank code; the CMC7 handler
        /// treats 0 as not found.
        /// </summary>
        private Int64 obtemIdBanco(Int64 Codigo)
        {
            return CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemIdBanco(Codigo);
        }

        /// <summary>
        /// On the first use of an id, fetches the type rules, deserializes them from the server
        /// reply and stores them in the cache; later calls for the same id reuse that object. It
        /// then sets dadosTipoRecebimento and switches the dependent fields: instalments by
        /// PermiteParcelamento, NSU by IsCartao (with a starred label when NSU is required), and
        /// issuer, CMC7 and note by IsCheque.
        /// </summary>
        private void obtemDadosTipoRecebimento(Int64 IdFormaRecebimento)
        {
            if (!cacheTipoRecebimento.ContainsKey(IdFormaRecebimento))
            {
                cacheTipoRecebimento.Add(IdFormaRecebimento, (Util.DadosTipoRecebimento)BinaryUtil.DeserializaObjeto(
                    CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoRecebimento(
                    IdFormaRecebimento, this.idServidorTerminal)));
            }

            this.dadosTipoRecebimento = cacheTipoRecebimento[IdFormaRecebimento];

            if (this.dadosTipoRecebimento.PermiteParcelamento)
                this.AtivarControle(spinEditParcelas);
            else
                this.DesativarControle(spinEditParcelas);

            if (this.dadosTipoRecebimento.IsCartao && this.dadosTipoRecebimento.ExigeNSU)
                lc_nsu.Text = "NSU*:";
            else
                lc_nsu.Text = "NSU:";

            if (dadosTipoRecebimento.IsCartao)
                this.AtivarControle(textEditNSU);
            else
                this.DesativarControle(textEditNSU);

            // Leaving a card type wipes any NSU already typed, so it is not saved with a non-card
            // receipt. The issuer and CMC7 fields keep their text when they are disabled.
            if (!dadosTipoRecebimento.IsCartao)
                textEditNSU.Text = String.Empty;

            if (dadosTipoRecebimento.IsCheque)
                this.AtivarControle(buttonEditEmitente, textEditCMC7, memoEditObs);
            else
                this.DesativarControle(buttonEditEmitente, textEditCMC7, memoEditObs);

            // Both date editors open only when Cancelado equals "N"; any other value leaves them
            // disabled, even for a cheque type.
            if (dadosTipoRecebimento.IsCheque && this.movimentoNumerario.Cancelado.Equals("N"))
                this.AtivarControle(dateEditDataCheque);
            else
                this.DesativarControle(dateEditDataCheque);

            if (dadosTipoRecebimento.IsChequePreDatado && this.movimentoNumerario.Cancelado.Equals("N"))
                this.AtivarControle(dateEditPredatado);
            else
                this.DesativarControle(dateEditPredatado);

            this.Refresh(); 
        }

        /// <summary>
        /// Disables the value editor, configures the value lists and only then shows the movement,
        /// so the bank combo already has its list when visualizaRecebimento sets its value.
        /// </summary>
        private void FormRecebimentoVenda_Load(object sender, EventArgs e)
        {
            this.DesativarControle(calcEditValorRecebido);

            // Limits the receipt form list to forms linked to this terminal server through
            // forma_recebimento_servidor_terminal, flagged permite_liquidar_titulo_cliente = 'S',
            // and with id_tipo_recebimento in the fixed set listed. The alias fr in this inner
            // query is the one declared by the outer EXISTS below.
            string sqlFormaRecebimentoServidorTerminal = "EXISTS (SELECT 1 FROM forma_recebimento_servidor_terminal AS frst " +
                "WHERE frst.id_forma_recebimento = fr.id_forma_recebimento AND frst.id_servidor_terminal = " + this.idServidorTerminal.ToString() + ")";

            string criteriaComplFormaRecebimento = "EXISTS(SELECT 1 FROM forma_recebimento AS fr WHERE fr.id_forma_recebimento = vw_forma_recebimento.id_forma_recebimento AND " +
               sqlFormaRecebimentoServidorTerminal + " AND fr.permite_liquidar_titulo_cliente = 'S') AND id_tipo_recebimento IN (1, 2, 3, 4, 5)";

            this.ConfiguraLookupCombo(lookUpEditBanco, ID_LISTA_VALOR_BANCO);
            // Each picker gets the layout items of its code editor and of its read-only
            // description box; only the receipt form picker gets the extra filter.
            this.ConfiguraButtonEditLOV(ID_LISTA_FORMA_RECEBIMENTO, layoutControlItem1, layoutControlItem2, criteriaComplFormaRecebimento);
            this.ConfiguraButtonEditLOV(ID_LISTA_VALOR_EMITENTE, layoutControlItem6, layoutControlItem7);

            this.visualizaRecebimento();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            this.doConfirma();
        }

        /// <summary>
        /// The designer also gives this button DialogResult Cancel and makes it the form's
        /// CancelButton.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Requires 30 characters after stripping, checks the three check digits and, when all
        /// pass, resolves the bank and fills the read-only bank, agency, number and account fields.
        /// Any failure sets e.Cancel, which keeps focus in the editor.
        /// </summary>
        private void textEditCMC7_Properties_Validating(object sender, CancelEventArgs e)
        {
            // Spaces and the '<', '>' and ':' separators are dropped before the length check, so a
            // pasted or reader-formatted CMC7 is accepted the same way as bare digits. An empty
            // result passes here; requiring the field is left to validaPreenchimentoDatasCheque on
            // confirm.
            string cmc7String = textEditCMC7.Text.Replace(" ", "").Replace("<", "").Replace(">", "").Replace(":", "");

            if (cmc7String.Length == 0)
                return;

            if (cmc7String.Length != 30)
            {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                e.Cancel = true;

                return;
            }

            // Fields by position: 0-2 bank, 3-6 agency, 7 a check digit, 8-10 and 11-16 two more
            // groups, 17 and 18 check digits, 19-28 a ten-character group that is copied to the
            // account field, and 29 the last check digit.
            string codBanco = cmc7String.Substring(0, 3);
            string codAgencia = cmc7String.Substring(3, 4);
            string digAgContaCorr = cmc7String.Substring(7, 1);
            string conta = cmc7String.Substring(8, 3);
            string numeroCheque = cmc7String.Substring(11, 6);
            string digNumCheque = cmc7String.Substring(17, 1);
            string digCod = cmc7String.Substring(18, 1);
            string digContaCorr = cmc7String.Substring(19, 10);
            string digBancoAgConta = cmc7String.Substring(29, 1);

            // Each check digit is compared with CalculaDigitoVerificadorCMC7 over its own group:
            // position 7 over positions 8-17 (ten characters), position 18 over bank plus agency
            // (0-6), and position 29 over 19-28. A single mismatch rejects the whole line.
            if (!digAgContaCorr.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(conta + numeroCheque + digNumCheque)) ||
                !digCod.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(codBanco + codAgencia)) ||
                !digBancoAgConta.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(digContaCorr)))
            {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                e.Cancel = true;

                return;
            }
            
            // The bank code is at most three digits, so Convert.ToInt64 cannot overflow here. It
            // can still throw on non-digit characters, because only spaces, '<', '>' and ':' were
            // stripped. A returned id of 0 is treated as an unknown bank.
            Int64 idBanco = this.obtemIdBanco(Convert.ToInt64(codBanco));

            if (idBanco == 0)
            {
                XtraMessageBox.Show(this, "Banco não encontrado.", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                e.Cancel = true;

                return;
            }

            // The designer makes these fields read-only, so apart from visualizaRecebimento this
            // handler is the only shown way they get values.
            lookUpEditBanco.EditValue = idBanco;
            textEditAgencia.Text = codAgencia;
            textEditNumero.Text = numeroCheque;
            textEditConta.Text = digContaCorr;
        }

        /// <summary>
        /// Runs after the picker has validated. A null Tag means no form is chosen, and nothing is
        /// reloaded; otherwise the rules and field states follow the new choice at once.
        /// </summary>
        private void buttonEditFormaRecebimento_Validated(object sender, EventArgs e)
        {
            if (buttonEditFormaRecebimento.Tag == null)
                return;

            this.obtemDadosTipoRecebimento((Int64)buttonEditFormaRecebimento.Tag);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Releases the designer components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer components container, released in Dispose when present.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Received amount, shown with two decimals and passed to DesativarControle in Load.
        /// </summary>
        private PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorRecebido;
        private PelvaLio.Componentes.PelvaLioSpinEdit spinEditParcelas;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditEmitente;
        private PelvaLio.Componentes.PelvaLioButtonEdit buttonEditEmitente;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditBanco;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditConta;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditAgencia;
        /// <summary>
        /// Both date editors start null and have a MinValue set in the designer.
        /// </summary>
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditPredatado;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditDataCheque;
        /// <summary>
        /// Its Properties.Validating event runs textEditCMC7_Properties_Validating.
        /// </summary>
        private PelvaLio.Componentes.PelvaLioTextEdit textEditCMC7;
        /// <summary>
        /// Limited to 255 characters; on confirm its text is saved into both observation fields.
        /// </summary>
        private PelvaLio.Componentes.PelvaLioMemoEdit memoEditObs;
        private SimpleButton btnCancelar;
        private SimpleButton btnConfirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnConfirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnCancelar;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditFormaRecebimento;
        private PelvaLio.Componentes.PelvaLioButtonEdit buttonEditFormaRecebimento;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditNumero;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditNSU;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup grupoTEF;
        /// <summary>
        /// Layout item of the NSU field; obtemDadosTipoRecebimento switches its caption between
        /// "NSU:" and "NSU*:".
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_nsu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;

        /// <summary>
        /// Builds two tabs: receipt data first, with the form, amount, instalment and NSU groups,
        /// and cheque data second. It also wires the Load, Click, Validated and Validating
        /// handlers. The bank, agency, account and number fields and both description boxes are
        /// read-only, and btnCancelar returns Cancel and is the form's CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.textEditNSU = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditFormaRecebimento = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.spinEditParcelas = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEditValorRecebido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditCMC7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObs = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.dateEditPredatado = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditConta = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditAgencia = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditBanco = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditEmitente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditEmitente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grupoTEF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_nsu = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_btnConfirmar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNSU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditParcelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorRecebido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCMC7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCheque.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nsu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnConfirmar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnConfirmar);
            this.layoutControl1.Controls.Add(this.textEditNumero);
            this.layoutControl1.Controls.Add(this.textEditCMC7);
            this.layoutControl1.Controls.Add(this.memoEditObs);
            this.layoutControl1.Controls.Add(this.dateEditPredatado);
            this.layoutControl1.Controls.Add(this.dateEditDataCheque);
            this.layoutControl1.Controls.Add(this.textEditConta);
            this.layoutControl1.Controls.Add(this.textEditAgencia);
            this.layoutControl1.Controls.Add(this.lookUpEditBanco);
            this.layoutControl1.Controls.Add(this.textEditEmitente);
            this.layoutControl1.Controls.Add(this.buttonEditEmitente);
            this.layoutControl1.Controls.Add(this.textEditNSU);
            this.layoutControl1.Controls.Add(this.textEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.buttonEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.spinEditParcelas);
            this.layoutControl1.Controls.Add(this.calcEditValorRecebido);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(661, 349);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(543, 315);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(106, 22);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 10;
            this.btnCancelar.Text = "&Cancela";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(433, 315);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(106, 22);
            this.btnConfirmar.StyleController = this.layoutControl1;
            this.btnConfirmar.TabIndex = 9;
            this.btnConfirmar.Text = "C&onfirma";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // textEditNSU
            // 
            this.textEditNSU.Location = new System.Drawing.Point(177, 211);
            this.textEditNSU.Name = "textEditNSU";
            this.textEditNSU.Size = new System.Drawing.Size(151, 22);
            this.textEditNSU.StyleController = this.layoutControl1;
            this.textEditNSU.TabIndex = 5;
            // 
            // textEditFormaRecebimento
            // 
            this.textEditFormaRecebimento.Location = new System.Drawing.Point(280, 86);
            this.textEditFormaRecebimento.Name = "textEditFormaRecebimento";
            this.textEditFormaRecebimento.Properties.ReadOnly = true;
            this.textEditFormaRecebimento.Size = new System.Drawing.Size(344, 22);
            this.textEditFormaRecebimento.StyleController = this.layoutControl1;
            this.textEditFormaRecebimento.TabIndex = 26;
            this.textEditFormaRecebimento.TabStop = false;
            // 
            // buttonEditFormaRecebimento
            // 
            this.buttonEditFormaRecebimento.Location = new System.Drawing.Point(177, 86);
            this.buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            this.buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFormaRecebimento.Size = new System.Drawing.Size(99, 22);
            this.buttonEditFormaRecebimento.StyleController = this.layoutControl1;
            this.buttonEditFormaRecebimento.TabIndex = 0;
            this.buttonEditFormaRecebimento.Validated += new System.EventHandler(buttonEditFormaRecebimento_Validated);
            // 
            // spinEditParcelas
            // 
            this.spinEditParcelas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditParcelas.Location = new System.Drawing.Point(177, 138);
            this.spinEditParcelas.Name = "spinEditParcelas";
            this.spinEditParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditParcelas.Size = new System.Drawing.Size(151, 22);
            this.spinEditParcelas.StyleController = this.layoutControl1;
            this.spinEditParcelas.TabIndex = 4;
            // 
            // calcEditValorRecebido
            // 
            this.calcEditValorRecebido.Location = new System.Drawing.Point(177, 112);
            this.calcEditValorRecebido.Name = "calcEditValorRecebido";
            this.calcEditValorRecebido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorRecebido.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValorRecebido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorRecebido.Properties.EditFormat.FormatString = "N2";
            this.calcEditValorRecebido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorRecebido.Size = new System.Drawing.Size(151, 22);
            this.calcEditValorRecebido.StyleController = this.layoutControl1;
            this.calcEditValorRecebido.TabIndex = 2;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(473, 103);
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Properties.ReadOnly = true;
            this.textEditNumero.Size = new System.Drawing.Size(163, 22);
            this.textEditNumero.StyleController = this.layoutControl1;
            this.textEditNumero.TabIndex = 0;
            this.textEditNumero.TabStop = false;
            // 
            // textEditCMC7
            // 
            this.textEditCMC7.Location = new System.Drawing.Point(165, 77);
            this.textEditCMC7.Name = "textEditCMC7";
            this.textEditCMC7.Properties.Validating += new System.ComponentModel.CancelEventHandler(this.textEditCMC7_Properties_Validating);
            this.textEditCMC7.Size = new System.Drawing.Size(471, 22);
            this.textEditCMC7.StyleController = this.layoutControl1;
            this.textEditCMC7.TabIndex = 12;
            // 
            // memoEditObs
            // 
            this.memoEditObs.Location = new System.Drawing.Point(165, 181);
            this.memoEditObs.Name = "memoEditObs";
            this.memoEditObs.Properties.MaxLength = 255;
            this.memoEditObs.Size = new System.Drawing.Size(471, 55);
            this.memoEditObs.StyleController = this.layoutControl1;
            this.memoEditObs.TabIndex = 15;
            // 
            // dateEditPredatado
            // 
            this.dateEditPredatado.EditValue = null;
            this.dateEditPredatado.Location = new System.Drawing.Point(473, 155);
            this.dateEditPredatado.Name = "dateEditPredatado";
            this.dateEditPredatado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPredatado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditPredatado.Properties.MinValue = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditPredatado.Size = new System.Drawing.Size(163, 22);
            this.dateEditPredatado.StyleController = this.layoutControl1;
            this.dateEditPredatado.TabIndex = 14;
            // 
            // dateEditDataCheque
            // 
            this.dateEditDataCheque.EditValue = null;
            this.dateEditDataCheque.Location = new System.Drawing.Point(165, 155);
            this.dateEditDataCheque.Name = "dateEditDataCheque";
            this.dateEditDataCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCheque.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataCheque.Properties.MinValue = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditDataCheque.Size = new System.Drawing.Size(163, 22);
            this.dateEditDataCheque.StyleController = this.layoutControl1;
            this.dateEditDataCheque.TabIndex = 13;
            // 
            // textEditConta
            // 
            this.textEditConta.Location = new System.Drawing.Point(473, 129);
            this.textEditConta.Name = "textEditConta";
            this.textEditConta.Properties.ReadOnly = true;
            this.textEditConta.Size = new System.Drawing.Size(163, 22);
            this.textEditConta.StyleController = this.layoutControl1;
            this.textEditConta.TabIndex = 0;
            this.textEditConta.TabStop = false;
            // 
            // textEditAgencia
            // 
            this.textEditAgencia.Location = new System.Drawing.Point(165, 129);
            this.textEditAgencia.Name = "textEditAgencia";
            this.textEditAgencia.Properties.ReadOnly = true;
            this.textEditAgencia.Size = new System.Drawing.Size(163, 22);
            this.textEditAgencia.StyleController = this.layoutControl1;
            this.textEditAgencia.TabIndex = 0;
            this.textEditAgencia.TabStop = false;
            // 
            // lookUpEditBanco
            // 
            this.lookUpEditBanco.Location = new System.Drawing.Point(165, 103);
            this.lookUpEditBanco.Name = "lookUpEditBanco";
            editorButtonImageOptions1.EnableTransparency = false;
            this.lookUpEditBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookUpEditBanco.Properties.ReadOnly = true;
            this.lookUpEditBanco.Size = new System.Drawing.Size(163, 22);
            this.lookUpEditBanco.StyleController = this.layoutControl1;
            this.lookUpEditBanco.TabIndex = 0;
            this.lookUpEditBanco.TabStop = false;
            // 
            // textEditEmitente
            // 
            this.textEditEmitente.Location = new System.Drawing.Point(245, 51);
            this.textEditEmitente.Name = "textEditEmitente";
            this.textEditEmitente.Properties.ReadOnly = true;
            this.textEditEmitente.Size = new System.Drawing.Size(391, 22);
            this.textEditEmitente.StyleController = this.layoutControl1;
            this.textEditEmitente.TabIndex = 0;
            this.textEditEmitente.TabStop = false;
            // 
            // buttonEditEmitente
            // 
            this.buttonEditEmitente.Location = new System.Drawing.Point(165, 51);
            this.buttonEditEmitente.Name = "buttonEditEmitente";
            this.buttonEditEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditEmitente.Size = new System.Drawing.Size(76, 22);
            this.buttonEditEmitente.StyleController = this.layoutControl1;
            this.buttonEditEmitente.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.lc_btnConfirmar,
            this.lc_btnCancelar,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(661, 349);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(641, 303);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dados do Cheque";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem10,
            this.emptySpaceItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(616, 251);
            this.layoutControlGroup3.Text = "Dados do Cheque";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.buttonEditEmitente;
            this.layoutControlItem6.CustomizationFormText = "Emitente Cheque:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(221, 26);
            this.layoutControlItem6.Text = "Emitente:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEditEmitente;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(221, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(395, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lookUpEditBanco;
            this.layoutControlItem9.CustomizationFormText = "Banco:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(308, 26);
            this.layoutControlItem9.Text = "Banco:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEditConta;
            this.layoutControlItem12.CustomizationFormText = "Conta Corrente:";
            this.layoutControlItem12.Location = new System.Drawing.Point(308, 78);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(308, 26);
            this.layoutControlItem12.Text = "Conta Corrente:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.dateEditPredatado;
            this.layoutControlItem14.CustomizationFormText = "Pré-Datado Cheque:";
            this.layoutControlItem14.Location = new System.Drawing.Point(308, 104);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(308, 26);
            this.layoutControlItem14.Text = "Pré-Datado:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dateEditDataCheque;
            this.layoutControlItem13.CustomizationFormText = "Data do Cheque:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(308, 26);
            this.layoutControlItem13.Text = "Data do Cheque:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEditAgencia;
            this.layoutControlItem11.CustomizationFormText = "Agência:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(308, 26);
            this.layoutControlItem11.Text = "Agência:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.memoEditObs;
            this.layoutControlItem15.CustomizationFormText = "Observação:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 59);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(616, 59);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Observação:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEditCMC7;
            this.layoutControlItem16.CustomizationFormText = "CMC7:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(616, 26);
            this.layoutControlItem16.Text = "CMC7:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEditNumero;
            this.layoutControlItem10.CustomizationFormText = "Cheque:";
            this.layoutControlItem10.Location = new System.Drawing.Point(308, 52);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(308, 26);
            this.layoutControlItem10.Text = "Cheque:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(138, 16);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 189);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(616, 62);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Dados do Recebimento";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grupoTEF,
            this.layoutControlGroup5,
            this.emptySpaceItem5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(616, 251);
            this.layoutControlGroup4.Text = "Dados do Recebimento";
            // 
            // grupoTEF
            // 
            this.grupoTEF.CustomizationFormText = "Dados da Transação TEF";
            this.grupoTEF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_nsu,
            this.emptySpaceItem3});
            this.grupoTEF.Location = new System.Drawing.Point(0, 125);
            this.grupoTEF.Name = "grupoTEF";
            this.grupoTEF.Size = new System.Drawing.Size(616, 73);
            this.grupoTEF.Text = "Dados da Transação TEF";
            // 
            // lc_nsu
            // 
            this.lc_nsu.Control = this.textEditNSU;
            this.lc_nsu.CustomizationFormText = "Número Transação:";
            this.lc_nsu.Location = new System.Drawing.Point(0, 0);
            this.lc_nsu.Name = "lc_nsu";
            this.lc_nsu.Size = new System.Drawing.Size(296, 26);
            this.lc_nsu.Text = "NSU:";
            this.lc_nsu.TextSize = new System.Drawing.Size(138, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(296, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(296, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Principal";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.emptySpaceItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(616, 125);
            this.layoutControlGroup5.Text = "Principal";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonEditFormaRecebimento;
            this.layoutControlItem1.CustomizationFormText = "Forma de Recebimento:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(244, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(244, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(244, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Forma de Recebimento:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcEditValorRecebido;
            this.layoutControlItem3.CustomizationFormText = "Valor Recebido*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(296, 26);
            this.layoutControlItem3.Text = "Valor Recebido*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEditParcelas;
            this.layoutControlItem4.CustomizationFormText = "Quantidade de Parcela*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(296, 26);
            this.layoutControlItem4.Text = "Parcelas*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(138, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEditFormaRecebimento;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(348, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(296, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(296, 52);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 198);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(616, 53);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_btnConfirmar
            // 
            this.lc_btnConfirmar.Control = this.btnConfirmar;
            this.lc_btnConfirmar.CustomizationFormText = "layoutControlItem20";
            this.lc_btnConfirmar.Location = new System.Drawing.Point(421, 303);
            this.lc_btnConfirmar.MaxSize = new System.Drawing.Size(110, 26);
            this.lc_btnConfirmar.MinSize = new System.Drawing.Size(110, 26);
            this.lc_btnConfirmar.Name = "lc_btnConfirmar";
            this.lc_btnConfirmar.Size = new System.Drawing.Size(110, 26);
            this.lc_btnConfirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnConfirmar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnConfirmar.TextVisible = false;
            // 
            // lc_btnCancelar
            // 
            this.lc_btnCancelar.Control = this.btnCancelar;
            this.lc_btnCancelar.CustomizationFormText = "layoutControlItem21";
            this.lc_btnCancelar.Location = new System.Drawing.Point(531, 303);
            this.lc_btnCancelar.MaxSize = new System.Drawing.Size(110, 26);
            this.lc_btnCancelar.MinSize = new System.Drawing.Size(110, 26);
            this.lc_btnCancelar.Name = "lc_btnCancelar";
            this.lc_btnCancelar.Size = new System.Drawing.Size(110, 26);
            this.lc_btnCancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnCancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnCancelar.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 303);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(421, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormRecebimentoFaturaPista
            // 
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(661, 349);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "FormRecebimentoFaturaPista";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pagamento Fatura Pista";
            this.Load += new System.EventHandler(this.FormRecebimentoVenda_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditNSU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditParcelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorRecebido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCMC7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditPredatado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCheque.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoTEF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnConfirmar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
