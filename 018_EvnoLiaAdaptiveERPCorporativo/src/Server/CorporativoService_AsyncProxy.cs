/*
 * Sends calls to the remote CorporativoService operations over a RemObjects SDK client channel
 * without blocking, using the Begin/End pattern and, for most operations, Tasks as well. Each
 * Begin method takes a message from ___GetMessage and initializes it with the library name, the
 * active interface name and the operation name. It then writes the named arguments, finalizes the
 * message, passes it to ClientChannel.AsyncDispatch and returns the IAsyncResult the channel gives
 * back. The matching End method recovers that same message through IClientAsyncResult, reads any
 * named reply values from it and then hands it to ___ClearMessage. The Task methods chain each
 * pair with Task.Factory.FromAsync, so an End method must always receive the IAsyncResult produced
 * by its own Begin.
 */
using System;
using DataAbstract = RemObjects.DataAbstract;
using RemObjectsServer = RemObjects.DataAbstract.Server;
using RemObjectsSDK = RemObjects.SDK;

using System.Data.Common;

namespace EvnoLia.AdaptiveERP.Corporativo.Server{
  /// <summary>
  /// Inherits the channel, message handling and ActiveInterfaceName from
  /// DataAbstractService_AsyncProxy and implements ICorporativoService_Async. It declares no fields
  /// of its own, so all per-call state travels in the message attached to each IAsyncResult.
  /// Several calls may therefore be in flight at once, each with its own message.
  /// </summary>
  public class CorporativoService_AsyncProxy : RemObjectsServer.DataAbstractService_AsyncProxy, ICorporativoService_Async {
    
    /// <summary>
    /// Builds the proxy from an existing message and client channel. Both go straight to the base
    /// constructor, and this class adds no setup of its own.
    /// </summary>
    public CorporativoService_AsyncProxy(RemObjectsSDK.IMessage message, RemObjectsSDK.IClientChannel clientChannel) : 
        base(message, clientChannel) {
    }
    
    /// <summary>
    /// Works like the message-and-channel constructor but also forwards an interface name to the
    /// base. InterfaceName below still returns the fixed name, and every request uses the base's
    /// ActiveInterfaceName.
    /// </summary>
    public CorporativoService_AsyncProxy(RemObjectsSDK.IMessage message, RemObjectsSDK.IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName) {
    }
    
    /// <summary>
    /// Wraps an existing remote service object instead of a message and a channel. The object is
    /// forwarded to the base unchanged.
    /// </summary>
    public CorporativoService_AsyncProxy(RemObjectsSDK.IRemoteService remoteService) : 
        base(remoteService) {
    }
    
    /// <summary>
    /// Remote-service form that also forwards an interface name to the base constructor. No local
    /// check is made on the name.
    /// </summary>
    public CorporativoService_AsyncProxy(RemObjectsSDK.IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName) {
    }
    
    /// <summary>
    /// Builds the proxy from a Uri that is passed unchanged to the base constructor. No channel or
    /// message is created in this class itself.
    /// </summary>
    public CorporativoService_AsyncProxy(System.Uri uri) : 
        base(uri) {
    }
    
    /// <summary>
    /// String form of the Uri constructor. The string goes to the base as given, with no parsing or
    /// validation here.
    /// </summary>
    public CorporativoService_AsyncProxy(string url) : 
        base(url) {
    }

    /// <summary>
    /// Reports the fixed service name CorporativoService in place of the base property. The Begin
    /// methods do not read this property directly; each one passes ActiveInterfaceName when it
    /// initializes a request.
    /// </summary>
    public override string InterfaceName {
      get {
        return "CorporativoService";
      }
    }
    
    /// <summary>
    /// Starts the remote AlteraSituacaoColaborador call and returns at once with the channel's
    /// IAsyncResult. For example, IdPessoa 5 and Situacao 2 produce a request for that operation
    /// carrying IdPessoa=5 and Situacao=2 as 64-bit integers. The callback and user data are passed
    /// to AsyncDispatch unchanged; AlteraSituacaoColaboradorAsync passes null for both.
    /// </summary>
    public virtual System.IAsyncResult BeginAlteraSituacaoColaborador(System.Int64 IdPessoa, System.Int64 Situacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        // Every Begin method here follows the same order: initialize with the library, interface
        // and operation names, write the arguments, finalize, then dispatch. The operation-name
        // string alone selects which remote method runs, so editing it redirects the call.
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "AlteraSituacaoColaborador");
        // The string written here, not the C# parameter name, is what names the value in the
        // message. Renaming the parameter changes nothing on the wire, but editing the string
        // does.
        _message.WriteInt64("IdPessoa", IdPessoa);
        _message.WriteInt64("Situacao", Situacao);
        _message.FinalizeMessage();
        // AsyncDispatch returns the IAsyncResult that End later casts to IClientAsyncResult to get
        // this same message back, and the reply values are read from that object.
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        // If initializing, writing or dispatching throws, the message goes to ___ClearMessage
        // before the exception leaves the method. No IAsyncResult exists in that case, so no End
        // call could clear the message later.
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Completes the call started by BeginAlteraSituacaoColaborador. The operation returns nothing,
    /// so the try block is empty and the method only recovers the message and clears it. Calling it
    /// once for each Begin is what makes ___ClearMessage run for that message.
    /// </summary>
    public virtual void EndAlteraSituacaoColaborador(System.IAsyncResult ___asyncResult) {
      // The cast throws InvalidCastException if the IAsyncResult did not come from the client
      // channel. A null argument throws when Message is read. Both happen before the try, so
      // ___ClearMessage is not reached in either case.
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        // Runs whether reading the reply succeeds or throws, so each End call clears the message
        // it recovered.
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task form of the call. Begin is evaluated as an argument before FromAsync is entered, so an
    /// exception from Begin is thrown directly from this method rather than returned as a faulted
    /// Task. FromAsync then calls EndAlteraSituacaoColaborador once the IAsyncResult completes, and
    /// an exception thrown there faults the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlteraSituacaoColaboradorAsync(System.Int64 IdPessoa, System.Int64 Situacao) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAlteraSituacaoColaborador(IdPessoa, Situacao, null, null), EndAlteraSituacaoColaborador);
    }
    
    /// <summary>
    /// Starts AlteraSituacaoUsuario with the same two 64-bit arguments and the same argument names
    /// as BeginAlteraSituacaoColaborador. Only the operation name in the request differs, so
    /// swapping the two strings would silently call the other operation.
    /// </summary>
    public virtual System.IAsyncResult BeginAlteraSituacaoUsuario(System.Int64 IdPessoa, System.Int64 Situacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "AlteraSituacaoUsuario");
        _message.WriteInt64("IdPessoa", IdPessoa);
        _message.WriteInt64("Situacao", Situacao);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Completion for AlteraSituacaoUsuario. It reads no reply values and only clears the recovered
    /// message in finally.
    /// </summary>
    public virtual void EndAlteraSituacaoUsuario(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Wraps the pair as a non-generic Task that completes with no value once
    /// EndAlteraSituacaoUsuario has run. Exceptions from building or dispatching the request escape
    /// synchronously.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlteraSituacaoUsuarioAsync(System.Int64 IdPessoa, System.Int64 Situacao) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAlteraSituacaoUsuario(IdPessoa, Situacao, null, null), EndAlteraSituacaoUsuario);
    }
    
    /// <summary>
    /// Starts CadastraFormaRecebimentoTransportadora. Nome is written as a UTF-8 string before
    /// IdPessoa, which goes as a 64-bit integer. The string is sent as given, with no length, null
    /// or empty check on this side.
    /// </summary>
    public virtual System.IAsyncResult BeginCadastraFormaRecebimentoTransportadora(string Nome, System.Int64 IdPessoa, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "CadastraFormaRecebimentoTransportadora");
        _message.WriteUtf8String("Nome", Nome);
        _message.WriteInt64("IdPessoa", IdPessoa);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Ends the call. The operation returns nothing, so only the message is cleared.
    /// </summary>
    public virtual void EndCadastraFormaRecebimentoTransportadora(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task wrapper for CadastraFormaRecebimentoTransportadora. Because Begin runs while the
    /// arguments to FromAsync are evaluated, a failure to build or dispatch the request throws from
    /// this call instead of faulting the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task CadastraFormaRecebimentoTransportadoraAsync(string Nome, System.Int64 IdPessoa) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginCadastraFormaRecebimentoTransportadora(Nome, IdPessoa, null, null), EndCadastraFormaRecebimentoTransportadora);
    }
    
    /// <summary>
    /// Starts ConsCad with one 64-bit id followed by two UTF-8 strings, CnpjCpf and SiglaUF.
    /// Neither string is formatted or checked here before sending.
    /// </summary>
    public virtual System.IAsyncResult BeginConsCad(System.Int64 IdEmpresa, string CnpjCpf, string SiglaUF, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ConsCad");
        _message.WriteInt64("IdEmpresa", IdEmpresa);
        _message.WriteUtf8String("CnpjCpf", CnpjCpf);
        _message.WriteUtf8String("SiglaUF", SiglaUF);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Reads a boolean Result and two Binary out values, BinErros and BinDados, from the reply. If
    /// any read throws, the exception leaves the method and the out values never reach the caller,
    /// though finally still clears the message. This class defines no Task wrapper for ConsCad, so
    /// callers who need the out values call Begin and End directly.
    /// </summary>
    public virtual bool EndConsCad(System.IAsyncResult ___asyncResult, out RemObjectsSDK.Types.Binary BinErros, out RemObjectsSDK.Types.Binary BinDados) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Boolean __Result = _message.ReadBoolean("Result");
        // Binary values are read through the general Read call with an explicit type and the
        // default streaming format, then cast. The cast throws if Read returns an object of
        // another type.
        BinErros = ((RemObjectsSDK.Types.Binary)(_message.Read("BinErros", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        BinDados = ((RemObjectsSDK.Types.Binary)(_message.Read("BinDados", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Starts DesativarCondicaoVenda with a single 64-bit id written under the name
    /// IdCondicaoVenda.
    /// </summary>
    public virtual System.IAsyncResult BeginDesativarCondicaoVenda(System.Int64 IdCondicaoVenda, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "DesativarCondicaoVenda");
        _message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the boolean Result sent back by the remote operation. The message is cleared in
    /// finally even if reading Result throws.
    /// </summary>
    public virtual bool EndDesativarCondicaoVenda(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Boolean __Result = _message.ReadBoolean("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Typed Task&lt;bool&gt; form: FromAsync passes the IAsyncResult to EndDesativarCondicaoVenda
    /// and uses its return value as the Task's result.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> DesativarCondicaoVendaAsync(System.Int64 IdCondicaoVenda) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginDesativarCondicaoVenda(IdCondicaoVenda, null, null), EndDesativarCondicaoVenda);
    }
    
    /// <summary>
    /// Starts EnviaClienteSimplificado with one Binary argument. It is written through the general
    /// Write call, which names the Binary type and the default streaming format, instead of a typed
    /// writer like those used for integers and strings.
    /// </summary>
    public virtual System.IAsyncResult BeginEnviaClienteSimplificado(RemObjectsSDK.Types.Binary BinClienteSimplificado, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "EnviaClienteSimplificado");
        _message.Write("BinClienteSimplificado", BinClienteSimplificado, typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// The remote operation returns no values, so End only recovers and clears the message.
    /// </summary>
    public virtual void EndEnviaClienteSimplificado(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task form for EnviaClienteSimplificado. The Binary is handed to Begin unchanged and is not
    /// inspected here.
    /// </summary>
    public virtual System.Threading.Tasks.Task EnviaClienteSimplificadoAsync(RemObjectsSDK.Types.Binary BinClienteSimplificado) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginEnviaClienteSimplificado(BinClienteSimplificado, null, null), EndEnviaClienteSimplificado);
    }
    
    /// <summary>
    /// Starts ExcluiContratoCredito by sending all the ids as one Binary named
    /// binListaIdContratoCredito rather than as separate integers. The proxy does not inspect the
    /// Binary's contents.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiContratoCredito(RemObjectsSDK.Types.Binary binListaIdContratoCredito, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ExcluiContratoCredito");
        _message.Write("binListaIdContratoCredito", binListaIdContratoCredito, typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Reads only the out string mensagem, using the ANSI string reader rather than the UTF-8
    /// readers and writers used elsewhere in this class. There is no Result value and no Task
    /// wrapper for this operation here, so the message text is available only through this End
    /// method.
    /// </summary>
    public virtual void EndExcluiContratoCredito(System.IAsyncResult ___asyncResult, out string mensagem) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        mensagem = _message.ReadAnsiString("mensagem");
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Starts ExcluiRestricaoMotoristaVeiculo with two 64-bit ids, written as IdMotorista first and
    /// then IdVeiculo.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiRestricaoMotoristaVeiculo(System.Int64 IdMotorista, System.Int64 IdVeiculo, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ExcluiRestricaoMotoristaVeiculo");
        _message.WriteInt64("IdMotorista", IdMotorista);
        _message.WriteInt64("IdVeiculo", IdVeiculo);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// There are no reply values to read, so the method only clears the message.
    /// </summary>
    public virtual void EndExcluiRestricaoMotoristaVeiculo(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task form for ExcluiRestricaoMotoristaVeiculo. The returned Task completes without a value.
    /// </summary>
    public virtual System.Threading.Tasks.Task ExcluiRestricaoMotoristaVeiculoAsync(System.Int64 IdMotorista, System.Int64 IdVeiculo) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginExcluiRestricaoMotoristaVeiculo(IdMotorista, IdVeiculo, null, null), EndExcluiRestricaoMotoristaVeiculo);
    }
    
    /// <summary>
    /// Starts GerarCopiaContratoCredito with the contract id and a user id, both written as 64-bit
    /// integers.
    /// </summary>
    public virtual System.IAsyncResult BeginGerarCopiaContratoCredito(System.Int64 IdContratoCredito, System.Int64 IdUsuario, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "GerarCopiaContratoCredito");
        _message.WriteInt64("IdContratoCredito", IdContratoCredito);
        _message.WriteInt64("IdUsuario", IdUsuario);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the 64-bit Result read from the reply. Its meaning is set by the remote operation,
    /// not by this proxy.
    /// </summary>
    public virtual System.Int64 EndGerarCopiaContratoCredito(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Int64 __Result = _message.ReadInt64("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;long&gt; form; the Task's result is the value that EndGerarCopiaContratoCredito
    /// returns.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Int64> GerarCopiaContratoCreditoAsync(System.Int64 IdContratoCredito, System.Int64 IdUsuario) {
      return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginGerarCopiaContratoCredito(IdContratoCredito, IdUsuario, null, null), EndGerarCopiaContratoCredito);
    }
    
    /// <summary>
    /// Starts IncluiContratoCreditoSimplificado with a single Binary payload streamed in the
    /// default format.
    /// </summary>
    public virtual System.IAsyncResult BeginIncluiContratoCreditoSimplificado(RemObjectsSDK.Types.Binary BinContratoCreditoSimplificado, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "IncluiContratoCreditoSimplificado");
        _message.Write("BinContratoCreditoSimplificado", BinContratoCreditoSimplificado, typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Nothing is read from the reply, so the method only clears the message in finally.
    /// </summary>
    public virtual void EndIncluiContratoCreditoSimplificado(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task wrapper over BeginIncluiContratoCreditoSimplificado and
    /// EndIncluiContratoCreditoSimplificado. It completes without a value.
    /// </summary>
    public virtual System.Threading.Tasks.Task IncluiContratoCreditoSimplificadoAsync(RemObjectsSDK.Types.Binary BinContratoCreditoSimplificado) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginIncluiContratoCreditoSimplificado(BinContratoCreditoSimplificado, null, null), EndIncluiContratoCreditoSimplificado);
    }
    
    /// <summary>
    /// Starts ObtemAlteracoesPessoa. The argument is written under the name IDPessoa, with a
    /// capital D, whereas other operations in this class use IdPessoa; each name is written per
    /// operation.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemAlteracoesPessoa(System.Int64 IDPessoa, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemAlteracoesPessoa");
        _message.WriteInt64("IDPessoa", IDPessoa);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result, read through the general Read call and cast to Binary.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemAlteracoesPessoa(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form; the Task's result is the Binary returned by
    /// EndObtemAlteracoesPessoa.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemAlteracoesPessoaAsync(System.Int64 IDPessoa) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemAlteracoesPessoa(IDPessoa, null, null), EndObtemAlteracoesPessoa);
    }
    
    /// <summary>
    /// Starts ObtemClientesMesmoGrupoEconomico with one client id written as a 64-bit integer.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemClientesMesmoGrupoEconomico(System.Int64 IdCliente, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemClientesMesmoGrupoEconomico");
        _message.WriteInt64("IdCliente", IdCliente);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Reads the Binary Result before finally runs, so the value is taken out of the message before
    /// ___ClearMessage is called on it.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemClientesMesmoGrupoEconomico(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; wrapper; an exception thrown by the End method faults the returned Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemClientesMesmoGrupoEconomicoAsync(System.Int64 IdCliente) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemClientesMesmoGrupoEconomico(IdCliente, null, null), EndObtemClientesMesmoGrupoEconomico);
    }
    
    /// <summary>
    /// Starts ObtemColaboradorPessoa with one 64-bit id written under the name IdColaborador.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemColaboradorPessoa(System.Int64 IdColaborador, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemColaboradorPessoa");
        _message.WriteInt64("IdColaborador", IdColaborador);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the 64-bit Result from the reply and clears the message afterwards.
    /// </summary>
    public virtual System.Int64 EndObtemColaboradorPessoa(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Int64 __Result = _message.ReadInt64("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;long&gt; form of ObtemColaboradorPessoa.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Int64> ObtemColaboradorPessoaAsync(System.Int64 IdColaborador) {
      return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginObtemColaboradorPessoa(IdColaborador, null, null), EndObtemColaboradorPessoa);
    }
    
    /// <summary>
    /// Starts ObtemCondicoesVendaVinculas. IdEntidade is a string, not an integer, and is written
    /// as UTF-8 together with Tags, while IdChaveEntidade goes between them as a 64-bit integer.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemCondicoesVendaVinculas(string IdEntidade, System.Int64 IdChaveEntidade, string Tags, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemCondicoesVendaVinculas");
        _message.WriteUtf8String("IdEntidade", IdEntidade);
        _message.WriteInt64("IdChaveEntidade", IdChaveEntidade);
        _message.WriteUtf8String("Tags", Tags);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result. If the read or the cast throws, the exception still passes
    /// through finally.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemCondicoesVendaVinculas(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task form that forwards all three arguments to Begin in their declared order.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemCondicoesVendaVinculasAsync(string IdEntidade, System.Int64 IdChaveEntidade, string Tags) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemCondicoesVendaVinculas(IdEntidade, IdChaveEntidade, Tags, null, null), EndObtemCondicoesVendaVinculas);
    }
    
    /// <summary>
    /// Starts ObtemCondicaoVendaRelacionadaClienteClasse with an id and a boolean written under the
    /// name classe. Both values go into the request exactly as given.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemCondicaoVendaRelacionadaClienteClasse(System.Int64 idClienteClasse, bool classe, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemCondicaoVendaRelacionadaClienteClasse");
        _message.WriteInt64("idClienteClasse", idClienteClasse);
        _message.WriteBoolean("classe", classe);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result from the reply.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemCondicaoVendaRelacionadaClienteClasse(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form; the id and the flag pass straight through to Begin.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemCondicaoVendaRelacionadaClienteClasseAsync(System.Int64 idClienteClasse, bool classe) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemCondicaoVendaRelacionadaClienteClasse(idClienteClasse, classe, null, null), EndObtemCondicaoVendaRelacionadaClienteClasse);
    }
    
    /// <summary>
    /// Uses the same argument name and Binary kind as BeginExcluiContratoCredito but a different
    /// operation name. The same id-list Binary can therefore be sent to either operation.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemContratoCreditoPorListaId(RemObjectsSDK.Types.Binary binListaIdContratoCredito, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemContratoCreditoPorListaId");
        _message.Write("binListaIdContratoCredito", binListaIdContratoCredito, typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result, cast from the object that the general Read call gives back.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemContratoCreditoPorListaId(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; wrapper for ObtemContratoCreditoPorListaId.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemContratoCreditoPorListaIdAsync(RemObjectsSDK.Types.Binary binListaIdContratoCredito) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemContratoCreditoPorListaId(binListaIdContratoCredito, null, null), EndObtemContratoCreditoPorListaId);
    }
    
    /// <summary>
    /// Starts ObtemContratoCreditoRelacionado with one client id written as a 64-bit integer.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemContratoCreditoRelacionado(System.Int64 IdCliente, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemContratoCreditoRelacionado");
        _message.WriteInt64("IdCliente", IdCliente);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result; the message is cleared in finally whether or not the read
    /// succeeds.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemContratoCreditoRelacionado(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form of ObtemContratoCreditoRelacionado.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemContratoCreditoRelacionadoAsync(System.Int64 IdCliente) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemContratoCreditoRelacionado(IdCliente, null, null), EndObtemContratoCreditoRelacionado);
    }
    
    /// <summary>
    /// Starts ObtemDadosAcessoUsuarioCliente. It writes two DateTime values with WriteDateTime and
    /// then two 64-bit ids. Nothing here checks that dataInicial is not after dataFinal; both dates
    /// are sent as given.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosAcessoUsuarioCliente(System.DateTime dataInicial, System.DateTime dataFinal, System.Int64 idUsuarioCliente, System.Int64 idCliente, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemDadosAcessoUsuarioCliente");
        _message.WriteDateTime("dataInicial", dataInicial);
        _message.WriteDateTime("dataFinal", dataFinal);
        _message.WriteInt64("idUsuarioCliente", idUsuarioCliente);
        _message.WriteInt64("idCliente", idCliente);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result from the reply.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemDadosAcessoUsuarioCliente(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form that forwards both dates and both ids to Begin in the same order.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemDadosAcessoUsuarioClienteAsync(System.DateTime dataInicial, System.DateTime dataFinal, System.Int64 idUsuarioCliente, System.Int64 idCliente) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosAcessoUsuarioCliente(dataInicial, dataFinal, idUsuarioCliente, idCliente, null, null), EndObtemDadosAcessoUsuarioCliente);
    }
    
    /// <summary>
    /// Starts ObtemDadosFichaPessoa with five arguments of four kinds: a 64-bit id, two DateTime
    /// values, a boolean PesquisaInicial and a UTF-8 string PesquisaGrid. They are written in that
    /// order.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosFichaPessoa(System.Int64 IdPessoa, System.DateTime DataInicial, System.DateTime DataFinal, bool PesquisaInicial, string PesquisaGrid, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemDadosFichaPessoa");
        _message.WriteInt64("IdPessoa", IdPessoa);
        _message.WriteDateTime("DataInicial", DataInicial);
        _message.WriteDateTime("DataFinal", DataFinal);
        _message.WriteBoolean("PesquisaInicial", PesquisaInicial);
        _message.WriteUtf8String("PesquisaGrid", PesquisaGrid);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result and then clears the message.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemDadosFichaPessoa(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form; all five arguments pass through to Begin unchanged.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemDadosFichaPessoaAsync(System.Int64 IdPessoa, System.DateTime DataInicial, System.DateTime DataFinal, bool PesquisaInicial, string PesquisaGrid) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosFichaPessoa(IdPessoa, DataInicial, DataFinal, PesquisaInicial, PesquisaGrid, null, null), EndObtemDadosFichaPessoa);
    }
    
    /// <summary>
    /// Writes the same first four arguments as BeginObtemDadosAcessoUsuarioCliente, plus entidade
    /// as a 64-bit integer at the end, for the ObtemDadosLogUsuarioCliente operation.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosLogUsuarioCliente(System.DateTime dataInicial, System.DateTime dataFinal, System.Int64 idUsuarioCliente, System.Int64 idCliente, System.Int64 entidade, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemDadosLogUsuarioCliente");
        _message.WriteDateTime("dataInicial", dataInicial);
        _message.WriteDateTime("dataFinal", dataFinal);
        _message.WriteInt64("idUsuarioCliente", idUsuarioCliente);
        _message.WriteInt64("idCliente", idCliente);
        _message.WriteInt64("entidade", entidade);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result from the reply.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemDadosLogUsuarioCliente(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form of ObtemDadosLogUsuarioCliente.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemDadosLogUsuarioClienteAsync(System.DateTime dataInicial, System.DateTime dataFinal, System.Int64 idUsuarioCliente, System.Int64 idCliente, System.Int64 entidade) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosLogUsuarioCliente(dataInicial, dataFinal, idUsuarioCliente, idCliente, entidade, null, null), EndObtemDadosLogUsuarioCliente);
    }
    
    /// <summary>
    /// Starts ObtemDadosPessoa with one 64-bit id written under the name IdPessoa.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosPessoa(System.Int64 IdPessoa, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemDadosPessoa");
        _message.WriteInt64("IdPessoa", IdPessoa);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result and clears the message in finally.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemDadosPessoa(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form of ObtemDadosPessoa.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemDadosPessoaAsync(System.Int64 IdPessoa) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosPessoa(IdPessoa, null, null), EndObtemDadosPessoa);
    }
    
    /// <summary>
    /// Starts ObtemIdMunicipioPorNome with two UTF-8 strings, nome and then sigla. Neither string
    /// is trimmed or checked here.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemIdMunicipioPorNome(string nome, string sigla, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemIdMunicipioPorNome");
        _message.WriteUtf8String("nome", nome);
        _message.WriteUtf8String("sigla", sigla);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the 64-bit Result read from the reply. What a missing match returns is decided by
    /// the remote operation.
    /// </summary>
    public virtual System.Int64 EndObtemIdMunicipioPorNome(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Int64 __Result = _message.ReadInt64("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;long&gt; form; the strings are forwarded unchanged.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Int64> ObtemIdMunicipioPorNomeAsync(string nome, string sigla) {
      return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginObtemIdMunicipioPorNome(nome, sigla, null, null), EndObtemIdMunicipioPorNome);
    }
    
    /// <summary>
    /// Starts ObtemListaFormaRecebimento with a 64-bit id, two UTF-8 strings, Codigo and
    /// Denominacao, and a second 64-bit id, written in that order.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemListaFormaRecebimento(System.Int64 IdEmpresa, string Codigo, string Denominacao, System.Int64 IdCliente, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemListaFormaRecebimento");
        _message.WriteInt64("IdEmpresa", IdEmpresa);
        _message.WriteUtf8String("Codigo", Codigo);
        _message.WriteUtf8String("Denominacao", Denominacao);
        _message.WriteInt64("IdCliente", IdCliente);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result from the reply.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemListaFormaRecebimento(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form that forwards all four arguments to Begin.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemListaFormaRecebimentoAsync(System.Int64 IdEmpresa, string Codigo, string Denominacao, System.Int64 IdCliente) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemListaFormaRecebimento(IdEmpresa, Codigo, Denominacao, IdCliente, null, null), EndObtemListaFormaRecebimento);
    }
    
    /// <summary>
    /// Starts ObtemProximoCodigoPessoa, which takes no arguments. The request holds only what
    /// InitializeRequestMessage sets before it is finalized and dispatched.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemProximoCodigoPessoa(System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemProximoCodigoPessoa");
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the 64-bit Result sent by the remote operation.
    /// </summary>
    public virtual System.Int64 EndObtemProximoCodigoPessoa(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Int64 __Result = _message.ReadInt64("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;long&gt; form with no parameters; Begin receives only the null callback and null
    /// state.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Int64> ObtemProximoCodigoPessoaAsync() {
      return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginObtemProximoCodigoPessoa(null, null), EndObtemProximoCodigoPessoa);
    }
    
    /// <summary>
    /// Starts ObtemSiglaUF with the id written under the name IDMunicipio, capitalized differently
    /// from other id names in this class.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemSiglaUF(System.Int64 IDMunicipio, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemSiglaUF");
        _message.WriteInt64("IDMunicipio", IDMunicipio);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Reads the Result as a UTF-8 string. It is the only End method here that returns a string as
    /// its return value rather than through an out parameter.
    /// </summary>
    public virtual string EndObtemSiglaUF(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.String __Result = _message.ReadUtf8String("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;string&gt; form; the Task's result is the string read by EndObtemSiglaUF.
    /// </summary>
    public virtual System.Threading.Tasks.Task<string> ObtemSiglaUFAsync(System.Int64 IDMunicipio) {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(BeginObtemSiglaUF(IDMunicipio, null, null), EndObtemSiglaUF);
    }
    
    /// <summary>
    /// Starts ObtemSituacaoContratoCredito with one contract id written as a 64-bit integer.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemSituacaoContratoCredito(System.Int64 IdContratoCredito, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemSituacaoContratoCredito");
        _message.WriteInt64("IdContratoCredito", IdContratoCredito);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the 64-bit Result as sent; no mapping of the value is done here.
    /// </summary>
    public virtual System.Int64 EndObtemSituacaoContratoCredito(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Int64 __Result = _message.ReadInt64("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;long&gt; form of ObtemSituacaoContratoCredito.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Int64> ObtemSituacaoContratoCreditoAsync(System.Int64 IdContratoCredito) {
      return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginObtemSituacaoContratoCredito(IdContratoCredito, null, null), EndObtemSituacaoContratoCredito);
    }
    
    /// <summary>
    /// Starts RegistraOcorrenciaContratoCredito with two 64-bit values followed by Observacao.
    /// Observacao is written with WriteWideString, the only wide-string write in this class.
    /// </summary>
    public virtual System.IAsyncResult BeginRegistraOcorrenciaContratoCredito(System.Int64 IdContratoCredito, System.Int64 TipoOcorrencia, string Observacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "RegistraOcorrenciaContratoCredito");
        _message.WriteInt64("IdContratoCredito", IdContratoCredito);
        _message.WriteInt64("TipoOcorrencia", TipoOcorrencia);
        _message.WriteWideString("Observacao", Observacao);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// The operation returns nothing, so End only clears the message.
    /// </summary>
    public virtual void EndRegistraOcorrenciaContratoCredito(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task form that completes without a value once EndRegistraOcorrenciaContratoCredito has run.
    /// </summary>
    public virtual System.Threading.Tasks.Task RegistraOcorrenciaContratoCreditoAsync(System.Int64 IdContratoCredito, System.Int64 TipoOcorrencia, string Observacao) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginRegistraOcorrenciaContratoCredito(IdContratoCredito, TipoOcorrencia, Observacao, null, null), EndRegistraOcorrenciaContratoCredito);
    }
    
    /// <summary>
    /// Starts VerificaExclusaoColaborador with two 64-bit ids, IdColaborador and then IdEmpresa.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaExclusaoColaborador(System.Int64 IdColaborador, System.Int64 IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "VerificaExclusaoColaborador");
        _message.WriteInt64("IdColaborador", IdColaborador);
        _message.WriteInt64("IdEmpresa", IdEmpresa);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the boolean Result and clears the message afterwards.
    /// </summary>
    public virtual bool EndVerificaExclusaoColaborador(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Boolean __Result = _message.ReadBoolean("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;bool&gt; form of VerificaExclusaoColaborador.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> VerificaExclusaoColaboradorAsync(System.Int64 IdColaborador, System.Int64 IdEmpresa) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginVerificaExclusaoColaborador(IdColaborador, IdEmpresa, null, null), EndVerificaExclusaoColaborador);
    }
    
    /// <summary>
    /// Starts VerificaPlacaCadastrada. The plates are sent as a single UTF-8 string named placas
    /// between two 64-bit ids, and the proxy does not split or check that string.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaPlacaCadastrada(System.Int64 IdEmpresa, string placas, System.Int64 idCliente, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "VerificaPlacaCadastrada");
        _message.WriteInt64("IdEmpresa", IdEmpresa);
        _message.WriteUtf8String("placas", placas);
        _message.WriteInt64("idCliente", idCliente);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Reads the boolean Result and then the out string placasExistentes as UTF-8. Like the other
    /// End methods with out parameters, it has no Task wrapper in this class, so callers use Begin
    /// and End directly.
    /// </summary>
    public virtual bool EndVerificaPlacaCadastrada(System.IAsyncResult ___asyncResult, out string placasExistentes) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Boolean __Result = _message.ReadBoolean("Result");
        placasExistentes = _message.ReadUtf8String("placasExistentes");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Starts VerificarPessoaConsumidorPadrao with one 64-bit id written under the name IdPessoa.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificarPessoaConsumidorPadrao(System.Int64 IdPessoa, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "VerificarPessoaConsumidorPadrao");
        _message.WriteInt64("IdPessoa", IdPessoa);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the boolean Result from the reply.
    /// </summary>
    public virtual bool EndVerificarPessoaConsumidorPadrao(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Boolean __Result = _message.ReadBoolean("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;bool&gt; form of VerificarPessoaConsumidorPadrao.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> VerificarPessoaConsumidorPadraoAsync(System.Int64 IdPessoa) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginVerificarPessoaConsumidorPadrao(IdPessoa, null, null), EndVerificarPessoaConsumidorPadrao);
    }
    
    /// <summary>
    /// Starts RegistraAlteracaoClienteGrupoEconomico with idCliente and then idGrupoEconomico, both
    /// written as 64-bit integers.
    /// </summary>
    public virtual System.IAsyncResult BeginRegistraAlteracaoClienteGrupoEconomico(System.Int64 idCliente, System.Int64 idGrupoEconomico, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "RegistraAlteracaoClienteGrupoEconomico");
        _message.WriteInt64("idCliente", idCliente);
        _message.WriteInt64("idGrupoEconomico", idGrupoEconomico);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the 64-bit Result produced by the remote operation.
    /// </summary>
    public virtual System.Int64 EndRegistraAlteracaoClienteGrupoEconomico(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Int64 __Result = _message.ReadInt64("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;long&gt; form; both ids pass straight through to Begin.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Int64> RegistraAlteracaoClienteGrupoEconomicoAsync(System.Int64 idCliente, System.Int64 idGrupoEconomico) {
      return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginRegistraAlteracaoClienteGrupoEconomico(idCliente, idGrupoEconomico, null, null), EndRegistraAlteracaoClienteGrupoEconomico);
    }
    
    /// <summary>
    /// Starts ConsultaCNPJReceitaWS with one UTF-8 string named cnpj. The string is sent as given,
    /// with no formatting applied here.
    /// </summary>
    public virtual System.IAsyncResult BeginConsultaCNPJReceitaWS(string cnpj, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ConsultaCNPJReceitaWS");
        _message.WriteUtf8String("cnpj", cnpj);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result from the reply and then clears the message.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndConsultaCNPJReceitaWS(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form of ConsultaCNPJReceitaWS.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ConsultaCNPJReceitaWSAsync(string cnpj) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginConsultaCNPJReceitaWS(cnpj, null, null), EndConsultaCNPJReceitaWS);
    }
    
    /// <summary>
    /// Starts ObtemMunicipioPorCodigoIBGE. The code is written as a 64-bit integer under the name
    /// CodigoIbge, spelled differently from the operation name string.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemMunicipioPorCodigoIBGE(System.Int64 CodigoIbge, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemMunicipioPorCodigoIBGE");
        _message.WriteInt64("CodigoIbge", CodigoIbge);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the 64-bit Result read from the reply.
    /// </summary>
    public virtual System.Int64 EndObtemMunicipioPorCodigoIBGE(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        System.Int64 __Result = _message.ReadInt64("Result");
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;long&gt; form of ObtemMunicipioPorCodigoIBGE.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Int64> ObtemMunicipioPorCodigoIBGEAsync(System.Int64 CodigoIbge) {
      return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginObtemMunicipioPorCodigoIBGE(CodigoIbge, null, null), EndObtemMunicipioPorCodigoIBGE);
    }
    
    /// <summary>
    /// Starts ObtemDetalhamentoUsoContratoCredito with one client id written as a 64-bit integer.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDetalhamentoUsoContratoCredito(System.Int64 IdCliente, System.AsyncCallback ___callback, object ___userData) {
      RemObjectsSDK.IMessage _message = ___GetMessage();
      try {
        _message.InitializeRequestMessage(ClientChannel, "CorporativoLibrary", ActiveInterfaceName, "ObtemDetalhamentoUsoContratoCredito");
        _message.WriteInt64("IdCliente", IdCliente);
        _message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(_message, ___callback, ___userData);
      }
      catch (System.Exception XXXexception) {
        ___ClearMessage(_message);
        throw XXXexception;
      }
    }
    
    /// <summary>
    /// Returns the Binary Result. As in every End method here, finally clears the message after the
    /// read, whether or not the read succeeds.
    /// </summary>
    public virtual RemObjectsSDK.Types.Binary EndObtemDetalhamentoUsoContratoCredito(System.IAsyncResult ___asyncResult) {
      RemObjectsSDK.IMessage _message = ((RemObjectsSDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        RemObjectsSDK.Types.Binary __Result = ((RemObjectsSDK.Types.Binary)(_message.Read("Result", typeof(RemObjectsSDK.Types.Binary), RemObjectsSDK.StreamingFormat.Default)));
        return __Result;
      }
      finally {
        ___ClearMessage(_message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form. As with the other wrappers, an exception from Begin is thrown
    /// directly from this method, while one from End faults the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary> ObtemDetalhamentoUsoContratoCreditoAsync(System.Int64 IdCliente) {
      return System.Threading.Tasks.Task<RemObjectsSDK.Types.Binary>.Factory.FromAsync(BeginObtemDetalhamentoUsoContratoCredito(IdCliente, null, null), EndObtemDetalhamentoUsoContratoCredito);
    }
  }
}
