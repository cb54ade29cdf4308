/*
 * Runs a single movement screen that acts as a deposit, withdrawal, bank transfer or transfer
 * between cash accounts, depending on which of four program ids is running, and moves a value from
 * an origin account to a destination account. Load chooses the account lists, the species lists
 * and the transfer type. Picking an origin account fires ButtonEditContaOrigem_EditValueChanged;
 * for integrated accounts it fetches the balance, the fee and a fixed destination. Confirming runs
 * VerificaPreenchimentoCampos, asks a Yes/No question, then calls RegistraTransferenciaFinanceira,
 * which may require a two-factor code or a PIN before sending the serialized transfer to
 * CoFinanceiroService. Account and user-account records fetched from the service are kept in two
 * per-form dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using Google.Authenticator;
using EvnoLia.AdaptiveERP.Financeiro.Server;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTransferenciaFinanceira : FormBase
    {
        #region ID's Programas

        /// <summary>
        /// List ids passed to ConfiguraButtonEditLOV and ConfiguraLookupCombo in Load. Which list
        /// goes to the origin side and which to the destination side depends on the running
        /// program.
        /// </summary>
        private const string ID_LISTA_CONTA_CAIXA = "E0811DAC8E66460EBB4E5C4234C5B556";
        private const string ID_LISTA_CONTA_CORRENTE = "8638723B80E546069F5516FF0B83CC87";
        private const string ID_LISTA_CONTA_BANCARIA = "669537912EE64014A5E68B85497E4C6D";
        private const string ID_LISTA_ESPECIE_CAIXA = "F952EF4211CD4696ABD941BA670D9704";
        private const string ID_LISTA_ESPECIE_BANCARIA = "B3946D19981C48FE94F3BCE291F86484";

        /// <summary>
        /// Program ids compared with Programa.IdPrograma in Load and
        /// RegistraTransferenciaFinanceira. If the id matches none of the four, the lists stay
        /// unconfigured and tipoTransferencia keeps its DEPOSITO default.
        /// </summary>
        private const string PROGRAMA_DEPOSITO = "FA7D9B7EA5B6495AA06BACBA50889E49";
        private const string PROGRAMA_SAQUE = "7162C26D50A24E95B24D54E7307B899D";
        private const string PROGRAMA_TRANSFERENCIA_BANCARIA = "A64296DBA09F48ABA6B5F44D67023429";
        private const string PROGRAMA_TRANSFERENCIA_CAIXA = "55604BBE6A4C4668A7808909EA4295C9";

        /// <summary>
        /// Permission code checked with ProgramaPossuiPermissaoPara, so users who are not
        /// superusers can still see the batch button.
        /// </summary>
        private const Int64 LANCAMENTO_LOTE = 100;

        #endregion Constantes

        #region Constantes

        /// <summary>
        /// Compared with the origin account's ContaFinanceiraVO.TipoIntegracaoConta. BS2 makes both
        /// document fields required. EVBEMEX drives the balance and cashout flow. Either one, in
        /// the bank transfer program with a movement dated today, triggers the identity step before
        /// sending.
        /// </summary>
        private const Int64 TIPO_INTEGRACAO_CONTA_API_BS2 = 3;
        private const Int64 TIPO_INTEGRACAO_CONTA_API_EVBEMEX = 4;
        private const string ID_FLAGSHIP = "b6f6fd96-71e8-4502-80e4-bf031bc01fd1";
        private const string ID_IDEZ = "1f198c22-b46a-17d7-e27d-ea3e1ec09392";

        #endregion Constantes

        #region Variáveis de Classe

        /// <summary>
        /// Both caches are keyed by account id and filled lazily by ObtemCacheContaFinanceira and
        /// ObtemCacheUsuarioContaFinanceira. They only ever grow and live as long as the form, so a
        /// server-side change to an account is not seen until the form is reopened.
        /// </summary>
        private readonly Dictionary<Int64, ContaFinanceiraVO> cacheContaFinanceira = new Dictionary<long, ContaFinanceiraVO>();
        private readonly Dictionary<Int64, UsuarioContaFinanceira> cacheUsuarioContaFinanceira = new Dictionary<long, UsuarioContaFinanceira>();
        /// <summary>
        /// Set in Load from the program id. Read by MensagemTipoTransferencia, by the batch
        /// launcher and when building the transfer VO.
        /// </summary>
        private TipoTransferenciaFinanceira tipoTransferencia = TipoTransferenciaFinanceira.DEPOSITO;
        /// <summary>
        /// Set only after an EVBEMEX origin has loaded and its destination was found: the balance
        /// minus the fee, e.g. a balance of 150.00 and a fee of 2.50 give 147.50.
        /// VerificaPreenchimentoCampos rejects larger amounts for EVBEMEX origins.
        /// </summary>
        public decimal valorMaximoTransferencia;
        /// <summary>
        /// Cashout fee reported by ObtemSaldoEvbeMex. It appears in the over-limit message and is
        /// reset to zero on every origin change.
        /// </summary>
        public decimal valorTaxa;
        /// <summary>
        /// Written through the ObtemSaldoEvbeMex out parameter and reset to empty on every origin
        /// change. Any origin that is not EVBEMEX leaves it empty, which sends
        /// RegistraTransferenciaFinanceira into the TOTP branch.
        /// </summary>
        public string idAdquirenteSelecionada = string.Empty;

        #endregion Variáveis de Classe

        #region Construtor

        public FormTransferenciaFinanceira()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a constant true to the FormBase hook. Load still registers the bar manager and
        /// menu explicitly through RegistraComponenteAvaliacao.
        /// </summary>
        protected override bool RegistroComponenteAvaliacaoHandled()
        {
            return true;
        }

        #endregion Construtor

        #region Métodos de Classe

        /// <summary>
        /// Resets the inputs to an empty state, sets the date to the session work date and puts
        /// focus on the origin account. Tag holds the selected account id, so it is cleared along
        /// with Text and EditValue: validation tests Text, while the service calls cast Tag. When
        /// limpaCampoEspecie is false the species are kept, so another movement can be posted with
        /// the same species after a success.
        /// </summary>
        private void LimpaTela(bool limpaCampoEspecie)
        {
            //--Reset
            buttonEditContaOrigem.Tag = null;
            buttonEditContaOrigem.Text = string.Empty;
            buttonEditContaOrigem.EditValue = null;

            //--
            checkEditInternetBanking.Checked = false;
            // Clears the cashout warning caption that the origin-change handler may have written.
            checkEditInternetBanking.Text = string.Empty;

            buttonEditContaDestino.Tag = null;
            buttonEditContaDestino.Text = string.Empty;
            buttonEditContaDestino.EditValue = null;
            textEditTituloContaOrigem.Text = string.Empty;
            textEditTituloContaDestino.Text = string.Empty;
            textEditDocumentoOrigem.Text = string.Empty;
            textEditDocumentoDestino.Text = string.Empty;

            if (limpaCampoEspecie)
            {
                lookUpEditEspecieOrigem.EditValue = null;
                lookUpEditEspecieDestino.EditValue = null;
            }
            //--

            dateEditDataMovimento.DateTime = PelvaLio.Sessao.DataTrabalho;
            calcEditValorMovimento.Value = 0;
            memoEditObservacao.Text = string.Empty;

            buttonEditContaOrigem.Focus();
        }

        /// <summary>
        /// Configures the form for one of the four programs, then applies defaults. LimpaTela(true)
        /// runs after the lookups are configured, so both species editors start empty before the
        /// default species is applied.
        /// </summary>
        private void FormTransferenciaFinanceira_Load(object sender, EventArgs e)
        {
            RegistraComponenteAvaliacao(true, barManager, barMenu);

            // The batch button appears for superusers or when the program grants LANCAMENTO_LOTE;
            // otherwise it never appears.
            barLancamentoLote.Visibility = PelvaLio.Sessao.ConexaoUsuario.Usuario.TipoUsuario == PelvaLio.Util.TipoUsuario.SuperUsuario || ProgramaPossuiPermissaoPara(LANCAMENTO_LOTE) ? BarItemVisibility.Always : BarItemVisibility.Never;

            // The internet banking indicator row is shown only in the bank transfer program.
            lci_internet_banking.Visibility = Programa.IdPrograma == PROGRAMA_TRANSFERENCIA_BANCARIA ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            if (Programa.IdPrograma == PROGRAMA_DEPOSITO)
            {
                tipoTransferencia = TipoTransferenciaFinanceira.DEPOSITO;

                this.Text = "Depósito";

                layoutControlGroup4.Text = "Dados do Depósito";

                ConfiguraButtonEditLOV(ID_LISTA_CONTA_CAIXA, lc_codigo_conta_origem, lc_descricao_conta_origem);
                ConfiguraButtonEditLOV(ID_LISTA_CONTA_CORRENTE, lc_codigo_conta_destino, lc_descricao_conta_destino);

                ConfiguraLookupCombo(lookUpEditEspecieOrigem, ID_LISTA_ESPECIE_CAIXA, false, "Selecione uma espécie");
                ConfiguraLookupCombo(lookUpEditEspecieDestino, ID_LISTA_ESPECIE_BANCARIA, false, "Selecione uma espécie");
            }
            else if (Programa.IdPrograma == PROGRAMA_SAQUE)
            {
                tipoTransferencia = TipoTransferenciaFinanceira.SAQUE;

                this.Text = "Saque";

                layoutControlGroup4.Text = "Dados do Saque";

                ConfiguraButtonEditLOV(ID_LISTA_CONTA_CORRENTE, lc_codigo_conta_origem, lc_descricao_conta_origem);
                ConfiguraButtonEditLOV(ID_LISTA_CONTA_CAIXA, lc_codigo_conta_destino, lc_descricao_conta_destino);

                ConfiguraLookupCombo(lookUpEditEspecieOrigem, ID_LISTA_ESPECIE_BANCARIA, false, "Selecione uma espécie");
                ConfiguraLookupCombo(lookUpEditEspecieDestino, ID_LISTA_ESPECIE_CAIXA, false, "Selecione uma espécie");
            }
            else if (Programa.IdPrograma == PROGRAMA_TRANSFERENCIA_BANCARIA)
            {
                tipoTransferencia = TipoTransferenciaFinanceira.TRANSFERENCIA_BANCARIA;

                this.Text = "Transferência Bancária";

                layoutControlGroup4.Text = "Dados da Transferência Bancária";

                // Both sides list bank accounts filtered to active rows; the destination filter
                // also excludes tipo 5.
                ConfiguraButtonEditLOV(ID_LISTA_CONTA_BANCARIA, lc_codigo_conta_origem, lc_descricao_conta_origem, "registro_ativo = 'S'");
                ConfiguraButtonEditLOV(ID_LISTA_CONTA_BANCARIA, lc_codigo_conta_destino, lc_descricao_conta_destino, "registro_ativo = 'S' AND tipo <> 5");

                ConfiguraLookupCombo(lookUpEditEspecieOrigem, ID_LISTA_ESPECIE_BANCARIA, false, "Selecione uma espécie");
                ConfiguraLookupCombo(lookUpEditEspecieDestino, ID_LISTA_ESPECIE_BANCARIA, false, "Selecione uma espécie");
            }
            else if (Programa.IdPrograma == PROGRAMA_TRANSFERENCIA_CAIXA)
            {
                tipoTransferencia = TipoTransferenciaFinanceira.TRANSFERENCIA_CAIXAS;

                this.Text = "Transferência entre Contas Caixa";

                layoutControlGroup4.Text = "Dados da Transferência entre Contas Caixa";

                ConfiguraButtonEditLOV(ID_LISTA_CONTA_CAIXA, lc_codigo_conta_origem, lc_descricao_conta_origem);
                ConfiguraButtonEditLOV(ID_LISTA_CONTA_CAIXA, lc_codigo_conta_destino, lc_descricao_conta_destino);

                ConfiguraLookupCombo(lookUpEditEspecieOrigem, ID_LISTA_ESPECIE_CAIXA, false, "Selecione uma espécie");
                ConfiguraLookupCombo(lookUpEditEspecieDestino, ID_LISTA_ESPECIE_CAIXA, false, "Selecione uma espécie");
            }

            LimpaTela(true);

            // A parameter value of zero means no default. Any other value puts the same species id
            // on both sides.
            Int64 idEspeciePadrao = PelvaLio.Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdEmpresa());

            if (idEspeciePadrao != 0)
            {
                lookUpEditEspecieOrigem.EditValue = idEspeciePadrao;
                lookUpEditEspecieDestino.EditValue = idEspeciePadrao;
            }
        }

        /// <summary>
        /// Checks the inputs in a fixed order and stops at the first failure, showing a message,
        /// focusing the offending editor and returning false; true means the transfer may be sent.
        /// The EVBEMEX amount check runs first and has its own Tag null test. The later casts of
        /// buttonEditContaOrigem.Tag to long come after the origin Text was found non-empty.
        /// </summary>
        private bool VerificaPreenchimentoCampos()
        {
            //validação TED cashout
            if (buttonEditContaOrigem.Tag != null && ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX)
            {
                // Convert.ToDecimal turns a null EditValue into 0, so an empty amount passes here
                // and is caught by the value check at the end.
                if (Convert.ToDecimal(calcEditValorMovimento.EditValue) > valorMaximoTransferencia)
                {
                    XtraMessageBox.Show(this, $"O valor da transferência informado [{calcEditValorMovimento.EditValue}] ultrapassa o saldo disponível na conta [{valorMaximoTransferencia}] no qual foi debitado [{valorTaxa}] de taxa de cashout", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    calcEditValorMovimento.Focus();
                    return false;
                }
            }

            if (buttonEditContaOrigem.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta de Origem.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditContaOrigem.Focus();
                return false;
            }

            if (lookUpEditEspecieOrigem.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Espécie de Origem.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditEspecieOrigem.Focus();
                return false;
            }

            // Only BS2 origins require both document numbers. Other integration types leave them
            // optional, which matches the labels set by the origin-change handler.
            if (ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2)
            {
                if (textEditDocumentoOrigem.Text.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "É necessário informar o Documento de Origem.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditDocumentoOrigem.Focus();
                    return false;
                }

                if (textEditDocumentoDestino.Text.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "É necessário informar o Documento de Destino.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditDocumentoDestino.Focus();
                    return false;
                }
            }

            if (buttonEditContaDestino.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar a Conta de Destino.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditContaDestino.Focus();
                return false;
            }

            // The two accounts are compared by their Tag ids, not by the displayed text.
            if ((long)buttonEditContaOrigem.Tag == (long)buttonEditContaDestino.Tag)
            {
                XtraMessageBox.Show(this, "As Contas de Origem e de Destino não podem ser iguais.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditContaOrigem.Focus();
                return false;
            }

            // Both accounts are checked for the user's movement permission only when the company
            // parameter is "S". These lookups go to the service each time and do not use the
            // user-account cache.
            if (PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
            {
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemDadosUsuarioContaFinanceira((long)buttonEditContaOrigem.Tag, PelvaLio.Sessao.ConexaoUsuario.Usuario.IdUsuario));

                // A record with IdUsuario 0 is treated as no link between user and account, so it
                // is denied regardless of PermiteMovimentos.
                if (!usuarioContaFinanceira.PermiteMovimentos || usuarioContaFinanceira.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta de Origem.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditContaOrigem.Focus();
                    return false;
                }

                UsuarioContaFinanceira usuarioConta = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemDadosUsuarioContaFinanceira((long)buttonEditContaDestino.Tag, PelvaLio.Sessao.ConexaoUsuario.Usuario.IdUsuario));

                if (!usuarioConta.PermiteMovimentos || usuarioConta.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta de Destino.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditContaDestino.Focus();
                    return false;
                }
            }

            if (lookUpEditEspecieDestino.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Espécie de Destino.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditEspecieDestino.Focus();
                return false;
            }

            if (dateEditDataMovimento.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Data do Movimento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataMovimento.Focus();
                return false;
            }

            // Future dates are judged against the client clock (DateTime.Today), not the session
            // work date.
            if (dateEditDataMovimento.DateTime.Date > DateTime.Today.Date)
            {
                XtraMessageBox.Show(this, "A Data do Movimento é maior que a Data Atual.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataMovimento.Focus();
                return false;
            }

            // Both zero and negative values fail this check.
            if (calcEditValorMovimento.Value <= 0)
            {
                XtraMessageBox.Show(this, "É necessário informar o Valor do Movimento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorMovimento.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends the transfer after an optional identity step, then reports the result and clears
        /// the form. The identity step runs only in the bank transfer program, for a BS2 or EVBEMEX
        /// origin, with a movement dated today; other dates skip it, matching the warning caption.
        /// pin stays "0" unless the PIN dialog supplies a value.
        /// </summary>
        private void RegistraTransferenciaFinanceira()
        {
            String pin = "0";

            if (Programa.IdPrograma == PROGRAMA_TRANSFERENCIA_BANCARIA)
            {
                if (ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2 || ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX)
                {
                    if (dateEditDataMovimento.DateTime.Date == DateTime.Today.Date)
                    {
                        // Uses the cached user-account record, which was fetched for the current
                        // user on first use.
                        UsuarioContaFinanceira usuarioContaFinanceira = ObtemCacheUsuarioContaFinanceira((long)buttonEditContaOrigem.Tag, PelvaLio.Sessao.ConexaoUsuario.Usuario.IdUsuario);

                        // Without a stored secret no code can be checked, so the transfer is
                        // refused before any dialog opens.
                        if (usuarioContaFinanceira.ToptSecret == null || usuarioContaFinanceira.ToptSecret.Equals(string.Empty))
                        {
                            XtraMessageBox.Show(this, "É necessário definir um acesso via TFA para o usuário [" + PelvaLio.Sessao.ConexaoUsuario.Usuario.Nome + "] na conta financeira [" + ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).Denominacao + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // ValidaLimiteValorTransacao receives the amount and, on failure, returns
                        // the reason through mensagem. EditValue is unboxed directly as decimal
                        // here.
                        if (!usuarioContaFinanceira.ValidaLimiteValorTransacao((decimal)calcEditValorMovimento.EditValue, out string mensagem))
                        {
                            XtraMessageBox.Show(this, mensagem, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // For the ID_IDEZ acquirer a PIN is collected and sent to the server
                        // instead of checking a TOTP code locally. idAdquirenteSelecionada is only
                        // filled when an EVBEMEX origin is loaded.
                        if (idAdquirenteSelecionada != ID_IDEZ)
                        {
                            // Loops until a valid code is entered, opening a new FormSenha on each
                            // try. Cancelling the dialog returns without sending anything.
                            bool pinValido = false;

                            while (!pinValido)
                            {
                                using (FormSenha form = new FormSenha(ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).Denominacao + " - " + PelvaLio.Sessao.ConexaoUsuario.Usuario.Conta))
                                {
                                    form.Owner = this;

                                    if (form.ShowDialog() != DialogResult.OK)
                                    {
                                        return;
                                    }

                                    // Decrypts the stored secret with
                                    // PelvaLioHelper.DecryptRijndael, then checks the typed code
                                    // with TwoFactorAuthenticator.ValidateTwoFactorPIN.
                                    pinValido = new TwoFactorAuthenticator().ValidateTwoFactorPIN(PelvaLioHelper.DecryptRijndael(usuarioContaFinanceira.ToptSecret), form.Senha, false);

                                    if (!pinValido)
                                    {
                                        XtraMessageBox.Show(this, "Número digitado é inválido.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        // continue skips the break below, so the dialog reopens
                                        // for another attempt.
                                        continue;
                                    }
                                }
                                // Reached only after a valid code was entered.
                                break;
                            }
                        }
                        else //Solicitar PIN IP
                        {
                            // The PIN is not checked locally. It is carried to the server in the
                            // VO's Pin field, and cancelling aborts the transfer.
                            using (FormPin form = new FormPin())
                            {
                                form.Owner = this;

                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    pin = form.Pin;
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // Tags and EditValues are cast directly, which relies on VerificaPreenchimentoCampos
            // having required accounts, species, date and value. Empty documents and an empty note
            // are sent as empty strings, not null.
            TransferenciaFinanceiraVO transferencia = new TransferenciaFinanceiraVO()
            {
                IdContaFinanceiraOrigem = (long)buttonEditContaOrigem.Tag,
                IdContaFinanceiraDestino = (long)buttonEditContaDestino.Tag,
                DataMovimento = (DateTime)dateEditDataMovimento.EditValue,
                ValorMovimento = (decimal)calcEditValorMovimento.EditValue,
                IdEspecieFinanceiraOrigem = (long)lookUpEditEspecieOrigem.EditValue,
                DocumentoEspecieOrigem = textEditDocumentoOrigem.EditValue == null ? string.Empty : (string)textEditDocumentoOrigem.EditValue,
                IdEspecieFinanceiraDestino = (long)lookUpEditEspecieDestino.EditValue,
                DocumentoEspecieDestino = textEditDocumentoDestino.EditValue == null ? string.Empty : (string)textEditDocumentoDestino.EditValue,
                Observacao = memoEditObservacao.EditValue == null ? string.Empty : (string)memoEditObservacao.EditValue,
                TipoTransferencia = tipoTransferencia,
                Pin = pin
            };

            // splashOpened becomes true only after DoSplashScreen returns, so a failure inside
            // that call does not try to close a splash that never opened.
            bool splashOpened = false;
            string protocolo;

            try
            {
                PelvaLio.Sessao.DoSplashScreen();

                splashOpened = true;

                // retorno receives an error text (empty on success) and protocolo the banking
                // protocol. The true flag and the empty string are passed as they stand.
                CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).RegistraTransferenciaFinanceira(IdEmpresa(), BinaryUtil.SerializaObjeto(transferencia), true, string.Empty, out string retorno, out protocolo);

                // A non-empty retorno is a server-side refusal. The splash closes, the message is
                // shown, and the form keeps its data so the user can correct it.
                if (!retorno.Equals(string.Empty))
                {
                    if (splashOpened)
                    {
                        PelvaLio.Sessao.CloseSplashScreen();
                    }

                    XtraMessageBox.Show(this, retorno, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (splashOpened)
                {
                    PelvaLio.Sessao.CloseSplashScreen();
                }
            }
            catch (Exception ex)
            {
                // Any exception is handled the same way: the splash closes, the message is shown
                // and the form stays filled.
                if (splashOpened)
                {
                    PelvaLio.Sessao.CloseSplashScreen();
                }

                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The protocol is appended only for BS2 or EVBEMEX origins with a movement dated
            // today. For example, a bank transfer gives "Transferência Bancária realizada com
            // sucesso. Protocolo Internet Banking: " followed by the returned protocol.
            var protocoloTxt = (ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2 || ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX)
                && transferencia.DataMovimento.Date == DateTime.Now.Date ? " Protocolo Internet Banking: " + protocolo : string.Empty;

            XtraMessageBox.Show(this, MensagemTipoTransferencia(1, protocoloTxt), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Clears everything except the species, ready for the next entry.
            LimpaTela(false);
        }

        /// <summary>
        /// tipo 1 gives the success text and any other value gives the confirmation question. The
        /// text is chosen by tipoTransferencia, with TRANSFERENCIA_CAIXAS as the fallback.
        /// mensagemComplementar is appended unchanged, so callers pass either an empty string or
        /// text that starts with a space.
        /// </summary>
        private string MensagemTipoTransferencia(int tipo, string mensagemComplementar)
        {
            string mensagem;

            if (tipo == 1)
            {
                if (tipoTransferencia == TipoTransferenciaFinanceira.DEPOSITO)
                {
                    mensagem = "Depósito realizado com sucesso.";
                }
                else if (tipoTransferencia == TipoTransferenciaFinanceira.SAQUE)
                {
                    mensagem = "Saque realizado com sucesso.";
                }
                else if (tipoTransferencia == TipoTransferenciaFinanceira.TRANSFERENCIA_BANCARIA)
                {
                    mensagem = "Transferência Bancária realizada com sucesso.";
                }
                else
                {
                    mensagem = "Transferência Entre Caixas realizada com sucesso.";
                }
            }
            else
            {
                if (tipoTransferencia == TipoTransferenciaFinanceira.DEPOSITO)
                {
                    mensagem = "Deseja realmente confirmar este Deposito?";
                }
                else if (tipoTransferencia == TipoTransferenciaFinanceira.SAQUE)
                {
                    mensagem = "Deseja realmente confirmar este Saque?";
                }
                else if (tipoTransferencia == TipoTransferenciaFinanceira.TRANSFERENCIA_BANCARIA)
                {
                    mensagem = "Deseja realmente confirmar esta Transferência Bancária?";
                }
                else
                {
                    mensagem = "Deseja realmente confirmar este Transferência Entre Caixas?";
                }
            }

            return mensagem + mensagemComplementar;
        }

        /// <summary>
        /// Returns the account from the cache, fetching and deserializing it from
        /// CoFinanceiroService on the first request. Callers that use it several times in one
        /// expression therefore cost at most one service call per account.
        /// </summary>
        private ContaFinanceiraVO ObtemCacheContaFinanceira(long idContaFinanceira)
        {
            if (!cacheContaFinanceira.ContainsKey(idContaFinanceira))
            {
                ContaFinanceiraVO contaFinanceira = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemDadosContaFinanceira(idContaFinanceira));
                cacheContaFinanceira.Add(idContaFinanceira, contaFinanceira);
            }
            return cacheContaFinanceira[idContaFinanceira];
        }

        /// <summary>
        /// Same lazy pattern, but keyed only by account id. Whichever idUsuario is passed on the
        /// first call determines the record stored for that account.
        /// </summary>
        private UsuarioContaFinanceira ObtemCacheUsuarioContaFinanceira(long idContaFinanceira, long idUsuario)
        {
            if (!cacheUsuarioContaFinanceira.ContainsKey(idContaFinanceira))
            {
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemDadosUsuarioContaFinanceira(idContaFinanceira, idUsuario));
                cacheUsuarioContaFinanceira.Add(idContaFinanceira, usuarioContaFinanceira);
            }
            return cacheUsuarioContaFinanceira[idContaFinanceira];
        }

        #endregion Métodos de Classe

        #region Eventos

        /// <summary>
        /// Confirm button: validation, then a Yes/No question built by
        /// MensagemTipoTransferencia(2), then registration. Answering No leaves the form unchanged.
        /// </summary>
        private void BarButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!VerificaPreenchimentoCampos())
            {
                return;
            }

            if (XtraMessageBox.Show(this, MensagemTipoTransferencia(2, string.Empty), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            RegistraTransferenciaFinanceira();
        }

        private void BarButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the batch launch form for the same program with no preset account and passes this
        /// screen's transfer type as origemChamada. The dialog is owned by this form's Owner, and
        /// it is disposed after it closes.
        /// </summary>
        private void BarLancamentoLote_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormLancarDespesaReceitaFinanceira form = new FormLancarDespesaReceitaFinanceira()
            {
                IdPrograma = Programa.IdPrograma,
                IdContaFinanceira = 0
            };

            // Each case matches one transfer type by equality. A type not listed leaves
            // origemChamada at the other form's own default.
            switch (tipoTransferencia)
            {
                case var value when value == TipoTransferenciaFinanceira.SAQUE:
                    form.origemChamada = FormLancarDespesaReceitaFinanceira.EOrigemChamada.Saque;
                    break;

                case var value when value == TipoTransferenciaFinanceira.DEPOSITO:
                    form.origemChamada = FormLancarDespesaReceitaFinanceira.EOrigemChamada.Deposito;
                    break;

                case var value when value == TipoTransferenciaFinanceira.TRANSFERENCIA_BANCARIA:
                    form.origemChamada = FormLancarDespesaReceitaFinanceira.EOrigemChamada.TransferenciaBancaria;
                    break;

                case var value when value == TipoTransferenciaFinanceira.TRANSFERENCIA_CAIXAS:
                    form.origemChamada = FormLancarDespesaReceitaFinanceira.EOrigemChamada.TransferenciaCaixas;
                    break;
            }

            form.CargaTela();
            form.ShowDialog(Owner);
            form.Dispose();
        }

        /// <summary>
        /// Runs whenever the origin account's Tag changes. It first resets the balance row, limit,
        /// fee and acquirer. For a selected account it then ticks the internet banking box for BS2
        /// or EVBEMEX. An EVBEMEX origin gets its balance, fee, acquirer and fixed cashout
        /// destination loaded, and the destination fields are locked. For any other origin it sets
        /// the caption and document labels, restores the work date and unlocks the destination
        /// fields.
        /// </summary>
        private void ButtonEditContaOrigem_EditValueChanged(object sender, EventArgs e)
        {
            lc_saldo_conta.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            valorMaximoTransferencia = default;
            valorTaxa = default;
            idAdquirenteSelecionada = string.Empty;

            if (!IsNullOrDbNull(buttonEditContaOrigem.Tag) && !IsNullOrDbNull(buttonEditContaOrigem.Text))
            {
                bool isBSiOuEvbeMex = ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2 || ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX;

                checkEditInternetBanking.Checked = isBSiOuEvbeMex;

                if (ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX)
                {
                    lc_saldo_conta.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    DesativarControle(calcEditValorInternetBanking);

                    // The out valorTaxa is a local that hides the field; it is copied to
                    // this.valorTaxa only after a destination is found. idAdquirenteSelecionada,
                    // by contrast, is written directly by this call.
                    decimal saldo = CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemSaldoEvbeMex((long)buttonEditContaOrigem.Tag, out string retorno, out decimal valorTaxa, out idAdquirenteSelecionada);

                    // On a balance error the origin selection is cleared and the handler returns
                    // before any destination field is touched.
                    if (!retorno.Equals(string.Empty))
                    {
                        XtraMessageBox.Show(this, "Retorno do serviço de saldo: [" + retorno + "]", "Obter saldo da conta", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        buttonEditContaOrigem.Tag = null;
                        buttonEditContaOrigem.EditValue = string.Empty;
                        textEditTituloContaOrigem.EditValue = string.Empty;
                        textEditTituloContaOrigem.Text = string.Empty;
                        checkEditInternetBanking.Checked = false;
                        return;
                    }

                    calcEditValorInternetBanking.EditValue = saldo;

                    calcEditValorMovimento.EditValue = 0;
                    // Cashout takes the server's date and time, and the next call locks the date
                    // editor so the user cannot change it.
                    dateEditDataMovimento.DateTime = PelvaLio.Sessao.ObtemDataHoraServidor();

                    DesativarControle(dateEditDataMovimento, buttonEditContaDestino, lookUpEditEspecieDestino, textEditDocumentoDestino);

                    // On success the destination comes from the service and the handler returns
                    // early. That skips the re-enable at the end, so the destination fields stay
                    // locked.
                    if (CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).ObtemDadosContaFinanceiraDestinoCashoutPix(IdEmpresa(), (long)buttonEditContaOrigem.Tag, out long idContaDestino, out string numeroConta, out string denominacao, out retorno))
                    {
                        buttonEditContaDestino.Tag = idContaDestino;
                        buttonEditContaDestino.EditValue = numeroConta;
                        textEditTituloContaDestino.EditValue = denominacao;

                        //Completa com o que falta para cash out
                        calcEditValorMovimento.EditValue = saldo < valorTaxa ? 0 : (saldo - valorTaxa);
                        // The amount offered becomes the cap: a balance of 100.00 with a fee of
                        // 3.00 gives 97.00, while a balance of 2.00 with a fee of 3.00 gives 0,
                        // which later fails the value check.
                        valorMaximoTransferencia = Convert.ToDecimal(calcEditValorMovimento.EditValue);
                        this.valorTaxa = valorTaxa;
                        Refresh();
                        return;
                    }
                    else
                    {
                        // Without a destination the origin is cleared as well. Execution then
                        // falls through to the common tail, which resets the date and unlocks the
                        // destination fields.
                        buttonEditContaOrigem.Tag = null;
                        buttonEditContaOrigem.EditValue = string.Empty;
                        textEditTituloContaOrigem.EditValue = string.Empty;
                        textEditTituloContaOrigem.Text = string.Empty;
                        checkEditInternetBanking.Checked = false;
                        XtraMessageBox.Show(this, "Erro ao obter conta destino: " + retorno, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // In this branch isBSiOuEvbeMex can only mean BS2. The caption warns that
                    // transactions dated other than today skip internet banking, and both document
                    // labels gain an asterisk, matching the BS2 rule in
                    // VerificaPreenchimentoCampos.
                    checkEditInternetBanking.Text = isBSiOuEvbeMex ? "*Transações com data diferente do dia atual não serão transacionadas no internet banking" : string.Empty;
                    lci_documento_origem.Text = lci_documento_destino.Text = isBSiOuEvbeMex ? "Documento*:" : "Documento:";
                }

                // Restores the work date and unlocks the destination fields that an earlier
                // EVBEMEX origin may have disabled.
                dateEditDataMovimento.DateTime = PelvaLio.Sessao.DataTrabalho;
                AtivarControle(dateEditDataMovimento, buttonEditContaDestino, lookUpEditEspecieDestino, textEditDocumentoDestino);
                Refresh();
            }
        }

        /// <summary>
        /// Copies the origin species to the destination only while an EVBEMEX origin is selected
        /// and a species is chosen. With any other origin the destination species stays
        /// independent.
        /// </summary>
        private void lookUpEditEspecieOrigem_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsNullOrDbNull(buttonEditContaOrigem.Tag) &&
                !IsNullOrDbNull(buttonEditContaOrigem.Text) &&
                ObtemCacheContaFinanceira((long)buttonEditContaOrigem.Tag).TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX &&
                lookUpEditEspecieOrigem.EditValue != null)
            {
                // For EVBEMEX origins the destination species is disabled, so it mirrors
                // the origin species.
                lookUpEditEspecieDestino.EditValue = lookUpEditEspecieOrigem.EditValue;
            }
        }

        #endregion Eventos
    }
}
