/*
 * Client proxy that calls one remote fiscal operation asynchronously and returns its Binary
 * result, plus factories that build the proxy from a message and channel, a remote service, a Uri
 * or a URL string. Begin builds and dispatches the request message. End reads the result from that
 * same message and clears it, so each Begin needs exactly one matching End.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Server {
  using System;
  using System.Threading.Tasks;
  using RemObjects.SDK;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Server;
  using RemObjects.DataAbstract.Utils;
  using SDK = RemObjects.SDK;
  
  /// <summary>
  /// Proxy Class for IFiscalService_Async that calls the service asynchronously
  /// </summary>
  public partial class FiscalService_AsyncProxy : DataAbstractService_AsyncProxy, IFiscalService_Async {
    /// <summary>
    /// The id is written under the parameter name the server reads. If building or dispatching
    /// throws, the message is cleared here because no End call will follow.
    /// </summary>
    public virtual IAsyncResult BeginBuscaImagemEventoEntrega(long IdEventoEntregaNFS, AsyncCallback ___callback, object ___userData)
    {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try
      {
        ___message.InitializeRequestMessage(ClientChannel, "FiscalServerLibrary", ActiveInterfaceName, "BuscaImagemEventoEntrega");
        ___message.WriteInt64("IdEventoEntregaNFS", IdEventoEntregaNFS);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch(Exception E){
	___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Expects the IAsyncResult returned by BeginBuscaImagemEventoEntrega, since any other kind
    /// fails the cast. The message is cleared even when reading throws.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndBuscaImagemEventoEntrega(IAsyncResult ___asyncResult)
    {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try
      {
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
      }
      finally
      {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> BuscaImagemEventoEntregaAsync(long IdEventoEntregaNFS)
    {
      // Begin is evaluated before FromAsync, so dispatch errors throw directly instead of faulting
      // the returned task.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginBuscaImagemEventoEntrega(IdEventoEntregaNFS, null, null), this.EndBuscaImagemEventoEntrega);
    }
  }
  /// <summary>
  /// Async Codegen for IROService Interface
  /// </summary>
  public class CoFiscalServiceAsync {
    public static IFiscalService_Async Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel)
    {
      return new FiscalService_AsyncProxy(message, clientChannel);
    }
    public static IFiscalService_Async Create(RemObjects.SDK.IRemoteService remoteService)
    {
      return new FiscalService_AsyncProxy(remoteService);
    }
    public static IFiscalService_Async Create(System.Uri uri)
    {
        return new FiscalService_AsyncProxy(uri);
    }
	public static IFiscalService_Async Create(string url)
    {
        return new FiscalService_AsyncProxy(url);
    }
  }
}
