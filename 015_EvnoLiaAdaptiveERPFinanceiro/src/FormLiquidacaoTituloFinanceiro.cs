/*
 * Collects and checks the data for settling one financial title (a "liquidação") in a Windows
 * form. The constructor fills the display fields with the title data from the caller, stores the
 * permission flags and computes the net amount. calculaValorLiquido keeps the shared field
 * valorTituloPendente up to date, and validaPreenchimentoCampos later compares the settled and
 * exchanged amounts against it. So the net amount must be recomputed whenever charges or the
 * exchanged-title total change, before validation runs. configuraListas filters the account,
 * species and company pickers by the current company, and the validation rules come from company
 * parameters read through the session services.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormLiquidacaoTituloFinanceiro : FormBase
    {
        private bool permiteCorrecao;
        private bool permiteDesbloquear;
        private bool permiteLancarRetencaoTributaria;
        private bool permiteLiquidarParcialmente;
        private bool permiteLiquidarComRecursosDeOutraEmpresa;
        private bool permiteAltetarDataVencimento;
        private bool permissaoTrocarTituloChequeAVista;
        private bool permissaoTrocarTituloChequePreDatado;
        private bool permiteReceberEmOutraEmpresa;
        private bool internetBankingHabilitado;
        private bool mostraMensagemInternetBanking;
        /// <summary>
        /// Ids of the list definitions that configuraListas passes to the lookup setup helpers: one
        /// each for species, accounts and companies.
        /// </summary>
        private const string ID_LISTA_ESPECIE = "74CF146E7791495A84CDF3BAA6137E90";
        private const string ID_LISTA_CONTA = "97713861844445E2895FF479EF0F1026";
        private const string ID_LISTA_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private readonly Dictionary<long, ContaFinanceiraVO> cacheContaFinanceira = new System.Collections.Generic.Dictionary<Int64, ContaFinanceiraVO>();
        private Dictionary<long, EspecieFinanceiraVO> cacheEspecieFinanceira = new System.Collections.Generic.Dictionary<long, EspecieFinanceiraVO>();
        private const long TIPO_INTEGRACAO_CONTA_API_BS2 = 3;
        /// <summary>
        /// Alphanumeric company parameter; when it equals "S", validation checks the user's
        /// movement right on the settlement account and, for the other-company option, on the
        /// destination account too.
        /// </summary>
        private const string P_VALIDA_ACESSO_CONTA_FINANCEIRA = "financeiro.validar_acesso_usuario_conta_financeira";
        /// <summary>
        /// Integer company parameter holding how many days after Sessao.DataTrabalho a settlement
        /// date may fall.
        /// </summary>
        private const string P_LIMITE_LIQUIDACAO_FUTURA = "sistema.limite_liquidacao_futura";

        private TipoTituloFinanceiro tipoTitulo;
        private long idTituloFinanceiro;
        private long idEmpresaDestino;
        private DateTime dataVencimento;
        private DateTime dataVencimentoReal;
        private DateTime dataVencimentoOriginal;
        /// <summary>
        /// Title value plus interest and fine, minus discount and tax retention, before exchanged
        /// titles are subtracted; set only by calculaValorLiquido and used as the ceiling in
        /// several validation checks.
        /// </summary>
        private decimal valorTituloPendente;
        private LiquidacaoTituloVO liquidacaoTituloVO;
        public LiquidacaoTituloVO LiquidacaoTituloVO { get { return liquidacaoTituloVO; } }

        /// <summary>
        /// Titles offered in exchange for this one; the total exchanged, shown in
        /// calcEditTotalTituloTrocado, is subtracted from the net amount.
        /// </summary>
        private List<TitulosTroca> listaTitulosTroca = new System.Collections.Generic.List<TitulosTroca>();
        public List<TitulosTroca> ListaTitulosTroca { get { return listaTitulosTroca; } }

        /// <summary>
        /// Controls and layout items of the form; the constructor calls InitializeComponent before
        /// it writes to any of them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorLiquidado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataLiquidacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDocumentoLiquidacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacaoContaLiquidacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditContaLiquidacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnCancela;
        private DevExpress.XtraEditors.SimpleButton btnConfirma;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacaoLiquidacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEspecieLiquidacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeCredorDevedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorTitulo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNumeroTitulo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditPredatadoEspecieLiquidacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCodigoCredorDevedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroParcela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditLiquido;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditDescontoCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditMultaCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditJurosCobranca;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCorrecao;
        private DevExpress.XtraEditors.CheckEdit checkEditDesbloqEmitente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDesbloquear;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditRetencaoTributaria;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorTaxaAdm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditContaDestino;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit butContaDestino;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_destino_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_destino_denominacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit looEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.CheckEdit chkMutuo;
        private DevExpress.XtraLayout.LayoutControlGroup groupMutuo;
        private DevExpress.XtraLayout.LayoutControlItem lc_liquidar_com_recursos_de_outra_empresa;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bindingSourceTrocaTitulos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloNatureza;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colDataCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colPredatado;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeBanco;
        private DevExpress.XtraGrid.Columns.GridColumn colAgencia;
        private DevExpress.XtraGrid.Columns.GridColumn colConta;
        private DevExpress.XtraGrid.Columns.GridColumn colCMC7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarTituloTroca;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalTituloTrocado;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_titulo_trocado;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTarifaTransacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lci_aviso;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNSU;

        /// <summary>
        /// Takes the title's data, charges and every permission flag from the caller; the form does
        /// not load the title itself, so what it shows and checks is exactly what is passed in.
        /// </summary>
        public FormLiquidacaoTituloFinanceiro(
            bool mostraMensagemInternetBanking,
            long idTituloFinanceiro,
            string codigoCredorDevedor,
            string nomeCredorDevedor,
            string numeroTitulo,
            long numeroParcela,
            decimal valorPendente,
            DateTime dataEmissao,
            DateTime dataVencimento,
            DateTime dataVencimentoReal,
            DateTime dataVencimentoOriginal,
            TipoTituloFinanceiro tipoTitulo,
            decimal juros,
            decimal multa,
            decimal desconto,
            decimal retencaoTributaria,
            decimal valorTaxaAdm,
            decimal tarifaTransacao,
            bool permiteCorrecao,
            bool permiteDesbloquear,
            bool habilitaRetencao,
            bool permiteLiquidarParcialmente,
            bool permiteLiquidarComRecursosDeOutraEmpresa,
            bool permiteAltetarDataVencimento,
            bool permissaoTrocarTituloChequeAVista,
            bool permissaoTrocarTituloChequePreDatado,
            bool permiteReceberEmOutraEmpresa,
            bool permiteLancarRetencaoTributaria)
        {
            // Has to run first, because every line after it writes into controls that it creates.
            InitializeComponent();

            this.mostraMensagemInternetBanking = mostraMensagemInternetBanking;

            this.idTituloFinanceiro = idTituloFinanceiro;

            textEditCodigoCredorDevedor.EditValue = codigoCredorDevedor;
            textEditNomeCredorDevedor.EditValue = nomeCredorDevedor;
            textEditNumeroTitulo.EditValue = numeroTitulo;
            spinEditNumeroParcela.Value = numeroParcela;
            // The pending value becomes the title value, which serves both as the base of the net
            // amount and as the base of the discount and surcharge percentage limits.
            calcEditValorTitulo.Value = valorPendente;
            dateEditEmissao.DateTime = dataEmissao;
            dateEditVencimento.DateTime = dataVencimento;

            // All three due dates are kept in fields, but only dataVencimento is shown in a
            // control.
            this.dataVencimento = dataVencimento;
            this.dataVencimentoReal = dataVencimentoReal;
            this.dataVencimentoOriginal = dataVencimentoOriginal;

            this.tipoTitulo = tipoTitulo;
            calcEditJurosCobranca.Value = juros;
            calcEditMultaCobranca.Value = multa;
            calcEditDescontoCobranca.Value = desconto;

            calcEditRetencaoTributaria.Value = retencaoTributaria;
            calcEditValorTaxaAdm.Value = valorTaxaAdm;

            calcEditTarifaTransacao.Value = tarifaTransacao;

            this.permiteCorrecao = permiteCorrecao;
            this.permiteDesbloquear = permiteDesbloquear;
            this.permiteLancarRetencaoTributaria = permiteLancarRetencaoTributaria;
            this.permiteLiquidarParcialmente = permiteLiquidarParcialmente;
            this.permiteLiquidarComRecursosDeOutraEmpresa = permiteLiquidarComRecursosDeOutraEmpresa;
            this.permiteAltetarDataVencimento = permiteAltetarDataVencimento;
            this.permissaoTrocarTituloChequeAVista = permissaoTrocarTituloChequeAVista;
            this.permissaoTrocarTituloChequePreDatado = permissaoTrocarTituloChequePreDatado;
            this.permiteReceberEmOutraEmpresa = permiteReceberEmOutraEmpresa;

            // Runs only after all charge fields are filled, because it reads title value,
            // interest, fine, discount and retention from the controls.
            calculaValorLiquido();

            // Retention is switched on by habilitaRetencao; permiteLancarRetencaoTributaria is
            // stored separately and does not affect this control here.
            if (!habilitaRetencao)
                DesativarControle(calcEditRetencaoTributaria);

            // With neither other-company option allowed, the group is hidden, and the form height
            // first shrinks by the group's height so no empty band is left.
            if (!permiteLiquidarComRecursosDeOutraEmpresa && !permiteReceberEmOutraEmpresa)
            {

                Height -= groupMutuo.Height;
                groupMutuo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                Refresh();
            }

            // When receiving in another company is allowed, the same group is reused with
            // receiving labels; this also applies when liquidating with another company's funds is
            // allowed as well.
            if (permiteReceberEmOutraEmpresa)
            {
                groupMutuo.Text = "Recebimento/Liquidação do Título em Outra Empresa";
                chkMutuo.Text = "Receber o Título em Outra Empresa";
                lc_conta_destino_codigo.Text = "Conta de Recebimento*:";
            }
        }

        /// <summary>
        /// Example: title 1000, interest 20, fine 10, discount 50, retention 30 gives 950 pending;
        /// with 200 in exchanged titles the net shown is 750. With 1200 exchanged the difference
        /// would be -250, which is clamped to 0.
        /// </summary>
        private void calculaValorLiquido()
        {
            valorTituloPendente = calcEditValorTitulo.Value + calcEditJurosCobranca.Value + calcEditMultaCobranca.Value
                                                - calcEditDescontoCobranca.Value - calcEditRetencaoTributaria.Value;

            calcEditLiquido.Value = valorTituloPendente - calcEditTotalTituloTrocado.Value;
            if(calcEditLiquido.Value < 0)
            {
                calcEditLiquido.Value = 0;
            }
            // Overwrites whatever the user typed as the settled value, so every recalculation
            // resets it to the full remaining net amount.
            calcEditValorLiquidado.Value = calcEditLiquido.Value;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a message,
        /// usually focuses the offending field and returns false; true means every check passed.
        /// </summary>
        private bool validaPreenchimentoCampos()
        {
            //Campos obrigatórios
            if (buttonEditContaLiquidacao.EditValue == null || lookUpEditEspecieLiquidacao.EditValue == null || dateEditDataLiquidacao.EditValue == null
                || (calcEditValorLiquidado.EditValue == null && calcEditTotalTituloTrocado.EditValue == null) || 
                (calcEditTotalTituloTrocado.Value == 0 && 
                calcEditValorLiquidado.Value == 0 &&
                calcEditDescontoCobranca.Value < calcEditLiquido.Value))
            {
                XtraMessageBox.Show(this, "Preencha todos os campos obrigatórios (*).", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            #region validação permissão utilização de conta
            // The settlement account's Tag is unboxed to long, so it must hold the account id
            // whenever the account has been chosen; a null Tag would throw here.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_VALIDA_ACESSO_CONTA_FINANCEIRA, IdEmpresa()).Equals("S"))
            {
                UsuarioContaFinanceira usuarioContaFinanceira =
                    (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(
                        CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira(
                            (long)buttonEditContaLiquidacao.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario));
                // A link record with IdUsuario 0 counts as missing, so the user is refused just as
                // when PermiteMovimentos is false.
                if (!usuarioContaFinanceira.PermiteMovimentos || usuarioContaFinanceira.IdUsuario == 0)
                {
                    XtraMessageBox.Show(this, "Usuário não tem permissão para gerar movimentação nesta Conta Financeira.", "Atenção",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditContaLiquidacao.Focus();
                    return false;
                }
            }

            #endregion
            #region validação limite liquidação futura
            // Example: work date 10/03 with a limit of 5 makes 15/03 the latest date allowed, and
            // 16/03 is rejected.
            var dias_limite_liquid_futura = Sessao.DicionarioService.ObtemValorParametroInteiro(P_LIMITE_LIQUIDACAO_FUTURA, IdEmpresa());

            // Both conditions must hold, so a date not after the work date always passes; with a
            // negative limit such as -2, today's date is still accepted.
            if (dateEditDataLiquidacao.DateTime.Date > Sessao.DataTrabalho.Date
                && dateEditDataLiquidacao.DateTime.Date > Sessao.DataTrabalho.Date.AddDays(dias_limite_liquid_futura))
            {
                XtraMessageBox.Show(this, "A Data da Liquidação [" + dateEditDataLiquidacao.DateTime.Date.ToString("dd/MM/yyyy")
                    + "] não pode ser maior que a data limite de liquidação futura [" + Sessao.DataTrabalho.Date.AddDays(dias_limite_liquid_futura).ToString("dd/MM/yyyy") + "].",
                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataLiquidacao.Focus();
                return false;
            }

            #endregion

            if (calcEditLiquido.Value < 0)
            {
                XtraMessageBox.Show(this, "O Valor Líquido não pode ser negativo.",
                                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditJurosCobranca.Focus();
                return false;
            }
            // This compares against the pending value before exchanged titles are subtracted; the
            // next check is tighter once titles are exchanged.
            if (calcEditValorLiquidado.Value > valorTituloPendente)
            {
                XtraMessageBox.Show(this, "Valor Liquidado não pode ser maior que o Valor Líquido do título.",
                                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorLiquidado.Focus();
                return false;
            }

            // Example: pending 950, exchanged 200 and settled 800 pass the previous check, but 950
            // - 200 = 750 is less than 800, so this one fails; a settled value of 0 skips it.
            if(calcEditValorLiquidado.Value > 0 && (valorTituloPendente - calcEditTotalTituloTrocado.Value) < calcEditValorLiquidado.Value)
            {
                XtraMessageBox.Show(this, "O Valor Liquidado não pode ser maior do que a diferença entre o Valor Líquido e o total do(s) título(s) para troca.",
                                 "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorLiquidado.Focus();
                return false;
            }

            if (calcEditValorLiquidado.Value < 0)
            {
                XtraMessageBox.Show(this, "O Valor Liquidado não pode ser negativo.",
                                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditJurosCobranca.Focus();
                return false;
            }

            // Receivable titles use the receivable parameters; any other title type falls back to
            // the payable ones, both read per company.
            decimal percentualMaiorDesconto = tipoTitulo == TipoTituloFinanceiro.Receber ? (decimal)Sessao.DicionarioService.ObtemValorParametroDecimal("financeiro.percentual_maximo_desconto_titulo_receber", IdEmpresa()) : (decimal)Sessao.DicionarioService.ObtemValorParametroDecimal("financeiro.percentual_maximo_desconto_titulo_pagar", IdEmpresa());
            decimal percentualMaiorJuroMulta = tipoTitulo == TipoTituloFinanceiro.Receber ? (decimal)Sessao.DicionarioService.ObtemValorParametroDecimal("financeiro.percentual_maximo_acrescimo_titulo_receber", IdEmpresa()) : (decimal)Sessao.DicionarioService.ObtemValorParametroDecimal("financeiro.percentual_maximo_acrescimo_titulo_pagar", IdEmpresa());

            // Example: title value 1000 with a 5% limit allows a discount up to 50. EditValue is
            // unboxed straight to decimal, so these editors must hold a boxed decimal.
            if ((decimal)(calcEditDescontoCobranca.EditValue) > ((decimal)calcEditValorTitulo.EditValue * percentualMaiorDesconto) / 100)
            {
                XtraMessageBox.Show(this, "O Desconto ultrapassou o percentual máximo.",
                                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditDescontoCobranca.Focus();
                return false;
            }

            // Interest and fine are summed and checked together against one percentage of the
            // title value, not each on its own.
            if ((decimal)(calcEditJurosCobranca.EditValue) + (decimal)(calcEditMultaCobranca.EditValue) > ((decimal)calcEditValorTitulo.EditValue * percentualMaiorJuroMulta) / 100)
            {
                XtraMessageBox.Show(this, "O Acréscimo ultrapassou o percentual máximo.",
                                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditJurosCobranca.Focus();
                return false;
            }

            // Without the partial-settlement right, the settled amount must reach the net amount
            // less the exchanged bills.
            if (!permiteLiquidarParcialmente && (valorTituloPendente - calcEditTotalTituloTrocado.Value) > calcEditValorLiquidado.Value)
            {
                XtraMessageBox.Show(this, "Usuário não tem permissão para liquidar parcialmente.",
                                    "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                calcEditValorLiquidado.Focus();
                return false;
            }

            // The species EditValue is known to be non-null because the first check required it;
            // it is unboxed to long for the lookup.
            EspecieFinanceiraVO especieFinanceiraVO = ObtemEspecieFinanceira((long)lookUpEditEspecieLiquidacao.EditValue);

            // An empty document number is refused only when the chosen species is numbered or is a
            // payment cheque.
            if (string.IsNullOrEmpty(textEditDocumentoLiquidacao.Text)) {
                if (especieFinanceiraVO.PossuiNumeracao || especieFinanceiraVO.ChequePagamento) {
                    ErrorMsg("A espécie financeira exige um número de documento.");
                    textEditDocumentoLiquidacao.Focus();
                    return false;
                }
            }
            
            // The other-company option requires both a destination account and a company, which
            // the first required-field check does not cover.
            if (chkMutuo.Checked)
            {
                if(butContaDestino.EditValue == null || looEmpresa.EditValue == null)
                {
                    XtraMessageBox.Show(this, "Preencha todos os campos obrigatórios (*).", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                #region validação permissão utilização de conta

                // The same access parameter is read again for the same company, here through the
                // finance service instead of the dictionary service.
                if (CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico(P_VALIDA_ACESSO_CONTA_FINANCEIRA, IdEmpresa()).Equals("S"))
                {
                    UsuarioContaFinanceira usuarioContaFinanceira =
                        (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(
                            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira(
                                (long)butContaDestino.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario));
                    if (!usuarioContaFinanceira.PermiteMovimentos || usuarioContaFinanceira.IdUsuario == 0)
                    {
                        XtraMessageBox.Show(this, "Usuário não tem permissão para gerar movimentação nesta Conta Financeira.", "Atenção",
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        butContaDestino.Focus();
                        return false;
                    }
                }

                #endregion
            }

            return true;
        }

        /// <summary>
        /// Sets up the three pickers; each filter uses IdEmpresa(), so they narrow choices for the
        /// company currently in use.
        /// </summary>
        private void configuraListas()
        {
            // Accounts are limited to the current company, to active records and to types other
            // than debit/credit card, through a filter string built by joining the numeric id and
            // the enum value.
            ConfiguraButtonEditLOV(ID_LISTA_CONTA, layoutControlItem1, layoutControlItem2, "id_empresa = " + IdEmpresa() + " AND registro_ativo = 'S' AND tipo <> " + (long)TipoContaFinanceira.CartaoDebitoCredito);

            ConfiguraLookupCombo(lookUpEditEspecieLiquidacao, ID_LISTA_ESPECIE, false, "Selecione uma Espécie");

            // The company list leaves out the current company, so a destination company picked
            // here always differs from the current one.
            ConfiguraLookupCombo(looEmpresa, ID_LISTA_EMPRESA, false, "Selecione uma empresa.", "id_empresa != " + IdEmpresa());
        }
    }
}
