/*
 * Sets up a finance payment screen. On load it reads the user's permissions for this screen and
 * several extra features, then configures company, collection-type, account and creditor lookups
 * and the grid columns, sets default date ranges, and runs a first search. The titles list is
 * filtered in memory by payment-batch status, using three status checkboxes. Changing the selected
 * companies rebuilds the collection-type and financial-account lookups so they only offer records
 * of those companies. The permission flags and lookup filters set during load feed the later
 * search and edit actions.
 */
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using DevExpress.Data;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPagamentoFinanceiro : EvnoLia.PelvaLio.FormBase
    {
        private const string ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        private const string ID_LV_TIPO_COBRANCA = "1E1B1404BE314755B42BD76B70B4161E";
        private const string ID_LV_CARTEIRA_TITULO = "6EA84E261D0F4D729FCA9A3623DBFA9A";
        private const string ID_LV_BANCO = "0D26B862C04D4CD6839BC9E107561DCE";
        private const string ID_LV_ENVIO_RETORNO = "3A6311F8581945418EFA8EAC2ACADA6C";
        private const string ID_LV_CREDOR = "ABFCED4B04ED499CBA1832C250BF7749";
        private const string ID_LV_CONTA_FINANCEIRA = "0C3026026BCA4BFF8C194D13DF67252D";
        private const string ID_LV_TIPO_FORMA_LANCAMENTO = "778FB7BEC421A6F47E84672A79FB847C";
        private const string ID_LV_TIPO_FINALIDADE_LANCAMENTO = "A9F4C18FBF6C7AED85CFC6F13E81557A";
        private const string ID_LV_TIPO_CONTA = "71C635765A0846D88F05A810022FF778";

        /// <summary>
        /// These ids are matched against IdFuncionalidadeExtra of the program's extra features
        /// during load, each one setting the permission flag of the same name.
        /// </summary>
        private const long FE_AGENDAR_PAGAMENTO = 70030;
        private const long FE_ALTERAR_DATA_VENCIMENTO = 2010;
        private const long FE_CANCELAR_LIQUIDACAO = 2003;
        private const long FE_CORRIGIR_TITULO = 2004;
        private const long FE_LIQUIDAR = 2001;
        private const long FE_NATUREZA_COMPRA_PRAZO = 2022;
        private const long FE_NATUREZA_DESPESAS = 2026;
        private const long FE_APROVAR_PAGAMENTO = 70031;

        private const long TIPO_INTEGRACAO_CONTA_API_BS2 = 3;

        /// <summary>
        /// All permission flags start false and only FormPagamentoFinanceiro_Load raises them, so
        /// they hold no permission until the form has loaded.
        /// </summary>
        private bool permiteEditar = false;
        private bool permiteAgendarPagamento = false;
        private bool permiteAlterarDataVencimento = false;
        private bool permiteCancelarLiquidacao = false;
        private bool permiteCorrigirTitulo = false;
        private bool permiteLiquidar = false;
        private bool permiteNaturezaCompraPrazo = false;
        private bool permiteNaturezaDespesas = false;
        private bool permiteAprovarPagamento = false;
        private bool IsShortCut = false;
        private bool ExpandirRecolherColunas = false;
        private bool validarAcessoUsuarioConta = false;

        private ParametrosPesquisa pp;

        /// <summary>
        /// Built during field initialization, before the constructor body runs, from the session's
        /// current message and channel.
        /// </summary>
        private IFinanceiroService financeiroService = CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel);
        private List<TituloFinanceiroPagFor> listaTituloFinanceiro = new List<TituloFinanceiroPagFor>();
        private List<ArquivoFinanceiro> listaArquivoFinanceiro = new List<ArquivoFinanceiro>();

        /// <summary>
        /// The filter runs again on every read and returns a new list each time. A title with
        /// SituacaoBordero 1 needs awaiting-scheduling checked, 2 needs awaiting-approval, and 3 or
        /// more needs awaiting-remittance. With the load defaults (first two boxes checked), a
        /// title at status 2 is kept and one at status 3 is dropped. With no box checked, the list
        /// is empty.
        /// </summary>
        private List<TituloFinanceiroPagFor> listaTituloFinanceiroFiltrado => listaTituloFinanceiro.Where(x => (cEAguardandoAgendamento.Checked && x.SituacaoBordero == 1) ||
                                                                                                        (cEAguardandoAprovacao.Checked && x.SituacaoBordero == 2) ||
                                                                                                        (cEAguardandoRemessa.Checked && x.SituacaoBordero >= 3)).ToList();
        private List<Control> listControlComponentes = new List<Control>();

        private List<BindingSource> listaBinding = new List<BindingSource>();
        private Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();
        private Dictionary<long, DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit> editors = new Dictionary<long, DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>();
        private Dictionary<string, List<string>> dictListaArquivos = new Dictionary<string, List<string>>();
        private readonly Dictionary<long, ContaFinanceiraVO> cacheContaFinanceira = new Dictionary<long, ContaFinanceiraVO>();
        private readonly Dictionary<long, UsuarioContaFinanceira> cacheUsuarioContaFinanceira = new Dictionary<long, UsuarioContaFinanceira>();
        public FormPagamentoFinanceiro()
        {
            InitializeComponent();
        }

        private void FormPagamentoFinanceiro_Load(object sender, EventArgs e)
        {
            DateTime dataHoraAlteracao;
            RemObjects.SDK.Types.Binary programa;
            long idPrograma;

            // Fetches this screen's program definition from the dictionary service. Only the
            // serialized program is used below; it arrives as a binary out value.
            PelvaLio.Sessao.DicionarioService.ObterDadosProgramaCadastroComplexo("FB02AC742AF042BC95053AD39FE06FA4", "45BDFC2679AA9FF10845A15E069B345C", false, true, false, false,
                string.Empty, string.Empty, false, null, out dataHoraAlteracao, out programa, out idPrograma);

            // The deserialized program supplies both the edit level and the extra-feature
            // permissions checked below.
            PelvaLio.Util.Programa prog = (PelvaLio.Util.Programa)PelvaLio.Util.BinaryUtil.DeserializaObjeto(programa);

            // An Editar value of 2 or 3 blocks editing. Any other value allows it.
            permiteEditar = prog.Editar != 3 && prog.Editar != 2;

            // When editing is blocked, the loop is skipped, so every extra-feature flag set inside
            // it stays false even if the program grants it.
            if (permiteEditar)
            {
                // Each feature's flag is true only when its Permissao is 1. If a feature id
                // appeared more than once, the last entry would decide the flag.
                foreach (PelvaLio.Util.FuncionalidadeExtraPrograma fEP in prog.FuncionalidadesExtras)
                {
                    if (fEP.IdFuncionalidadeExtra == FE_AGENDAR_PAGAMENTO)
                    {
                        permiteAgendarPagamento = fEP.Permissao == 1;
                    }
                    if (fEP.IdFuncionalidadeExtra == FE_ALTERAR_DATA_VENCIMENTO)
                    {
                        permiteAlterarDataVencimento = fEP.Permissao == 1;
                    }
                    if (fEP.IdFuncionalidadeExtra == FE_CANCELAR_LIQUIDACAO)
                    {
                        permiteCancelarLiquidacao = fEP.Permissao == 1;
                    }
                    if (fEP.IdFuncionalidadeExtra == FE_CORRIGIR_TITULO)
                    {
                        permiteCorrigirTitulo = fEP.Permissao == 1;
                    }
                    if (fEP.IdFuncionalidadeExtra == FE_LIQUIDAR)
                    {
                        permiteLiquidar = fEP.Permissao == 1;
                    }
                    if (fEP.IdFuncionalidadeExtra == FE_NATUREZA_COMPRA_PRAZO)
                    {
                        permiteNaturezaCompraPrazo = fEP.Permissao == 1;
                    }
                    if (fEP.IdFuncionalidadeExtra == FE_NATUREZA_DESPESAS)
                    {
                        permiteNaturezaDespesas = fEP.Permissao == 1;
                    }
                }
            }

            // Approval permission comes from this.Programa, not from the deserialized program, and
            // it is checked even when editing is blocked. It is only ever set to true here, never
            // reset.
            foreach (PelvaLio.Util.FuncionalidadeExtraPrograma fEP in this.Programa.FuncionalidadesExtras)
            {
                if (fEP.IdFuncionalidadeExtra == FE_APROVAR_PAGAMENTO && fEP.Permissao == 1)
                {
                    permiteAprovarPagamento = true;
                }
            }

            // This flag is on only when the company parameter is exactly "S". Any other value
            // leaves account-access validation off.
            validarAcessoUsuarioConta = PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S");


            // The startup account filter uses the user's default company. The company combo, by
            // contrast, is initialised from IdEmpresa().
            long idEmpresa = PelvaLio.Sessao.ConexaoUsuario.IdEmpresaPadrao;
            // Collection types are limited to active records with one of these settlement types.
            // cCBEEmpresa_Validating repeats these conditions when it narrows the list by company.
            string filtroTipoCobr = "registro_ativo = 'S' AND tipo_liquidacao IN (1,2,3,4,5,7)";
            string filtroTipoConta = $"tipo IN (2, 3) AND id_empresa IN ({idEmpresa})";

            ConfiguraCheckedComboBoxEdit(cCBEEmpresa, ID_LV_EMPRESA, true, "Selecione a Empresa.", string.Empty);
            ConfiguraLookupCombo(lUETipoCobranca, ID_LV_TIPO_COBRANCA, true, "Selecione o Tipo de Cobrança.", filtroTipoCobr);
            // Both financial-account editors share the same type and company filter. The creditor
            // editor gets no filter.
            ConfiguraButtonEditLOV(ID_LV_CONTA_FINANCEIRA, lci_be_conta_financeira_tf, lci_te_conta_financeira_tf, filtroTipoConta);
            ConfiguraButtonEditLOV(ID_LV_CREDOR, lci_be_credor, lci_te_credor);
            ConfiguraButtonEditLOV(ID_LV_CONTA_FINANCEIRA, lci_be_conta_financeira_af, lci_te_conta_financeira_af, filtroTipoConta);
            ConfiguraLookupCombo(lUEEnvioRetorno, ID_LV_ENVIO_RETORNO, true, "Selecione o tipo do Arquivo Financeiro.", "");

            cCBEEmpresa.SetEditValue(IdEmpresa());

            // Due dates default to the working date through seven days later. Generation dates
            // cover the seven days up to the working date. For a working date of the 10th, that
            // gives due dates 10th to 17th and generation dates 3rd to 10th.
            dEVencimentoInicial.EditValue = PelvaLio.Sessao.DataTrabalho.Date;
            dEVencimentoFinal.EditValue = PelvaLio.Sessao.DataTrabalho.Date.AddDays(7);
            dEGeracaoInicial.EditValue = PelvaLio.Sessao.DataTrabalho.Date.AddDays(-7);
            dEGeracaoFinal.EditValue = PelvaLio.Sessao.DataTrabalho.Date;
            // Awaiting-remittance is left unchecked, so titles at status 3 or higher are hidden
            // from the filtered list until the user checks it.
            cEAguardandoAgendamento.Checked = cEAguardandoAprovacao.Checked = true;
            // The titles grid receives the edit permission as one of its flags, while the file
            // grid gets all flags false.
            ConfiguraGridNaoEditavel(gVTitulo, false, permiteEditar, true);
            ConfiguraGridNaoEditavel(gridViewArquivo, false, false, false);

            ConfiguraColunaGrid(colIdTipoForma, ColumnEditType.LookUpEdit, ID_LV_TIPO_FORMA_LANCAMENTO);
            ConfiguraColunaGrid(colIdTipoFinalidade, ColumnEditType.LookUpEdit, ID_LV_TIPO_FINALIDADE_LANCAMENTO);
            ConfiguraColunaGrid(colIdBancoFavorecido, ColumnEditType.LookUpEdit, ID_LV_BANCO);
            ConfiguraColunaGrid(colTipoContaFavorecido, ColumnEditType.LookUpEdit, ID_LV_TIPO_CONTA);
            ConfiguraColunaGrid(colIdTipoCobranca, ColumnEditType.LookUpEdit, ID_LV_TIPO_COBRANCA);
            ConfiguraColunaGrid(colIdCarteiraTituloFinanceiro, ColumnEditType.LookUpEdit, ID_LV_CARTEIRA_TITULO);
            // The settlement-account column is given the account lookup id but shown as a text
            // editor, not a lookup.
            ConfiguraColunaGrid(colDenominacaoContaLiquidacao, ColumnEditType.TextEdit, ID_LV_CONTA_FINANCEIRA);

            ConfiguraColunaGrid(colDataEmissao, ColumnEditType.DateEdit);
            ConfiguraColunaGrid(colDataPagamento, ColumnEditType.DateEdit);
            ConfiguraColunaGrid(colDataVencimento, ColumnEditType.DateEdit);


            // The initial search runs once configuration is done and passes false, while the
            // search button passes true.
            doPesquisar(false);
        }

        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar(true);
        }

        /// <summary>
        /// Both clear buttons pass the same control and binding lists. They differ only in the
        /// first flag: false here, true in sBLimparTela_Click.
        /// </summary>
        private void sBLimparPesquisa_Click(object sender, EventArgs e)
        {
            ControlaCamposPesquisa(listControlComponentes, false, false, listaBinding);
        }

        private void sBLimparTela_Click(object sender, EventArgs e)
        {
            ControlaCamposPesquisa(listControlComponentes, true, false, listaBinding);
        }

        private void cCBEEmpresa_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // When the company selection is null or empty, the lookups keep whatever filters they
            // already had.
            if ((cCBEEmpresa.EditValue != null) && !cCBEEmpresa.EditValue.Equals(string.Empty))
            {
                // This filter replaces the startup one, keeps its active-only and
                // settlement-type conditions, and also narrows the collection types by
                // the selected companies.
                ConfiguraLookupCombo(lUETipoCobranca, ID_LV_TIPO_COBRANCA, true, "Selecione o Tipo de Cobrança.", $"registro_ativo = 'S' AND tipo_liquidacao IN (1,2,3,4,5,7) AND id_empresa IN ({cCBEEmpresa.EditValue})");

                // The company combo's edit value is placed directly inside IN (...). This applies
                // the selected companies, instead of the default company used at load, to both
                // financial-account editors.
                string filtroTipoConta = $"tipo IN (2, 3) AND id_empresa IN ({cCBEEmpresa.EditValue})";

                ConfiguraButtonEditLOV(ID_LV_CONTA_FINANCEIRA, lci_be_conta_financeira_tf, lci_te_conta_financeira_tf, filtroTipoConta);
                ConfiguraButtonEditLOV(ID_LV_CONTA_FINANCEIRA, lci_be_conta_financeira_af, lci_te_conta_financeira_af, filtroTipoConta);
            }
        }
    }
}
