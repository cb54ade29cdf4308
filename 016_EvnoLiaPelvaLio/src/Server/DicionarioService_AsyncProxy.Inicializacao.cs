/*
 * Adds to the partial DicionarioService_AsyncProxy a Begin/End pair for
 * HabilitaEverywhereInicializacao, plus Task wrappers over that pair and over the TraduzErroDB
 * Begin/End pair. CoDicionarioServiceAsync builds the proxy from a message and channel, a remote
 * service, a Uri or a URL string, and returns it as IDicionarioService_Async.
 */
#region using Directives
using System;
using System.Data.Common;

using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
#endregion

namespace EvnoLia.PelvaLio.Server {
public partial class DicionarioService_AsyncProxy : DataAbstractService_AsyncProxy, IDicionarioService_Async
{
    /// <summary>
    /// FromAsync evaluates BeginTraduzErroDB immediately, with no callback or state. Errors raised
    /// while building or sending the request therefore throw from this method instead of faulting
    /// the task. The task's string comes from EndTraduzErroDB once the call completes.
    /// </summary>
    public virtual System.Threading.Tasks.Task<string> TraduzErroDBAsync(string MensagemErro) {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginTraduzErroDB(MensagemErro, null, null), this.EndTraduzErroDB);
    }
    public virtual System.Threading.Tasks.Task<bool> HabilitaEverywhereInicializacaoAsync() {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginHabilitaEverywhereInicializacao(null, null), this.EndHabilitaEverywhereInicializacao);
    }

        /// <summary>
        /// The request carries no arguments, only the library, interface and method names. The
        /// message is cleared here only on failure; otherwise it is left for
        /// EndHabilitaEverywhereInicializacao to read and release.
        /// </summary>
        public virtual System.IAsyncResult BeginHabilitaEverywhereInicializacao(System.AsyncCallback ___callback, object ___userData)
        {
            IMessage localMessage = this.___GetMessage();
            try {
                localMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "HabilitaEverywhereInicializacao");
                localMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(localMessage, ___callback, ___userData);
            }
            catch (Exception ex) {
                this.___ClearMessage(localMessage);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the single boolean Result, and the finally clears the message even if that read
        /// throws.
        /// </summary>
        public virtual bool EndHabilitaEverywhereInicializacao(System.IAsyncResult ___asyncResult)
        {
            IMessage localMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return localMessage.ReadBoolean("Result");
            } finally {
                this.___ClearMessage(localMessage);
            }
        }
}
public class CoDicionarioServiceAsync  {
    public static IDicionarioService_Async Create(IMessage message, IClientChannel clientChannel) {
      return ((IDicionarioService_Async)(new DicionarioService_AsyncProxy(message, clientChannel)));
    }
    public static IDicionarioService_Async Create(IRemoteService remoteService) {
      return ((IDicionarioService_Async)(new DicionarioService_AsyncProxy(remoteService)));
    }
    public static IDicionarioService_Async Create(System.Uri uri) {
      return ((IDicionarioService_Async)(new DicionarioService_AsyncProxy(uri)));
    }
    public static IDicionarioService_Async Create(string url) {
      return ((IDicionarioService_Async)(new DicionarioService_AsyncProxy(url)));
    }
}
}
