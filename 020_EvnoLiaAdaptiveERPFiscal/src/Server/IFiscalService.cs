/*
 * Declares the fiscal service contract as an extension of the data-abstract service interface, as
 * a flat list of operations with no state of their own. Almost every operation is keyed by 64-bit
 * ids, and lists, documents and files cross the boundary as Binary payloads in both directions.
 * Many operations return a Boolean and hand back detail through out parameters, commonly a message
 * string and an error Binary, so a caller reads the result and the outs together.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Server
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::RemObjects.SDK;
    using global::RemObjects.SDK.Types;
    using global::RemObjects.SDK.Server;
    using global::RemObjects.DataAbstract;
    using global::RemObjects.DataAbstract.Store;
    using global::RemObjects.DataAbstract.Server;

    /// <summary>
    /// Implementers must supply every operation below as well as the inherited data-abstract
    /// members, and C# requires each out parameter to be assigned on every return path.
    /// </summary>
    public interface IFiscalService : IDataAbstractService
    {
        /// <summary>
        /// The Boolean result and the out Mensagem and BinErros values form a shape that recurs in
        /// the cancelling, voiding and recognising operations below.
        /// </summary>
        bool AbortarNFePista(Int64 IdNotaFiscal, out String Mensagem, out Binary BinErros);
        /// <summary>
        /// The ids travel as one Binary rather than as an array, next to a single flag for the
        /// whole call.
        /// </summary>
        void AtivarDesativarCenarioFiscal(bool AtivarCenario, Binary BinListaId);
        void AtualizaInsereParametroTelaGeraNFS(string IdParametro, bool Status);
        void AtualizarXMLReducaoZBlocoX(Int64 IdReducaoZ);
        bool CancelaCTe(Int64 IdConhecimentoTransporte, String MotivoCancelamento, out String Mensagem, out Binary BinErros);
        /// <summary>
        /// Unlike CancelaCTe, it takes an Entrada flag and returns a second Boolean,
        /// CanceladaSEFAZ, as an out value separate from the method's own result.
        /// </summary>
        bool CancelaNFe(Int64 IdNotaFiscalSaida, String MotivoCancelamento, Boolean Entrada, out Boolean CanceladaSEFAZ, out String Mensagem, out Binary BinErros);
        void CancelaNFeNaoEmitida(Int64 IdNotaFiscal, Boolean Entrada, String MotivoCancelamento, String GuidVenda);
        RetornoConsultaChaveAcesso ConsultaChaveAcesso(Int64 IdNotaFiscalSaida, out String Mensagem);
        DateTime DataUltimoMovimentoVendaSincronizado(Int64 IdEmpresa);
        Int64 DuplicarCenarioFiscal(Int64 IdCenarioFiscal);
        /// <summary>
        /// Mensagem is an input here, not an out value as in most other operations. The only output
        /// is BinDanfe.
        /// </summary>
        void EfetivarCartaCorrecao(Int64 IdCartaCorrecao, Int64 NumeroSequencial, String IdFormulario, DateTime DataHoraRegistro, String NumeroProtocolo, String EmailDestinatario, String Mensagem, String ChaveAcesso, String XmlCompleto, Int64 idEmpresa, out Binary BinDanfe);
        /// <summary>
        /// Shares its shape with EmitirMDFe: a Boolean result plus five outs, among them a document
        /// Binary, the access-key string and an AguardandoProcessamentoLote flag that is reported
        /// apart from the result.
        /// </summary>
        Boolean EmitirCTe(Int64 IdCTe, out String Mensagem, out Binary BinErros, out Binary BinDacte, out String ChaveAcesso, out Boolean AguardandoProcessamentoLote);
        Boolean EmitirMDFe(Int64 IdMDFe, out String Mensagem, out Binary BinErros, out Binary BinDamdfe, out String ChaveAcesso, out Boolean AguardandoProcessamentoLote);
        Boolean EmitirNFe(Int64 IdNotaFiscal, Boolean Entrada, out String Mensagem, out Binary BinErros, out Binary BinDanfe);
        /// <summary>
        /// Sale data arrives in two forms, itensVenda as Binary and VendaVoJson as a String. Four
        /// outs come back, among them BinDanfe and the nProt string.
        /// </summary>
        Boolean EmitirNFePista(Int64 IdNotaFiscalSaida, Int64 IdEcf, Int64 NumeroCupom, Boolean RetornaDANFE, Binary itensVenda, String VendaVoJson, out String MensagemErro, out Binary BinErros, out Binary BinDanfe, out String nProt);
        void EntraEmContingenciaOfflineNFeSVC(Int64 IdEmpresa, String Motivo);
        void EntraEmContingenciaOfflineNFCeForcada(Int64 IdEmpresa, String Motivo, DateTime ValidadeContingencia, Int64 IdServidorTerminal);
        bool EnviaNFeCartaCorrecao(Int64 IdEmpresa, Int64 IdCartaCorrecao, Int64 NumeroSequencialEvento, String IdFormulario, out String Mensagem, out Binary BinErros, out Binary BinDanfe);
        Binary ExcluirSerieItemNFs(String IdsExclusao, Int64 IdItemNFs);
        /// <summary>
        /// Returns the file as Binary and its name through out NomeArquivo. GeraEFDPisCofins and
        /// ObtemSintegra have the same shape.
        /// </summary>
        Binary GeraEFDIcmsIpi(Int64 IdGeracaoEFDIcmsIpi, Int64 IdEmpresa, Boolean UnificaEfdIcmsIpi, out String NomeArquivo);
        Binary GeraEFDPisCofins(Int64 IdGeracaoEfdPisCofins, Int64 IdEmpresa, out String NomeArquivo);
        /// <summary>
        /// Returns nothing directly and reports through six outs instead: three separate error
        /// strings, the NumeroInicial and NumeroFinal pair, and a Binary list of note ids.
        /// </summary>
        void GeraNFS(Binary BinNFS, Int64 IdEmpresa, Int64 IdUsuario, Int64 idNaturezaOperacao, out String ErroGeracaoNota, out String ErroInformacaoComplementar, out String ErroCalculoImposto, out Int64 NumeroInicial, out Int64 NumeroFinal, out Binary BinlistaIdNotaFiscalSaida);
        void ImportacaoNFEReceita(Int64 IdEmpresa, Binary BinListaArquivo, Int64 IdModeloDocumentoFiscal, out Binary BinErros);
        void ImportaIBPTax(Binary BinComandos);
        void InsereCenarioSisReferenciaRegistro(Int64 IdCenarioFiscalOrigem, Int64 IdCenarioFiscalDuplicado);
        void InsereCodigoFiscalRegraFiscalCategoria(Int64 IdCategoria, Int64 IdRegraFiscal);
        /// <summary>
        /// deNumero and ateNumero give a number range, and the protocol, status, receipt time and
        /// XML are all passed in by the caller.
        /// </summary>
        void InsereInutilizacaoNFe(Int64 IdModeloDocumentoFiscal, String MotivoInutilizacao, Int64 deNumero, Int64 ateNumero, String NumeroProtocolo, String StatusRetorno, DateTime DataRecebimento, String xml, Int64 idEmpresa);
        /// <summary>
        /// Takes the NCM list as one string, returns a string, and uses the long alias where most
        /// members write Int64; both aliases name the same type.
        /// </summary>
        string InsereListaNCMCodigoFiscalRegraFiscal(string ListaNCM, long IdRegraFiscal);
        /// <summary>
        /// Reports only through outs (Numero, a Boolean RetornoMetodo and an error message), since
        /// the method itself returns void.
        /// </summary>
        void InsereNotaFiscalSaidaTransferencia(Int64 IdEmpresa, Binary BinNotaFiscalTransferencia, out Int64 Numero, out Boolean RetornoMetodo, out String MensagemErro);
        Binary InserirSerieItemNFs(Int64 IdSerie, Int64 IdItemNFs);
        /// <summary>
        /// Takes a NumeroInicial and NumeroFinal pair, whereas InutilizarListaNumeros below takes
        /// any set of numbers as one Binary and returns a Binary list alongside the message and
        /// error outs.
        /// </summary>
        Boolean InutilizarDFes(Int64 IdEmpresa, Int64 IdModeloDocumentoFiscal, Int64 NumeroInicial, Int64 NumeroFinal, String Justificativa, out String Mensagem, out Binary BinErros);
        void InutilizarListaNumeros(Int64 IdEmpresa, Int64 IdModeloDocumentoFiscal, Binary BinNumeros, String MotivoInutilizacao, out Binary BinListaInutilizacoes, out String Mensagem, out Binary BinErros);
        void MarcarImpressaoNFe(Int64 IdNotaFiscalSaida);
        void MarcarImpresso(Int64 idNotaFiscalSaida);
        void ObtemArquivosDacteXML(Int64 idCTe, out Binary BinErro, out Binary BinArquivos);
        void ObtemArquivosDamdfeXML(Int64 idMDFe, out Binary BinErro, out Binary BinArquivos);
        /// <summary>
        /// Returns four separate Binary outs in one call, so a caller gets files, correction
        /// letters and delivery events without further requests.
        /// </summary>
        void ObtemArquivosDanfeXML(Int64 IdNotaFiscalSaida, out Binary BinErro, out Binary BinArquivos, out Binary BinCartasCorrecao, out Binary BinEventoEntrega);
        Binary ObtemArquivosExportacaoNFEReceita(Int64 IdEmpresa, Boolean Clientes, Boolean Produtos, String Versao);
        Binary ObtemArquivosMovimentoEcf(Binary binListaId);
        void ObtemArquivoXMLInutilizacao(Int64 IdEmpresa, Int64 IdInutilizacaoDfe, out Binary BinErro, out Binary BinArquivos);
        /// <summary>
        /// Everything here is a string: one input, with status, message, error and return text as
        /// outs. ProcessaEntidadeNotaFiscalSaida below has the same shape plus a PRota string.
        /// </summary>
        void ObtemCalculoImposto(String PParametro, out Boolean RStatus, out String RMensagem, out String RMsgErro, out String RRetorno);
        Binary ObtemDACTE(Int64 IdCTe);
        Binary ObtemDadosCacheItemTransferenciaFilial(Int64 IdEmpresa, Int64 IdItem, Int64 IdLocalEstoque);
        Binary ObtemDadosCenarioFiscal(Boolean AtivarCenario, Binary BinListaId);
        /// <summary>
        /// This operation, ObtemDadosTipoTributacao and ObtemDadosUnidadeMedida take a plain
        /// Object[], so a caller must build the array. ObtemDadosCst is declared params and also
        /// accepts the ids as separate arguments.
        /// </summary>
        Binary ObtemDadosCfop(Object[] idCfop);
        Binary ObtemDadosCst(params Object[] idCst);
        Binary ObtemDadosCupomReferenciado(Int64 IdEmpresa, Binary BinIdFaturas);
        Binary ObtemDadosCustoQuantidadeEstoque(Int64 IdEmpresa, Binary BinItem, DateTime Emissao);
        Binary ObtemDadosGeracaoEFDIcmsIpi(Int64 idEmpresa);
        Binary ObtemDadosGeracaoEFDPisCofins(Int64 id_empresa_matriz);
        Binary ObtemDadosItem(Int64 IdEmpresa, Binary BinListaItem, Int64 IdCliente);
        Binary ObtemDadosLocalEstoque(Int64 IdEmpresa);
        Binary ObtemDadosPessoa(Int64 idPessoa);
        Binary ObtemDadosSerieItemNFs(Int64 IdItemNFs);
        Binary ObtemDadosTipoMovimentoEstoque(Int64 idTipoMovimentoEstoque);
        Binary ObtemDadosTipoTributacao(Object[] idTipoTributacao);
        Binary ObtemDadosUnidadeMedida(Object[] idUnidadeMedida);
        Binary ObtemDAMDFE(Int64 IdMDFe);
        Binary ObtemDANFE(Int64 IdNotaFiscalSaida);
        Binary ObtemDenominacaoItens(Binary BinIdItens);
        Binary ObtemDocumentoFiscal(Int64 IdEmpresa, Int64 TipoModelo, DateTime EmissaoInicial, DateTime EmissaoFinal, Int64 IdPessoaOrigem, Int64 IdPessoaDestino);
        Binary ObtemFaturasNFS(Int64 IdEmpresa, Int64 IdCredorDevedor, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal);
        Int64 ObtemFinalidadeNFeNaturezaOperacao(Int64 IdNaturezaOperacao);
        Binary ObtemFormularioDANFE(Int64 IdNotaFiscal);
        Int64 ObtemIdEmpresaMatriz(Int64 IdEmpresa);
        Binary ObtemIdEmpresasFiliais(Int64 IdEmpresa);
        String ObtemIdFormularioModeloDocumentoFiscal(Int64 IdModeloDocumentoFiscal);
        Binary ObtemInurilizacoesDfe(Int64 IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, Int64 NumeroInicial, Int64 NumeroFinal, Int64 IdUsuarioInutilizacao);
        String ObtemLoteNFe(DateTime dataInicial, DateTime dataFinal, Int64 idModeloDocFiscal, Int64 situacao, Int64 idEmpresa, Int64 idEmpresaCadastro, Int64 idCliente, bool danfeGerado);
        Binary ObtemModeloDocumentoFiscalEmpresa(Int64 IdModeloDocumento, Int64 IdEmpresa);
        Binary ObtemNotaFiscalSaidaReconhecerLote(Binary ListaNotas);
        void ObtemNumerosInexistenteModeloDocumentoFiscal(Int64 IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, out Binary BinNumeros);
        Binary ObtemPreviaItensNFSEmpresa(Binary BinListaCupons, Int64 IdEmpresa, Int64 OpcaoAgrupamento);
        Binary ObtemSintegra(Int64 IdEmpresa, Int64 IdGeracaoSintegra, out String NomeArquivo);
        Boolean ObtemStatusDanfeGeradoNotaFiscalEletronica(Int64 IdNotaFiscal);
        void ObtemStatusNotaFiscalSaida(Int64 IdNotaFiscalSaida, out Int64 Situacao, out Int64 TipoVenda);
        Binary ObtemTipoControleEstoque(Int64 IdEmpresa, String ids);
        Int64 ObtemTipoModeloDocumentoFiscal(Int64 IdModeloDocFiscal);
        void ObtemTipoVenda(String GUIDVenda, out Int64 TipoVenda, out Boolean Cancelada, out Boolean VendaSubstituida);
        String ObtemUFEmpresa(Int64 IdEmpresa);
        void ObtemUltimaDataEmissaoModelo(Int64 idEmpresa, Int64 idModeloDocFiscal, Boolean BuscaUltimaDataEmissao, out DateTime ultimaData, out Int64 ultimoNumero);
        Int64 ObtemValorParametroInteiro(String IdParametro, Int64 IdEmpresa, Int64 IdUsuario, Boolean MostraErro);
        String ObtemXMLNFeEnvioNotaFiscalEntradaPendente(Int64 idNotaFiscalEntrada, Int64 idEmpresa, out String oChaveAcesso);
        /// <summary>
        /// Returns its answer directly, whereas PermiteExcluirNFeVenda below returns void and gives
        /// its answer through an out Boolean.
        /// </summary>
        Boolean PermiteEditarNaturezaOperacao(Int64 IdNotaFiscalSaida);
        void PermiteExcluirNFeVenda(Int64 IdNotaFiscalSaida, out Boolean PermiteExcluir);
        /// <summary>
        /// Periods are passed as two pairs of Int64 values, AnoMesDiaMovimento and AnoMesMovimento,
        /// together with TipoPeriodo, not as DateTime like the other searches.
        /// </summary>
        Binary PesquisaArquivosMovimentoEcf(Int64 IdEmpresa, Int64 IdEcf, Int64 AnoMesDiaMovimentoInicial, Int64 AnoMesDiaMovimentoFinal, Int64 TipoArquivo, Int64 TipoPeriodo, Int64 AnoMesMovimentoInicial, Int64 AnoMesMovimentoFinal);
        /// <summary>
        /// All thirteen filters are required positional arguments, with the two Boolean flags last.
        /// The next two operations take invoice ids as one Binary instead.
        /// </summary>
        Binary PesquisaCuponsFiscaisNFS(Int64 IdEmpresa, Int64 idCliente, DateTime DataInicial, DateTime DataFinal, Int64 NumeroCupom, Int64 IdTerminal, Int64 IdItem, Int64 IdFormaRecebimento, Int64 IdVeiculoCliente, Int64 IdMotoristaCliente, Int64 tipoEmissaoDocumentoFiscal, Boolean pesquisaExclusiva, Boolean pesquisaCuponsConsumidorPadrao);
        Binary PesquisaCuponsFiscaisNFSFatura(Int64 IdEmpresa, Binary BinIdFaturas);
        Binary PesquisaCuponsFiscaisNFSFaturamento(Int64 IdEmpresa, Binary binIdFaturas);
        void ProcessaEntidadeNotaFiscalSaida(String PRota, String PParametro, out Boolean RStatus, out String RMensagem, out String RMsgErro, out String RRetorno);
        /// <summary>
        /// Besides the Boolean result, the Rejeicao656 and NotaProcessada flags come back as
        /// separate outs along with an error message.
        /// </summary>
        bool ProcessaProximaNFCeContingencia(Int64 IdEmpresa, Int64 IdNotaFiscalSaida, Int64 CodigoUF, out String MensagemErro, out Boolean Rejeicao656, out Boolean NotaProcessada);
        /// <summary>
        /// verificaXMLAmazonS3 is an ordinary input placed after the out parameters, so a
        /// positional call must pass it last.
        /// </summary>
        Boolean ProcessaRetornoConsultaChaveAcessoNFe(Int64 IdNotaFiscal, Boolean Entrada, String versaoNFe, String XMLRetorno, Boolean retornaDANFE, out Int64 Situacao, out String Mensagem, out Binary BinDanfe, Boolean verificaXMLAmazonS3);
        Boolean ReconhecerCancelamentoExtemporaneo(Int64 IdNota, Boolean Entrada, out String Mensagem, out Binary BinErros, out Int64 Situacao);
        Boolean ReconhecerSituacaoSefazCTe(Int64 IdConhecimentoTransporte, out String Mensagem, out Binary BinErros);
        Boolean ReconhecerSituacaoSefazMDFe(Int64 IdManifesto, out String Mensagem, out Binary BinErros);
        void ReenviarEmailNFe(Int64 IdNotaFiscalSaida);
        void RegistraCancelamentoNFe(Int64 IdNotaFiscal, String ChaveAcesso, Int64 IdModeloDocumentoFiscal, Boolean Entrada, String MotivoCancelamento, String NumeroProtocolo, DateTime DataHoraRecebimento, String XmlCompleto, Int64 idEmpresa);
        Binary SalvarXMLReducaoZBlocoX(Int64 IdReducaoZ);
        void SalvaXMLCorrigido(Int64 IdNotaFiscalSaida, String GUIDVenda, Int64 TipoDocumento, DateTime Emissao, String ChaveAcesso, Binary BinXml);
        void TestaAlteracaoSituacaoCTe(Int64 idCTe, Int64 situacao);
        Boolean ValidaInutilizarNumeracaoNFeNFCe(Int64 IdModeloDocumento, Int64 MaiorNumero, out Int64 ultimaNumero);
        Boolean ValidaRegistroAtivoItemEmpresa(Int64 IdItem, Int64 IdEmpresa);
        void ValidarListaNumerosInutilizacao(Int64 IdModeloDocumentoFiscal, Binary BinListaNumeros, out Binary BinListaValida);
        Boolean ValidaSerieDisponivel(String Serie, Int64 IdItem, Int64 idItemNFS, out Int64 IdSerieItem);
        String VerificaCargaTributariaItemNFS(Int64 IdEmpresa, Binary BinIdItem);
        /// <summary>
        /// The only operation declared here that takes no parameters.
        /// </summary>
        Boolean VerificaCenarioDuplicado();
        Boolean VerificaCfopTipoItem(Int64 idCfop, Int64 idItem);
        Boolean VerificaConsistenciaSpedFiscal(Int64 IdEmpresa, DateTime DataInicio, DateTime DataFinal, Int64 TipoSped, out Binary BinListaInconsistencia);
        Boolean VerificaDevolucaoVenda(Int64 IdDocumentoFiscal);
        Int64 VerificaEstadoPermiteBlocoX(Int64 IdReducaoZ, Int64 IdEmpresa);
        Boolean VerificaExistenciaCodigoCfop(Int64 IdCfop, String Codigo);
        Boolean VerificaMargemMinimaItemNFS(Int64 IdNotaFiscalSaida, Int64 IdEmpresa, out String Mensagemerro);
        Boolean VerificaNFeSaidaVinculadaInventario(Int64 IdNotaFiscalSaida);
        Boolean VerificaNFeSaidaVinculadaReclassificacao(Int64 IdNotaFiscalSaida, out String Situacao, out DateTime DataApontamento);
        Boolean VerificaNotaFiscalInventario(Int64 IdNotaFiscalSaida);
        Boolean VerificaNotaFiscalSaidaVinculadaVenda(Int64 IdNotaFiscalSaida);
        Boolean VerificaSaldoEmEstoqueItemNFS(Int64 IdNotaFiscalSaida, out String MensagemErro);
        Boolean VerificaSaldoEmEstoqueItemTransferencia(String stringBasePesquisa, out String mensagem);
        /// <summary>
        /// Returns void, and the Boolean Contingencia, the Inicio date and the Motivo text all come
        /// back as outs.
        /// </summary>
        void VerificaSeEstaEmContingenciaNFe(Int64 IdEmpresa, out Boolean Contingencia, out DateTime Inicio, out String Motivo);
        Binary VerificaStatusCheckBoxTelaGeraNFS(Binary BinIdParametro);
        /// <summary>
        /// Companies are passed as one Binary, and the outcome is a Boolean with an error message
        /// out.
        /// </summary>
        Boolean VerificaStatusSEFAZ(Binary BinEmpresa, out String MensagemErro);
        Int64 UltimaNumeracaoDfeUtilizada(Int64 idModeloDocumentoFiscal, out String tipoDocumento, out DateTime dataDocumento);
        void AtualizaNumeroAtual(Int64 IdModeloDocumentoFiscal, Int64 NumeracaoAtual);
        void ObtemUltimaNumeracaoValida(Int64 IdModeloDocumentoFiscal, Int64 NovoNumero, out String mensagem);
        Int64 ObtemNumeracaoAtual(Int64 IdModeloDocumentoFiscal);
        bool VerificaClienteConsumidorPadrao(Int64 IdCliente);
        bool InserirItensUFCodigoParticipacaoMunicipio(Binary Arquivo, long IdUF);
        Binary UltimaConfiguracao1400Sped(Int64 IdEmpresa);
        void ExcluiCodigosIndiceParticipacaoMunicipio(Binary ListaIds, out string Mensagem);
        Boolean VerificaExistenciaCodigoIndiceParticipacaoEstado(Int64 IdUf);
        /// <summary>
        /// Both the event type and the event data arrive as Binary, and the outcome follows the
        /// Boolean plus Mensagem and BinErros pattern.
        /// </summary>
        Boolean enviaEventoComprovanteEntrega(Int64 IdNotaFiscal, Binary TipoEveneto, Binary EventoEntregaNFS, out String Mensagem, out Binary BinErros);
        /// <summary>
        /// The asynchronous proxy dispatches this operation by its name and writes the id under the
        /// name IdEventoEntregaNFS, so the two are tied only by those strings and must be renamed
        /// together.
        /// </summary>
        Binary BuscaImagemEventoEntrega(Int64 IdEventoEntregaNFS);
    }
}
