/*
 * A modal dialog that shows a contract's previous due day, value, liter limit, commission and
 * commission-rule restriction above editable copies, and hands the edited values back through
 * read-only properties. The constructor only stores the previous values. Load then passes controls
 * to DesativarControle, fills both columns, configures the revenue-type lookup, and fetches from
 * the server a dictionary of the policy's conditions. Picking a condition in the lookup copies its
 * value, liter limit and restriction into the edited fields. OK sets DialogResult only when one of
 * four fields differs from its previous value and the note has at least 15 characters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public class FormAlteracaoContrato : EvnoLia.PelvaLio.FormBase
    {
        #region Definição das Variáveis

        //DEFINA PARA CADA LOV "UMA CONSTANTE" DE DEFINIÇÃO

        private const string LV_CONDICAO_POLITICA_COMERCIAL = "E3D763070C737E12610A5C452440B1B1";

        /// <summary>
        /// The constructor captures these values. Load copies them into both the previous and
        /// edited editors, and btnOK_Click compares the edited properties against them.
        /// </summary>
        private long idPoliticaComercial              = 0;
        private long diaVencimentoAnterior            = 0;
        private decimal valorContratoAnterior         = 0;
        private decimal limiteLitragemAnterior        = 0;
        private decimal comissaoAnterior              = 0;
        private long idTipoReceita                    = 0;
        private long tipoContrato                     = 0;
        /// <summary>
        /// Stays null unless buttonEditCodigoTipoReceita_Validated finds the selected condition in
        /// the dictionary. The caller reads it after the dialog returns.
        /// </summary>
        public long? IdRestricaoRegraComissaoCondicaoAlterada = null;
        /// <summary>
        /// Read only in Load: for value contracts, true passes calcEditComissaoAlterada to
        /// DesativarControle.
        /// </summary>
        private bool zerouContratoValor               = false;
        private long idRestricaoRegraComissaoCondicaoAnterior = 0;

        /// <summary>
        /// Load compares tipoContrato with TIPO_CONTRATO_VALOR. Load also embeds tipoContrato as
        /// tipo_uso_receita in the lookup filter.
        /// </summary>
        const long TIPO_CONTRATO_RECORRENTE = 1; //Mensal
        const long TIPO_CONTRATO_VALOR = 2;      //Valor (Consumidor)

        private string restricaoRegraComissaoCondicaoAnterior = string.Empty;
        
        #endregion
        #region Propriedades Formulario
        /// <summary>
        /// The spin editor holds a decimal, and the cast to long drops any fraction.
        /// </summary>
        public long DiaVencimentoAlterado
        {
            get { return (long)spinEditDiaVencimentoAlterado.Value; }
        }
        public decimal ValorContratoAlterado
        {
            get { return calcEditValorContratoAlterado.Value; }
        }
        public decimal LimiteLitragemAlterado
        {
            get { return calcEditLimiteLitragemAlterado.Value; }
        }

        public decimal ComissaoAlterada
        {
            get { return calcEditComissaoAlterada.Value; }
        }

        public string Observacao
        {
            get { return memoEditObservacao.Text; }
        }
        /// <summary>
        /// The result is 2 when the edited value is greater than or equal to the stored previous
        /// value, and 3 when it is lower. For example, with a previous value of 100, an edited 100
        /// gives 2 and an edited 90 gives 3.
        /// </summary>
        public long TipoAlteracao
        {
            get
            {
                return ValorContratoAlterado >= valorContratoAnterior ? 2 : 3;
            }
        }
        /// <summary>
        /// &amp;&amp; binds tighter than ||, so either condition alone returns true. One is a value
        /// different from the previous editor; the other is a selected revenue type with a
        /// non-empty denomination. A selection counts even if its value equals the old one.
        /// </summary>
        public bool HouveAlteracaoValorContrato()
        {
            if (calcEditValorContratoAlterado.Value != calcEditValorContratoAnterior.Value ||
                buttonEditCodigoTipoReceita.Tag != null && !textEditDenominacaoTipoReceita.Text.Equals(string.Empty))
                return true;

            return false;
        }

        #endregion

        /// <summary>
        /// Keyed by condition id, which is the value the lookup leaves in
        /// buttonEditCodigoTipoReceita.Tag. It is empty until Load replaces it with the server's
        /// dictionary.
        /// </summary>
        private Dictionary<long, global::EvnoLia.AdaptiveERP.BraleDor.CondicaoPoliticaComercial> dicionarioCondicaoPoliticaComercial = new Dictionary<long, global::EvnoLia.AdaptiveERP.BraleDor.CondicaoPoliticaComercial>();

        #region Construtores

        /// <summary>
        /// InitializeComponent must run first so the editors exist. The arguments are only stored
        /// here; the controls are filled in Load.
        /// </summary>
        public FormAlteracaoContrato(long idPoliticaComercial, long diaVencimentoAnterior, decimal valorContratoAnterior,
                                     decimal limiteLitragemAnterior, decimal comissaoAnterior, long idTipoReceita, long tipoContrato, long idRestricaoRegraComissaoCondicao, string restricaoRegraComissaoCondicao, bool zerouContratoValor)
        {
            InitializeComponent();

            this.idPoliticaComercial        = idPoliticaComercial;
            this.diaVencimentoAnterior      = diaVencimentoAnterior;
            this.valorContratoAnterior      = valorContratoAnterior;
            this.limiteLitragemAnterior     = limiteLitragemAnterior;
            this.comissaoAnterior           = comissaoAnterior;
            this.idTipoReceita              = idTipoReceita;
            this.tipoContrato               = tipoContrato;
            this.idRestricaoRegraComissaoCondicaoAnterior = idRestricaoRegraComissaoCondicao;
            this.restricaoRegraComissaoCondicaoAnterior = restricaoRegraComissaoCondicao;
            this.zerouContratoValor         = zerouContratoValor;
        }

        #endregion

        #region Eventos do Formulario

        /// <summary>
        /// Setting DialogResult closes the modal dialog. With ControlBox false, Cancel and OK are
        /// the only ways out.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only these four fields count as a change. A different restriction text alone does
            // not pass this check, but a lookup selection does pass it if it changes the value or
            // liter limit.
            if (diaVencimentoAnterior   == DiaVencimentoAlterado &&
                valorContratoAnterior   == ValorContratoAlterado &&
                limiteLitragemAnterior  == LimiteLitragemAlterado && 
                comissaoAnterior        == ComissaoAlterada)
            {
                XtraMessageBox.Show(this,"A alteração só é valida se modificar alguns dos campos permitidos. [Dia Vencimento], [Valor do Contrato], [Limite Litragem Mensal] e [Comissão] do contrato.",
                                    "Aviso",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                spinEditDiaVencimentoAlterado.Focus();
                return;
            }
            // Any note shorter than 15 characters is rejected, including an empty one. Spaces
            // count toward the length, so 14 characters fail and 15 pass.
            if (Observacao.Equals(string.Empty) || Observacao.Length < 15)
            {
                XtraMessageBox.Show(this,"Informe a observação. A observação deve ter no mínimo 15 caracteres.",
                                    "Aviso",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                memoEditObservacao.Focus();
                return;
            }


            // The caller reads the Alterado properties, Observacao and TipoAlteracao only after
            // this OK result.
            this.DialogResult = DialogResult.OK;
        }
        private void FormAlteracaoContrato_Load(object sender, EventArgs e)
        {
            this.DesativarControle(spinEditDiaVencimentoAnterior);
            this.DesativarControle(calcEditValorContratoAnterior);
            this.DesativarControle(calcEditLimiteLitragemAnterior);
            this.DesativarControle(calcEditComissaoAnterior);
            this.DesativarControle(textEditRestricaoRegraComissaoCondicaoAnterior);

            // The value and liter-limit editors never take typed input here; they change only
            // through buttonEditCodigoTipoReceita_Validated.
            this.DesativarControle(calcEditValorContratoAlterado);
            this.DesativarControle(calcEditLimiteLitragemAlterado);

            //Contrato por valor? Não modifica o tipo de receita.
            if (tipoContrato == TIPO_CONTRATO_VALOR)
            {
                this.DesativarControle(buttonEditCodigoTipoReceita);

                if (zerouContratoValor)
					this.DesativarControle(calcEditComissaoAlterada);
            }



            this.DesativarControle(textEditRestricaoRegraComissaoCondicaoAlterado);

            // Both columns start equal, so pressing OK without edits always reaches the "no
            // change" warning.
            spinEditDiaVencimentoAnterior.Value     = diaVencimentoAnterior;
            calcEditValorContratoAnterior.Value     = valorContratoAnterior;
            calcEditLimiteLitragemAnterior.Value    = limiteLitragemAnterior;
            calcEditComissaoAnterior.Value = comissaoAnterior;
            textEditRestricaoRegraComissaoCondicaoAnterior.Text = restricaoRegraComissaoCondicaoAnterior;


			// The edited restriction text starts as the previous one and is replaced only by a
			// matched lookup selection.
			spinEditDiaVencimentoAlterado.Value = diaVencimentoAnterior;
            calcEditValorContratoAlterado.Value = valorContratoAnterior;
            calcEditLimiteLitragemAlterado.Value = limiteLitragemAnterior;
            calcEditComissaoAlterada.Value = comissaoAnterior;
            textEditRestricaoRegraComissaoCondicaoAlterado.Text = restricaoRegraComissaoCondicaoAnterior;


            // The filter restricts lookup rows to this policy, revenue type and contract type,
            // built by concatenating the three numbers. For example, policy 5, type 7 and contract
            // 2 give "id_politica_comercial = 5 AND id_tipo_receita = 7 AND tipo_uso_receita = 2".
            this.ConfiguraButtonEditLOV(LV_CONDICAO_POLITICA_COMERCIAL,
                                        lc_codigo_tipo_receita,
                                        lc_denominacao_tipo_receita,
                                        "id_politica_comercial = " + idPoliticaComercial.ToString()
                                         + " AND id_tipo_receita = " + idTipoReceita.ToString() +
                                         " AND tipo_uso_receita = " + tipoContrato.ToString());

            // The service is created from the session's Message and Channel. The returned object
            // is deserialized by BinaryUtil and cast; the cast throws InvalidCastException if the
            // object is not this dictionary type.
            dicionarioCondicaoPoliticaComercial = (Dictionary<long, global::EvnoLia.AdaptiveERP.BraleDor.CondicaoPoliticaComercial>)BinaryUtil.DeserializaObjeto(global::EvnoLia.AdaptiveERP.Adaptive.Server.CoAdaptiveService.Create(global::EvnoLia.PelvaLio.Sessao.Message, global::EvnoLia.PelvaLio.Sessao.Channel).ObtemDicionarioCondicaoPoliticaComercial(idPoliticaComercial));

        }

        /// <summary>
        /// Runs after focus leaves the lookup. It acts only when the lookup left a Tag and a
        /// denomination, so a cleared lookup leaves the edited fields untouched.
        /// </summary>
        private void buttonEditCodigoTipoReceita_Validated(object sender, EventArgs e)
        {

            if (buttonEditCodigoTipoReceita.Tag != null &&
                            !textEditDenominacaoTipoReceita.Text.Equals(string.Empty))
            {
                
                // Unboxing requires the Tag to hold a boxed long; any other type throws
                // InvalidCastException.
                long idCondicaoPoliticaComercial = (long)buttonEditCodigoTipoReceita.Tag;
                
                // The commission editor is not taken from the condition, so its edited value stays
                // whatever the user typed.
                if (dicionarioCondicaoPoliticaComercial.ContainsKey(idCondicaoPoliticaComercial))
                {
                    calcEditLimiteLitragemAlterado.Value = dicionarioCondicaoPoliticaComercial[idCondicaoPoliticaComercial].LimiteLitragem;
                    calcEditValorContratoAlterado.Value = dicionarioCondicaoPoliticaComercial[idCondicaoPoliticaComercial].Valor;
                    textEditRestricaoRegraComissaoCondicaoAlterado.Text = dicionarioCondicaoPoliticaComercial[idCondicaoPoliticaComercial].RestricaoRegraComissaoCondicao;
                    IdRestricaoRegraComissaoCondicaoAlterada = dicionarioCondicaoPoliticaComercial[idCondicaoPoliticaComercial].IdRestricaoRegraComissaoCondicao;
                    // Repaints the form so the copied values show at once.
                    this.Refresh();
                    return;
                }

                // When the id is missing from the dictionary, the edited fields keep their earlier
                // values and focus returns to the lookup.
                XtraMessageBox.Show(this,"Não foi possível recuperar as informações da condição da politica comercial com id [" + idCondicaoPoliticaComercial.ToString() + "]."
                    , "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                buttonEditCodigoTipoReceita.Focus();
                return;

            }


        }

        #endregion

        #region Código gerado pelo designer

        /// <summary>
        /// Container for designer components, disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditLimiteLitragemAnterior;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorContratoAnterior;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditDiaVencimentoAnterior;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_dia_vencimento_anterior;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_contrato_anterior;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_litragem_anterior;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditLimiteLitragemAlterado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorContratoAlterado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditDiaVencimentoAlterado;
        private DevExpress.XtraLayout.LayoutControlItem lc_dia_vencimento_alterado;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_contrato_alterado;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_litragem_alterado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacaoTipoReceita;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoTipoReceita;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_tipo_receita;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_tipo_receita;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditComissaoAlterada;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditComissaoAnterior;
        private DevExpress.XtraLayout.LayoutControlItem lc_comissao_anterior;
        private DevExpress.XtraLayout.LayoutControlItem lc_comissao_alterada;
        private DevExpress.XtraEditors.TextEdit textEditRestricaoRegraComissaoCondicaoAlterado;
        private DevExpress.XtraLayout.LayoutControlItem lci_restricao_regra_comissao_condicao_alterado;
        private DevExpress.XtraEditors.TextEdit textEditRestricaoRegraComissaoCondicaoAnterior;
        private DevExpress.XtraLayout.LayoutControlItem lci_restricao_regra_comissao_condicao_anterior;

        /// <summary>
        /// The null check lets Dispose run when no components were ever added.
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
        /// Builds layoutControl1 with the previous-value rows at the top, a spacer, then the
        /// editable rows, the note and the buttons. It wires btnOK, btnCancelar, the lookup's
        /// Validated event and the form's Load event to the handlers above. Only
        /// calcEditComissaoAlterada gets an N2 display and edit format. BeginInit and EndInit
        /// bracket the property setup of each editor and layout item.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEditRestricaoRegraComissaoCondicaoAnterior = new DevExpress.XtraEditors.TextEdit();
            this.textEditRestricaoRegraComissaoCondicaoAlterado = new DevExpress.XtraEditors.TextEdit();
            this.calcEditComissaoAlterada = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditComissaoAnterior = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditDenominacaoTipoReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCodigoTipoReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcEditLimiteLitragemAlterado = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorContratoAlterado = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.spinEditDiaVencimentoAlterado = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEditLimiteLitragemAnterior = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorContratoAnterior = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.spinEditDiaVencimentoAnterior = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_dia_vencimento_anterior = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_contrato_anterior = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limite_litragem_anterior = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_dia_vencimento_alterado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_contrato_alterado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_limite_litragem_alterado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_tipo_receita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_tipo_receita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_comissao_anterior = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_comissao_alterada = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_restricao_regra_comissao_condicao_alterado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_restricao_regra_comissao_condicao_anterior = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRestricaoRegraComissaoCondicaoAnterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRestricaoRegraComissaoCondicaoAlterado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditComissaoAlterada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditComissaoAnterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoTipoReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteLitragemAlterado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorContratoAlterado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiaVencimentoAlterado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteLitragemAnterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorContratoAnterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiaVencimentoAnterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dia_vencimento_anterior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_contrato_anterior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_litragem_anterior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dia_vencimento_alterado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_contrato_alterado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_litragem_alterado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_receita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo_receita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_comissao_anterior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_comissao_alterada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_restricao_regra_comissao_condicao_alterado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_restricao_regra_comissao_condicao_anterior)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEditRestricaoRegraComissaoCondicaoAnterior);
            this.layoutControl1.Controls.Add(this.textEditRestricaoRegraComissaoCondicaoAlterado);
            this.layoutControl1.Controls.Add(this.calcEditComissaoAlterada);
            this.layoutControl1.Controls.Add(this.calcEditComissaoAnterior);
            this.layoutControl1.Controls.Add(this.textEditDenominacaoTipoReceita);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoTipoReceita);
            this.layoutControl1.Controls.Add(this.calcEditLimiteLitragemAlterado);
            this.layoutControl1.Controls.Add(this.calcEditValorContratoAlterado);
            this.layoutControl1.Controls.Add(this.spinEditDiaVencimentoAlterado);
            this.layoutControl1.Controls.Add(this.calcEditLimiteLitragemAnterior);
            this.layoutControl1.Controls.Add(this.calcEditValorContratoAnterior);
            this.layoutControl1.Controls.Add(this.spinEditDiaVencimentoAnterior);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(540, 386);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEditRestricaoRegraComissaoCondicaoAnterior
            // 
            this.textEditRestricaoRegraComissaoCondicaoAnterior.Location = new System.Drawing.Point(147, 108);
            this.textEditRestricaoRegraComissaoCondicaoAnterior.Name = "textEditRestricaoRegraComissaoCondicaoAnterior";
            this.textEditRestricaoRegraComissaoCondicaoAnterior.Size = new System.Drawing.Size(381, 20);
            this.textEditRestricaoRegraComissaoCondicaoAnterior.StyleController = this.layoutControl1;
            this.textEditRestricaoRegraComissaoCondicaoAnterior.TabIndex = 18;
            // 
            // textEditRestricaoRegraComissaoCondicaoAlterado
            // 
            this.textEditRestricaoRegraComissaoCondicaoAlterado.Location = new System.Drawing.Point(147, 288);
            this.textEditRestricaoRegraComissaoCondicaoAlterado.Name = "textEditRestricaoRegraComissaoCondicaoAlterado";
            this.textEditRestricaoRegraComissaoCondicaoAlterado.Size = new System.Drawing.Size(381, 20);
            this.textEditRestricaoRegraComissaoCondicaoAlterado.StyleController = this.layoutControl1;
            this.textEditRestricaoRegraComissaoCondicaoAlterado.TabIndex = 17;
            // 
            // calcEditComissaoAlterada
            // 
            this.calcEditComissaoAlterada.Location = new System.Drawing.Point(147, 264);
            this.calcEditComissaoAlterada.Name = "calcEditComissaoAlterada";
            this.calcEditComissaoAlterada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditComissaoAlterada.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditComissaoAlterada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditComissaoAlterada.Properties.EditFormat.FormatString = "N2";
            this.calcEditComissaoAlterada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditComissaoAlterada.Size = new System.Drawing.Size(381, 20);
            this.calcEditComissaoAlterada.StyleController = this.layoutControl1;
            this.calcEditComissaoAlterada.TabIndex = 16;
            // 
            // calcEditComissaoAnterior
            // 
            this.calcEditComissaoAnterior.Location = new System.Drawing.Point(147, 84);
            this.calcEditComissaoAnterior.Name = "calcEditComissaoAnterior";
            this.calcEditComissaoAnterior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditComissaoAnterior.Size = new System.Drawing.Size(381, 20);
            this.calcEditComissaoAnterior.StyleController = this.layoutControl1;
            this.calcEditComissaoAnterior.TabIndex = 15;
            // 
            // textEditDenominacaoTipoReceita
            // 
            this.textEditDenominacaoTipoReceita.Location = new System.Drawing.Point(219, 192);
            this.textEditDenominacaoTipoReceita.Name = "textEditDenominacaoTipoReceita";
            this.textEditDenominacaoTipoReceita.Size = new System.Drawing.Size(309, 20);
            this.textEditDenominacaoTipoReceita.StyleController = this.layoutControl1;
            this.textEditDenominacaoTipoReceita.TabIndex = 14;
            // 
            // buttonEditCodigoTipoReceita
            // 
            this.buttonEditCodigoTipoReceita.Campo = null;
            this.buttonEditCodigoTipoReceita.CampoDetalhe = null;
            this.buttonEditCodigoTipoReceita.CondicaoAdicional = null;
            this.buttonEditCodigoTipoReceita.IdEmpresa = null;
            this.buttonEditCodigoTipoReceita.IdListaValor = null;
            this.buttonEditCodigoTipoReceita.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoTipoReceita.IrParaEntidade = null;
            this.buttonEditCodigoTipoReceita.Location = new System.Drawing.Point(147, 192);
            this.buttonEditCodigoTipoReceita.Name = "buttonEditCodigoTipoReceita";
            this.buttonEditCodigoTipoReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoTipoReceita.Size = new System.Drawing.Size(68, 20);
            this.buttonEditCodigoTipoReceita.StyleController = this.layoutControl1;
            this.buttonEditCodigoTipoReceita.TabIndex = 13;
            this.buttonEditCodigoTipoReceita.Validated += new System.EventHandler(this.buttonEditCodigoTipoReceita_Validated);
            // 
            // calcEditLimiteLitragemAlterado
            // 
            this.calcEditLimiteLitragemAlterado.Location = new System.Drawing.Point(147, 240);
            this.calcEditLimiteLitragemAlterado.Name = "calcEditLimiteLitragemAlterado";
            this.calcEditLimiteLitragemAlterado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteLitragemAlterado.Size = new System.Drawing.Size(381, 20);
            this.calcEditLimiteLitragemAlterado.StyleController = this.layoutControl1;
            this.calcEditLimiteLitragemAlterado.TabIndex = 12;
            // 
            // calcEditValorContratoAlterado
            // 
            this.calcEditValorContratoAlterado.Location = new System.Drawing.Point(147, 216);
            this.calcEditValorContratoAlterado.Name = "calcEditValorContratoAlterado";
            this.calcEditValorContratoAlterado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorContratoAlterado.Size = new System.Drawing.Size(381, 20);
            this.calcEditValorContratoAlterado.StyleController = this.layoutControl1;
            this.calcEditValorContratoAlterado.TabIndex = 11;
            // 
            // spinEditDiaVencimentoAlterado
            // 
            this.spinEditDiaVencimentoAlterado.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditDiaVencimentoAlterado.Location = new System.Drawing.Point(147, 168);
            this.spinEditDiaVencimentoAlterado.Name = "spinEditDiaVencimentoAlterado";
            this.spinEditDiaVencimentoAlterado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditDiaVencimentoAlterado.Size = new System.Drawing.Size(381, 20);
            this.spinEditDiaVencimentoAlterado.StyleController = this.layoutControl1;
            this.spinEditDiaVencimentoAlterado.TabIndex = 10;
            // 
            // calcEditLimiteLitragemAnterior
            // 
            this.calcEditLimiteLitragemAnterior.Location = new System.Drawing.Point(147, 60);
            this.calcEditLimiteLitragemAnterior.Name = "calcEditLimiteLitragemAnterior";
            this.calcEditLimiteLitragemAnterior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditLimiteLitragemAnterior.Size = new System.Drawing.Size(381, 20);
            this.calcEditLimiteLitragemAnterior.StyleController = this.layoutControl1;
            this.calcEditLimiteLitragemAnterior.TabIndex = 9;
            // 
            // calcEditValorContratoAnterior
            // 
            this.calcEditValorContratoAnterior.Location = new System.Drawing.Point(147, 36);
            this.calcEditValorContratoAnterior.Name = "calcEditValorContratoAnterior";
            this.calcEditValorContratoAnterior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorContratoAnterior.Size = new System.Drawing.Size(381, 20);
            this.calcEditValorContratoAnterior.StyleController = this.layoutControl1;
            this.calcEditValorContratoAnterior.TabIndex = 8;
            // 
            // spinEditDiaVencimentoAnterior
            // 
            this.spinEditDiaVencimentoAnterior.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditDiaVencimentoAnterior.Location = new System.Drawing.Point(147, 12);
            this.spinEditDiaVencimentoAnterior.Name = "spinEditDiaVencimentoAnterior";
            this.spinEditDiaVencimentoAnterior.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditDiaVencimentoAnterior.Size = new System.Drawing.Size(381, 20);
            this.spinEditDiaVencimentoAnterior.StyleController = this.layoutControl1;
            this.spinEditDiaVencimentoAnterior.TabIndex = 7;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(422, 352);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(106, 22);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(312, 352);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(106, 22);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(147, 312);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(381, 36);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.lc_dia_vencimento_anterior,
            this.lc_valor_contrato_anterior,
            this.lc_limite_litragem_anterior,
            this.lc_dia_vencimento_alterado,
            this.lc_valor_contrato_alterado,
            this.lc_limite_litragem_alterado,
            this.lc_codigo_tipo_receita,
            this.lc_denominacao_tipo_receita,
            this.lc_comissao_anterior,
            this.lc_comissao_alterada,
            this.lci_restricao_regra_comissao_condicao_alterado,
            this.lci_restricao_regra_comissao_condicao_anterior});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(540, 386);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memoEditObservacao;
            this.layoutControlItem1.CustomizationFormText = "Motivo*:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(520, 40);
            this.layoutControlItem1.Text = "Observação*:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnOK;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(300, 340);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(110, 26);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnCancelar;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(410, 340);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(110, 26);
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 340);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(300, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(520, 36);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_dia_vencimento_anterior
            // 
            this.lc_dia_vencimento_anterior.Control = this.spinEditDiaVencimentoAnterior;
            this.lc_dia_vencimento_anterior.Location = new System.Drawing.Point(0, 0);
            this.lc_dia_vencimento_anterior.Name = "lc_dia_vencimento_anterior";
            this.lc_dia_vencimento_anterior.Size = new System.Drawing.Size(520, 24);
            this.lc_dia_vencimento_anterior.Text = "Dia Vencimento Anterior:";
            this.lc_dia_vencimento_anterior.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lc_valor_contrato_anterior
            // 
            this.lc_valor_contrato_anterior.Control = this.calcEditValorContratoAnterior;
            this.lc_valor_contrato_anterior.Location = new System.Drawing.Point(0, 24);
            this.lc_valor_contrato_anterior.Name = "lc_valor_contrato_anterior";
            this.lc_valor_contrato_anterior.Size = new System.Drawing.Size(520, 24);
            this.lc_valor_contrato_anterior.Text = "Valor Contrato Anterior:";
            this.lc_valor_contrato_anterior.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lc_limite_litragem_anterior
            // 
            this.lc_limite_litragem_anterior.Control = this.calcEditLimiteLitragemAnterior;
            this.lc_limite_litragem_anterior.Location = new System.Drawing.Point(0, 48);
            this.lc_limite_litragem_anterior.Name = "lc_limite_litragem_anterior";
            this.lc_limite_litragem_anterior.Size = new System.Drawing.Size(520, 24);
            this.lc_limite_litragem_anterior.Text = "Limite Litragem Anterior:";
            this.lc_limite_litragem_anterior.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lc_dia_vencimento_alterado
            // 
            this.lc_dia_vencimento_alterado.Control = this.spinEditDiaVencimentoAlterado;
            this.lc_dia_vencimento_alterado.Location = new System.Drawing.Point(0, 156);
            this.lc_dia_vencimento_alterado.Name = "lc_dia_vencimento_alterado";
            this.lc_dia_vencimento_alterado.Size = new System.Drawing.Size(520, 24);
            this.lc_dia_vencimento_alterado.Text = "Dia Vencimento*:";
            this.lc_dia_vencimento_alterado.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lc_valor_contrato_alterado
            // 
            this.lc_valor_contrato_alterado.Control = this.calcEditValorContratoAlterado;
            this.lc_valor_contrato_alterado.Location = new System.Drawing.Point(0, 204);
            this.lc_valor_contrato_alterado.Name = "lc_valor_contrato_alterado";
            this.lc_valor_contrato_alterado.Size = new System.Drawing.Size(520, 24);
            this.lc_valor_contrato_alterado.Text = "Valor Contrato*:";
            this.lc_valor_contrato_alterado.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lc_limite_litragem_alterado
            // 
            this.lc_limite_litragem_alterado.Control = this.calcEditLimiteLitragemAlterado;
            this.lc_limite_litragem_alterado.Location = new System.Drawing.Point(0, 228);
            this.lc_limite_litragem_alterado.Name = "lc_limite_litragem_alterado";
            this.lc_limite_litragem_alterado.Size = new System.Drawing.Size(520, 24);
            this.lc_limite_litragem_alterado.Text = "Limite Litragem*:";
            this.lc_limite_litragem_alterado.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lc_codigo_tipo_receita
            // 
            this.lc_codigo_tipo_receita.Control = this.buttonEditCodigoTipoReceita;
            this.lc_codigo_tipo_receita.Location = new System.Drawing.Point(0, 180);
            this.lc_codigo_tipo_receita.Name = "lc_codigo_tipo_receita";
            this.lc_codigo_tipo_receita.Size = new System.Drawing.Size(207, 24);
            this.lc_codigo_tipo_receita.Text = "Tipo Receita Litragem:";
            this.lc_codigo_tipo_receita.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lc_denominacao_tipo_receita
            // 
            this.lc_denominacao_tipo_receita.Control = this.textEditDenominacaoTipoReceita;
            this.lc_denominacao_tipo_receita.Location = new System.Drawing.Point(207, 180);
            this.lc_denominacao_tipo_receita.Name = "lc_denominacao_tipo_receita";
            this.lc_denominacao_tipo_receita.Size = new System.Drawing.Size(313, 24);
            this.lc_denominacao_tipo_receita.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_tipo_receita.TextVisible = false;
            // 
            // lc_comissao_anterior
            // 
            this.lc_comissao_anterior.Control = this.calcEditComissaoAnterior;
            this.lc_comissao_anterior.Location = new System.Drawing.Point(0, 72);
            this.lc_comissao_anterior.Name = "lc_comissao_anterior";
            this.lc_comissao_anterior.Size = new System.Drawing.Size(520, 24);
            this.lc_comissao_anterior.Text = "Comissão Anterior:";
            this.lc_comissao_anterior.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lc_comissao_alterada
            // 
            this.lc_comissao_alterada.Control = this.calcEditComissaoAlterada;
            this.lc_comissao_alterada.Location = new System.Drawing.Point(0, 252);
            this.lc_comissao_alterada.Name = "lc_comissao_alterada";
            this.lc_comissao_alterada.Size = new System.Drawing.Size(520, 24);
            this.lc_comissao_alterada.Text = "Comissão*:";
            this.lc_comissao_alterada.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lci_restricao_regra_comissao_condicao_alterado
            // 
            this.lci_restricao_regra_comissao_condicao_alterado.Control = this.textEditRestricaoRegraComissaoCondicaoAlterado;
            this.lci_restricao_regra_comissao_condicao_alterado.Location = new System.Drawing.Point(0, 276);
            this.lci_restricao_regra_comissao_condicao_alterado.Name = "lci_restricao_regra_comissao_condicao_alterado";
            this.lci_restricao_regra_comissao_condicao_alterado.Size = new System.Drawing.Size(520, 24);
            this.lci_restricao_regra_comissao_condicao_alterado.Text = "Restrição Regra:";
            this.lci_restricao_regra_comissao_condicao_alterado.TextSize = new System.Drawing.Size(123, 13);
            // 
            // lci_restricao_regra_comissao_condicao_anterior
            // 
            this.lci_restricao_regra_comissao_condicao_anterior.Control = this.textEditRestricaoRegraComissaoCondicaoAnterior;
            this.lci_restricao_regra_comissao_condicao_anterior.Location = new System.Drawing.Point(0, 96);
            this.lci_restricao_regra_comissao_condicao_anterior.Name = "lci_restricao_regra_comissao_condicao_anterior";
            this.lci_restricao_regra_comissao_condicao_anterior.Size = new System.Drawing.Size(520, 24);
            this.lci_restricao_regra_comissao_condicao_anterior.Text = "Restrição Regra Anterior:";
            this.lci_restricao_regra_comissao_condicao_anterior.TextSize = new System.Drawing.Size(123, 13);
            // 
            // FormAlteracaoContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 386);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormAlteracaoContrato";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alteração do Contrato";
            this.Load += new System.EventHandler(this.FormAlteracaoContrato_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditRestricaoRegraComissaoCondicaoAnterior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRestricaoRegraComissaoCondicaoAlterado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditComissaoAlterada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditComissaoAnterior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoTipoReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteLitragemAlterado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorContratoAlterado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiaVencimentoAlterado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditLimiteLitragemAnterior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorContratoAnterior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDiaVencimentoAnterior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dia_vencimento_anterior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_contrato_anterior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_litragem_anterior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dia_vencimento_alterado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_contrato_alterado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_limite_litragem_alterado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_receita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo_receita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_comissao_anterior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_comissao_alterada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_restricao_regra_comissao_condicao_alterado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_restricao_regra_comissao_condicao_anterior)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
