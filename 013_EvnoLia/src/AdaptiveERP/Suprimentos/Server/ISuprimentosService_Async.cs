/*
 * Declares the client side of one remote service as asynchronous calls, in two styles. Every
 * operation has a Begin method that starts the call and an End method that finishes it, and most
 * also have a Task method with the same inputs. Each Begin takes the operation's inputs, then an
 * AsyncCallback and a user-state object, and returns the IAsyncResult that must later go to the
 * matching End. Results come back as scalars (bool, long, string, decimal, DateTime) or as Binary
 * payloads, whose layout is agreed with the server and not described here. In the declarations
 * shown, an operation has no Task form exactly when its End call also has out parameters.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
  using System;
  using System.Windows.Forms;
  using System.Threading.Tasks;
  using RemObjects.DataAbstract.Server;
  using RemObjects.SDK.Types;
  using RemObjects.DataAbstract.Filters;
  using RemObjects.SDK;

  /// <summary>
  /// Asynchronous contract for the service, in two styles. The Begin/End pairs follow the
  /// IAsyncResult pattern: each Begin call returns a handle that must be passed to the matching End
  /// call. The result, any out values and any exception raised by the call come back only through
  /// that End call. The Task forms return the same result as a single awaitable. This interface
  /// also inherits the asynchronous Data Abstract service contract, so callers get the data-access
  /// operations along with the ones declared here.
  /// </summary>
  public interface ISuprimentosService_Async : IDataAbstractService_Async, RemObjects.SDK.IROService_Async
  {
    #region Methods

    /// <summary>
    /// Starts the operation from one Binary argument, listaPrecoCombo. The caller must build it in
    /// the layout the server reads, since the type only says it is binary data. Keep the returned
    /// handle: it is the only link to EndAlteraPrecoCombo. By the IAsyncResult convention, calling
    /// End before the callback fires waits until the call completes.
    /// </summary>
    System.IAsyncResult BeginAlteraPrecoCombo(RemObjects.SDK.Types.Binary listaPrecoCombo, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Returns nothing, yet it must still be called once with the handle from
    /// BeginAlteraPrecoCombo; if it is skipped, a failed call is never observed. A handle produced
    /// by a different Begin method does not belong to this operation.
    /// </summary>
    void EndAlteraPrecoCombo(System.IAsyncResult ___asyncResult);
    /// <summary>
    /// Awaiting this Task takes the place of both the callback and EndAlteraPrecoCombo. It takes
    /// the same single argument, so BeginAlteraPrecoCombo(bin, cb, state) and
    /// AlteraPrecoComboAsync(bin) start the same operation.
    /// </summary>
    Task AlteraPrecoComboAsync(RemObjects.SDK.Types.Binary listaPrecoCombo);

    /// <summary>
    /// Takes binListaRomaneios, with the same name and type as in BeginAlterarSituacaoRomaneios.
    /// The two differ in their End calls: this one returns nothing and so also has a Task form,
    /// while the other yields an out message.
    /// </summary>
    System.IAsyncResult BeginAlterarDadosRomaneios(RemObjects.SDK.Types.Binary binListaRomaneios, AsyncCallback ___callback, object ___userData);
    void EndAlterarDadosRomaneios(System.IAsyncResult ___asyncResult);
    Task AlterarDadosRomaneiosAsync(RemObjects.SDK.Types.Binary binListaRomaneios);

    /// <summary>
    /// Both inputs are long, idCotacao first and situacao second, so swapped positional arguments
    /// still compile. With AlterarSituacaoCotacaoAsync(5, 2) the id is 5 and the situation value is
    /// 2. The type sets no range for situacao.
    /// </summary>
    System.IAsyncResult BeginAlterarSituacaoCotacao(long idCotacao, long situacao, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result comes back from End, or from the awaited Task in the async form.
    /// </summary>
    bool EndAlterarSituacaoCotacao(System.IAsyncResult ___asyncResult);
    Task<bool> AlterarSituacaoCotacaoAsync(long idCotacao, long situacao);

    /// <summary>
    /// The input is the same binListaRomaneios Binary used by BeginAlterarDadosRomaneios. Only the
    /// End side differs: its outcome comes back solely as the out string.
    /// </summary>
    System.IAsyncResult BeginAlterarSituacaoRomaneios(RemObjects.SDK.Types.Binary binListaRomaneios, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// There is no Task form here because an async Task method cannot have out parameters, so the
    /// message is available only from this End call. The same reason applies to every operation
    /// below that has only Begin/End.
    /// </summary>
    void EndAlterarSituacaoRomaneios(System.IAsyncResult ___asyncResult, out string mensagemRomaneios);

    /// <summary>
    /// binPedidos is the only input, and End returns nothing. BeginCancelarPedidosTransferencia has
    /// a parameter of the same name and type and the same void End, so calling the wrong one of the
    /// two compiles without complaint.
    /// </summary>
    System.IAsyncResult BeginAprovarPedidosDeTransferencia(RemObjects.SDK.Types.Binary binPedidos, AsyncCallback ___callback, object ___userData);
    void EndAprovarPedidosDeTransferencia(System.IAsyncResult ___asyncResult);
    Task AprovarPedidosDeTransferenciaAsync(RemObjects.SDK.Types.Binary binPedidos);

    /// <summary>
    /// The Ativa flag selects the direction within one operation instead of using two calls. For
    /// example, BeginAtivaDesativaItem(42, false, cb, state) and AtivaDesativaItemAsync(42, false)
    /// send the same request. BeginInativarAtivarCombo, by contrast, takes its flag as a string.
    /// </summary>
    System.IAsyncResult BeginAtivaDesativaItem(long IdItem, bool Ativa, AsyncCallback ___callback, object ___userData);
    void EndAtivaDesativaItem(System.IAsyncResult ___asyncResult);
    Task AtivaDesativaItemAsync(long IdItem, bool Ativa);

    /// <summary>
    /// Adds IdEmpresa in front of the inputs of BeginAtivaDesativaItem. The ids come as IdEmpresa
    /// then IdItem, while BeginVerificaMovimentacaoEstoque takes idItem then idEmpresa. Both are
    /// long, so positional calls must follow each method's own order or the values are silently
    /// swapped.
    /// </summary>
    System.IAsyncResult BeginAtivaDesativaItemEmpresa(long IdEmpresa, long IdItem, bool Ativa, AsyncCallback ___callback, object ___userData);
    void EndAtivaDesativaItemEmpresa(System.IAsyncResult ___asyncResult);
    Task AtivaDesativaItemEmpresaAsync(long IdEmpresa, long IdItem, bool Ativa);

    /// <summary>
    /// The parameter names here are lower-case, idItem and idEmpresa, unlike the IdItem and
    /// IdEmpresa of the neighbouring methods, so named arguments must use this spelling. The bool
    /// result comes with no message.
    /// </summary>
    System.IAsyncResult BeginVerificaMovimentacaoEstoque(long idItem, long idEmpresa, AsyncCallback ___callback, object ___userData);
    bool EndVerificaMovimentacaoEstoque(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaMovimentacaoEstoqueAsync(long idItem, long idEmpresa);

    /// <summary>
    /// Takes one item, IDItem, with a Binary ListaEmpresas and no bool flag, unlike
    /// BeginAtivaDesativaItemEmpresa. Any per-company value can therefore arrive only inside that
    /// payload. The capitalised IDItem spelling matters for named arguments.
    /// </summary>
    System.IAsyncResult BeginAtualizaAtivacaoItemEmpresa(long IDItem, RemObjects.SDK.Types.Binary ListaEmpresas, AsyncCallback ___callback, object ___userData);
    void EndAtualizaAtivacaoItemEmpresa(System.IAsyncResult ___asyncResult);
    Task AtualizaAtivacaoItemEmpresaAsync(long IDItem, RemObjects.SDK.Types.Binary ListaEmpresas);

    /// <summary>
    /// Has the same inputs (IdEmpresa and a Binary ListaItens) and the same Binary result as
    /// BeginAtualizaCodigoDemominacaoItemInventario. The signatures cannot tell the two apart, so
    /// only the method chosen decides which server routine runs.
    /// </summary>
    System.IAsyncResult BeginAtualizaCodigoDemominacaoConferenciaRomaneio(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Returns a Binary payload, so the caller must decode it in the format the server used to
    /// encode it.
    /// </summary>
    RemObjects.SDK.Types.Binary EndAtualizaCodigoDemominacaoConferenciaRomaneio(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> AtualizaCodigoDemominacaoConferenciaRomaneioAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens);

    System.IAsyncResult BeginAtualizaCodigoDemominacaoItemInventario(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndAtualizaCodigoDemominacaoItemInventario(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> AtualizaCodigoDemominacaoItemInventarioAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens);

    /// <summary>
    /// Identified only by idConsultaDistribuicaoDfe. End returns nothing, so a caller that needs
    /// the updated record has to read it back with a separate call.
    /// </summary>
    System.IAsyncResult BeginAtualizaConsultaDistribuicaoConciliada(long idConsultaDistribuicaoDfe, AsyncCallback ___callback, object ___userData);
    void EndAtualizaConsultaDistribuicaoConciliada(System.IAsyncResult ___asyncResult);
    Task AtualizaConsultaDistribuicaoConciliadaAsync(long idConsultaDistribuicaoDfe);

    /// <summary>
    /// Takes one IdInventarioEstoque and returns nothing. The Forca variant that follows has
    /// exactly the same signature, so an accidental swap between the two compiles.
    /// </summary>
    System.IAsyncResult BeginAtualizaDadosItemInventarioEstoque(long IdInventarioEstoque, AsyncCallback ___callback, object ___userData);
    void EndAtualizaDadosItemInventarioEstoque(System.IAsyncResult ___asyncResult);
    Task AtualizaDadosItemInventarioEstoqueAsync(long IdInventarioEstoque);

    System.IAsyncResult BeginAtualizaDadosItemInventarioEstoqueForca(long IdInventarioEstoque, AsyncCallback ___callback, object ___userData);
    void EndAtualizaDadosItemInventarioEstoqueForca(System.IAsyncResult ___asyncResult);
    Task AtualizaDadosItemInventarioEstoqueForcaAsync(long IdInventarioEstoque);

    /// <summary>
    /// IdEmpresa scopes the call, and ListaItemTabelaPreco carries the entries as Binary. There is
    /// no out channel for per-entry outcomes, so any failure surfaces only from
    /// EndAtualizaItemPrecoVenda or from the awaited Task.
    /// </summary>
    System.IAsyncResult BeginAtualizaItemPrecoVenda(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItemTabelaPreco, AsyncCallback ___callback, object ___userData);
    void EndAtualizaItemPrecoVenda(System.IAsyncResult ___asyncResult);
    Task AtualizaItemPrecoVendaAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItemTabelaPreco);

    /// <summary>
    /// Takes six inputs: a DateTime, the long id_resumo_nfe, the strings tipo and justificativa,
    /// the long sequenciaEvento and the string numeroProtocolo. Strings and longs alternate, so any
    /// two slots of the same type can be swapped in a positional call without a compile error.
    /// Named arguments in the Task form guard against that. The id name keeps its underscores.
    /// </summary>
    System.IAsyncResult BeginInsereDetalheResumoNFe(System.DateTime data, long id_resumo_nfe, string tipo, string justificativa, long sequenciaEvento, string numeroProtocolo, AsyncCallback ___callback, object ___userData);
    void EndInsereDetalheResumoNFe(System.IAsyncResult ___asyncResult);
    Task InsereDetalheResumoNFeAsync(System.DateTime data, long id_resumo_nfe, string tipo, string justificativa, long sequenciaEvento, string numeroProtocolo);

    /// <summary>
    /// Keyed by the string chaveAcessoNFe rather than a numeric id; BeginDownloadXmlChaveAcesso
    /// also takes a string key, named chaveAcesso. End returns nothing.
    /// </summary>
    System.IAsyncResult BeginAtualizaSituacaoResumo(string chaveAcessoNFe, AsyncCallback ___callback, object ___userData);
    void EndAtualizaSituacaoResumo(System.IAsyncResult ___asyncResult);
    Task AtualizaSituacaoResumoAsync(string chaveAcessoNFe);

    /// <summary>
    /// Has only the Begin/End style. To await it, Task.Factory.FromAsync can wrap the pair with an
    /// end delegate that calls EndCalculaImpostosInventarioEstoque and returns the bool and
    /// mensagemErro together, for example as a tuple. The out value cannot flow through a Task by
    /// itself.
    /// </summary>
    System.IAsyncResult BeginCalculaImpostosInventarioEstoque(long idInventarioEstoque, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result and the error text come back together from this single End call. Read the
    /// message in the same call, since no Task overload exists to return it.
    /// </summary>
    bool EndCalculaImpostosInventarioEstoque(System.IAsyncResult ___asyncResult, out string mensagemErro);

    /// <summary>
    /// binPedidos matches the parameter of BeginAprovarPedidosDeTransferencia and
    /// BeginInserePedidosTransferenciaPendente by name and type. Only the Inserir call also needs
    /// IdEmpresa and a bool.
    /// </summary>
    System.IAsyncResult BeginCancelarPedidosTransferencia(RemObjects.SDK.Types.Binary binPedidos, AsyncCallback ___callback, object ___userData);
    void EndCancelarPedidosTransferencia(System.IAsyncResult ___asyncResult);
    Task CancelarPedidosTransferenciaAsync(RemObjects.SDK.Types.Binary binPedidos);

    /// <summary>
    /// Confirmar chooses between the two directions of one operation. TipoCalculoRateio is a long,
    /// so the type places no limit on it. For example, BeginConfirmaDesconfirmaFrete(1, 7, true, 2,
    /// cb, state) matches ConfirmaDesconfirmaFreteAsync(1, 7, true, 2), with IdEmpresa 1, IdFrete 7
    /// and calculation type 2.
    /// </summary>
    System.IAsyncResult BeginConfirmaDesconfirmaFrete(long IdEmpresa, long IdFrete, bool Confirmar, long TipoCalculoRateio, AsyncCallback ___callback, object ___userData);
    void EndConfirmaDesconfirmaFrete(System.IAsyncResult ___asyncResult);
    Task ConfirmaDesconfirmaFreteAsync(long IdEmpresa, long IdFrete, bool Confirmar, long TipoCalculoRateio);

    /// <summary>
    /// Takes the inventory id and a Binary ListaNotaFiscalInventarioEstoque. Both the bool and
    /// BinListaErros are read in the single End call, and after that the handle has no further use.
    /// </summary>
    System.IAsyncResult BeginConfirmarInventarioEstoque(long IdInventarioEstoque, RemObjects.SDK.Types.Binary ListaNotaFiscalInventarioEstoque, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The error list comes back as an out Binary next to the bool result. This keeps the
    /// confirmation outcome and its errors tied to one IAsyncResult.
    /// </summary>
    bool EndConfirmarInventarioEstoque(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinListaErros);

    /// <summary>
    /// Identifies the document by the string chaveAcesso and also passes IdUsuario.
    /// BeginDownloadXmlNFe identifies it by the long IdResumoNFe and sends no user id, though both
    /// End methods return a bool with two out strings.
    /// </summary>
    System.IAsyncResult BeginDownloadXmlChaveAcesso(long IdEmpresa, long IdUsuario, string chaveAcesso, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Two strings come back through out parameters, the document and a message. This is why this
    /// download has no Task form.
    /// </summary>
    bool EndDownloadXmlChaveAcesso(System.IAsyncResult ___asyncResult, out string xmlDocumento, out string mensagem);

    System.IAsyncResult BeginDownloadXmlNFe(long IdEmpresa, long IdResumoNFe, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// This has the same shape as EndDownloadXmlChaveAcesso, but the parameter names here start
    /// with capital letters. Callers that use named arguments must match the casing of each method.
    /// </summary>
    bool EndDownloadXmlNFe(System.IAsyncResult ___asyncResult, out string XmlDocumento, out string Mensagem);

    /// <summary>
    /// Takes IdEmpresa first, then the Binary BinPedidosCompra. No per-order result is returned, so
    /// End finishing without an exception is the only outcome the caller sees.
    /// </summary>
    System.IAsyncResult BeginEnviaPedidoCompraFornecedor(long IdEmpresa, RemObjects.SDK.Types.Binary BinPedidosCompra, AsyncCallback ___callback, object ___userData);
    void EndEnviaPedidoCompraFornecedor(System.IAsyncResult ___asyncResult);
    Task EnviaPedidoCompraFornecedorAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinPedidosCompra);

    /// <summary>
    /// Two bools follow the id, desconfirmarNFE then desconfirmarConciliacao, giving four
    /// combinations that compile in either order. For example, BeginDesconfirmarNFe(10, true,
    /// false, cb, state) sets only the first flag and matches DesconfirmarNFeAsync(10, true,
    /// false).
    /// </summary>
    System.IAsyncResult BeginDesconfirmarNFe(long IdNotaFiscalEntrada, bool desconfirmarNFE, bool desconfirmarConciliacao, AsyncCallback ___callback, object ___userData);
    bool EndDesconfirmarNFe(System.IAsyncResult ___asyncResult);
    Task<bool> DesconfirmarNFeAsync(long IdNotaFiscalEntrada, bool desconfirmarNFE, bool desconfirmarConciliacao);

    /// <summary>
    /// Takes only IdItem and returns nothing. BeginVerificaExistenciaMovimentoEstoqueParaItem takes
    /// the same single long and returns a bool; the contract sets no call order between them.
    /// </summary>
    System.IAsyncResult BeginExcluiItem(long IdItem, AsyncCallback ___callback, object ___userData);
    void EndExcluiItem(System.IAsyncResult ___asyncResult);
    Task ExcluiItemAsync(long IdItem);

    /// <summary>
    /// The id parameter here is IdCotacao, while BeginAlterarSituacaoCotacao spells the same kind
    /// of value idCotacao. Named arguments must follow each method's spelling.
    /// </summary>
    System.IAsyncResult BeginExcluirCotacao(long IdCotacao, AsyncCallback ___callback, object ___userData);
    void EndExcluirCotacao(System.IAsyncResult ___asyncResult);
    Task ExcluirCotacaoAsync(long IdCotacao);

    /// <summary>
    /// The items to remove travel as the single string listaIdItem, not as an array or Binary. The
    /// contract does not define how several ids are joined in it, so the caller must use the format
    /// the server parses.
    /// </summary>
    System.IAsyncResult BeginExcluirItemCotacao(long IdCotacao, string listaIdItem, AsyncCallback ___callback, object ___userData);
    void EndExcluirItemCotacao(System.IAsyncResult ___asyncResult);
    Task ExcluirItemCotacaoAsync(long IdCotacao, string listaIdItem);

    /// <summary>
    /// The Binary list comes first and idReclassificacao second. This is the reverse of the
    /// id-first order most calls here use, such as BeginInserirReclassificacoes(IdEmpresa,
    /// binListaFormulasInclusao).
    /// </summary>
    System.IAsyncResult BeginExcluirMovimentosReclassificacao(RemObjects.SDK.Types.Binary binListaExcluir, long idReclassificacao, AsyncCallback ___callback, object ___userData);
    void EndExcluirMovimentosReclassificacao(System.IAsyncResult ___asyncResult);
    Task ExcluirMovimentosReclassificacaoAsync(RemObjects.SDK.Types.Binary binListaExcluir, long idReclassificacao);

    /// <summary>
    /// IdsExclusao is a string list, idItemNFe a long, and the bool isDevolucao covers both cases
    /// in one call. Its End returns a Binary, unlike ExcluiItem, ExcluirCotacao, ExcluirItemCotacao
    /// and ExcluirMovimentosReclassificacao, which return nothing.
    /// </summary>
    System.IAsyncResult BeginExcluirSerieItemNFe(string IdsExclusao, long idItemNFe, bool isDevolucao, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndExcluirSerieItemNFe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ExcluirSerieItemNFeAsync(string IdsExclusao, long idItemNFe, bool isDevolucao);

    /// <summary>
    /// Returns only a bool for IdNotaFiscalEntrada, with no out text, so a false result carries no
    /// explanation from this call.
    /// </summary>
    System.IAsyncResult BeginGeraDespesaItemNFE(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    bool EndGeraDespesaItemNFE(System.IAsyncResult ___asyncResult);
    Task<bool> GeraDespesaItemNFEAsync(long IdNotaFiscalEntrada);

    /// <summary>
    /// Takes IdEmpresa then a Binary BinNota and returns a long. BeginGeraNFSDevolucao has the same
    /// shape (long, Binary) returning long, with a payload of a different name, so passing the
    /// payload to the wrong one compiles.
    /// </summary>
    System.IAsyncResult BeginGeraNFEDevolucao(long IdEmpresa, RemObjects.SDK.Types.Binary BinNota, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Returns a long from End, or from the Task form.
    /// </summary>
    long EndGeraNFEDevolucao(System.IAsyncResult ___asyncResult);
    Task<long> GeraNFEDevolucaoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinNota);

    System.IAsyncResult BeginGeraNFSDevolucao(long IdEmpresa, RemObjects.SDK.Types.Binary BinNFSDevolucao, AsyncCallback ___callback, object ___userData);
    long EndGeraNFSDevolucao(System.IAsyncResult ___asyncResult);
    Task<long> GeraNFSDevolucaoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinNFSDevolucao);

    /// <summary>
    /// The Binary BinPedidoCompra comes before IdCotacao. End returns a string, whereas
    /// ObtemNumeroCotacaoPedido and ObtemProximoNumeroPedidoCompra return long, so do not assume
    /// the result here is numeric.
    /// </summary>
    System.IAsyncResult BeginGeraPedidoCompra(RemObjects.SDK.Types.Binary BinPedidoCompra, long IdCotacao, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The result is returned as a string, not a number.
    /// </summary>
    string EndGeraPedidoCompra(System.IAsyncResult ___asyncResult);
    Task<string> GeraPedidoCompraAsync(RemObjects.SDK.Types.Binary BinPedidoCompra, long IdCotacao);

    /// <summary>
    /// The whole request travels in the string PParametro, so the contract checks nothing about its
    /// content; any structure is agreed with the server. The two ProcessaEntidade operations also
    /// take PParametro and add a route string, PRota, in front of it.
    /// </summary>
    System.IAsyncResult BeginGerarDevolucao(string PParametro, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Status, message and error text come back only as out values, so the caller must check
    /// RStatus rather than rely on a return value. The request goes in as a single string,
    /// PParametro.
    /// </summary>
    void EndGerarDevolucao(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro);

    /// <summary>
    /// Takes IdEmpresa, the Binary binItensPlanejamento and the bool inserePedidosRomaneioAberto.
    /// End returns nothing, so any records the call produces must be read back with a separate
    /// call.
    /// </summary>
    System.IAsyncResult BeginGerarRomaneios(long IdEmpresa, RemObjects.SDK.Types.Binary binItensPlanejamento, bool inserePedidosRomaneioAberto, AsyncCallback ___callback, object ___userData);
    void EndGerarRomaneios(System.IAsyncResult ___asyncResult);
    Task GerarRomaneiosAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binItensPlanejamento, bool inserePedidosRomaneioAberto);

    /// <summary>
    /// The record goes in as the single Binary CotacaoBin, and End returns a long whose meaning is
    /// not stated beyond its type.
    /// </summary>
    System.IAsyncResult BeginGravaCotacaoPlanejamento(RemObjects.SDK.Types.Binary CotacaoBin, AsyncCallback ___callback, object ___userData);
    long EndGravaCotacaoPlanejamento(System.IAsyncResult ___asyncResult);
    Task<long> GravaCotacaoPlanejamentoAsync(RemObjects.SDK.Types.Binary CotacaoBin);

    /// <summary>
    /// Takes one Binary input, binItemSalvarLote, and returns nothing; failure shows only as
    /// completion of End with an exception.
    /// </summary>
    System.IAsyncResult BeginGravarItemEmLote(RemObjects.SDK.Types.Binary binItemSalvarLote, AsyncCallback ___callback, object ___userData);
    void EndGravarItemEmLote(System.IAsyncResult ___asyncResult);
    Task GravarItemEmLoteAsync(RemObjects.SDK.Types.Binary binItemSalvarLote);

    /// <summary>
    /// Three long ids come first (IdEmpresa, IdContagemInventarioEstoque, IdLocalEstoque), all of
    /// the same type and so open to silent swaps, then the file list as Binary. Two End outputs,
    /// BinItensValidos and BinItensDuplicados, share names with the inputs of
    /// BeginPreparaGravacaoImportacaoItensContagemInventarioEstoque.
    /// </summary>
    System.IAsyncResult BeginImportacaoCapturaContagemInventario(long IdEmpresa, long IdContagemInventarioEstoque, long IdLocalEstoque, RemObjects.SDK.Types.Binary BinListaArquivo, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// A single End call yields three separate Binary payloads: errors, valid items and duplicate
    /// items. Read all of them from the same asynchronous result.
    /// </summary>
    void EndImportacaoCapturaContagemInventario(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinItensValidos, out RemObjects.SDK.Types.Binary BinItensDuplicados);

    /// <summary>
    /// The XML goes in as a plain string. BeginImportaRascunhoCTePorXML has a similar shape but
    /// adds a bool Cancelado and, at End, an extra status and error text.
    /// </summary>
    System.IAsyncResult BeginImportaRascunhoNFePorXML(long IdEmpresa, string XML, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The new id and the error array come back together. Check the array before trusting the id,
    /// because the signature does not show what the id holds when the import fails.
    /// </summary>
    void EndImportaRascunhoNFePorXML(System.IAsyncResult ___asyncResult, out long IdNotaFiscalEntrada, out string[] Erros);

    /// <summary>
    /// ativo is a string, not a bool, so the type does not limit it to two values. listaIdComboBN
    /// has the same name and type as the input of BeginObtemPrecoCombo.
    /// </summary>
    System.IAsyncResult BeginInativarAtivarCombo(string ativo, RemObjects.SDK.Types.Binary listaIdComboBN, AsyncCallback ___callback, object ___userData);
    bool EndInativarAtivarCombo(System.IAsyncResult ___asyncResult);
    Task<bool> InativarAtivarComboAsync(string ativo, RemObjects.SDK.Types.Binary listaIdComboBN);

    /// <summary>
    /// Takes IdEmpresa then the Binary BinMovimentos; nothing is returned, so per-movement outcomes
    /// are not reported through this contract.
    /// </summary>
    System.IAsyncResult BeginInsereAjusteEstoque(long IdEmpresa, RemObjects.SDK.Types.Binary BinMovimentos, AsyncCallback ___callback, object ___userData);
    void EndInsereAjusteEstoque(System.IAsyncResult ___asyncResult);
    Task InsereAjusteEstoqueAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinMovimentos);

    /// <summary>
    /// Takes a single Binary, BinConsultaDFe, and returns nothing.
    /// </summary>
    System.IAsyncResult BeginInsereConsultaDistribuicaoDFe(RemObjects.SDK.Types.Binary BinConsultaDFe, AsyncCallback ___callback, object ___userData);
    void EndInsereConsultaDistribuicaoDFe(System.IAsyncResult ___asyncResult);
    Task InsereConsultaDistribuicaoDFeAsync(RemObjects.SDK.Types.Binary BinConsultaDFe);

    /// <summary>
    /// Takes only IdInventarioEstoque and returns nothing. Compare
    /// BeginInsereItemContagemInventarioManual, which passes its entries as Binary.
    /// </summary>
    System.IAsyncResult BeginInsereContagemAutomaticaInventarioEstoque(long IdInventarioEstoque, AsyncCallback ___callback, object ___userData);
    void EndInsereContagemAutomaticaInventarioEstoque(System.IAsyncResult ___asyncResult);
    Task InsereContagemAutomaticaInventarioEstoqueAsync(long IdInventarioEstoque);

    /// <summary>
    /// The Binary BinListXML comes before IdEmpresa, the reverse of BeginInsereAjusteEstoque and
    /// other calls that put IdEmpresa first, so argument order has to be checked for each method.
    /// </summary>
    System.IAsyncResult BeginInsereDocumentoFiscalEletronico(RemObjects.SDK.Types.Binary BinListXML, long IdEmpresa, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Reports success as a bool and gives the error text through an out parameter, so there is no
    /// Task form.
    /// </summary>
    bool EndInsereDocumentoFiscalEletronico(System.IAsyncResult ___asyncResult, out string MensagemErro);

    /// <summary>
    /// Returns a long. Several inventory calls here take IdInventarioEstoque as a long input, but
    /// the contract does not state that this return value is such an id.
    /// </summary>
    System.IAsyncResult BeginInsereInventarioEstoque(RemObjects.SDK.Types.Binary binInventarioEstoque, AsyncCallback ___callback, object ___userData);
    long EndInsereInventarioEstoque(System.IAsyncResult ___asyncResult);
    Task<long> InsereInventarioEstoqueAsync(RemObjects.SDK.Types.Binary binInventarioEstoque);

    /// <summary>
    /// Takes the count id and the Binary BinItemContagem, and returns nothing.
    /// </summary>
    System.IAsyncResult BeginInsereItemContagemInventarioManual(long IdContagemInventarioEstoque, RemObjects.SDK.Types.Binary BinItemContagem, AsyncCallback ___callback, object ___userData);
    void EndInsereItemContagemInventarioManual(System.IAsyncResult ___asyncResult);
    Task InsereItemContagemInventarioManualAsync(long IdContagemInventarioEstoque, RemObjects.SDK.Types.Binary BinItemContagem);

    /// <summary>
    /// Takes IdEmpresa, the Binary binPedidos and the bool permissaoAprovarPedido, in that order;
    /// End returns nothing.
    /// </summary>
    System.IAsyncResult BeginInserePedidosTransferenciaPendente(long IdEmpresa, RemObjects.SDK.Types.Binary binPedidos, bool permissaoAprovarPedido, AsyncCallback ___callback, object ___userData);
    void EndInserePedidosTransferenciaPendente(System.IAsyncResult ___asyncResult);
    Task InserePedidosTransferenciaPendenteAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binPedidos, bool permissaoAprovarPedido);

    /// <summary>
    /// Takes IdEmpresa then the Binary binListaFormulasInclusao. BeginObtemFormulasReclassificacao
    /// returns a Binary from a call with no inputs.
    /// </summary>
    System.IAsyncResult BeginInserirReclassificacoes(long IdEmpresa, RemObjects.SDK.Types.Binary binListaFormulasInclusao, AsyncCallback ___callback, object ___userData);
    void EndInserirReclassificacoes(System.IAsyncResult ___asyncResult);
    Task InserirReclassificacoesAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binListaFormulasInclusao);

    /// <summary>
    /// The series goes in as the string Serie, whereas BeginInserirSerieItemNFeDevolucao takes a
    /// long IdSerie. Both return a Binary.
    /// </summary>
    System.IAsyncResult BeginInserirSerieItemNFe(string Serie, long IdItemNFe, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndInserirSerieItemNFe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> InserirSerieItemNFeAsync(string Serie, long IdItemNFe);

    /// <summary>
    /// IdSerie is a long, and EndValidaSerieDisponivelDevolucao yields a long idSerieItem through
    /// an out parameter. The names differ, so the contract does not bind the two values together.
    /// </summary>
    System.IAsyncResult BeginInserirSerieItemNFeDevolucao(long IdSerie, long IdItemNFe, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndInserirSerieItemNFeDevolucao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> InserirSerieItemNFeDevolucaoAsync(long IdSerie, long IdItemNFe);

    /// <summary>
    /// Takes IdCombo and returns a Binary. BeginAlteraPrecoCombo takes the Binary listaPrecoCombo,
    /// but the contract does not say whether this result fits that input.
    /// </summary>
    System.IAsyncResult BeginObtemAlteracaoPrecoCombo(long IdCombo, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemAlteracaoPrecoCombo(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemAlteracaoPrecoComboAsync(long IdCombo);

    /// <summary>
    /// IDItem comes before IDEmpresa. Both are capitalised and both are long, so swapping them
    /// compiles.
    /// </summary>
    System.IAsyncResult BeginObtemAlteracaoPrecoItemEmpresa(long IDItem, long IDEmpresa, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemAlteracaoPrecoItemEmpresa(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemAlteracaoPrecoItemEmpresaAsync(long IDItem, long IDEmpresa);

    System.IAsyncResult BeginObtemAlteracoesItem(long IDItem, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemAlteracoesItem(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemAlteracoesItemAsync(long IDItem);

    /// <summary>
    /// Takes only IdNotaFiscalEntrada. BeginObtemDANFE takes the same single id but returns one
    /// Binary directly, so it also has a Task form.
    /// </summary>
    System.IAsyncResult BeginObtemArquivosDanfeXML(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The files and the error come back as two out Binary values. Their order here is files, then
    /// error.
    /// </summary>
    void EndObtemArquivosDanfeXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinArquivos, out RemObjects.SDK.Types.Binary BinErro);

    /// <summary>
    /// IdEntidade is a string here, not a long, so the caller passes whatever key text the server
    /// expects.
    /// </summary>
    System.IAsyncResult BeginObtemAtributosBloqueados(string IdEntidade, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemAtributosBloqueados(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemAtributosBloqueadosAsync(string IdEntidade);

    /// <summary>
    /// Takes IdEmpresa then IdItem, both long, so the order must be kept by hand.
    /// </summary>
    System.IAsyncResult BeginObtemComprasNFItensPlanejamento(long IdEmpresa, long IdItem, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemComprasNFItensPlanejamento(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemComprasNFItensPlanejamentoAsync(long IdEmpresa, long IdItem);

    /// <summary>
    /// Mixes a string IdEntidade, a long IdChaveEntidade and a string Tags. The two strings can be
    /// swapped positionally without a compile error.
    /// </summary>
    System.IAsyncResult BeginObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemCondicoesVendaVinculas(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemCondicoesVendaVinculasAsync(string IdEntidade, long IdChaveEntidade, string Tags);

    /// <summary>
    /// TipoConsultaDFe is a named type rather than a long, so only its declared values can be
    /// passed without a cast. ObtemDadosConsultaDFe takes it too, after an extra long TipoAmbiente.
    /// </summary>
    System.IAsyncResult BeginObtemConsultaDFe(long IdEmpresa, long IdUsuario, TipoConsultaDFe TipoConsulta, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The result is a bool plus the error text as an out value. TipoConsultaDFe is the same type
    /// used by ObtemDadosConsultaDFe.
    /// </summary>
    bool EndObtemConsultaDFe(System.IAsyncResult ___asyncResult, out string MensagemErro);

    /// <summary>
    /// EmissaoInicial and EmissaoFinal bound the search, and CTe is a bool. The type does not
    /// require the start to come before the end. BeginObtemResumoNFe has the same shape (long,
    /// DateTime, DateTime, bool).
    /// </summary>
    System.IAsyncResult BeginObtemConsultaDistribuicaoDFe(long IdEmpresa, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, bool CTe, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemConsultaDistribuicaoDFe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemConsultaDistribuicaoDFeAsync(long IdEmpresa, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, bool CTe);

    System.IAsyncResult BeginObtemContratoFornecimento(long idContrato, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemContratoFornecimento(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemContratoFornecimentoAsync(long idContrato);

    /// <summary>
    /// The ids are passed as object[] rather than a typed array, so the element type is not checked
    /// at compile time. ObtemDadosCst, ObtemDadosTipoTributacao and ObtemDadosUnidadeMedida take
    /// their ids the same way.
    /// </summary>
    System.IAsyncResult BeginObtemDadosCfop(object[] idCfop, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// All ids from the object[] input come back in one Binary; there is one result per call, not
    /// one per id.
    /// </summary>
    RemObjects.SDK.Types.Binary EndObtemDadosCfop(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosCfopAsync(object[] idCfop);

    /// <summary>
    /// TipoAmbiente is a long placed between IdEmpresa and TipoConsulta. Since the first two inputs
    /// are both long, IdEmpresa and TipoAmbiente can be swapped without a compile error.
    /// </summary>
    System.IAsyncResult BeginObtemDadosConsultaDFe(long IdEmpresa, long TipoAmbiente, TipoConsultaDFe TipoConsulta, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosConsultaDFe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosConsultaDFeAsync(long IdEmpresa, long TipoAmbiente, TipoConsultaDFe TipoConsulta);

    /// <summary>
    /// The type accepts an empty object[]; the contract does not say what Binary comes back for it.
    /// </summary>
    System.IAsyncResult BeginObtemDadosCst(object[] idCst, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosCst(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosCstAsync(object[] idCst);

    System.IAsyncResult BeginObtemDadosEspecieFinanceira(long idEspecieFinanceira, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosEspecieFinanceira(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosEspecieFinanceiraAsync(long idEspecieFinanceira);

    System.IAsyncResult BeginObtemDadosFornecedor(long IdFornecedor, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosFornecedor(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosFornecedorAsync(long IdFornecedor);

    /// <summary>
    /// Takes only IdInventarioEstoque and returns a Binary. BeginAtualizaDadosItemInventarioEstoque
    /// takes the same id but returns nothing.
    /// </summary>
    System.IAsyncResult BeginObtemDadosInventarioEstoque(long IdInventarioEstoque, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosInventarioEstoque(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosInventarioEstoqueAsync(long IdInventarioEstoque);

    /// <summary>
    /// Keyed by IdNotaFiscalEntrada rather than by an item id, so all items of that note come back
    /// in the one Binary.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItemAlteracaoPrecoVenda(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemAlteracaoPrecoVenda(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemAlteracaoPrecoVendaAsync(long IdNotaFiscalEntrada);

    /// <summary>
    /// Two list strings, ListaIdEmpresa and ListaIdItem, sit on either side of the long IdAtributo.
    /// The strings can be swapped positionally without a compile error, and their separator is not
    /// defined here.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItemAlterarLote(string ListaIdEmpresa, long IdAtributo, string ListaIdItem, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemAlterarLote(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemAlterarLoteAsync(string ListaIdEmpresa, long IdAtributo, string ListaIdItem);

    /// <summary>
    /// idCfop is a single long here, while BeginObtemDadosCfop takes an object[] of ids.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItemConsumo(long IdItem, long idCfop, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemConsumo(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemConsumoAsync(long IdItem, long idCfop);

    System.IAsyncResult BeginObtemDadosItemEmpresaPlanejamento(long IdItem, long IdEmpresa, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemEmpresaPlanejamento(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemEmpresaPlanejamentoAsync(long IdItem, long IdEmpresa);

    /// <summary>
    /// idItemPedidoCompra is one long; the two list-based variants that follow take ListaIds as a
    /// string.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItemPedidoCompra(long idItemPedidoCompra, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemPedidoCompra(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemPedidoCompraAsync(long idItemPedidoCompra);

    /// <summary>
    /// Takes the same ListaIds string as BeginObtemDadosItemPedidoCompraPorItens, with IdEmpresa in
    /// front.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItemPedidoCompraItem(long IdEmpresa, string ListaIds, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemPedidoCompraItem(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemPedidoCompraItemAsync(long IdEmpresa, string ListaIds);

    System.IAsyncResult BeginObtemDadosItemPedidoCompraPorItens(string ListaIds, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemPedidoCompraPorItens(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemPedidoCompraPorItensAsync(string ListaIds);

    System.IAsyncResult BeginObtemDadosItemRateioIcmsSubstituicaoNfe(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemRateioIcmsSubstituicaoNfe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemRateioIcmsSubstituicaoNfeAsync(long IdNotaFiscalEntrada);

    /// <summary>
    /// idItem is a string here, not the long used by most item lookups, so its content is not
    /// checked as a number by the type.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItemResumido(string idItem, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemResumido(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemResumidoAsync(string idItem);

    /// <summary>
    /// Takes IdEmpresa, a Binary ListaItens, a DataInicio/DataTermino range, and DiasSugestao as an
    /// int rather than a long, so a long value has to be cast.
    /// BeginObtemDadosItensFornecedorCotacao takes the same five inputs plus a trailing bool
    /// Inicio.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItensCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, System.DateTime DataInicio, System.DateTime DataTermino, int DiasSugestao, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItensCotacao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItensCotacaoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, System.DateTime DataInicio, System.DateTime DataTermino, int DiasSugestao);

    System.IAsyncResult BeginObtemDadosItensFornecedorCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, System.DateTime DataInicio, System.DateTime DataTermino, int DiasSugestao, bool Inicio, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItensFornecedorCotacao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItensFornecedorCotacaoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, System.DateTime DataInicio, System.DateTime DataTermino, int DiasSugestao, bool Inicio);

    /// <summary>
    /// Takes seven inputs: IdEmpresa (long), ListaIDsItens and sIdEmpresa (both string),
    /// IdGrupoEmpresa and IdMatriz (long), Distribuicao (bool) and TipoCalculo (long). The company
    /// appears twice, once as long and once as string. The two strings, and the longs
    /// IdGrupoEmpresa, IdMatriz and TipoCalculo, can each be swapped positionally without a compile
    /// error.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItensPlanejamento(long IdEmpresa, string ListaIDsItens, string sIdEmpresa, long IdGrupoEmpresa, long IdMatriz, bool Distribuicao, long TipoCalculo, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItensPlanejamento(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItensPlanejamentoAsync(long IdEmpresa, string ListaIDsItens, string sIdEmpresa, long IdGrupoEmpresa, long IdMatriz, bool Distribuicao, long TipoCalculo);

    /// <summary>
    /// Three local-stock lookups sit together: by idLocalEstoque, with no input at all, and by
    /// IdEmpresa. Each returns a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemDadosLocalEstoque(long idLocalEstoque, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosLocalEstoque(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosLocalEstoqueAsync(long idLocalEstoque);

    /// <summary>
    /// Begin here takes only the callback and user state, and the Task form has no parameters.
    /// </summary>
    System.IAsyncResult BeginObtemDadosLocalEstoqueGeral(AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosLocalEstoqueGeral(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosLocalEstoqueGeralAsync();

    System.IAsyncResult BeginObtemDadosLocalEstoquePorEmpresa(long IdEmpresa, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosLocalEstoquePorEmpresa(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosLocalEstoquePorEmpresaAsync(long IdEmpresa);

    System.IAsyncResult BeginObtemDadosModeloDocumentoFiscal(long IdModelo, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosModeloDocumentoFiscal(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosModeloDocumentoFiscalAsync(long IdModelo);

    /// <summary>
    /// Takes IdEmpresa, a DataInicial/DataFinal range and the string listaProdutos. The type does
    /// not order the two dates.
    /// </summary>
    System.IAsyncResult BeginObtemDadosMovimentoVendaTerminalData(long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, string listaProdutos, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosMovimentoVendaTerminalData(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosMovimentoVendaTerminalDataAsync(long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, string listaProdutos);

    System.IAsyncResult BeginObtemDadosNaturezaOperacao(long IdNaturezaOperacao, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosNaturezaOperacao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosNaturezaOperacaoAsync(long IdNaturezaOperacao);

    /// <summary>
    /// Takes four longs (idEmpresa, Tipo, IdCliente, Numero), then an Inicio/Fim range. Any two of
    /// the longs can be exchanged positionally without a compile error. Tipo is a long, so the type
    /// does not limit its values.
    /// </summary>
    System.IAsyncResult BeginObtemDadosOrigemDevolucao(long idEmpresa, long Tipo, long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosOrigemDevolucao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosOrigemDevolucaoAsync(long idEmpresa, long Tipo, long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim);

    System.IAsyncResult BeginObtemDadosPedidoCompra(long IdPedidoCompra, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosPedidoCompra(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosPedidoCompraAsync(long IdPedidoCompra);

    System.IAsyncResult BeginObtemDadosPessoa(long IdPessoa, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosPessoa(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosPessoaAsync(long IdPessoa);

    /// <summary>
    /// Takes IdEmpresa, a Binary BinPesquisaPlanejamento, two longs Demanda2 and Demanda3, the bool
    /// Distribuicao and the long TipoCalculoPtRessuprimento. BeginObtemDadosItensPlanejamento also
    /// takes a bool Distribuicao and a calculation-type long, named TipoCalculo there.
    /// </summary>
    System.IAsyncResult BeginObtemDadosPlanejamento(long IdEmpresa, RemObjects.SDK.Types.Binary BinPesquisaPlanejamento, long Demanda2, long Demanda3, bool Distribuicao, long TipoCalculoPtRessuprimento, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosPlanejamento(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosPlanejamentoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinPesquisaPlanejamento, long Demanda2, long Demanda3, bool Distribuicao, long TipoCalculoPtRessuprimento);

    /// <summary>
    /// Takes a dataInicial/dataFinal range and two list strings, ListaIdEmpresaOrigem then
    /// ListaIdEmpresaDestino. The strings can be swapped without a compile error, which reverses
    /// origin and destination.
    /// </summary>
    System.IAsyncResult BeginObtemDadosRomaneio(System.DateTime dataInicial, System.DateTime dataFinal, string ListaIdEmpresaOrigem, string ListaIdEmpresaDestino, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Two Binary results come back from one End call, pending orders and manifests, so this
    /// operation has no Task form.
    /// </summary>
    void EndObtemDadosRomaneio(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary binPedidosPendentes, out RemObjects.SDK.Types.Binary binRomaneios);

    /// <summary>
    /// Takes IdItemNFe, the same kind of long that BeginInserirSerieItemNFe and
    /// BeginExcluirSerieItemNFe pass, and like both it returns a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemDadosSerieItemNFe(long IdItemNFe, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosSerieItemNFe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosSerieItemNFeAsync(long IdItemNFe);

    System.IAsyncResult BeginObtemDadosTipoCobranca(long IdTipoCobranca, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosTipoCobranca(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoCobrancaAsync(long IdTipoCobranca);

    System.IAsyncResult BeginObtemDadosTipoTributacao(object[] idTipoTributacao, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosTipoTributacao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoTributacaoAsync(object[] idTipoTributacao);

    /// <summary>
    /// ListaItemLocal is a single string. BeginObtemUltimoCustoItem takes one IdItem and returns
    /// its cost only as an out decimal.
    /// </summary>
    System.IAsyncResult BeginObtemDadosUltimoCusto(long IdEmpresa, string ListaItemLocal, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosUltimoCusto(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosUltimoCustoAsync(long IdEmpresa, string ListaItemLocal);

    System.IAsyncResult BeginObtemDadosUnidadeMedida(object[] idUnidadeMedida, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosUnidadeMedida(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosUnidadeMedidaAsync(object[] idUnidadeMedida);

    System.IAsyncResult BeginObtemDadosUsuarioContaFinanceira(long IdContaFinanceira, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosUsuarioContaFinanceira(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosUsuarioContaFinanceiraAsync(long IdContaFinanceira);

    System.IAsyncResult BeginObtemDANFE(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDANFE(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDANFEAsync(long IdNotaFiscalEntrada);

    /// <summary>
    /// Takes no inputs besides the callback and user state. BeginObtemEmpresasInativas and
    /// BeginObtemEmpresasUsuario have the same empty shape.
    /// </summary>
    System.IAsyncResult BeginObtemEmpresasAtivas(AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemEmpresasAtivas(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemEmpresasAtivasAsync();

    System.IAsyncResult BeginObtemEmpresasInativas(AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemEmpresasInativas(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemEmpresasInativasAsync();

    System.IAsyncResult BeginObtemEmpresasUsuario(AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemEmpresasUsuario(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemEmpresasUsuarioAsync();

    /// <summary>
    /// Takes no inputs, like the company lists above, so the caller cannot narrow the Binary
    /// result.
    /// </summary>
    System.IAsyncResult BeginObtemFormulasReclassificacao(AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemFormulasReclassificacao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemFormulasReclassificacaoAsync();

    /// <summary>
    /// Takes IdItem then IdEmpresa, both long.
    /// </summary>
    System.IAsyncResult BeginObtemFornecedoresItemEmpresa(long IdItem, long IdEmpresa, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemFornecedoresItemEmpresa(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemFornecedoresItemEmpresaAsync(long IdItem, long IdEmpresa);

    /// <summary>
    /// The filters travel as the Binary filtros, so their layout is agreed with the server rather
    /// than set by the signature.
    /// </summary>
    System.IAsyncResult BeginObtemItemEtiquetaPreco(RemObjects.SDK.Types.Binary filtros, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemItemEtiquetaPreco(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemItemEtiquetaPrecoAsync(RemObjects.SDK.Types.Binary filtros);

    System.IAsyncResult BeginObtemItensNFEDevolucao(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemItensNFEDevolucao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemItensNFEDevolucaoAsync(long IdNotaFiscalEntrada);

    /// <summary>
    /// IdNota and Tipo are both long and can be swapped positionally. BeginObtemItensNFEDevolucao
    /// takes only IdNotaFiscalEntrada.
    /// </summary>
    System.IAsyncResult BeginObtemItensNFSDevolucao(long IdNota, long Tipo, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemItensNFSDevolucao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemItensNFSDevolucaoAsync(long IdNota, long Tipo);

    /// <summary>
    /// Takes four longs, then dataEmissaoNota. The longs IdEmpresa, IdFornecedor,
    /// IdNotaFiscalEntrada and IdItem can be reordered by mistake without a compile error.
    /// BeginVerificaValidadeItensPedidoCompra also takes a dataEmissaoNota.
    /// </summary>
    System.IAsyncResult BeginObtemItensPedidoCompraPorFornecedor(long IdEmpresa, long IdFornecedor, long IdNotaFiscalEntrada, long IdItem, System.DateTime dataEmissaoNota, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemItensPedidoCompraPorFornecedor(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemItensPedidoCompraPorFornecedorAsync(long IdEmpresa, long IdFornecedor, long IdNotaFiscalEntrada, long IdItem, System.DateTime dataEmissaoNota);

    /// <summary>
    /// Takes IdEmpresa, idReclassificacaoItem, a single dataApontamento and idLocalEstoque; the
    /// date sits between two longs.
    /// </summary>
    System.IAsyncResult BeginObtemItensReclassificacaoId(long IdEmpresa, long idReclassificacaoItem, System.DateTime dataApontamento, long idLocalEstoque, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemItensReclassificacaoId(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemItensReclassificacaoIdAsync(long IdEmpresa, long idReclassificacaoItem, System.DateTime dataApontamento, long idLocalEstoque);

    /// <summary>
    /// Takes a MovimentoInicial/MovimentoFinal range and the bool UtilizarUltimaDataInventario
    /// alongside IdInventarioEstoque. The type does not make the date range and the flag exclusive.
    /// </summary>
    System.IAsyncResult BeginObtemItensSaldoNegativo(long IdLocalEstoque, System.DateTime MovimentoInicial, System.DateTime MovimentoFinal, long IdInventarioEstoque, bool UtilizarUltimaDataInventario, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemItensSaldoNegativo(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemItensSaldoNegativoAsync(long IdLocalEstoque, System.DateTime MovimentoInicial, System.DateTime MovimentoFinal, long IdInventarioEstoque, bool UtilizarUltimaDataInventario);

    /// <summary>
    /// LocalDestino comes before LocalOrigem. Both are long, so reversing them compiles and swaps
    /// the direction.
    /// </summary>
    System.IAsyncResult BeginObtemItensTransferenciaAutomatica(long LocalDestino, long LocalOrigem, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemItensTransferenciaAutomatica(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemItensTransferenciaAutomaticaAsync(long LocalDestino, long LocalOrigem);

    /// <summary>
    /// Codigo and Denominacao are both strings, so either can be swapped positionally without a
    /// compile error.
    /// </summary>
    System.IAsyncResult BeginObtemListaFornecedores(string Codigo, string Denominacao, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemListaFornecedores(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemListaFornecedoresAsync(string Codigo, string Denominacao);

    /// <summary>
    /// Takes IdEmpresa plus the Binary ParametrosPesquisaItemBin.
    /// BeginObtemListaItensEmpresaPlanejamento takes the same Binary parameter without IdEmpresa.
    /// </summary>
    System.IAsyncResult BeginObtemListaItensEmpresaCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ParametrosPesquisaItemBin, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemListaItensEmpresaCotacao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemListaItensEmpresaCotacaoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ParametrosPesquisaItemBin);

    System.IAsyncResult BeginObtemListaItensEmpresaPlanejamento(RemObjects.SDK.Types.Binary ParametrosPesquisaItemBin, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemListaItensEmpresaPlanejamento(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemListaItensEmpresaPlanejamentoAsync(RemObjects.SDK.Types.Binary ParametrosPesquisaItemBin);

    /// <summary>
    /// listaItens is one string of items. End returns a single long for the whole list.
    /// </summary>
    System.IAsyncResult BeginObtemMaiorReposicaoItens(long IdEmpresa, string listaItens, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The result comes back as a long.
    /// </summary>
    long EndObtemMaiorReposicaoItens(System.IAsyncResult ___asyncResult);
    Task<long> ObtemMaiorReposicaoItensAsync(long IdEmpresa, string listaItens);

    System.IAsyncResult BeginObtemMovimentoVendaReclassificacao(long idReclassificacaoItem, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemMovimentoVendaReclassificacao(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemMovimentoVendaReclassificacaoAsync(long idReclassificacaoItem);

    System.IAsyncResult BeginObtemNFEFrete(long IdFrete, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemNFEFrete(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemNFEFreteAsync(long IdFrete);

    /// <summary>
    /// IdEmpresa, idFornecedor and idModeloDocFiscal are long, followed by an emission range and
    /// then the long numero. The three leading longs can be exchanged positionally without a
    /// compile error.
    /// </summary>
    System.IAsyncResult BeginObtemNFEPesquisa(long IdEmpresa, long idFornecedor, long idModeloDocFiscal, System.DateTime emissaoInicial, System.DateTime emissaoFinal, long numero, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemNFEPesquisa(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemNFEPesquisaAsync(long IdEmpresa, long idFornecedor, long idModeloDocFiscal, System.DateTime emissaoInicial, System.DateTime emissaoFinal, long numero);

    /// <summary>
    /// Situacao is an int here, while BeginAlterarSituacaoCotacao takes its situacao as a long.
    /// </summary>
    System.IAsyncResult BeginPesquisaRemarcacaoItem(long IdEmpresa, int Situacao, System.DateTime dataInicial, System.DateTime dataFinal, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndPesquisaRemarcacaoItem(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> PesquisaRemarcacaoItemAsync(long IdEmpresa, int Situacao, System.DateTime dataInicial, System.DateTime dataFinal);

    /// <summary>
    /// Takes IdRemarcacao and returns a Binary rather than a number.
    /// </summary>
    System.IAsyncResult BeginObtemQuantidadeImpresaoRemarcacaoItem(long IdRemarcacao, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemQuantidadeImpresaoRemarcacaoItem(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemQuantidadeImpresaoRemarcacaoItemAsync(long IdRemarcacao);

    /// <summary>
    /// binListaSelecionadas has the same name and type as in BeginAtualizaImpressaoRemarcacaoItem.
    /// Both return nothing, so only the method called tells them apart.
    /// </summary>
    System.IAsyncResult BeginCancelarRemarcacoesItemSelecionadas(RemObjects.SDK.Types.Binary binListaSelecionadas, AsyncCallback ___callback, object ___userData);
    void EndCancelarRemarcacoesItemSelecionadas(System.IAsyncResult ___asyncResult);
    Task CancelarRemarcacoesItemSelecionadasAsync(RemObjects.SDK.Types.Binary binListaSelecionadas);

    System.IAsyncResult BeginAtualizaImpressaoRemarcacaoItem(RemObjects.SDK.Types.Binary binListaSelecionadas, AsyncCallback ___callback, object ___userData);
    void EndAtualizaImpressaoRemarcacaoItem(System.IAsyncResult ___asyncResult);
    Task AtualizaImpressaoRemarcacaoItemAsync(RemObjects.SDK.Types.Binary binListaSelecionadas);

    System.IAsyncResult BeginObtemNomeEmpresa(long IdEmpresa, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The result comes back as a string.
    /// </summary>
    string EndObtemNomeEmpresa(System.IAsyncResult ___asyncResult);
    Task<string> ObtemNomeEmpresaAsync(long IdEmpresa);

    /// <summary>
    /// Takes IdCotacao and returns a long. Compare EndGeraPedidoCompra, which returns a string.
    /// </summary>
    System.IAsyncResult BeginObtemNumeroCotacaoPedido(long IdCotacao, AsyncCallback ___callback, object ___userData);
    long EndObtemNumeroCotacaoPedido(System.IAsyncResult ___asyncResult);
    Task<long> ObtemNumeroCotacaoPedidoAsync(long IdCotacao);

    System.IAsyncResult BeginObtemPrecoCombo(RemObjects.SDK.Types.Binary listaIdComboBN, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemPrecoCombo(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemPrecoComboAsync(RemObjects.SDK.Types.Binary listaIdComboBN);

    /// <summary>
    /// Returns a long for IdEmpresa. Nothing in the signature reserves that value for the caller.
    /// </summary>
    System.IAsyncResult BeginObtemProximoCodigoCotacao(long IdEmpresa, AsyncCallback ___callback, object ___userData);
    long EndObtemProximoCodigoCotacao(System.IAsyncResult ___asyncResult);
    Task<long> ObtemProximoCodigoCotacaoAsync(long IdEmpresa);

    /// <summary>
    /// Takes no inputs, unlike the company-scoped numbering calls around it.
    /// </summary>
    System.IAsyncResult BeginObtemProximoCodigoItem(AsyncCallback ___callback, object ___userData);
    long EndObtemProximoCodigoItem(System.IAsyncResult ___asyncResult);
    Task<long> ObtemProximoCodigoItemAsync();

    /// <summary>
    /// BeginObtemProximoNumeroPedidoCompra and the BeginObtemProximoNumeroPedidoCompraEmpresa that
    /// follows share one signature, IdEmpresa in and long out, so calling the wrong one compiles.
    /// </summary>
    System.IAsyncResult BeginObtemProximoNumeroPedidoCompra(long IdEmpresa, AsyncCallback ___callback, object ___userData);
    long EndObtemProximoNumeroPedidoCompra(System.IAsyncResult ___asyncResult);
    Task<long> ObtemProximoNumeroPedidoCompraAsync(long IdEmpresa);

    System.IAsyncResult BeginObtemProximoNumeroPedidoCompraEmpresa(long IdEmpresa, AsyncCallback ___callback, object ___userData);
    long EndObtemProximoNumeroPedidoCompraEmpresa(System.IAsyncResult ___asyncResult);
    Task<long> ObtemProximoNumeroPedidoCompraEmpresaAsync(long IdEmpresa);

    /// <summary>
    /// Has the same shape (long, DateTime, DateTime, bool) as BeginObtemConsultaDistribuicaoDFe,
    /// with Inicio and Fim as the range.
    /// </summary>
    System.IAsyncResult BeginObtemResumoNFe(long IdEmpresa, System.DateTime Inicio, System.DateTime Fim, bool CTe, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemResumoNFe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemResumoNFeAsync(long IdEmpresa, System.DateTime Inicio, System.DateTime Fim, bool CTe);

    /// <summary>
    /// Takes idItem then idEmpresa, both long, lower-case as in BeginVerificaMovimentacaoEstoque.
    /// </summary>
    System.IAsyncResult BeginObtemSaldoItem(long idItem, long idEmpresa, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The only output is the out message; the call returns no value.
    /// </summary>
    void EndObtemSaldoItem(System.IAsyncResult ___asyncResult, out string mensagem);

    /// <summary>
    /// dataSaldo is a single date, not a range, so each call gives the balance at one point.
    /// </summary>
    System.IAsyncResult BeginObtemSaldoItemPorLocalEstoque(long idItem, long idLocalEstoque, System.DateTime dataSaldo, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The quantity and value balances come back as out decimals, for the item and stock location
    /// given to Begin on the given date.
    /// </summary>
    void EndObtemSaldoItemPorLocalEstoque(System.IAsyncResult ___asyncResult, out decimal saldoQuantidade, out decimal saldoValor);

    /// <summary>
    /// Returns the situation as a long, as BeginObtemSituacaoSolicitacaoGasto does.
    /// </summary>
    System.IAsyncResult BeginObtemSituacaoNotaFiscalEntrada(long idNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    long EndObtemSituacaoNotaFiscalEntrada(System.IAsyncResult ___asyncResult);
    Task<long> ObtemSituacaoNotaFiscalEntradaAsync(long idNotaFiscalEntrada);

    System.IAsyncResult BeginObtemSituacaoSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData);
    long EndObtemSituacaoSolicitacaoGasto(System.IAsyncResult ___asyncResult);
    Task<long> ObtemSituacaoSolicitacaoGastoAsync(long IdSolicitacaoGasto);

    /// <summary>
    /// IdSolicitacaoGasto is the key for this call and for the next one, and also for the two
    /// VerificaUsuario calls.
    /// </summary>
    System.IAsyncResult BeginObtemSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemSolicitacaoGasto(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemSolicitacaoGastoAsync(long IdSolicitacaoGasto);

    /// <summary>
    /// This is the only End here that returns a decimal directly; the other decimal values come
    /// back through out parameters.
    /// </summary>
    System.IAsyncResult BeginObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData);
    decimal EndObtemSomaValorDespesaAprovadaSolicitacaoGasto(System.IAsyncResult ___asyncResult);
    Task<decimal> ObtemSomaValorDespesaAprovadaSolicitacaoGastoAsync(long IdSolicitacaoGasto);

    /// <summary>
    /// Takes IdEmpresa then IdItem, both long.
    /// </summary>
    System.IAsyncResult BeginObtemTanqueCombustivel(long IdEmpresa, long IdItem, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemTanqueCombustivel(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemTanqueCombustivelAsync(long IdEmpresa, long IdItem);

    /// <summary>
    /// ids is one string, and the contract does not define its format.
    /// </summary>
    System.IAsyncResult BeginObtemTipoControleEstoque(long IdEmpresa, string ids, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemTipoControleEstoque(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemTipoControleEstoqueAsync(long IdEmpresa, string ids);

    System.IAsyncResult BeginObtemTipoDespesaReceita(long IdTipoDespesaReceita, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemTipoDespesaReceita(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemTipoDespesaReceitaAsync(long IdTipoDespesaReceita);

    System.IAsyncResult BeginObtemTipoModeloDocumentoFiscal(long IdModeloDocFiscal, AsyncCallback ___callback, object ___userData);
    long EndObtemTipoModeloDocumentoFiscal(System.IAsyncResult ___asyncResult);
    Task<long> ObtemTipoModeloDocumentoFiscalAsync(long IdModeloDocFiscal);

    /// <summary>
    /// Takes IdEmpresa then idModeloDocFiscal. Both are long, so their order must be kept by hand.
    /// </summary>
    System.IAsyncResult BeginObtemUltimaDataEmissaoModelo(long IdEmpresa, long idModeloDocFiscal, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Returns the last date and the last number together through out parameters.
    /// </summary>
    void EndObtemUltimaDataEmissaoModelo(System.IAsyncResult ___asyncResult, out System.DateTime ultimaDataEmissao, out long ultimoNumero);

    /// <summary>
    /// Takes IdEmpresa then IdItem. It is the single-item counterpart of
    /// BeginObtemDadosUltimoCusto, which takes a list string and returns a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemUltimoCustoItem(long IdEmpresa, long IdItem, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The cost comes back only as an out decimal.
    /// </summary>
    void EndObtemUltimoCustoItem(System.IAsyncResult ___asyncResult, out decimal UltimoCusto);

    /// <summary>
    /// Takes only idItem. BeginObtemUnidadeMedidaItemFornecedor adds idFornecedor and returns one
    /// Binary directly, so it does have a Task form.
    /// </summary>
    System.IAsyncResult BeginObtemUnidadeMedidaItem(long idItem, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// This returns a long and also fills the UnitMedida Binary through an out parameter. It is the
    /// only End call here that mixes a scalar return with an out payload, which is why it has no
    /// Task form.
    /// </summary>
    long EndObtemUnidadeMedidaItem(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary UnidadeMedida);

    System.IAsyncResult BeginObtemUnidadeMedidaItemFornecedor(long idItem, long idFornecedor, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemUnidadeMedidaItemFornecedor(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemUnidadeMedidaItemFornecedorAsync(long idItem, long idFornecedor);

    /// <summary>
    /// Takes IdEmpresa then two strings, listaMovimentos and listaItens, which can be swapped
    /// without a compile error.
    /// </summary>
    System.IAsyncResult BeginObtemValoresItensMovimentoVendaTerminal(long IdEmpresa, string listaMovimentos, string listaItens, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemValoresItensMovimentoVendaTerminal(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemValoresItensMovimentoVendaTerminalAsync(long IdEmpresa, string listaMovimentos, string listaItens);

    /// <summary>
    /// IdParametro is a string key, and the result is a string. BeginVerificaStatusParametroBoleano
    /// instead takes and returns Binary.
    /// </summary>
    System.IAsyncResult BeginObtemValorParametroAlfaNumerico(string IdParametro, long IdEmpresa, long IdUsuario, AsyncCallback ___callback, object ___userData);
    string EndObtemValorParametroAlfaNumerico(System.IAsyncResult ___asyncResult);
    Task<string> ObtemValorParametroAlfaNumericoAsync(string IdParametro, long IdEmpresa, long IdUsuario);

    /// <summary>
    /// binResumo carries the summary as Binary, and TipoDocumento is a long whose values the type
    /// does not limit.
    /// </summary>
    System.IAsyncResult BeginObtemXMLDFe(RemObjects.SDK.Types.Binary binResumo, long TipoDocumento, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The Xml and the error text come back as out strings alongside the bool result.
    /// </summary>
    bool EndObtemXMLDFe(System.IAsyncResult ___asyncResult, out string Xml, out string MensagemErro);

    /// <summary>
    /// Takes two Binary inputs of the same type: valid items first and corrected duplicates second,
    /// by name. Swapping them compiles.
    /// </summary>
    System.IAsyncResult BeginPreparaGravacaoImportacaoItensContagemInventarioEstoque(RemObjects.SDK.Types.Binary BinListaItensValidos, RemObjects.SDK.Types.Binary BinListaItensDuplicadosCorrigidos, AsyncCallback ___callback, object ___userData);
    void EndPreparaGravacaoImportacaoItensContagemInventarioEstoque(System.IAsyncResult ___asyncResult);
    Task PreparaGravacaoImportacaoItensContagemInventarioEstoqueAsync(RemObjects.SDK.Types.Binary BinListaItensValidos, RemObjects.SDK.Types.Binary BinListaItensDuplicadosCorrigidos);

    /// <summary>
    /// PRota comes before PParametro, and both are strings, so reversing them compiles.
    /// </summary>
    System.IAsyncResult BeginProcessaEntidadeNotaFiscalEntrada(string PRota, string PParametro, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Same shape as EndGerarDevolucao, with one extra out value, RRetorno. The request is a route
    /// string, PRota, plus a parameter string, PParametro.
    /// </summary>
    void EndProcessaEntidadeNotaFiscalEntrada(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);

    System.IAsyncResult BeginReenviarEmailNFe(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    void EndReenviarEmailNFe(System.IAsyncResult ___asyncResult);
    Task ReenviarEmailNFeAsync(long IdNotaFiscalEntrada);

    /// <summary>
    /// Takes TipoEvento first, then IdResumoNFe as an id. BeginRegistraEventoNFe takes the same
    /// TipoEvento with the summary as Binary and returns a string.
    /// </summary>
    System.IAsyncResult BeginRegistraEventoAutomaticoNFe(long TipoEvento, long IdResumoNFe, AsyncCallback ___callback, object ___userData);
    void EndRegistraEventoAutomaticoNFe(System.IAsyncResult ___asyncResult);
    Task RegistraEventoAutomaticoNFeAsync(long TipoEvento, long IdResumoNFe);

    System.IAsyncResult BeginRegistraEventoNFe(long TipoEvento, RemObjects.SDK.Types.Binary ResumoNFe, AsyncCallback ___callback, object ___userData);
    string EndRegistraEventoNFe(System.IAsyncResult ___asyncResult);
    Task<string> RegistraEventoNFeAsync(long TipoEvento, RemObjects.SDK.Types.Binary ResumoNFe);

    /// <summary>
    /// TransferenciaVO is the single Binary input, and nothing comes back.
    /// </summary>
    System.IAsyncResult BeginRegistraTransferenciaAutomatica(RemObjects.SDK.Types.Binary TransferenciaVO, AsyncCallback ___callback, object ___userData);
    void EndRegistraTransferenciaAutomatica(System.IAsyncResult ___asyncResult);
    Task RegistraTransferenciaAutomaticaAsync(RemObjects.SDK.Types.Binary TransferenciaVO);

    System.IAsyncResult BeginTestaConfirmacaoNFe(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    void EndTestaConfirmacaoNFe(System.IAsyncResult ___asyncResult);
    Task TestaConfirmacaoNFeAsync(long IdNotaFiscalEntrada);

    /// <summary>
    /// Takes IdCategoriaItem then IdCategoriaItemPai. Both are long, so reversing them compiles and
    /// asks the opposite question.
    /// </summary>
    System.IAsyncResult BeginValidaCadastroCategoriaItemPai(long IdCategoriaItem, long IdCategoriaItemPai, AsyncCallback ___callback, object ___userData);
    bool EndValidaCadastroCategoriaItemPai(System.IAsyncResult ___asyncResult);
    Task<bool> ValidaCadastroCategoriaItemPaiAsync(long IdCategoriaItem, long IdCategoriaItemPai);

    /// <summary>
    /// The NFe travels as the Binary BinNfe.
    /// </summary>
    System.IAsyncResult BeginValidaImportacaoXmlNFe(RemObjects.SDK.Types.Binary BinNfe, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result comes with an error message through an out parameter.
    /// </summary>
    bool EndValidaImportacaoXmlNFe(System.IAsyncResult ___asyncResult, out string MensagemErro);

    System.IAsyncResult BeginValidarComboVinculadoItem(long IdItem, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Together with the bool, the combo id list comes back as an out Binary.
    /// </summary>
    bool EndValidarComboVinculadoItem(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary listaIdsCombo);

    /// <summary>
    /// Takes the same inputs (IdEmpresa, Serie) as BeginValidaSerieDisponivelDevolucao; only that
    /// variant adds an out id.
    /// </summary>
    System.IAsyncResult BeginValidaSerieDisponivel(long IdEmpresa, string Serie, AsyncCallback ___callback, object ___userData);
    bool EndValidaSerieDisponivel(System.IAsyncResult ___asyncResult);
    Task<bool> ValidaSerieDisponivelAsync(long IdEmpresa, string Serie);

    System.IAsyncResult BeginValidaSerieDisponivelDevolucao(long IdEmpresa, string Serie, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Besides the availability flag, this returns the series id through an out parameter. The
    /// non-return version, ValidaSerieDisponivel, returns only a bool and so has a Task form.
    /// </summary>
    bool EndValidaSerieDisponivelDevolucao(System.IAsyncResult ___asyncResult, out long idSerieItem);

    /// <summary>
    /// Takes three longs: IdCfop, IdPessoaOrigem and IdPessoaDestino. Swapping origin and
    /// destination compiles.
    /// </summary>
    System.IAsyncResult BeginVerificaCfopOrigemDestino(long IdCfop, long IdPessoaOrigem, long IdPessoaDestino, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result comes with a message returned through an out parameter.
    /// </summary>
    bool EndVerificaCfopOrigemDestino(System.IAsyncResult ___asyncResult, out string mensagem);

    /// <summary>
    /// Takes IdEmpresa then IdInventarioEstoque, both long.
    /// </summary>
    System.IAsyncResult BeginVerificaContagemQuantidadeInventarioEstoque(long IdEmpresa, long IdInventarioEstoque, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The errors come back as an out Binary next to the bool.
    /// </summary>
    bool EndVerificaContagemQuantidadeInventarioEstoque(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErros);

    System.IAsyncResult BeginVerificaDevolucaoVenda(long IdNotaFiscalOrigem, AsyncCallback ___callback, object ___userData);
    bool EndVerificaDevolucaoVenda(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaDevolucaoVendaAsync(long IdNotaFiscalOrigem);

    /// <summary>
    /// IdUsuario is passed together with the note id, so the answer can differ between users for
    /// the same note.
    /// </summary>
    System.IAsyncResult BeginVerificaExclusaoNFeEntrada(long IdNotaFiscalEntrada, long IdUsuario, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result comes with an explanatory message through an out parameter.
    /// </summary>
    bool EndVerificaExclusaoNFeEntrada(System.IAsyncResult ___asyncResult, out string mensagem);

    System.IAsyncResult BeginVerificaExistenciaMovimentoEstoqueParaItem(long IdItem, AsyncCallback ___callback, object ___userData);
    bool EndVerificaExistenciaMovimentoEstoqueParaItem(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaExistenciaMovimentoEstoqueParaItemAsync(long IdItem);

    /// <summary>
    /// Returns a long, not a bool, for IdEmpresa.
    /// </summary>
    System.IAsyncResult BeginVerificaExistenciaPedidoCompra(long IdEmpresa, AsyncCallback ___callback, object ___userData);
    long EndVerificaExistenciaPedidoCompra(System.IAsyncResult ___asyncResult);
    Task<long> VerificaExistenciaPedidoCompraAsync(long IdEmpresa);

    System.IAsyncResult BeginVerificaFormulaReclassificacaoComReclassificacaoFeita(long IdFormulaReclassificacao, AsyncCallback ___callback, object ___userData);
    bool EndVerificaFormulaReclassificacaoComReclassificacaoFeita(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaFormulaReclassificacaoComReclassificacaoFeitaAsync(long IdFormulaReclassificacao);

    System.IAsyncResult BeginVerificaItemCombustivel(long idItem, AsyncCallback ___callback, object ___userData);
    bool EndVerificaItemCombustivel(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaItemCombustivelAsync(long idItem);

    System.IAsyncResult BeginVerificaItemContagemInventarioEstoque(long IdInventarioEstoque, AsyncCallback ___callback, object ___userData);
    bool EndVerificaItemContagemInventarioEstoque(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaItemContagemInventarioEstoqueAsync(long IdInventarioEstoque);

    /// <summary>
    /// Takes idItem then idEmpresa, lower-case, both long.
    /// </summary>
    System.IAsyncResult BeginVerificaItemIntegradoTalredor(long idItem, long idEmpresa, AsyncCallback ___callback, object ___userData);
    bool EndVerificaItemIntegradoTalredor(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaItemIntegradoTalredorAsync(long idItem, long idEmpresa);

    System.IAsyncResult BeginVerificaNfeDevolucao(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    bool EndVerificaNfeDevolucao(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaNfeDevolucaoAsync(long IdNotaFiscalEntrada);

    /// <summary>
    /// Takes a Binary list of note ids and a single long IdConhecimentoTransporte.
    /// </summary>
    System.IAsyncResult BeginVerificaNotaConhecimentoTransporte(RemObjects.SDK.Types.Binary BinListaIdNotaFiscalEntrada, long IdConhecimentoTransporte, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result comes with a message through an out parameter.
    /// </summary>
    bool EndVerificaNotaConhecimentoTransporte(System.IAsyncResult ___asyncResult, out string Mensagem);

    System.IAsyncResult BeginVerificaNotaFiscalInventario(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    bool EndVerificaNotaFiscalInventario(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaNotaFiscalInventarioAsync(long IdNotaFiscalEntrada);

    System.IAsyncResult BeginVerificaReclassificacaoItemPendente(long idReclassificacaoItem, AsyncCallback ___callback, object ___userData);
    bool EndVerificaReclassificacaoItemPendente(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaReclassificacaoItemPendenteAsync(long idReclassificacaoItem);

    System.IAsyncResult BeginVerificaSituacaoPermissaoUsuario(long idUsuario, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Three independent flags come back through out parameters; there is no single combined
    /// result.
    /// </summary>
    void EndVerificaSituacaoPermissaoUsuario(System.IAsyncResult ___asyncResult, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao, out bool desconfirmarVinculadaTituloMovimento);

    System.IAsyncResult BeginVerificaSituacaoTitulosNFE(long idNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Three flags come back as out values in a fixed order. Keep that order when you call this
    /// method.
    /// </summary>
    void EndVerificaSituacaoTitulosNFE(System.IAsyncResult ___asyncResult, out bool TituloLiquidado, out bool TituloConciliado, out bool TituloLiquidadoAutomatico);

    /// <summary>
    /// The parameter ids go in as Binary, and the statuses come back as Binary.
    /// </summary>
    System.IAsyncResult BeginVerificaStatusParametroBoleano(RemObjects.SDK.Types.Binary BinIdParametro, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndVerificaStatusParametroBoleano(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> VerificaStatusParametroBoleanoAsync(RemObjects.SDK.Types.Binary BinIdParametro);

    System.IAsyncResult BeginVerificaTipoDespesaExigeSolicitacaoGasto(long IdTipoDespesa, AsyncCallback ___callback, object ___userData);
    bool EndVerificaTipoDespesaExigeSolicitacaoGasto(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaTipoDespesaExigeSolicitacaoGastoAsync(long IdTipoDespesa);

    /// <summary>
    /// BeginVerificaUsuarioAprovador and BeginVerificaUsuarioSolicitante take the same
    /// IdSolicitacaoGasto and both return bool, so only the method chosen tells them apart.
    /// </summary>
    System.IAsyncResult BeginVerificaUsuarioAprovador(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData);
    bool EndVerificaUsuarioAprovador(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaUsuarioAprovadorAsync(long IdSolicitacaoGasto);

    System.IAsyncResult BeginVerificaUsuarioSolicitante(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData);
    bool EndVerificaUsuarioSolicitante(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaUsuarioSolicitanteAsync(long IdSolicitacaoGasto);

    System.IAsyncResult BeginVerificaUtilizacaoConhecimentoTransporteNFe(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Along with the bool, the number and the date come back as out values.
    /// </summary>
    bool EndVerificaUtilizacaoConhecimentoTransporteNFe(System.IAsyncResult ___asyncResult, out string Numero, out System.DateTime DataEmissao);

    /// <summary>
    /// Returns a Binary, not a bool, for IdPedidoCompra.
    /// </summary>
    System.IAsyncResult BeginVerificaUtilizacaoPedidoCompra(long IdPedidoCompra, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndVerificaUtilizacaoPedidoCompra(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> VerificaUtilizacaoPedidoCompraAsync(long IdPedidoCompra);

    System.IAsyncResult BeginVerificaValidadeItensPedidoCompra(RemObjects.SDK.Types.Binary BinItensPedidoCompra, System.DateTime dataEmissaoNota, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result comes with an error text through an out parameter.
    /// </summary>
    bool EndVerificaValidadeItensPedidoCompra(System.IAsyncResult ___asyncResult, out string MensagemErro);

    System.IAsyncResult BeginVerificaVinculoPagamentoBancario(long IdTituloFinanceiro, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Both flags come back only as out bool values.
    /// </summary>
    void EndVerificaVinculoPagamentoBancario(System.IAsyncResult ___asyncResult, out bool OcorrenciaPagamento, out bool CancelamentoOcorrenciaPagamento);

    /// <summary>
    /// Takes eight inputs: tipoPesquisa (long), idCategoriaItem (string), limite (long), idItem
    /// (string), idLocalEstoque (long), a dataInicial/dataFinal range and idEmpresa (long). Ids
    /// appear both as strings and as longs, and the type does not bound limite. For example,
    /// ObtemListaItensInventarioAsync(1, cat, 100, item, 3, d1, d2, 2) passes the same values as
    /// the Begin form with cb and state appended.
    /// </summary>
    System.IAsyncResult BeginObtemListaItensInventario(long tipoPesquisa, string idCategoriaItem, long limite, string idItem, long idLocalEstoque, System.DateTime dataInicial, System.DateTime dataFinal, long idEmpresa, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemListaItensInventario(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemListaItensInventarioAsync(long tipoPesquisa, string idCategoriaItem, long limite, string idItem, long idLocalEstoque, System.DateTime dataInicial, System.DateTime dataFinal, long idEmpresa);

    /// <summary>
    /// Takes only IdItem.
    /// </summary>
    System.IAsyncResult BeginObtemCodigoFiscal(long IdItem, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The only output is the label, returned as an out string.
    /// </summary>
    void EndObtemCodigoFiscal(System.IAsyncResult ___asyncResult, out string LabelCodigoFiscal);

    /// <summary>
    /// The bool Cancelado follows the XML string; BeginImportaRascunhoNFePorXML has no such input.
    /// </summary>
    System.IAsyncResult BeginImportaRascunhoCTePorXML(long IdEmpresa, string XmlCTe, bool Cancelado, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Four out values come back: the id, the errors, the status and the error text. The id and the
    /// status are separate values, so check RStatus as well as the error array.
    /// </summary>
    void EndImportaRascunhoCTePorXML(System.IAsyncResult ___asyncResult, out long IdConhecimentoTransporte, out string[] erros, out bool RStatus, out string RMsgErro);

    System.IAsyncResult BeginVerificaExistenciaFuncionalidadeExtra(long IdFuncionalidadeExtra, AsyncCallback ___callback, object ___userData);
    bool EndVerificaExistenciaFuncionalidadeExtra(System.IAsyncResult ___asyncResult);
    Task<bool> VerificaExistenciaFuncionalidadeExtraAsync(long IdFuncionalidadeExtra);

    /// <summary>
    /// Takes the same PRota and PParametro strings, in the same order, as
    /// BeginProcessaEntidadeNotaFiscalEntrada.
    /// </summary>
    System.IAsyncResult BeginProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Same out layout as EndProcessaEntidadeNotaFiscalEntrada.
    /// </summary>
    void EndProcessaEntidadeConhecimentoTransporte(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);

    /// <summary>
    /// Takes idConhecimentoTransporte then the string chaveAcessoCte.
    /// </summary>
    System.IAsyncResult BeginAtualizaStatusCTeCancelado(long idConhecimentoTransporte, string chaveAcessoCte, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The only output is the error text, returned through an out parameter.
    /// </summary>
    void EndAtualizaStatusCTeCancelado(System.IAsyncResult ___asyncResult, out string msgErro);

    System.IAsyncResult BeginValidaChaveAcessoNfe(long idNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result comes with an error text through an out parameter.
    /// </summary>
    bool EndValidaChaveAcessoNfe(System.IAsyncResult ___asyncResult, out string msgErro);

    /// <summary>
    /// Takes only idCTe.
    /// </summary>
    System.IAsyncResult BeginObtemArquivosDacteXML(long idCTe, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The out order here is error first, then files. This is the reverse of
    /// EndObtemArquivosDanfeXML, so callers must not assume the same position.
    /// </summary>
    void EndObtemArquivosDacteXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);

    System.IAsyncResult BeginObtemDadosMunicipio(long IdMunicipio, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosMunicipio(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosMunicipioAsync(long IdMunicipio);

    /// <summary>
    /// Takes three longs (idNfe, numeroDespesa, idTipoDespesa), then two Binary payloads of the
    /// same type, binItemConsumo and binRateio. The longs can be swapped among themselves, and so
    /// can the two Binary values, without a compile error.
    /// </summary>
    System.IAsyncResult BeginAtualizaItemNFETipoDespesa(long idNfe, long numeroDespesa, long idTipoDespesa, RemObjects.SDK.Types.Binary binItemConsumo, RemObjects.SDK.Types.Binary binRateio, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Returns a bool with an out error text. The item and the allocation each travel as their own
    /// Binary.
    /// </summary>
    bool EndAtualizaItemNFETipoDespesa(System.IAsyncResult ___asyncResult, out string msgErro);

    System.IAsyncResult BeginObtemDadosDespesaReceitaItemNfe(long idNotaFiscalEntrada, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosDespesaReceitaItemNfe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosDespesaReceitaItemNfeAsync(long idNotaFiscalEntrada);

    /// <summary>
    /// idNfe here and IdNotaFiscalEntrada elsewhere are both long; the contract does not say
    /// whether they name the same key.
    /// </summary>
    System.IAsyncResult BeginObtemDadosDespesaNfe(long idNfe, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosDespesaNfe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosDespesaNfeAsync(long idNfe);

    /// <summary>
    /// Takes idNfe and idDespesaAgrupadora, the same pair that BeginLimpaDadosDespesaAgrupadoraItem
    /// takes.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItemConsumoNfe(long idNfe, long idDespesaAgrupadora, AsyncCallback ___callback, object ___userData);
    RemObjects.SDK.Types.Binary EndObtemDadosItemConsumoNfe(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> ObtemDadosItemConsumoNfeAsync(long idNfe, long idDespesaAgrupadora);

    /// <summary>
    /// Takes the same inputs as BeginObtemDadosItemConsumoNfe, but returns a bool with out text.
    /// </summary>
    System.IAsyncResult BeginLimpaDadosDespesaAgrupadoraItem(long idNfe, long idDespesaAgrupadora, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// The bool result comes with an error text through an out parameter.
    /// </summary>
    bool EndLimpaDadosDespesaAgrupadoraItem(System.IAsyncResult ___asyncResult, out string msgErro);

    /// <summary>
    /// IdNotaOrigem is a long, and the result is a date.
    /// </summary>
    System.IAsyncResult BeginObtemDataEntradaNota(long IdNotaOrigem, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Returns a DateTime. The signature does not define what value comes back when there is no
    /// result.
    /// </summary>
    System.DateTime EndObtemDataEntradaNota(System.IAsyncResult ___asyncResult);
    Task<System.DateTime> ObtemDataEntradaNotaAsync(long IdNotaOrigem);

    /// <summary>
    /// Takes seven inputs: idItem, the decimals quantidade and preco, an inicioVigencia/fimVigencia
    /// range, idEmpresa and the string observacao. For example,
    /// GeraRemarcacaoItemRetornaChaveAsync(12, 1m, 9.90m, start, end, 3, obs) matches the Begin
    /// call with cb and state appended. quantidade and preco are both decimal, so exchanging them
    /// compiles.
    /// </summary>
    System.IAsyncResult BeginGeraRemarcacaoItemRetornaChave(long idItem, decimal quantidade, decimal preco, System.DateTime inicioVigencia, System.DateTime fimVigencia, long idEmpresa, string observacao, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Takes quantity and price as decimals and a validity period as two DateTime values. The key
    /// comes back as a Binary.
    /// </summary>
    RemObjects.SDK.Types.Binary EndGeraRemarcacaoItemRetornaChave(System.IAsyncResult ___asyncResult);
    Task<RemObjects.SDK.Types.Binary> GeraRemarcacaoItemRetornaChaveAsync(long idItem, decimal quantidade, decimal preco, System.DateTime inicioVigencia, System.DateTime fimVigencia, long idEmpresa, string observacao);

    #endregion Methods
  }
}
