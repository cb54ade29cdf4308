/*
 * Blocking client proxy for ParametrizacaoService on the DataAbstract proxy base, covering the
 * same eight operations as the asynchronous proxy. Each method takes a message from ___GetMessage,
 * writes the library name, active interface, method name and arguments, finalizes it and calls
 * Dispatch, after which the reply is read from the same message. Methods with a result read Result
 * as a Native-format Binary. A finally clears the message on every path, and
 * CoParametrizacaoService returns new proxies typed as IParametrizacaoService.
 */
#region using Directives
using System;
using System.Data.Common;

using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
#endregion

namespace EvnoLia.PelvaLio.Server {
public class ParametrizacaoService_Proxy : DataAbstractService_Proxy, IParametrizacaoService
{
         /// <summary>
         /// The six constructors only forward to DataAbstractService_Proxy. CoParametrizacaoService
         /// uses the four that have no interfaceName parameter.
         /// </summary>
         public ParametrizacaoService_Proxy(IMessage message, IClientChannel clientChannel) : 
                base(message, clientChannel) {
        }
        
        public ParametrizacaoService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName) {
        }
        
        public ParametrizacaoService_Proxy(IRemoteService remoteService) : 
                base(remoteService) {
        }
        
        public ParametrizacaoService_Proxy(IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName) {
        }
        
        public ParametrizacaoService_Proxy(System.Uri uri) : 
                base(uri) {
        }
        
        public ParametrizacaoService_Proxy(string url) : 
                base(url) {
        }
    /// <summary>
    /// Reports the fixed name; requests are addressed with ActiveInterfaceName from the base.
    /// </summary>
    public override string InterfaceName {
      get {
        return "ParametrizacaoService";
      }
    }

        /// <summary>
        /// There is no catch: if Dispatch throws, the exception reaches the caller and the finally
        /// still clears the message. A normal return means the dispatch completed; nothing is read
        /// back.
        /// </summary>
        public virtual void AtualizaClasseParametro(Binary binClasse)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "AtualizaClasseParametro");
                localMessage.Write("binClasse", binClasse, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
    
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Same send-only pattern, with the Binary written under binEmpresa.
        /// </summary>
        public virtual void GravaDadosEmpresa(Binary binEmpresa)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "GravaDadosEmpresa");
                localMessage.Write("binEmpresa", binEmpresa, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
    
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends binGrupoEmpresa to GravaDadosGrupoEmpresa and returns once Dispatch completes.
        /// </summary>
        public virtual void GravaDadosGrupoEmpresa(Binary binGrupoEmpresa)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "GravaDadosGrupoEmpresa");
                localMessage.Write("binGrupoEmpresa", binGrupoEmpresa, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
    
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes Empresa, then IdParametro as UTF-8, then IdUsuario as Int64, and reads Result
        /// from the reply held in the same message. The read must come after Dispatch and before
        /// the finally clears the message.
        /// </summary>
        public virtual Binary ListaValoresParametros(bool Empresa, string IdParametro, long IdUsuario)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ListaValoresParametros");
                localMessage.WriteBoolean("Empresa", Empresa);
                localMessage.WriteUtf8String("IdParametro", IdParametro);
                localMessage.WriteInt64("IdUsuario", IdUsuario);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((Binary)(localMessage.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// No arguments are written; the call still goes through FinalizeMessage and Dispatch
        /// before Result is read.
        /// </summary>
        public virtual Binary ObtemArvoreConfiguraEmpresa()
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemArvoreConfiguraEmpresa");
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((Binary)(localMessage.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// IdPrograma is written as an Ansi string here and in ObtemParametrosGlobais, while
        /// IdParametro in ListaValoresParametros is UTF-8. Each parameter's writer must stay as it
        /// is for the server to read it.
        /// </summary>
        public virtual Binary ObtemParametrosEmpresa(long IdEmpresa, string IdPrograma)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemParametrosEmpresa");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteAnsiString("IdPrograma", IdPrograma);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((Binary)(localMessage.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends one Ansi string argument; the result Binary is read from the reply before the
        /// message is cleared.
        /// </summary>
        public virtual Binary ObtemParametrosGlobais(string IdPrograma)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemParametrosGlobais");
                localMessage.WriteAnsiString("IdPrograma", IdPrograma);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((Binary)(localMessage.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdGrupo as Int64. Like the other void methods, it reads nothing after Dispatch.
        /// </summary>
        public virtual void RemoveGrupo(long IdGrupo)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "RemoveGrupo");
                localMessage.WriteInt64("IdGrupo", IdGrupo);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
    
            } finally {
                this.___ClearMessage(localMessage);
            }
        }
}
/// <summary>
/// Create(uri) builds new ParametrizacaoService_Proxy(uri) and returns it as
/// IParametrizacaoService; the other overloads do the same with their own arguments.
/// </summary>
public class CoParametrizacaoService  {
    public static IParametrizacaoService Create(IMessage message, IClientChannel clientChannel) {
      return ((IParametrizacaoService)(new ParametrizacaoService_Proxy(message, clientChannel)));
    }
    public static IParametrizacaoService Create(IRemoteService remoteService) {
      return ((IParametrizacaoService)(new ParametrizacaoService_Proxy(remoteService)));
    }
    public static IParametrizacaoService Create(System.Uri uri) {
      return ((IParametrizacaoService)(new ParametrizacaoService_Proxy(uri)));
    }
    public static IParametrizacaoService Create(string url) {
      return ((IParametrizacaoService)(new ParametrizacaoService_Proxy(url)));
    }
}
}
