/*
 * Client-side asynchronous proxy for the remote AtualizadorSistemaService interface, which has one
 * operation, ObterLogTrace, split into a Begin/End pair. BeginObterLogTrace builds a request
 * message carrying the library name, the active interface and the method name, writes the two
 * arguments and dispatches it without waiting. EndObterLogTrace takes the same message back out of
 * the IAsyncResult, reads the result and the two out values, then clears it.
 * CoAtualizadorSistemaServiceAsync wraps four of the six constructors and returns the proxy typed
 * as its async interface.
 */
#region using Directives
using System;
using System.Data.Common;

using RemObjects.SDK;
using RemObjects.SDK.Types;
#endregion

namespace EvnoLia.PelvaLio.Server {
public class AtualizadorSistemaService_AsyncProxy : AsyncProxy, IAtualizadorSistemaService_Async
{

        public AtualizadorSistemaService_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
                base(message, clientChannel) {
        }
        
        public AtualizadorSistemaService_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName) {
        }
        
        public AtualizadorSistemaService_AsyncProxy(IRemoteService remoteService) : 
                base(remoteService) {
        }
        
        public AtualizadorSistemaService_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName) {
        }
        
        public AtualizadorSistemaService_AsyncProxy(System.Uri uri) : 
                base(uri) {
        }
        
        public AtualizadorSistemaService_AsyncProxy(string url) : 
                base(url) {
        }
    /// <summary>
    /// Fixed interface name. The interfaceName constructor overloads pass their name to the base,
    /// and requests are addressed with ActiveInterfaceName from the base, not with this property
    /// directly.
    /// </summary>
    public override string InterfaceName {
      get {
        return "AtualizadorSistemaService";
      }
    }

        /// <summary>
        /// The message is cleared here only if building or dispatching throws. On success it stays
        /// attached to the returned IAsyncResult, so each Begin needs a matching EndObterLogTrace
        /// call to read and clear it.
        /// </summary>
        public virtual System.IAsyncResult BeginObterLogTrace(bool AtivarTrace, string UsuarioAdaptiveGO, System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObterLogTrace");
                localMessage.WriteBoolean("AtivarTrace", AtivarTrace);
                localMessage.WriteUtf8String("UsuarioAdaptiveGO", UsuarioAdaptiveGO);
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        /// <summary>
        /// The argument must be the IAsyncResult returned by BeginObterLogTrace; any other type
        /// fails the cast with InvalidCastException. Fields are read in a fixed order (Result, then
        /// BinArquivoZip, then MensagemErro), and the finally releases the message whether or not
        /// the reads succeed.
        /// </summary>
        public virtual bool EndObterLogTrace(System.IAsyncResult ___asyncResult, out Binary BinArquivoZip, out string MensagemErro)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = localMessage.ReadBoolean("Result");
                BinArquivoZip = ((Binary)(localMessage.Read("BinArquivoZip", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
                MensagemErro = localMessage.ReadUtf8String("MensagemErro");
                return ___result;
            } finally {
                this.___ClearMessage(localMessage);
            }
        }
}
public class CoAtualizadorSistemaServiceAsync  {
    public static IAtualizadorSistemaService_Async Create(IMessage message, IClientChannel clientChannel) {
      return ((IAtualizadorSistemaService_Async)(new AtualizadorSistemaService_AsyncProxy(message, clientChannel)));
    }
    public static IAtualizadorSistemaService_Async Create(IRemoteService remoteService) {
      return ((IAtualizadorSistemaService_Async)(new AtualizadorSistemaService_AsyncProxy(remoteService)));
    }
    public static IAtualizadorSistemaService_Async Create(System.Uri uri) {
      return ((IAtualizadorSistemaService_Async)(new AtualizadorSistemaService_AsyncProxy(uri)));
    }
    public static IAtualizadorSistemaService_Async Create(string url) {
      return ((IAtualizadorSistemaService_Async)(new AtualizadorSistemaService_AsyncProxy(url)));
    }
}
}
