/*
 * These are the client-side asynchronous calls for part of the supplies service. For each remote
 * operation, a Begin method builds and sends the request, an End method reads the reply, and Task
 * wrappers join the two. Begin gets a message from the service and writes the library name, the
 * active interface name, the operation name and each argument under its parameter name. It then
 * finalizes the message and hands it to the client channel. End recovers the same message from the
 * async result, reads the fields, and clears the message in a finally block.
 * CoSuprimentosServiceAsync creates the proxy from a message and channel, a remote service, a URI
 * or a URL string.
 */
using System;
using RemObjects.SDK;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Clauses;
using RemObjects.DataAbstract.Store;
using RemObjects.DataAbstract.Store.DataMappers;
using RemObjects.DataAbstract.Surface;
using RemObjects.DataAbstract.Surface.ServerMethods;
using RemObjects.DataAbstract.Vectorization;
using RemObjects.DataAbstract.Vectorization.Memory;
using RemObjects.DataAbstract.Utils;
using RemObjects.DataAbstract.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Data;
using RemObjects.SDK.Server;
namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
public partial class SuprimentosService_AsyncProxy : DataAbstractService_AsyncProxy, ISuprimentosService_Async
{
  /// <summary>
  /// FromAsync starts the call at once through Begin and runs the End method when the call
  /// completes, so the Task's result is the reply blob.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosDespesaReceitaItemNfeAsync(System.Int64 idNotaFiscalEntrada)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosDespesaReceitaItemNfe(idNotaFiscalEntrada, null, null), this.EndObtemDadosDespesaReceitaItemNfe);
  }

  public virtual System.IAsyncResult BeginObtemDadosDespesaNfe(long idNfe, System.AsyncCallback ___callback, object ___userData)
  {
    // The message is obtained before the try so the catch can clear it if writing or dispatching
    // fails.
    RemObjects.SDK.IMessage message = ((IROService)this).___GetMessage();
    try
    {
      // The library name, ActiveInterfaceName and the operation name tell the server which method
      // to run. The operation name has to match the one the service declares.
      message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosDespesaNfe");
      // The argument is written under the key idNfe. Fields are addressed by name, so this key
      // must match the service's parameter name.
      message.WriteInt64("idNfe", idNfe);
      // This closes the request once every argument is written and before it is sent.
      message.FinalizeMessage();
      // The call returns at once with an IAsyncResult. The message stays alive until
      // EndObtemDadosDespesaNfe reads the reply and clears it.
      return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
    }
    catch (Exception exception)
    {
      ((IROService)this).___ClearMessage(message);
      throw exception;
    }
  }

  public virtual RemObjects.SDK.Types.Binary EndObtemDadosDespesaNfe(System.IAsyncResult ___asyncResult)
  {
    // The async result is cast back to IClientAsyncResult to recover the message sent by Begin.
    // Only a result returned by this proxy's Begin works here.
    RemObjects.SDK.IMessage message = ((IClientAsyncResult)___asyncResult).Message;
    try
    {
      // The reply blob is read from the Result field with the default streaming format. The
      // finally block clears the message whether this read succeeds or throws.
      return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      ((IROService)this).___ClearMessage(message);
    }
  }

  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosDespesaNfeAsync(System.Int64 idNfe)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosDespesaNfe(idNfe, null, null), this.EndObtemDadosDespesaNfe);
  }

  public virtual System.IAsyncResult BeginObtemDadosItemConsumoNfe(long idNfe, long idDespesaAgrupadora, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage message = ((IROService)this).___GetMessage();
    try
    {
      message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemConsumoNfe");
      message.WriteInt64("idNfe", idNfe);
      // Arguments are written in the order the interface declares them: idNfe, then
      // idDespesaAgrupadora.
      message.WriteInt64("idDespesaAgrupadora", idDespesaAgrupadora);
      message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
    }
    catch (Exception exception)
    {
      ((IROService)this).___ClearMessage(message);
      throw exception;
    }
  }

  public virtual RemObjects.SDK.Types.Binary EndObtemDadosItemConsumoNfe(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage message = ((IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      ((IROService)this).___ClearMessage(message);
    }
  }

  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosItemConsumoNfeAsync(System.Int64 idNfe, System.Int64 idDespesaAgrupadora)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosItemConsumoNfe(idNfe, idDespesaAgrupadora, null, null), this.EndObtemDadosItemConsumoNfe);
  }

  public virtual System.IAsyncResult BeginLimpaDadosDespesaAgrupadoraItem(long idNfe, long idDespesaAgrupadora, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage message = ((IROService)this).___GetMessage();
    try
    {
      message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "LimpaDadosDespesaAgrupadoraItem");
      message.WriteInt64("idNfe", idNfe);
      message.WriteInt64("idDespesaAgrupadora", idDespesaAgrupadora);
      message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
    }
    catch (Exception exception)
    {
      ((IROService)this).___ClearMessage(message);
      throw exception;
    }
  }

  /// <summary>
  /// The bool result is returned and msgErro is handed back through an out parameter. Both are
  /// taken from the same reply message.
  /// </summary>
  public virtual bool EndLimpaDadosDespesaAgrupadoraItem(System.IAsyncResult ___asyncResult, out string msgErro)
  {
    RemObjects.SDK.IMessage message = ((IClientAsyncResult)___asyncResult).Message;
    try
    {
      // Result is read before msgErro, and the message is cleared only after both reads, in the
      // finally block.
      bool result = (bool)message.ReadBoolean("Result");
      msgErro = message.ReadUtf8String("msgErro");
      return result;
    }
    finally
    {
      ((IROService)this).___ClearMessage(message);
    }
  }

  public virtual System.IAsyncResult BeginObtemDataEntradaNota(long IdNotaOrigem, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage message = ((IROService)this).___GetMessage();
    try
    {
      message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDataEntradaNota");
      message.WriteInt64("IdNotaOrigem", IdNotaOrigem);
      message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
    }
    catch (Exception exception)
    {
      ((IROService)this).___ClearMessage(message);
      throw exception;
    }
  }

  public virtual System.DateTime EndObtemDataEntradaNota(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage message = ((IClientAsyncResult)___asyncResult).Message;
    try
    {
      // The reply's Result field is read as a DateTime and cast to the return type.
      return (System.DateTime)message.ReadDateTime("Result");
    }
    finally
    {
      ((IROService)this).___ClearMessage(message);
    }
  }

  public virtual System.Threading.Tasks.Task<System.DateTime> ObtemDataEntradaNotaAsync(System.Int64 IdNotaOrigem)
  {
    return System.Threading.Tasks.Task<System.DateTime>.Factory.FromAsync(this.BeginObtemDataEntradaNota(IdNotaOrigem, null, null), this.EndObtemDataEntradaNota);
  }

  public virtual System.IAsyncResult BeginGeraRemarcacaoItemRetornaChave(long idItem, decimal quantidade, decimal preco, System.DateTime inicioVigencia, System.DateTime fimVigencia, long idEmpresa, string observacao, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage message = ((IROService)this).___GetMessage();
    try
    {
      message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GeraRemarcacaoItemRetornaChave");
      message.WriteInt64("idItem", idItem);
      // Amounts are written as decimals, so they keep their exact value instead of passing through
      // floating point.
      message.WriteDecimal("quantidade", quantidade);
      message.WriteDecimal("preco", preco);
      message.WriteDateTime("inicioVigencia", inicioVigencia);
      message.WriteDateTime("fimVigencia", fimVigencia);
      message.WriteInt64("idEmpresa", idEmpresa);
      // observacao is written as a UTF-8 string. It is the only text argument of this call.
      message.WriteUtf8String("observacao", observacao);
      message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
    }
    catch (Exception exception)
    {
      ((IROService)this).___ClearMessage(message);
      throw exception;
    }
  }

  public virtual RemObjects.SDK.Types.Binary EndGeraRemarcacaoItemRetornaChave(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage message = ((IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      ((IROService)this).___ClearMessage(message);
    }
  }

  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> GeraRemarcacaoItemRetornaChaveAsync(System.Int64 idItem, System.Decimal quantidade, System.Decimal preco, System.DateTime inicioVigencia, System.DateTime fimVigencia, System.Int64 idEmpresa, System.String observacao)
  {
    // The callback and user data are null because the Task tracks completion itself and invokes
    // EndGeraRemarcacaoItemRetornaChave.
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginGeraRemarcacaoItemRetornaChave(idItem, quantidade, preco, inicioVigencia, fimVigencia, idEmpresa, observacao, null, null), this.EndGeraRemarcacaoItemRetornaChave);
  }
}

/// <summary>
/// These factory methods return the proxy typed as ISuprimentosService_Async, so callers depend on
/// the async interface rather than the concrete proxy class.
/// </summary>
public class CoSuprimentosServiceAsync
{
  /// <summary>
  /// This overload reuses a message and client channel that the caller supplies.
  /// </summary>
  public static ISuprimentosService_Async Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel)
  {
    return new SuprimentosService_AsyncProxy(message, clientChannel);
  }

  /// <summary>
  /// This overload builds the proxy on top of an existing remote service object.
  /// </summary>
  public static ISuprimentosService_Async Create(RemObjects.SDK.IRemoteService remoteService)
  {
    return new SuprimentosService_AsyncProxy(remoteService);
  }

  /// <summary>
  /// The URI is passed straight to the proxy constructor. The overload below does the same with a
  /// plain string URL.
  /// </summary>
  public static ISuprimentosService_Async Create(System.Uri uri)
  {
    return new SuprimentosService_AsyncProxy(uri);
  }

  public static ISuprimentosService_Async Create(String url)
  {
    return new SuprimentosService_AsyncProxy(url);
  }
}
}
