/*
 * Blocking client proxy for the same AtualizadorSistemaService operation. ObterLogTrace writes
 * AtivarTrace and UsuarioAdaptiveGO into a request and dispatches it on the client channel,
 * waiting for the reply. It then reads the boolean Result, the zip Binary and the error text from
 * the same message object. CoAtualizadorSistemaService exposes four of the six constructors as
 * Create overloads that return IAtualizadorSistemaService.
 */
#region using Directives
using System;
using System.Data.Common;

using RemObjects.SDK;
using RemObjects.SDK.Types;
#endregion

namespace EvnoLia.PelvaLio.Server {
public class AtualizadorSistemaService_Proxy : Proxy, IAtualizadorSistemaService
{
        public AtualizadorSistemaService_Proxy(IMessage message, IClientChannel clientChannel) : 
                base(message, clientChannel) {
        }
        
        public AtualizadorSistemaService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName) {
        }
        
        public AtualizadorSistemaService_Proxy(IRemoteService remoteService) : 
                base(remoteService) {
        }
        
        public AtualizadorSistemaService_Proxy(IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName) {
        }
        
        public AtualizadorSistemaService_Proxy(System.Uri uri) : 
                base(uri) {
        }
        
        public AtualizadorSistemaService_Proxy(string url) : 
                base(url) {
        }
    public override string InterfaceName {
      get {
        return "AtualizadorSistemaService";
      }
    }

    /// <summary>
    /// Dispatch leaves the reply in localMessage, so the reads must follow it and use the response
    /// field names Result, BinArquivoZip and MensagemErro. The finally clears the message on every
    /// path, including a failed dispatch; in that case the exception propagates and no out value is
    /// returned.
    /// </summary>
    public virtual bool ObterLogTrace(bool AtivarTrace, string UsuarioAdaptiveGO, out Binary BinArquivoZip, out string MensagemErro) {
      IMessage localMessage = this.___GetMessage();
      try {
        localMessage.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObterLogTrace");
        localMessage.WriteBoolean("AtivarTrace", AtivarTrace);
        localMessage.WriteUtf8String("UsuarioAdaptiveGO", UsuarioAdaptiveGO);
        localMessage.FinalizeMessage();
        this.ClientChannel.Dispatch(localMessage);
        bool ___result = localMessage.ReadBoolean("Result");
        BinArquivoZip = ((Binary)(localMessage.Read("BinArquivoZip", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
        MensagemErro = localMessage.ReadUtf8String("MensagemErro");
        return ___result;
      }
      finally {
        this.___ClearMessage(localMessage);
      }
    }
}
/// <summary>
/// Each Create calls the matching proxy constructor. A caller that needs a different interface name
/// must use the proxy constructors that take interfaceName directly.
/// </summary>
public class CoAtualizadorSistemaService  {
    public static IAtualizadorSistemaService Create(IMessage message, IClientChannel clientChannel) {
      return ((IAtualizadorSistemaService)(new AtualizadorSistemaService_Proxy(message, clientChannel)));
    }
    public static IAtualizadorSistemaService Create(IRemoteService remoteService) {
      return ((IAtualizadorSistemaService)(new AtualizadorSistemaService_Proxy(remoteService)));
    }
    public static IAtualizadorSistemaService Create(System.Uri uri) {
      return ((IAtualizadorSistemaService)(new AtualizadorSistemaService_Proxy(uri)));
    }
    public static IAtualizadorSistemaService Create(string url) {
      return ((IAtualizadorSistemaService)(new AtualizadorSistemaService_Proxy(url)));
    }
}
}
