/*
 * RemObjects SDK service contract with a synchronous ObterLogTrace call and its Begin/End
 * asynchronous pair, which follows the .NET asynchronous pattern.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Server
{
    public interface IAtualizadorSistemaService : IROService
    {
        bool ObterLogTrace(bool AtivarTrace, string UsuarioAdaptiveGO, out Binary BinArquivoZip, out string MensagemErro);
    }

    public interface IAtualizadorSistemaService_Async : IROService_Async, IROService
    {
        IAsyncResult BeginObterLogTrace(bool AtivarTrace, string UsuarioAdaptiveGO, AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// The bool result and both out values become available only here, and only when called
        /// with the IAsyncResult that BeginObterLogTrace returned.
        /// </summary>
        bool EndObterLogTrace(IAsyncResult ___asyncResult, out Binary BinArquivoZip, out string MensagemErro);
    }
}
