/*
 * Runs a dialog that collects the defaults for automatic Pix expense posting: expense type,
 * person, charge type, centre of result, financial account and espécie. The caller sets the Id
 * properties and then calls CargaTela. CargaTela sets up the value lists and pre-fills the
 * controls from those properties, from company parameters and from the account's default person.
 * Button edits keep the chosen id in Tag, and lookups keep it in EditValue. OK runs
 * ValidaCamposObrigatorios, copies those values back into the properties and Especie, clears the
 * button edits and their text fields, and sets DialogResult.
 */
using EvnoLia.AdaptiveERP.Financeiro.Properties;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// This dialog collects the defaults for automatic Pix expense posting. On OK the Id properties
    /// and Especie hold the chosen values and DialogResult is OK. On Cancel they keep the values
    /// they had on entry.
    /// </summary>
    public class FormDespesaAutomaticaPix : FormBase
    {
        /// <summary>
        /// These value-list ids are passed to the LOV and lookup set-up helpers. The account list
        /// id is also used by CarregaContaFinanceira to turn an account id into its code and title.
        /// </summary>
        private const string ID_LISTA_VALOR_TIPO_DESPESA = "0C7F0351497A4B41BACE8333A91F0BA0";
        private const string ID_LISTA_VALOR_ESPECIE = "74CF146E7791495A84CDF3BAA6137E90";
        private const string ID_LISTA_VALOR_CENTRO_RESULTADO = "ADC44AA452E641ABB70D6D86419A0AF6";
        private const string ID_LISTA_VALOR_PESSOA = "ABFCED4B04ED499CBA1832C250BF7749";
        private const string ID_LISTA_CONTA_FINANCIERA = "77C0CD370AF84F4FA9AC69C6C112D2E5";
        private const string ID_LISTA_TIPO_COBRANCA_DESPESA = "CF0A448F7FD54A0684851863A7D3BC70";

        private const string PROGRAMA_DESPESA = "8FF2DE0F833F49AEB489890803783C47";
        private const string PROGRAMA_RECEITA = "7B742CC08169425EA3E0E35EDA087600";

        /// <summary>
        /// The Id properties are both input and output. CargaTela reads them to pre-fill the
        /// controls, and OK overwrites them. Every check treats a value of 0 or less as not set.
        /// </summary>
        public long IdContaFinanceira { get; set; }
        public long IdTipoDespesa { get; set; }
        public long IdPessoa { get; set; }
        public long IdTipoCobranca { get; set; }
        public long IdCentroResultado { get; set; }
        /// <summary>
        /// This holds the company's default espécie after CargaTela. After a successful OK it holds
        /// the user's choice.
        /// </summary>
        private long especiePadrao;
        /// <summary>
        /// Espécie is read-only to callers. It starts as the company default and takes the user's
        /// choice when OK is pressed.
        /// </summary>
        public long Especie { get { return especiePadrao; } }

        /// <summary>
        /// These caches last as long as the form and never expire. Each id is fetched from the
        /// server at most once, and whatever that fetch returns is kept for later calls.
        /// </summary>
        private readonly Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();
        private readonly Dictionary<long, TipoDespesaReceitaVO> cacheTipoDespesa = new Dictionary<long, TipoDespesaReceitaVO>();
        private readonly Dictionary<long, PessoaDadosBancarios> cachePessoa = new Dictionary<long, PessoaDadosBancarios>();
        private readonly Dictionary<long, ContaFinanceiraVO> cacheContaFinanceira = new Dictionary<long, ContaFinanceiraVO>();

        /// <summary>
        /// This container owns bindS and both image collections, which are created with it, so
        /// Dispose releases them all together.
        /// </summary>
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// This read-only field shows NomePessoa next to the person code.
        /// </summary>
        private PelvaLioTextEdit textEdit3;
        private PelvaLioButtonEdit buttonEditPessoa;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private SimpleButton btnCancelar;
        private SimpleButton btnOk;
        private PelvaLioLookUpEdit lookUpEditCentroResultado;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem lc_ok;
        private LayoutControlItem layoutControlItem15;
        /// <summary>
        /// This read-only field shows the expense type's Denominacao next to its code.
        /// </summary>
        private PelvaLioTextEdit textEdit1;
        private PelvaLioButtonEdit buttonEditTipoDespesaReceita;
        private LayoutControlItem lc_tipo;
        private LayoutControlItem lc_tipo_titulo;
        private PelvaLioLookUpEdit lookTipoCobranca;
        private LayoutControlItem layoutControlItem1;
        private BindingSource bindS;
        private DevExpress.Utils.ImageCollection imgSituacao;
        private LayoutControlGroup lc_despesa_receita;
        private PelvaLioLookUpEdit lookUpEditEspecie;
        private LayoutControlItem layoutControlItem2;
        private DevExpress.Utils.ImageCollection imgGrade;
        private PelvaLioTextEdit textContaFinanceira;
        private PelvaLioButtonEdit btnContaFinanceira;
        private LayoutControlItem lc_conta_financeira;
        private LayoutControlItem lc_conta_financeira_desc;

        /// <summary>
        /// Only the controls are built here. No server call or pre-fill happens until CargaTela is
        /// called.
        /// </summary>
        public FormDespesaAutomaticaPix()
        {
            InitializeComponent();
        }

        private void FormDespesaAutomaticaPix_Load(object sender, EventArgs e)
        {
            // CargaTela also ends by focusing this field, so the type field has focus whichever of
            // the two runs last.
            buttonEditTipoDespesaReceita.Focus();
        }

        private void FormDespesaAutomaticaPix_KeyDown(object sender, KeyEventArgs e)
        {
            // The two key checks are independent ifs. BtnOk_Click ignores its arguments, so
            // passing nulls is enough.
            if (e.KeyCode == Keys.F10)
            {
                // KeyPreview on the form lets F10 and Esc reach this handler from any field. OK
                // still runs the full validation.
                BtnOk_Click(null, null);
            }
            if (e.KeyCode == Keys.Escape)
            {
                // This goes through the same handler as the Cancel button, which sets DialogResult
                // to Cancel and closes the form.
                BtnCancelar_Click(null, null);
            }
        }

        /// <summary>
        /// Call this after setting the Id properties and before showing the dialog, since every
        /// pre-fill below reads them. It always returns true.
        /// </summary>
        internal bool CargaTela()
        {
            // Clearing first makes every Tag string.Empty. Validation treats that as not chosen,
            // until a pre-fill below stores a long id.
            Limpar();
            // Person code and name go to layoutControlItem7 and layoutControlItem8, the pair that
            // holds buttonEditPessoa and textEdit3.
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_PESSOA, this.layoutControlItem7, this.layoutControlItem8);
            ConfiguraLookupCombo(lookUpEditEspecie, ID_LISTA_VALOR_ESPECIE, false, "Selecione uma Espécie");
            ConfiguraLookupCombo(lookUpEditCentroResultado, ID_LISTA_VALOR_CENTRO_RESULTADO, false, "Selecione um Centro de Resultado");
            ConfiguraButtonEditLOV(ID_LISTA_CONTA_FINANCIERA, lc_conta_financeira, lc_conta_financeira_desc, string.Empty);
            // Only active charge types with tipo_liquidacao = 5 are offered in the list.
            ConfiguraLookupCombo(lookTipoCobranca, ID_LISTA_TIPO_COBRANCA_DESPESA, false, "Selecione o Tipo de Cobrança", "registro_ativo = 'S' AND tipo_liquidacao = 5");
            if (IdContaFinanceira > 0)
            {
                CarregaContaFinanceira(IdContaFinanceira);
            }
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_TIPO_DESPESA, lc_tipo, lc_tipo_titulo);
            // The account's default person is used only when the caller gave no person and an
            // account is set. A person id from the caller always wins over the account's default.
            if (IdPessoa.Equals(0) && IdContaFinanceira > 0)
            {
                long idPessoaBanco = ObtemPessoaPadraoContaFinanceira();
                // A result of 0 means the account has no default bank person. The person fields
                // then stay empty and the user must choose one. IdPessoa itself stays 0 until OK
                // copies the Tag.
                if (idPessoaBanco > 0)
                {
                    PessoaDadosBancarios pessoa = ObtemPessoa(idPessoaBanco);
                    if (pessoa != null)
                    {
                        // The Tag must hold a boxed long, because BtnOk_Click and validation cast
                        // it straight to long.
                        buttonEditPessoa.Tag = idPessoaBanco;
                        buttonEditPessoa.EditValue = pessoa.CodigoPessoa;
                        textEdit3.EditValue = pessoa.NomePessoa;
                    }
                }
            }
            else
            {
                // This branch also runs when both IdPessoa and IdContaFinanceira are 0. For
                // example, with IdPessoa 0 and no account, the test below fails and the person
                // stays empty. A negative IdPessoa ends the same way.
                if (IdPessoa > 0)
                {
                    PessoaDadosBancarios pessoa = ObtemPessoa(IdPessoa);
                    if (pessoa != null)
                    {
                        // The Tag takes the id from the returned record, not the requested one.
                        buttonEditPessoa.Tag = pessoa.IdPessoa;
                        buttonEditPessoa.EditValue = pessoa.CodigoPessoa;
                        textEdit3.EditValue = pessoa.NomePessoa;
                    }
                }
            }

            // This replaces any IdTipoCobranca the caller set with the company parameter. A result
            // of 0 leaves the charge-type lookup empty, so the user must pick one before OK.
            IdTipoCobranca = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao_pagamento", IdEmpresa());
            // A parameter value of 0 leaves the espécie lookup on its prompt text, and validation
            // then blocks OK until the user picks one.
            especiePadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdEmpresa());
            if (especiePadrao != 0)
            {
                // BtnOk_Click casts this EditValue to long, so it is given the long parameter
                // value.
                lookUpEditEspecie.EditValue = especiePadrao;
            }
            // When the account comes from the caller, both account fields become read-only, so the
            // returned values always belong to that account.
            if (IdContaFinanceira > 0)
            {
                CarregaContaFinanceira(IdContaFinanceira);
                btnContaFinanceira.Properties.ReadOnly = true;
                textContaFinanceira.Properties.ReadOnly = true;
            }
            // Because IdTipoCobranca now holds the company parameter, this pre-fills the charge
            // type from the parameter, not from the caller.
            if (IdTipoCobranca > 0)
            {
                lookTipoCobranca.EditValue = IdTipoCobranca;
            }
            if (IdTipoDespesa > 0)
            {
                // The type is fetched through the cache. AtualizaControlCentroResultado and later
                // validation read the same entry without another server call.
                TipoDespesaReceitaVO despesa = ObtemTipoDespesaReceita(IdTipoDespesa);
                buttonEditTipoDespesaReceita.Tag = IdTipoDespesa;
                buttonEditTipoDespesaReceita.EditValue = despesa.Codigo;
                textEdit1.EditValue = despesa.Denominacao;
                // The centre state must be set after the type's Tag, because it reads that Tag.
                AtualizaControlCentroResultado();
            }

            // The caller's centre is applied after the type has set the lookup's enabled state.
            if (IdCentroResultado > 0)
            {
                lookUpEditCentroResultado.EditValue = IdCentroResultado;
            }
            buttonEditTipoDespesaReceita.Focus();
            return true;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a warning and
        /// returns false. The first four checks also move focus to the faulty field.
        /// </summary>
        private bool ValidaCamposObrigatorios()
        {
            // After Limpar, EditValue is string.Empty rather than null, so an unresolved type is
            // caught by the Tag test, not the EditValue test.
            if (buttonEditTipoDespesaReceita.EditValue == null || buttonEditTipoDespesaReceita.Tag == null || buttonEditTipoDespesaReceita.Tag.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar o tipo de Despesa/Receita.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditTipoDespesaReceita.Focus();
                return false;
            }
            if (buttonEditPessoa.EditValue == null || buttonEditPessoa.Tag == null || buttonEditPessoa.Tag.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar a Pessoa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditPessoa.Focus();
                return false;
            }

            // The lookups are tested only for null. They were pre-filled only when the matching
            // value was greater than 0.
            if (lookTipoCobranca.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o Tipo de Cobrança.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookTipoCobranca.Focus();
                return false;
            }
            if (lookUpEditEspecie.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar a Espécie.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditEspecie.Focus();
                return false;
            }
            // The Tag holds the id chosen through the list of values, cast to long here. Because
            // of the cache, repeated OK presses do not call the server again for the same type.
            TipoDespesaReceitaVO despesa = ObtemTipoDespesaReceita((long)buttonEditTipoDespesaReceita.Tag);
            // A centre of result is required only when the expense type splits by centre of
            // result. In every other case an empty centre is accepted and returned as 0.
            if (despesa.TipoRateio == TipoRateioDespesaReceita.POR_CENTRO_RESULTADO && lookUpEditCentroResultado.EditValue == null)
            {
                // Unlike the checks above, this one and the two below do not move focus.
                XtraMessageBox.Show(this, "É necessário informar o Centro de Resultado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Expense types that need a spending request or a contract are rejected, even when
            // every field is filled in.
            if (despesa.ExigeSolicitacaoGasto)
            {
                XtraMessageBox.Show(this, "Não pode informar uma despesa que exige Solicitação de Gastos", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (despesa.ExigeContrato)
            {
                XtraMessageBox.Show(this, "Não pode informar uma despesa que exige Contrato", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// This reads the IdContaFinanceira property, not the account control's Tag, so it reflects
        /// the account the caller passed.
        /// </summary>
        private long ObtemPessoaPadraoContaFinanceira()
        {
            // The account is fetched without the cache, and only its default bank person is used.
            ContaFinanceiraVO conta = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosContaFinanceira(IdContaFinanceira));
            return conta.IdPessoaBanco;
        }

        /// <summary>
        /// For example, two calls with the same id make one server call, and both return the object
        /// stored by the first.
        /// </summary>
        private TipoDespesaReceitaVO ObtemTipoDespesaReceita(long idTipoDespesa)
        {
            if (!cacheTipoDespesa.ContainsKey(idTipoDespesa))
            {
                cacheTipoDespesa.Add(idTipoDespesa, (TipoDespesaReceitaVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTipoDespesaReceita(idTipoDespesa)));
            }
            return cacheTipoDespesa[idTipoDespesa];
        }

        /// <summary>
        /// This follows the same pattern as the type cache. Only CargaTela uses it, with either the
        /// caller's person or the account's default person.
        /// </summary>
        private PessoaDadosBancarios ObtemPessoa(long idPessoa)
        {
            if (!cachePessoa.ContainsKey(idPessoa))
            {
                cachePessoa.Add(idPessoa, (PessoaDadosBancarios)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObterDadosBancariosPessoa(idPessoa)));
            }
            return cachePessoa[idPessoa];
        }

        /// <summary>
        /// This casts the type Tag to long, so it must not run while the Tag is still string.Empty.
        /// That is why the Validated handler returns early on an empty Tag.
        /// </summary>
        private void AtualizaControlCentroResultado()
        {
            // This enables the centre lookup and marks it required with "*" only for types that
            // split by centre of result. Otherwise the lookup is disabled and its prompt text is
            // cleared.
            TipoDespesaReceitaVO despesa = ObtemTipoDespesaReceita((long)buttonEditTipoDespesaReceita.Tag);
            if (despesa.TipoRateio != TipoRateioDespesaReceita.POR_CENTRO_RESULTADO)
            {
                DesativarControle(this.lookUpEditCentroResultado);
                // Clearing NullText makes the disabled lookup show a blank box instead of a prompt
                // to select.
                lookUpEditCentroResultado.Properties.NullText = string.Empty;
                this.layoutControlItem13.Text = "Centro de Resultado:";
            }
            else
            {
                AtivarControle(this.lookUpEditCentroResultado);
                lookUpEditCentroResultado.Properties.NullText = "Selecione um Centro de Resultado";
                // The asterisk follows the label convention of the other required fields, such as
                // "Tipo Despesa*:" and "P&essoa*:".
                this.layoutControlItem13.Text = "Centro de Resultado*:";
            }
        }

        /// <summary>
        /// This resets both the codes and the Tags to empty strings, so the validated handler
        /// treats a cleared type as not chosen.
        /// </summary>
        private void Limpar()
        {
            // Only button edits and text fields are reset. The charge type, centre and espécie
            // lookups keep their values, and the Id properties are left as they are.
            buttonEditPessoa.Tag = string.Empty;
            buttonEditPessoa.EditValue = string.Empty;
            buttonEditTipoDespesaReceita.Tag = string.Empty;
            buttonEditTipoDespesaReceita.EditValue = string.Empty;
            textEdit3.EditValue = string.Empty;
            btnContaFinanceira.Tag = string.Empty;
            btnContaFinanceira.EditValue = string.Empty;
            textContaFinanceira.EditValue = string.Empty;
        }

        private TipoCobranca ObtemTipoCobranca(long idTipoCobranca)
        {
            if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
            {
                cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca)));
            }
            return cacheTipoCobranca[idTipoCobranca];
        }

        /// <summary>
        /// Ids of 0 or less are ignored. Otherwise the Tag gets the id, and the code and title come
        /// from the account value list filtered by the current company.
        /// </summary>
        private void CarregaContaFinanceira(long id_conta_financeira)
        {
            if (id_conta_financeira > 0)
            {
                btnContaFinanceira.Tag = id_conta_financeira;
                ItemListaValor itemListaValor = Sessao.ObtemListaValorDinamica(ID_LISTA_CONTA_FINANCIERA, id_conta_financeira, IdEmpresa());
                this.btnContaFinanceira.Text = itemListaValor.Codigo;
                this.textContaFinanceira.Text = itemListaValor.Titulo;
                // The button edit is disabled only when the form was opened with a fixed account,
                // not on every load.
                if (IdContaFinanceira > 0)
                {
                    DesativarControle(btnContaFinanceira);
                }
            }
        }

        /// <summary>
        /// If validation fails, no property changes and the dialog stays open for correction.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            if (ValidaCamposObrigatorios())
            {
                this.IdTipoDespesa = (long)this.buttonEditTipoDespesaReceita.Tag;
                this.IdPessoa = (long)buttonEditPessoa.Tag;
                // Validation has already rejected a null here, so the cast only needs the value to
                // be a long.
                this.IdTipoCobranca = (long)lookTipoCobranca.EditValue;
                // The centre is optional, as checked above, so null maps to 0 rather than failing
                // the cast.
                this.IdCentroResultado = lookUpEditCentroResultado.EditValue == null ? 0 : (long)lookUpEditCentroResultado.EditValue;
                // Writing the backing field is the only way Especie changes, since the property
                // has no setter.
                this.especiePadrao = (long)lookUpEditEspecie.EditValue;
                // The chosen values are copied into the properties before the controls are
                // cleared. Reversing these steps would lose the Tags that hold the ids.
                this.Limpar();
                // When the form is shown with ShowDialog, setting DialogResult closes it, so no
                // Close call is needed on this path.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// The properties keep whatever they held after CargaTela. IdTipoCobranca may therefore
        /// already hold the company parameter rather than the caller's value.
        /// </summary>
        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void ButtonEditTipoDespesaReceita_Validated(object sender, EventArgs e)
        {
            // The check is skipped while the screen is still loading, because CargaTela sets the
            // centre state itself. An empty Tag means no type has been chosen yet, so there is
            // nothing to check.
            if (!EstaInicializandoTela)
            {
                if (buttonEditTipoDespesaReceita.Tag == null || buttonEditTipoDespesaReceita.Tag.Equals(string.Empty))
                {
                    return;
                }

                AtualizaControlCentroResultado();
            }
        }

        private void LookTipoCobranca_EditValueChanging(object sender, ChangingEventArgs e)
        {
        }

        /// <summary>
        /// This is the standard designer disposal. It releases the container created in
        /// InitializeComponent before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds one layout of rows: type, person, charge type with centre, account, espécie,
        /// and the OK and Cancel buttons. ControlBox is off and KeyPreview is on, so closing
        /// happens through the buttons or the F10 and Esc keys.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDespesaAutomaticaPix));
            this.layoutControl1 = new LayoutControl();
            this.textContaFinanceira = new PelvaLioTextEdit();
            this.lookTipoCobranca = new PelvaLioLookUpEdit();
            this.textEdit1 = new PelvaLioTextEdit();
            this.buttonEditTipoDespesaReceita = new PelvaLioButtonEdit();
            this.btnCancelar = new SimpleButton();
            this.btnOk = new SimpleButton();
            this.lookUpEditCentroResultado = new PelvaLioLookUpEdit();
            this.textEdit3 = new PelvaLioTextEdit();
            this.buttonEditPessoa = new PelvaLioButtonEdit();
            this.lookUpEditEspecie = new PelvaLioLookUpEdit();
            this.btnContaFinanceira = new PelvaLioButtonEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.lc_ok = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem15 = new LayoutControlItem();
            this.lc_despesa_receita = new LayoutControlGroup();
            this.lc_tipo = new LayoutControlItem();
            this.lc_tipo_titulo = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.lc_conta_financeira = new LayoutControlItem();
            this.lc_conta_financeira_desc = new LayoutControlItem();
            this.bindS = new BindingSource(this.components);
            this.imgGrade = new DevExpress.Utils.ImageCollection(this.components);
            this.imgSituacao = new DevExpress.Utils.ImageCollection(this.components);
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.textContaFinanceira.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookTipoCobranca.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.buttonEditTipoDespesaReceita.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookUpEditCentroResultado.Properties)).BeginInit();
            ((ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((ISupportInitialize)(this.buttonEditPessoa.Properties)).BeginInit();
            ((ISupportInitialize)(this.lookUpEditEspecie.Properties)).BeginInit();
            ((ISupportInitialize)(this.btnContaFinanceira.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.lc_ok)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((ISupportInitialize)(this.lc_despesa_receita)).BeginInit();
            ((ISupportInitialize)(this.lc_tipo)).BeginInit();
            ((ISupportInitialize)(this.lc_tipo_titulo)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.lc_conta_financeira)).BeginInit();
            ((ISupportInitialize)(this.lc_conta_financeira_desc)).BeginInit();
            ((ISupportInitialize)(this.bindS)).BeginInit();
            ((ISupportInitialize)(this.imgGrade)).BeginInit();
            ((ISupportInitialize)(this.imgSituacao)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textContaFinanceira);
            this.layoutControl1.Controls.Add(this.lookTipoCobranca);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditTipoDespesaReceita);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnOk);
            this.layoutControl1.Controls.Add(this.lookUpEditCentroResultado);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.buttonEditPessoa);
            this.layoutControl1.Controls.Add(this.lookUpEditEspecie);
            this.layoutControl1.Controls.Add(this.btnContaFinanceira);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2981, 132, 792, 761);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(1093, 167);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textContaFinanceira
            // 
            this.textContaFinanceira.Location = new Point(364, 83);
            this.textContaFinanceira.Name = "textContaFinanceira";
            this.textContaFinanceira.Properties.ReadOnly = true;
            this.textContaFinanceira.Size = new Size(724, 22);
            this.textContaFinanceira.StyleController = this.layoutControl1;
            this.textContaFinanceira.TabIndex = 37;
            // 
            // lookTipoCobranca
            // 
            this.lookTipoCobranca.Location = new Point(151, 57);
            this.lookTipoCobranca.Name = "lookTipoCobranca";
            this.lookTipoCobranca.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookTipoCobranca.Size = new Size(338, 22);
            this.lookTipoCobranca.StyleController = this.layoutControl1;
            this.lookTipoCobranca.TabIndex = 21;
            this.lookTipoCobranca.EditValueChanging += new ChangingEventHandler(this.LookTipoCobranca_EditValueChanging);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new Point(218, 5);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new Size(870, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 20;
            // 
            // buttonEditTipoDespesaReceita
            // 
            this.buttonEditTipoDespesaReceita.Location = new Point(151, 5);
            this.buttonEditTipoDespesaReceita.Name = "buttonEditTipoDespesaReceita";
            this.buttonEditTipoDespesaReceita.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.buttonEditTipoDespesaReceita.Size = new Size(63, 22);
            this.buttonEditTipoDespesaReceita.StyleController = this.layoutControl1;
            this.buttonEditTipoDespesaReceita.TabIndex = 19;
            this.buttonEditTipoDespesaReceita.Validated += new EventHandler(this.ButtonEditTipoDespesaReceita_Validated);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new Point(972, 135);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(116, 22);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 18;
            this.btnCancelar.Text = "&Cancela";
            this.btnCancelar.ToolTip = "Fechar a janela - ESC";
            this.btnCancelar.Click += new EventHandler(this.BtnCancelar_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(852, 135);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(116, 22);
            this.btnOk.StyleController = this.layoutControl1;
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "&OK";
            this.btnOk.ToolTip = "Gravar os Registros no Sistema - F10";
            this.btnOk.Click += new EventHandler(this.BtnOk_Click);
            // 
            // lookUpEditCentroResultado
            // 
            this.lookUpEditCentroResultado.Location = new Point(639, 57);
            this.lookUpEditCentroResultado.Name = "lookUpEditCentroResultado";
            this.lookUpEditCentroResultado.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditCentroResultado.Size = new Size(449, 22);
            this.lookUpEditCentroResultado.StyleController = this.layoutControl1;
            this.lookUpEditCentroResultado.TabIndex = 16;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new Point(218, 31);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new Size(870, 22);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 11;
            // 
            // buttonEditPessoa
            // 
            this.buttonEditPessoa.Location = new Point(151, 31);
            this.buttonEditPessoa.Name = "buttonEditPessoa";
            this.buttonEditPessoa.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.buttonEditPessoa.Size = new Size(63, 22);
            this.buttonEditPessoa.StyleController = this.layoutControl1;
            this.buttonEditPessoa.TabIndex = 10;
            // 
            // lookUpEditEspecie
            // 
            this.lookUpEditEspecie.Location = new Point(151, 109);
            this.lookUpEditEspecie.Name = "lookUpEditEspecie";
            this.lookUpEditEspecie.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lookUpEditEspecie.Size = new Size(937, 22);
            this.lookUpEditEspecie.StyleController = this.layoutControl1;
            this.lookUpEditEspecie.TabIndex = 13;
            // 
            // btnContaFinanceira
            // 
            this.btnContaFinanceira.Location = new Point(151, 83);
            this.btnContaFinanceira.Name = "btnContaFinanceira";
            this.btnContaFinanceira.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.btnContaFinanceira.Size = new Size(63, 22);
            this.btnContaFinanceira.StyleController = this.layoutControl1;
            this.btnContaFinanceira.TabIndex = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.lc_ok,
            this.emptySpaceItem1,
            this.layoutControlItem15,
            this.lc_despesa_receita});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new Size(1093, 167);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_ok
            // 
            this.lc_ok.Control = this.btnOk;
            this.lc_ok.CustomizationFormText = "layoutControlItem14";
            this.lc_ok.Location = new Point(847, 130);
            this.lc_ok.MaxSize = new Size(120, 26);
            this.lc_ok.MinSize = new Size(120, 26);
            this.lc_ok.Name = "lc_ok";
            this.lc_ok.Size = new Size(120, 31);
            this.lc_ok.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_ok.TextSize = new Size(0, 0);
            this.lc_ok.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(0, 130);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(847, 31);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnCancelar;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new Point(967, 130);
            this.layoutControlItem15.MaxSize = new Size(120, 26);
            this.layoutControlItem15.MinSize = new Size(120, 26);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new Size(120, 31);
            this.layoutControlItem15.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // lc_despesa_receita
            // 
            this.lc_despesa_receita.GroupBordersVisible = false;
            this.lc_despesa_receita.Items.AddRange(new BaseLayoutItem[] {
            this.lc_tipo,
            this.lc_tipo_titulo,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem1,
            this.layoutControlItem13,
            this.layoutControlItem2,
            this.lc_conta_financeira,
            this.lc_conta_financeira_desc});
            this.lc_despesa_receita.Location = new Point(0, 0);
            this.lc_despesa_receita.Name = "lc_despesa_receita";
            this.lc_despesa_receita.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lc_despesa_receita.Size = new Size(1087, 130);
            // 
            // lc_tipo
            // 
            this.lc_tipo.Control = this.buttonEditTipoDespesaReceita;
            this.lc_tipo.CustomizationFormText = "Tipo*:";
            this.lc_tipo.Location = new Point(0, 0);
            this.lc_tipo.MaxSize = new Size(213, 24);
            this.lc_tipo.MinSize = new Size(213, 24);
            this.lc_tipo.Name = "lc_tipo";
            this.lc_tipo.Size = new Size(213, 26);
            this.lc_tipo.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_tipo.Text = "&Tipo Despesa*:";
            this.lc_tipo.TextSize = new Size(143, 16);
            // 
            // lc_tipo_titulo
            // 
            this.lc_tipo_titulo.Control = this.textEdit1;
            this.lc_tipo_titulo.CustomizationFormText = "lc_tipo_titulo";
            this.lc_tipo_titulo.Location = new Point(213, 0);
            this.lc_tipo_titulo.Name = "lc_tipo_titulo";
            this.lc_tipo_titulo.Size = new Size(874, 26);
            this.lc_tipo_titulo.TextSize = new Size(0, 0);
            this.lc_tipo_titulo.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.buttonEditPessoa;
            this.layoutControlItem7.CustomizationFormText = "Pessoa*:";
            this.layoutControlItem7.Location = new Point(0, 26);
            this.layoutControlItem7.MaxSize = new Size(213, 24);
            this.layoutControlItem7.MinSize = new Size(213, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(213, 26);
            this.layoutControlItem7.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "P&essoa*:";
            this.layoutControlItem7.TextSize = new Size(143, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEdit3;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new Point(213, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(874, 26);
            this.layoutControlItem8.TextSize = new Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookTipoCobranca;
            this.layoutControlItem1.Location = new Point(0, 52);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(488, 26);
            this.layoutControlItem1.Text = "Tipo de &Cobrança*:";
            this.layoutControlItem1.TextSize = new Size(143, 16);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lookUpEditCentroResultado;
            this.layoutControlItem13.CustomizationFormText = "Centro de Resultado:";
            this.layoutControlItem13.Location = new Point(488, 52);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(599, 26);
            this.layoutControlItem13.Text = "Centro de Resultado:";
            this.layoutControlItem13.TextSize = new Size(143, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEditEspecie;
            this.layoutControlItem2.CustomizationFormText = "Espécie*:";
            this.layoutControlItem2.Location = new Point(0, 104);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(1087, 26);
            this.layoutControlItem2.Text = "&Espécie*:";
            this.layoutControlItem2.TextSize = new Size(143, 16);
            // 
            // lc_conta_financeira
            // 
            this.lc_conta_financeira.Control = this.btnContaFinanceira;
            this.lc_conta_financeira.Location = new Point(0, 78);
            this.lc_conta_financeira.MaxSize = new Size(213, 24);
            this.lc_conta_financeira.MinSize = new Size(213, 24);
            this.lc_conta_financeira.Name = "lc_conta_financeira";
            this.lc_conta_financeira.Size = new Size(213, 26);
            this.lc_conta_financeira.SizeConstraintsType = SizeConstraintsType.Custom;
            this.lc_conta_financeira.Text = "Conta Financeira:";
            this.lc_conta_financeira.TextSize = new Size(143, 16);
            // 
            // lc_conta_financeira_desc
            // 
            this.lc_conta_financeira_desc.Control = this.textContaFinanceira;
            this.lc_conta_financeira_desc.Location = new Point(213, 78);
            this.lc_conta_financeira_desc.Name = "lc_conta_financeira_desc";
            this.lc_conta_financeira_desc.Size = new Size(874, 26);
            this.lc_conta_financeira_desc.TextSize = new Size(143, 16);
            // 
            // imgGrade
            // 
            this.imgGrade.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgGrade.ImageStream")));
            this.imgGrade.Images.SetKeyName(0, "Remove 20x20.png");
            // 
            // imgSituacao
            // 
            this.imgSituacao.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgSituacao.ImageStream")));
            this.imgSituacao.InsertImage(Resources.add_16x16, "add_16x16", typeof(Resources), 0);
            this.imgSituacao.Images.SetKeyName(0, "add_16x16");
            this.imgSituacao.InsertImage(Resources.apply_16x16, "apply_16x16", typeof(Resources), 1);
            this.imgSituacao.Images.SetKeyName(1, "apply_16x16");
            this.imgSituacao.InsertImage(Resources.delete_16x16, "delete_16x16", typeof(Resources), 2);
            this.imgSituacao.Images.SetKeyName(2, "delete_16x16");
            this.imgSituacao.InsertImage(Resources.iconsetsymbols3_16x16, "iconsetsymbols3_16x16", typeof(Resources), 3);
            this.imgSituacao.Images.SetKeyName(3, "iconsetsymbols3_16x16");
            this.imgSituacao.InsertImage(Resources.warning_16x16, "warning_16x16", typeof(Resources), 4);
            this.imgSituacao.Images.SetKeyName(4, "warning_16x16");
            // 
            // FormDespesaAutomaticaPix
            // 
            this.ClientSize = new Size(1093, 167);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "FormDespesaAutomaticaPix";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Parâmetros para Lançamento Automático de Despesas Pix";
            this.Load += new EventHandler(this.FormDespesaAutomaticaPix_Load);
            this.KeyDown += new KeyEventHandler(this.FormDespesaAutomaticaPix_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.textContaFinanceira.Properties)).EndInit();
            ((ISupportInitialize)(this.lookTipoCobranca.Properties)).EndInit();
            ((ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.buttonEditTipoDespesaReceita.Properties)).EndInit();
            ((ISupportInitialize)(this.lookUpEditCentroResultado.Properties)).EndInit();
            ((ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((ISupportInitialize)(this.buttonEditPessoa.Properties)).EndInit();
            ((ISupportInitialize)(this.lookUpEditEspecie.Properties)).EndInit();
            ((ISupportInitialize)(this.btnContaFinanceira.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.lc_ok)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((ISupportInitialize)(this.lc_despesa_receita)).EndInit();
            ((ISupportInitialize)(this.lc_tipo)).EndInit();
            ((ISupportInitialize)(this.lc_tipo_titulo)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.lc_conta_financeira)).EndInit();
            ((ISupportInitialize)(this.lc_conta_financeira_desc)).EndInit();
            ((ISupportInitialize)(this.bindS)).EndInit();
            ((ISupportInitialize)(this.imgGrade)).EndInit();
            ((ISupportInitialize)(this.imgSituacao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
