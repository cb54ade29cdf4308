/*
 * Declares the synchronous operations of the transport service, which the client calls through a
 * proxy. Most lookups take ids and return a RemObjects Binary that the caller deserializes, as the
 * manifest form does with BinaryUtil. The CT-e and MDF-e cancel, issue, close, driver-inclusion,
 * voiding and recheck calls return a bool, with a message and an error Binary as out parameters.
 */
using System;

namespace EvnoLia.AdaptiveERP.Transportes.Server
{
    /// <summary>
    /// Contract of the transport service (TransportesLibrary), as TransportesService_Proxy calls it.
    /// </summary>
    public interface ITransportesService : RemObjects.DataAbstract.Server.IDataAbstractService
    {
        /// <summary>
        /// Cancelling reports its outcome as the bool result together with Mensagem and BinErros.
        /// </summary>
        bool CancelaCTe(long IdConhecimentoTransporte, string motivoCancelamento, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        bool CancelaMDFe(long IdManifesto, string motivoCancelamento, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        /// <summary>
        /// Besides the status, issuing returns the printout bytes, the access key and
        /// AguardandoProcessamentoLote, all as out parameters.
        /// </summary>
        bool EmitirCTe(long IdCTe, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDacte, out string ChaveAcesso, out bool AguardandoProcessamentoLote);
        bool EmitirMDFe(long IdMDFe, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDamdfe, out string ChaveAcesso, out bool AguardandoProcessamentoLote);
        bool EncerraMDFe(long IdManifesto, string ObservacaoEncerramento, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        void ExcluiVeiculoTransportadora(long idVeiculoTransportadora);
        /// <summary>
        /// Returns one long as the result and a second through numero.
        /// </summary>
        long GeraMDFeSubstituto(long IdManifesto, out long numero);
        bool IncluiMotoristaMDFe(long IdManifesto, long IdMotorista, long nSeq, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        bool InutilizarCTes(long IdModeloDocumentoFiscal, long IdEmpresa, long IdUsuario, long deNumero, long ateNumero, string motivoInutilizacao, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        /// <summary>
        /// Has no return value; any error data comes back in BinErro, next to the files in
        /// BinArquivos.
        /// </summary>
        void ObtemArquivosDacteXML(long idCTe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);
        void ObtemArquivosDamdfeXML(long idMDFe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);
        RemObjects.SDK.Types.Binary ObtemDACTE(long IdCTe);
        /// <summary>
        /// The ids come as an object array, unlike the other lookups, which take a single long.
        /// </summary>
        RemObjects.SDK.Types.Binary ObtemDadosCfop(object[] idCfop);
        RemObjects.SDK.Types.Binary ObtemDadosCst(long idCst);
        /// <summary>
        /// ObtemDadosDFeGlobal and ObtemDadosNotasFiscaisGlobal take the same filters; IdEmpresa is
        /// a string here, and the search dialogs pass the session's default company id through
        /// ToString.
        /// </summary>
        RemObjects.SDK.Types.Binary ObtemDadosDFeGlobal(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa);
        RemObjects.SDK.Types.Binary ObtemDadosMotoristaCTe(long IdMotorista);
        RemObjects.SDK.Types.Binary ObtemDadosMotoristas();
        RemObjects.SDK.Types.Binary ObtemDadosNotasFiscaisGlobal(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa);
        RemObjects.SDK.Types.Binary ObtemDadosPessoaCTe(long idPessoa);
        RemObjects.SDK.Types.Binary ObtemDadosMunicipio(long idMunicipio);
        RemObjects.SDK.Types.Binary ObtemDadosTipoTributacao(long idTipoTributacao);
        /// <summary>
        /// Takes no input and returns drivers and trailers in two separate Binaries.
        /// </summary>
        void ObtemDadosVeiculoTransportadora(out RemObjects.SDK.Types.Binary binMotoristas, out RemObjects.SDK.Types.Binary binReboques);
        RemObjects.SDK.Types.Binary ObtemDAMDFE(long idMDFe);
        long ObtemFinalidadeNaturezaOperacao(long IdNaturezaOperacao);
        /// <summary>
        /// The manifest form calls this and ObtemReboquesVeiculoTracao with the same traction
        /// vehicle id and deserializes each reply into a list.
        /// </summary>
        RemObjects.SDK.Types.Binary ObtemMotoristasVeiculoTracao(long idVeiculoTracao);
        RemObjects.SDK.Types.Binary ObtemReboquesVeiculoTracao(long idVeiculoTracao);
        RemObjects.SDK.Types.Binary ObtemUltimaDataEmissaoModelo(long idModeloDocFiscal, long idEmpresa);
        /// <summary>
        /// The route and parameter strings go in unchanged, and a status, a message, an error text
        /// and a return string come back through out parameters.
        /// </summary>
        void ProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);
        void ProcessaEntidadeManifestoDocumentoFiscal(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);
        bool ReconhecerSituacaoSefaz(long IdConhecimentoTransporte, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        bool ReconhecerSituacaoSefazMDFe(long IdManifesto, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        void TestaAlteracaoSituacaoCTe(long idCTe, long situacao);
        /// <summary>
        /// The Verifica operations each return a single bool, whose meaning is set by the server.
        /// </summary>
        bool VerificaCPFDuplicadoMotorista(string CPF);
        bool VerificaPlacaCadastrada(string placa, long idVeiculoTransportadora);
        bool VerificaConhecimentoDeTransportePendente(long idConhecimentoTransporte);
        bool VerificaExclusaoConhecimentoTransportePendente(long idConhecimentoTransporte);
    }
}
