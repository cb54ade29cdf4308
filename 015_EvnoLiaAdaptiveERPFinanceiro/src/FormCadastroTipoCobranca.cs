/*
 * Provides the maintenance form for a charge-type record bound to the tipo_cobranca table of
 * DSTipoCobranca, pairing each column with a layout item. The settlement type chosen in
 * lookTipoLiquidacao drives the rest of the form. It decides whether the financial-account editor
 * is editable and whether the delay and fine percentage fields are shown, and a tag change on the
 * account editor toggles those fields again. Before an insert or update goes ahead,
 * validaTipoLiquidacao checks that the settlement type and the account fit together. The
 * emConfirmacao and emInclusao flags, raised while confirming, make the field-toggling code do
 * nothing.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Windows.Forms;


namespace EvnoLia.AdaptiveERP.Financeiro
{
    public class FormCadastroTipoCobranca : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Set to true at the start of PreparaInclusao and PreparaAlteracao and reset to false only
        /// when validation or confirmation fails; while true, permitePreenchimentoJurosMora and the
        /// settlement-type handler return at once.
        /// </summary>
        private bool emConfirmacao;
        /// <summary>
        /// Takes the final continuar of PreparaInclusao; while true it silences the same two
        /// methods as emConfirmacao.
        /// </summary>
        private bool emInclusao;

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private PelvaLioTextEdit textEdit1;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem lc_denominacao;
        private BindingSource tipocobrancaBindingSource;
        private DSTipoCobranca dSTipoCobranca;
        private LayoutControlGroup layoutControlGroup4;
        private PelvaLioLookUpEdit lookTipoLiquidacao;
        private LayoutControlItem lc_tipo_liquidacao;
        private PelvaLioTextEdit txtContaFinanceira;
        private PelvaLioButtonEdit btnIdContaFinanceira;
        private LayoutControlItem lc_codigo_conta_financeira;
        private LayoutControlItem lc_denominacao_conta_financeira;
        private CheckEdit checkEdit1;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem lc_registro_ativo;
        private EmptySpaceItem emptySpaceItem2;
        private PelvaLioCalcEdit calcEdit2;
        private LayoutControlItem lc_percentual_mora;
        private PelvaLioCalcEdit calcEdit3;
        private LayoutControlItem lc_percentual_multa;

        public FormCadastroTipoCobranca()
        {
            InitializeComponent();
            // Makes this binding source the form's master source, so the inherited record handling
            // works on the tipo_cobranca rows.
            BindingSourceMaster = tipocobrancaBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            // Pairs each column name with the layout item holding its editor; id_conta_financeira
            // gets both the code item and the description item.
            AdicionaLigacaoCampo("denominacao", lc_denominacao);
            AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
            AdicionaLigacaoCampo("id_conta_financeira", lc_codigo_conta_financeira, lc_denominacao_conta_financeira);
            AdicionaLigacaoCampo("tipo_liquidacao", lc_tipo_liquidacao);
            AdicionaLigacaoCampo("percentual_mora", lc_percentual_mora);
            AdicionaLigacaoCampo("percentual_multa", lc_percentual_multa);                          
            
            //Se for inclusão, põe para permitir o prenchimento dos Juros e Mora
            if (TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                // New records start with the delay and fine percentages editable and visible.
                permitePreenchimentoJurosMora(true);
            }

            //Se for edição, impede o preenchimento dos Juros e Mora quando houver Conta Financeira informada.
            if(TipoAcao == TipoAcaoFormulario.Edicao)
            {                
                // Reads the row under the binding source's current position; when editing, a
                // current row is expected.
                var tipocobranca = ((tipocobrancaBindingSource.Current as System.Data.DataRowView).Row) as DSTipoCobranca.tipo_cobrancaRow;
                // A DBNull account id means no account is linked, so the percentages stay
                // editable; any stored id hides them and sets both to 0.
                if( tipocobranca["id_conta_financeira"].GetType() != typeof(System.DBNull) )
                {
                    permitePreenchimentoJurosMora(false);
                }
                else
                {
                    permitePreenchimentoJurosMora(true);
                }
                                 
            }
        }

        protected override void PreparaInclusao(ref bool continuar)
        {
            // Raised before validation so that value and focus changes made during validation and
            // confirmation do not trigger the toggling code.
            emConfirmacao = true;
            // The assignment inside the condition stores the validation result in continuar; a
            // failed check lowers emConfirmacao, yet ConfirmaEdicaoDadosMestre is still called.
            if (!(continuar = validaTipoLiquidacao())) emConfirmacao = false;
            
            // If the master-data confirmation is refused, the operation is cancelled and the flag
            // lowered before returning.
            if (!ConfirmaEdicaoDadosMestre()){
                continuar = false;
                emConfirmacao = false;
                return;
            }
            // Only reached after confirmation; emInclusao copies the validation result, so a
            // failed check leaves the form reacting to edits.
            emInclusao = continuar;
        }

        protected override void PreparaAlteracao(ref bool continuar)
        {
            // Same sequence as PreparaInclusao, except emInclusao is left unchanged.
            emConfirmacao = true;
            if (!(continuar = validaTipoLiquidacao())) emConfirmacao = false;

            if (!ConfirmaEdicaoDadosMestre()){
                continuar = false;
                emConfirmacao = false; 
                return;
            }
        }

        /// <summary>
        /// Returns true when tipo_liquidacao is DBNull or no rule is broken. Otherwise it warns,
        /// focuses the account editor and returns false. Whether an account is present is judged
        /// from the button editor's Text, not from the row.
        /// </summary>
        private Boolean validaTipoLiquidacao()
        {
            var tipocobranca = ((tipocobrancaBindingSource.Current as System.Data.DataRowView).Row) as DSTipoCobranca.tipo_cobrancaRow;
            //Valida se o Tipo de liquidação não está nulo, para o caso de estar válida se tem essa informação 
            if (tipocobranca["tipo_liquidacao"].GetType() != typeof(System.DBNull)){                          
                /*Tratativa para saber se o Tipo de liquidação é Boleto de Cobrança e exigir preenchimento da Conta Finaneira*/
                if (btnIdContaFinanceira.Text.Equals(string.Empty)) 
                {
                    // Example: BoletoCobranca with empty account text shows the warning and blocks
                    // the save.
                    if (tipocobranca.tipo_liquidacao.Equals((long)FormaLiquidacaoTipoCobranca.BoletoCobranca))
                    {
                        XtraMessageBox.Show(this, "Quando o Tipo de Liquidação for [Boleto de Cobrança] é necessário informar uma Conta Financeira.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        btnIdContaFinanceira.Focus();
                        return false;
                    }
                }
                
                /* Tratativa para não permitir Conta Financeira nos Tipos de liquidação que não a aceitam*/
                if (!(btnIdContaFinanceira.Text.Equals(string.Empty)))
                {
                    // A filled account is rejected for Manual, CartaoPOS and PIX; every other type
                    // accepts one.
                    if (tipocobranca.tipo_liquidacao.Equals((long)FormaLiquidacaoTipoCobranca.Manual)
                        || tipocobranca.tipo_liquidacao.Equals((long)FormaLiquidacaoTipoCobranca.CartaoPOS)
                        || tipocobranca.tipo_liquidacao.Equals((long) FormaLiquidacaoTipoCobranca.PIX)
                        )
                    {
                        // The message joins the lookup's value and display text with a hyphen; the
                        // null-conditional avoids a null reference when the lookup has no value.
                        XtraMessageBox.Show(this, $"Para o Tipo de Liquidação[{lookTipoLiquidacao.EditValue?.ToString() + "-" + lookTipoLiquidacao.Text}]," +
                        $" não pode ser informada uma Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The rejected account is cleared from tag, value and description, so the
                        // user must choose a valid combination.
                        btnIdContaFinanceira.Tag = null;
                        btnIdContaFinanceira.EditValue = null;
                        txtContaFinanceira.EditValue = null;
                        btnIdContaFinanceira.Focus();
                        return false;
                    }
                }
            }       
            
            return true;
        }

        /// <summary>
        /// Used when the settlement type takes no account. It clears the selection, locks the
        /// editor and restores the percentage fields.
        /// </summary>
        private void LimpaContaFinanceira()
        {
            btnIdContaFinanceira.Tag = null;
            btnIdContaFinanceira.EditValue = null;
            txtContaFinanceira.EditValue = null;
            btnIdContaFinanceira.Properties.ReadOnly = true;
            permitePreenchimentoJurosMora(true);
        }

        /// <summary>
        /// Does nothing while either flag is set. Allowing shows both percentage items. Disallowing
        /// first writes 0 into both editors, then disables and hides them, so fields hidden here
        /// are left at 0.
        /// </summary>
        private void permitePreenchimentoJurosMora(bool permite)
        {
            if (emConfirmacao || emInclusao) return;

            if (permite)
            {
                AtivarControle(calcEdit2, calcEdit3);
                lc_percentual_mora.Visibility = LayoutVisibility.Always;
                lc_percentual_multa.Visibility = LayoutVisibility.Always;
            }
            else
            {
                calcEdit2.EditValue = 0;
                calcEdit3.EditValue = 0;
                DesativarControle(calcEdit2, calcEdit3);
                lc_percentual_mora.Visibility = LayoutVisibility.Never;
                lc_percentual_multa.Visibility = LayoutVisibility.Never;
            }
        }

        private void lookTipoLiquidacao_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored during confirmation, after a successful insert preparation, and unless the
            // form is inserting or editing.
            if (emConfirmacao || emInclusao) return;

            //Realiza a validação para ser de inclusão ou edição
            if (TipoAcao == TipoAcaoFormulario.Inclusao || TipoAcao == TipoAcaoFormulario.Edicao)
            {
                var lk = sender as LookUpEdit;

                //Verificar se está com o valor nulo e returna para não ter execuções desnecessárias
                if (IsNullOrDbNull(lk.EditValue)) return;

                //Verifica se a Forma de Liquidação é Boleto de Cobrança, que exige a Conta Financeira
                var boletoCobranca = (!(IsNullOrDbNull(lk.EditValue))
                                   && ((long)lk.EditValue).Equals((long)FormaLiquidacaoTipoCobranca.BoletoCobranca)) ? 1 : 0;
                // boletoCobranca is 1 only for BoletoCobranca, so temBoletoCobranca singles out
                // that type.
                var temBoletoCobranca = (boletoCobranca > 0);

                //Valida a Forma de Liquidação em Boleto de Cobrança e Integração para ter a liberdade de preenchimento da Conta Financeira
                if (!(IsNullOrDbNull(lk.EditValue)))
                {
                    // BoletoCobranca and IntegracaoPagamento unlock the account editor. Boleto
                    // hides and zeroes the percentages, while IntegracaoPagamento shows them. Any
                    // other type goes through LimpaContaFinanceira.
                    if (((long)lk.EditValue).Equals((long)FormaLiquidacaoTipoCobranca.BoletoCobranca)
                        || ((long)lk.EditValue).Equals((long)FormaLiquidacaoTipoCobranca.IntegracaoPagamento))
                    {
                        if (temBoletoCobranca)
                        {
                            //Se for Boleto de Cobrança, não permite o preenchimento dos Juros e Mora
                            permitePreenchimentoJurosMora(false);
                        }
                        else
                        {
                            //Se não for Boleto de Cobrança, permite o preenchimento dos Juros e Mora
                            permitePreenchimentoJurosMora(true);
                        }
                        btnIdContaFinanceira.Properties.ReadOnly = false;
                    }
                    else
                    {
                        LimpaContaFinanceira();
                    }
                }
                else
                {
                    LimpaContaFinanceira();
                }
                

                //Campo Obrigatorio
                lc_codigo_conta_financeira.Text = lc_codigo_conta_financeira.Text.Replace("*", "");
                // The asterisk marks the account as required. Stripping it first keeps repeated
                // changes from stacking: a caption ending in "*" loses it and gets one back only
                // for BoletoCobranca.
                lc_codigo_conta_financeira.Text = lc_codigo_conta_financeira.Text + (temBoletoCobranca ? "*" : "");

                // The tab stop and the editor's first button follow ReadOnly, so a locked account
                // field can be neither tabbed into nor opened.
                btnIdContaFinanceira.TabStop = !(btnIdContaFinanceira.Properties.ReadOnly);
                btnIdContaFinanceira.Properties.Buttons[0].Visible = !(btnIdContaFinanceira.Properties.ReadOnly);
            }
        }

        /// <summary>
        /// Wired to the account editor's OnTagChanged event. A null or empty EditValue restores the
        /// percentage fields; any other value hides and zeroes them.
        /// </summary>
        private void btnIdContaFinanceira_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Inclusao || TipoAcao == TipoAcaoFormulario.Edicao)
            {
                if ((btnIdContaFinanceira.EditValue == null) || btnIdContaFinanceira.EditValue.Equals(string.Empty))
                {
                    permitePreenchimentoJurosMora(true);
                }
                else
                {
                    permitePreenchimentoJurosMora(false);
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding source, before the base
        /// disposal.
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
        /// Builds the layout: one tab holds the main group (description, settlement type, account
        /// code and name, delay and fine) and a Registro group whose check box stores "S" or "N".
        /// The binding source reads the tipo_cobranca member of dSTipoCobranca.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new LayoutControl();
            this.txtContaFinanceira = new PelvaLioTextEdit();
            this.btnIdContaFinanceira = new PelvaLioButtonEdit();
            this.lookTipoLiquidacao = new PelvaLioLookUpEdit();
            this.textEdit1 = new PelvaLioTextEdit();
            this.checkEdit1 = new CheckEdit();
            this.calcEdit2 = new PelvaLioCalcEdit();
            this.calcEdit3 = new PelvaLioCalcEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.tabbedControlGroup1 = new TabbedControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlGroup4 = new LayoutControlGroup();
            this.lc_denominacao = new LayoutControlItem();
            this.lc_codigo_conta_financeira = new LayoutControlItem();
            this.lc_denominacao_conta_financeira = new LayoutControlItem();
            this.lc_tipo_liquidacao = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.lc_percentual_mora = new LayoutControlItem();
            this.lc_percentual_multa = new LayoutControlItem();
            this.layoutControlGroup5 = new LayoutControlGroup();
            this.lc_registro_ativo = new LayoutControlItem();
            this.tipocobrancaBindingSource = new BindingSource(this.components);
            this.dSTipoCobranca = new DSTipoCobranca();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIdContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTipoLiquidacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_liquidacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_mora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_multa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipocobrancaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoCobranca)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtContaFinanceira);
            this.layoutControl1.Controls.Add(this.btnIdContaFinanceira);
            this.layoutControl1.Controls.Add(this.lookTipoLiquidacao);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.calcEdit2);
            this.layoutControl1.Controls.Add(this.calcEdit3);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(845, 510, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(797, 357);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtContaFinanceira
            // 
            this.txtContaFinanceira.Location = new System.Drawing.Point(310, 124);
            this.txtContaFinanceira.MenuManager = this.barManager1;
            this.txtContaFinanceira.Name = "txtContaFinanceira";
            this.txtContaFinanceira.Size = new System.Drawing.Size(451, 20);
            this.txtContaFinanceira.StyleController = this.layoutControl1;
            this.txtContaFinanceira.TabIndex = 21;
            // 
            // btnIdContaFinanceira
            // 
            this.btnIdContaFinanceira.Location = new System.Drawing.Point(169, 124);
            this.btnIdContaFinanceira.MenuManager = this.barManager1;
            this.btnIdContaFinanceira.Name = "btnIdContaFinanceira";
            this.btnIdContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnIdContaFinanceira.Size = new System.Drawing.Size(137, 20);
            this.btnIdContaFinanceira.StyleController = this.layoutControl1;
            this.btnIdContaFinanceira.TabIndex = 20;
            this.btnIdContaFinanceira.OnTagChanged += new System.EventHandler(this.btnIdContaFinanceira_EditValueChanged);
            // 
            // lookTipoLiquidacao
            // 
            this.lookTipoLiquidacao.Location = new System.Drawing.Point(169, 100);
            this.lookTipoLiquidacao.MenuManager = this.barManager1;
            this.lookTipoLiquidacao.Name = "lookTipoLiquidacao";
            this.lookTipoLiquidacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookTipoLiquidacao.Size = new System.Drawing.Size(592, 20);
            this.lookTipoLiquidacao.StyleController = this.layoutControl1;
            this.lookTipoLiquidacao.TabIndex = 19;
            this.lookTipoLiquidacao.EditValueChanged += new System.EventHandler(this.lookTipoLiquidacao_EditValueChanged);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(169, 76);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(592, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(169, 302);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Properties.ValueChecked = "S";
            this.checkEdit1.Properties.ValueUnchecked = "N";
            this.checkEdit1.Size = new System.Drawing.Size(592, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 17;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Location = new System.Drawing.Point(169, 148);
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit2.Properties.Mask.EditMask = "N2";
            this.calcEdit2.Size = new System.Drawing.Size(227, 20);
            this.calcEdit2.StyleController = this.layoutControl1;
            this.calcEdit2.TabIndex = 21;
            // 
            // calcEdit3
            // 
            this.calcEdit3.Location = new System.Drawing.Point(533, 148);
            this.calcEdit3.Name = "calcEdit3";
            this.calcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit3.Properties.Mask.EditMask = "N2";
            this.calcEdit3.Size = new System.Drawing.Size(228, 20);
            this.calcEdit3.StyleController = this.layoutControl1;
            this.calcEdit3.TabIndex = 22;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(797, 357);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(777, 337);
            this.tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup2});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Principal";
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(753, 291);
            this.layoutControlGroup2.Text = "Cadastro";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
            this.lc_denominacao,
            this.lc_codigo_conta_financeira,
            this.lc_denominacao_conta_financeira,
            this.lc_tipo_liquidacao,
            this.emptySpaceItem2,
            this.lc_percentual_mora,
            this.lc_percentual_multa});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(753, 226);
            this.layoutControlGroup4.Text = "Principal";
            // 
            // lc_denominacao
            // 
            this.lc_denominacao.Control = this.textEdit1;
            this.lc_denominacao.CustomizationFormText = "lc_denominacao";
            this.lc_denominacao.Location = new System.Drawing.Point(0, 0);
            this.lc_denominacao.Name = "lc_denominacao";
            this.lc_denominacao.Size = new System.Drawing.Size(729, 24);
            this.lc_denominacao.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lc_codigo_conta_financeira
            // 
            this.lc_codigo_conta_financeira.Control = this.btnIdContaFinanceira;
            this.lc_codigo_conta_financeira.Location = new System.Drawing.Point(0, 48);
            this.lc_codigo_conta_financeira.Name = "lc_codigo_conta_financeira";
            this.lc_codigo_conta_financeira.Size = new System.Drawing.Size(274, 24);
            this.lc_codigo_conta_financeira.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lc_denominacao_conta_financeira
            // 
            this.lc_denominacao_conta_financeira.Control = this.txtContaFinanceira;
            this.lc_denominacao_conta_financeira.Location = new System.Drawing.Point(274, 48);
            this.lc_denominacao_conta_financeira.Name = "lc_denominacao_conta_financeira";
            this.lc_denominacao_conta_financeira.Size = new System.Drawing.Size(455, 24);
            this.lc_denominacao_conta_financeira.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_conta_financeira.TextVisible = false;
            // 
            // lc_tipo_liquidacao
            // 
            this.lc_tipo_liquidacao.Control = this.lookTipoLiquidacao;
            this.lc_tipo_liquidacao.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo_liquidacao.Name = "lc_tipo_liquidacao";
            this.lc_tipo_liquidacao.Size = new System.Drawing.Size(729, 24);
            this.lc_tipo_liquidacao.TextSize = new System.Drawing.Size(130, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(729, 88);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_percentual_mora
            // 
            this.lc_percentual_mora.Control = this.calcEdit2;
            this.lc_percentual_mora.CustomizationFormText = "lc_percentual_mora";
            this.lc_percentual_mora.Location = new System.Drawing.Point(0, 72);
            this.lc_percentual_mora.Name = "lc_percentual_mora";
            this.lc_percentual_mora.Size = new System.Drawing.Size(364, 24);
            this.lc_percentual_mora.TextSize = new System.Drawing.Size(130, 13);
            // 
            // lc_percentual_multa
            // 
            this.lc_percentual_multa.Control = this.calcEdit3;
            this.lc_percentual_multa.CustomizationFormText = "lc_percentual_multa";
            this.lc_percentual_multa.Location = new System.Drawing.Point(364, 72);
            this.lc_percentual_multa.Name = "lc_percentual_multa";
            this.lc_percentual_multa.Size = new System.Drawing.Size(365, 24);
            this.lc_percentual_multa.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Registro";
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] {
            this.lc_registro_ativo});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 226);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(753, 65);
            this.layoutControlGroup5.Text = "Registro";
            // 
            // lc_registro_ativo
            // 
            this.lc_registro_ativo.Control = this.checkEdit1;
            this.lc_registro_ativo.CustomizationFormText = "registro_ativo";
            this.lc_registro_ativo.Location = new System.Drawing.Point(0, 0);
            this.lc_registro_ativo.Name = "lc_registro_ativo";
            this.lc_registro_ativo.Size = new System.Drawing.Size(729, 23);
            this.lc_registro_ativo.Text = "registro_ativo";
            this.lc_registro_ativo.TextSize = new System.Drawing.Size(130, 13);
            // 
            // tipocobrancaBindingSource
            // 
            this.tipocobrancaBindingSource.DataMember = "tipo_cobranca";
            this.tipocobrancaBindingSource.DataSource = this.dSTipoCobranca;
            // 
            // dSTipoCobranca
            // 
            this.dSTipoCobranca.DataSetName = "DSTipoCobranca";
            this.dSTipoCobranca.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormCadastroTipoCobranca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(797, 381);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormCadastroTipoCobranca";
            this.Text = "FormCadastroTipoCobranca";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIdContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTipoLiquidacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_liquidacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_mora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_percentual_multa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipocobrancaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTipoCobranca)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
