/*
 * Shows a dialog that records a customer advance or an advance payment, depending on the movement
 * type passed in, for one sales terminal. Choosing a receipt form fetches and caches that form's
 * type data in dadosTipoRecebimento, which then turns the NSU, cheque and freight-voucher controls
 * on or off. On confirm, the general fields are validated first, because that step also loads
 * dadosTipoRecebimento. The cheque and freight-voucher checks run after it and read that data. A
 * MovimentoNumerarioTerminal is then filled from every control, serialized and sent to the
 * automation service, and the dialog closes with OK only if that call does not throw.
 */
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Shown modally; callers read DialogResult, which is OK only after the service accepted the
    /// movement.
    /// </summary>
    public class FormAdiantamentoCliente : FormBase
    {
        /// <summary>
        /// The fields are assigned before ConfiguraFormulario runs, because it reads
        /// idServidorTerminal to build the receipt-form filter and TipoMovimentoNumerario to choose
        /// the title. IdMovimentoNumerario is later stored as the movement's
        /// IdMovimentoVendaTerminal, not as its own id.
        /// </summary>
        public FormAdiantamentoCliente(DateTime DataComprovante, long IdMovimentoNumerario, long TipoMovimentoNumerario, long IdTerminalVenda)
        {
            this.DataComprovante        = DataComprovante;
            this.IdMovimentoNumerario   = IdMovimentoNumerario;
            this.TipoMovimentoNumerario = TipoMovimentoNumerario;
            this.idServidorTerminal     = IdTerminalVenda;
            InitializeComponent();
            ConfiguraFormulario();
        }

        #region Atributos da classe
        /// <summary>
        /// Value-list identifiers passed to ConfiguraButtonEditLOV and ConfiguraLookupCombo to bind
        /// the client, receipt form, cheque issuer, bank and freight-voucher type pickers.
        /// </summary>
        private const string ID_LISTA_VALOR_CLIENTE = "E8641E65E59442BFA5D40953A78592FE";
        private const string ID_LISTA_VALOR_FORMA_RECEBIMENTO = "649CE36A55F5400797256B3FFCF446C7";
        private const string ID_LISTA_VALOR_EMITENTE = "3F43DF50CE5BF4E633AE5820C21FDBAF";
        private const string ID_LISTA_VALOR_BANCO = "0CFFC24427E541D49C967C0A542973B0";
        private const string ID_LISTA_VALOR_TIPO_VALE_FRETE = "C81F9093A82042D19AA65CFCE1D0E5A0";
        /// <summary>
        /// Member order must match the order of the pages in tabbedControlGroup1.TabPages (main,
        /// cheque, freight voucher), since the values are cast to int and used as
        /// SelectedTabPageIndex.
        /// </summary>
        private enum AbasTabPage { TelaPrincipal, TelaCheque, TelaValeFrete }        
        private DateTime DataComprovante;
        private long IdMovimentoNumerario;
        private long TipoMovimentoNumerario;
        /// <summary>
        /// Type data of the receipt form currently chosen. It is replaced on every form change and
        /// every confirm, and it is null until the first lookup.
        /// </summary>
        private DadosTipoRecebimento dadosTipoRecebimento;
        /// <summary>
        /// Set once in ConfiguraFormulario and reused in the "not allowed for" warning.
        /// </summary>
        private string NomeMovimento;
        private long idServidorTerminal;
        /// <summary>
        /// Rebuilt from scratch on every confirm attempt that passes validation.
        /// </summary>
        private MovimentoNumerarioTerminal movimentoNumerarioTerminal;
        /// <summary>
        /// Keyed by receipt-form id and filled once per id for the life of the form, so server-side
        /// changes to a form are not seen until the dialog is reopened.
        /// </summary>
        private Dictionary<long, DadosTipoRecebimento> cacheTipoRecebimento = new Dictionary<long, DadosTipoRecebimento>();
        /// <summary>
        /// Keyed by person id; used only to read the cheque issuer's CNPJ.
        /// </summary>
        private Dictionary<long, Pessoa> cachePessoa = new Dictionary<long, Pessoa>();
        #endregion

        #region Métodos da classe
        private void ConfiguraFormulario()
        {
            // Offers only receipt forms that have no financial account and that are linked to this
            // terminal. With idServidorTerminal = 42, the clause ends with
            // "frst.id_servidor_terminal = 42)".
            string condicaoFormaRecebimento = "vw_forma_recebimento.id_conta_financeira IS NULL" +
                                             " AND EXISTS (SELECT 1 FROM forma_recebimento_servidor_terminal frst" +
                                                          " WHERE frst.id_forma_recebimento = vw_forma_recebimento.id_forma_recebimento " +
                                                           " AND frst.id_servidor_terminal = " + idServidorTerminal.ToString() + ")";
            
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_CLIENTE, lc_cliente, lc_nome_cliente);
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_FORMA_RECEBIMENTO, lc_forma_recebimento, lc_denominacao_recebimento, condicaoFormaRecebimento);            
            // The freight-voucher type and bank lists are configured without an extra condition.
            ConfiguraLookupCombo(lUETipoValeFrete, ID_LISTA_VALOR_TIPO_VALE_FRETE, false, String.Empty);
            // NSU stays disabled until a receipt form of card or PIX type is chosen in the
            // Tag-change handler.
            textEditNsu.Enabled = false;
            ConfiguraLookupCombo(lookUpEditBanco, ID_LISTA_VALOR_BANCO, false, String.Empty);
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_EMITENTE, lc_emitente_cheque, lc_nome_emitente_cheque);
            // The cheque and freight-voucher tabs start disabled, because no receipt form is
            // chosen yet.
            desabilitaCheque();
            desabilitaValeFrete();

            // Any movement type other than ADIANTAMENTO_CLIENTES is labelled "Pagamento
            // Antecipado". The same text is used for the window title and for NomeMovimento.
            this.Text = NomeMovimento = (TipoMovimentoNumerario == (long)TipoMovimento.ADIANTAMENTO_CLIENTES) ? "Adiantamento de Cliente" : "Pagamento Antecipado";
        }

        /// <summary>
        /// Returns on the first failing check and focuses the offending control. Checks run in
        /// screen order: client, form, amount, receipt number, NSU rules, PIX server check, and
        /// finally whether the form permits advances.
        /// </summary>
        private bool validaPreenchimentoDadosAdiantamento()
        {
            // The client and form pickers are read through Tag, which holds the selected id. Text
            // typed without a selection leaves Tag null.
            if (buttonEditCliente.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Cliente].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCliente.Focus();
                return false;
            }
            if(buttonEditFormaRecebimento.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Forma].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditFormaRecebimento.Focus();
                return false;
            }
            // A null value and zero are both rejected.
            if(calcEditValorRecebido.EditValue == null || calcEditValorRecebido.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Valor Recebido].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorRecebido.Focus();
                return false;
            }
            if (spinEditComprovante.EditValue == null || spinEditComprovante.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido pra o campo [Comprovante].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditComprovante.Focus();
                return false;
            }

            // Must run before the NSU rules below and before the cheque and freight-voucher
            // validators in btnConfirmar_Click, all of which read dadosTipoRecebimento.
            obtemDadosTipoRecebimento(Convert.ToInt64(buttonEditFormaRecebimento.Tag));

            // O campo do NSU nas telas de recebimento é obrigatório para formas de recebimentos do tipo Cartão ou PIX
            if ((dadosTipoRecebimento.IsCartao && dadosTipoRecebimento.ExigeNSU && textEditNsu.Text.Replace(" ", "").Equals(String.Empty)) || (dadosTipoRecebimento.IdTipoRecebimento == 1L && dadosTipoRecebimento.Pix && textEditNsu.Text.Replace(" ", "").Equals(String.Empty)))
            {
                // Reached when a card form with ExigeNSU, or a PIX form whose IdTipoRecebimento is
                // 1, has an NSU that is empty after spaces are removed. For example, "   " counts
                // as empty.
                XtraMessageBox.Show(this, "É Obrigatório informar o NSU da Transação para Recebimentos em Cartão ou PIX.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNsu.Focus();
                return false;
            }

            // The 40-character limit applies to every receipt form and counts spaces. For example,
            // a 41-character NSU is refused even for cash.
            if(textEditNsu.Text.Length > 40)
            {
                XtraMessageBox.Show(this, "A quantidade de caracteres digitada no campo [NSU] é inválida", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNsu.Focus();
                return false;
            }

            // Valida o NSU no servidor para o tipo PIX
            if (dadosTipoRecebimento.IdTipoRecebimento == 1L && dadosTipoRecebimento.Pix)
            {
                string mensagemErro = String.Empty;
                // The server decides whether this NSU and amount are acceptable for PIX. On
                // rejection its message is shown, and the operator may still continue by answering
                // Yes. Only No aborts.
                if(!CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ValidarAdicionarEditarRecebimentoPix(Convert.ToInt64(buttonEditFormaRecebimento.Tag), textEditNsu.Text, calcEditValorRecebido.Value, out mensagemErro))
                {
                    XtraMessageBox.Show(this, mensagemErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (XtraMessageBox.Show(this, "Deseja adicionar esse recebimento com esse NSU? O mesmo pode causar problema na conciliação se não existir no extrato", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            // Verifica se a Forma de Recebimento Selecionada permite adiantamentos
            if (!dadosTipoRecebimento.PermiteAdiantamento)
            {
                // This check comes after the PIX prompt, so an operator can answer a PIX question
                // and still be blocked here.
                XtraMessageBox.Show(this, "Tipo de recebimento selecionado não permitido para " + NomeMovimento, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditFormaRecebimento.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Each failure switches to the cheque tab before focusing, so the control is visible. It
        /// is called only after validaPreenchimentoDadosAdiantamento has loaded
        /// dadosTipoRecebimento.
        /// </summary>
        private bool validaPreenchimentoDatasCheque()
        {
            if (buttonEditEmitente.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Emitente].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tabbedControlGroup1.SelectedTabPageIndex = (int)AbasTabPage.TelaCheque;
                buttonEditEmitente.Focus();
                return false;
            }
            // CMC7 is required even though its own Validating handler already parses it, because
            // that handler does not fire if the field is never entered.
            if (textEditCMC7.Text.Trim().Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [CMC7].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tabbedControlGroup1.SelectedTabPageIndex = (int)AbasTabPage.TelaCheque;
                textEditCMC7.Focus();
                return false;
            }
            if (dadosTipoRecebimento.IsCheque && dateEditDataCheque.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Data do Cheque].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tabbedControlGroup1.SelectedTabPageIndex = (int)AbasTabPage.TelaCheque;
                dateEditDataCheque.Focus();
                return false;
            }
            if (dadosTipoRecebimento.IsChequePreDatado)
            {
                if (dateEditPredatado.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Pré-Datado].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabbedControlGroup1.SelectedTabPageIndex = (int)AbasTabPage.TelaCheque;
                    dateEditPredatado.Focus();
                    return false;
                }
                // The same date is accepted; only an earlier one fails. Cheque 10/05 with pre-date
                // 09/05 is refused, while 10/05 with 10/05 passes.
                if (dateEditPredatado.DateTime < dateEditDataCheque.DateTime)
                {
                    XtraMessageBox.Show(this, "Pré-Datado não pode ser menor que a Data do Cheque.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabbedControlGroup1.SelectedTabPageIndex = (int)AbasTabPage.TelaCheque;
                    dateEditPredatado.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Used only for freight-voucher receipt forms. Each failure selects the freight-voucher
        /// tab before focusing.
        /// </summary>
        private bool validaPreenchimentoValeFrete()
        {
            if(textEditDocumentoValeFrete.Text.Trim().Equals(String.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Número de Documento do Vale Frete].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tabbedControlGroup1.SelectedTabPageIndex = (int)AbasTabPage.TelaValeFrete;
                textEditDocumentoValeFrete.Focus();
                return false;             
            }
            // Arrival weight must be present and non-zero.
            if (calcEditPesoDeChegada.EditValue == null || calcEditPesoDeChegada.Value == 0)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido pra o campo [Peso de Chegada].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tabbedControlGroup1.SelectedTabPageIndex = (int)AbasTabPage.TelaValeFrete;
                calcEditPesoDeChegada.Focus();
                return false;
            }
            if (lUETipoValeFrete.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido pra o campo [Tipo de Vale Frete].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tabbedControlGroup1.SelectedTabPageIndex = (int)AbasTabPage.TelaValeFrete;
                lUETipoValeFrete.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Calls the service only for an id not yet cached, deserializing its binary reply. The
        /// service call reads the form picker's Tag, which is the same value both callers pass in
        /// as idFormaRecebimento.
        /// </summary>
        private void obtemDadosTipoRecebimento(long idFormaRecebimento)
        {
            if (!cacheTipoRecebimento.ContainsKey(idFormaRecebimento))
                cacheTipoRecebimento.Add(idFormaRecebimento, (DadosTipoRecebimento)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoRecebimento(Convert.ToInt64(buttonEditFormaRecebimento.Tag), 0)));

            dadosTipoRecebimento = cacheTipoRecebimento[idFormaRecebimento];
        }

        /// <summary>
        /// Refresh repaints so the disabled state shows at once during setup.
        /// </summary>
        private void desabilitaCheque()
        {
            DesativarControle(buttonEditEmitente, textEditCMC7, memoEditObsCheque, dateEditDataCheque, dateEditPredatado);
            Refresh();
        }

        private void desabilitaValeFrete()
        {
            DesativarControle(textEditDocumentoValeFrete, calcEditPesoDeChegada, lUETipoValeFrete);
            Refresh();
        }

        /// <summary>
        /// Loads a person through the supplies service on first request, then serves the cached
        /// copy.
        /// </summary>
        private Pessoa ObtemDadosPessoa(long idPessoa)
        {
            if (!cachePessoa.ContainsKey(idPessoa))
            {
                ISuprimentosService _entidade = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                cachePessoa.Add(idPessoa, (Pessoa)BinaryUtil.DeserializaObjeto(_entidade.ObtemDadosPessoa(idPessoa)));
            }

            return cachePessoa[idPessoa];
        }

        /// <summary>
        /// Resolves a bank code read from CMC7 to an internal bank id. The CMC7 handler treats a
        /// result of 0 as not found.
        /// </summary>
        private long obtemIdBanco(long Codigo)
        {
            return CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemIdBanco(Codigo);
        }

        #region Eventos da Classe
        /// <summary>
        /// Validation order matters: the general check loads dadosTipoRecebimento, which decides
        /// whether the cheque and freight-voucher checks run at all.
        /// </summary>
        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (!validaPreenchimentoDadosAdiantamento())
                return;

            if (dadosTipoRecebimento.IsCheque)
                if (!validaPreenchimentoDatasCheque())
                    return;

            if (dadosTipoRecebimento.IsValeFrete)
                if (!validaPreenchimentoValeFrete())
                    return;

            try
            {
                // The spin values are decimals and are converted to long. The parcel spinner is
                // bounded 1–100 in InitializeComponent.
                long comprovante    = Convert.ToInt64(spinEditComprovante.Value);
                long quantidadaParc = Convert.ToInt64(spinEditParcelas.Value);

                movimentoNumerarioTerminal = new MovimentoNumerarioTerminal();
                movimentoNumerarioTerminal.NumeroComprovante    = comprovante;
                // Direct unboxing to long; Tag was checked for null during validation.
                movimentoNumerarioTerminal.IdClienteAdiantametoCliente      = (long)buttonEditCliente.Tag;
                movimentoNumerarioTerminal.ValorMovimento       = calcEditValorRecebido.Value;
                movimentoNumerarioTerminal.IdFormaRecebimento   = (long)buttonEditFormaRecebimento.Tag;
                movimentoNumerarioTerminal.Observacao           = memoEditObservacao.Text;
                movimentoNumerarioTerminal.Automatico           = "N";
                movimentoNumerarioTerminal.Cancelado            = "N";
                movimentoNumerarioTerminal.CanceladoOriginal    = "N";
                movimentoNumerarioTerminal.DataCancelamento     = null;
                movimentoNumerarioTerminal.DataComprovante      = DataComprovante;
                movimentoNumerarioTerminal.GuidMovimentoNumerario = PelvaLioHelper.GeraGUID();
                movimentoNumerarioTerminal.IdAutorizacaoValeMotorista = null;
                movimentoNumerarioTerminal.IdEcf                = null;
                movimentoNumerarioTerminal.IdMovimentoFinanceiroDestino = null;
                movimentoNumerarioTerminal.IdMovimentoFinanceiroOrigem = null;
                // A new primary key is taken from the sequence on every attempt, so a failed
                // service call still consumes one.
                movimentoNumerarioTerminal.IdMovimentoNumerario = Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria");
                // The id received by the constructor is stored here, as the venda terminal
                // movement.
                movimentoNumerarioTerminal.IdMovimentoVendaTerminal = IdMovimentoNumerario;
                movimentoNumerarioTerminal.IdUsuarioCancelamento = null;
                movimentoNumerarioTerminal.MotivoCancelamento   = "";
                movimentoNumerarioTerminal.Nsu                  = textEditNsu.Text;
                movimentoNumerarioTerminal.RegistradorOriginal  = "";
                movimentoNumerarioTerminal.RegistradorTraduzido = "";
                movimentoNumerarioTerminal.TipoMovimento        = TipoMovimentoNumerario;
                movimentoNumerarioTerminal.IdTituloFinanceiro   = null;
                movimentoNumerarioTerminal.NumeroDocumento      = String.Empty;
                movimentoNumerarioTerminal.IdMovimentoDeposito  = null;
                movimentoNumerarioTerminal.IdCliente            = null;

                // Cheque fields are filled for every receipt form. When no issuer was chosen they
                // become null, an empty CNPJ and the raw text of the read-only fields.
                movimentoNumerarioTerminal.IdEmitenteCheque     = (long?)buttonEditEmitente.Tag;
                movimentoNumerarioTerminal.CnpjCpfEmitenteCheque = buttonEditEmitente.Tag == null ? String.Empty : ObtemDadosPessoa((long)buttonEditEmitente.Tag).Cnpj;
                movimentoNumerarioTerminal.IdBanco              = (long?)lookUpEditBanco.EditValue;
                // An empty cheque number becomes 0; otherwise the text filled from CMC7 is parsed.
                movimentoNumerarioTerminal.NumeroCheque         = textEditNumero.Text.Equals(String.Empty) ? 0 : Convert.ToInt64(textEditNumero.Text);
                movimentoNumerarioTerminal.AgenciaCheque        = textEditAgencia.Text;
                movimentoNumerarioTerminal.ContaCorrenteCheque  = textEditConta.Text;
                // An unset date editor reports DateTime.MinValue, which is mapped to null.
                movimentoNumerarioTerminal.DataCheque           = (dateEditDataCheque.DateTime   == DateTime.MinValue) ? (DateTime?)null : dateEditDataCheque.DateTime;
                movimentoNumerarioTerminal.PredatadoCheque      = (dateEditPredatado.DateTime    == DateTime.MinValue) ? (DateTime?)null : dateEditPredatado.DateTime;
                movimentoNumerarioTerminal.ObservacaoCheque     = memoEditObsCheque.Text;
                movimentoNumerarioTerminal.Cmc7                 = textEditCMC7.Text;
                movimentoNumerarioTerminal.QuantidadeParcela    = quantidadaParc;
                // Non-freight forms send 0 for type and weight when the editors are empty.
                movimentoNumerarioTerminal.TipoValeFrete        = lUETipoValeFrete.EditValue == null ? 0 : (long?)lUETipoValeFrete.EditValue;
                movimentoNumerarioTerminal.DocumentoValeFrete   = textEditDocumentoValeFrete.Text.Equals(String.Empty) ? String.Empty : textEditDocumentoValeFrete.Text;
                movimentoNumerarioTerminal.PesoChegada          = calcEditPesoDeChegada.EditValue == null ? 0 : (decimal?)calcEditPesoDeChegada.EditValue;

                // DialogResult is set only after the service returns. If it throws, the catch
                // shows the message and the dialog stays open for another attempt.
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ConfirmaAdiantamentoCliente(BinaryUtil.SerializaObjeto(movimentoNumerarioTerminal));
                DialogResult = DialogResult.OK;
                XtraMessageBox.Show(this, "Movimento numerário incluído com sucesso", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Erro", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Closes the modal dialog without sending anything; btnCancelar is also the form's
        /// CancelButton.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Wired to OnTagChanged, so it runs when the picker's selected id changes. When the
        /// selection is cleared it returns early and leaves the controls in their last state.
        /// </summary>
        private void buttonEditFormaRecebimento_EditValueChanged(object sender, EventArgs e)
        {
            if (buttonEditFormaRecebimento.Tag == null)
                return;

            obtemDadosTipoRecebimento(Convert.ToInt64(buttonEditFormaRecebimento.Tag));

            // Habilitar o campo NSU para FormaRecebimento de Cartão ou PIX
            if (dadosTipoRecebimento.IsCartao || dadosTipoRecebimento.Pix)
                textEditNsu.Enabled = true;
            else
                textEditNsu.Enabled = false;

            // para forma Recebimento CHEQUE           
            if (dadosTipoRecebimento.IsCheque)
                AtivarControle(buttonEditEmitente, textEditCMC7, memoEditObsCheque, dateEditDataCheque, dateEditPredatado);

            else
                DesativarControle(buttonEditEmitente, textEditCMC7, memoEditObsCheque, dateEditDataCheque, dateEditPredatado);

            // para forma Recebimento Vale Frete          
            if (dadosTipoRecebimento.IsValeFrete)
                AtivarControle(textEditDocumentoValeFrete, calcEditPesoDeChegada, lUETipoValeFrete);
            else
                DesativarControle(textEditDocumentoValeFrete, calcEditPesoDeChegada, lUETipoValeFrete);
        }

        /// <summary>
        /// Runs when the CMC7 field loses focus. Setting e.Cancel keeps focus in the field until
        /// the code parses and its bank exists.
        /// </summary>
        private void textEditCMC7_Properties_Validating(object sender, CancelEventArgs e)
        {
            string Id_Banco = string.Empty;
            string Agencia  = string.Empty;
            string Nr       = string.Empty;
            string Conta    = string.Empty;

            if (!AdaptiveERPHelper.ValidaCMC7Cheque(textEditCMC7.Text, out Id_Banco, out Agencia, out Nr, out Conta))
            {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // The parsed bank code is converted to long before lookup.
            long IdBanco = obtemIdBanco(Convert.ToInt64(Id_Banco));

            if (IdBanco == 0)
            {
                XtraMessageBox.Show(this, "Banco não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // These controls are read-only in the designer, so CMC7 parsing is the only way they
            // get values.
            lookUpEditBanco.EditValue = IdBanco;
            textEditAgencia.Text = Agencia;
            textEditNumero.Text = Nr;
            textEditConta.Text = Conta;
        }
        #endregion

        #endregion

        #region Componentes do formulário
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioCalcEdit calcEditValorRecebido;
        private SimpleButton btnCancelar;
        private SimpleButton btnConfirmar;
        private LayoutControlItem lc_btnConfirmar;
        private LayoutControlItem lc_btnCancelar;
        private PelvaLioTextEdit textEditFormaRecebimento;
        private PelvaLioButtonEdit buttonEditFormaRecebimento;
        private EmptySpaceItem emptySpaceItem2;
        private PelvaLioMemoEdit memoEditObservacao;
        private PelvaLioTextEdit textEditCliente;
        private PelvaLioButtonEdit buttonEditCliente;
        private PelvaLioSpinEdit spinEditComprovante;
        private SpinEdit spinEditParcelas;
        private TextEdit textEditNsu;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem lc_forma_recebimento;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem lc_denominacao_recebimento;
        private LayoutControlItem lc_observacao;
        private LayoutControlItem lc_cliente;
        private LayoutControlItem lc_nome_cliente;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem3;
        private PelvaLioButtonEdit buttonEditEmitente;
        private LayoutControlItem lc_emitente_cheque;
        private PelvaLioTextEdit textEditEmitente;
        private LayoutControlItem lc_nome_emitente_cheque;
        private PelvaLioTextEdit textEditCMC7;
        private LayoutControlItem layoutControlItem16;
        private PelvaLioLookUpEdit lookUpEditBanco;
        private LayoutControlItem layoutControlItem11;
        private PelvaLioTextEdit textEditNumero;
        private LayoutControlItem layoutControlItem12;
        private PelvaLioTextEdit textEditAgencia;
        private LayoutControlItem layoutControlItem13;
        private PelvaLioTextEdit textEditConta;
        private LayoutControlItem layoutControlItem14;
        private PelvaLioDateEdit dateEditDataCheque;
        private LayoutControlItem layoutControlItem15;
        private PelvaLioDateEdit dateEditPredatado;
        private LayoutControlItem layoutControlItem17;
        private PelvaLioMemoEdit memoEditObsCheque;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem4;
        private TextEdit textEditDocumentoValeFrete;
        private LayoutControlItem lc_documento_vale_frete;
        private PelvaLioCalcEdit calcEditPesoDeChegada;
        private LayoutControlItem lc_peso_chegada;
        private PelvaLioLookUpEdit lUETipoValeFrete;
        private LayoutControlItem lci_lue_tipo_vale_frete;

        /// <summary>
        /// Builds three tabs in the order main, cheque and freight voucher, matching AbasTabPage.
        /// It wires the confirm, cancel, form-change and CMC7 handlers, limits parcels to 1–100
        /// with a default of 1, and makes the bank, number, agency and account editors read-only.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormAdiantamentoCliente));
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new LayoutControl();
            this.btnCancelar = new SimpleButton();
            this.btnConfirmar = new SimpleButton();
            this.textEditDocumentoValeFrete = new TextEdit();
            this.calcEditPesoDeChegada = new PelvaLioCalcEdit();
            this.lUETipoValeFrete = new PelvaLioLookUpEdit();
            this.spinEditComprovante = new PelvaLioSpinEdit();
            this.textEditCliente = new PelvaLioTextEdit();
            this.buttonEditCliente = new PelvaLioButtonEdit();
            this.memoEditObservacao = new PelvaLioMemoEdit();
            this.textEditFormaRecebimento = new PelvaLioTextEdit();
            this.buttonEditFormaRecebimento = new PelvaLioButtonEdit();
            this.calcEditValorRecebido = new PelvaLioCalcEdit();
            this.spinEditParcelas = new SpinEdit();
            this.textEditNsu = new TextEdit();
            this.buttonEditEmitente = new PelvaLioButtonEdit();
            this.textEditEmitente = new PelvaLioTextEdit();
            this.textEditCMC7 = new PelvaLioTextEdit();
            this.lookUpEditBanco = new PelvaLioLookUpEdit();
            this.textEditNumero = new PelvaLioTextEdit();
            this.textEditAgencia = new PelvaLioTextEdit();
            this.textEditConta = new PelvaLioTextEdit();
            this.dateEditDataCheque = new PelvaLioDateEdit();
            this.dateEditPredatado = new PelvaLioDateEdit();
            this.memoEditObsCheque = new PelvaLioMemoEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.lc_btnConfirmar = new LayoutControlItem();
            this.lc_btnCancelar = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.tabbedControlGroup1 = new TabbedControlGroup();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.emptySpaceItem4 = new EmptySpaceItem();
            this.lc_documento_vale_frete = new LayoutControlItem();
            this.lc_peso_chegada = new LayoutControlItem();
            this.lci_lue_tipo_vale_frete = new LayoutControlItem();
            this.layoutControlGroup5 = new LayoutControlGroup();
            this.lc_forma_recebimento = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.lc_denominacao_recebimento = new LayoutControlItem();
            this.lc_observacao = new LayoutControlItem();
            this.lc_cliente = new LayoutControlItem();
            this.lc_nome_cliente = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.lc_emitente_cheque = new LayoutControlItem();
            this.lc_nome_emitente_cheque = new LayoutControlItem();
            this.layoutControlItem16 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.layoutControlItem14 = new LayoutControlItem();
            this.layoutControlItem15 = new LayoutControlItem();
            this.layoutControlItem17 = new LayoutControlItem();
            this.layoutControlItem18 = new LayoutControlItem();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.textEditDocumentoValeFrete.Properties)).BeginInit();
            ((ISupportInitialize)(this.calcEditPesoDeChegada.Properties)).BeginInit();
            ((ISupportInitialize)(this.lUETipoValeFrete.Properties)).BeginInit();
            ((ISupportInitialize)(this.spinEditComprovante.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditCliente.Properties)).BeginInit();
            ((ISupportInitialize)(this.buttonEditCliente.Properties)).BeginInit();
            ((ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditFormaRecebimento.Properties)).BeginInit();
            ((ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).BeginInit();
            ((ISupportInitialize)(this.calcEditValorRecebido.Properties)).BeginInit();
            ((ISupportInitialize)(this.spinEditParcelas.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditNsu.Properties)).BeginInit();
            ((ISupportInitialize)(this.buttonEditEmitente.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditEmitente.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditCMC7.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookUpEditBanco.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditAgencia.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEditConta.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditDataCheque.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditDataCheque.Properties)).BeginInit();
            ((ISupportInitialize)(this.dateEditPredatado.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dateEditPredatado.Properties)).BeginInit();
            ((ISupportInitialize)(this.memoEditObsCheque.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.lc_btnConfirmar)).BeginInit();
            ((ISupportInitialize)(this.lc_btnCancelar)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((ISupportInitialize)(this.lc_documento_vale_frete)).BeginInit();
            ((ISupportInitialize)(this.lc_peso_chegada)).BeginInit();
            ((ISupportInitialize)(this.lci_lue_tipo_vale_frete)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((ISupportInitialize)(this.lc_forma_recebimento)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.lc_denominacao_recebimento)).BeginInit();
            ((ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((ISupportInitialize)(this.lc_cliente)).BeginInit();
            ((ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((ISupportInitialize)(this.lc_emitente_cheque)).BeginInit();
            ((ISupportInitialize)(this.lc_nome_emitente_cheque)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // barBtnFav / barBtnHelp / barBtnParametrosPrograma / barEmpresas
            // 
            this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
            this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
            this.barEmpresas.OptionsBar.DisableClose = true;
            this.barEmpresas.OptionsBar.DisableCustomization = true;
            this.barEmpresas.OptionsBar.DrawDragBorder = false;
            this.barEmpresas.OptionsBar.MultiLine = true;
            this.barEmpresas.OptionsBar.UseWholeRow = true;
            this.barEmpresas.Visible = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnConfirmar);
            this.layoutControl1.Controls.Add(this.textEditDocumentoValeFrete);
            this.layoutControl1.Controls.Add(this.calcEditPesoDeChegada);
            this.layoutControl1.Controls.Add(this.lUETipoValeFrete);
            this.layoutControl1.Controls.Add(this.spinEditComprovante);
            this.layoutControl1.Controls.Add(this.textEditCliente);
            this.layoutControl1.Controls.Add(this.buttonEditCliente);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.textEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.buttonEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.calcEditValorRecebido);
            this.layoutControl1.Controls.Add(this.spinEditParcelas);
            this.layoutControl1.Controls.Add(this.textEditNsu);
            this.layoutControl1.Controls.Add(this.buttonEditEmitente);
            this.layoutControl1.Controls.Add(this.textEditEmitente);
            this.layoutControl1.Controls.Add(this.textEditCMC7);
            this.layoutControl1.Controls.Add(this.lookUpEditBanco);
            this.layoutControl1.Controls.Add(this.textEditNumero);
            this.layoutControl1.Controls.Add(this.textEditAgencia);
            this.layoutControl1.Controls.Add(this.textEditConta);
            this.layoutControl1.Controls.Add(this.dateEditDataCheque);
            this.layoutControl1.Controls.Add(this.dateEditPredatado);
            this.layoutControl1.Controls.Add(this.memoEditObsCheque);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(770, 424);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(562, 376);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(196, 36);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 10;
            this.btnCancelar.Text = "&Cancela";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(362, 376);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(196, 36);
            this.btnConfirmar.StyleController = this.layoutControl1;
            this.btnConfirmar.TabIndex = 9;
            this.btnConfirmar.Text = "C&onfirma";
            this.btnConfirmar.Click += new EventHandler(this.btnConfirmar_Click);
            // 
            // textEditDocumentoValeFrete
            // 
            this.textEditDocumentoValeFrete.Location = new System.Drawing.Point(150, 47);
            this.textEditDocumentoValeFrete.Name = "textEditDocumentoValeFrete";
            this.textEditDocumentoValeFrete.Size = new System.Drawing.Size(232, 20);
            this.textEditDocumentoValeFrete.StyleController = this.layoutControl1;
            this.textEditDocumentoValeFrete.TabIndex = 36;
            // 
            // calcEditPesoDeChegada
            // 
            this.calcEditPesoDeChegada.Location = new System.Drawing.Point(512, 47);
            this.calcEditPesoDeChegada.Name = "calcEditPesoDeChegada";
            this.calcEditPesoDeChegada.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEditPesoDeChegada.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditPesoDeChegada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPesoDeChegada.Properties.EditFormat.FormatString = "N2";
            this.calcEditPesoDeChegada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPesoDeChegada.Size = new System.Drawing.Size(234, 20);
            this.calcEditPesoDeChegada.StyleController = this.layoutControl1;
            this.calcEditPesoDeChegada.TabIndex = 2;
            // 
            // lUETipoValeFrete
            // 
            this.lUETipoValeFrete.Location = new System.Drawing.Point(150, 71);
            this.lUETipoValeFrete.Margin = new Padding(3, 2, 3, 2);
            this.lUETipoValeFrete.Name = "lUETipoValeFrete";
            this.lUETipoValeFrete.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lUETipoValeFrete.Size = new System.Drawing.Size(596, 20);
            this.lUETipoValeFrete.StyleController = this.layoutControl1;
            this.lUETipoValeFrete.TabIndex = 19;
            // 
            // spinEditComprovante
            // 
            this.spinEditComprovante.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEditComprovante.Location = new System.Drawing.Point(512, 95);
            this.spinEditComprovante.Name = "spinEditComprovante";
            this.spinEditComprovante.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.spinEditComprovante.Size = new System.Drawing.Size(234, 20);
            this.spinEditComprovante.StyleController = this.layoutControl1;
            this.spinEditComprovante.TabIndex = 32;
            // 
            // textEditCliente
            // 
            this.textEditCliente.Location = new System.Drawing.Point(324, 47);
            this.textEditCliente.Name = "textEditCliente";
            this.textEditCliente.Size = new System.Drawing.Size(422, 20);
            this.textEditCliente.StyleController = this.layoutControl1;
            this.textEditCliente.TabIndex = 31;
            this.textEditCliente.TabStop = false;
            // 
            // buttonEditCliente
            // 
            this.buttonEditCliente.Campo = null;
            this.buttonEditCliente.CampoDetalhe = null;
            this.buttonEditCliente.CondicaoAdicional = null;
            this.buttonEditCliente.IdEmpresa = null;
            this.buttonEditCliente.IdListaValor = null;
            this.buttonEditCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditCliente.IrParaEntidade = null;
            this.buttonEditCliente.Location = new System.Drawing.Point(150, 47);
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.buttonEditCliente.Size = new System.Drawing.Size(170, 20);
            this.buttonEditCliente.StyleController = this.layoutControl1;
            this.buttonEditCliente.TabIndex = 29;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(150, 143);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(596, 20);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 28;
            // 
            // textEditFormaRecebimento
            // 
            this.textEditFormaRecebimento.Location = new System.Drawing.Point(324, 71);
            this.textEditFormaRecebimento.Name = "textEditFormaRecebimento";
            this.textEditFormaRecebimento.Properties.ReadOnly = true;
            this.textEditFormaRecebimento.Size = new System.Drawing.Size(422, 20);
            this.textEditFormaRecebimento.StyleController = this.layoutControl1;
            this.textEditFormaRecebimento.TabIndex = 26;
            this.textEditFormaRecebimento.TabStop = false;
            // 
            // buttonEditFormaRecebimento
            // 
            this.buttonEditFormaRecebimento.Campo = null;
            this.buttonEditFormaRecebimento.CampoDetalhe = null;
            this.buttonEditFormaRecebimento.CondicaoAdicional = null;
            this.buttonEditFormaRecebimento.IdEmpresa = null;
            this.buttonEditFormaRecebimento.IdListaValor = null;
            this.buttonEditFormaRecebimento.IdProgramaEntidadeVinculada = null;
            this.buttonEditFormaRecebimento.IrParaEntidade = null;
            this.buttonEditFormaRecebimento.Location = new System.Drawing.Point(150, 71);
            this.buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            this.buttonEditFormaRecebimento.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.buttonEditFormaRecebimento.Size = new System.Drawing.Size(170, 20);
            this.buttonEditFormaRecebimento.StyleController = this.layoutControl1;
            this.buttonEditFormaRecebimento.TabIndex = 0;
            this.buttonEditFormaRecebimento.OnTagChanged += new EventHandler(this.buttonEditFormaRecebimento_EditValueChanged);
            // 
            // calcEditValorRecebido
            // 
            this.calcEditValorRecebido.Location = new System.Drawing.Point(150, 95);
            this.calcEditValorRecebido.Name = "calcEditValorRecebido";
            this.calcEditValorRecebido.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcEditValorRecebido.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValorRecebido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorRecebido.Properties.EditFormat.FormatString = "N2";
            this.calcEditValorRecebido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorRecebido.Size = new System.Drawing.Size(232, 20);
            this.calcEditValorRecebido.StyleController = this.layoutControl1;
            this.calcEditValorRecebido.TabIndex = 2;
            // 
            // spinEditParcelas
            // 
            this.spinEditParcelas.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinEditParcelas.Location = new System.Drawing.Point(512, 119);
            this.spinEditParcelas.Name = "spinEditParcelas";
            this.spinEditParcelas.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.spinEditParcelas.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.spinEditParcelas.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinEditParcelas.Size = new System.Drawing.Size(234, 20);
            this.spinEditParcelas.StyleController = this.layoutControl1;
            this.spinEditParcelas.TabIndex = 35;
            // 
            // textEditNsu
            // 
            this.textEditNsu.Location = new System.Drawing.Point(150, 119);
            this.textEditNsu.Name = "textEditNsu";
            this.textEditNsu.Size = new System.Drawing.Size(232, 20);
            this.textEditNsu.StyleController = this.layoutControl1;
            this.textEditNsu.TabIndex = 36;
            // 
            // buttonEditEmitente
            // 
            this.buttonEditEmitente.Campo = null;
            this.buttonEditEmitente.CampoDetalhe = null;
            this.buttonEditEmitente.CondicaoAdicional = null;
            this.buttonEditEmitente.IdEmpresa = null;
            this.buttonEditEmitente.IdListaValor = null;
            this.buttonEditEmitente.IdProgramaEntidadeVinculada = null;
            this.buttonEditEmitente.IrParaEntidade = null;
            this.buttonEditEmitente.Location = new System.Drawing.Point(150, 47);
            this.buttonEditEmitente.Name = "buttonEditEmitente";
            this.buttonEditEmitente.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.buttonEditEmitente.Size = new System.Drawing.Size(232, 20);
            this.buttonEditEmitente.StyleController = this.layoutControl1;
            this.buttonEditEmitente.TabIndex = 11;
            // 
            // textEditEmitente
            // 
            this.textEditEmitente.Location = new System.Drawing.Point(386, 47);
            this.textEditEmitente.Name = "textEditEmitente";
            this.textEditEmitente.Properties.ReadOnly = true;
            this.textEditEmitente.Size = new System.Drawing.Size(360, 20);
            this.textEditEmitente.StyleController = this.layoutControl1;
            this.textEditEmitente.TabIndex = 0;
            this.textEditEmitente.TabStop = false;
            // 
            // textEditCMC7
            // 
            this.textEditCMC7.Location = new System.Drawing.Point(150, 71);
            this.textEditCMC7.Name = "textEditCMC7";
            this.textEditCMC7.Properties.Validating += new CancelEventHandler(this.textEditCMC7_Properties_Validating);
            this.textEditCMC7.Size = new System.Drawing.Size(596, 20);
            this.textEditCMC7.StyleController = this.layoutControl1;
            this.textEditCMC7.TabIndex = 12;
            // 
            // lookUpEditBanco
            // 
            this.lookUpEditBanco.Location = new System.Drawing.Point(150, 95);
            this.lookUpEditBanco.Name = "lookUpEditBanco";
            editorButtonImageOptions1.EnableTransparency = false;
            this.lookUpEditBanco.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookUpEditBanco.Properties.ReadOnly = true;
            this.lookUpEditBanco.Size = new System.Drawing.Size(232, 20);
            this.lookUpEditBanco.StyleController = this.layoutControl1;
            this.lookUpEditBanco.TabIndex = 0;
            this.lookUpEditBanco.TabStop = false;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(512, 95);
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Properties.ReadOnly = true;
            this.textEditNumero.Size = new System.Drawing.Size(234, 20);
            this.textEditNumero.StyleController = this.layoutControl1;
            this.textEditNumero.TabIndex = 0;
            this.textEditNumero.TabStop = false;
            // 
            // textEditAgencia
            // 
            this.textEditAgencia.Location = new System.Drawing.Point(150, 119);
            this.textEditAgencia.Name = "textEditAgencia";
            this.textEditAgencia.Properties.ReadOnly = true;
            this.textEditAgencia.Size = new System.Drawing.Size(232, 20);
            this.textEditAgencia.StyleController = this.layoutControl1;
            this.textEditAgencia.TabIndex = 0;
            this.textEditAgencia.TabStop = false;
            // 
            // textEditConta
            // 
            this.textEditConta.Location = new System.Drawing.Point(512, 119);
            this.textEditConta.Name = "textEditConta";
            this.textEditConta.Properties.ReadOnly = true;
            this.textEditConta.Size = new System.Drawing.Size(234, 20);
            this.textEditConta.StyleController = this.layoutControl1;
            this.textEditConta.TabIndex = 0;
            this.textEditConta.TabStop = false;
            // 
            // dateEditDataCheque
            // 
            this.dateEditDataCheque.EditValue = null;
            this.dateEditDataCheque.Location = new System.Drawing.Point(150, 143);
            this.dateEditDataCheque.Name = "dateEditDataCheque";
            this.dateEditDataCheque.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditDataCheque.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditDataCheque.Properties.MinValue = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditDataCheque.Size = new System.Drawing.Size(232, 20);
            this.dateEditDataCheque.StyleController = this.layoutControl1;
            this.dateEditDataCheque.TabIndex = 13;
            // 
            // dateEditPredatado
            // 
            this.dateEditPredatado.EditValue = null;
            this.dateEditPredatado.Location = new System.Drawing.Point(512, 143);
            this.dateEditPredatado.Name = "dateEditPredatado";
            this.dateEditPredatado.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEditPredatado.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEditPredatado.Properties.MinValue = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditPredatado.Size = new System.Drawing.Size(234, 20);
            this.dateEditPredatado.StyleController = this.layoutControl1;
            this.dateEditPredatado.TabIndex = 14;
            // 
            // memoEditObsCheque
            // 
            this.memoEditObsCheque.Location = new System.Drawing.Point(150, 167);
            this.memoEditObsCheque.Name = "memoEditObsCheque";
            this.memoEditObsCheque.Properties.MaxLength = 255;
            this.memoEditObsCheque.Size = new System.Drawing.Size(596, 55);
            this.memoEditObsCheque.StyleController = this.layoutControl1;
            this.memoEditObsCheque.TabIndex = 15;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.lc_btnConfirmar,
            this.lc_btnCancelar,
            this.emptySpaceItem2,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(770, 424);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_btnConfirmar
            // 
            this.lc_btnConfirmar.Control = this.btnConfirmar;
            this.lc_btnConfirmar.CustomizationFormText = "layoutControlItem20";
            this.lc_btnConfirmar.Location = new System.Drawing.Point(350, 364);
            this.lc_btnConfirmar.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_btnConfirmar.MinSize = new System.Drawing.Size(200, 40);
            this.lc_btnConfirmar.Name = "lc_btnConfirmar";
            this.lc_btnConfirmar.Size = new System.Drawing.Size(200, 40);
            this.lc_btnConfirmar.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_btnConfirmar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnConfirmar.TextVisible = false;
            // 
            // lc_btnCancelar
            // 
            this.lc_btnCancelar.Control = this.btnCancelar;
            this.lc_btnCancelar.CustomizationFormText = "layoutControlItem21";
            this.lc_btnCancelar.Location = new System.Drawing.Point(550, 364);
            this.lc_btnCancelar.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_btnCancelar.MinSize = new System.Drawing.Size(200, 40);
            this.lc_btnCancelar.Name = "lc_btnCancelar";
            this.lc_btnCancelar.Size = new System.Drawing.Size(200, 40);
            this.lc_btnCancelar.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_btnCancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnCancelar.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 364);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(350, 40);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup5;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(750, 364);
            this.tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.lc_documento_vale_frete,
            this.lc_peso_chegada,
            this.lci_lue_tipo_vale_frete});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(726, 317);
            this.layoutControlGroup3.Text = "Dados do Vale Frete";
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(726, 269);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_documento_vale_frete
            // 
            this.lc_documento_vale_frete.Control = this.textEditDocumentoValeFrete;
            this.lc_documento_vale_frete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_documento_vale_frete.CustomizationFormText = "NSU:";
            this.lc_documento_vale_frete.Location = new System.Drawing.Point(0, 0);
            this.lc_documento_vale_frete.Name = "lc_documento_vale_frete";
            this.lc_documento_vale_frete.Size = new System.Drawing.Size(362, 24);
            this.lc_documento_vale_frete.Text = "Documento *:";
            this.lc_documento_vale_frete.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_peso_chegada
            // 
            this.lc_peso_chegada.Control = this.calcEditPesoDeChegada;
            this.lc_peso_chegada.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_peso_chegada.CustomizationFormText = "Valor Recebido*:";
            this.lc_peso_chegada.Location = new System.Drawing.Point(362, 0);
            this.lc_peso_chegada.Name = "lc_peso_chegada";
            this.lc_peso_chegada.Size = new System.Drawing.Size(364, 24);
            this.lc_peso_chegada.Text = "Peso de Chegada *:";
            this.lc_peso_chegada.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lci_lue_tipo_vale_frete
            // 
            this.lci_lue_tipo_vale_frete.Control = this.lUETipoValeFrete;
            this.lci_lue_tipo_vale_frete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_lue_tipo_vale_frete.CustomizationFormText = "lc_pp_empresa";
            this.lci_lue_tipo_vale_frete.Location = new System.Drawing.Point(0, 24);
            this.lci_lue_tipo_vale_frete.Name = "lci_lue_tipo_vale_frete";
            this.lci_lue_tipo_vale_frete.Size = new System.Drawing.Size(726, 24);
            this.lci_lue_tipo_vale_frete.Text = "Tipo Vale Frete*:";
            this.lci_lue_tipo_vale_frete.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Principal";
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] {
            this.lc_forma_recebimento,
            this.layoutControlItem3,
            this.lc_denominacao_recebimento,
            this.lc_observacao,
            this.lc_cliente,
            this.lc_nome_cliente,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(726, 317);
            this.layoutControlGroup5.Text = "Dados do Recebimento";
            // 
            // lc_forma_recebimento
            // 
            this.lc_forma_recebimento.Control = this.buttonEditFormaRecebimento;
            this.lc_forma_recebimento.CustomizationFormText = "layoutControlItem1";
            this.lc_forma_recebimento.Location = new System.Drawing.Point(0, 24);
            this.lc_forma_recebimento.MaxSize = new System.Drawing.Size(300, 24);
            this.lc_forma_recebimento.MinSize = new System.Drawing.Size(300, 24);
            this.lc_forma_recebimento.Name = "lc_forma_recebimento";
            this.lc_forma_recebimento.Size = new System.Drawing.Size(300, 24);
            this.lc_forma_recebimento.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_forma_recebimento.Text = "Forma de Recebimento:";
            this.lc_forma_recebimento.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcEditValorRecebido;
            this.layoutControlItem3.CustomizationFormText = "Valor Recebido*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem3.Text = "Valor Recebido*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_denominacao_recebimento
            // 
            this.lc_denominacao_recebimento.Control = this.textEditFormaRecebimento;
            this.lc_denominacao_recebimento.CustomizationFormText = "layoutControlItem2";
            this.lc_denominacao_recebimento.Location = new System.Drawing.Point(300, 24);
            this.lc_denominacao_recebimento.Name = "lc_denominacao_recebimento";
            this.lc_denominacao_recebimento.Size = new System.Drawing.Size(426, 24);
            this.lc_denominacao_recebimento.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_recebimento.TextVisible = false;
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "Observação:";
            this.lc_observacao.Location = new System.Drawing.Point(0, 96);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(726, 24);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_cliente
            // 
            this.lc_cliente.Control = this.buttonEditCliente;
            this.lc_cliente.CustomizationFormText = "Cliente:";
            this.lc_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_cliente.MaxSize = new System.Drawing.Size(300, 24);
            this.lc_cliente.MinSize = new System.Drawing.Size(300, 24);
            this.lc_cliente.Name = "lc_cliente";
            this.lc_cliente.Size = new System.Drawing.Size(300, 24);
            this.lc_cliente.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_cliente.Text = "Cliente*:";
            this.lc_cliente.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEditCliente;
            this.lc_nome_cliente.CustomizationFormText = "layoutControlItem6";
            this.lc_nome_cliente.Location = new System.Drawing.Point(300, 0);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(426, 24);
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_cliente.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(726, 197);
            this.emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.spinEditComprovante;
            this.layoutControlItem5.CustomizationFormText = "Comprovante* :";
            this.layoutControlItem5.Location = new System.Drawing.Point(362, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem5.Text = "Comprovante* :";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEditNsu;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem8.Text = "NSU:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.spinEditParcelas;
            this.layoutControlItem9.Location = new System.Drawing.Point(362, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem9.Text = "Parcelas*:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.lc_emitente_cheque,
            this.lc_nome_emitente_cheque,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(726, 317);
            this.layoutControlGroup2.Text = "Dados do Cheque";
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 179);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(726, 138);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_emitente_cheque
            // 
            this.lc_emitente_cheque.Control = this.buttonEditEmitente;
            this.lc_emitente_cheque.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_emitente_cheque.CustomizationFormText = "Emitente Cheque:";
            this.lc_emitente_cheque.Location = new System.Drawing.Point(0, 0);
            this.lc_emitente_cheque.Name = "lc_emitente_cheque";
            this.lc_emitente_cheque.Size = new System.Drawing.Size(362, 24);
            this.lc_emitente_cheque.Text = "Emitente:";
            this.lc_emitente_cheque.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_nome_emitente_cheque
            // 
            this.lc_nome_emitente_cheque.Control = this.textEditEmitente;
            this.lc_nome_emitente_cheque.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_nome_emitente_cheque.CustomizationFormText = "layoutControlItem7";
            this.lc_nome_emitente_cheque.Location = new System.Drawing.Point(362, 0);
            this.lc_nome_emitente_cheque.Name = "lc_nome_emitente_cheque";
            this.lc_nome_emitente_cheque.Size = new System.Drawing.Size(364, 24);
            this.lc_nome_emitente_cheque.Text = "layoutControlItem7";
            this.lc_nome_emitente_cheque.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_emitente_cheque.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEditCMC7;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "CMC7:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(726, 24);
            this.layoutControlItem16.Text = "CMC7:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lookUpEditBanco;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Banco:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem11.Text = "Banco:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEditNumero;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Cheque:";
            this.layoutControlItem12.Location = new System.Drawing.Point(362, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem12.Text = "Cheque:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEditAgencia;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Agência:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem13.Text = "Agência:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textEditConta;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Conta Corrente:";
            this.layoutControlItem14.Location = new System.Drawing.Point(362, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem14.Text = "Conta Corrente:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.dateEditDataCheque;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Data do Cheque:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem15.Text = "Data do Cheque:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.dateEditPredatado;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Pré-Datado Cheque:";
            this.layoutControlItem17.Location = new System.Drawing.Point(362, 96);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem17.Text = "Pré-Datado:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.memoEditObsCheque;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Observação:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 59);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(726, 59);
            this.layoutControlItem18.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Observação:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(114, 13);
            // 
            // FormAdiantamentoCliente
            // 
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(770, 448);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormAdiantamentoCliente";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Adiantamento de Cliente/Pagamento Antecipado";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.textEditDocumentoValeFrete.Properties)).EndInit();
            ((ISupportInitialize)(this.calcEditPesoDeChegada.Properties)).EndInit();
            ((ISupportInitialize)(this.lUETipoValeFrete.Properties)).EndInit();
            ((ISupportInitialize)(this.spinEditComprovante.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditCliente.Properties)).EndInit();
            ((ISupportInitialize)(this.buttonEditCliente.Properties)).EndInit();
            ((ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditFormaRecebimento.Properties)).EndInit();
            ((ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).EndInit();
            ((ISupportInitialize)(this.calcEditValorRecebido.Properties)).EndInit();
            ((ISupportInitialize)(this.spinEditParcelas.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditNsu.Properties)).EndInit();
            ((ISupportInitialize)(this.buttonEditEmitente.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditEmitente.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditCMC7.Properties)).EndInit();
            ((ISupportInitialize)(this.lookUpEditBanco.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditAgencia.Properties)).EndInit();
            ((ISupportInitialize)(this.textEditConta.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditDataCheque.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditDataCheque.Properties)).EndInit();
            ((ISupportInitialize)(this.dateEditPredatado.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dateEditPredatado.Properties)).EndInit();
            ((ISupportInitialize)(this.memoEditObsCheque.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.lc_btnConfirmar)).EndInit();
            ((ISupportInitialize)(this.lc_btnCancelar)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((ISupportInitialize)(this.lc_documento_vale_frete)).EndInit();
            ((ISupportInitialize)(this.lc_peso_chegada)).EndInit();
            ((ISupportInitialize)(this.lci_lue_tipo_vale_frete)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((ISupportInitialize)(this.lc_forma_recebimento)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.lc_denominacao_recebimento)).EndInit();
            ((ISupportInitialize)(this.lc_observacao)).EndInit();
            ((ISupportInitialize)(this.lc_cliente)).EndInit();
            ((ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((ISupportInitialize)(this.lc_emitente_cheque)).EndInit();
            ((ISupportInitialize)(this.lc_nome_emitente_cheque)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
