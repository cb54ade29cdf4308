/*
 * Declares the custom remote operations of a RemObjects service, on top of the generic data access
 * it inherits from IDataAbstractService and the base service contract from IROService. Each
 * implementing class must supply every member, and clients reach them through RemObjects proxies,
 * so any change to a signature must be made on both sides. Structured inputs and results mostly
 * travel as Binary blobs rather than typed arrays or records, which leaves their layout to the
 * implementation and its callers. Other results come back as plain values, bool flags or out
 * parameters.
 */
using System;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Automacao.Server {
  /// <summary>
  /// The interface definition of the server Data Abstract Service service.
  /// This interface lacks methods for accessing data since your Data Abstract Services simply inherit them from the generic IDataAbstractService interface.
  /// You only need to add custom methods not supported by Data Abstract.
  /// </summary>
  public interface IAutomacaoService : IDataAbstractService, IROService {
  
    /// <summary>
    /// The terminal-server ids arrive packed in one Binary, not as a long array. The four bool
    /// flags and the interval are independent arguments, so a caller can set several flags in one
    /// call.
    /// </summary>
    void AdministrarServidorTerminal(Binary BinListaIdServidorTerminal, bool AtivarSincronizacao, bool DesativarSincronizacao, bool ForcarSincronizacao, bool AlterarIntervaloSincronizacao, long IntervaloSincronizacao);
    void AlteraEncerranteMovimentoVenda(Binary BinAlteraEncerrante);
    void AlteraSituacaoMovimentoLMC(long IdMovimentoLMC, long Situacao);
    /// <summary>
    /// Batch counterpart of the method above: it takes the same long Situacao, but the movement ids
    /// come packed in a Binary instead of as one long.
    /// </summary>
    void AlteraSituacaoMovimentoLMCEmLote(Binary BinMovimentoLMC, long Situacao);
    /// <summary>
    /// The single Aprovar flag picks between the approve and disapprove actions, and it applies to
    /// every id in the Binary list.
    /// </summary>
    void AprovaDesaprovaAfericoes(Binary BinListaIds, bool Aprovar);
    bool AtivarCondicaoVenda(long IdCondicaoVenda);
    bool AtivarRestricaoVenda(long IdRestricaoVenda);
    /// <summary>
    /// Takes the same string IdParametro as VerificaFiltroAcaoLMCLote further down, which returns a
    /// long given the current action.
    /// </summary>
    void AtualizaStatusFiltroAcaoLMCLote(string IdParametro, long Valor);
    void AtualizaStatusMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal, bool Cancelado, string MotivoCancelamento);
    void BaixaEstornaValeBrinde(string IdValeBrinde, bool Baixar);
    bool CadastrarTagsTipoRecebimento(string ListaTags, long IdTipoRecebimento);
    /// <summary>
    /// Results come back through three out Binary parameters rather than by changing the inputs.
    /// Under C# rules every implementation must assign all three on each normal return path.
    /// </summary>
    void CalculaCondicoesVendaSimulado(Binary BinItens, Binary BinRecebimentos, long IdCliente, long IdEmpresa, out Binary BinItensRetorno, out Binary BinRecebimentosRetorno, out Binary BinListaAplicacao);
    void CancelarPacotesFrenteCaixaReplicacao(Binary BinListaPacotesFrenteCaixa);
    void CancelaTrocaNumeraria(long IdTrocaNumeraria);
    Binary CarregarGravarTags(string ListaTags);
    void ConfirmaAdiantamentoCliente(Binary BinMovimentoNumerarioTerminal);
    void ConfirmaDesconfirmaMovimentoVendaTerminal(long IdMovimentoVendaTerminal, long Situacao, DateTime DataMovimento);
    void ConfirmaValeMotoristaComAutorizacao(Binary BinMovimentoNumerarioTerminal);
    void ConfirmaValeMotoristaSemAutorizacao(Binary BinMovimentoNumerarioTerminal);
    bool DesativarCondicaoVenda(long IdCondicaoVenda);
    bool DesativarRestricaoVenda(long IdRestricaoVenda);
    void DesfazerAlteracaoEncerranteMovimentoVenda(long IdMovimentoVenda, long IdBicoCombustivel);
    bool DuplicarCondicaoVenda(long IdCondicaoVenda);
    bool DuplicarRestricaoVenda(long IdRestricaoVenda);
    void EncerrarLMC(long IdLMC);
    void EstornarDespesaDeMovimentoNumerario(long IdMovimentoNumerario);
    void ExcluiEspecieMovimentoVendaTerminal(long IdEspecie);
    void ExcluiMovimentoLMCEmLote(Binary BinMovimentoLMC);
    void ExcluiMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal);
    void ExcluirTagFormaRecebimento(long IdFormaRecebimento);
    bool ExcluirTrocaNumerario(long IdTrocaNumerario);
    void ForcaSincronizacao(long IdServidorTerminal);
    void GeraMovimentoLMCTodos(long IdEmpresa);
    void GeraNovoMovimentoLMC(long IdEmpresa, long IdLMC);
    /// <summary>
    /// Takes two parallel Binary lists, the price changes and the selected price levels, which the
    /// implementation reads together.
    /// </summary>
    void GravaAlteracaoPrecoItem(Binary listaAlteracaoPrecoItem, Binary listaNivelPrecoSelecionado);
    /// <summary>
    /// Same parameter list and bool result as GravaNovaTrocaNumerario, so callers pick between
    /// editing and creating by method, not by argument.
    /// </summary>
    bool GravaAlteracaoTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario);
    void GravaAltracaoPrecoProgramadoEmLote(Binary BinAlteracaoPrecoProgramado);
    void GravaCondicaoVendaGlobal(Binary BinCondicoes);
    bool GravaDadosMovimentoNumerarioPagamentoFatura(Binary BMovimentoNumerario);
    /// <summary>
    /// RecalcularDescontoAcrescimo is passed through with the sale data. The returned Binary is
    /// separate from BinVenda, so callers read results from the return value.
    /// </summary>
    Binary GravaDadosVendaCF(long IdEmpresa, Binary BinVenda, bool RecalcularDescontoAcrescimo);
    void GravaDespesaReceitaFinanceira(long IdEmpresa, Binary BinDespesaReceita, long IdMovimentoNumerario);
    bool GravaNovaTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario);
    /// <summary>
    /// Returns a bool and also a message through out MensagemError, which the implementation must
    /// assign on every return path, success included.
    /// </summary>
    bool ImportaArquivoArqueacaoMedicaoTanque(long IdArqueacaoTanqueFisico, Binary BinArquivoArqueacaoTanqueFisico, out string MensagemError);
    void IncluiAutorizacaoVenda(long IdEmpresa, Binary AutorizacaoVenda);
    void InsereComandaEletronica(Binary BinComandaEletronica);
    void InserirMovimentoNumerarioPagamentoDespesa(Binary BinMovimentoNumerarioTerminal);
    void LiberaChequeTroco(long IdChequeTroco);
    void LimpaAssinaturaDBFrenteCaixa(long IdServidorTerminal);
    void LiquidaChequePagamentoMovimentoVenda(long IdEmpresa, Binary binListaIdMovimento);
    void MarcaMovimentoLMCImpresso(Binary ListaID);
    Binary ObtemAfericoesAprovacao(long IdEmpresa, long filtroEmpresa, DateTime dataInicial, DateTime dataFinal, bool aprovadas);
    /// <summary>
    /// Takes the same four values as SalvaArquivoAuxiliar, which writes what this one reads back as
    /// Binary.
    /// </summary>
    Binary ObtemArquivoAuxiliar(long IdEmpresa, long IdServidorTerminal, string Md5Executaveis, DateTime DataLimiteUso);
    Binary ObtemAtendentesMovimentoVenda(long IdMovimentoVenda);
    Binary ObtemAutorizacaoPorNumero(string ListaNumeros);
    /// <summary>
    /// Three out strings come back together; an implementation must set each one, even when a given
    /// id yields no code.
    /// </summary>
    void ObtemCodigosDuplicarCondicaoVenda(long IdCliente, long IdItem, long IdFormaRecebimento, out string CodigoCliente, out string CodigoItem, out string CodigoFormaRecebimento);
    Binary ObtemCondicaoVendaGlobal(long TipoCondicao);
    Binary ObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags);
    long ObtemContaFinanceiraTerminalVenda(long IdMovimentoVenda);
    Binary ObtemDadosBicoCombustivel(long IdEmpresa);
    Binary ObtemDadosClienteAlteracaoVenda(long IdCliente, long IdEmpresa);
    Binary ObtemDadosColetaValor(long IdEmpresa, long Situacao, DateTime DataInicial, DateTime DataFinal, string Numero);
    Binary ObtemDadosContaFinanceira(long idContaFinanceira);
    /// <summary>
    /// Both category and company ids are strings here, unlike the long ids used almost everywhere
    /// else.
    /// </summary>
    Binary ObtemDadosItemCategoriaSemVenda(string IdCategoriaItem, string IdEmpresa, long DiaSemvenda);
    Binary ObtemDadosMensagensSincronizador(long IdServidorTerminal, string IdPacoteFrenteCaixa);
    Binary ObtemDadosMovimentoColetaValor(long IdColetaValor);
    Binary ObtemDadosMovimentoNumerario(long IdMovimentoNumerario);
    Binary ObtemDadosMovimentoNumerarioColetaValor(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long TipoMovimento, long Situacao, long NumeroComprovante, long NumeroMovimento, string ListaIdMovimentoNumerario);
    Binary ObtemDadosMovimentoNumerarioPagamentoFatura(Binary BMovimentoNumerario);
    Binary ObtemDadosServidorTerminal(long IdServidorTerminal);
    Binary ObtemDadosServidorTerminalExportacao(long IdServidorTerminal);
    Binary ObtemDadosSituacaoSincronizador();
    /// <summary>
    /// The ticket GUID travels as a string, so parsing it is left to the implementation. The id and
    /// the decimal value both return through out parameters.
    /// </summary>
    void ObtemDadosTicket(string GUIDTicket, out long IdTicket, out decimal ValorTicket);
    Binary ObtemDadosTipoRecebimento(long IdFormaRecebimento, long IdServidorTerminal);
    Binary ObtemDadosVeiculoCliente(long IdCliente, long IdVeiculoCLiente, DateTime DataMovimento);
    Binary ObtemEncerrantesMovimentoVenda(long IdBico, DateTime DataInicial, DateTime DataFinal);
    long ObtemIdBanco(long CodigoBanco);
    long ObtemIdServidorTerminal(long IdTerminalVenda);
    Binary ObtemItemPreVendaComissao(long idVenda);
    Binary ObtemItemVendaComissao(long idVenda);
    Binary ObtemItensPrecos(long IdItem, long IdEmpresa, long GrupoEmpresa, long IdCategoriaItem);
    Binary ObtemItensVendaCondicoesAplicadas(long IdCondicaoVenda, DateTime DataInicio, DateTime DataTermino);
    Binary ObtemListaEmpresas();
    Binary ObtemListaFormaRecebimento(long IdServidorTerminal, string Codigo, string Denominacao);
    Binary ObtemListaVariaveisScriptBaseComissao();
    Binary ObtemLocalEstoque(long IdLocalEstoque);
    Binary ObtemMedicaoTanqueLMC(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long IdCombustivel, long Situacao);
    /// <summary>
    /// The pending count comes back through an out long beside the string array. Nothing in the
    /// signature ties it to the array's length.
    /// </summary>
    string[] ObtemNFCePendenteProcessamento(out long QuantidadePendente);
    /// <summary>
    /// IsPrevenda selects which numbering sequence is read, and both the next and the previous
    /// number return as out longs.
    /// </summary>
    void ObtemNumerosPrevenda(long IdEmpresa, bool IsPrevenda, out long ProximoNumero, out long NumeroAnterior);
    Binary ObtemPacotesFrenteCaixaReplicacao(long IdServidorTerminal);
    Binary ObtemPrecosItem(long IdEmpresa, long IdItem);
    long ObtemProximoNumeroAutorizacao(long IdCliente);
    Binary ObtemRecebimentosPorFormaRecebimentoDetalhado(long IdMovimentoVenda, long IdTipoRecebimento);
    string ObtemScriptVenda(long idScriptVenda);
    long ObtemSituacaoAutorizacaoVenda(long IdAutorizacaoVenda);
    long ObtemSituacaoMovimentoVendaTerminal(long IdMovimentoVendaTerminal);
    Binary ObtemStatusUtilizacaoBico(long IdBicoCOmbustivel);
    Binary ObtemTagsCadastradas();
    Binary ObtemTagsFormaRecebimento(long IdFormaRecebimento);
    Binary ObtemTagsTipoRecebimento(long IdTipoRecebimento);
    string ObtemTipoAutomacao(long IdAutomacaoBombaa);
    Binary ObtemTipoDespesaReceita(long IdTipoDespesaReceita);
    Binary ObtemTotaisRecebimentoMovimentoVenda(long IdMovimentoVendaTerminal);
    decimal ObtemTotalImpostosRetidos(long idVenda);
    Binary ObtemTrocaNumerario(long IdTrocaNumerario);
    Binary ObtemValeBrindeGrid(Binary listaIdValeBrinde);
    /// <summary>
    /// Filters come in initial/final pairs for date, value and points, plus single filters such as
    /// cupom number, situation, client and PossuiDespesa. IdEmpresa and IdValeBrinde are strings.
    /// </summary>
    Binary ObtemValesBrinde(long NumeroCupom, DateTime DataInicial, DateTime DataFinal, long Situacao, string IdEmpresa, string IdValeBrinde, decimal ValorInicialValeBrinde, decimal ValorFinalValeBrinde, decimal PontuacaoInicialValeBrinde, decimal PontuacaoFinalValeBrinde, long IdCliente, bool PossuiDespesa);
    Binary ObtemValorRecebidoPorFormaRecebimento(long IdMovimentoVenda, long IdTipoRecebimento);
    /// <summary>
    /// Besides the sale Binary, the implementation must assign the out bool ContingenciaNaoEmitida
    /// before returning.
    /// </summary>
    Binary ObtemVendaCF(long IdVenda, out bool ContingenciaNaoEmitida);
    Binary PesquisaChequeTroco(long IdEmpresa, long Numero, decimal Valor, DateTime DataInicial, DateTime DataFinal);
    Binary PesquisaMovimentoLMC(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, bool exibirImpressos);
    void ReabrirLMC(long IdLmc);
    void RealizarTrocaBico(long idBicoAntigo, long idBicoNovo, DateTime dataInicial, DateTime dataFinal);
    void RecalcularEspeciePIXMovimento(long idMovimento);
    void RegistraCancelamentoColetaValor(Binary BinListaColetaValor);
    void RegistraConferenciaColetaValor(long IdColetaValor, Binary BinColetaValor);
    void RegistraEnvioRecebimentoColetaValor(Binary BinListaColetaValor, long EnvioRecebimento);
    void SalvaArquivoAuxiliar(long IdEmpresa, long IdServidorTerminal, string Md5Executavias, DateTime DataLimiteUso);
    /// <summary>
    /// EncerranteInicial is a decimal supplied by the caller together with the new tank id.
    /// </summary>
    void TrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial);
    bool ValidaCodigoExistenteCustomizado(long IdTraducaoCodigoErro, long TipoConcentradorTEF, string CodigoErro);
    /// <summary>
    /// The numbers to check arrive as one string, ListaNumeros. The bool result comes with an out
    /// MensagemErro that must always be assigned.
    /// </summary>
    bool ValidaInclusaoAutorizacaoVenda(long IdEmpresa, long IdCliente, long IdVeiculo, string ListaNumeros, out string MensagemErro);
    bool ValidaInclusaoNumeroRandomicoAutorizacaoVenda(long Numero);
    bool ValidarAdicionarEditarRecebimentoPix(long idFormaRecebimento, string nsu, decimal valor, out string mensagemErro);
    /// <summary>
    /// Receives the receipts as a Binary together with the Cmc7 string, and reports a text
    /// explanation through out mensagem.
    /// </summary>
    bool VerificaCmc7Existente(long IdEmpresa, string Cmc7, Binary ListaRecebimentos, out string mensagem);
    void VerificaCnpjEmpresas();
    bool VerificaDAVCancelado(long IdDAV);
    bool VerificaDAVImpresso(long IdDAV);
    bool VerificaDespesaMovimentoNumerarioImpostoRetido(long IdMovimentoNumerario);
    /// <summary>
    /// QuantidadeNaoLancada is an out string, not a number, so callers get the quantity as text.
    /// </summary>
    bool VerificaDespesaMovimentoNumerarioLancado(string ListaMovimentoNumerarioDespesa, out string QuantidadeNaoLancada);
    bool VerificaEmpresaGrupoEmpresa(long IdGrupoEmpresa, long IdEmpresa);
    bool VerificaExclusaoMovimentoVendaTerminal(long IdMovimentoVendaTerminal);
    bool VerificaExistenciaVinculoScriptVendaRestricaoVenda(long idScriptVenda);
    /// <summary>
    /// Given AcaoAtual, returns a long for the same IdParametro that
    /// AtualizaStatusFiltroAcaoLMCLote writes.
    /// </summary>
    long VerificaFiltroAcaoLMCLote(string IdParametro, long AcaoAtual);
    bool VerificaIdentificadorAtribuido(long id_identifcador_automacao, out string pessoaIdentificador);
    bool VerificaLMCAberto(long IdLMC);
    bool VerificaNSUDuplicadoMesmoDia(string nsu, long IdRecebimentoVenda, long IdServidorTerminal);
    /// <summary>
    /// Yields two booleans, the return value and out TemRestricao. Callers have to read both,
    /// because the signature alone does not say how they relate.
    /// </summary>
    bool VerificaRestricaoClienteFormaRecebimento(long IdCliente, long IdFormaRecebimento, out bool TemRestricao);
    /// <summary>
    /// The number range to check is given inclusively-named as PrimeiroNumero to UltimoNumero,
    /// scoped to one terminal server.
    /// </summary>
    bool verificarNumeroRepetidoPendenteComanda(long PrimeiroNumero, long UltimoNumero, long IdServidorTerminal);
    void VerificaScriptBaseCalculoComissao(string ScriptBaseCalculoComissao);
    long VerificaTipoServidorTerminalPosto(long IdTerminalVenda);
    /// <summary>
    /// Takes the mechanical encerrante id with a Binary list of nozzles and returns its findings as
    /// another Binary.
    /// </summary>
    Binary VerificaUtilizacaoBicoEncerrante(long IdEncerranteMecanico, Binary BinBicos);
    void VincularDespesaValeBrinde(Binary ListaIdValeBrinde, long IdDespesa);
    /// <summary>
    /// Both of these last lookups take a single sale id and return their rows as Binary.
    /// </summary>
    Binary PesquisarTitulosFinanceirosPorVenda(long idVenda);
    Binary ObtemTituloMovimentoVendaTerminalPorVenda(long IdVenda);
  }
}
