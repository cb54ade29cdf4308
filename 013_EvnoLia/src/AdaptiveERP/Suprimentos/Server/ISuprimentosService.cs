/*
 * Defines the remote contract of the supplies service: the operations a RemObjects SDK client can
 * call, on top of the Data Abstract service interface it extends. Record sets and lists cross the
 * wire as RemObjects Binary blobs, while IDs, flags, dates and amounts travel as plain parameters.
 * Many operations return error text, status flags or extra result sets through out parameters next
 * to a bool or long return value, so callers have to read both. The attributes bind the interface
 * to its XML namespace and to relative service, WSDL and assembly endpoint paths. The async proxy
 * builds request messages whose operation and parameter names follow these signatures.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Server {
  using RemObjects.SDK;
  using RemObjects.SDK.Server;
  using RemObjects.DataAbstract.Store;
  using RemObjects.DataAbstract.Server;
  
  
  // Service Interface Definition
  
  /// <summary>
  /// The interface ISuprimentosService is the definition of your service.\r\n
  /// </summary>
  [ROXmlNamespaceAttribute(@"http://www.erp-vendor.example/suprimentos.xsd=EvnoLia.AdaptiveERP.Suprimentos.Server")]
  [ROWSDLUrlAttribute(@"SuprimentosData.asmx?wsdl")]
  [ROAssemblyUrlAttribute(@"SuprimentosData.asmx?bin")]
  [ROServiceUrlAttribute(@"SuprimentosData.asmx")]
  public interface ISuprimentosService : RemObjects.DataAbstract.Server.IDataAbstractService, RemObjects.SDK.IROService {
    
    /// <summary>
    /// The only input is a Binary blob and the return is void. The layout of the price list is set
    /// by caller and server, and a failure can reach the caller only as an exception.
    /// </summary>
    void AlteraPrecoCombo(RemObjects.SDK.Types.Binary listaPrecoCombo);
    
    void AlterarDadosRomaneios(RemObjects.SDK.Types.Binary binListaRomaneios);
    
    /// <summary>
    /// The new state is a plain long, not an enum, so the signature accepts any value. The bool
    /// return is the only result the caller gets back.
    /// </summary>
    bool AlterarSituacaoCotacao(long idCotacao, long situacao);
    
    /// <summary>
    /// The return is void, but text comes back through mensagemRomaneios. A caller that needs the
    /// server's feedback on the romaneio list must read that out string.
    /// </summary>
    void AlterarSituacaoRomaneios(RemObjects.SDK.Types.Binary binListaRomaneios, out string mensagemRomaneios);
    
    void AprovarPedidosDeTransferencia(RemObjects.SDK.Types.Binary binPedidos);
    
    void AtivaDesativaItem(long IdItem, bool Ativa);
    
    void AtivaDesativaItemEmpresa(long IdEmpresa, long IdItem, bool Ativa);
    
    bool VerificaMovimentacaoEstoque(long idItem, long idEmpresa);
    
    /// <summary>
    /// One item ID is paired with a Binary list of companies, so a single call carries the whole
    /// company set for that item.
    /// </summary>
    void AtualizaAtivacaoItemEmpresa(long IDItem, RemObjects.SDK.Types.Binary ListaEmpresas);
    
    /// <summary>
    /// A Binary item list goes out and a Binary comes back, both scoped to IdEmpresa. The reply
    /// blob is the only place the caller sees the server's result.
    /// </summary>
    RemObjects.SDK.Types.Binary AtualizaCodigoDemominacaoConferenciaRomaneio(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens);
    
    RemObjects.SDK.Types.Binary AtualizaCodigoDemominacaoItemInventario(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens);
    
    void AtualizaConsultaDistribuicaoConciliada(long idConsultaDistribuicaoDfe);
    
    void AtualizaDadosItemInventarioEstoque(long IdInventarioEstoque);
    
    void AtualizaDadosItemInventarioEstoqueForca(long IdInventarioEstoque);
    
    void AtualizaItemPrecoVenda(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItemTabelaPreco);
    
    /// <summary>
    /// The six values arrive as separate scalar parameters instead of one Binary record, so each
    /// field of the detail travels under its own name.
    /// </summary>
    void InsereDetalheResumoNFe(DateTime data, long id_resumo_nfe, string tipo, string justificativa, long sequenciaEvento, string numeroProtocolo);
    
    void AtualizaSituacaoResumo(string chaveAcessoNFe);
    
    /// <summary>
    /// The result comes back as a bool plus an out string. A method returning normally in C# must
    /// assign every out parameter, so mensagemErro is set whatever the bool is.
    /// </summary>
    bool CalculaImpostosInventarioEstoque(long idInventarioEstoque, out string mensagemErro);
    
    void CancelarPedidosTransferencia(RemObjects.SDK.Types.Binary binPedidos);
    
    void ConfirmaDesconfirmaFrete(long IdEmpresa, long IdFrete, bool Confirmar, long TipoCalculoRateio);
    
    /// <summary>
    /// The input is a Binary list and the return is a bool. Errors come back as a separate Binary
    /// through BinListaErros, so the caller has two blobs to handle.
    /// </summary>
    bool ConfirmarInventarioEstoque(long IdInventarioEstoque, RemObjects.SDK.Types.Binary ListaNotaFiscalInventarioEstoque, out RemObjects.SDK.Types.Binary BinListaErros);
    
    /// <summary>
    /// Two out strings come back next to the bool: the document text and a message. Both are
    /// assigned on every normal return.
    /// </summary>
    bool DownloadXmlChaveAcesso(long IdEmpresa, long IdUsuario, string chaveAcesso, out string xmlDocumento, out string mensagem);
    
    /// <summary>
    /// This is the same result shape as DownloadXmlChaveAcesso, but the call is keyed by
    /// IdResumoNFe instead of an access key string.
    /// </summary>
    bool DownloadXmlNFe(long IdEmpresa, long IdResumoNFe, out string XmlDocumento, out string Mensagem);
    
    void EnviaPedidoCompraFornecedor(long IdEmpresa, RemObjects.SDK.Types.Binary BinPedidosCompra);
    
    /// <summary>
    /// Two independent bool flags are passed, so by its signature a caller can request either step,
    /// both or neither.
    /// </summary>
    bool DesconfirmarNFe(long IdNotaFiscalEntrada, bool desconfirmarNFE, bool desconfirmarConciliacao);
    
    void ExcluiItem(long IdItem);
    
    void ExcluirCotacao(long IdCotacao);
    
    /// <summary>
    /// The item IDs arrive packed into one string rather than an array, so caller and server must
    /// agree on its format. IdCotacao travels as its own long.
    /// </summary>
    void ExcluirItemCotacao(long IdCotacao, string listaIdItem);
    
    void ExcluirMovimentosReclassificacao(RemObjects.SDK.Types.Binary binListaExcluir, long idReclassificacao);
    
    RemObjects.SDK.Types.Binary ExcluirSerieItemNFe(string IdsExclusao, long idItemNFe, bool isDevolucao);
    
    bool GeraDespesaItemNFE(long IdNotaFiscalEntrada);
    
    /// <summary>
    /// A long comes back, giving the caller a value straight from the server, unlike the void
    /// operations around it.
    /// </summary>
    long GeraNFEDevolucao(long IdEmpresa, RemObjects.SDK.Types.Binary BinNota);
    
    long GeraNFSDevolucao(long IdEmpresa, RemObjects.SDK.Types.Binary BinNFSDevolucao);
    
    /// <summary>
    /// The return is a string rather than a numeric ID, although the sibling generators return
    /// long.
    /// </summary>
    string GeraPedidoCompra(RemObjects.SDK.Types.Binary BinPedidoCompra, long IdCotacao);
    
    /// <summary>
    /// All input is one string, PParametro. The outcome comes back only through the three outs: a
    /// status flag, a message and an error text.
    /// </summary>
    void GerarDevolucao(string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro);
    
    void GerarRomaneios(long IdEmpresa, RemObjects.SDK.Types.Binary binItensPlanejamento, bool inserePedidosRomaneioAberto);
    
    long GravaCotacaoPlanejamento(RemObjects.SDK.Types.Binary CotacaoBin);
    
    void GravarItemEmLote(RemObjects.SDK.Types.Binary binItemSalvarLote);
    
    /// <summary>
    /// The call takes four inputs and returns three separate Binary outs: errors, valid items and
    /// duplicated items. The caller gets the imported file already split into those groups.
    /// </summary>
    void ImportacaoCapturaContagemInventario(long IdEmpresa, long IdContagemInventarioEstoque, long IdLocalEstoque, RemObjects.SDK.Types.Binary BinListaArquivo, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinItensValidos, out RemObjects.SDK.Types.Binary BinItensDuplicados);
    
    /// <summary>
    /// One XML string goes in. A long ID and an array of error strings come back through out
    /// parameters instead of a return value.
    /// </summary>
    void ImportaRascunhoNFePorXML(long IdEmpresa, string XML, out long IdNotaFiscalEntrada, out string[] Erros);
    
    bool InativarAtivarCombo(string ativo, RemObjects.SDK.Types.Binary listaIdComboBN);
    
    void InsereAjusteEstoque(long IdEmpresa, RemObjects.SDK.Types.Binary BinMovimentos);
    
    void InsereConsultaDistribuicaoDFe(RemObjects.SDK.Types.Binary BinConsultaDFe);
    
    void InsereContagemAutomaticaInventarioEstoque(long IdInventarioEstoque);
    
    bool InsereDocumentoFiscalEletronico(RemObjects.SDK.Types.Binary BinListXML, long IdEmpresa, out string MensagemErro);
    
    long InsereInventarioEstoque(RemObjects.SDK.Types.Binary binInventarioEstoque);
    
    void InsereItemContagemInventarioManual(long IdContagemInventarioEstoque, RemObjects.SDK.Types.Binary BinItemContagem);
    
    void InserePedidosTransferenciaPendente(long IdEmpresa, RemObjects.SDK.Types.Binary binPedidos, bool permissaoAprovarPedido);
    
    void InserirReclassificacoes(long IdEmpresa, RemObjects.SDK.Types.Binary binListaFormulasInclusao);
    
    RemObjects.SDK.Types.Binary InserirSerieItemNFe(string Serie, long IdItemNFe);
    
    RemObjects.SDK.Types.Binary InserirSerieItemNFeDevolucao(long IdSerie, long IdItemNFe);
    
    RemObjects.SDK.Types.Binary ObtemAlteracaoPrecoCombo(long IdCombo);
    
    RemObjects.SDK.Types.Binary ObtemAlteracaoPrecoItemEmpresa(long IDItem, long IDEmpresa);
    
    RemObjects.SDK.Types.Binary ObtemAlteracoesItem(long IDItem);
    
    void ObtemArquivosDanfeXML(long IdNotaFiscalEntrada, out RemObjects.SDK.Types.Binary BinArquivos, out RemObjects.SDK.Types.Binary BinErro);
    
    RemObjects.SDK.Types.Binary ObtemAtributosBloqueados(string IdEntidade);
    
    RemObjects.SDK.Types.Binary ObtemComprasNFItensPlanejamento(long IdEmpresa, long IdItem);
    
    RemObjects.SDK.Types.Binary ObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags);
    
    /// <summary>
    /// The query kind is given as a TipoConsultaDFe value rather than a long; ObtemDadosConsultaDFe
    /// takes the same type.
    /// </summary>
    bool ObtemConsultaDFe(long IdEmpresa, long IdUsuario, TipoConsultaDFe TipoConsulta, out string MensagemErro);
    
    RemObjects.SDK.Types.Binary ObtemConsultaDistribuicaoDFe(long IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal, bool CTe);
    
    RemObjects.SDK.Types.Binary ObtemContratoFornecimento(long idContrato);
    
    /// <summary>
    /// The IDs come as an object array, so the compiler does not check the element types.
    /// ObtemDadosCst, ObtemDadosTipoTributacao and ObtemDadosUnidadeMedida share this shape.
    /// </summary>
    RemObjects.SDK.Types.Binary ObtemDadosCfop(object[] idCfop);
    
    RemObjects.SDK.Types.Binary ObtemDadosConsultaDFe(long IdEmpresa, long TipoAmbiente, TipoConsultaDFe TipoConsulta);
    
    RemObjects.SDK.Types.Binary ObtemDadosCst(object[] idCst);
    
    RemObjects.SDK.Types.Binary ObtemDadosEspecieFinanceira(long idEspecieFinanceira);
    
    RemObjects.SDK.Types.Binary ObtemDadosFornecedor(long IdFornecedor);
    
    RemObjects.SDK.Types.Binary ObtemDadosInventarioEstoque(long IdInventarioEstoque);
    
    RemObjects.SDK.Types.Binary ObtemDadosItemAlteracaoPrecoVenda(long IdNotaFiscalEntrada);
    
    /// <summary>
    /// Both the company list and the item list are single strings, and IdAtributo is a plain long
    /// between them.
    /// </summary>
    RemObjects.SDK.Types.Binary ObtemDadosItemAlterarLote(string ListaIdEmpresa, long IdAtributo, string ListaIdItem);
    
    RemObjects.SDK.Types.Binary ObtemDadosItemConsumo(long IdItem, long idCfop);
    
    RemObjects.SDK.Types.Binary ObtemDadosItemEmpresaPlanejamento(long IdItem, long IdEmpresa);
    
    RemObjects.SDK.Types.Binary ObtemDadosItemPedidoCompra(long idItemPedidoCompra);
    
    RemObjects.SDK.Types.Binary ObtemDadosItemPedidoCompraItem(long IdEmpresa, string ListaIds);
    
    RemObjects.SDK.Types.Binary ObtemDadosItemPedidoCompraPorItens(string ListaIds);
    
    RemObjects.SDK.Types.Binary ObtemDadosItemRateioIcmsSubstituicaoNfe(long IdNotaFiscalEntrada);
    
    /// <summary>
    /// The item ID is a string here, whereas almost every other item parameter in this contract is
    /// a long.
    /// </summary>
    RemObjects.SDK.Types.Binary ObtemDadosItemResumido(string idItem);
    
    RemObjects.SDK.Types.Binary ObtemDadosItensCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, DateTime DataInicio, DateTime DataTermino, int DiasSugestao);
    
    RemObjects.SDK.Types.Binary ObtemDadosItensFornecedorCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, DateTime DataInicio, DateTime DataTermino, int DiasSugestao, bool Inicio);
    
    RemObjects.SDK.Types.Binary ObtemDadosItensPlanejamento(long IdEmpresa, string ListaIDsItens, string sIdEmpresa, long IdGrupoEmpresa, long IdMatriz, bool Distribuicao, long TipoCalculo);
    
    RemObjects.SDK.Types.Binary ObtemDadosLocalEstoque(long idLocalEstoque);
    
    /// <summary>
    /// This call takes no arguments, so nothing in the request narrows the data returned.
    /// </summary>
    RemObjects.SDK.Types.Binary ObtemDadosLocalEstoqueGeral();
    
    RemObjects.SDK.Types.Binary ObtemDadosLocalEstoquePorEmpresa(long IdEmpresa);
    
    RemObjects.SDK.Types.Binary ObtemDadosModeloDocumentoFiscal(long IdModelo);
    
    RemObjects.SDK.Types.Binary ObtemDadosMovimentoVendaTerminalData(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, string listaProdutos);
    
    RemObjects.SDK.Types.Binary ObtemDadosNaturezaOperacao(long IdNaturezaOperacao);
    
    RemObjects.SDK.Types.Binary ObtemDadosOrigemDevolucao(long idEmpresa, long Tipo, long IdCliente, long Numero, DateTime Inicio, DateTime Fim);
    
    RemObjects.SDK.Types.Binary ObtemDadosPedidoCompra(long IdPedidoCompra);
    
    RemObjects.SDK.Types.Binary ObtemDadosPessoa(long IdPessoa);
    
    RemObjects.SDK.Types.Binary ObtemDadosPlanejamento(long IdEmpresa, RemObjects.SDK.Types.Binary BinPesquisaPlanejamento, long Demanda2, long Demanda3, bool Distribuicao, long TipoCalculoPtRessuprimento);
    
    void ObtemDadosRomaneio(DateTime dataInicial, DateTime dataFinal, string ListaIdEmpresaOrigem, string ListaIdEmpresaDestino, out RemObjects.SDK.Types.Binary binPedidosPendentes, out RemObjects.SDK.Types.Binary binRomaneios);
    
    RemObjects.SDK.Types.Binary ObtemDadosSerieItemNFe(long IdItemNFe);
    
    RemObjects.SDK.Types.Binary ObtemDadosTipoCobranca(long IdTipoCobranca);
    
    RemObjects.SDK.Types.Binary ObtemDadosTipoTributacao(object[] idTipoTributacao);
    
    RemObjects.SDK.Types.Binary ObtemDadosUltimoCusto(long IdEmpresa, string ListaItemLocal);
    
    RemObjects.SDK.Types.Binary ObtemDadosUnidadeMedida(object[] idUnidadeMedida);
    
    RemObjects.SDK.Types.Binary ObtemDadosUsuarioContaFinanceira(long IdContaFinanceira);
    
    RemObjects.SDK.Types.Binary ObtemDANFE(long IdNotaFiscalEntrada);
    
    RemObjects.SDK.Types.Binary ObtemEmpresasAtivas();
    
    RemObjects.SDK.Types.Binary ObtemEmpresasInativas();
    
    RemObjects.SDK.Types.Binary ObtemEmpresasUsuario();
    
    RemObjects.SDK.Types.Binary ObtemFormulasReclassificacao();
    
    RemObjects.SDK.Types.Binary ObtemFornecedoresItemEmpresa(long IdItem, long IdEmpresa);
    
    RemObjects.SDK.Types.Binary ObtemItemEtiquetaPreco(RemObjects.SDK.Types.Binary filtros);
    
    RemObjects.SDK.Types.Binary ObtemItensNFEDevolucao(long IdNotaFiscalEntrada);
    
    RemObjects.SDK.Types.Binary ObtemItensNFSDevolucao(long IdNota, long Tipo);
    
    RemObjects.SDK.Types.Binary ObtemItensPedidoCompraPorFornecedor(long IdEmpresa, long IdFornecedor, long IdNotaFiscalEntrada, long IdItem, DateTime dataEmissaoNota);
    
    RemObjects.SDK.Types.Binary ObtemItensReclassificacaoId(long IdEmpresa, long idReclassificacaoItem, DateTime dataApontamento, long idLocalEstoque);
    
    RemObjects.SDK.Types.Binary ObtemItensSaldoNegativo(long IdLocalEstoque, DateTime MovimentoInicial, DateTime MovimentoFinal, long IdInventarioEstoque, bool UtilizarUltimaDataInventario);
    
    RemObjects.SDK.Types.Binary ObtemItensTransferenciaAutomatica(long LocalDestino, long LocalOrigem);
    
    RemObjects.SDK.Types.Binary ObtemListaFornecedores(string Codigo, string Denominacao);
    
    RemObjects.SDK.Types.Binary ObtemListaItensEmpresaCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ParametrosPesquisaItemBin);
    
    RemObjects.SDK.Types.Binary ObtemListaItensEmpresaPlanejamento(RemObjects.SDK.Types.Binary ParametrosPesquisaItemBin);
    
    long ObtemMaiorReposicaoItens(long IdEmpresa, string listaItens);
    
    RemObjects.SDK.Types.Binary ObtemMovimentoVendaReclassificacao(long idReclassificacaoItem);
    
    RemObjects.SDK.Types.Binary ObtemNFEFrete(long IdFrete);
    
    RemObjects.SDK.Types.Binary ObtemNFEPesquisa(long IdEmpresa, long idFornecedor, long idModeloDocFiscal, DateTime emissaoInicial, DateTime emissaoFinal, long numero);
    
    /// <summary>
    /// Situacao is an int, while other status-like parameters in this interface are long.
    /// </summary>
    RemObjects.SDK.Types.Binary PesquisaRemarcacaoItem(long IdEmpresa, int Situacao, DateTime dataInicial, DateTime dataFinal);
    
    RemObjects.SDK.Types.Binary ObtemQuantidadeImpresaoRemarcacaoItem(long IdRemarcacao);
    
    void CancelarRemarcacoesItemSelecionadas(RemObjects.SDK.Types.Binary binListaSelecionadas);
    
    void AtualizaImpressaoRemarcacaoItem(RemObjects.SDK.Types.Binary binListaSelecionadas);
    
    string ObtemNomeEmpresa(long IdEmpresa);
    
    long ObtemNumeroCotacaoPedido(long IdCotacao);
    
    RemObjects.SDK.Types.Binary ObtemPrecoCombo(RemObjects.SDK.Types.Binary listaIdComboBN);
    
    long ObtemProximoCodigoCotacao(long IdEmpresa);
    
    long ObtemProximoCodigoItem();
    
    long ObtemProximoNumeroPedidoCompra(long IdEmpresa);
    
    long ObtemProximoNumeroPedidoCompraEmpresa(long IdEmpresa);
    
    RemObjects.SDK.Types.Binary ObtemResumoNFe(long IdEmpresa, DateTime Inicio, DateTime Fim, bool CTe);
    
    /// <summary>
    /// The return is void and the only result is the out string mensagem. Any other result from the
    /// server would have to arrive inside that text.
    /// </summary>
    void ObtemSaldoItem(long idItem, long idEmpresa, out string mensagem);
    
    /// <summary>
    /// Two decimal outs come back, a quantity and a value, for one item and location as of
    /// dataSaldo.
    /// </summary>
    void ObtemSaldoItemPorLocalEstoque(long idItem, long idLocalEstoque, DateTime dataSaldo, out decimal saldoQuantidade, out decimal saldoValor);
    
    long ObtemSituacaoNotaFiscalEntrada(long idNotaFiscalEntrada);
    
    long ObtemSituacaoSolicitacaoGasto(long IdSolicitacaoGasto);
    
    RemObjects.SDK.Types.Binary ObtemSolicitacaoGasto(long IdSolicitacaoGasto);
    
    decimal ObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto);
    
    RemObjects.SDK.Types.Binary ObtemTanqueCombustivel(long IdEmpresa, long IdItem);
    
    RemObjects.SDK.Types.Binary ObtemTipoControleEstoque(long IdEmpresa, string ids);
    
    RemObjects.SDK.Types.Binary ObtemTipoDespesaReceita(long IdTipoDespesaReceita);
    
    long ObtemTipoModeloDocumentoFiscal(long IdModeloDocFiscal);
    
    /// <summary>
    /// Two results come back through outs: a DateTime and a long, for one company and model.
    /// </summary>
    void ObtemUltimaDataEmissaoModelo(long IdEmpresa, long idModeloDocFiscal, out DateTime ultimaDataEmissao, out long ultimoNumero);
    
    void ObtemUltimoCustoItem(long IdEmpresa, long IdItem, out decimal UltimoCusto);
    
    /// <summary>
    /// The return is a long and a Binary also comes back through UnidadeMedida, so one call yields
    /// two distinct results.
    /// </summary>
    long ObtemUnidadeMedidaItem(long idItem, out RemObjects.SDK.Types.Binary UnidadeMedida);
    
    RemObjects.SDK.Types.Binary ObtemUnidadeMedidaItemFornecedor(long idItem, long idFornecedor);
    
    RemObjects.SDK.Types.Binary ObtemValoresItensMovimentoVendaTerminal(long IdEmpresa, string listaMovimentos, string listaItens);
    
    string ObtemValorParametroAlfaNumerico(string IdParametro, long IdEmpresa, long IdUsuario);
    
    /// <summary>
    /// A Binary summary and a long document type go in. The caller gets a bool plus two out
    /// strings, the XML and an error message.
    /// </summary>
    bool ObtemXMLDFe(RemObjects.SDK.Types.Binary binResumo, long TipoDocumento, out string Xml, out string MensagemErro);
    
    void PreparaGravacaoImportacaoItensContagemInventarioEstoque(RemObjects.SDK.Types.Binary BinListaItensValidos, RemObjects.SDK.Types.Binary BinListaItensDuplicadosCorrigidos);
    
    /// <summary>
    /// A route string and a parameter string go in, and four outs come back: a status flag, a
    /// message, an error text and a return payload. ProcessaEntidadeConhecimentoTransporte uses the
    /// same shape.
    /// </summary>
    void ProcessaEntidadeNotaFiscalEntrada(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);
    
    void ReenviarEmailNFe(long IdNotaFiscalEntrada);
    
    void RegistraEventoAutomaticoNFe(long TipoEvento, long IdResumoNFe);
    
    string RegistraEventoNFe(long TipoEvento, RemObjects.SDK.Types.Binary ResumoNFe);
    
    void RegistraTransferenciaAutomatica(RemObjects.SDK.Types.Binary TransferenciaVO);
    
    void TestaConfirmacaoNFe(long IdNotaFiscalEntrada);
    
    bool ValidaCadastroCategoriaItemPai(long IdCategoriaItem, long IdCategoriaItemPai);
    
    bool ValidaImportacaoXmlNFe(RemObjects.SDK.Types.Binary BinNfe, out string MensagemErro);
    
    bool ValidarComboVinculadoItem(long IdItem, out RemObjects.SDK.Types.Binary listaIdsCombo);
    
    bool ValidaSerieDisponivel(long IdEmpresa, string Serie);
    
    bool ValidaSerieDisponivelDevolucao(long IdEmpresa, string Serie, out long idSerieItem);
    
    bool VerificaCfopOrigemDestino(long IdCfop, long IdPessoaOrigem, long IdPessoaDestino, out string mensagem);
    
    bool VerificaContagemQuantidadeInventarioEstoque(long IdEmpresa, long IdInventarioEstoque, out RemObjects.SDK.Types.Binary BinErros);
    
    bool VerificaDevolucaoVenda(long IdNotaFiscalOrigem);
    
    bool VerificaExclusaoNFeEntrada(long IdNotaFiscalEntrada, long IdUsuario, out string mensagem);
    
    bool VerificaExistenciaMovimentoEstoqueParaItem(long IdItem);
    
    long VerificaExistenciaPedidoCompra(long IdEmpresa);
    
    bool VerificaFormulaReclassificacaoComReclassificacaoFeita(long IdFormulaReclassificacao);
    
    bool VerificaItemCombustivel(long idItem);
    
    bool VerificaItemContagemInventarioEstoque(long IdInventarioEstoque);
    
    bool VerificaItemIntegradoTalredor(long idItem, long idEmpresa);
    
    bool VerificaNfeDevolucao(long IdNotaFiscalEntrada);
    
    bool VerificaNotaConhecimentoTransporte(RemObjects.SDK.Types.Binary BinListaIdNotaFiscalEntrada, long IdConhecimentoTransporte, out string Mensagem);
    
    bool VerificaNotaFiscalInventario(long IdNotaFiscalEntrada);
    
    bool VerificaReclassificacaoItemPendente(long idReclassificacaoItem);
    
    /// <summary>
    /// Three independent bool outs come back for one user, so a single round trip answers all three
    /// checks.
    /// </summary>
    void VerificaSituacaoPermissaoUsuario(long idUsuario, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao, out bool desconfirmarVinculadaTituloMovimento);
    
    void VerificaSituacaoTitulosNFE(long idNotaFiscalEntrada, out bool TituloLiquidado, out bool TituloConciliado, out bool TituloLiquidadoAutomatico);
    
    /// <summary>
    /// A Binary of parameter IDs goes in and a Binary comes out. This lets many parameters be
    /// checked in one call instead of one call each.
    /// </summary>
    RemObjects.SDK.Types.Binary VerificaStatusParametroBoleano(RemObjects.SDK.Types.Binary BinIdParametro);
    
    bool VerificaTipoDespesaExigeSolicitacaoGasto(long IdTipoDespesa);
    
    bool VerificaUsuarioAprovador(long IdSolicitacaoGasto);
    
    bool VerificaUsuarioSolicitante(long IdSolicitacaoGasto);
    
    /// <summary>
    /// When the bool result is returned, a number string and a DateTime also come back through
    /// outs.
    /// </summary>
    bool VerificaUtilizacaoConhecimentoTransporteNFe(long IdNotaFiscalEntrada, out string Numero, out DateTime DataEmissao);
    
    RemObjects.SDK.Types.Binary VerificaUtilizacaoPedidoCompra(long IdPedidoCompra);
    
    bool VerificaValidadeItensPedidoCompra(RemObjects.SDK.Types.Binary BinItensPedidoCompra, DateTime dataEmissaoNota, out string MensagemErro);
    
    void VerificaVinculoPagamentoBancario(long IdTituloFinanceiro, out bool OcorrenciaPagamento, out bool CancelamentoOcorrenciaPagamento);
    
    /// <summary>
    /// The call mixes long, string and DateTime filters. idCategoriaItem and idItem are strings,
    /// while limite and the other IDs are longs.
    /// </summary>
    RemObjects.SDK.Types.Binary ObtemListaItensInventario(long tipoPesquisa, string idCategoriaItem, long limite, string idItem, long idLocalEstoque, DateTime dataInicial, DateTime dataFinal, long idEmpresa);
    
    void ObtemCodigoFiscal(long IdItem, out string LabelCodigoFiscal);
    
    /// <summary>
    /// Three inputs produce four outs: the new ID, an error array, a status flag and an error text.
    /// This combines the result shapes of ImportaRascunhoNFePorXML and
    /// ProcessaEntidadeConhecimentoTransporte.
    /// </summary>
    void ImportaRascunhoCTePorXML(long IdEmpresa, string XmlCTe, bool Cancelado, out long IdConhecimentoTransporte, out string[] erros, out bool RStatus, out string RMsgErro);
    
    bool VerificaExistenciaFuncionalidadeExtra(long IdFuncionalidadeExtra);
    
    void ProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);
    
    void AtualizaStatusCTeCancelado(long idConhecimentoTransporte, string chaveAcessoCte, out string msgErro);
    
    bool ValidaChaveAcessoNfe(long idNotaFiscalEntrada, out string msgErro);
    
    void ObtemArquivosDacteXML(long idCTe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);
    
    RemObjects.SDK.Types.Binary ObtemDadosMunicipio(long IdMunicipio);
    
    /// <summary>
    /// The call takes three longs and two Binary blobs, one for consumption items and one for
    /// apportionment. It returns a bool together with an out error message.
    /// </summary>
    bool AtualizaItemNFETipoDespesa(long idNfe, long numeroDespesa, long idTipoDespesa, RemObjects.SDK.Types.Binary binItemConsumo, RemObjects.SDK.Types.Binary binRateio, out string msgErro);
    
    /// <summary>
    /// The async proxy dispatches this operation and the ones that follow by name. It writes
    /// request fields under these exact parameter names, so renaming a parameter here without
    /// changing the proxy breaks the call.
    /// </summary>
    RemObjects.SDK.Types.Binary ObtemDadosDespesaReceitaItemNfe(long idNotaFiscalEntrada);
    
    RemObjects.SDK.Types.Binary ObtemDadosDespesaNfe(long idNfe);
    
    RemObjects.SDK.Types.Binary ObtemDadosItemConsumoNfe(long idNfe, long idDespesaAgrupadora);
    
    /// <summary>
    /// The async proxy reads Result before msgErro from the reply, which matches this bool return
    /// followed by the out string.
    /// </summary>
    bool LimpaDadosDespesaAgrupadoraItem(long idNfe, long idDespesaAgrupadora, out string msgErro);
    
    /// <summary>
    /// A bare DateTime comes back, and the async proxy reads it from the reply's Result field.
    /// </summary>
    DateTime ObtemDataEntradaNota(long IdNotaOrigem);
    
    /// <summary>
    /// The proxy writes these seven arguments in this order and with these types: decimals stay
    /// decimals and observacao is sent as a UTF-8 string. It reads the reply blob from Result.
    /// </summary>
    RemObjects.SDK.Types.Binary GeraRemarcacaoItemRetornaChave(long idItem, decimal quantidade, decimal preco, DateTime inicioVigencia, DateTime fimVigencia, long idEmpresa, string observacao);
  }
}
