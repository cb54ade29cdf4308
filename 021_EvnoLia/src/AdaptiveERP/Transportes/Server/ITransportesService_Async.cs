/*
 * Declares the asynchronous form of the transport service contract, which the async proxy in this
 * namespace implements. Every operation has a Begin method, which takes the synchronous inputs
 * plus an AsyncCallback and user state and returns an IAsyncResult. It also has an End method,
 * which takes that IAsyncResult and yields the synchronous result and out values. Operations
 * without out parameters also get a Task-returning method. Those with out values, such as the
 * cancel, issue, recheck and entity-processing calls, have only Begin and End.
 */
using System;

namespace EvnoLia.AdaptiveERP.Transportes.Server
{
    /// <summary>
    /// Asynchronous contract of the transport service, as TransportesService_AsyncProxy calls it.
    /// </summary>
    public interface ITransportesService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async
    {
        /// <summary>
        /// Begin takes the same inputs as the synchronous CancelaCTe; its out values move to
        /// EndCancelaCTe, which must receive the IAsyncResult returned here.
        /// </summary>
        System.IAsyncResult BeginCancelaCTe(long IdConhecimentoTransporte, string motivoCancelamento, System.AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// In the proxy, End reads Result, Mensagem and BinErros in that order and then releases
        /// the reply message, so every Begin needs a matching End.
        /// </summary>
        bool EndCancelaCTe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        System.IAsyncResult BeginCancelaMDFe(long IdManifesto, string motivoCancelamento, System.AsyncCallback ___callback, object ___userData);
        bool EndCancelaMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        /// <summary>
        /// Begin takes only the CT-e id; the printout, access key and batch flag arrive as out
        /// values of EndEmitirCTe.
        /// </summary>
        System.IAsyncResult BeginEmitirCTe(long IdCTe, System.AsyncCallback ___callback, object ___userData);
        bool EndEmitirCTe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDacte, out string ChaveAcesso, out bool AguardandoProcessamentoLote);
        System.IAsyncResult BeginEmitirMDFe(long IdMDFe, System.AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// Has the same shape as EndEmitirCTe, with the printout in BinDamdfe.
        /// </summary>
        bool EndEmitirMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDamdfe, out string ChaveAcesso, out bool AguardandoProcessamentoLote);
        /// <summary>
        /// The closing note is passed on as given, with no check in this contract.
        /// </summary>
        System.IAsyncResult BeginEncerraMDFe(long IdManifesto, string ObservacaoEncerramento, System.AsyncCallback ___callback, object ___userData);
        bool EndEncerraMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        /// <summary>
        /// ExcluiVeiculoTransportadora has no reply values, yet its End is still declared so the
        /// caller can complete the call and the proxy can release the reply.
        /// </summary>
        System.IAsyncResult BeginExcluiVeiculoTransportadora(long idVeiculoTransportadora, System.AsyncCallback ___callback, object ___userData);
        void EndExcluiVeiculoTransportadora(System.IAsyncResult ___asyncResult);
        /// <summary>
        /// In the proxy, each Task method calls Begin at once with no callback, so the request is
        /// sent when the method is called, and FromAsync then runs End.
        /// </summary>
        System.Threading.Tasks.Task ExcluiVeiculoTransportadoraAsync(long idVeiculoTransportadora);
        System.IAsyncResult BeginGeraMDFeSubstituto(long IdManifesto, System.AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// No Task form: EndGeraMDFeSubstituto returns numero as an out value next to the long
        /// result.
        /// </summary>
        long EndGeraMDFeSubstituto(System.IAsyncResult ___asyncResult, out long numero);
        /// <summary>
        /// nSeq is forwarded unchanged along with the manifest and driver ids.
        /// </summary>
        System.IAsyncResult BeginIncluiMotoristaMDFe(long IdManifesto, long IdMotorista, long nSeq, System.AsyncCallback ___callback, object ___userData);
        bool EndIncluiMotoristaMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        /// <summary>
        /// The range from deNumero to ateNumero and the reason text are forwarded unchecked; the
        /// outcome is read through EndInutilizarCTes.
        /// </summary>
        System.IAsyncResult BeginInutilizarCTes(long IdModeloDocumentoFiscal, long IdEmpresa, long IdUsuario, long deNumero, long ateNumero, string motivoInutilizacao, System.AsyncCallback ___callback, object ___userData);
        bool EndInutilizarCTes(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        System.IAsyncResult BeginObtemArquivosDacteXML(long idCTe, System.AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// There is no status value; a caller can only tell failure from the BinErro out value.
        /// </summary>
        void EndObtemArquivosDacteXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);
        System.IAsyncResult BeginObtemArquivosDamdfeXML(long idMDFe, System.AsyncCallback ___callback, object ___userData);
        void EndObtemArquivosDamdfeXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);
        System.IAsyncResult BeginObtemDACTE(long IdCTe, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDACTE(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDACTEAsync(long IdCTe);
        /// <summary>
        /// The CFOP ids are an object array that the proxy writes in the Variant streaming format,
        /// so each element must be a type that format carries.
        /// </summary>
        System.IAsyncResult BeginObtemDadosCfop(object[] idCfop, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosCfop(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCfopAsync(object[] idCfop);
        System.IAsyncResult BeginObtemDadosCst(long idCst, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosCst(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCstAsync(long idCst);
        /// <summary>
        /// All three forms of ObtemDadosDFeGlobal take the five filters in the synchronous order;
        /// the search dialog uses the synchronous call.
        /// </summary>
        System.IAsyncResult BeginObtemDadosDFeGlobal(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosDFeGlobal(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosDFeGlobalAsync(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa);
        System.IAsyncResult BeginObtemDadosMotoristaCTe(long IdMotorista, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosMotoristaCTe(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosMotoristaCTeAsync(long IdMotorista);
        System.IAsyncResult BeginObtemDadosMotoristas(System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosMotoristas(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosMotoristasAsync();
        /// <summary>
        /// Takes the same five filters as the DFe search and returns the invoices as one Binary.
        /// </summary>
        System.IAsyncResult BeginObtemDadosNotasFiscaisGlobal(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosNotasFiscaisGlobal(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosNotasFiscaisGlobalAsync(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa);
        System.IAsyncResult BeginObtemDadosPessoaCTe(long idPessoa, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosPessoaCTe(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosPessoaCTeAsync(long idPessoa);
        System.IAsyncResult BeginObtemDadosMunicipio(long idMunicipio, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosMunicipio(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosMunicipioAsync(long idMunicipio);
        System.IAsyncResult BeginObtemDadosTipoTributacao(long idTipoTributacao, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDadosTipoTributacao(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoTributacaoAsync(long idTipoTributacao);
        System.IAsyncResult BeginObtemDadosVeiculoTransportadora(System.AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// No Task form here, because drivers and trailers come back as two out Binaries.
        /// </summary>
        void EndObtemDadosVeiculoTransportadora(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary binMotoristas, out RemObjects.SDK.Types.Binary binReboques);
        System.IAsyncResult BeginObtemDAMDFE(long idMDFe, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemDAMDFE(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDAMDFEAsync(long idMDFe);
        System.IAsyncResult BeginObtemFinalidadeNaturezaOperacao(long IdNaturezaOperacao, System.AsyncCallback ___callback, object ___userData);
        long EndObtemFinalidadeNaturezaOperacao(System.IAsyncResult ___asyncResult);
        /// <summary>
        /// The Task form yields a plain long, not a Binary.
        /// </summary>
        System.Threading.Tasks.Task<long> ObtemFinalidadeNaturezaOperacaoAsync(long IdNaturezaOperacao);
        System.IAsyncResult BeginObtemMotoristasVeiculoTracao(long idVeiculoTracao, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemMotoristasVeiculoTracao(System.IAsyncResult ___asyncResult);
        /// <summary>
        /// These Task forms return the same Binary as the synchronous calls that the manifest form
        /// makes when a traction vehicle is validated.
        /// </summary>
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemMotoristasVeiculoTracaoAsync(long idVeiculoTracao);
        System.IAsyncResult BeginObtemReboquesVeiculoTracao(long idVeiculoTracao, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemReboquesVeiculoTracao(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemReboquesVeiculoTracaoAsync(long idVeiculoTracao);
        /// <summary>
        /// The model id is sent before the company id, and the latest issue date comes back inside
        /// a Binary, not as a DateTime.
        /// </summary>
        System.IAsyncResult BeginObtemUltimaDataEmissaoModelo(long idModeloDocFiscal, long idEmpresa, System.AsyncCallback ___callback, object ___userData);
        RemObjects.SDK.Types.Binary EndObtemUltimaDataEmissaoModelo(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemUltimaDataEmissaoModeloAsync(long idModeloDocFiscal, long idEmpresa);
        System.IAsyncResult BeginProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, System.AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// The status and the three strings come back only through End's out parameters, so this
        /// call has no Task form.
        /// </summary>
        void EndProcessaEntidadeConhecimentoTransporte(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);
        System.IAsyncResult BeginProcessaEntidadeManifestoDocumentoFiscal(string PRota, string PParametro, System.AsyncCallback ___callback, object ___userData);
        void EndProcessaEntidadeManifestoDocumentoFiscal(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);
        System.IAsyncResult BeginReconhecerSituacaoSefaz(long IdConhecimentoTransporte, System.AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// The recheck calls for CT-e and MDF-e use the same Result, Mensagem and BinErros reply.
        /// </summary>
        bool EndReconhecerSituacaoSefaz(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        System.IAsyncResult BeginReconhecerSituacaoSefazMDFe(long IdManifesto, System.AsyncCallback ___callback, object ___userData);
        bool EndReconhecerSituacaoSefazMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
        System.IAsyncResult BeginTestaAlteracaoSituacaoCTe(long idCTe, long situacao, System.AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// End returns nothing, so the outcome of the state test reaches the caller only as an
        /// exception from End.
        /// </summary>
        void EndTestaAlteracaoSituacaoCTe(System.IAsyncResult ___asyncResult);
        /// <summary>
        /// A rejection here shows up as a faulted Task, because FromAsync runs
        /// EndTestaAlteracaoSituacaoCTe.
        /// </summary>
        System.Threading.Tasks.Task TestaAlteracaoSituacaoCTeAsync(long idCTe, long situacao);
        System.IAsyncResult BeginVerificaCPFDuplicadoMotorista(string CPF, System.AsyncCallback ___callback, object ___userData);
        bool EndVerificaCPFDuplicadoMotorista(System.IAsyncResult ___asyncResult);
        /// <summary>
        /// Each of the four Verifica operations ends with a single bool, so each has a
        /// Task&lt;bool&gt; form.
        /// </summary>
        System.Threading.Tasks.Task<bool> VerificaCPFDuplicadoMotoristaAsync(string CPF);
        System.IAsyncResult BeginVerificaPlacaCadastrada(string placa, long idVeiculoTransportadora, System.AsyncCallback ___callback, object ___userData);
        bool EndVerificaPlacaCadastrada(System.IAsyncResult ___asyncResult);
        /// <summary>
        /// The plate is sent before the vehicle id, in the same order as the synchronous call.
        /// </summary>
        System.Threading.Tasks.Task<bool> VerificaPlacaCadastradaAsync(string placa, long idVeiculoTransportadora);
        System.IAsyncResult BeginVerificaConhecimentoDeTransportePendente(long idConhecimentoTransporte, System.AsyncCallback ___callback, object ___userData);
        bool EndVerificaConhecimentoDeTransportePendente(System.IAsyncResult ___asyncResult);
        System.Threading.Tasks.Task<bool> VerificaConhecimentoDeTransportePendenteAsync(long idConhecimentoTransporte);
        System.IAsyncResult BeginVerificaExclusaoConhecimentoTransportePendente(long idConhecimentoTransporte, System.AsyncCallback ___callback, object ___userData);
        bool EndVerificaExclusaoConhecimentoTransportePendente(System.IAsyncResult ___asyncResult);
        /// <summary>
        /// Like every Task form here, this one dispatches at once and completes with the bool read
        /// by its End method.
        /// </summary>
        System.Threading.Tasks.Task<bool> VerificaExclusaoConhecimentoTransportePendenteAsync(long idConhecimentoTransporte);
    }
}
