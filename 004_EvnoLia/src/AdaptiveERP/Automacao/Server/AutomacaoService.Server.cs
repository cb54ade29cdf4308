/*
 * Declares the asynchronous client-facing contract of a remote RemObjects SDK service, and it also
 * inherits the Data Abstract and base RemObjects async service contracts. Each operation appears
 * as a Begin/End pair in the .NET asynchronous programming model. Begin takes the call's inputs
 * plus an AsyncCallback and a user-state object and returns an IAsyncResult. End takes that
 * IAsyncResult back and yields the return value and any out parameters. Most operations also get a
 * Task-returning method with the same inputs whose result type matches End. Structured data
 * travels as Binary, and scalar filters and ids travel as long, bool, string, decimal and
 * DateTime.
 */
namespace EvnoLia.AdaptiveERP.Automacao.Server {
  using System;
  using System.Threading.Tasks;

  using RemObjects.SDK;
  using RemObjects.SDK.Server;
  using RemObjects.SDK.Types;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Linq;
  using RemObjects.DataAbstract.Storage;

  /// <summary>
  /// Interface abstrata para a implementação do serviço remoto
  /// </summary>
  public interface IAutomacaoService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async {


    #region Declarations

    /// <summary>
    /// Takes a Binary list of server-terminal ids, five independent booleans and a long interval.
    /// The signature lets every flag combination be sent, including AtivarSincronizacao and
    /// DesativarSincronizacao both true. IntervaloSincronizacao must always be supplied, even when
    /// AlterarIntervaloSincronizacao is false. By the .NET convention, ___callback runs when the
    /// call completes and ___userData comes back as the IAsyncResult's AsyncState.
    /// </summary>
    System.IAsyncResult BeginAdministrarServidorTerminal(Binary BinListaIdServidorTerminal, bool AtivarSincronizacao, bool DesativarSincronizacao, bool ForcarSincronizacao, bool AlterarIntervaloSincronizacao, long IntervaloSincronizacao, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// Returns void, so it only marks completion. Under the Begin/End convention it is called once,
    /// with the IAsyncResult that BeginAdministrarServidorTerminal returned.
    /// </summary>
    void EndAdministrarServidorTerminal(IAsyncResult ___asyncResult);

    /// <summary>
    /// Task form of the same operation, with the same six inputs and no callback or state. A caller
    /// uses either this or the Begin/End pair for a given call, not both.
    /// </summary>
    Task AdministrarServidorTerminalAsync(Binary BinListaIdServidorTerminal, bool AtivarSincronizacao, bool DesativarSincronizacao, bool ForcarSincronizacao, bool AlterarIntervaloSincronizacao, long IntervaloSincronizacao);
    /// <summary>
    /// The whole change arrives as one Binary, so its layout is agreed between caller and
    /// implementation rather than fixed by this signature.
    /// </summary>
    System.IAsyncResult BeginAlteraEncerranteMovimentoVenda(Binary BinAlteraEncerrante, AsyncCallback ___callback, object ___userData);

    void EndAlteraEncerranteMovimentoVenda(IAsyncResult ___asyncResult);

    Task AlteraEncerranteMovimentoVendaAsync(Binary BinAlteraEncerrante);
    /// <summary>
    /// Single-record form: one long id and one long Situacao.
    /// </summary>
    System.IAsyncResult BeginAlteraSituacaoMovimentoLMC(long IdMovimentoLMC, long Situacao, AsyncCallback ___callback, object ___userData);

    void EndAlteraSituacaoMovimentoLMC(IAsyncResult ___asyncResult);

    Task AlteraSituacaoMovimentoLMCAsync(long IdMovimentoLMC, long Situacao);
    /// <summary>
    /// Batch form of AlteraSituacaoMovimentoLMC: ids travel inside BinMovimentoLMC, but there is
    /// only one Situacao. A batch call therefore cannot pass a different Situacao for each record
    /// through this parameter.
    /// </summary>
    System.IAsyncResult BeginAlteraSituacaoMovimentoLMCEmLote(Binary BinMovimentoLMC, long Situacao, AsyncCallback ___callback, object ___userData);

    void EndAlteraSituacaoMovimentoLMCEmLote(IAsyncResult ___asyncResult);

    Task AlteraSituacaoMovimentoLMCEmLoteAsync(Binary BinMovimentoLMC, long Situacao);
    /// <summary>
    /// One Aprovar flag accompanies the whole Binary id list, so approving some entries and
    /// disapproving others takes two calls.
    /// </summary>
    System.IAsyncResult BeginAprovaDesaprovaAfericoes(Binary BinListaIds, bool Aprovar, AsyncCallback ___callback, object ___userData);

    void EndAprovaDesaprovaAfericoes(IAsyncResult ___asyncResult);

    Task AprovaDesaprovaAfericoesAsync(Binary BinListaIds, bool Aprovar);
    /// <summary>
    /// First of six operations with the same shape: a single long id in and a bool out. They are
    /// Ativar, Desativar and Duplicar, each for CondicaoVenda and for RestricaoVenda. The bool is
    /// only reachable through the matching End call or the Task&lt;bool&gt; form.
    /// </summary>
    System.IAsyncResult BeginAtivarCondicaoVenda(long IdCondicaoVenda, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// Yields the bool result of the call begun by BeginAtivarCondicaoVenda.
    /// </summary>
    bool EndAtivarCondicaoVenda(IAsyncResult ___asyncResult);

    Task<bool> AtivarCondicaoVendaAsync(long IdCondicaoVenda);
    System.IAsyncResult BeginAtivarRestricaoVenda(long IdRestricaoVenda, AsyncCallback ___callback, object ___userData);

    bool EndAtivarRestricaoVenda(IAsyncResult ___asyncResult);

    Task<bool> AtivarRestricaoVendaAsync(long IdRestricaoVenda);
    /// <summary>
    /// IdParametro is a string here, unlike most ids in this contract, which are long.
    /// VerificaFiltroAcaoLMCLote takes the same string IdParametro.
    /// </summary>
    System.IAsyncResult BeginAtualizaStatusFiltroAcaoLMCLote(string IdParametro, long Valor, AsyncCallback ___callback, object ___userData);

    void EndAtualizaStatusFiltroAcaoLMCLote(IAsyncResult ___asyncResult);

    Task AtualizaStatusFiltroAcaoLMCLoteAsync(string IdParametro, long Valor);
    /// <summary>
    /// MotivoCancelamento is sent alongside the Cancelado flag. The signature does not make the
    /// text depend on the flag, so callers always pass some string.
    /// </summary>
    System.IAsyncResult BeginAtualizaStatusMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal, bool Cancelado, string MotivoCancelamento, AsyncCallback ___callback, object ___userData);

    void EndAtualizaStatusMovimentoNumerarioTerminal(IAsyncResult ___asyncResult);

    Task AtualizaStatusMovimentoNumerarioTerminalAsync(long IdMovimentoNumerarioTerminal, bool Cancelado, string MotivoCancelamento);
    /// <summary>
    /// IdValeBrinde is a single string here. ObtemValeBrindeGrid and VincularDespesaValeBrinde take
    /// lists of these ids as Binary instead.
    /// </summary>
    System.IAsyncResult BeginBaixaEstornaValeBrinde(string IdValeBrinde, bool Baixar, AsyncCallback ___callback, object ___userData);

    void EndBaixaEstornaValeBrinde(IAsyncResult ___asyncResult);

    Task BaixaEstornaValeBrindeAsync(string IdValeBrinde, bool Baixar);
    /// <summary>
    /// ListaTags is one string, not a Binary. The list's separator or format is not defined by this
    /// declaration.
    /// </summary>
    System.IAsyncResult BeginCadastrarTagsTipoRecebimento(string ListaTags, long IdTipoRecebimento, AsyncCallback ___callback, object ___userData);

    bool EndCadastrarTagsTipoRecebimento(IAsyncResult ___asyncResult);

    Task<bool> CadastrarTagsTipoRecebimentoAsync(string ListaTags, long IdTipoRecebimento);
    /// <summary>
    /// The simulation takes item and receipt lists as Binary plus client and company ids. Its three
    /// results come back only as out parameters of the End call.
    /// </summary>
    System.IAsyncResult BeginCalculaCondicoesVendaSimulado(Binary BinItens, Binary BinRecebimentos, long IdCliente, long IdEmpresa, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// No Task form follows, because this End has out parameters. The three Binary results are read
    /// only here, after BeginCalculaCondicoesVendaSimulado.
    /// </summary>
    void EndCalculaCondicoesVendaSimulado(IAsyncResult ___asyncResult, out Binary BinItensRetorno, out Binary BinRecebimentosRetorno, out Binary BinListaAplicacao);
    /// <summary>
    /// Takes a Binary list of packages. ObtemPacotesFrenteCaixaReplicacao returns its packages as a
    /// Binary per IdServidorTerminal.
    /// </summary>
    System.IAsyncResult BeginCancelarPacotesFrenteCaixaReplicacao(Binary BinListaPacotesFrenteCaixa, AsyncCallback ___callback, object ___userData);

    void EndCancelarPacotesFrenteCaixaReplicacao(IAsyncResult ___asyncResult);

    Task CancelarPacotesFrenteCaixaReplicacaoAsync(Binary BinListaPacotesFrenteCaixa);
    /// <summary>
    /// Returns void. Compare ExcluirTrocaNumerario, which takes a long id too but returns bool.
    /// </summary>
    System.IAsyncResult BeginCancelaTrocaNumeraria(long IdTrocaNumeraria, AsyncCallback ___callback, object ___userData);

    void EndCancelaTrocaNumeraria(IAsyncResult ___asyncResult);

    Task CancelaTrocaNumerariaAsync(long IdTrocaNumeraria);
    /// <summary>
    /// String of tags in, Binary out. Every other tag operation in this contract takes or returns
    /// tags per entity id.
    /// </summary>
    System.IAsyncResult BeginCarregarGravarTags(string ListaTags, AsyncCallback ___callback, object ___userData);

    Binary EndCarregarGravarTags(IAsyncResult ___asyncResult);

    Task<Binary> CarregarGravarTagsAsync(string ListaTags);
    /// <summary>
    /// BinMovimentoNumerarioTerminal is the parameter name of this operation and of three others:
    /// both ConfirmaValeMotorista variants and InserirMovimentoNumerarioPagamentoDespesa. Each
    /// receives one Binary and returns nothing.
    /// </summary>
    System.IAsyncResult BeginConfirmaAdiantamentoCliente(Binary BinMovimentoNumerarioTerminal, AsyncCallback ___callback, object ___userData);

    void EndConfirmaAdiantamentoCliente(IAsyncResult ___asyncResult);

    Task ConfirmaAdiantamentoClienteAsync(Binary BinMovimentoNumerarioTerminal);
    /// <summary>
    /// Carries an explicit DataMovimento alongside the record id and a long Situacao. The date is
    /// always supplied by the caller, not derived from the record.
    /// </summary>
    System.IAsyncResult BeginConfirmaDesconfirmaMovimentoVendaTerminal(long IdMovimentoVendaTerminal, long Situacao, DateTime DataMovimento, AsyncCallback ___callback, object ___userData);

    void EndConfirmaDesconfirmaMovimentoVendaTerminal(IAsyncResult ___asyncResult);

    Task ConfirmaDesconfirmaMovimentoVendaTerminalAsync(long IdMovimentoVendaTerminal, long Situacao, DateTime DataMovimento);
    /// <summary>
    /// Has exactly the same signature as BeginConfirmaValeMotoristaSemAutorizacao. Which method the
    /// caller begins, not the payload type, selects the variant.
    /// </summary>
    System.IAsyncResult BeginConfirmaValeMotoristaComAutorizacao(Binary BinMovimentoNumerarioTerminal, AsyncCallback ___callback, object ___userData);

    void EndConfirmaValeMotoristaComAutorizacao(IAsyncResult ___asyncResult);

    Task ConfirmaValeMotoristaComAutorizacaoAsync(Binary BinMovimentoNumerarioTerminal);
    /// <summary>
    /// Twin of the ComAutorizacao variant: same Binary input and void result.
    /// </summary>
    System.IAsyncResult BeginConfirmaValeMotoristaSemAutorizacao(Binary BinMovimentoNumerarioTerminal, AsyncCallback ___callback, object ___userData);

    void EndConfirmaValeMotoristaSemAutorizacao(IAsyncResult ___asyncResult);

    Task ConfirmaValeMotoristaSemAutorizacaoAsync(Binary BinMovimentoNumerarioTerminal);
    /// <summary>
    /// Counterpart of BeginAtivarCondicaoVenda, with the same long-id-in, bool-out shape.
    /// </summary>
    System.IAsyncResult BeginDesativarCondicaoVenda(long IdCondicaoVenda, AsyncCallback ___callback, object ___userData);

    bool EndDesativarCondicaoVenda(IAsyncResult ___asyncResult);

    Task<bool> DesativarCondicaoVendaAsync(long IdCondicaoVenda);
    System.IAsyncResult BeginDesativarRestricaoVenda(long IdRestricaoVenda, AsyncCallback ___callback, object ___userData);

    bool EndDesativarRestricaoVenda(IAsyncResult ___asyncResult);

    Task<bool> DesativarRestricaoVendaAsync(long IdRestricaoVenda);
    /// <summary>
    /// Identifies the record by two long ids, whereas AlteraEncerranteMovimentoVenda receives its
    /// data as a Binary.
    /// </summary>
    System.IAsyncResult BeginDesfazerAlteracaoEncerranteMovimentoVenda(long IdMovimentoVenda, long IdBicoCombustivel, AsyncCallback ___callback, object ___userData);

    void EndDesfazerAlteracaoEncerranteMovimentoVenda(IAsyncResult ___asyncResult);

    Task DesfazerAlteracaoEncerranteMovimentoVendaAsync(long IdMovimentoVenda, long IdBicoCombustivel);
    /// <summary>
    /// Returns bool like the other CondicaoVenda calls. No new id is returned through this
    /// signature.
    /// </summary>
    System.IAsyncResult BeginDuplicarCondicaoVenda(long IdCondicaoVenda, AsyncCallback ___callback, object ___userData);

    bool EndDuplicarCondicaoVenda(IAsyncResult ___asyncResult);

    Task<bool> DuplicarCondicaoVendaAsync(long IdCondicaoVenda);
    System.IAsyncResult BeginDuplicarRestricaoVenda(long IdRestricaoVenda, AsyncCallback ___callback, object ___userData);

    bool EndDuplicarRestricaoVenda(IAsyncResult ___asyncResult);

    Task<bool> DuplicarRestricaoVendaAsync(long IdRestricaoVenda);
    /// <summary>
    /// Takes one long id. ReabrirLMC and VerificaLMCAberto take the same kind of id, spelled IdLmc
    /// in ReabrirLMC.
    /// </summary>
    System.IAsyncResult BeginEncerrarLMC(long IdLMC, AsyncCallback ___callback, object ___userData);

    void EndEncerrarLMC(IAsyncResult ___asyncResult);

    Task EncerrarLMCAsync(long IdLMC);
    /// <summary>
    /// Single long id in, no result.
    /// </summary>
    System.IAsyncResult BeginEstornarDespesaDeMovimentoNumerario(long IdMovimentoNumerario, AsyncCallback ___callback, object ___userData);

    void EndEstornarDespesaDeMovimentoNumerario(IAsyncResult ___asyncResult);

    Task EstornarDespesaDeMovimentoNumerarioAsync(long IdMovimentoNumerario);
    System.IAsyncResult BeginExcluiEspecieMovimentoVendaTerminal(long IdEspecie, AsyncCallback ___callback, object ___userData);

    void EndExcluiEspecieMovimentoVendaTerminal(IAsyncResult ___asyncResult);

    Task ExcluiEspecieMovimentoVendaTerminalAsync(long IdEspecie);
    /// <summary>
    /// Batch delete: all ids travel in one Binary, and completion is the only outcome the signature
    /// reports.
    /// </summary>
    System.IAsyncResult BeginExcluiMovimentoLMCEmLote(Binary BinMovimentoLMC, AsyncCallback ___callback, object ___userData);

    void EndExcluiMovimentoLMCEmLote(IAsyncResult ___asyncResult);

    Task ExcluiMovimentoLMCEmLoteAsync(Binary BinMovimentoLMC);
    System.IAsyncResult BeginExcluiMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal, AsyncCallback ___callback, object ___userData);

    void EndExcluiMovimentoNumerarioTerminal(IAsyncResult ___asyncResult);

    Task ExcluiMovimentoNumerarioTerminalAsync(long IdMovimentoNumerarioTerminal);
    System.IAsyncResult BeginExcluirTagFormaRecebimento(long IdFormaRecebimento, AsyncCallback ___callback, object ___userData);

    void EndExcluirTagFormaRecebimento(IAsyncResult ___asyncResult);

    Task ExcluirTagFormaRecebimentoAsync(long IdFormaRecebimento);
    /// <summary>
    /// Unlike the void CancelaTrocaNumeraria, this returns a bool through EndExcluirTrocaNumerario
    /// or the Task&lt;bool&gt;.
    /// </summary>
    System.IAsyncResult BeginExcluirTrocaNumerario(long IdTrocaNumerario, AsyncCallback ___callback, object ___userData);

    bool EndExcluirTrocaNumerario(IAsyncResult ___asyncResult);

    Task<bool> ExcluirTrocaNumerarioAsync(long IdTrocaNumerario);
    /// <summary>
    /// Acts on one server terminal id. AdministrarServidorTerminal carries a ForcarSincronizacao
    /// flag for a Binary list of ids.
    /// </summary>
    System.IAsyncResult BeginForcaSincronizacao(long IdServidorTerminal, AsyncCallback ___callback, object ___userData);

    void EndForcaSincronizacao(IAsyncResult ___asyncResult);

    Task ForcaSincronizacaoAsync(long IdServidorTerminal);
    /// <summary>
    /// Needs only the company id. GeraNovoMovimentoLMC below also needs an IdLMC.
    /// </summary>
    System.IAsyncResult BeginGeraMovimentoLMCTodos(long IdEmpresa, AsyncCallback ___callback, object ___userData);

    void EndGeraMovimentoLMCTodos(IAsyncResult ___asyncResult);

    Task GeraMovimentoLMCTodosAsync(long IdEmpresa);
    System.IAsyncResult BeginGeraNovoMovimentoLMC(long IdEmpresa, long IdLMC, AsyncCallback ___callback, object ___userData);

    void EndGeraNovoMovimentoLMC(IAsyncResult ___asyncResult);

    Task GeraNovoMovimentoLMCAsync(long IdEmpresa, long IdLMC);
    /// <summary>
    /// Two separate Binary lists are sent together in one call, so both must be prepared before
    /// Begin is invoked.
    /// </summary>
    System.IAsyncResult BeginGravaAlteracaoPrecoItem(Binary listaAlteracaoPrecoItem, Binary listaNivelPrecoSelecionado, AsyncCallback ___callback, object ___userData);

    void EndGravaAlteracaoPrecoItem(IAsyncResult ___asyncResult);

    Task GravaAlteracaoPrecoItemAsync(Binary listaAlteracaoPrecoItem, Binary listaNivelPrecoSelecionado);
    /// <summary>
    /// Identical signature to BeginGravaNovaTrocaNumerario: company, movement and terminal ids plus
    /// a Binary payload, with a bool result.
    /// </summary>
    System.IAsyncResult BeginGravaAlteracaoTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario, AsyncCallback ___callback, object ___userData);

    bool EndGravaAlteracaoTrocaNumerario(IAsyncResult ___asyncResult);

    Task<bool> GravaAlteracaoTrocaNumerarioAsync(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario);
    /// <summary>
    /// Batch write whose whole input is a single Binary.
    /// </summary>
    System.IAsyncResult BeginGravaAltracaoPrecoProgramadoEmLote(Binary BinAlteracaoPrecoProgramado, AsyncCallback ___callback, object ___userData);

    void EndGravaAltracaoPrecoProgramadoEmLote(IAsyncResult ___asyncResult);

    Task GravaAltracaoPrecoProgramadoEmLoteAsync(Binary BinAlteracaoPrecoProgramado);
    /// <summary>
    /// One Binary of conditions. ObtemCondicaoVendaGlobal reads them back as Binary filtered by a
    /// long TipoCondicao.
    /// </summary>
    System.IAsyncResult BeginGravaCondicaoVendaGlobal(Binary BinCondicoes, AsyncCallback ___callback, object ___userData);

    void EndGravaCondicaoVendaGlobal(IAsyncResult ___asyncResult);

    Task GravaCondicaoVendaGlobalAsync(Binary BinCondicoes);
    /// <summary>
    /// Takes BMovimentoNumerario as Binary and returns bool.
    /// ObtemDadosMovimentoNumerarioPagamentoFatura takes the same Binary and returns a Binary.
    /// </summary>
    System.IAsyncResult BeginGravaDadosMovimentoNumerarioPagamentoFatura(Binary BMovimentoNumerario, AsyncCallback ___callback, object ___userData);

    bool EndGravaDadosMovimentoNumerarioPagamentoFatura(IAsyncResult ___asyncResult);

    Task<bool> GravaDadosMovimentoNumerarioPagamentoFaturaAsync(Binary BMovimentoNumerario);
    /// <summary>
    /// RecalcularDescontoAcrescimo is a per-call flag. The result is a Binary, so the caller
    /// receives data back instead of only a success flag.
    /// </summary>
    System.IAsyncResult BeginGravaDadosVendaCF(long IdEmpresa, Binary BinVenda, bool RecalcularDescontoAcrescimo, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// Yields the Binary built by the implementation for the call begun with
    /// BeginGravaDadosVendaCF.
    /// </summary>
    Binary EndGravaDadosVendaCF(IAsyncResult ___asyncResult);

    Task<Binary> GravaDadosVendaCFAsync(long IdEmpresa, Binary BinVenda, bool RecalcularDescontoAcrescimo);
    System.IAsyncResult BeginGravaDespesaReceitaFinanceira(long IdEmpresa, Binary BinDespesaReceita, long IdMovimentoNumerario, AsyncCallback ___callback, object ___userData);

    void EndGravaDespesaReceitaFinanceira(IAsyncResult ___asyncResult);

    Task GravaDespesaReceitaFinanceiraAsync(long IdEmpresa, Binary BinDespesaReceita, long IdMovimentoNumerario);
    /// <summary>
    /// Same parameter list and bool result as GravaAlteracaoTrocaNumerario. The two are told apart
    /// only by method name.
    /// </summary>
    System.IAsyncResult BeginGravaNovaTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario, AsyncCallback ___callback, object ___userData);

    bool EndGravaNovaTrocaNumerario(IAsyncResult ___asyncResult);

    Task<bool> GravaNovaTrocaNumerarioAsync(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario);
    /// <summary>
    /// Sends a file as Binary for one long id. A failure message comes back through the End call's
    /// out string.
    /// </summary>
    System.IAsyncResult BeginImportaArquivoArqueacaoMedicaoTanque(long IdArqueacaoTanqueFisico, Binary BinArquivoArqueacaoTanqueFisico, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// Returns bool plus out MensagemError, and so has no Task counterpart. Callers read both
    /// values from this End.
    /// </summary>
    bool EndImportaArquivoArqueacaoMedicaoTanque(IAsyncResult ___asyncResult, out string MensagemError);
    System.IAsyncResult BeginIncluiAutorizacaoVenda(long IdEmpresa, Binary AutorizacaoVenda, AsyncCallback ___callback, object ___userData);

    void EndIncluiAutorizacaoVenda(IAsyncResult ___asyncResult);

    Task IncluiAutorizacaoVendaAsync(long IdEmpresa, Binary AutorizacaoVenda);
    /// <summary>
    /// One Binary in, void out.
    /// </summary>
    System.IAsyncResult BeginInsereComandaEletronica(Binary BinComandaEletronica, AsyncCallback ___callback, object ___userData);

    void EndInsereComandaEletronica(IAsyncResult ___asyncResult);

    Task InsereComandaEletronicaAsync(Binary BinComandaEletronica);
    System.IAsyncResult BeginInserirMovimentoNumerarioPagamentoDespesa(Binary BinMovimentoNumerarioTerminal, AsyncCallback ___callback, object ___userData);

    void EndInserirMovimentoNumerarioPagamentoDespesa(IAsyncResult ___asyncResult);

    Task InserirMovimentoNumerarioPagamentoDespesaAsync(Binary BinMovimentoNumerarioTerminal);
    /// <summary>
    /// Single long id in, no result.
    /// </summary>
    System.IAsyncResult BeginLiberaChequeTroco(long IdChequeTroco, AsyncCallback ___callback, object ___userData);

    void EndLiberaChequeTroco(IAsyncResult ___asyncResult);

    Task LiberaChequeTrocoAsync(long IdChequeTroco);
    /// <summary>
    /// Keyed by the server-terminal id, the same id type many terminal operations here take.
    /// </summary>
    System.IAsyncResult BeginLimpaAssinaturaDBFrenteCaixa(long IdServidorTerminal, AsyncCallback ___callback, object ___userData);

    void EndLimpaAssinaturaDBFrenteCaixa(IAsyncResult ___asyncResult);

    Task LimpaAssinaturaDBFrenteCaixaAsync(long IdServidorTerminal);
    /// <summary>
    /// Company id plus a Binary list of movement ids. The parameter is named binListaIdMovimento,
    /// in lowercase.
    /// </summary>
    System.IAsyncResult BeginLiquidaChequePagamentoMovimentoVenda(long IdEmpresa, Binary binListaIdMovimento, AsyncCallback ___callback, object ___userData);

    void EndLiquidaChequePagamentoMovimentoVenda(IAsyncResult ___asyncResult);

    Task LiquidaChequePagamentoMovimentoVendaAsync(long IdEmpresa, Binary binListaIdMovimento);
    /// <summary>
    /// ListaID travels as Binary. PesquisaMovimentoLMC has an exibirImpressos flag that filters on
    /// the same state.
    /// </summary>
    System.IAsyncResult BeginMarcaMovimentoLMCImpresso(Binary ListaID, AsyncCallback ___callback, object ___userData);

    void EndMarcaMovimentoLMCImpresso(IAsyncResult ___asyncResult);

    Task MarcaMovimentoLMCImpressoAsync(Binary ListaID);
    /// <summary>
    /// Takes two long company values, IdEmpresa and filtroEmpresa, plus an
    /// inclusive-or-exclusive-unspecified date range and an aprovadas flag, and returns a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemAfericoesAprovacao(long IdEmpresa, long filtroEmpresa, DateTime dataInicial, DateTime dataFinal, bool aprovadas, AsyncCallback ___callback, object ___userData);

    Binary EndObtemAfericoesAprovacao(IAsyncResult ___asyncResult);

    Task<Binary> ObtemAfericoesAprovacaoAsync(long IdEmpresa, long filtroEmpresa, DateTime dataInicial, DateTime dataFinal, bool aprovadas);
    /// <summary>
    /// Same parameter types and order as BeginSalvaArquivoAuxiliar. The string parameter is passed
    /// as given, and this returns a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemArquivoAuxiliar(long IdEmpresa, long IdServidorTerminal, string Md5Executaveis, DateTime DataLimiteUso, AsyncCallback ___callback, object ___userData);

    Binary EndObtemArquivoAuxiliar(IAsyncResult ___asyncResult);

    Task<Binary> ObtemArquivoAuxiliarAsync(long IdEmpresa, long IdServidorTerminal, string Md5Executaveis, DateTime DataLimiteUso);
    System.IAsyncResult BeginObtemAtendentesMovimentoVenda(long IdMovimentoVenda, AsyncCallback ___callback, object ___userData);

    Binary EndObtemAtendentesMovimentoVenda(IAsyncResult ___asyncResult);

    Task<Binary> ObtemAtendentesMovimentoVendaAsync(long IdMovimentoVenda);
    /// <summary>
    /// ListaNumeros is a single string, also used by ValidaInclusaoAutorizacaoVenda.
    /// </summary>
    System.IAsyncResult BeginObtemAutorizacaoPorNumero(string ListaNumeros, AsyncCallback ___callback, object ___userData);

    Binary EndObtemAutorizacaoPorNumero(IAsyncResult ___asyncResult);

    Task<Binary> ObtemAutorizacaoPorNumeroAsync(string ListaNumeros);
    /// <summary>
    /// Three long ids in; the three matching strings come back only as out parameters.
    /// </summary>
    System.IAsyncResult BeginObtemCodigosDuplicarCondicaoVenda(long IdCliente, long IdItem, long IdFormaRecebimento, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// Has out parameters, so no Task form exists. CodigoCliente, CodigoItem and
    /// CodigoFormaRecebimento are all read from this call.
    /// </summary>
    void EndObtemCodigosDuplicarCondicaoVenda(IAsyncResult ___asyncResult, out string CodigoCliente, out string CodigoItem, out string CodigoFormaRecebimento);
    System.IAsyncResult BeginObtemCondicaoVendaGlobal(long TipoCondicao, AsyncCallback ___callback, object ___userData);

    Binary EndObtemCondicaoVendaGlobal(IAsyncResult ___asyncResult);

    Task<Binary> ObtemCondicaoVendaGlobalAsync(long TipoCondicao);
    System.IAsyncResult BeginObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags, AsyncCallback ___callback, object ___userData);

    Binary EndObtemCondicoesVendaVinculas(IAsyncResult ___asyncResult);

    Task<Binary> ObtemCondicoesVendaVinculasAsync(string IdEntidade, long IdChaveEntidade, string Tags);
    /// <summary>
    /// Returns a single long rather than a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemContaFinanceiraTerminalVenda(long IdMovimentoVenda, AsyncCallback ___callback, object ___userData);

    long EndObtemContaFinanceiraTerminalVenda(IAsyncResult ___asyncResult);

    Task<long> ObtemContaFinanceiraTerminalVendaAsync(long IdMovimentoVenda);
    System.IAsyncResult BeginObtemDadosBicoCombustivel(long IdEmpresa, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosBicoCombustivel(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosBicoCombustivelAsync(long IdEmpresa);
    System.IAsyncResult BeginObtemDadosClienteAlteracaoVenda(long IdCliente, long IdEmpresa, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosClienteAlteracaoVenda(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosClienteAlteracaoVendaAsync(long IdCliente, long IdEmpresa);
    /// <summary>
    /// Numero is a string filter here, while PesquisaChequeTroco takes its Numero as long.
    /// </summary>
    System.IAsyncResult BeginObtemDadosColetaValor(long IdEmpresa, long Situacao, DateTime DataInicial, DateTime DataFinal, string Numero, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosColetaValor(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosColetaValorAsync(long IdEmpresa, long Situacao, DateTime DataInicial, DateTime DataFinal, string Numero);
    System.IAsyncResult BeginObtemDadosContaFinanceira(long idContaFinanceira, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosContaFinanceira(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosContaFinanceiraAsync(long idContaFinanceira);
    /// <summary>
    /// IdCategoriaItem and IdEmpresa are strings here, and DiaSemvenda is a long.
    /// </summary>
    System.IAsyncResult BeginObtemDadosItemCategoriaSemVenda(string IdCategoriaItem, string IdEmpresa, long DiaSemvenda, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosItemCategoriaSemVenda(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosItemCategoriaSemVendaAsync(string IdCategoriaItem, string IdEmpresa, long DiaSemvenda);
    /// <summary>
    /// Mixes a long terminal id with a string package id.
    /// </summary>
    System.IAsyncResult BeginObtemDadosMensagensSincronizador(long IdServidorTerminal, string IdPacoteFrenteCaixa, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosMensagensSincronizador(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosMensagensSincronizadorAsync(long IdServidorTerminal, string IdPacoteFrenteCaixa);
    System.IAsyncResult BeginObtemDadosMovimentoColetaValor(long IdColetaValor, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosMovimentoColetaValor(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosMovimentoColetaValorAsync(long IdColetaValor);
    System.IAsyncResult BeginObtemDadosMovimentoNumerario(long IdMovimentoNumerario, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosMovimentoNumerario(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosMovimentoNumerarioAsync(long IdMovimentoNumerario);
    /// <summary>
    /// Eight filters: company, date range, three long codes, a long number and a string list of
    /// ids. All of them must be supplied on every call.
    /// </summary>
    System.IAsyncResult BeginObtemDadosMovimentoNumerarioColetaValor(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long TipoMovimento, long Situacao, long NumeroComprovante, long NumeroMovimento, string ListaIdMovimentoNumerario, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosMovimentoNumerarioColetaValor(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosMovimentoNumerarioColetaValorAsync(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long TipoMovimento, long Situacao, long NumeroComprovante, long NumeroMovimento, string ListaIdMovimentoNumerario);
    /// <summary>
    /// Sends a Binary and receives a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemDadosMovimentoNumerarioPagamentoFatura(Binary BMovimentoNumerario, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosMovimentoNumerarioPagamentoFatura(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosMovimentoNumerarioPagamentoFaturaAsync(Binary BMovimentoNumerario);
    /// <summary>
    /// ObtemDadosServidorTerminal and ObtemDadosServidorTerminalExportacao share this
    /// single-long-id, Binary-result shape.
    /// </summary>
    System.IAsyncResult BeginObtemDadosServidorTerminal(long IdServidorTerminal, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosServidorTerminal(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosServidorTerminalAsync(long IdServidorTerminal);
    System.IAsyncResult BeginObtemDadosServidorTerminalExportacao(long IdServidorTerminal, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosServidorTerminalExportacao(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosServidorTerminalExportacaoAsync(long IdServidorTerminal);
    /// <summary>
    /// Takes no inputs besides callback and state.
    /// </summary>
    System.IAsyncResult BeginObtemDadosSituacaoSincronizador(AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosSituacaoSincronizador(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosSituacaoSincronizadorAsync();
    /// <summary>
    /// Keyed by a string GUIDTicket. Results are two out values, so only Begin/End is available.
    /// </summary>
    System.IAsyncResult BeginObtemDadosTicket(string GUIDTicket, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// IdTicket (long) and ValorTicket (decimal) are delivered together through this End.
    /// </summary>
    void EndObtemDadosTicket(IAsyncResult ___asyncResult, out long IdTicket, out decimal ValorTicket);
    System.IAsyncResult BeginObtemDadosTipoRecebimento(long IdFormaRecebimento, long IdServidorTerminal, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosTipoRecebimento(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosTipoRecebimentoAsync(long IdFormaRecebimento, long IdServidorTerminal);
    /// <summary>
    /// DataMovimento accompanies the client and vehicle ids, so the same pair can yield different
    /// data for different dates.
    /// </summary>
    System.IAsyncResult BeginObtemDadosVeiculoCliente(long IdCliente, long IdVeiculoCLiente, DateTime DataMovimento, AsyncCallback ___callback, object ___userData);

    Binary EndObtemDadosVeiculoCliente(IAsyncResult ___asyncResult);

    Task<Binary> ObtemDadosVeiculoClienteAsync(long IdCliente, long IdVeiculoCLiente, DateTime DataMovimento);
    /// <summary>
    /// One long id plus a date range returns a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemEncerrantesMovimentoVenda(long IdBico, DateTime DataInicial, DateTime DataFinal, AsyncCallback ___callback, object ___userData);

    Binary EndObtemEncerrantesMovimentoVenda(IAsyncResult ___asyncResult);

    Task<Binary> ObtemEncerrantesMovimentoVendaAsync(long IdBico, DateTime DataInicial, DateTime DataFinal);
    /// <summary>
    /// Maps a long code to a long id.
    /// </summary>
    System.IAsyncResult BeginObtemIdBanco(long CodigoBanco, AsyncCallback ___callback, object ___userData);

    long EndObtemIdBanco(IAsyncResult ___asyncResult);

    Task<long> ObtemIdBancoAsync(long CodigoBanco);
    /// <summary>
    /// Maps a terminal id to a server-terminal id, both long.
    /// </summary>
    System.IAsyncResult BeginObtemIdServidorTerminal(long IdTerminalVenda, AsyncCallback ___callback, object ___userData);

    long EndObtemIdServidorTerminal(IAsyncResult ___asyncResult);

    Task<long> ObtemIdServidorTerminalAsync(long IdTerminalVenda);
    /// <summary>
    /// Same shape as ObtemItemVendaComissao below: long idVenda in, Binary out.
    /// </summary>
    System.IAsyncResult BeginObtemItemPreVendaComissao(long idVenda, AsyncCallback ___callback, object ___userData);

    Binary EndObtemItemPreVendaComissao(IAsyncResult ___asyncResult);

    Task<Binary> ObtemItemPreVendaComissaoAsync(long idVenda);
    System.IAsyncResult BeginObtemItemVendaComissao(long idVenda, AsyncCallback ___callback, object ___userData);

    Binary EndObtemItemVendaComissao(IAsyncResult ___asyncResult);

    Task<Binary> ObtemItemVendaComissaoAsync(long idVenda);
    /// <summary>
    /// Four long filters return a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemItensPrecos(long IdItem, long IdEmpresa, long GrupoEmpresa, long IdCategoriaItem, AsyncCallback ___callback, object ___userData);

    Binary EndObtemItensPrecos(IAsyncResult ___asyncResult);

    Task<Binary> ObtemItensPrecosAsync(long IdItem, long IdEmpresa, long GrupoEmpresa, long IdCategoriaItem);
    System.IAsyncResult BeginObtemItensVendaCondicoesAplicadas(long IdCondicaoVenda, DateTime DataInicio, DateTime DataTermino, AsyncCallback ___callback, object ___userData);

    Binary EndObtemItensVendaCondicoesAplicadas(IAsyncResult ___asyncResult);

    Task<Binary> ObtemItensVendaCondicoesAplicadasAsync(long IdCondicaoVenda, DateTime DataInicio, DateTime DataTermino);
    /// <summary>
    /// No inputs; returns a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemListaEmpresas(AsyncCallback ___callback, object ___userData);

    Binary EndObtemListaEmpresas(IAsyncResult ___asyncResult);

    Task<Binary> ObtemListaEmpresasAsync();
    System.IAsyncResult BeginObtemListaFormaRecebimento(long IdServidorTerminal, string Codigo, string Denominacao, AsyncCallback ___callback, object ___userData);

    Binary EndObtemListaFormaRecebimento(IAsyncResult ___asyncResult);

    Task<Binary> ObtemListaFormaRecebimentoAsync(long IdServidorTerminal, string Codigo, string Denominacao);
    /// <summary>
    /// No inputs; returns a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemListaVariaveisScriptBaseComissao(AsyncCallback ___callback, object ___userData);

    Binary EndObtemListaVariaveisScriptBaseComissao(IAsyncResult ___asyncResult);

    Task<Binary> ObtemListaVariaveisScriptBaseComissaoAsync();
    System.IAsyncResult BeginObtemLocalEstoque(long IdLocalEstoque, AsyncCallback ___callback, object ___userData);

    Binary EndObtemLocalEstoque(IAsyncResult ___asyncResult);

    Task<Binary> ObtemLocalEstoqueAsync(long IdLocalEstoque);
    /// <summary>
    /// Company, date range, fuel id and a long Situacao filter.
    /// </summary>
    System.IAsyncResult BeginObtemMedicaoTanqueLMC(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long IdCombustivel, long Situacao, AsyncCallback ___callback, object ___userData);

    Binary EndObtemMedicaoTanqueLMC(IAsyncResult ___asyncResult);

    Task<Binary> ObtemMedicaoTanqueLMCAsync(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long IdCombustivel, long Situacao);
    /// <summary>
    /// No inputs. The End call returns a string array plus a separate out count.
    /// </summary>
    System.IAsyncResult BeginObtemNFCePendenteProcessamento(AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// The string[] return and QuantidadePendente are independent values in this signature. There
    /// is no Task form because of the out parameter.
    /// </summary>
    string[] EndObtemNFCePendenteProcessamento(IAsyncResult ___asyncResult, out long QuantidadePendente);
    /// <summary>
    /// IsPrevenda is the only switch besides the company id. Both numbers come back as out
    /// parameters.
    /// </summary>
    System.IAsyncResult BeginObtemNumerosPrevenda(long IdEmpresa, bool IsPrevenda, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// ProximoNumero and NumeroAnterior are both read here. No Task form exists.
    /// </summary>
    void EndObtemNumerosPrevenda(IAsyncResult ___asyncResult, out long ProximoNumero, out long NumeroAnterior);
    System.IAsyncResult BeginObtemPacotesFrenteCaixaReplicacao(long IdServidorTerminal, AsyncCallback ___callback, object ___userData);

    Binary EndObtemPacotesFrenteCaixaReplicacao(IAsyncResult ___asyncResult);

    Task<Binary> ObtemPacotesFrenteCaixaReplicacaoAsync(long IdServidorTerminal);
    System.IAsyncResult BeginObtemPrecosItem(long IdEmpresa, long IdItem, AsyncCallback ___callback, object ___userData);

    Binary EndObtemPrecosItem(IAsyncResult ___asyncResult);

    Task<Binary> ObtemPrecosItemAsync(long IdEmpresa, long IdItem);
    /// <summary>
    /// Returns a long for one client id.
    /// </summary>
    System.IAsyncResult BeginObtemProximoNumeroAutorizacao(long IdCliente, AsyncCallback ___callback, object ___userData);

    long EndObtemProximoNumeroAutorizacao(IAsyncResult ___asyncResult);

    Task<long> ObtemProximoNumeroAutorizacaoAsync(long IdCliente);
    System.IAsyncResult BeginObtemRecebimentosPorFormaRecebimentoDetalhado(long IdMovimentoVenda, long IdTipoRecebimento, AsyncCallback ___callback, object ___userData);

    Binary EndObtemRecebimentosPorFormaRecebimentoDetalhado(IAsyncResult ___asyncResult);

    Task<Binary> ObtemRecebimentosPorFormaRecebimentoDetalhadoAsync(long IdMovimentoVenda, long IdTipoRecebimento);
    /// <summary>
    /// Returns the script as a string, not a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemScriptVenda(long idScriptVenda, AsyncCallback ___callback, object ___userData);

    string EndObtemScriptVenda(IAsyncResult ___asyncResult);

    Task<string> ObtemScriptVendaAsync(long idScriptVenda);
    /// <summary>
    /// Both status queries return a long for one long id.
    /// </summary>
    System.IAsyncResult BeginObtemSituacaoAutorizacaoVenda(long IdAutorizacaoVenda, AsyncCallback ___callback, object ___userData);

    long EndObtemSituacaoAutorizacaoVenda(IAsyncResult ___asyncResult);

    Task<long> ObtemSituacaoAutorizacaoVendaAsync(long IdAutorizacaoVenda);
    System.IAsyncResult BeginObtemSituacaoMovimentoVendaTerminal(long IdMovimentoVendaTerminal, AsyncCallback ___callback, object ___userData);

    long EndObtemSituacaoMovimentoVendaTerminal(IAsyncResult ___asyncResult);

    Task<long> ObtemSituacaoMovimentoVendaTerminalAsync(long IdMovimentoVendaTerminal);
    System.IAsyncResult BeginObtemStatusUtilizacaoBico(long IdBicoCOmbustivel, AsyncCallback ___callback, object ___userData);

    Binary EndObtemStatusUtilizacaoBico(IAsyncResult ___asyncResult);

    Task<Binary> ObtemStatusUtilizacaoBicoAsync(long IdBicoCOmbustivel);
    System.IAsyncResult BeginObtemTagsCadastradas(AsyncCallback ___callback, object ___userData);

    Binary EndObtemTagsCadastradas(IAsyncResult ___asyncResult);

    Task<Binary> ObtemTagsCadastradasAsync();
    System.IAsyncResult BeginObtemTagsFormaRecebimento(long IdFormaRecebimento, AsyncCallback ___callback, object ___userData);

    Binary EndObtemTagsFormaRecebimento(IAsyncResult ___asyncResult);

    Task<Binary> ObtemTagsFormaRecebimentoAsync(long IdFormaRecebimento);
    System.IAsyncResult BeginObtemTagsTipoRecebimento(long IdTipoRecebimento, AsyncCallback ___callback, object ___userData);

    Binary EndObtemTagsTipoRecebimento(IAsyncResult ___asyncResult);

    Task<Binary> ObtemTagsTipoRecebimentoAsync(long IdTipoRecebimento);
    /// <summary>
    /// Returns a string for one long id (IdAutomacaoBombaa).
    /// </summary>
    System.IAsyncResult BeginObtemTipoAutomacao(long IdAutomacaoBombaa, AsyncCallback ___callback, object ___userData);

    string EndObtemTipoAutomacao(IAsyncResult ___asyncResult);

    Task<string> ObtemTipoAutomacaoAsync(long IdAutomacaoBombaa);
    System.IAsyncResult BeginObtemTipoDespesaReceita(long IdTipoDespesaReceita, AsyncCallback ___callback, object ___userData);

    Binary EndObtemTipoDespesaReceita(IAsyncResult ___asyncResult);

    Task<Binary> ObtemTipoDespesaReceitaAsync(long IdTipoDespesaReceita);
    System.IAsyncResult BeginObtemTotaisRecebimentoMovimentoVenda(long IdMovimentoVendaTerminal, AsyncCallback ___callback, object ___userData);

    Binary EndObtemTotaisRecebimentoMovimentoVenda(IAsyncResult ___asyncResult);

    Task<Binary> ObtemTotaisRecebimentoMovimentoVendaAsync(long IdMovimentoVendaTerminal);
    /// <summary>
    /// Returns a decimal amount rather than a Binary.
    /// </summary>
    System.IAsyncResult BeginObtemTotalImpostosRetidos(long idVenda, AsyncCallback ___callback, object ___userData);

    decimal EndObtemTotalImpostosRetidos(IAsyncResult ___asyncResult);

    Task<decimal> ObtemTotalImpostosRetidosAsync(long idVenda);
    System.IAsyncResult BeginObtemTrocaNumerario(long IdTrocaNumerario, AsyncCallback ___callback, object ___userData);

    Binary EndObtemTrocaNumerario(IAsyncResult ___asyncResult);

    Task<Binary> ObtemTrocaNumerarioAsync(long IdTrocaNumerario);
    System.IAsyncResult BeginObtemValeBrindeGrid(Binary listaIdValeBrinde, AsyncCallback ___callback, object ___userData);

    Binary EndObtemValeBrindeGrid(IAsyncResult ___asyncResult);

    Task<Binary> ObtemValeBrindeGridAsync(Binary listaIdValeBrinde);
    /// <summary>
    /// Takes twelve filters, including paired decimal value and score ranges, a string company id,
    /// a string vale-brinde id and a PossuiDespesa flag. Every filter must be given a value on each
    /// call.
    /// </summary>
    System.IAsyncResult BeginObtemValesBrinde(long NumeroCupom, DateTime DataInicial, DateTime DataFinal, long Situacao, string IdEmpresa, string IdValeBrinde, decimal ValorInicialValeBrinde, decimal ValorFinalValeBrinde, decimal PontuacaoInicialValeBrinde, decimal PontuacaoFinalValeBrinde, long IdCliente, bool PossuiDespesa, AsyncCallback ___callback, object ___userData);

    Binary EndObtemValesBrinde(IAsyncResult ___asyncResult);

    Task<Binary> ObtemValesBrindeAsync(long NumeroCupom, DateTime DataInicial, DateTime DataFinal, long Situacao, string IdEmpresa, string IdValeBrinde, decimal ValorInicialValeBrinde, decimal ValorFinalValeBrinde, decimal PontuacaoInicialValeBrinde, decimal PontuacaoFinalValeBrinde, long IdCliente, bool PossuiDespesa);
    System.IAsyncResult BeginObtemValorRecebidoPorFormaRecebimento(long IdMovimentoVenda, long IdTipoRecebimento, AsyncCallback ___callback, object ___userData);

    Binary EndObtemValorRecebidoPorFormaRecebimento(IAsyncResult ___asyncResult);

    Task<Binary> ObtemValorRecebidoPorFormaRecebimentoAsync(long IdMovimentoVenda, long IdTipoRecebimento);
    /// <summary>
    /// Returns Binary plus an out bool, so only Begin/End is available.
    /// </summary>
    System.IAsyncResult BeginObtemVendaCF(long IdVenda, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// ContingenciaNaoEmitida is delivered alongside the Binary result of this End.
    /// </summary>
    Binary EndObtemVendaCF(IAsyncResult ___asyncResult, out bool ContingenciaNaoEmitida);
    /// <summary>
    /// Combines long, decimal and date-range filters for one company.
    /// </summary>
    System.IAsyncResult BeginPesquisaChequeTroco(long IdEmpresa, long Numero, decimal Valor, DateTime DataInicial, DateTime DataFinal, AsyncCallback ___callback, object ___userData);

    Binary EndPesquisaChequeTroco(IAsyncResult ___asyncResult);

    Task<Binary> PesquisaChequeTrocoAsync(long IdEmpresa, long Numero, decimal Valor, DateTime DataInicial, DateTime DataFinal);
    /// <summary>
    /// exibirImpressos toggles whether printed records appear, over the given company and date
    /// range.
    /// </summary>
    System.IAsyncResult BeginPesquisaMovimentoLMC(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, bool exibirImpressos, AsyncCallback ___callback, object ___userData);

    Binary EndPesquisaMovimentoLMC(IAsyncResult ___asyncResult);

    Task<Binary> PesquisaMovimentoLMCAsync(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, bool exibirImpressos);
    /// <summary>
    /// Single long id, no result.
    /// </summary>
    System.IAsyncResult BeginReabrirLMC(long IdLmc, AsyncCallback ___callback, object ___userData);

    void EndReabrirLMC(IAsyncResult ___asyncResult);

    Task ReabrirLMCAsync(long IdLmc);
    /// <summary>
    /// Two nozzle ids plus a date range, with no result.
    /// </summary>
    System.IAsyncResult BeginRealizarTrocaBico(long idBicoAntigo, long idBicoNovo, DateTime dataInicial, DateTime dataFinal, AsyncCallback ___callback, object ___userData);

    void EndRealizarTrocaBico(IAsyncResult ___asyncResult);

    Task RealizarTrocaBicoAsync(long idBicoAntigo, long idBicoNovo, DateTime dataInicial, DateTime dataFinal);
    System.IAsyncResult BeginRecalcularEspeciePIXMovimento(long idMovimento, AsyncCallback ___callback, object ___userData);

    void EndRecalcularEspeciePIXMovimento(IAsyncResult ___asyncResult);

    Task RecalcularEspeciePIXMovimentoAsync(long idMovimento);
    /// <summary>
    /// Batch form: all collection records travel in one Binary.
    /// </summary>
    System.IAsyncResult BeginRegistraCancelamentoColetaValor(Binary BinListaColetaValor, AsyncCallback ___callback, object ___userData);

    void EndRegistraCancelamentoColetaValor(IAsyncResult ___asyncResult);

    Task RegistraCancelamentoColetaValorAsync(Binary BinListaColetaValor);
    /// <summary>
    /// Single record with both its id and a Binary of data.
    /// </summary>
    System.IAsyncResult BeginRegistraConferenciaColetaValor(long IdColetaValor, Binary BinColetaValor, AsyncCallback ___callback, object ___userData);

    void EndRegistraConferenciaColetaValor(IAsyncResult ___asyncResult);

    Task RegistraConferenciaColetaValorAsync(long IdColetaValor, Binary BinColetaValor);
    /// <summary>
    /// EnvioRecebimento is a single long applied with the whole Binary list.
    /// </summary>
    System.IAsyncResult BeginRegistraEnvioRecebimentoColetaValor(Binary BinListaColetaValor, long EnvioRecebimento, AsyncCallback ___callback, object ___userData);

    void EndRegistraEnvioRecebimentoColetaValor(IAsyncResult ___asyncResult);

    Task RegistraEnvioRecebimentoColetaValorAsync(Binary BinListaColetaValor, long EnvioRecebimento);
    /// <summary>
    /// Mirrors ObtemArquivoAuxiliar's parameters but returns nothing.
    /// </summary>
    System.IAsyncResult BeginSalvaArquivoAuxiliar(long IdEmpresa, long IdServidorTerminal, string Md5Executavias, DateTime DataLimiteUso, AsyncCallback ___callback, object ___userData);

    void EndSalvaArquivoAuxiliar(IAsyncResult ___asyncResult);

    Task SalvaArquivoAuxiliarAsync(long IdEmpresa, long IdServidorTerminal, string Md5Executavias, DateTime DataLimiteUso);
    /// <summary>
    /// EncerranteInicial is a decimal sent with the nozzle and new tank ids.
    /// </summary>
    System.IAsyncResult BeginTrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial, AsyncCallback ___callback, object ___userData);

    void EndTrocaTanqueBico(IAsyncResult ___asyncResult);

    Task TrocaTanqueBicoAsync(long IdBico, long IdNovoTanque, decimal EncerranteInicial);
    /// <summary>
    /// Checks a string CodigoErro against two long keys and returns bool.
    /// </summary>
    System.IAsyncResult BeginValidaCodigoExistenteCustomizado(long IdTraducaoCodigoErro, long TipoConcentradorTEF, string CodigoErro, AsyncCallback ___callback, object ___userData);

    bool EndValidaCodigoExistenteCustomizado(IAsyncResult ___asyncResult);

    Task<bool> ValidaCodigoExistenteCustomizadoAsync(long IdTraducaoCodigoErro, long TipoConcentradorTEF, string CodigoErro);
    /// <summary>
    /// Validates four inputs, including the ListaNumeros string also used by
    /// ObtemAutorizacaoPorNumero.
    /// </summary>
    System.IAsyncResult BeginValidaInclusaoAutorizacaoVenda(long IdEmpresa, long IdCliente, long IdVeiculo, string ListaNumeros, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// Returns bool with an out MensagemErro, and therefore has no Task form.
    /// </summary>
    bool EndValidaInclusaoAutorizacaoVenda(IAsyncResult ___asyncResult, out string MensagemErro);
    System.IAsyncResult BeginValidaInclusaoNumeroRandomicoAutorizacaoVenda(long Numero, AsyncCallback ___callback, object ___userData);

    bool EndValidaInclusaoNumeroRandomicoAutorizacaoVenda(IAsyncResult ___asyncResult);

    Task<bool> ValidaInclusaoNumeroRandomicoAutorizacaoVendaAsync(long Numero);
    /// <summary>
    /// Takes a form-of-receipt id, a string nsu and a decimal valor. The result is a bool plus an
    /// out message, so only Begin/End is available.
    /// </summary>
    System.IAsyncResult BeginValidarAdicionarEditarRecebimentoPix(long idFormaRecebimento, string nsu, decimal valor, AsyncCallback ___callback, object ___userData);

    bool EndValidarAdicionarEditarRecebimentoPix(IAsyncResult ___asyncResult, out string mensagemErro);
    /// <summary>
    /// Sends a string Cmc7 together with a Binary list of receipts.
    /// </summary>
    System.IAsyncResult BeginVerificaCmc7Existente(long IdEmpresa, string Cmc7, Binary ListaRecebimentos, AsyncCallback ___callback, object ___userData);

    /// <summary>
    /// Yields a bool and an out mensagem. No Task counterpart exists.
    /// </summary>
    bool EndVerificaCmc7Existente(IAsyncResult ___asyncResult, out string mensagem);
    /// <summary>
    /// No inputs and no result; completion is the only observable outcome.
    /// </summary>
    System.IAsyncResult BeginVerificaCnpjEmpresas(AsyncCallback ___callback, object ___userData);

    void EndVerificaCnpjEmpresas(IAsyncResult ___asyncResult);

    Task VerificaCnpjEmpresasAsync();
    /// <summary>
    /// VerificaDAVCancelado and VerificaDAVImpresso share this long-id-in, bool-out shape.
    /// </summary>
    System.IAsyncResult BeginVerificaDAVCancelado(long IdDAV, AsyncCallback ___callback, object ___userData);

    bool EndVerificaDAVCancelado(IAsyncResult ___asyncResult);

    Task<bool> VerificaDAVCanceladoAsync(long IdDAV);
    System.IAsyncResult BeginVerificaDAVImpresso(long IdDAV, AsyncCallback ___callback, object ___userData);

    bool EndVerificaDAVImpresso(IAsyncResult ___asyncResult);

    Task<bool> VerificaDAVImpressoAsync(long IdDAV);
    System.IAsyncResult BeginVerificaDespesaMovimentoNumerarioImpostoRetido(long IdMovimentoNumerario, AsyncCallback ___callback, object ___userData);

    bool EndVerificaDespesaMovimentoNumerarioImpostoRetido(IAsyncResult ___asyncResult);

    Task<bool> VerificaDespesaMovimentoNumerarioImpostoRetidoAsync(long IdMovimentoNumerario);
    /// <summary>
    /// Takes a string list. The End call returns bool plus QuantidadeNaoLancada, typed as string.
    /// </summary>
    System.IAsyncResult BeginVerificaDespesaMovimentoNumerarioLancado(string ListaMovimentoNumerarioDespesa, AsyncCallback ___callback, object ___userData);

    bool EndVerificaDespesaMovimentoNumerarioLancado(IAsyncResult ___asyncResult, out string QuantidadeNaoLancada);
    System.IAsyncResult BeginVerificaEmpresaGrupoEmpresa(long IdGrupoEmpresa, long IdEmpresa, AsyncCallback ___callback, object ___userData);

    bool EndVerificaEmpresaGrupoEmpresa(IAsyncResult ___asyncResult);

    Task<bool> VerificaEmpresaGrupoEmpresaAsync(long IdGrupoEmpresa, long IdEmpresa);
    System.IAsyncResult BeginVerificaExclusaoMovimentoVendaTerminal(long IdMovimentoVendaTerminal, AsyncCallback ___callback, object ___userData);

    bool EndVerificaExclusaoMovimentoVendaTerminal(IAsyncResult ___asyncResult);

    Task<bool> VerificaExclusaoMovimentoVendaTerminalAsync(long IdMovimentoVendaTerminal);
    System.IAsyncResult BeginVerificaExistenciaVinculoScriptVendaRestricaoVenda(long idScriptVenda, AsyncCallback ___callback, object ___userData);

    bool EndVerificaExistenciaVinculoScriptVendaRestricaoVenda(IAsyncResult ___asyncResult);

    Task<bool> VerificaExistenciaVinculoScriptVendaRestricaoVendaAsync(long idScriptVenda);
    /// <summary>
    /// Shares the string IdParametro with AtualizaStatusFiltroAcaoLMCLote, but returns a long.
    /// </summary>
    System.IAsyncResult BeginVerificaFiltroAcaoLMCLote(string IdParametro, long AcaoAtual, AsyncCallback ___callback, object ___userData);

    long EndVerificaFiltroAcaoLMCLote(IAsyncResult ___asyncResult);

    Task<long> VerificaFiltroAcaoLMCLoteAsync(string IdParametro, long AcaoAtual);
    /// <summary>
    /// The parameter name id_identifcador_automacao is spelled as shown. The End call adds an out
    /// string.
    /// </summary>
    System.IAsyncResult BeginVerificaIdentificadorAtribuido(long id_identifcador_automacao, AsyncCallback ___callback, object ___userData);

    bool EndVerificaIdentificadorAtribuido(IAsyncResult ___asyncResult, out string pessoaIdentificador);
    System.IAsyncResult BeginVerificaLMCAberto(long IdLMC, AsyncCallback ___callback, object ___userData);

    bool EndVerificaLMCAberto(IAsyncResult ___asyncResult);

    Task<bool> VerificaLMCAbertoAsync(long IdLMC);
    /// <summary>
    /// Takes a string nsu plus two long ids and returns bool.
    /// </summary>
    System.IAsyncResult BeginVerificaNSUDuplicadoMesmoDia(string nsu, long IdRecebimentoVenda, long IdServidorTerminal, AsyncCallback ___callback, object ___userData);

    bool EndVerificaNSUDuplicadoMesmoDia(IAsyncResult ___asyncResult);

    Task<bool> VerificaNSUDuplicadoMesmoDiaAsync(string nsu, long IdRecebimentoVenda, long IdServidorTerminal);
    /// <summary>
    /// Returns a bool and also an out bool TemRestricao, so two separate booleans come back from
    /// one call.
    /// </summary>
    System.IAsyncResult BeginVerificaRestricaoClienteFormaRecebimento(long IdCliente, long IdFormaRecebimento, AsyncCallback ___callback, object ___userData);

    bool EndVerificaRestricaoClienteFormaRecebimento(IAsyncResult ___asyncResult, out bool TemRestricao);
    /// <summary>
    /// These method names start with a lowercase "verificar". C# is case-sensitive, so implementers
    /// and callers must match this exact casing.
    /// </summary>
    System.IAsyncResult BeginverificarNumeroRepetidoPendenteComanda(long PrimeiroNumero, long UltimoNumero, long IdServidorTerminal, AsyncCallback ___callback, object ___userData);

    bool EndverificarNumeroRepetidoPendenteComanda(IAsyncResult ___asyncResult);

    Task<bool> verificarNumeroRepetidoPendenteComandaAsync(long PrimeiroNumero, long UltimoNumero, long IdServidorTerminal);
    /// <summary>
    /// Sends a script as a string and declares no result.
    /// </summary>
    System.IAsyncResult BeginVerificaScriptBaseCalculoComissao(string ScriptBaseCalculoComissao, AsyncCallback ___callback, object ___userData);

    void EndVerificaScriptBaseCalculoComissao(IAsyncResult ___asyncResult);

    Task VerificaScriptBaseCalculoComissaoAsync(string ScriptBaseCalculoComissao);
    /// <summary>
    /// Returns a long for one terminal id.
    /// </summary>
    System.IAsyncResult BeginVerificaTipoServidorTerminalPosto(long IdTerminalVenda, AsyncCallback ___callback, object ___userData);

    long EndVerificaTipoServidorTerminalPosto(IAsyncResult ___asyncResult);

    Task<long> VerificaTipoServidorTerminalPostoAsync(long IdTerminalVenda);
    /// <summary>
    /// Sends an id with a Binary of nozzles and returns a Binary.
    /// </summary>
    System.IAsyncResult BeginVerificaUtilizacaoBicoEncerrante(long IdEncerranteMecanico, Binary BinBicos, AsyncCallback ___callback, object ___userData);

    Binary EndVerificaUtilizacaoBicoEncerrante(IAsyncResult ___asyncResult);

    Task<Binary> VerificaUtilizacaoBicoEncerranteAsync(long IdEncerranteMecanico, Binary BinBicos);
    /// <summary>
    /// Links a Binary list of ids to one IdDespesa.
    /// </summary>
    System.IAsyncResult BeginVincularDespesaValeBrinde(Binary ListaIdValeBrinde, long IdDespesa, AsyncCallback ___callback, object ___userData);

    void EndVincularDespesaValeBrinde(IAsyncResult ___asyncResult);

    Task VincularDespesaValeBrindeAsync(Binary ListaIdValeBrinde, long IdDespesa);
    /// <summary>
    /// Long idVenda in, Binary out.
    /// </summary>
    System.IAsyncResult BeginPesquisarTitulosFinanceirosPorVenda(long idVenda, AsyncCallback ___callback, object ___userData);

    Binary EndPesquisarTitulosFinanceirosPorVenda(IAsyncResult ___asyncResult);

    Task<Binary> PesquisarTitulosFinanceirosPorVendaAsync(long idVenda);
    /// <summary>
    /// Same shape as PesquisarTitulosFinanceirosPorVenda, with the id named IdVenda.
    /// </summary>
    System.IAsyncResult BeginObtemTituloMovimentoVendaTerminalPorVenda(long IdVenda, AsyncCallback ___callback, object ___userData);

    Binary EndObtemTituloMovimentoVendaTerminalPorVenda(IAsyncResult ___asyncResult);

    Task<Binary> ObtemTituloMovimentoVendaTerminalPorVendaAsync(long IdVenda);
    #endregion

  }

}
