/*
 * Edits one sale receipt object handed in by the caller, in either include or alter mode, inside a
 * modal dialog. On Load it builds a SQL filter for the payment-form lookup from the terminal id
 * and the receipt types the user may use. It fills the controls, and in alter mode it loads the
 * rules for the receipt's current type. Each time a payment form is chosen,
 * obtemDadosTipoRecebimento fetches that form's type rules (cached per form id) into
 * dadosTipoRecebimento and switches fields on or off. Confirm runs doConfirma, which validates in
 * a fixed order, writes the control values back into the same object and sets DialogResult to OK;
 * the caller then reads the Recebimento property.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;

namespace EvnoLia.AdaptiveERP.Automacao {

    /// <summary>
    /// DesativarControle, AtivarControle, ConfiguraLookupCombo, ConfiguraButtonEditLOV, IdEmpresa,
    /// ErrorMsg and IsNullOrDbNull are called unqualified and are not defined in this class, so
    /// they reach it through FormBase.
    /// </summary>
    public class FormRecebimentoVenda : FormBase {

        #region Controles Formulário

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;

        private PelvaLioCalcEdit calcEditValorRecebido;
        private PelvaLioSpinEdit spinEditParcelas;
        private PelvaLioCalcEdit calcEditTroco;
        private PelvaLioTextEdit textEditEmitente;
        /// <summary>
        /// Tag holds the cheque issuer's id (read back as long?) and EditValue holds the issuer's
        /// document code, which visualizaRecebimento fills from CnpjCpfEmitente.
        /// </summary>
        private PelvaLioButtonEdit buttonEditEmitente;
        private PelvaLioLookUpEdit lookUpEditBanco;
        private PelvaLioTextEdit textEditConta;
        private PelvaLioTextEdit textEditAgencia;
        private PelvaLioDateEdit dateEditPredatado;
        private PelvaLioDateEdit dateEditDataCheque;
        /// <summary>
        /// The designer mask accepts digits only; the Validating handler splits the 30-digit code
        /// and fills the bank, agency, number and account fields from it.
        /// </summary>
        private PelvaLioTextEdit textEditCMC7;
        private PelvaLioMemoEdit memoEditObs;
        /// <summary>
        /// Read-only, with checked mapped to "S" and unchecked to "N", so EditValue is a string and
        /// doConfirma can cast it with (string).
        /// </summary>
        private CheckEdit checkEditCancelado;
        private SimpleButton btnCancelar;
        private SimpleButton btnConfirmar;
        private LayoutControlItem lc_btnConfirmar;
        private LayoutControlItem lc_btnCancelar;
        private PelvaLioTextEdit textEditFormaRecebimento;
        /// <summary>
        /// Tag holds the chosen payment form's id as a long and EditValue holds its code; a null
        /// Tag means no form is chosen, and both validation and the Validated handler test for
        /// that.
        /// </summary>
        private PelvaLioButtonEdit buttonEditFormaRecebimento;
        private PelvaLioTextEdit textEditNumero;
        private PelvaLioTextEdit txtDocumentoValeFrete;

        private PelvaLioTextEdit textEditNSU;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem lc_forma_recebimento_codigo;
        private LayoutControlItem lc_forma_recebimento_descricao;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlGroup grupoTEF;
        /// <summary>
        /// Its caption gains an asterisk in obtemDadosTipoRecebimento whenever the selected type
        /// requires an NSU.
        /// </summary>
        private LayoutControlItem lc_nsu;
        private LayoutControlGroup grupoValeFrete;
        private LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private PelvaLioTextEdit textEditTicket;
        private LayoutControlItem layoutControlItem17;
        private PelvaLioLookUpEdit lookUpEditTipoValeFrete;
        private LayoutControlItem lc_tipo_vale_frete;
        private PelvaLioMemoEdit memoEditObservacao;
        private LayoutControlItem lc_observacao;
        private PelvaLioCalcEdit calcEditPesoChegada;
        private LayoutControlItem lc_peso_chegada;

        #endregion Controles Formulário

        #region Constantes

        /// <summary>
        /// When the program's extra-feature list contains this id with Permissao other than 1, Load
        /// disables every editable field and the Confirm button, in either mode.
        /// </summary>
        private const long FE_EDITAR_RECEBIMENTO = 40010;
        /// <summary>
        /// The nine FE_INCLUI_* ids are feature ids from programa.FuncionalidadesExtras;
        /// PreenceLista maps each one to the TIPO_RECEBIMENTO_* value it unlocks.
        /// </summary>
        private const long FE_INCLUI_RECEBIMENTO_ESPECIE = 70002;
        private const long FE_INCLUI_RECEBIMENTO_CHEQUE_VISTA = 70005;
        private const long FE_INCLUI_RECEBIMENTO_CHEQUE_PRE = 70008;
        private const long FE_INCLUI_RECEBIMENTO_CARTAO_CREDITO = 70011;
        private const long FE_INCLUI_RECEBIMENTO_CARTAO_DEBITO = 70014;
        private const long FE_INCLUI_RECEBIMENTO_NOTA_PRAZO = 70017;
        private const long FE_INCLUI_RECEBIMENTO_VALE_FRETE = 70020;
        private const long FE_INCLUI_RECEBIMENTO_TICKET = 70023;
        private const long FE_INCLUI_RECEBIMENTO_PGTO_ANTECIPADO = 70028;

        /// <summary>
        /// Granting this feature lets the user accept change above the type's TrocoMaximo after
        /// answering a Yes/No prompt, and the approver's user id is stored on the receipt.
        /// </summary>
        private const long FE_LIBERAR_TROCO_MAIOR_QUE_LIMITE = 5172;

        /// <summary>
        /// List-of-values ids handed to ConfiguraButtonEditLOV and ConfiguraLookupCombo. In alter
        /// mode, the per-type lists replace the general ID_LISTA_FORMA_RECEBIMENTO list.
        /// </summary>
        private const string ID_LISTA_FORMA_ESPECIE = "7B27266A1509411CA51AA53A1BFA5006";
        private const string ID_LISTA_FORMA_CHEQUE = "DF74994CF0574CC8AB8D92FEDD12B5CD";
        private const string ID_LISTA_FORMA_CHEQUE_PRE = "E182EEE5A0C84B2FB1E7741ED8469936";
        private const string ID_LISTA_FORMA_CARTAO_CREDITO = "5FDFC1A425C444489616B4BC50E16A3B";
        private const string ID_LISTA_FORMA_CARTAO_DEBITO = "39A22DFF62BE49D8BB7CBF512674A316";
        private const string ID_LISTA_FORMA_NOTA_A_PRAZO = "4334228455C44388BD794A379CE2D7C1";
        private const string ID_LISTA_FORMA_VALE_FRETE = "5C096FC69D4F4FDEA314F06805A15D46";
        private const string ID_LISTA_FORMA_TICKET = "EB78F79BB1004BE5B5EC9E8B9C285AEE";
        private const string ID_LISTA_FORMA_PGTO_ANTECIPADO = "89CCD4D60403487EBBFEB4F9F56096EB";
        private const string ID_LISTA_FORMA_RECEBIMENTO = "649CE36A55F5400797256B3FFCF446C7";
        private const string ID_LISTA_VALOR_EMITENTE = "3F43DF50CE5BF4E633AE5820C21FDBAF";
        private const string ID_LISTA_VALOR_BANCO = "0CFFC24427E541D49C967C0A542973B0";
        private const string ID_LISTA_VALOR_TIPO_VALE_FRETE = "C81F9093A82042D19AA65CFCE1D0E5A0";

        /// <summary>
        /// Per-company parameter read in verificaPermissao; only the exact value "N" turns off the
        /// per-type permission filter.
        /// </summary>
        private const string P_VALIDAR_PERMISSAO_FORMA_RECEBIMENTO = "automacao.validar_permissao_por_forma_recebimento_alteracao_recebimento";

        /// <summary>
        /// These values end up in the "id_tipo_recebimento IN (...)" filter and are compared with
        /// DadosTipoRecebimento.IdTipoRecebimento. The literal "1, 2, 3, 4, 5, 6, 7, 8, 9" in
        /// verificaPermissao lists exactly these nine.
        /// </summary>
        private const long TIPO_RECEBIMENTO_ESPECIE = 1;
        private const long TIPO_RECEBIMENTO_CHEQUE_VISTA = 2;
        private const long TIPO_RECEBIMENTO_CHEQUE_PRE = 3;
        private const long TIPO_RECEBIMENTO_CARTAO_CREDITO = 4;
        private const long TIPO_RECEBIMENTO_CARTAO_DEBITO = 5;
        private const long TIPO_RECEBIMENTO_PRAZO = 6;
        private const long TIPO_RECEBIMENTO_VALE_FRETE = 7;
        private const long TIPO_RECEBIMENTO_TICKET = 8;
        private const long TIPO_RECEBIMENTO_PGTO_ANTECIPADO = 9;

        #endregion Constantes

        #region Atributos

        /// <summary>
        /// The caller's object, changed in place by doConfirma, by the ticket handlers and by
        /// obtemDadosTipoRecebimento. The Recebimento property returns this same reference.
        /// </summary>
        private RecebimentoDadosVendaVO recebimento;
        /// <summary>
        /// Rules for the payment form chosen most recently; null until obtemDadosTipoRecebimento
        /// first runs, and every check in doConfirma reads it.
        /// </summary>
        private DadosTipoRecebimento dadosTipoRecebimento;
        /// <summary>
        /// Keyed by payment-form id. An entry is fetched once and reused for the life of the
        /// dialog, so switching back to a form costs no service call.
        /// </summary>
        private Dictionary<long, DadosTipoRecebimento> cacheTipoRecebimento = new Dictionary<long, DadosTipoRecebimento>();
        private TipoAcaoFormulario tipoAcao;
        private PelvaLio.Util.Programa programa;
        private bool somenteVisualizar;
        /// <summary>
        /// The constructor replaces this initial list with the caller's list, so ids added in
        /// doConfirma are visible to the caller.
        /// </summary>
        private List<long> listaChequesCancelados = new List<long>();
        /// <summary>
        /// Set to true only by verificaPermissao and never reset, so its value is fixed once Load
        /// has run.
        /// </summary>
        private bool liberarTrocoMaiorQueOLimitePermitido;
        private long maximoDiasChequePre;
        private DateTime dataMovimento;
        private List<long> ListaTipoRecebimento = new List<long>();
        /// <summary>
        /// Maps feature id to receipt type; PreenceLista rebuilds it on every call.
        /// </summary>
        private Dictionary<long, long> ListaPermissao = new Dictionary<long, long>();
        private long idServidorTerminal;
        /// <summary>
        /// Becomes the default received value in include mode, and doConfirma compares the received
        /// value plus change against it.
        /// </summary>
        private decimal valorRestanteVenda;

        #endregion Atributos

        #region Propriedades

        public RecebimentoDadosVendaVO Recebimento { get { return recebimento; } }

        #endregion Propriedades

        #region Construtores

        /// <summary>
        /// Only stores its arguments. Service calls and lookup setup wait for Load, and Shown later
        /// moves focus to the value field.
        /// </summary>
        public FormRecebimentoVenda(RecebimentoDadosVendaVO _recebimento, TipoAcaoFormulario tipoAcao, bool somenteVisualizar, decimal valorRestanteVenda,
            long maximoDiasChequePre, DateTime dataMovimento, long idServidorTerminal, List<long> listaChequesCancelados, PelvaLio.Util.Programa _programa) {
            InitializeComponent();
            this.tipoAcao = tipoAcao;
            this.programa = _programa;
            this.somenteVisualizar = somenteVisualizar;

            this.recebimento = _recebimento;
            this.valorRestanteVenda = valorRestanteVenda;
            this.maximoDiasChequePre = maximoDiasChequePre;
            this.dataMovimento = dataMovimento;
            this.idServidorTerminal = idServidorTerminal;
            this.listaChequesCancelados = listaChequesCancelados;

            buttonEditFormaRecebimento.Focus();

        }

        #endregion Construtores

        #region Métodos

        /// <summary>
        /// Clears both collections before refilling them, so a second call does not throw on
        /// Dictionary.Add with a key already present and does not carry over types from an earlier
        /// call.
        /// </summary>
        private void PreenceLista() {

            ListaTipoRecebimento.Clear();
            ListaPermissao.Clear();

            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_ESPECIE, TIPO_RECEBIMENTO_ESPECIE);
            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_CHEQUE_VISTA, TIPO_RECEBIMENTO_CHEQUE_VISTA);
            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_CHEQUE_PRE, TIPO_RECEBIMENTO_CHEQUE_PRE);
            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_CARTAO_CREDITO, TIPO_RECEBIMENTO_CARTAO_CREDITO);
            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_CARTAO_DEBITO, TIPO_RECEBIMENTO_CARTAO_DEBITO);
            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_NOTA_PRAZO, TIPO_RECEBIMENTO_PRAZO);
            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_VALE_FRETE, TIPO_RECEBIMENTO_VALE_FRETE);
            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_TICKET, TIPO_RECEBIMENTO_TICKET);
            ListaPermissao.Add(FE_INCLUI_RECEBIMENTO_PGTO_ANTECIPADO, TIPO_RECEBIMENTO_PGTO_ANTECIPADO);
        }

        /// <summary>
        /// Returns the allowed receipt types as a comma-separated list that Load inserts into a SQL
        /// IN clause. Example: if the user holds features 70002 and 70011, ListaTipoRecebimento
        /// becomes [1, 4], the loop builds "1, 4, ", and Remove strips the last two characters to
        /// give "1, 4". When no mapped feature is granted, "0" is returned, which keeps the IN
        /// clause valid.
        /// </summary>
        private string verificaPermissao() {

            PreenceLista();

            // When the parameter is "N", every type is allowed and only the change-release feature
            // is looked for before returning the fixed full list.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_VALIDAR_PERMISSAO_FORMA_RECEBIMENTO, IdEmpresa()).Equals("N")) {
                foreach (FuncionalidadeExtraPrograma feExtra in programa.FuncionalidadesExtras) {
                    if (feExtra.Permissao == 1 && feExtra.IdFuncionalidadeExtra == FE_LIBERAR_TROCO_MAIOR_QUE_LIMITE) {
                        liberarTrocoMaiorQueOLimitePermitido = true;
                    }
                }
                return "1, 2, 3, 4, 5, 6, 7, 8, 9";
            }

            string idTipoRecebimento = string.Empty;

            foreach (FuncionalidadeExtraPrograma feExtra in programa.FuncionalidadesExtras) {
                // Only features with Permissao 1 count; other entries are skipped even when their
                // id matches the map.
                if (feExtra.Permissao == 1) {
                    foreach (KeyValuePair<long, long> fePermissao in ListaPermissao) {
                        if (feExtra.IdFuncionalidadeExtra == fePermissao.Key) {
                            ListaTipoRecebimento.Add(fePermissao.Value);
                        }
                        // This test sits inside the inner loop, so it runs once for each map
                        // entry. Setting the flag more than once has no further effect.
                        if (feExtra.IdFuncionalidadeExtra == FE_LIBERAR_TROCO_MAIOR_QUE_LIMITE) {
                            liberarTrocoMaiorQueOLimitePermitido = true;
                        }
                    }
                }
            }

            // A type appears once for each matching feature entry, in the order of
            // FuncionalidadesExtras; a repeated value is harmless inside an IN list.
            foreach (long id in ListaTipoRecebimento) {
                idTipoRecebimento += id.ToString() + ", ";
            }

            if (!idTipoRecebimento.Equals(string.Empty))
                return idTipoRecebimento.Remove(idTipoRecebimento.Length - 2);

            return "0";
        }

        /// <summary>
        /// Sets the starting control state for the mode. Load calls it before visualizaRecebimento,
        /// so in alter mode the type rules are already loaded when the fields are filled.
        /// </summary>
        private void configuraComponentes() {
            switch (tipoAcao) {

                case TipoAcaoFormulario.INCLUIR:
                    // Ensures that doConfirma's (string) cast of the checkbox value yields "N" for
                    // a new receipt.
                    checkEditCancelado.EditValue = "N";
                    // A new receipt starts with the amount still owed on the sale, with zero
                    // change and one installment.
                    calcEditValorRecebido.Value = valorRestanteVenda;
                    calcEditTroco.Value = 0;
                    // Zero is the "not chosen" value that doConfirma rejects for a manual
                    // vale-frete receipt.
                    lookUpEditTipoValeFrete.EditValue = 0;
                    calcEditPesoChegada.Value = 0;
                    spinEditParcelas.Value = 1;
                    break;

                case TipoAcaoFormulario.ALTERAR:
                    // In alter mode the amount cannot change, and the type rules come from the
                    // receipt's stored form id, since the form control's Tag is only filled later
                    // by visualizaRecebimento.
                    DesativarControle(calcEditValorRecebido);
                    obtemDadosTipoRecebimento(recebimento.IdFormaRecebimento);
                    break;

            }

        }

        /// <summary>
        /// Makes the dialog read-only. Confirm is disabled so doConfirma cannot run, while Cancel
        /// still closes the dialog. The value field is not in this list; configuraComponentes
        /// disables it in alter mode.
        /// </summary>
        private void desabilitaTudo() {

            DesativarControle(spinEditParcelas,
            calcEditTroco,
            textEditNSU,
            textEditTicket,
            buttonEditEmitente,
            buttonEditFormaRecebimento,
            textEditCMC7,
            txtDocumentoValeFrete,
            lookUpEditTipoValeFrete,
            calcEditPesoChegada,
            memoEditObservacao,
            memoEditObs,
            dateEditDataCheque,
            dateEditPredatado);

            btnConfirmar.Enabled = false;
            Refresh();

        }

        /// <summary>
        /// Copies every stored field of the receipt into its control. It acts only in alter mode,
        /// because include mode keeps the defaults set by configuraComponentes.
        /// </summary>
        private void visualizaRecebimento() {
            if (tipoAcao == TipoAcaoFormulario.ALTERAR) {
                buttonEditFormaRecebimento.Tag = recebimento.IdFormaRecebimento;
                buttonEditFormaRecebimento.EditValue = recebimento.CodigoFormaRecebimento;
                textEditFormaRecebimento.Text = recebimento.DenominacaoFormaRecebimento;
                calcEditValorRecebido.Value = recebimento.ValorRecebido;
                calcEditTroco.Value = recebimento.ValorTroco;
                spinEditParcelas.Value = Convert.ToDecimal(recebimento.QuantidadeParcelas);
                checkEditCancelado.EditValue = recebimento.Cancelado;
                textEditTicket.Text = recebimento.GUIDTicket;
                buttonEditEmitente.Tag = recebimento.IdEmitenteCheque;
                buttonEditEmitente.EditValue = recebimento.CnpjCpfEmitente;
                textEditEmitente.Text = recebimento.NomeEmitente;
                lookUpEditBanco.EditValue = recebimento.IdBanco;
                textEditNumero.Text = recebimento.NumeroCheque.ToString();
                textEditAgencia.Text = recebimento.AgenciaCheque;
                textEditConta.Text = recebimento.ContaCorrenteCheque;
                // A null date leaves the editor empty; doConfirma turns an empty editor's
                // DateTime.MinValue back into null, so an absent date stays absent after
                // confirming.
                if (recebimento.DataCheque != null) {
                    dateEditDataCheque.DateTime = (DateTime)recebimento.DataCheque;
                }
                if (recebimento.PreDatadoCheque != null) {
                    dateEditPredatado.DateTime = (DateTime)recebimento.PreDatadoCheque;
                }
                memoEditObs.Text = recebimento.ObservacaoCheque;
                textEditCMC7.Text = recebimento.Cmc7;
                textEditNSU.Text = recebimento.Nsu;
                txtDocumentoValeFrete.Text = recebimento.DocumentoValeFrete;
                lookUpEditTipoValeFrete.EditValue = recebimento.TipoValeFrete;
                calcEditPesoChegada.Value = recebimento.PesoChegada;
                memoEditObservacao.Text = recebimento.Observacao;

            }
        }

        /// <summary>
        /// Runs the general required-field checks in order. On the first failure it shows a
        /// warning, focuses the field and returns false.
        /// </summary>
        private bool validaPreenchimentoDadosRecebimento() {

            if (buttonEditFormaRecebimento.Tag == null) {
                XtraMessageBox.Show(this, "É necessário informar o campo [Forma].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditFormaRecebimento.Focus();
                return false;

            }

            // A value of zero counts as missing, so a zero-valued receipt can never be confirmed.
            if (calcEditValorRecebido.EditValue == null || calcEditValorRecebido.Value == 0) {
                XtraMessageBox.Show(this, "É necessário informar o campo [Valor Recebido].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorRecebido.Focus();
                return false;

            }

            if (calcEditTroco.EditValue == null) {
                XtraMessageBox.Show(this, "É necessário informar o campo [Valor Troco].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditTroco.Focus();
                return false;

            }

            // Zero installments is rejected here, and the upper limit is checked later in
            // doConfirma.
            if (spinEditParcelas.EditValue == null || spinEditParcelas.Value == 0) {
                XtraMessageBox.Show(this, "É necessário ter ao menos uma Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditParcelas.Focus();
                return false;

            }

            // Side effect that doConfirma relies on: this reloads dadosTipoRecebimento for the
            // form now chosen, and every later check in doConfirma reads that field.
            obtemDadosTipoRecebimento((long)buttonEditFormaRecebimento.Tag);

            //Cartão
            if (dadosTipoRecebimento.IsCartao && dadosTipoRecebimento.ExigeNSU && textEditNSU.Text.Replace(" ", "").Equals(string.Empty)) {
                XtraMessageBox.Show(this, "É Obrigatório informar o NSU da Transação para Recebimentos em Cartão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks cheque fields and is called only from doConfirma for cheque types, after
        /// dadosTipoRecebimento has been loaded. The order is issuer, CMC7, cheque date, then the
        /// pre-dated rules.
        /// </summary>
        private bool validaPreenchimentoDatasCheque() {
            //Cheque
            if (buttonEditEmitente.Tag == null) {
                XtraMessageBox.Show(this, "É necessário informar o campo [Emitente].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditEmitente.Focus();
                return false;
            }

            if (textEditCMC7.Text.Trim().Equals(string.Empty)) {
                XtraMessageBox.Show(this, "É necessário informar o campo [CMC7].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditCMC7.Focus();
                return false;

            }

            if (dadosTipoRecebimento.IsCheque && dateEditDataCheque.EditValue == null) {
                XtraMessageBox.Show(this, "É necessário informar o campo [Data do Cheque].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataCheque.Focus();
                return false;

            }

            // A pre-dated cheque must have a date no earlier than the cheque date and no later
            // than the movement date plus maximoDiasChequePre.
            if (dadosTipoRecebimento.IsChequePreDatado) {
                if (dateEditPredatado.EditValue == null) {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Pré-Datado].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();
                    return false;

                }

                if (dateEditPredatado.DateTime < dateEditDataCheque.DateTime) {
                    XtraMessageBox.Show(this, "Pré-Datado não pode ser menor que a Data do Cheque.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();
                    return false;

                }

                // Example: with a movement date of the 1st at midnight and a maximum of 30, the
                // limit is the 31st at midnight. A pre-date on the 31st at midnight passes and one
                // on the following day fails. The comparison includes the time of day.
                if (dateEditPredatado.DateTime > dataMovimento.AddDays(Convert.ToDouble(maximoDiasChequePre))) {
                    XtraMessageBox.Show(this, "Pré-Datado não pode ultrapassar o Máximo de Dias Cheque Pré.", "Atenção", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    dateEditPredatado.Focus();
                    return false;

                }
            }

            return true;
            
        }

        /// <summary>
        /// Confirm handler. Each failed check shows a message and returns, which leaves the dialog
        /// open. Only when every check passes are the values copied into the receipt and
        /// DialogResult set to OK.
        /// </summary>
        private void doConfirma() {

            // Must come first, because it loads dadosTipoRecebimento for the chosen form.
            if (!validaPreenchimentoDadosRecebimento()) {
                return;
            }

            // The 40-character NSU limit applies to every type, even when the NSU field is
            // disabled.
            if (textEditNSU.Text.Length > 40) {
                XtraMessageBox.Show(this, "A quantidade de caracteres digitada no campo [NSU] é inválida", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNSU.Focus();
                return;
            }

            // Any change above zero is rejected for a type that does not allow change.
            if (!dadosTipoRecebimento.PermiteTroco && calcEditTroco.Value > 0) {
                XtraMessageBox.Show(this, "Tipo de recebimento não permite troco.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditTroco.Focus();
                return;
            }

            // Example: with TrocoMaximo 50 and change 80, a user holding the release feature is
            // asked to confirm, and answering Yes records that user's id as approver; without the
            // feature the receipt is blocked.
            if (calcEditTroco.Value > dadosTipoRecebimento.TrocoMaximo) {
                if (liberarTrocoMaiorQueOLimitePermitido) {
                    if (XtraMessageBox.Show(this, "O valor do troco [" + calcEditTroco.Value + "] excedeu o limite [" + dadosTipoRecebimento.TrocoMaximo +
                        "] para este tipo de recebimento. Deseja continuar?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No) {
                        return;
                    }
                    recebimento.IdUsuarioLiberacaoTrocoMaiorMaximo = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                }
                else {
                    XtraMessageBox.Show(this, "O valor do troco [" + calcEditTroco.Value + "] excedeu o limite [" + dadosTipoRecebimento.TrocoMaximo +
                            "] para este tipo de recebimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else {
                // A change amount within the limit clears any approver recorded by an earlier
                // confirmation of this receipt.
                recebimento.IdUsuarioLiberacaoTrocoMaiorMaximo = null;
            }

            if (dadosTipoRecebimento.IsCheque) {

                if (tipoAcao != TipoAcaoFormulario.INCLUIR) {
                    // In alter mode the receipt's own id is added to the caller's cancelled-cheque
                    // list before the CMC7 lookup. The add happens before the cheque checks can
                    // return, so each confirm attempt appends the id again.
                    listaChequesCancelados.Add(recebimento.IdRecebimentoVenda);
                }

                if (!validaPreenchimentoDatasCheque()) {
                    return;
                }

                string msg = string.Empty;

                // A true result blocks the receipt and shows the service's message. A false result
                // with a message shows that message only as information and carries on.
                if (CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaCmc7Existente(IdEmpresa(), textEditCMC7.Text.Trim(), BinaryUtil.SerializaObjeto(listaChequesCancelados), out msg)) {
                    XtraMessageBox.Show(this, msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textEditCMC7.Focus();
                    return;
                }

                if (!msg.Equals(string.Empty)) {
                    XtraMessageBox.Show(this, msg, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }

            long quantParcelas;

            quantParcelas = Convert.ToInt64(spinEditParcelas.Value);

            // The installment limit applies only to types that allow installments; for other types
            // the field is disabled.
            if (dadosTipoRecebimento.PermiteParcelamento && quantParcelas > dadosTipoRecebimento.ParcelasPermitidas) {
                XtraMessageBox.Show(this, "Não é permitido mais que " + dadosTipoRecebimento.ParcelasPermitidas + " Parcelas para esta forma de recebimento.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                spinEditParcelas.Focus();
                return;
            }

            // Example: 100.00 split into 3 gives 33.33, so with ValorMinimoParcela 40 the receipt
            // is rejected. A single installment is never checked.
            if ((quantParcelas > 1) && (calcEditValorRecebido.Value / quantParcelas < dadosTipoRecebimento.ValorMinimoParcela)) {
                XtraMessageBox.Show(this, "O valor da parcela é menor que o mínimo permitido.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorRecebido.Focus();
                return;
            }

            // Example: with 80 still owed and 100 received, the change must be exactly 20. Change
            // of 15 gives 80 + 15 = 95, which is not 100, so the receipt is rejected. This runs
            // only outside alter mode and only when the received value exceeds what is owed.
            if ((dadosTipoRecebimento.PermiteChequeTroco) && (tipoAcao != TipoAcaoFormulario.ALTERAR) && (calcEditValorRecebido.Value > valorRestanteVenda)
                && (valorRestanteVenda + calcEditTroco.Value != calcEditValorRecebido.Value)) {
                XtraMessageBox.Show(this, "O valor recebido menos a soma dos trocos não confere com o total da venda.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (dadosTipoRecebimento.IsValeFrete) {
                if (txtDocumentoValeFrete.EditValue == null) {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Documento do Vale-Frete].", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDocumentoValeFrete.Focus();
                    return;
                }

                // This changes the caller's object even if a later check fails; it also makes the
                // Equals calls on Automatico below safe for vale-frete receipts.
                if (IsNullOrDbNull(recebimento.Automatico)) {
                    recebimento.Automatico = "N";
                }

                // Only manually entered vale-frete receipts must name a vale-frete type; automatic
                // ones may keep zero.
                if (recebimento.Automatico.Equals("N")) {
                    if (lookUpEditTipoValeFrete.EditValue == null || (Convert.ToInt64(lookUpEditTipoValeFrete.EditValue)) == 0) {
                        XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Tipo do Vale-Frete].", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        lookUpEditTipoValeFrete.Focus();
                        return;
                    }
                }

                if (calcEditPesoChegada.EditValue == null) {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Peso de Chegada].", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    calcEditPesoChegada.Focus();
                    return;
                }
            }

            if ((dadosTipoRecebimento.IdTipoRecebimento == TIPO_RECEBIMENTO_TICKET) && (textEditTicket.Text.Equals(string.Empty))) {
                XtraMessageBox.Show(this, "É necessário informar o campo [Ticket].", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditTicket.Focus();
                return;
            }

            // A new receipt is always manual. An automatic receipt being altered cannot be moved
            // to a PIX form.
            if (tipoAcao == TipoAcaoFormulario.INCLUIR) {
                recebimento.Automatico = "N";
            } else if (tipoAcao == TipoAcaoFormulario.ALTERAR) {
                if (recebimento.Automatico.Equals("S") && dadosTipoRecebimento.Pix) {
                    XtraMessageBox.Show(this, "Não é permitido editar um recebimento de venda automático colocando a Forma de Recebimento PIX manualmente.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // For a PIX form under the especie type, the service checks the form, NSU and value
            // together. If that check fails, the user sees the reason and may still continue by
            // answering Yes.
            if (dadosTipoRecebimento.IdTipoRecebimento == TIPO_RECEBIMENTO_ESPECIE && dadosTipoRecebimento.Pix) {

                string mensagemErro = string.Empty;

                if (!CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ValidarAdicionarEditarRecebimentoPix((long)buttonEditFormaRecebimento.Tag, textEditNSU.Text, calcEditValorRecebido.Value, out mensagemErro)) {
                    XtraMessageBox.Show(this, mensagemErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (XtraMessageBox.Show(this, "Deseja adicionar esse recebimento com esse NSU? O mesmo pode causar problema na conciliação se não existir no extrato", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) {
                        return;
                    }
                }
            }

            if (dadosTipoRecebimento.IdTipoRecebimento == TIPO_RECEBIMENTO_TICKET) {
                // Text in the ticket field is not enough; IdTicket must have been resolved by the
                // ticket Validating handler.
                if (recebimento.IdTicket.Equals(0)) {
                    ErrorMsg("É necessário informar o campo [Ticket]");

                    textEditTicket.Focus();

                    return;
                }
            }

            // A new receipt takes its key from the "seq_chave_primaria" sequence only here, after
            // every check has passed, so failed attempts use no sequence value. Alter mode keeps
            // the existing id.
            recebimento.IdRecebimentoVenda = tipoAcao == TipoAcaoFormulario.INCLUIR ? Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria") : recebimento.IdRecebimentoVenda;
            recebimento.IdFormaRecebimento = (long)buttonEditFormaRecebimento.Tag;
            recebimento.IdTipoRecebimento = dadosTipoRecebimento.IdTipoRecebimento;
            recebimento.CodigoFormaRecebimento = (string)buttonEditFormaRecebimento.EditValue;
            recebimento.DenominacaoFormaRecebimento = textEditFormaRecebimento.Text;
            recebimento.ValorRecebido = calcEditValorRecebido.Value;
            recebimento.ValorTroco = calcEditTroco.Value;
            recebimento.QuantidadeParcelas = quantParcelas;
            recebimento.Cancelado = (string)checkEditCancelado.EditValue;
            // These nullable casts unbox Tag and EditValue, so the stored objects must be long or
            // null.
            recebimento.IdEmitenteCheque = (long?)buttonEditEmitente.Tag;
            recebimento.CodigoEmitente = (string)buttonEditEmitente.EditValue;
            recebimento.NomeEmitente = textEditEmitente.Text;
            recebimento.IdBanco = (long?)lookUpEditBanco.EditValue;
            recebimento.NomeBanco = lookUpEditBanco.Text;
            // An empty cheque number is stored as 0; any other text must parse as a long.
            recebimento.NumeroCheque = textEditNumero.Text.Equals(string.Empty) ? 0 : Convert.ToInt64(textEditNumero.Text);
            recebimento.AgenciaCheque = textEditAgencia.Text;
            recebimento.ContaCorrenteCheque = textEditConta.Text;
            // The empty editor's DateTime.MinValue is mapped back to null, the reverse of
            // visualizaRecebimento.
            recebimento.DataCheque = dateEditDataCheque.DateTime == DateTime.MinValue ? null : (DateTime?)dateEditDataCheque.DateTime;
            recebimento.PreDatadoCheque = dateEditPredatado.DateTime == DateTime.MinValue ? null : (DateTime?)dateEditPredatado.DateTime;
            recebimento.ObservacaoCheque = memoEditObs.Text;
            recebimento.DocumentoValeFrete = txtDocumentoValeFrete.Text;
            // Convert.ToInt64 turns a null EditValue into 0.
            recebimento.TipoValeFrete = Convert.ToInt64(lookUpEditTipoValeFrete.EditValue);
            recebimento.PesoChegada = calcEditPesoChegada.Value;
            recebimento.Observacao = memoEditObservacao.Text;
            recebimento.Nsu = textEditNSU.Text;
            recebimento.Cmc7 = textEditCMC7.Text;

            // Both flags are fixed to "N" for every receipt confirmed in this dialog.
            recebimento.MovimentoNumerario = "N";
            recebimento.TrocaNumerario = "N";

            // Setting DialogResult closes the modal dialog; the caller reads the updated object
            // through Recebimento.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Retorna o IdBanco de acordo com o Código do Banco
        /// </summary>
        private long obtemIdBanco(long Codigo) {

            return CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemIdBanco(Codigo);
        }

        /// <summary>
        /// Método utilizado para obter os dados referentes ao tipo de recebimento da forma informada
        /// </summary>
        /// <param name="IdFormaRecebimento"></param>
        private void obtemDadosTipoRecebimento(long IdFormaRecebimento) {

            if (!cacheTipoRecebimento.ContainsKey(IdFormaRecebimento)) {
                // The service returns serialized bytes that BinaryUtil turns back into a
                // DadosTipoRecebimento.
                cacheTipoRecebimento.Add(IdFormaRecebimento, (DadosTipoRecebimento)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoRecebimento(IdFormaRecebimento, idServidorTerminal)));
            }

            dadosTipoRecebimento = cacheTipoRecebimento[IdFormaRecebimento];

            // In view-only mode the rules are still loaded, because the checks in Load and
            // doConfirma read them, but no control state changes.
            if (somenteVisualizar) {
                return;
            }

            if (dadosTipoRecebimento.PermiteParcelamento) {
                AtivarControle(spinEditParcelas);
            }
            else {
                DesativarControle(spinEditParcelas);
            }

            // Change is editable only for new receipts whose type allows change.
            if (dadosTipoRecebimento.PermiteTroco && tipoAcao == TipoAcaoFormulario.INCLUIR) {
                AtivarControle(calcEditTroco);
            }
            else {
                DesativarControle(calcEditTroco);
            }

            // Ticket types take their value from the ticket lookup, so the value field stays
            // locked for them and in alter mode.
            if (dadosTipoRecebimento.IdTipoRecebimento != TIPO_RECEBIMENTO_TICKET && tipoAcao == TipoAcaoFormulario.INCLUIR) {
                AtivarControle(calcEditValorRecebido);
            }
            else {
                DesativarControle(calcEditValorRecebido);
            }

            if (dadosTipoRecebimento.IdTipoRecebimento == TIPO_RECEBIMENTO_TICKET) {
                // Switching to a ticket form with no ticket resolved zeroes the receipt and the
                // value field, so an amount typed for another form does not carry over.
                if (recebimento.IdTicket.Equals(0)) {
                    recebimento.IdTicket = 0;
                    recebimento.ValorRecebido = 0;
                    recebimento.ValorTroco = 0;

                    calcEditValorRecebido.Value = 0m;
                }

                AtivarControle(textEditTicket);
            }
            else {
                DesativarControle(textEditTicket);
            }

            // The asterisk marks the NSU as required for cards that demand one and for PIX. Card
            // NSUs are enforced in validaPreenchimentoDadosRecebimento, and PIX NSUs go through
            // the service check in doConfirma.
            if ((dadosTipoRecebimento.IsCartao && dadosTipoRecebimento.ExigeNSU) || dadosTipoRecebimento.Pix) {
                lc_nsu.Text = "NSU*:";
            }
            else {
                lc_nsu.Text = "NSU:";
            }

            if (dadosTipoRecebimento.IsCartao || dadosTipoRecebimento.Pix) {
                AtivarControle(textEditNSU);
            }
            else {
                DesativarControle(textEditNSU);
            }

            if (dadosTipoRecebimento.IsCheque) {
                AtivarControle(buttonEditEmitente,
                    textEditCMC7,
                    memoEditObs);
                
            }
            else {
                DesativarControle(buttonEditEmitente,
                    textEditCMC7,
                    memoEditObs);
            }

            // The cheque dates and vale-frete fields below depend on recebimento.Cancelado rather
            // than on the checkbox, so a cancelled receipt keeps them locked.
            if (dadosTipoRecebimento.IsCheque && recebimento.Cancelado.Equals("N")) {
                AtivarControle(dateEditDataCheque,
                    dateEditPredatado);
            }
            else {
                DesativarControle(dateEditDataCheque,
                    dateEditPredatado);
            }

            if (dadosTipoRecebimento.IsValeFrete && recebimento.Cancelado.Equals("N")) {
                AtivarControle(txtDocumentoValeFrete,
                    lookUpEditTipoValeFrete,
                    calcEditPesoChegada,
                    memoEditObservacao);
            }
            else {
                DesativarControle(txtDocumentoValeFrete,
                    lookUpEditTipoValeFrete,
                    calcEditPesoChegada,
                    memoEditObservacao);
            }

            Refresh();
        }

        #endregion Métodos

        #region Eventos

        /// <summary>
        /// Order matters here. verificaPermissao (run while the filter is built) sets the
        /// change-release flag; the lookups are configured; configuraComponentes and
        /// visualizaRecebimento fill the fields; and only after that are the view-only locks
        /// applied.
        /// </summary>
        private void FormRecebimentoVenda_Load(object sender, EventArgs e) {

            // Limits forms to those linked to this terminal. idServidorTerminal is a long, so only
            // digits are spliced into the SQL text.
            string filtroServidorTerminal = "EXISTS (\r\n        SELECT  1\r\n        FROM    forma_recebimento_servidor_terminal AS frst\r\n        WHERE   frst.id_forma_recebimento = vw_forma_recebimento.id_forma_recebimento\r\n        AND frst.id_servidor_terminal = " + idServidorTerminal.ToString() + ")";

            // The full filter also keeps only permitted types and drops forms that
            // servidor_terminal_fidelidade links to this terminal.
            string filtroFormaRecebimento = filtroServidorTerminal + " AND id_tipo_recebimento IN (" + verificaPermissao() + ") AND NOT EXISTS (SELECT 1\r\n        FROM servidor_terminal_fidelidade stf\r\n        WHERE    stf.id_servidor_terminal = " + idServidorTerminal.ToString() + "\r\n        AND stf.id_forma_recebimento = vw_forma_recebimento.id_forma_recebimento)";

            ConfiguraLookupCombo(lookUpEditBanco, ID_LISTA_VALOR_BANCO, false, string.Empty);
            ConfiguraLookupCombo(lookUpEditTipoValeFrete, ID_LISTA_VALOR_TIPO_VALE_FRETE, false, string.Empty);
            ConfiguraButtonEditLOV(ID_LISTA_FORMA_RECEBIMENTO, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroFormaRecebimento);
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_EMITENTE, layoutControlItem6, layoutControlItem7);

            configuraComponentes();
            visualizaRecebimento();

            // In alter mode the rules are reloaded for the form the Tag now holds.
            if (tipoAcao == TipoAcaoFormulario.ALTERAR) {
                if (buttonEditFormaRecebimento.Tag != null) {
                    obtemDadosTipoRecebimento((long)buttonEditFormaRecebimento.Tag);
                }

                // dadosTipoRecebimento was already set by configuraComponentes in alter mode, so
                // this switch works even when the Tag is null. Each branch swaps the lookup to the
                // list for the receipt's current type, filtered only by terminal.
                switch (dadosTipoRecebimento.IdTipoRecebimento) {
                    case TIPO_RECEBIMENTO_ESPECIE:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_ESPECIE, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                    case TIPO_RECEBIMENTO_CHEQUE_VISTA:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_CHEQUE, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                    case TIPO_RECEBIMENTO_CHEQUE_PRE:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_CHEQUE_PRE, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                    case TIPO_RECEBIMENTO_CARTAO_CREDITO:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_CARTAO_CREDITO, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                    case TIPO_RECEBIMENTO_CARTAO_DEBITO:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_CARTAO_DEBITO, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                    case TIPO_RECEBIMENTO_PRAZO:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_NOTA_A_PRAZO, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                    case TIPO_RECEBIMENTO_VALE_FRETE:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_VALE_FRETE, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                    case TIPO_RECEBIMENTO_TICKET:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_TICKET, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                    case TIPO_RECEBIMENTO_PGTO_ANTECIPADO:
                        ConfiguraButtonEditLOV(ID_LISTA_FORMA_PGTO_ANTECIPADO, lc_forma_recebimento_codigo, lc_forma_recebimento_descricao, filtroServidorTerminal);
                        break;
                }
            }

            if (tipoAcao == TipoAcaoFormulario.ALTERAR) {
                // Cheque receipts that are automatic or cancelled become view-only.
                if (recebimento.Automatico.Equals("S") || recebimento.Cancelado.Equals("S")) {
                    if (dadosTipoRecebimento.IsCheque || dadosTipoRecebimento.IsChequePreDatado) {
                        somenteVisualizar = true;
                    }
                }
            }

            // Runs after every field has been filled and toggled, so the locks it applies are not
            // undone by obtemDadosTipoRecebimento above.
            if (somenteVisualizar) {
                desabilitaTudo();
            }

            foreach (FuncionalidadeExtraPrograma feExtra in programa.FuncionalidadesExtras) {
                if (feExtra.Permissao != 1 && feExtra.IdFuncionalidadeExtra == FE_EDITAR_RECEBIMENTO) {
                    desabilitaTudo();
                }
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e) {
            doConfirma();
        }

        private void btnCancelar_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Runs when the CMC7 field loses focus; setting e.Cancel keeps focus there. An empty code
        /// is accepted here, and doConfirma requires it for cheque types.
        /// </summary>
        private void textEditCMC7_Properties_Validating(object sender, CancelEventArgs e) {

            // Spaces, "<", ">" and ":" are stripped before the length check, so a code typed with its
            // printed separators is still counted as its 30 bare characters.
            string cmc7 = textEditCMC7.Text.Replace(" ", "").Replace("<", "").Replace(">", "").Replace(":", "");

            if (cmc7.Length == 0) {
                return;
            }

            if (cmc7.Length != 30) {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // Fixed layout of the 30 characters: bank 0–2, agency 3–6, check digit 7, clearing
            // 8–10, cheque number 11–16, type 17, check digit 18, account 19–28, check digit 29.
            string banco = cmc7.Substring(0, 3);
            string agencia = cmc7.Substring(3, 4);
            string digitoCompensacaoNumero = cmc7.Substring(7, 1);
            string compensacao = cmc7.Substring(8, 3);
            string numeroCheque = cmc7.Substring(11, 6);
            string tipificacao = cmc7.Substring(17, 1);
            string digitoBancoAgencia = cmc7.Substring(18, 1);
            string conta = cmc7.Substring(19, 10);
            string digitoConta = cmc7.Substring(29, 1);

            // There are three check digits: the one at 7 covers clearing, number and type (10
            // characters), the one at 18 covers bank and agency (7), and the one at 29 covers the
            // account (10).
            if (!digitoCompensacaoNumero.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(compensacao + numeroCheque + tipificacao))
                || !digitoBancoAgencia.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(banco + agencia))
                || !digitoConta.Equals(AdaptiveERPHelper.CalculaDigitoVerificadorCMC7(conta))) {
                XtraMessageBox.Show(this, "Código CMC7 Inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // The three-digit bank code is parsed as a number, so leading zeros are dropped before
            // the lookup.
            long idBanco = obtemIdBanco(Convert.ToInt64(banco));

            if (idBanco == 0) {
                XtraMessageBox.Show(this, "Banco não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // These read-only fields are filled only from the code; doConfirma copies them into
            // the receipt.
            lookUpEditBanco.EditValue = idBanco;
            textEditAgencia.Text = agencia;
            textEditNumero.Text = numeroCheque;
            textEditConta.Text = conta;
        }

        /// <summary>
        /// Resolves a ticket code into an id and value. Read-only ticket fields are skipped, which
        /// covers every non-ticket form because obtemDadosTipoRecebimento disables the field for
        /// them.
        /// </summary>
        private void textEditTicket_Properties_Validating(object sender, CancelEventArgs e) {

            TextEdit edit = (TextEdit)sender;

            if (edit.Properties.ReadOnly) {
                return;
            }

            // Clearing the text on a ticket form zeroes the receipt's ticket, value and change, so
            // doConfirma's IdTicket check then blocks it.
            if (edit.Text.Equals(string.Empty)) {
                if (dadosTipoRecebimento.IdTipoRecebimento == TIPO_RECEBIMENTO_TICKET) {
                    recebimento.IdTicket = 0;
                    recebimento.ValorRecebido = 0;
                    recebimento.ValorTroco = 0;

                    calcEditValorRecebido.Value = 0m;
                }
                return;
            }

            if (!edit.Text.Equals(string.Empty) && edit.Text.Length != 16 && edit.Text.Length != 32) {
                XtraMessageBox.Show(this, "Número do ticket inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }

            // A 16-character code is doubled, so T becomes T+T with 32 characters; a 32-character
            // code is sent unchanged.
            string guidTicket = edit.Text.Length == 16 ? edit.Text + edit.Text : edit.Text;

            long idTicket;
            decimal valorTicket;

            CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTicket(guidTicket, out idTicket, out valorTicket);

            // The service's id and value replace the receipt's values and the field's value;
            // ValorTroco is not touched here.
            recebimento.IdTicket = idTicket;
            recebimento.ValorRecebido = valorTicket;
            calcEditValorRecebido.Value = valorTicket;
        }

        /// <summary>
        /// Fires after the form field validates. With no form chosen it does nothing; otherwise it
        /// loads the chosen form's rules and switches fields accordingly.
        /// </summary>
        private void buttonEditFormaRecebimento_Validated(object sender, EventArgs e) {
            if (buttonEditFormaRecebimento.Tag == null) {
                return;
            }

            obtemDadosTipoRecebimento((long)buttonEditFormaRecebimento.Tag);
        }

        /// <summary>
        /// Both modes move focus to the value field after the dialog appears; in alter mode that
        /// field is disabled.
        /// </summary>
        private void FormRecebimentoVenda_Shown(object sender, EventArgs e) {
            if (tipoAcao == TipoAcaoFormulario.INCLUIR || TipoAcaoFormulario.ALTERAR == tipoAcao) {
                calcEditValorRecebido.Focus();
            }
        }

        #endregion Eventos

        #region Designer

        /// <summary>
        /// Disposes the container when disposing is true and components is not null, then hands off
        /// to FormBase.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and layout tabs and wires Load, Shown, both buttons, the CMC7 and
        /// ticket Validating handlers and the form field's Validated handler. btnCancelar is the
        /// form's CancelButton and returns DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.calcEditPesoChegada = new PelvaLioCalcEdit();
            this.memoEditObservacao = new PelvaLioMemoEdit();
            this.lookUpEditTipoValeFrete = new PelvaLioLookUpEdit();
            this.textEditTicket = new PelvaLioTextEdit();
            this.textEditNSU = new PelvaLioTextEdit();
            this.txtDocumentoValeFrete = new PelvaLioTextEdit();
            this.calcEditTroco = new PelvaLioCalcEdit();
            this.textEditFormaRecebimento = new PelvaLioTextEdit();
            this.buttonEditFormaRecebimento = new PelvaLioButtonEdit();
            this.checkEditCancelado = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditParcelas = new PelvaLioSpinEdit();
            this.calcEditValorRecebido = new PelvaLioCalcEdit();
            this.textEditNumero = new PelvaLioTextEdit();
            this.textEditCMC7 = new PelvaLioTextEdit();
            this.memoEditObs = new PelvaLioMemoEdit();
            this.dateEditPredatado = new PelvaLioDateEdit();
            this.dateEditDataCheque = new PelvaLioDateEdit();
            this.textEditConta = new PelvaLioTextEdit();
            this.textEditAgencia = new PelvaLioTextEdit();
            this.lookUpEditBanco = new PelvaLioLookUpEdit();
            this.textEditEmitente = new PelvaLioTextEdit();
            this.buttonEditEmitente = new PelvaLioButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grupoTEF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_nsu = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.grupoValeFrete = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_vale_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_peso_chegada = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_forma_recebimento_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_forma_recebimento_descricao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.lc_btnConfirmar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_btnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPesoChegada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoValeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNSU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentoValeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTroco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCancelado.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoTEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nsu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoValeFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_vale_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_peso_chegada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento_descricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnConfirmar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnConfirmar);
            this.layoutControl1.Controls.Add(this.calcEditPesoChegada);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoValeFrete);
            this.layoutControl1.Controls.Add(this.textEditTicket);
            this.layoutControl1.Controls.Add(this.textEditNSU);
            this.layoutControl1.Controls.Add(this.txtDocumentoValeFrete);
            this.layoutControl1.Controls.Add(this.calcEditTroco);
            this.layoutControl1.Controls.Add(this.textEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.buttonEditFormaRecebimento);
            this.layoutControl1.Controls.Add(this.checkEditCancelado);
            this.layoutControl1.Controls.Add(this.spinEditParcelas);
            this.layoutControl1.Controls.Add(this.calcEditValorRecebido);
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
            this.layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(661, 488);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(543, 454);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(106, 22);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 10;
            this.btnCancelar.Text = "&Cancela";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(433, 454);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(106, 22);
            this.btnConfirmar.StyleController = this.layoutControl1;
            this.btnConfirmar.TabIndex = 9;
            this.btnConfirmar.Text = "C&onfirma";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // calcEditPesoChegada
            // 
            this.calcEditPesoChegada.Location = new System.Drawing.Point(190, 336);
            this.calcEditPesoChegada.Name = "calcEditPesoChegada";
            this.calcEditPesoChegada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPesoChegada.Properties.DisplayFormat.FormatString = "N3";
            this.calcEditPesoChegada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPesoChegada.Properties.EditFormat.FormatString = "N3";
            this.calcEditPesoChegada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditPesoChegada.Size = new System.Drawing.Size(137, 22);
            this.calcEditPesoChegada.StyleController = this.layoutControl1;
            this.calcEditPesoChegada.TabIndex = 29;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(190, 362);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(434, 63);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 28;
            // 
            // lookUpEditTipoValeFrete
            // 
            this.lookUpEditTipoValeFrete.Location = new System.Drawing.Point(485, 310);
            this.lookUpEditTipoValeFrete.Name = "lookUpEditTipoValeFrete";
            this.lookUpEditTipoValeFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoValeFrete.Size = new System.Drawing.Size(139, 22);
            this.lookUpEditTipoValeFrete.StyleController = this.layoutControl1;
            this.lookUpEditTipoValeFrete.TabIndex = 27;
            // 
            // textEditTicket
            // 
            this.textEditTicket.EditValue = "";
            this.textEditTicket.Location = new System.Drawing.Point(190, 112);
            this.textEditTicket.Name = "textEditTicket";
            this.textEditTicket.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textEditTicket.Properties.MaxLength = 32;
            this.textEditTicket.Properties.Validating += new System.ComponentModel.CancelEventHandler(this.textEditTicket_Properties_Validating);
            this.textEditTicket.Size = new System.Drawing.Size(434, 22);
            this.textEditTicket.StyleController = this.layoutControl1;
            this.textEditTicket.TabIndex = 1;
            // 
            // textEditNSU
            // 
            this.textEditNSU.Location = new System.Drawing.Point(190, 237);
            this.textEditNSU.Name = "textEditNSU";
            this.textEditNSU.Size = new System.Drawing.Size(137, 22);
            this.textEditNSU.StyleController = this.layoutControl1;
            this.textEditNSU.TabIndex = 5;
            // 
            // txtDocumentoValeFrete
            // 
            this.txtDocumentoValeFrete.Location = new System.Drawing.Point(190, 310);
            this.txtDocumentoValeFrete.Name = "txtDocumentoValeFrete";
            this.txtDocumentoValeFrete.Properties.MaxLength = 10;
            this.txtDocumentoValeFrete.Size = new System.Drawing.Size(137, 22);
            this.txtDocumentoValeFrete.StyleController = this.layoutControl1;
            this.txtDocumentoValeFrete.TabIndex = 8;
            // 
            // calcEditTroco
            // 
            this.calcEditTroco.Location = new System.Drawing.Point(485, 138);
            this.calcEditTroco.Name = "calcEditTroco";
            this.calcEditTroco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTroco.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditTroco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTroco.Properties.EditFormat.FormatString = "N2";
            this.calcEditTroco.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditTroco.Size = new System.Drawing.Size(139, 22);
            this.calcEditTroco.StyleController = this.layoutControl1;
            this.calcEditTroco.TabIndex = 3;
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
            this.buttonEditFormaRecebimento.Location = new System.Drawing.Point(190, 86);
            this.buttonEditFormaRecebimento.Name = "buttonEditFormaRecebimento";
            this.buttonEditFormaRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFormaRecebimento.Size = new System.Drawing.Size(86, 22);
            this.buttonEditFormaRecebimento.StyleController = this.layoutControl1;
            this.buttonEditFormaRecebimento.TabIndex = 0;
            this.buttonEditFormaRecebimento.Validated += new System.EventHandler(this.buttonEditFormaRecebimento_Validated);
            // 
            // checkEditCancelado
            // 
            this.checkEditCancelado.Location = new System.Drawing.Point(485, 164);
            this.checkEditCancelado.Name = "checkEditCancelado";
            this.checkEditCancelado.Properties.Caption = "";
            this.checkEditCancelado.Properties.ReadOnly = true;
            this.checkEditCancelado.Properties.ValueChecked = "S";
            this.checkEditCancelado.Properties.ValueUnchecked = "N";
            this.checkEditCancelado.Size = new System.Drawing.Size(139, 19);
            this.checkEditCancelado.StyleController = this.layoutControl1;
            this.checkEditCancelado.TabIndex = 5;
            // 
            // spinEditParcelas
            // 
            this.spinEditParcelas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditParcelas.Location = new System.Drawing.Point(190, 164);
            this.spinEditParcelas.Name = "spinEditParcelas";
            this.spinEditParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditParcelas.Size = new System.Drawing.Size(137, 22);
            this.spinEditParcelas.StyleController = this.layoutControl1;
            this.spinEditParcelas.TabIndex = 4;
            // 
            // calcEditValorRecebido
            // 
            this.calcEditValorRecebido.Location = new System.Drawing.Point(190, 138);
            this.calcEditValorRecebido.Name = "calcEditValorRecebido";
            this.calcEditValorRecebido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorRecebido.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValorRecebido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorRecebido.Properties.EditFormat.FormatString = "N2";
            this.calcEditValorRecebido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorRecebido.Size = new System.Drawing.Size(137, 22);
            this.calcEditValorRecebido.StyleController = this.layoutControl1;
            this.calcEditValorRecebido.TabIndex = 2;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(485, 103);
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Properties.ReadOnly = true;
            this.textEditNumero.Size = new System.Drawing.Size(151, 22);
            this.textEditNumero.StyleController = this.layoutControl1;
            this.textEditNumero.TabIndex = 0;
            this.textEditNumero.TabStop = false;
            // 
            // textEditCMC7
            // 
            this.textEditCMC7.Location = new System.Drawing.Point(178, 77);
            this.textEditCMC7.Name = "textEditCMC7";
            this.textEditCMC7.Properties.Mask.EditMask = "[0-9]{0,100}";
            this.textEditCMC7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditCMC7.Properties.Validating += new System.ComponentModel.CancelEventHandler(this.textEditCMC7_Properties_Validating);
            this.textEditCMC7.Size = new System.Drawing.Size(458, 22);
            this.textEditCMC7.StyleController = this.layoutControl1;
            this.textEditCMC7.TabIndex = 12;
            // 
            // memoEditObs
            // 
            this.memoEditObs.Location = new System.Drawing.Point(178, 181);
            this.memoEditObs.Name = "memoEditObs";
            this.memoEditObs.Properties.MaxLength = 255;
            this.memoEditObs.Size = new System.Drawing.Size(458, 55);
            this.memoEditObs.StyleController = this.layoutControl1;
            this.memoEditObs.TabIndex = 15;
            // 
            // dateEditPredatado
            // 
            this.dateEditPredatado.EditValue = null;
            this.dateEditPredatado.Location = new System.Drawing.Point(485, 155);
            this.dateEditPredatado.Name = "dateEditPredatado";
            this.dateEditPredatado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditPredatado.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditPredatado.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditPredatado.Size = new System.Drawing.Size(151, 22);
            this.dateEditPredatado.StyleController = this.layoutControl1;
            this.dateEditPredatado.TabIndex = 14;
            // 
            // dateEditDataCheque
            // 
            this.dateEditDataCheque.EditValue = null;
            this.dateEditDataCheque.Location = new System.Drawing.Point(178, 155);
            this.dateEditDataCheque.Name = "dateEditDataCheque";
            this.dateEditDataCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCheque.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataCheque.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dateEditDataCheque.Size = new System.Drawing.Size(149, 22);
            this.dateEditDataCheque.StyleController = this.layoutControl1;
            this.dateEditDataCheque.TabIndex = 13;
            // 
            // textEditConta
            // 
            this.textEditConta.Location = new System.Drawing.Point(485, 129);
            this.textEditConta.Name = "textEditConta";
            this.textEditConta.Properties.ReadOnly = true;
            this.textEditConta.Size = new System.Drawing.Size(151, 22);
            this.textEditConta.StyleController = this.layoutControl1;
            this.textEditConta.TabIndex = 0;
            this.textEditConta.TabStop = false;
            // 
            // textEditAgencia
            // 
            this.textEditAgencia.Location = new System.Drawing.Point(178, 129);
            this.textEditAgencia.Name = "textEditAgencia";
            this.textEditAgencia.Properties.ReadOnly = true;
            this.textEditAgencia.Size = new System.Drawing.Size(149, 22);
            this.textEditAgencia.StyleController = this.layoutControl1;
            this.textEditAgencia.TabIndex = 0;
            this.textEditAgencia.TabStop = false;
            // 
            // lookUpEditBanco
            // 
            this.lookUpEditBanco.Location = new System.Drawing.Point(178, 103);
            this.lookUpEditBanco.Name = "lookUpEditBanco";
            editorButtonImageOptions1.EnableTransparency = false;
            this.lookUpEditBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lookUpEditBanco.Properties.ReadOnly = true;
            this.lookUpEditBanco.Size = new System.Drawing.Size(149, 22);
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
            this.buttonEditEmitente.Location = new System.Drawing.Point(178, 51);
            this.buttonEditEmitente.Name = "buttonEditEmitente";
            this.buttonEditEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditEmitente.Size = new System.Drawing.Size(63, 22);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(661, 488);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(641, 442);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Dados do Recebimento";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grupoTEF,
            this.grupoValeFrete,
            this.layoutControlGroup5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(616, 390);
            this.layoutControlGroup4.Text = "Dados do Recebimento";
            // 
            // grupoTEF
            // 
            this.grupoTEF.CustomizationFormText = "Dados da Transação TEF";
            this.grupoTEF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_nsu,
            this.emptySpaceItem3});
            this.grupoTEF.Location = new System.Drawing.Point(0, 151);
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
            this.lc_nsu.Size = new System.Drawing.Size(295, 26);
            this.lc_nsu.Text = "NSU:";
            this.lc_nsu.TextSize = new System.Drawing.Size(151, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(295, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(297, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // grupoValeFrete
            // 
            this.grupoValeFrete.CustomizationFormText = "Dados do Vale-Frete";
            this.grupoValeFrete.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.lc_tipo_vale_frete,
            this.lc_observacao,
            this.lc_peso_chegada,
            this.emptySpaceItem4});
            this.grupoValeFrete.Location = new System.Drawing.Point(0, 224);
            this.grupoValeFrete.Name = "grupoValeFrete";
            this.grupoValeFrete.Size = new System.Drawing.Size(616, 166);
            this.grupoValeFrete.Text = "Dados do Vale-Frete";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtDocumentoValeFrete;
            this.layoutControlItem27.CustomizationFormText = "Documento do Vale-Frete:";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem27.Text = "Documento do Vale-Frete:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(151, 16);
            // 
            // lc_tipo_vale_frete
            // 
            this.lc_tipo_vale_frete.Control = this.lookUpEditTipoValeFrete;
            this.lc_tipo_vale_frete.CustomizationFormText = "Tipo do Vale-Frete:";
            this.lc_tipo_vale_frete.Location = new System.Drawing.Point(295, 0);
            this.lc_tipo_vale_frete.Name = "lc_tipo_vale_frete";
            this.lc_tipo_vale_frete.Size = new System.Drawing.Size(297, 26);
            this.lc_tipo_vale_frete.Text = "Tipo do Vale-Frete:";
            this.lc_tipo_vale_frete.TextSize = new System.Drawing.Size(151, 16);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "Observação:";
            this.lc_observacao.Location = new System.Drawing.Point(0, 52);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(592, 67);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(151, 16);
            // 
            // lc_peso_chegada
            // 
            this.lc_peso_chegada.Control = this.calcEditPesoChegada;
            this.lc_peso_chegada.CustomizationFormText = "Peso de Chegada:";
            this.lc_peso_chegada.Location = new System.Drawing.Point(0, 26);
            this.lc_peso_chegada.Name = "lc_peso_chegada";
            this.lc_peso_chegada.Size = new System.Drawing.Size(295, 26);
            this.lc_peso_chegada.Text = "Peso de Chegada:";
            this.lc_peso_chegada.TextSize = new System.Drawing.Size(151, 16);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(295, 26);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(297, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Principal";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_forma_recebimento_codigo,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem19,
            this.lc_forma_recebimento_descricao,
            this.layoutControlItem17});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(616, 151);
            this.layoutControlGroup5.Text = "Principal";
            // 
            // lc_forma_recebimento_codigo
            // 
            this.lc_forma_recebimento_codigo.Control = this.buttonEditFormaRecebimento;
            this.lc_forma_recebimento_codigo.CustomizationFormText = "Forma de Recebimento:";
            this.lc_forma_recebimento_codigo.Location = new System.Drawing.Point(0, 0);
            this.lc_forma_recebimento_codigo.MaxSize = new System.Drawing.Size(244, 24);
            this.lc_forma_recebimento_codigo.MinSize = new System.Drawing.Size(244, 24);
            this.lc_forma_recebimento_codigo.Name = "lc_forma_recebimento_codigo";
            this.lc_forma_recebimento_codigo.Size = new System.Drawing.Size(244, 26);
            this.lc_forma_recebimento_codigo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_forma_recebimento_codigo.Text = "Forma de Recebimento:";
            this.lc_forma_recebimento_codigo.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcEditValorRecebido;
            this.layoutControlItem3.CustomizationFormText = "Valor Recebido*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem3.Text = "Valor Recebido*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEditParcelas;
            this.layoutControlItem4.CustomizationFormText = "Quantidade de Parcela*:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem4.Text = "Parcelas*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.calcEditTroco;
            this.layoutControlItem5.CustomizationFormText = "Valor do Troco*:";
            this.layoutControlItem5.Location = new System.Drawing.Point(295, 52);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(297, 26);
            this.layoutControlItem5.Text = "Troco*:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.checkEditCancelado;
            this.layoutControlItem19.CustomizationFormText = "Cancelado:";
            this.layoutControlItem19.Location = new System.Drawing.Point(295, 78);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(297, 26);
            this.layoutControlItem19.Text = "Cancelado:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(151, 16);
            // 
            // lc_forma_recebimento_descricao
            // 
            this.lc_forma_recebimento_descricao.Control = this.textEditFormaRecebimento;
            this.lc_forma_recebimento_descricao.CustomizationFormText = "layoutControlItem2";
            this.lc_forma_recebimento_descricao.Location = new System.Drawing.Point(244, 0);
            this.lc_forma_recebimento_descricao.Name = "lc_forma_recebimento_descricao";
            this.lc_forma_recebimento_descricao.Size = new System.Drawing.Size(348, 26);
            this.lc_forma_recebimento_descricao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_forma_recebimento_descricao.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEditTicket;
            this.layoutControlItem17.CustomizationFormText = "Ticket:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(592, 26);
            this.layoutControlItem17.Text = "Ticket:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(151, 16);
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(616, 390);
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
            this.layoutControlItem6.TextSize = new System.Drawing.Size(151, 16);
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
            this.layoutControlItem9.Size = new System.Drawing.Size(307, 26);
            this.layoutControlItem9.Text = "Banco:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEditConta;
            this.layoutControlItem12.CustomizationFormText = "Conta Corrente:";
            this.layoutControlItem12.Location = new System.Drawing.Point(307, 78);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(309, 26);
            this.layoutControlItem12.Text = "Conta Corrente:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.dateEditPredatado;
            this.layoutControlItem14.CustomizationFormText = "Pré-Datado Cheque:";
            this.layoutControlItem14.Location = new System.Drawing.Point(307, 104);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(309, 26);
            this.layoutControlItem14.Text = "Pré-Datado:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dateEditDataCheque;
            this.layoutControlItem13.CustomizationFormText = "Data do Cheque:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(307, 26);
            this.layoutControlItem13.Text = "Data do Cheque:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEditAgencia;
            this.layoutControlItem11.CustomizationFormText = "Agência:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(307, 26);
            this.layoutControlItem11.Text = "Agência:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(151, 16);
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
            this.layoutControlItem15.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEditCMC7;
            this.layoutControlItem16.CustomizationFormText = "CMC7:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(616, 26);
            this.layoutControlItem16.Text = "CMC7:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(151, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEditNumero;
            this.layoutControlItem10.CustomizationFormText = "Cheque:";
            this.layoutControlItem10.Location = new System.Drawing.Point(307, 52);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(309, 26);
            this.layoutControlItem10.Text = "Cheque:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(151, 16);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 189);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(616, 201);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_btnConfirmar
            // 
            this.lc_btnConfirmar.Control = this.btnConfirmar;
            this.lc_btnConfirmar.CustomizationFormText = "layoutControlItem20";
            this.lc_btnConfirmar.Location = new System.Drawing.Point(421, 442);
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
            this.lc_btnCancelar.Location = new System.Drawing.Point(531, 442);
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
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 442);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(421, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormRecebimentoVenda
            // 
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(661, 488);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "FormRecebimentoVenda";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recebimento Venda";
            this.Load += new System.EventHandler(this.FormRecebimentoVenda_Load);
            this.Shown += new System.EventHandler(this.FormRecebimentoVenda_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPesoChegada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoValeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNSU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentoValeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTroco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFormaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCancelado.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoTEF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nsu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grupoValeFrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_vale_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_peso_chegada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_forma_recebimento_descricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnConfirmar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Designer
    }
}
