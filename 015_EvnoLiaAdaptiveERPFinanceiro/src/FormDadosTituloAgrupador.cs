/*
 * Collects the data for one new título that stands in for a group of títulos, and optionally its
 * immediate liquidation. The caller passes in the group's totals, company, credor/devedor,
 * numbering prefix and the latest emission date of the grouped títulos. The constructor reads
 * company parameters and server defaults, turns the liquidation and correction fields on or off
 * from the program's extra-feature permissions, then computes the net value and suggests a number.
 * The Agrupar or Liquidar button runs validaPreenchimentoDados and closes with DialogResult.OK.
 * The caller then reads the public properties, using Liquidar to tell which button was pressed.
 */
using EvnoLia.AdaptiveERP;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormDadosTituloAgrupador : FormBase
    {
        /// <summary>
        /// List identifiers handed to ConfiguraLookupCombo and ConfiguraButtonEditLOV to fill the
        /// species, billing-type, wallet and account pickers; the values are opaque keys and must
        /// match the lists defined on the server.
        /// </summary>
        private const string ID_LISTA_ESPECIE_FINANCEIRA = "74CF146E7791495A84CDF3BAA6137E90";
        private const string ID_LISTA_TIPO_COBRANCA = "BE4A195632D1414C940D4B21605DA06E";
        private const string ID_LISTA_CARTEIRA_TODAS_EMPRESAS = "C3935DF4EDF14AFD870145664A8E78E8";
        private const string ID_LISTA_CONTA_FINANCEIRA_TODA_EMPRESAS = "97713861844445E2895FF479EF0F1026";

        /// <summary>
        /// Compared with programa.IdPrograma: the payable program always locks the administration
        /// fee, and the receivable program flips the sign labels in configuraLabelsCampos.
        /// </summary>
        private const string PROGRAMA_AGRUPAMENTO_TITULO_PAGAR = "313B62415CD843B6897D6AABE09B385C";
        private const string PROGRAMA_AGRUPAMENTO_TITULO_RECEBER = "51BA9D5C01984769A237716D19BDCC8A";

        private const string P_LIMITE_LIQUIDACAO_FUTURA = "sistema.limite_liquidacao_futura";

        /// <summary>
        /// Extra-feature ids looked up in programa.FuncionalidadesExtras; a Permissao of 1 on 2009
        /// shows and enables the liquidation block, and on 2004 enables the correction fields.
        /// </summary>
        private const long FE_LIQUIDAR_EM_LOTE = 2009;
        private const long FE_CORRIGIR_TITULO = 2004;

        /// <summary>
        /// Values of the company parameter financeiro.tipo_numeracao_agrupamento_titulos; automatic
        /// locks the number field and always overwrites it, suggestion fills it only while empty,
        /// and any other value leaves it to the user.
        /// </summary>
        private const long TIPO_NUMERACAO_AUTOMATICO = 1;
        private const long TIPO_NUMERACAO_SUGESTAO = 2;
        private const long TIPO_NUMERACAO_MANUAL = 3;

        /// <summary>
        /// Título natures for which the administration fee may be edited, provided the program is
        /// not the payable one and correction is allowed.
        /// </summary>
        private const long NATUREZA_CARTAO_CREDITO = 202;
        private const long NATUREZA_CARTAO_DEBITO = 203;

        private Programa programa;
        private long pagarReceber;
        private long idEmpresa;
        private long naturezaTitulo;
        private long idCredorDevedor;
        private long tipoNumeracao;
        /// <summary>
        /// Set only by the two buttons just before closing; false after Agrupar, true after
        /// Liquidar, and read by the caller through the Liquidar property.
        /// </summary>
        private bool liquidar;

        /// <summary>
        /// Maps a caption to its calc editor so validaPreenchimentoDados can reject any negative
        /// value and name the field in the message; filled once in the constructor.
        /// </summary>
        private Dictionary<string, CalcEdit> listaCamposCalculo = new Dictionary<string, CalcEdit>();
        /// <summary>
        /// Species data fetched from the server, kept per id for the life of the form so that
        /// repeated species changes and validation do not call the service again.
        /// </summary>
        private Dictionary<long, EspecieFinanceiraVO> cacheEspecieFinanceira = new Dictionary<long, EspecieFinanceiraVO>();

        private string prefixoNumeracao = string.Empty;
        /// <summary>
        /// Latest emission date among the grouped títulos; the new título's emission date may not
        /// be earlier than this.
        /// </summary>
        private DateTime maiorDataEmissao = DateTime.MinValue;

        public FormDadosTituloAgrupador(Programa Programa, long PagarReceber, long IdEmpresa, long NaturezaTitulo, string NomeEmpresa,
                                        long IdCredorDevedor, decimal TotalValorPrincipal, decimal TotalAcrescimoFinanceiro, decimal TotalDescontoFinanceiro, 
                                        decimal TotalValorTitulo, decimal TotalMultaCobranca, decimal TotalJurosCobranca, decimal TotalDescontoCobranca, 
                                        decimal TotalValorTaxaAdministracao, string PrefixoNumeracao, DateTime DataVencimento, DateTime MaiorDataEmissao)
        {
            // Designer controls must exist before any of the field writes below.
            InitializeComponent();

            programa = Programa;
            pagarReceber = PagarReceber;
            idEmpresa = IdEmpresa;
            naturezaTitulo = NaturezaTitulo;
            textEditEmpresa.Text = NomeEmpresa;
            idCredorDevedor = IdCredorDevedor;

            calcEditValorPrincipal.Value = TotalValorPrincipal;
            calcEditTotalAcrescimoFinanceiro.Value = TotalAcrescimoFinanceiro;
            calcEditTotalDescontoFinanceiro.Value = TotalDescontoFinanceiro;
            calcEditTotalValorTitulo.Value = TotalValorTitulo;
            calcEditMultaCobranca.Value = TotalMultaCobranca;
            calcEditJurosCobranca.Value = TotalJurosCobranca;
            calcEditDescontoCobranca.Value = TotalDescontoCobranca;
            // Only the fee is rounded to two places here; the percentage later derived from it is
            // rounded to four.
            calcEditValorTaxaAdministracao.Value = Math.Round(TotalValorTaxaAdministracao, 2);

            prefixoNumeracao = PrefixoNumeracao;
            maiorDataEmissao = MaiorDataEmissao;

            // If the numbering parameter cannot be read, the form warns and falls back to
            // automatic numbering instead of failing to open.
            try
            {
                tipoNumeracao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_numeracao_agrupamento_titulos", IdEmpresa);
            }
            catch(Exception ex)
            {
                tipoNumeracao = TIPO_NUMERACAO_AUTOMATICO;

                XtraMessageBox.Show(this, "Ocorreu um erro ao obter o valor do parâmetro [financeiro.tipo_numeracao_agrupamento_titulos]: " + ex.Message + ". O sistema usará o valor padrão.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (tipoNumeracao != TIPO_NUMERACAO_AUTOMATICO)
            {
                AtivarControle(textEditNumeroTitulo);
            }
            else
            {
                DesativarControle(textEditNumeroTitulo);
            }

            // Emission starts at the session work date; the due date below is then the later of
            // the passed due date and that emission date, so a due date in the past is pulled
            // forward to the work date.
            dateEditDataEmissao.DateTime = Sessao.DataTrabalho;

            if(DataVencimento > dateEditDataEmissao.DateTime)
            {
                dateEditDataVencimento.DateTime = DataVencimento;
            }
            else
            {
                dateEditDataVencimento.DateTime = dateEditDataEmissao.DateTime;
            }
                             
            ConfiguraLookupCombo(lookUpEditTipoCobranca, ID_LISTA_TIPO_COBRANCA, false, "[Selecione um Tipo de Cobrança]");
            ConfiguraLookupCombo(lookUpEditEspecie, ID_LISTA_ESPECIE_FINANCEIRA, false, "[Selecione uma Espécie Financeira]");
            ConfiguraPesquisaItem();

            bool exibirDadosLiquidacao = false;
            bool exibirCorrecaoTitulo = false;

            // Scans every extra feature; both flags start false, so a program with no matching
            // entries hides liquidation and locks correction.
            foreach (FuncionalidadeExtraPrograma funcionalidade in programa.FuncionalidadesExtras)
            {
                if (funcionalidade.IdFuncionalidadeExtra == FE_LIQUIDAR_EM_LOTE && funcionalidade.Permissao == 1)
                {
                    exibirDadosLiquidacao = true;
                }
                if (funcionalidade.IdFuncionalidadeExtra == FE_CORRIGIR_TITULO && funcionalidade.Permissao == 1)
                {
                    exibirCorrecaoTitulo = true;
                }
            }

            layoutControlGroup4.Visibility = exibirDadosLiquidacao ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //Se o campo Dados Liquidação não for visível.
            if (layoutControlGroup4.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
            {
                // The hidden liquidation group no longer takes space, so the form is shortened by
                // its height.
                this.Height -= layoutControlGroup4.Height;
            }

            // Defaults are applied after the pickers are configured so the values set here land on
            // lists that are already bound.
            configuraParametrosPadrao();

            preencheListaCamposCalculo();
            configuraLabelsCampos();
            configuraCamposLiquidacao(exibirDadosLiquidacao);
            configuraCamposCorrecao(exibirCorrecaoTitulo);

            // The computed net value and percentage, and the suggested number, are set last, once
            // every input they depend on has its value.
            atualizaCalculosTotal();
            alteraSugestaoNumeracao();
        }

        /// <summary>
        /// These getters read the controls directly and should be used only after the dialog
        /// returns OK, when validation has passed.
        /// </summary>
        public string NumeroTitulo => textEditNumeroTitulo.Text;
        public DateTime DataEmissao => dateEditDataEmissao.DateTime;
        public DateTime DataVencimento => dateEditDataVencimento.DateTime;
        /// <summary>
        /// Tag holds the chosen wallet id as a long; validation refuses to close while it is null,
        /// so the cast only fails if read before a successful close.
        /// </summary>
        public long IdCarteiraTituloFinanceiro => (long)bECarteiraTitulo.Tag;
        public long IdTipoCobranca => (long)lookUpEditTipoCobranca.EditValue;
        public string Observacao => memoEditObservacao.Text;

        public bool Liquidar
        {
            get { return liquidar; }
        }

        /// <summary>
        /// Account and species are checked only when Liquidar was pressed; after Agrupar these
        /// casts may find a null Tag or EditValue.
        /// </summary>
        public long IdContaFinanceira => (long)bEContaFinanceira.Tag;
        public long IdEspecieFinanceira => (long)lookUpEditEspecie.EditValue; 
        public DateTime DataLiquidacao => dateEditDataLiquidacao.DateTime;
        public decimal MultaCobranca => calcEditMultaCobranca.Value;
        public decimal JurosCobranca => calcEditJurosCobranca.Value;
        public decimal DescontoCobranca => calcEditDescontoCobranca.Value;
        public decimal ValorTaxaAdministracao => calcEditValorTaxaAdministracao.Value;
        public decimal TaxaAdministracao => calcEditTaxaAdministracao.Value;
        public string DocumentoEspecieLiquidacao => tEDocumentoLiquidacao.Text;

        private void btnAgrupar_Click(object sender, EventArgs e)
        {
            // Liquidation fields are skipped here because the new título is only grouped, not
            // settled.
            if (!validaPreenchimentoDados(false))
            {
                return;
            }

            liquidar = false;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Re-suggests the number from the new emission date once the date editor has been
        /// validated.
        /// </summary>
        private void dateEditDataEmissao_Validated(object sender, EventArgs e)
        {
            alteraSugestaoNumeracao();
        }

        private void btnLiquidar_Click(object sender, EventArgs e)
        {
            // Runs the full validation, including date limits, account access and species document
            // rules.
            if (!validaPreenchimentoDados(true))
            {
                return;
            }

            liquidar = true;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Shared by the fee, fine, interest and collection-discount editors so every change
        /// recomputes the net value and fee percentage.
        /// </summary>
        private void calcEdit_EditValueChanged(object sender, EventArgs e)
        {
            atualizaCalculosTotal();
        }

        /// <summary>
        /// Turns the account, liquidation date and species editors on or off together, and the
        /// Liquidar button with them, so liquidation cannot be requested without permission.
        /// </summary>
        private void configuraCamposLiquidacao(bool habilita)
        {
            if(habilita)
            {
                AtivarControle(bEContaFinanceira, dateEditDataLiquidacao, lookUpEditEspecie);                
            }
            else
            {
                DesativarControle(bEContaFinanceira, dateEditDataLiquidacao, lookUpEditEspecie);
            }

            btnLiquidar.Enabled = habilita;
        }

        /// <summary>
        /// Due date, collection discount, interest and fine are editable only with the correction
        /// permission; the fee also needs a card nature and a non-payable program.
        /// </summary>
        private void configuraCamposCorrecao(bool habilita)
        {
            if(habilita)
            {
                AtivarControle(dateEditDataVencimento, calcEditDescontoCobranca, calcEditJurosCobranca, calcEditMultaCobranca);
            }
            else
            {
                DesativarControle(dateEditDataVencimento, calcEditDescontoCobranca, calcEditJurosCobranca, calcEditMultaCobranca);
            }

            // Locked when the program is the payable one, or when the nature is neither credit
            // card nor debit card.
            bool ehTaxaAdmBloqueada = (programa.IdPrograma == PROGRAMA_AGRUPAMENTO_TITULO_PAGAR || (naturezaTitulo != NATUREZA_CARTAO_CREDITO && naturezaTitulo != NATUREZA_CARTAO_DEBITO));

            if(ehTaxaAdmBloqueada || (!habilita))
            {
                DesativarControle(calcEditValorTaxaAdministracao);
            }
            else
            {
                AtivarControle(calcEditValorTaxaAdministracao);
            }

            if (ehTaxaAdmBloqueada)
            {
                // A locked fee is greyed by giving its caption and its editor background the
                // inactive-border color, which overrides the red or green set earlier in
                // configuraLabelsCampos.
                lc_valor_taxa_adm.AppearanceItemCaption.ForeColor = calcEditValorTaxaAdministracao.Properties.Appearance.BackColor = SystemColors.InactiveBorder;
            }

            calcEditValorLiquido.Value = (habilita) ? calcEditTotalValorTitulo.Value : 0;
        }

        private void configuraLabelsCampos()
        {
            // True only for the receivable grouping program; for it additions show as + in green
            // and reductions as - in red, and for any other program the signs and colors are
            // swapped.
            bool ehNaturezaCartao = (programa.IdPrograma == PROGRAMA_AGRUPAMENTO_TITULO_RECEBER);

            // Two small lookups turn the flag into a sign and a color; reduction fields index them
            // with the negated flag so they always show the opposite of the addition fields.
            Dictionary<bool, string> dctSinal = new Dictionary<bool, string>();
            Dictionary<bool, Color> dctCor = new Dictionary<bool, Color>();

            dctSinal.Add(true, "+");
            dctSinal.Add(false, "-");

            dctCor.Add(true, Color.Green);
            dctCor.Add(false, Color.Red);

            lc_acrescimo_financeiro.Text = "Acréscimo Financeiro (" + dctSinal[ehNaturezaCartao] + "):";
            lc_acrescimo_financeiro.AppearanceItemCaption.ForeColor = dctCor[ehNaturezaCartao];

            lc_multa_cobranca.Text = "Multa (" + dctSinal[ehNaturezaCartao] + "):";
            lc_multa_cobranca.AppearanceItemCaption.ForeColor = dctCor[ehNaturezaCartao];

            lc_juros_cobranca.Text = "Juros (" + dctSinal[ehNaturezaCartao] + "):";
            lc_juros_cobranca.AppearanceItemCaption.ForeColor = dctCor[ehNaturezaCartao];

            lc_desconto_financeiro.Text = "Desconto Financeiro (" + dctSinal[!ehNaturezaCartao] + "):";
            lc_desconto_financeiro.AppearanceItemCaption.ForeColor = dctCor[!ehNaturezaCartao];

            lc_desconto_cobranca.Text = "Desconto (" + dctSinal[!ehNaturezaCartao] + "):";
            lc_desconto_cobranca.AppearanceItemCaption.ForeColor = dctCor[!ehNaturezaCartao];

            lc_valor_taxa_adm.Text = "Taxa ADM (" + dctSinal[!ehNaturezaCartao] + "):";
            lc_valor_taxa_adm.AppearanceItemCaption.ForeColor = dctCor[!ehNaturezaCartao];

            // Principal, título value and net value keep fixed blue captions whatever the program.
            lc_valor_principal.Text = "Valor Principal:";
            lc_valor_principal.AppearanceItemCaption.ForeColor = Color.Blue;
            
            lc_valor_titulo.Text = "Valor Título (*):";
            lc_valor_titulo.AppearanceItemCaption.ForeColor = Color.Blue;

            lc_valor_liquido.Text = "Valor Líquido (=):";
            lc_valor_liquido.AppearanceItemCaption.ForeColor = Color.Blue;
        }

        private void alteraSugestaoNumeracao()
        {
            // Automatic numbering always overwrites the number; suggestion fills it only while it
            // is empty, so a user's own number survives later emission-date changes.
            if ((tipoNumeracao == TIPO_NUMERACAO_AUTOMATICO) || ((textEditNumeroTitulo.Text.Equals(string.Empty)) && (tipoNumeracao == TIPO_NUMERACAO_SUGESTAO)))
            {
                // Takes the first four characters of the prefix, which must have at least four or
                // Substring throws, then the emission date as ddMMyy. For example prefix ABCDE
                // gives ABCD followed by six date digits, ten characters in all, matching the
                // field's MaxLength of 10.
                textEditNumeroTitulo.Text = prefixoNumeracao.Substring(0, 4) + dateEditDataEmissao.DateTime.ToString("ddMMyy");
            }
        }
               
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a message,
        /// focuses the offending control and returns false. The flag adds the liquidation checks,
        /// used only by the Liquidar button.
        /// </summary>
        private bool validaPreenchimentoDados(bool validaCamposLiquidacaoliquida)
        {
            #region Dados do Título
            if (textEditNumeroTitulo.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Número do Título].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textEditNumeroTitulo.Focus();
                return false;
            }
            
            if (dateEditDataEmissao.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Data de Emissão].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dateEditDataEmissao.Focus();
                return false;
            }

            if (dateEditDataVencimento.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Data de Vencimento].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dateEditDataVencimento.Focus();
                return false;
            }

            if(dateEditDataVencimento.DateTime < dateEditDataEmissao.DateTime)
            {
                XtraMessageBox.Show(this, "A Data de Vencimento não pode ser menor que a Data de Emissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dateEditDataVencimento.Focus();
                return false;
            }

            // Rejects an emission date earlier than the latest emission among the grouped títulos,
            // and resets the editor to that date before returning.
            if (dateEditDataEmissao.DateTime < maiorDataEmissao)
            {
                XtraMessageBox.Show(this, "A Data de Emissão não pode ser inferior a Maior Data de Emissão dos Títulos Agrupados [" + maiorDataEmissao.Date.ToString("dd/MM/yyyy") + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dateEditDataEmissao.EditValue = maiorDataEmissao;
                dateEditDataEmissao.Focus();
                return false;
            }

            if (bECarteiraTitulo.Tag == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Carteira de Título Financeiro].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                bECarteiraTitulo.Focus();
                return false;
            }

            // Beyond having a wallet selected, the server must confirm that the wallet belongs to
            // the título's company.
            if(!CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaCarteiraTituloFinanceiroEmpresa((long)bECarteiraTitulo.Tag, idEmpresa))
            {
                XtraMessageBox.Show(this, "A Carteira de Título Financeiro não está vinculada a Empresa referenciada no título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                bECarteiraTitulo.Focus();
                return false;
            }
            
            if (lookUpEditTipoCobranca.EditValue == null)
            {
                XtraMessageBox.Show(this, "É necessário informar o campo [Tipo de Cobrança].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                lookUpEditTipoCobranca.Focus();
                return false;
            }

            // Every registered calc field, including computed ones such as net value and fee
            // percentage, must be zero or more; a net value that goes negative after large
            // discounts stops the grouping.
            foreach (string nmCampo in listaCamposCalculo.Keys)
            {
                if(listaCamposCalculo[nmCampo].Value < 0)
                {
                    XtraMessageBox.Show(this, "Valor inválido para o campo [" + nmCampo + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    listaCamposCalculo[nmCampo].Focus();
                    return false;
                }
            }
            #endregion
           
            if (validaCamposLiquidacaoliquida)
            {
                #region Dados do Pagamento/Recebimento
                if (dateEditDataLiquidacao.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Data Liquidação].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    dateEditDataLiquidacao.Focus();
                    return false;
                }

                if (dateEditDataLiquidacao.DateTime < dateEditDataEmissao.DateTime)
                {
                    XtraMessageBox.Show(this, "A Data de Liquidação não pode ser menor que a Data de Emissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    dateEditDataLiquidacao.Focus();
                    return false;
                }

                // valida retroativo
                long diasLimiteRetroativo = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", IdEmpresa());
                // Lower bound is server time minus the retroactive-days parameter, compared by
                // date. For example a limit of 5 days rejects any liquidation more than five days
                // before today's server date.
                DateTime dataLimiteRetroativo = Sessao.DicionarioService.ObtemDataHoraServidor().AddDays(diasLimiteRetroativo * -1);

                if (dateEditDataLiquidacao.DateTime < dataLimiteRetroativo.Date)
                {
                    XtraMessageBox.Show(this, "Data de Liquidação é Menor que (Data Atual - Limite Dias de Retroação)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    dateEditDataLiquidacao.Focus();
                    return false;
                }

                // valida futuro
                long diasLimiteFuturo = Sessao.DicionarioService.ObtemValorParametroInteiro(P_LIMITE_LIQUIDACAO_FUTURA, IdEmpresa());

                // The future limit applies only when the liquidation moment is after the current
                // server time; then its date may be at most server date plus the future-days
                // parameter, so with 3 a date four days ahead is refused.
                if (dateEditDataLiquidacao.DateTime > Sessao.DicionarioService.ObtemDataHoraServidor())
                {
                    if (dateEditDataLiquidacao.DateTime.Date > Sessao.DicionarioService.ObtemDataHoraServidor().Date.AddDays(diasLimiteFuturo))
                    {
                        XtraMessageBox.Show(this, "A Data da Liquidação [" + dateEditDataLiquidacao.DateTime.Date.ToString("dd/MM/yyyy") + "] não pode ser maior que a data limite de liquidação futura [" + Sessao.DicionarioService.ObtemDataHoraServidor().Date.AddDays(diasLimiteFuturo).ToString("dd/MM/yyyy") + "].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        dateEditDataLiquidacao.Focus();
                        return false;
                    }
                }

                if (bEContaFinanceira.Tag == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Conta].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    bEContaFinanceira.Focus();
                    return false;
                }

                // The account must belong to the título's company, checked on the server.
                if (!CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaContaFinanceiraEmpresa((long)bEContaFinanceira.Tag, idEmpresa))
                {
                    XtraMessageBox.Show(this, "A Conta Financeira não está vinculada a Empresa referenciada no título.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    bEContaFinanceira.Focus();
                    return false;
                }

                // Only when the company parameter is S does the user also need a permission record
                // on the account; a record with user id 0 or without PermiteMovimentos is refused.
                if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
                {
                    UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
                                                                        .ObtemDadosUsuarioContaFinanceira((long)bEContaFinanceira.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario));

                    if ((!usuarioContaFinanceira.PermiteMovimentos) || (usuarioContaFinanceira.IdUsuario == 0))
                    {
                        XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta Financeira.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        bEContaFinanceira.Focus();
                        return false;
                    }
                }

                if (lookUpEditEspecie.EditValue == null)
                {
                    XtraMessageBox.Show(this, "É necessário informar o campo [Espécie].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    lookUpEditEspecie.Focus();
                    return false;
                }

                // Species data comes through the per-id cache, usually already filled when the
                // species was picked.
                EspecieFinanceiraVO especieFinanceira = ObtemEspecieFinanceira((long)lookUpEditEspecie.EditValue);

                // A document number is required when the species has numbering or is a payment
                // cheque; either flag alone is enough here, unlike the numeric mask, which needs
                // both.
                if (string.IsNullOrEmpty(tEDocumentoLiquidacao.Text))
                {
                    if ((especieFinanceira.PossuiNumeracao || especieFinanceira.ChequePagamento))
                    {
                        ErrorMsg("A espécie financeira exige um número de documento.");
                        tEDocumentoLiquidacao.Focus();
                        return false;
                    }
                }
                #endregion
            }

            return true;
        }

        /// <summary>
        /// Both pickers are filtered by the form's company id, so only wallets and accounts of that
        /// company are offered for selection.
        /// </summary>
        private void ConfiguraPesquisaItem()
        {
            //Carteira
            ConfiguraButtonEditLOV(ID_LISTA_CARTEIRA_TODAS_EMPRESAS,
                                   lc_cod_carteira_titulo,
                                   lc_denom_carteira_titulo,
                                   "id_empresa = " + idEmpresa.ToString());

            ConfiguraButtonEditLOV(ID_LISTA_CONTA_FINANCEIRA_TODA_EMPRESAS,
                                   lc_cod_conta_financeira,
                                   lc_denom_conta_financeira,
                                   "id_empresa = " + idEmpresa.ToString());
        }

        private void configuraParametrosPadrao()
        {
            // A default species is applied only when the company parameter is non-zero; zero
            // leaves the species empty.
            long idEspecieFinanceira = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdEmpresa());
            if (idEspecieFinanceira != 0)
            {
                lookUpEditEspecie.EditValue = idEspecieFinanceira;
            }

            long idTipoCobranca;
            long idCarteira;

            // The server returns the billing type and wallet to use for this company and
            // credor/devedor; values of zero or less keep the editors unset.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemParametrosAgrupamentoTitulo(idEmpresa, idCredorDevedor, out idTipoCobranca, out idCarteira);

            if (idTipoCobranca > 0)
            {
                lookUpEditTipoCobranca.EditValue = idTipoCobranca;
            }

            if (idCarteira > 0)
            {
                // Only the Tag is set here; the wallet id lives in the Tag, which the validation
                // and the IdCarteiraTituloFinanceiro getter read.
                bECarteiraTitulo.Tag = idCarteira;
            }
        }

        private void atualizaCalculosTotal()
        {
            // Net value is título value plus interest and fine, minus collection discount and fee.
            // For example 1000 + 10 + 20 - 5 - 30 gives 995.
            calcEditValorLiquido.Value = calcEditTotalValorTitulo.Value + calcEditJurosCobranca.Value + calcEditMultaCobranca.Value - calcEditDescontoCobranca.Value - calcEditValorTaxaAdministracao.Value;

            if (calcEditValorPrincipal.Value != 0)
            {
                // Fee as a percentage of principal, rounded to four places; a fee of 30 on a
                // principal of 900 gives 3.3333. A zero principal yields 0 instead of dividing by
                // zero.
                calcEditTaxaAdministracao.Value = Math.Round(calcEditValorTaxaAdministracao.Value / calcEditValorPrincipal.Value * 100, 4);
            }
            else
            {
                calcEditTaxaAdministracao.Value = 0;
            }
        }

        private void preencheListaCamposCalculo()
        {
            // Keys are the captions shown in the negative-value message, so each key must be
            // unique or Add throws.
            listaCamposCalculo.Add("Valor Principal", calcEditValorPrincipal);
            listaCamposCalculo.Add("Acréscimo Financeiro", calcEditTotalAcrescimoFinanceiro);
            listaCamposCalculo.Add("Desconto Financeiro", calcEditTotalDescontoFinanceiro);
            listaCamposCalculo.Add("Valor Título", calcEditTotalValorTitulo);
            listaCamposCalculo.Add("Juros", calcEditJurosCobranca);
            listaCamposCalculo.Add("Multa", calcEditMultaCobranca);
            listaCamposCalculo.Add("Desconto", calcEditDescontoCobranca);
            listaCamposCalculo.Add("Taxa ADM", calcEditValorTaxaAdministracao);
            listaCamposCalculo.Add("%", calcEditTaxaAdministracao);
            listaCamposCalculo.Add("Valor Líquido", calcEditValorLiquido);
        }

        private EspecieFinanceiraVO ObtemEspecieFinanceira(long idEspecieFinanceira)
        {
            // Fetches from the server and deserializes only on the first request for an id; later
            // calls return the cached object.
            if (!cacheEspecieFinanceira.ContainsKey(idEspecieFinanceira))
            {
                cacheEspecieFinanceira.Add(idEspecieFinanceira, (EspecieFinanceiraVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosEspecieFinanceira(idEspecieFinanceira)));
            }

            return cacheEspecieFinanceira[idEspecieFinanceira];
        }

        private void lookUpEditEspecie_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the species gives null, which leaves the document field without a mask.
            EspecieFinanceiraVO especieFinanceira = (lookUpEditEspecie.EditValue == null) ? null : ObtemEspecieFinanceira((long)lookUpEditEspecie.EditValue);

            //Reconfigura máscara do documento
            tEDocumentoLiquidacao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            // The mask is reset first so a free-text mask replaces the numeric one when the user
            // moves from a cheque species to another species.
            tEDocumentoLiquidacao.Properties.Mask.EditMask = null;
            tEDocumentoLiquidacao.Properties.Mask.UseMaskAsDisplayFormat = true;

            // Only a species that has numbering and is also a payment cheque restricts the
            // document to digits.
            if (especieFinanceira != null && especieFinanceira.PossuiNumeracao && especieFinanceira.ChequePagamento)
            {
                tEDocumentoLiquidacao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                tEDocumentoLiquidacao.Properties.Mask.EditMask = "D";
                tEDocumentoLiquidacao.Properties.Mask.UseMaskAsDisplayFormat = true;
            }
        }
    }
}
