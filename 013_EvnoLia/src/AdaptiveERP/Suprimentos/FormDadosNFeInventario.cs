/*
 * Modal dialog that collects the settings for inventory fiscal notes: document model, billing
 * type, entry and exit operation natures, installment number, due date and a remark. On load it
 * sets up the four lookups from list identifiers and preselects company defaults read from
 * parameters. OK validates the lookups and builds ParametrosNotaInventario, which callers read
 * after the dialog returns OK. If building fails, the result is Cancel. Choosing a model fetches
 * that model's data through the supplies service into a per-form cache.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;

namespace EvnoLia.AdaptiveERP.Suprimentos {
    public partial class FormDadosNFeInventario : FormBase {

        /// <summary>
        /// Each identifier is passed to ConfiguraLookupCombo in the Load handler to choose the list
        /// shown by one lookup.
        /// </summary>
        private const string ID_LISTA_MODELO_ENTRADA_SAIDA = "D73112F152424429B5718755826EE5DF";

        private const string ID_TIPO_COBRANCA = "BE4A195632D1414C940D4B21605DA06E";
        private const string ID_LISTA_NATUREZA_OPERACAO_ENTRADA = "2BFB2F3E665142D0AB66496DB4235D1D";

        private const string ID_LISTA_NATUREZA_OPERACAO_SAIDA = "A2308559E6D74C85A7E162FAF59703DC";

        /// <summary>
        /// Keyed by model id and never cleared while the form lives, so each model is fetched from
        /// the service at most once per dialog. A null result from the `as` cast is stored too and
        /// is not fetched again.
        /// </summary>
        private Dictionary<long, ModeloDocumentoFiscal> cacheModeloDocumentoFiscal = new Dictionary<long, ModeloDocumentoFiscal>();

        DateTime DataInventario;

        private ParametrosNotaInventario parametrosNotaInventario;

        /// <summary>
        /// InitializeComponent must run first so the controls exist before the form is used.
        /// </summary>
        public FormDadosNFeInventario(DateTime DataInventario) {
            this.InitializeComponent();
            this.DataInventario = DataInventario;
        }

        /// <summary>
        /// Null until gerarNFe succeeds. Read it only after the dialog returned OK.
        /// </summary>
        public ParametrosNotaInventario ParametrosNotaInventario { get => this.parametrosNotaInventario; }

        /// <summary>
        /// On a cache miss it creates a service client from the session's message and channel, then
        /// deserializes the returned bytes into a ModeloDocumentoFiscal. Later calls with the same
        /// id return the cached entry.
        /// </summary>
        private ModeloDocumentoFiscal ObtemDadosModeloDocumentoFiscal(long idModeloDocumentoFiscal) {
            if (!this.cacheModeloDocumentoFiscal.ContainsKey(idModeloDocumentoFiscal)) {
                ISuprimentosService iSuprimentosService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                this.cacheModeloDocumentoFiscal.Add(idModeloDocumentoFiscal, BinaryUtil.DeserializaObjeto(iSuprimentosService.ObtemDadosModeloDocumentoFiscal(idModeloDocumentoFiscal)) as ModeloDocumentoFiscal);
            }
            return this.cacheModeloDocumentoFiscal[idModeloDocumentoFiscal];
        }

        #region validacao

        /// <summary>
        /// Checks run in screen order and stop at the first empty lookup, which gets a warning and
        /// the focus. Only the four lookups are checked; the installment number and due date are
        /// passed on as they are.
        /// </summary>
        private bool validaPreenchimento() {

            if (this.lookUpEditModeloDocumentoFiscal.EditValue == null) {
                XtraMessageBox.Show(this, "Informe o Modelo Doc. Fiscal.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditModeloDocumentoFiscal.Focus();
                return false;
            }

            if (this.lookUpEditTipoCobranca.EditValue == null) {
                XtraMessageBox.Show(this, "Informe o Tipo de Cobrança.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditTipoCobranca.Focus();
                return false;
            }

            if (this.lookUpEditNaturezaOperacaoEntrada.EditValue == null) {
                XtraMessageBox.Show(this, "Informe a Natureza de Operação de Entrada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditNaturezaOperacaoEntrada.Focus();
                return false;
            }

            if (this.lookUpEditNaturezaOperacaoSaida.EditValue == null) {
                XtraMessageBox.Show(this, "Informe a Natureza de Operação de Saída", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditNaturezaOperacaoSaida.Focus();
                return false;
            }

            return true;
        }
        #endregion validacao
        #region operacoes
        /// <summary>
        /// The billing type uses an unboxing cast, so its EditValue must hold a boxed long or the
        /// cast throws. The other ids go through Convert.ToInt64. The spin value is a decimal cast
        /// to long, so 2.7 becomes 2. Any exception is shown and turns the result into Cancel.
        /// </summary>
        private void gerarNFe() {
            try {
                var parcelaNotas = new ParcelaNotasInventario((long)this.lookUpEditTipoCobranca.EditValue,
                                                (long)this.spinEditNumeroParcela.Value,
                                                this.dateEditDataVencimento.DateTime);

                this.parametrosNotaInventario = new ParametrosNotaInventario(parcelaNotas,
                                                                                Convert.ToInt64(this.lookUpEditModeloDocumentoFiscal.EditValue),
                                                                                Convert.ToInt64(this.lookUpEditNaturezaOperacaoEntrada.EditValue),
                                                                                Convert.ToInt64(this.lookUpEditNaturezaOperacaoSaida.EditValue),
                                                                                this.memoEditObservacao.Text);

            } catch (Exception ex) {
                XtraMessageBox.Show(this, ex.Message.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.doCancelar();
            }
        }
        #endregion operacoes
        /// <summary>
        /// When validation fails, DialogResult is not set and the dialog stays open for correction.
        /// </summary>
        private void doOK() {
            if (!this.validaPreenchimento()) {
                return;
            }
            // If gerarNFe fails it sets Cancel, which is kept so callers never get OK while
            // ParametrosNotaInventario is still null.
            gerarNFe();
            if (this.DialogResult != DialogResult.Cancel) this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Setting DialogResult on a form shown with ShowDialog closes it with that result.
        /// </summary>
        private void doCancelar() {
            this.DialogResult = DialogResult.Cancel;
        }


        /// <summary>
        /// Lookups are configured before defaults are assigned. Setting the model's EditValue fires
        /// its EditValueChanged handler, so the default model is cached during load.
        /// </summary>
        private void FormDadosNFeInventario_Load(object sender, EventArgs e) {
            this.ConfiguraLookupCombo(this.lookUpEditModeloDocumentoFiscal, ID_LISTA_MODELO_ENTRADA_SAIDA, true, "Selecione um Modelo de Documento Fiscal.", "");
            this.ConfiguraLookupCombo(this.lookUpEditTipoCobranca, ID_TIPO_COBRANCA, true, "Selecione um Tipo de Cobrança.");

            this.ConfiguraLookupCombo(this.lookUpEditNaturezaOperacaoEntrada, ID_LISTA_NATUREZA_OPERACAO_ENTRADA, true, "Selecione uma Natureza de Operação", "finalidade_dfe=1");
            this.ConfiguraLookupCombo(this.lookUpEditNaturezaOperacaoSaida, ID_LISTA_NATUREZA_OPERACAO_SAIDA, true, "Selecione uma Natureza de Operação", "finalidade_dfe=1");

            // Each default is read per company. A value of 0 or less leaves its lookup empty, so
            // validation will ask for it.
            long idModeloDocumentoNFe = Sessao.DicionarioService.ObtemValorParametroInteiro("suprimentos.modelo_documento_nfe_inventario_padrao", this.IdEmpresa());
            long idTipoCobrancaPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao", this.IdEmpresa());
            long idNaturezaOperacaoInventarioNFeEntrada = Sessao.DicionarioService.ObtemValorParametroInteiro("suprimentos.natureza_operacao_padrao_inventario_nfe", this.IdEmpresa());
            long idNaturezaOperacaoInventarioNFeSaida = Sessao.DicionarioService.ObtemValorParametroInteiro("suprimentos.natureza_operacao_padrao_inventario_nfs", this.IdEmpresa());
            if (idModeloDocumentoNFe > 0) this.lookUpEditModeloDocumentoFiscal.EditValue = idModeloDocumentoNFe;
            if (idTipoCobrancaPadrao > 0) this.lookUpEditTipoCobranca.EditValue = idTipoCobrancaPadrao;
            if (idNaturezaOperacaoInventarioNFeEntrada > 0) this.lookUpEditNaturezaOperacaoEntrada.EditValue = idNaturezaOperacaoInventarioNFeEntrada;
            if (idNaturezaOperacaoInventarioNFeSaida > 0) this.lookUpEditNaturezaOperacaoSaida.EditValue = idNaturezaOperacaoInventarioNFeSaida;
        }

        private void simpleButtonOK_Click(object sender, EventArgs e) {
            this.doOK();
        }

        private void simpleButtonCancelar_Click(object sender, EventArgs e) {
            this.doCancelar();
        }

        /// <summary>
        /// Wired to the model lookup. Nothing is loaded when EditValue is null, for example
        /// when the selection is cleared. The loaded model is not used beyond filling the cache.
        /// </summary>
        private void lookUpEditModeloDocumentoFiscalEntrada_EditValueChanged(object sender, EventArgs e) {
            if (((DevExpress.XtraEditors.LookUpEdit)sender).EditValue == null) return;
            ModeloDocumentoFiscal modeloDocumento = this.ObtemDadosModeloDocumentoFiscal((long)((DevExpress.XtraEditors.LookUpEdit)sender).EditValue);
        }

        private void lookUpEditModeloDocumentoFiscalSaida_EditValueChanged(object sender, EventArgs e) {
            ModeloDocumentoFiscal modeloDocumento = this.ObtemDadosModeloDocumentoFiscal((long)((DevExpress.XtraEditors.LookUpEdit)sender).EditValue);
        }
    }
}
