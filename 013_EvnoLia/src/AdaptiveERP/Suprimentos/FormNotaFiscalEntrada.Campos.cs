/*
 * Holds the state that the form's other partial-class parts share. The service proxies are built
 * from the session, and typed accessors return the current row of the header, item and instalment
 * binding sources, or null when a source has no current position. The dictionaries cache lookup
 * results by id, so each record is fetched from a service once per form instance. The lists hold
 * stock locations for the combo and the rows behind the expense grids.
 */
using System.Collections.Generic;
using System.Data;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using NLog;
using Item = EvnoLia.AdaptiveERP.Fiscal.Util.Item;
using UnidadeMedidaItem = EvnoLia.AdaptiveERP.Fiscal.Util.UnidadeMedidaItem;
using LocalEstoque = EvnoLia.AdaptiveERP.Fiscal.Util.LocalEstoque;
using TipoCobranca = EvnoLia.AdaptiveERP.Financeiro.Util.TipoCobranca;
using EspecieFinanceiraVO = EvnoLia.AdaptiveERP.Financeiro.Util.EspecieFinanceiraVO;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// The members of FormNotaFiscalEntrada that its fragments read and no fragment declares, written from their callers:
    /// the current rows of the header, item and instalment sources, the service proxies, the caches the fragments fill
    /// and the lists behind the expense grids.
    /// </summary>
    public partial class FormNotaFiscalEntrada
    {
        // Actions the form's switch tests and no registration names: the totals while a new invoice is typed in, and the
        // export of an NF-e the company issued.
        private const long FE_INFO_TOTAIS = 40015;
        private const long FE_EXPORTAR_NFE = 9105;

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Both proxies are created when the form instance is constructed, from the session's
        /// message and channel as they stand at that moment.
        /// </summary>
        private readonly ISuprimentosService suprimentosService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
        private readonly IFiscalService fiscalService = CoFiscalService.Create(Sessao.Message, Sessao.Channel);

        /// <summary>
        /// Returns null when the binding source has no current position, so callers can test for a
        /// missing header row before reading fields, as VerificaFuncionalidadeExtraHabilitada does.
        /// The item and instalment accessors below follow the same pattern.
        /// </summary>
        private DSNotaFiscalEntrada.nota_fiscal_entradaRow nfeRow
        {
            get { return notafiscalentradaBindingSource.Current == null ? null : (notafiscalentradaBindingSource.Current as DataRowView).Row as DSNotaFiscalEntrada.nota_fiscal_entradaRow; }
        }

        private DSNotaFiscalEntrada.item_nfeRow infeRow
        {
            get { return fKitemnfenotafiscalentradaBindingSource.Current == null ? null : (fKitemnfenotafiscalentradaBindingSource.Current as DataRowView).Row as DSNotaFiscalEntrada.item_nfeRow; }
        }

        private DSNotaFiscalEntrada.parcela_nfeRow parcelaRow
        {
            get { return fKparcelanfenotafiscalentradaBindingSource.Current == null ? null : (fKparcelanfenotafiscalentradaBindingSource.Current as DataRowView).Row as DSNotaFiscalEntrada.parcela_nfeRow; }
        }

        /// <summary>
        /// Keys are "I" followed by the item id, as built by ObtemDadosItem and carregaCaches. For
        /// example, item 42 is stored under "I42".
        /// </summary>
        private Dictionary<string, Item> cacheItem = new Dictionary<string, Item>();
        private Dictionary<long, UnidadeMedidaItem> cacheUnidadeMedida = new Dictionary<long, UnidadeMedidaItem>();
        /// <summary>
        /// Keys are the strings returned by the supplies service's last-cost call.
        /// CarregaCacheUltimoCusto overwrites entries with fresh data and keeps the entries the
        /// call did not return.
        /// </summary>
        private Dictionary<string, ItemUltimoCusto> cacheUltimoCusto = new Dictionary<string, ItemUltimoCusto>();
        private Dictionary<long, NaturezaOperacao> cacheNaturezaOperacao = new Dictionary<long, NaturezaOperacao>();
        private Dictionary<long, ModeloDocumentoFiscal> cacheModeloDocumentoFiscal = new Dictionary<long, ModeloDocumentoFiscal>();
        private Dictionary<long, CfopVO> cacheCFOP = new Dictionary<long, CfopVO>();
        private Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();
        private Dictionary<long, EspecieFinanceiraVO> cacheEspecieFinanceira = new Dictionary<long, EspecieFinanceiraVO>();
        private Dictionary<long, TipoDespesaReceita> cacheTipoDespesaReceita = new Dictionary<long, TipoDespesaReceita>();
        private Dictionary<long, ContratoFornecimentoVO> cacheContratoFornecimento = new Dictionary<long, ContratoFornecimentoVO>();
        private Dictionary<long, DespesaSolicitacaoGasto> cacheSolicitacaoGastos = new Dictionary<long, DespesaSolicitacaoGasto>();

        /// <summary>
        /// listaLocalEstoque receives every stock location returned. listaItemListaValor receives
        /// only the active ones, as id and denomination pairs for the combo.
        /// </summary>
        private List<LocalEstoque> listaLocalEstoque = new List<LocalEstoque>();
        private List<ItemListaValor> listaItemListaValor = new List<ItemListaValor>();
        private List<AgrupamentoDespesaItemNfe> agrupamentoDespesaItemNfe = new List<AgrupamentoDespesaItemNfe>();
        private List<ItemDespesaNfe> listaItemGrid = new List<ItemDespesaNfe>();
        private List<RateioDespesaReceita> listaRateioGrid = new List<RateioDespesaReceita>();

        /// <summary>
        /// Keeps the access key removed from the editor when a model that takes no key is chosen,
        /// so the key can be put back if a third-party NF-e model is chosen again.
        /// </summary>
        private string valorChaveAcesso = string.Empty;
        private string ultimoFornecedor;
        private string logCalculo = string.Empty;
        private bool marcarTodosItens = true;
        private bool itemRecalculado = false;
    }
}
