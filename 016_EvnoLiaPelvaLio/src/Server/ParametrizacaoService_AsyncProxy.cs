/*
 * Asynchronous client proxy for ParametrizacaoService, built on the DataAbstract async proxy base.
 * Each of its eight operations follows one pattern: a Begin method gets a message from
 * ___GetMessage, writes the library, interface and method names and the arguments, finalizes it
 * and hands it to the channel's AsyncDispatch. The matching End method recovers that message from
 * the IClientAsyncResult, reads any Result and clears it. The …Async methods wrap each pair in a
 * Task through Task.Factory.FromAsync, and CoParametrizacaoServiceAsync creates the proxy from a
 * message and channel, a remote service, a Uri or a URL string.
 */
#region using Directives
using System;
using System.Data.Common;

using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
#endregion

namespace EvnoLia.PelvaLio.Server {
public class ParametrizacaoService_AsyncProxy : DataAbstractService_AsyncProxy, IParametrizacaoService_Async
{
    /// <summary>
    /// Void operations map to a non-generic Task. Begin runs right away with a null callback and
    /// state, so a failure while building or dispatching the request throws here rather than
    /// faulting the returned Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaClasseParametroAsync(Binary binClasse) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaClasseParametro(binClasse, null, null), this.EndAtualizaClasseParametro);
    }
    /// <summary>
    /// Behaves like AtualizaClasseParametroAsync: the Task completes with no value once
    /// EndGravaDadosEmpresa has cleared the message.
    /// </summary>
    public virtual System.Threading.Tasks.Task GravaDadosEmpresaAsync(Binary binEmpresa) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosEmpresa(binEmpresa, null, null), this.EndGravaDadosEmpresa);
    }
    public virtual System.Threading.Tasks.Task GravaDadosGrupoEmpresaAsync(Binary binGrupoEmpresa) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDadosGrupoEmpresa(binGrupoEmpresa, null, null), this.EndGravaDadosGrupoEmpresa);
    }
    /// <summary>
    /// Arguments are forwarded unchanged to BeginListaValoresParametros. The Task&lt;Binary&gt;
    /// result is whatever EndListaValoresParametros reads from the Result field.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ListaValoresParametrosAsync(bool Empresa, string IdParametro, long IdUsuario) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginListaValoresParametros(Empresa, IdParametro, IdUsuario, null, null), this.EndListaValoresParametros);
    }
    /// <summary>
    /// There are no arguments, so the request holds only the routing names. The returned Binary is
    /// read from Result by EndObtemArvoreConfiguraEmpresa.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemArvoreConfiguraEmpresaAsync() {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginObtemArvoreConfiguraEmpresa(null, null), this.EndObtemArvoreConfiguraEmpresa);
    }
    public virtual System.Threading.Tasks.Task<Binary> ObtemParametrosEmpresaAsync(long IdEmpresa, string IdPrograma) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginObtemParametrosEmpresa(IdEmpresa, IdPrograma, null, null), this.EndObtemParametrosEmpresa);
    }
    public virtual System.Threading.Tasks.Task<Binary> ObtemParametrosGlobaisAsync(string IdPrograma) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginObtemParametrosGlobais(IdPrograma, null, null), this.EndObtemParametrosGlobais);
    }
    public virtual System.Threading.Tasks.Task RemoveGrupoAsync(long IdGrupo) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginRemoveGrupo(IdGrupo, null, null), this.EndRemoveGrupo);
    }

        /// <summary>
        /// Six constructor overloads pass straight to the base. CoParametrizacaoServiceAsync
        /// reaches only four of them; the two that take interfaceName are not used by it.
        /// </summary>
        public ParametrizacaoService_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
                base(message, clientChannel) {
        }
        
        public ParametrizacaoService_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName) {
        }
        
        public ParametrizacaoService_AsyncProxy(IRemoteService remoteService) : 
                base(remoteService) {
        }
        
        public ParametrizacaoService_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName) {
        }
        
        public ParametrizacaoService_AsyncProxy(System.Uri uri) : 
                base(uri) {
        }
        
        public ParametrizacaoService_AsyncProxy(string url) : 
                base(url) {
        }
    /// <summary>
    /// Name reported for this proxy. Outgoing requests are addressed with ActiveInterfaceName from
    /// the base class, not with this property directly.
    /// </summary>
    public override string InterfaceName {
      get {
        return "ParametrizacaoService";
      }
    }

        /// <summary>
        /// The Binary argument is serialized with StreamingFormat.Native under the name binClasse.
        /// On success the message is not cleared here but kept for EndAtualizaClasseParametro.
        /// </summary>
        public virtual System.IAsyncResult BeginAtualizaClasseParametro(Binary binClasse, System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "AtualizaClasseParametro");
                localMessage.Write("binClasse", binClasse, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                // AsyncDispatch returns at once with an IAsyncResult that carries localMessage;
                // the reply is later read through that same object.
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                // Clearing happens only on failure, because once AsyncDispatch has returned, the
                // message belongs to the pending call and the End method clears it.
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        /// <summary>
        /// No value comes back, so nothing is read, but the finally still clears the message. Call
        /// this once per Begin so that the message tied to the IAsyncResult is released.
        /// </summary>
        public virtual void EndAtualizaClasseParametro(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Same shape as BeginAtualizaClasseParametro, with the Binary sent under binEmpresa to the
        /// remote method GravaDadosEmpresa.
        /// </summary>
        public virtual System.IAsyncResult BeginGravaDadosEmpresa(Binary binEmpresa, System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "GravaDadosEmpresa");
                localMessage.Write("binEmpresa", binEmpresa, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        /// <summary>
        /// Reads nothing; it only releases the message of a completed GravaDadosEmpresa call.
        /// </summary>
        public virtual void EndGravaDadosEmpresa(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends binGrupoEmpresa in Native streaming format to GravaDadosGrupoEmpresa, clearing the
        /// message here only if sending fails.
        /// </summary>
        public virtual System.IAsyncResult BeginGravaDadosGrupoEmpresa(Binary binGrupoEmpresa, System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "GravaDadosGrupoEmpresa");
                localMessage.Write("binGrupoEmpresa", binGrupoEmpresa, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        public virtual void EndGravaDadosGrupoEmpresa(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes three fields in order: Empresa as a boolean, IdParametro as a UTF-8 string and
        /// IdUsuario as a 64-bit integer. The names and wire types have to line up with the
        /// server's method signature; switching the string writer from UTF-8 to Ansi, for example,
        /// changes what is sent.
        /// </summary>
        public virtual System.IAsyncResult BeginListaValoresParametros(bool Empresa, string IdParametro, long IdUsuario, System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ListaValoresParametros");
                localMessage.WriteBoolean("Empresa", Empresa);
                localMessage.WriteUtf8String("IdParametro", IdParametro);
                localMessage.WriteInt64("IdUsuario", IdUsuario);
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        /// <summary>
        /// Reads Result as a Native-format Binary and clears the message in the finally, so the
        /// Binary is obtained before the message is released.
        /// </summary>
        public virtual Binary EndListaValoresParametros(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((Binary)(localMessage.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// A request with no arguments: only the routing names are written before FinalizeMessage.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemArvoreConfiguraEmpresa(System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemArvoreConfiguraEmpresa");
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        public virtual Binary EndObtemArvoreConfiguraEmpresa(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((Binary)(localMessage.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// IdEmpresa goes as Int64 and IdPrograma as an Ansi string, unlike IdParametro in
        /// BeginListaValoresParametros, which is UTF-8. Keep each writer as it is for its
        /// parameter.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemParametrosEmpresa(long IdEmpresa, string IdPrograma, System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemParametrosEmpresa");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteAnsiString("IdPrograma", IdPrograma);
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        /// <summary>
        /// Like the other Binary-returning End methods, it reads Result and then clears the message
        /// whether the read succeeds or throws.
        /// </summary>
        public virtual Binary EndObtemParametrosEmpresa(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((Binary)(localMessage.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// IdPrograma is again written with WriteAnsiString, the same as in
        /// BeginObtemParametrosEmpresa.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemParametrosGlobais(string IdPrograma, System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemParametrosGlobais");
                localMessage.WriteAnsiString("IdPrograma", IdPrograma);
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        public virtual Binary EndObtemParametrosGlobais(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((Binary)(localMessage.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native)));
            } finally {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// IdGrupo is sent as a 64-bit integer. The remote method returns nothing, so
        /// EndRemoveGrupo only clears the message.
        /// </summary>
        public virtual System.IAsyncResult BeginRemoveGrupo(long IdGrupo, System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "RemoveGrupo");
                localMessage.WriteInt64("IdGrupo", IdGrupo);
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        public virtual void EndRemoveGrupo(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
            } finally {
                this.___ClearMessage(localMessage);
            }
        }
}
/// <summary>
/// Each Create calls the matching constructor and returns the result as
/// IParametrizacaoService_Async. For example, Create(url) is equivalent to new
/// ParametrizacaoService_AsyncProxy(url) cast to the interface.
/// </summary>
public class CoParametrizacaoServiceAsync  {
    public static IParametrizacaoService_Async Create(IMessage message, IClientChannel clientChannel) {
      return ((IParametrizacaoService_Async)(new ParametrizacaoService_AsyncProxy(message, clientChannel)));
    }
    public static IParametrizacaoService_Async Create(IRemoteService remoteService) {
      return ((IParametrizacaoService_Async)(new ParametrizacaoService_AsyncProxy(remoteService)));
    }
    public static IParametrizacaoService_Async Create(System.Uri uri) {
      return ((IParametrizacaoService_Async)(new ParametrizacaoService_AsyncProxy(uri)));
    }
    public static IParametrizacaoService_Async Create(string url) {
      return ((IParametrizacaoService_Async)(new ParametrizacaoService_AsyncProxy(url)));
    }
}
}
