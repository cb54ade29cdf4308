/*
 * Dialog for adding or editing one entry of a LancamentoDadosTrocaNumerarioVO that the caller
 * owns. On Load it sets up the lookups and, when editing, copies the entry into the editors. It
 * then asks the server, through obtemDadosTipoRecebimento, for the data of the chosen form of
 * receipt and turns each group of editors (value, parcelas, ticket, NSU, cheque, vale-frete) on or
 * off from that data. Confirming runs the checks in doConfirma, writes every editor back into the
 * same object and sets DialogResult to OK. The caller then reads the result through Lancamento.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormEntradaTrocaNumerario : FormBase
    {
        /// <summary>
        /// Id of an extra functionality. In Load, if the program lists this id with Permissao other
        /// than 1, every input editor and the confirm button are disabled.
        /// </summary>
        private const long FE_EDITAR_ENTRADA_SAIDA = 40039;

        #region Listas de Valores
        /// <summary>
        /// List-of-values ids. When editing, Load picks one of these by the entry's receipt type
        /// and hands it to ConfiguraButtonEditLOV for the forma-recebimento field.
        /// </summary>
        private const string ID_LISTA_FORMA_ESPECIE = "7B27266A1509411CA51AA53A1BFA5006";
        private const string ID_LISTA_FORMA_CHEQUE = "DF74994CF0574CC8AB8D92FEDD12B5CD";
        private const string ID_LISTA_FORMA_CHEQUE_PRE = "E182EEE5A0C84B2FB1E7741ED8469936";
        private const string ID_LISTA_FORMA_CARTAO_CREDITO = "5FDFC1A425C444489616B4BC50E16A3B";
        private const string ID_LISTA_FORMA_CARTAO_DEBITO = "39A22DFF62BE49D8BB7CBF512674A316";
        private const string ID_LISTA_FORMA_NOTA_A_PRAZO = "4334228455C44388BD794A379CE2D7C1";
        private const string ID_LISTA_FORMA_VALE_FRETE = "5C096FC69D4F4FDEA314F06805A15D46";
        private const string ID_LISTA_FORMA_TICKET = "EB78F79BB1004BE5B5EC9E8B9C285AEE";

        /// <summary>
        /// General list for the forma-recebimento field, used with the SQL filter built in Load.
        /// The other three feed the emitente, bank and vale-frete type lookups.
        /// </summary>
        private const string ID_LISTA_FORMA_RECEBIMENTO = "649CE36A55F5400797256B3FFCF446C7";
        private const string ID_LISTA_VALOR_EMITENTE = "3F43DF50CE5BF4E633AE5820C21FDBAF";
        private const string ID_LISTA_VALOR_BANCO = "0CFFC24427E541D49C967C0A542973B0";
        private const string ID_LISTA_VALOR_TIPO_VALE_FRETE = "C81F9093A82042D19AA65CFCE1D0E5A0";
        #endregion

        #region Parametros
        private const string P_VALIDAR_PERMISSAO_FORMA_RECEBIMENTO = "automacao.validar_permissao_por_forma_recebimento_alteracao_recebimento";
        #endregion

        #region Tipos de Recebimento
        /// <summary>
        /// Compared against DadosTipoRecebimento.IdTipoRecebimento. TICKET drives the ticket field
        /// and the value lock, PRAZO is excluded from the list filter in Load, and the switch in
        /// Load maps each value to a list id.
        /// </summary>
        private const long TIPO_RECEBIMENTO_ESPECIE = 1;
        private const long TIPO_RECEBIMENTO_CHEQUE_VISTA = 2;
        private const long TIPO_RECEBIMENTO_CHEQUE_PRE = 3;
        private const long TIPO_RECEBIMENTO_CARTAO_CREDITO = 4;
        private const long TIPO_RECEBIMENTO_CARTAO_DEBITO = 5;
        private const long TIPO_RECEBIMENTO_PRAZO = 6;
        private const long TIPO_RECEBIMENTO_VALE_FRETE = 7;
        private const long TIPO_RECEBIMENTO_TICKET = 8;
        #endregion

        /// <summary>
        /// The caller's object, not a copy made here. doConfirma writes into it, and
        /// textEditTicket_Properties_Validating also sets IdTicket and ValorTroca as soon as a
        /// ticket is validated, before confirmation.
        /// </summary>
        private LancamentoDadosTrocaNumerarioVO lancamento;
        /// <summary>
        /// Type data for the currently chosen form of receipt. It is set only by
        /// obtemDadosTipoRecebimento, and the checks in doConfirma and
        /// validaPreenchimentoDatasCheque read it after validaPreenchimentoDadosRecebimento has
        /// refreshed it.
        /// </summary>
        private DadosTipoRecebimento dadosTipoRecebimento;
        private TipoAcaoFormulario tipoAcao;
        private Programa programa;
        /// <summary>
        /// When true, obtemDadosTipoRecebimento leaves the editors untouched and Load disables all
        /// input. Load can also turn it on for automatic or cancelled cheque entries.
        /// </summary>
        private bool somenteVisualizar;
        private long idServidorTerminal;
        private decimal valorRestanteTroca;

        public LancamentoDadosTrocaNumerarioVO Lancamento
        {
            get { return lancamento; }
        }

        /// <summary>
        /// Keyed by IdFormaRecebimento, so each form's type data is fetched and deserialized from
        /// the server at most once per dialog, however often the user switches forms.
        /// </summary>
        private Dictionary<long, DadosTipoRecebimento> cacheTipoRecebimento = new Dictionary<long, DadosTipoRecebimento>();
        /// <summary>
        /// The constructor replaces this empty list with the caller's list. doConfirma copies it
        /// with new List&lt;long&gt;(...), so it must not be null when a cheque entry is confirmed.
        /// </summary>
        private List<long> listaChequesCancelados = new List<long>();

        /// <summary>
        /// Only stores the arguments. The editors are filled in FormEntradaTrocaNumerario_Load,
        /// because the lookups have to be configured first.
        /// </summary>
        public FormEntradaTrocaNumerario(LancamentoDadosTrocaNumerarioVO lancamento, TipoAcaoFormulario tipoAcao, bool somenteVisualizar, decimal valorRestanteTroca, long idServidorTerminal, List<long> listaChequesCancelados, Programa _programa)
        {
            InitializeComponent();

            this.tipoAcao = tipoAcao;
            this.programa = _programa;
            this.somenteVisualizar = somenteVisualizar;
            this.lancamento = lancamento;
            this.valorRestanteTroca = valorRestanteTroca;
            this.idServidorTerminal = idServidorTerminal;
            this.listaChequesCancelados = listaChequesCancelados;
            this.buttonEditFormaRecebimento.Focus();
        }

        /// <summary>
        /// Sets the starting state per action. On insert, Cancelado "N" matches the check box
        /// values, parcelas 1 passes the non-zero parcelas check, and vale-frete type 0 is rejected
        /// by doConfirma, so the user must pick a type. On edit, the value is locked, and
        /// IdFormaRecebimento.Value must be set or the call throws. Any other action leaves the
        /// editors as designed.
        /// </summary>
        private void configuraComponentes()
        {
            switch (tipoAcao)
            {
                case TipoAcaoFormulario.IncluirRegistro:
                    checkEditCancelado.EditValue = "N";
                    calcEditValor.Value = 0;
                    lookUpEditTipoValeFrete.EditValue = 0;
                    calcEditPesoChegada.Value = 0;
                    spinEditParcelas.Value = 1;

                    break;
                case TipoAcaoFormulario.AlterarRegistro:
                    DesativarControle(calcEditValor);
                    obtemDadosTipoRecebimento(lancamento.IdFormaRecebimento.Value);
                    break;
            }
        }

        /// <summary>
        /// calcEditValor is not in this list, but the confirm button is disabled, so nothing typed
        /// can be saved. Cancel stays enabled so the dialog can still be closed.
        /// </summary>
        private void desabilitaTudo()
        {
            DesativarControle(spinEditParcelas, textEditNSU, textEditTicket, buttonEditEmitente, buttonEditFormaRecebimento, textEditCMC7, txtDocumentoValeFrete, lookUpEditTipoValeFrete, calcEditPesoChegada, memoEditObservacao, memoEditObs, dateEditDataCheque, dateEditPredatado);
            btnConfirmar.Enabled = false;
            Refresh();
        }

        /// <summary>
        /// Runs only when editing. Button edits keep the record id in Tag and the displayed code in
        /// EditValue; doConfirma reads them back the same way. The dates are assigned only when
        /// present, so an empty date stays null for the checks in validaPreenchimentoDatasCheque.
        /// </summary>
        private void visualizaRecebimento()
        {
            if (tipoAcao != TipoAcaoFormulario.AlterarRegistro)
                return;

            buttonEditFormaRecebimento.Tag = lancamento.IdFormaRecebimento;
            buttonEditFormaRecebimento.EditValue = lancamento.CodigoFormaRecebimento;
            textEditFormaRecebimento.Text = lancamento.DenominacaoFormaRecebimento;
            calcEditValor.Value = lancamento.ValorTroca;
            spinEditParcelas.Value = Convert.ToDecimal(lancamento.QuantidadeParcelas);
            checkEditCancelado.EditValue = lancamento.Cancelado;
            textEditTicket.Text = lancamento.GUIDTicket;

            buttonEditEmitente.Tag = lancamento.IdEmitenteCheque;
            buttonEditEmitente.EditValue = lancamento.CnpjCpfEmitente;
            textEditEmitente.Text = lancamento.NomeEmitente;

            lookUpEditBanco.EditValue = lancamento.IdBanco;
            textEditNumero.Text = lancamento.NumeroCheque.ToString();
            textEditAgencia.Text = lancamento.AgenciaCheque;
            textEditConta.Text = lancamento.ContaCorrenteCheque;
            if (lancamento.DataCheque.HasValue)
                dateEditDataCheque.DateTime = lancamento.DataCheque.Value;
            if (lancamento.PreDatadoCheque.HasValue)
                dateEditPredatado.DateTime = lancamento.PreDatadoCheque.Value;
            memoEditObs.Text = lancamento.ObservacaoCheque;
            textEditCMC7.Text = lancamento.Cmc7;
            textEditNSU.Text = lancamento.Nsu;

            txtDocumentoValeFrete.Text = lancamento.DocumentoValeFrete;
            lookUpEditTipoValeFrete.EditValue = lancamento.TipoValeFrete;
            calcEditPesoChegada.Value = lancamento.PesoChegada;
            memoEditObservacao.Text = lancamento.Observacao;
        }

        /// <summary>
        /// Shows a warning and returns false at the first missing item: form (its Tag), a non-zero
        /// value, then a non-zero parcelas count. It then reloads the type data for the chosen form
        /// and finally requires an NSU for card forms that demand one. Spaces are removed first, so
        /// an NSU of only blanks counts as empty.
        /// </summary>
        private bool validaPreenchimentoDadosRecebimento()
        {
            if (buttonEditFormaRecebimento.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Forma].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditFormaRecebimento.Focus();
                return false;
            }

            if (calcEditValor.EditValue == null || calcEditValor.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Valor Recebido].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValor.Focus();
                return false;
            }

            if (spinEditParcelas.EditValue == null || spinEditParcelas.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário ter ao menos uma Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditParcelas.Focus();
                return false;
            }

            // Must come before any check that reads dadosTipoRecebimento, both here and in
            // doConfirma. As a side effect it also re-applies the enable and disable rules.
            obtemDadosTipoRecebimento((long)buttonEditFormaRecebimento.Tag);

            if (dadosTipoRecebimento.IsCartao && dadosTipoRecebimento.ExigeNSU && textEditNSU.Text.Replace(" ", "").Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É Obrigatório informar o Número da Transação para Recebimentos em Cartão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks emitente and CMC7 as well as the dates. A pre-dated cheque needs a pre-dated date
        /// not earlier than the cheque date: cheque on the 10th with pre-dated on the 5th is
        /// rejected, and the same day passes.
        /// </summary>
        private bool validaPreenchimentoDatasCheque()
        {
            // Tag holds either a boxed long or null, and the cast to long? accepts both.
            if (!((long?)buttonEditEmitente.Tag).HasValue)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Emitente].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditEmitente.Focus();
                return false;
            }

            if (textEditCMC7.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [CMC7].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditCMC7.Focus();
                return false;
            }

            if (dadosTipoRecebimento.IsCheque && dateEditDataCheque.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Data do Cheque].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataCheque.Focus();
                return false;
            }

            if (dadosTipoRecebimento.IsChequePreDatado)
            {
                if (dateEditPredatado.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Pré-Datado].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();
                    return false;
                }

                if (dateEditPredatado.DateTime < dateEditDataCheque.DateTime)
                {
                    XtraMessageBox.Show(this, "Pré-Datado não pode ser menor que a Data do Cheque.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Checks run in a fixed order: general data, then cheque data plus the server's
        /// duplicate-CMC7 lookup, then the parcel limit, vale-frete fields and ticket. Each failure
        /// shows a message and returns with the dialog still open. Only after every check passes
        /// are all editors copied into lancamento, whatever the type.
        /// </summary>
        private void doConfirma()
        {
            if (!validaPreenchimentoDadosRecebimento())
                return;

            if (dadosTipoRecebimento.IsCheque)
            {
                // chequesIgnorados is a copy of the list the caller passed in. Adding the
                // entry's own id excludes it from the duplicate-CMC7 search, so an edited cheque
                // does not clash with itself.
                List<long> chequesIgnorados = new List<long>(listaChequesCancelados);
                if (tipoAcao != TipoAcaoFormulario.IncluirRegistro)
                    chequesIgnorados.Add(lancamento.IdLancamentoTrocaNumerario);

                // Runs after the ignore list is built, but before any server call, so an
                // incomplete cheque never reaches VerificaCmc7Existente.
                if (!validaPreenchimentoDatasCheque())
                    return;

                string errorText = string.Empty;
                // A true result means the CMC7 is already in use and blocks confirmation with the
                // returned text. A false result with text shows it only as information and
                // continues.
                if (CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaCmc7Existente(IdEmpresa(), textEditCMC7.Text.Trim(), BinaryUtil.SerializaObjeto(chequesIgnorados), out errorText))
                {
                    XtraMessageBox.Show(this, errorText, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditCMC7.Focus();
                    return;
                }
                else
                {
                    if (!errorText.Equals(string.Empty))
                        XtraMessageBox.Show(this, errorText, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                lancamento.DataCheque = (dateEditDataCheque.DateTime == DateTime.MinValue) ? null : (DateTime?)dateEditDataCheque.DateTime;
                lancamento.PreDatadoCheque = (dateEditPredatado.DateTime == DateTime.MinValue) ? null : (DateTime?)dateEditPredatado.DateTime;
            }

            // Convert.ToInt64 rounds the spin's decimal value to the nearest whole number. The
            // limit applies only to forms that allow parcelamento. With ParcelasPermitidas 3,
            // entering 4 is rejected and 3 passes.
            long quantidadeParcelas = Convert.ToInt64(spinEditParcelas.Value);
            if (dadosTipoRecebimento.PermiteParcelamento && quantidadeParcelas > dadosTipoRecebimento.ParcelasPermitidas)
            {
                XtraMessageBox.Show(this, "Não é permitido mais que " + dadosTipoRecebimento.ParcelasPermitidas.ToString() + " Parcelas para esta forma de recebimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditParcelas.Focus();
                return;
            }

            // The vale-frete type must be non-zero, so the default 0 set on insert counts as not
            // chosen.
            if (dadosTipoRecebimento.IsValeFrete)
            {
                if (txtDocumentoValeFrete.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Documento do Vale-Frete].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDocumentoValeFrete.Focus();
                    return;
                }

                if (lookUpEditTipoValeFrete.EditValue == null || Convert.ToInt64(lookUpEditTipoValeFrete.EditValue) == 0)
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Tipo do Vale-Frete].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditTipoValeFrete.Focus();
                    return;
                }

                if (calcEditPesoChegada.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Peso de Chegada].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    calcEditPesoChegada.Focus();
                    return;
                }
            }

            // For ticket forms the value comes from the server during ticket validation, so an
            // empty ticket also means a zero value.
            if (dadosTipoRecebimento.IdTipoRecebimento == TIPO_RECEBIMENTO_TICKET && textEditTicket.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Ticket].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditTicket.Focus();
                return;
            }

            // Automatico is set only for new entries; an edited entry keeps what it had. An id of
            // -1 marks the entry as new for whoever saves it.
            if (tipoAcao == TipoAcaoFormulario.IncluirRegistro)
                lancamento.Automatico = "N";
            lancamento.IdLancamentoTrocaNumerario = (tipoAcao == TipoAcaoFormulario.IncluirRegistro ? -1 : lancamento.IdLancamentoTrocaNumerario);
            // Non-null here because validaPreenchimentoDadosRecebimento already returned false
            // when Tag was null.
            lancamento.IdFormaRecebimento = (long)buttonEditFormaRecebimento.Tag;
            lancamento.IdTipoRecebimento = dadosTipoRecebimento.IdTipoRecebimento;
            lancamento.CodigoFormaRecebimento = (string)buttonEditFormaRecebimento.EditValue;
            lancamento.DenominacaoFormaRecebimento = textEditFormaRecebimento.Text;
            lancamento.ValorTroca = calcEditValor.Value;
            lancamento.QuantidadeParcelas = quantidadeParcelas;
            lancamento.Cancelado = (string)checkEditCancelado.EditValue;

            // Cheque and vale-frete fields are written for every type. For other types they hold
            // whatever the disabled editors contain.
            lancamento.IdEmitenteCheque = (long?)buttonEditEmitente.Tag;
            lancamento.CodigoEmitente = (string)buttonEditEmitente.EditValue;
            lancamento.NomeEmitente = textEditEmitente.Text;
            lancamento.IdBanco = (long?)lookUpEditBanco.EditValue;
            lancamento.NomeBanco = lookUpEditBanco.Text;
            // The number is filled only from digits 11 to 16 of a validated CMC7, so it is either
            // empty (saved as 0) or numeric.
            lancamento.NumeroCheque = (textEditNumero.Text.Equals(string.Empty)) ? 0 : Convert.ToInt64(textEditNumero.Text);
            lancamento.AgenciaCheque = textEditAgencia.Text;
            lancamento.ContaCorrenteCheque = textEditConta.Text;
            lancamento.DataCheque = (dateEditDataCheque.DateTime == DateTime.MinValue) ? null : (DateTime?)dateEditDataCheque.DateTime;
            lancamento.PreDatadoCheque = (dateEditPredatado.DateTime == DateTime.MinValue) ? null : (DateTime?)dateEditPredatado.DateTime;
            lancamento.ObservacaoCheque = memoEditObs.Text;

            lancamento.DocumentoValeFrete = txtDocumentoValeFrete.Text;
            lancamento.TipoValeFrete = Convert.ToInt64(lookUpEditTipoValeFrete.EditValue);
            lancamento.PesoChegada = calcEditPesoChegada.Value;
            lancamento.Observacao = memoEditObservacao.Text;
            lancamento.Nsu = textEditNSU.Text;
            lancamento.Cmc7 = textEditCMC7.Text;
            lancamento.MovimentoNumerario = "N";

            // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Server lookup from the numeric bank code. textEditCMC7_Properties_Validating treats 0 as
        /// an unknown bank.
        /// </summary>
        private long obtemIdBanco(long Codigo)
        {
            return CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemIdBanco(Codigo);
        }

        /// <summary>
        /// Fetches the type data, serialized on the server and deserialized here, at most once per
        /// form, then turns the editors on or off. In view-only mode it stops after setting
        /// dadosTipoRecebimento, so the checks still have data while the editors stay locked. It
        /// reads lancamento.Cancelado, so the caller must set it even for a new entry.
        /// </summary>
        private void obtemDadosTipoRecebimento(long IdFormaRecebimento)
        {
            if (!cacheTipoRecebimento.ContainsKey(IdFormaRecebimento))
            {
                cacheTipoRecebimento.Add(IdFormaRecebimento, (DadosTipoRecebimento)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoRecebimento(IdFormaRecebimento, idServidorTerminal)));
            }

            dadosTipoRecebimento = cacheTipoRecebimento[IdFormaRecebimento];

            if (somenteVisualizar) return;

            if (dadosTipoRecebimento.PermiteParcelamento)
                AtivarControle(spinEditParcelas);
            else
                DesativarControle(spinEditParcelas);

            // The value is typed only on insert and only for non-ticket forms. For tickets it is
            // filled from the server, and on edit it stays as saved.
            if (dadosTipoRecebimento.IdTipoRecebimento != TIPO_RECEBIMENTO_TICKET && tipoAcao == TipoAcaoFormulario.IncluirRegistro)
                AtivarControle(calcEditValor);
            else
                DesativarControle(calcEditValor);

            if (dadosTipoRecebimento.IdTipoRecebimento == TIPO_RECEBIMENTO_TICKET)
                AtivarControle(textEditTicket);
            else
                DesativarControle(textEditTicket);

            // The asterisk matches the NSU check in validaPreenchimentoDadosRecebimento, which
            // applies only to card forms that require NSU.
            if (dadosTipoRecebimento.IsCartao && dadosTipoRecebimento.ExigeNSU)
                lc_nsu.Text = "NSU*:";
            else
                lc_nsu.Text = "NSU:";

            if (dadosTipoRecebimento.IsCartao)
                AtivarControle(textEditNSU);
            else
                DesativarControle(textEditNSU);

            if (dadosTipoRecebimento.IsCheque)
                AtivarControle(buttonEditEmitente, textEditCMC7, memoEditObs);
            else
                DesativarControle(buttonEditEmitente, textEditCMC7, memoEditObs);

            // Dates and vale-frete data of a cancelled entry stay locked even when the form type
            // would allow editing them.
            if (dadosTipoRecebimento.IsCheque && lancamento.Cancelado.Equals("N"))
                AtivarControle(dateEditDataCheque, dateEditPredatado);
            else
                DesativarControle(dateEditDataCheque, dateEditPredatado);

            if (dadosTipoRecebimento.IsValeFrete && lancamento.Cancelado.Equals("N"))
                AtivarControle(txtDocumentoValeFrete, lookUpEditTipoValeFrete, calcEditPesoChegada, memoEditObservacao);
            else
                DesativarControle(txtDocumentoValeFrete, lookUpEditTipoValeFrete, calcEditPesoChegada, memoEditObservacao);

            Refresh();
        }

        /// <summary>
        /// Order matters: the lookups must exist before configuraComponentes and
        /// visualizaRecebimento assign values to them. On edit, the receipt-type list is then
        /// swapped, the view-only state is decided, and the extra-functionality permission is
        /// applied last, so it can disable an otherwise editable dialog.
        /// </summary>
        private void FormEntradaTrocaNumerario_Load(object sender, EventArgs e)
        {
            // Builds the list filter. Only forms linked to this terminal server, whose type is not
            // PRAZO and which have no conta financeira, are offered. The terminal id goes into the
            // SQL as a number.
            string sqlTipoRecebimentioValidoSubQuery = "AND EXISTS (SELECT 1 FROM forma_recebimento_servidor_terminal AS frst WHERE frst.id_forma_recebimento = fr.id_forma_recebimento AND frst.id_servidor_terminal = " + idServidorTerminal.ToString() + ")";
            string listaFormaRecebimento = "EXISTS(SELECT 1 FROM forma_recebimento AS fr WHERE fr.id_tipo_recebimento NOT IN(" + TIPO_RECEBIMENTO_PRAZO.ToString() + ") AND fr.id_forma_recebimento = vw_forma_recebimento.id_forma_recebimento " + sqlTipoRecebimentioValidoSubQuery + ") AND vw_forma_recebimento.id_conta_financeira IS NULL";

            ConfiguraLookupCombo(lookUpEditBanco, ID_LISTA_VALOR_BANCO);
            ConfiguraLookupCombo(lookUpEditTipoValeFrete, ID_LISTA_VALOR_TIPO_VALE_FRETE);
            ConfiguraButtonEditLOV(ID_LISTA_FORMA_RECEBIMENTO, layoutControlItem1, layoutControlItem2, listaFormaRecebimento);

            ConfiguraButtonEditLOV(ID_LISTA_VALOR_EMITENTE, layoutControlItem6, layoutControlItem7);

            configuraComponentes();

            visualizaRecebimento();

            // The second lookup for the same form is served from cacheTipoRecebimento. The switch
            // swaps the general list for the one whose constant names the entry's type, and adds a
            // conta-financeira filter for ESPECIE.
            if (tipoAcao == TipoAcaoFormulario.AlterarRegistro)
            {
                obtemDadosTipoRecebimento((long)buttonEditFormaRecebimento.Tag);

                switch (dadosTipoRecebimento.IdTipoRecebimento)
                {
                    case TIPO_RECEBIMENTO_ESPECIE:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_ESPECIE, layoutControlItem1, layoutControlItem2, "id_conta_financeira IS NULL");
                        break;
                    case TIPO_RECEBIMENTO_CHEQUE_VISTA:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_CHEQUE, layoutControlItem1, layoutControlItem2);
                        break;
                    case TIPO_RECEBIMENTO_CHEQUE_PRE:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_CHEQUE_PRE, layoutControlItem1, layoutControlItem2);
                        break;
                    case TIPO_RECEBIMENTO_CARTAO_CREDITO:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_CARTAO_CREDITO, layoutControlItem1, layoutControlItem2);
                        break;
                    case TIPO_RECEBIMENTO_CARTAO_DEBITO:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_CARTAO_DEBITO, layoutControlItem1, layoutControlItem2);
                        break;
                    case TIPO_RECEBIMENTO_PRAZO:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_NOTA_A_PRAZO, layoutControlItem1, layoutControlItem2);
                        break;
                    case TIPO_RECEBIMENTO_VALE_FRETE:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_VALE_FRETE, layoutControlItem1, layoutControlItem2);
                        break;
                    case TIPO_RECEBIMENTO_TICKET:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_TICKET, layoutControlItem1, layoutControlItem2);
                        break;
                }
            }

            // Only cheque entries that are automatic or cancelled become view-only. Other types in
            // those states stay editable, apart from the editors that obtemDadosTipoRecebimento
            // gates on Cancelado.
            if (tipoAcao == TipoAcaoFormulario.AlterarRegistro)
                if (lancamento.Automatico.Equals("S") || lancamento.Cancelado.Equals("S"))
                    if (dadosTipoRecebimento.IsCheque || dadosTipoRecebimento.IsChequePreDatado)
                        somenteVisualizar = true;

            if (somenteVisualizar)
                desabilitaTudo();

            //Validação de Funcionalidades Extras
            foreach (FuncionalidadeExtraPrograma RFE in programa.FuncionalidadesExtras)
            {
                // Checked for every extra functionality of the program. Calling desabilitaTudo
                // again after view-only mode has no further effect.
                if (RFE.Permissao != 1)
                {
                    if (RFE.IdFuncionalidadeExtra == FE_EDITAR_ENTRADA_SAIDA)
                    {
                        desabilitaTudo();
                    }
                }
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            doConfirma();
        }

        /// <summary>
        /// The designer also gives this button DialogResult Cancel and makes it the form's
        /// CancelButton, so Esc closes the dialog the same way.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void textEditCMC7_Properties_Validating(object sender, CancelEventArgs e)
        {
            // Strips spaces and the '<', '>' and ':' separators so only the 30 digits remain; an empty
            // field passes so the user can leave it and fill it later, while confirming still
            // requires a value.
            string cmc7 = textEditCMC7.Text.Replace(" ", "").Replace("<", "").Replace(">", "").Replace(":", "");

            if (cmc7.Length == 0)
                return;

            if (cmc7.Length != 30)
            {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // Splits the 30 digits by position: 0-2 banco, 3-6 agencia, 7 digAge, 8-10 chqa1,
            // 11-16 numero, 17 chqa2, 18 digBanAge, 19-28 conta and 29 digCampos.
            string banco = cmc7.Substring(0, 3);
            string agencia = cmc7.Substring(3, 4);
            string digAge = cmc7.Substring(7, 1);
            string chqa1 = cmc7.Substring(8, 3);
            string numero = cmc7.Substring(11, 6);
            string chqa2 = cmc7.Substring(17, 1);
            string digBanAge = cmc7.Substring(18, 1);
            string conta = cmc7.Substring(19, 10);
            string digCampos = cmc7.Substring(29, 1);

            // Each check digit is compared with AdaptiveERPHelper.CalculaDigitoVerificadorCMC7
            // over its group: digAge over chqa1+numero+chqa2 (10 digits), digBanAge over
            // banco+agencia (7 digits) and digCampos over conta (10 digits). Any mismatch cancels
            // validation and keeps focus in the field.
            if (!digAge.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(chqa1 + numero + chqa2)) ||
                !digBanAge.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(banco + agencia)) ||
                !digCampos.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(conta)))
            {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // The three-digit text is sent as a number, so "001" is looked up as 1.
            long idBanco = obtemIdBanco(Convert.ToInt64(banco));
            if (idBanco == 0)
            {
                XtraMessageBox.Show(this, "Banco não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // The read-only bank, agency, number and account editors change only after every check
            // has passed. A rejected code leaves the earlier values in place.
            lookUpEditBanco.EditValue = idBanco;
            textEditAgencia.Text = agencia;
            textEditNumero.Text = numero;
            textEditConta.Text = conta;
        }

        /// <summary>
        /// Skipped while the field is read-only, which covers non-ticket forms and view-only mode.
        /// Clearing the field resets the ticket id and value to zero. Otherwise it must hold 16 or
        /// 32 characters (upper-cased by the designer), and a 16-character code is doubled to 32
        /// before the server lookup. The returned id and value go straight into lancamento and the
        /// value editor.
        /// </summary>
        private void textEditTicket_Properties_Validating(object sender, CancelEventArgs e)
        {
            TextEdit ticket = (sender as TextEdit);
            if (ticket.Properties.ReadOnly)
                return;

            if (ticket.Text.Equals(string.Empty))
            {
                lancamento.IdTicket = 0;
                lancamento.ValorTroca = 0;
                calcEditValor.Value = 0;
                return;
            }

            if (!ticket.Text.Equals(string.Empty) && ticket.Text.Length != 16 && ticket.Text.Length != 32)
            {
                XtraMessageBox.Show(this, "Número do ticket inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            string newTicket = (ticket.Text.Length == 16 ? ticket.Text + ticket.Text : ticket.Text);
            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTicket(newTicket, out long idTicket, out decimal valorTicket);

            lancamento.IdTicket = idTicket;
            lancamento.ValorTroca = valorTicket;
            calcEditValor.Value = valorTicket;
        }

        /// <summary>
        /// Runs each time the user leaves the form field. A null Tag means no form was chosen, so
        /// the editors are left as they are. Otherwise Tag must hold the form's id as a long, and
        /// the editors are re-enabled for its type.
        /// </summary>
        private void buttonEditFormaRecebimento_Validated(object sender, EventArgs e)
        {
            if (buttonEditFormaRecebimento.Tag == null)
                return;

            obtemDadosTipoRecebimento((long)buttonEditFormaRecebimento.Tag);
        }
    }
}
