/*
 * Client-side proxy that turns each AdaptiveService operation into a remote call over a RemObjects
 * SDK client channel. Each operation appears as a Begin method, a matching End method and, for
 * operations whose End method has no out parameters, a Task-returning wrapper. Each Begin method
 * takes a message from the base class, names the target library, interface and operation, writes
 * the arguments by name, finalizes the message and hands it to ClientChannel.AsyncDispatch,
 * returning the channel's IAsyncResult. Each End method recovers that same message from the
 * IClientAsyncResult, reads any result or out values from the response, and clears the message in
 * a finally block. Every IAsyncResult from a Begin call must reach its matching End method,
 * because that is where a dispatched message is cleared. The Async wrappers pass a Begin call and
 * its End method to TaskFactory.FromAsync, which calls End when the channel reports completion.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
namespace EvnoLia.AdaptiveERP.Adaptive.Server {
  /// <summary>
  /// Channel and message handling come from DataAbstractService_AsyncProxy, and the class
  /// implements IAdaptiveService_Async. Every operation method is virtual, so a subclass can
  /// override a single call, for example to log or wrap it, without touching the others.
  /// </summary>
  public class AdaptiveService_AsyncProxy : DataAbstractService_AsyncProxy, IAdaptiveService_Async  {
    /// <summary>
    /// The six constructors only forward to the base class and set no state here. They differ in
    /// how the endpoint is given: an existing message and client channel, a remote service, or a
    /// Uri or URL string.
    /// </summary>
    public AdaptiveService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel) {}
    /// <summary>
    /// The interfaceName overloads hand a name to the base class. The request code below addresses
    /// its interface through ActiveInterfaceName rather than reading the InterfaceName property
    /// directly.
    /// </summary>
    public AdaptiveService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
    public AdaptiveService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {}
    public AdaptiveService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
    public AdaptiveService_AsyncProxy(Uri uri) : base(uri) {}
    public AdaptiveService_AsyncProxy(string url) : base(url) {}
    /// <summary>
    /// Fixed interface name for this proxy. The literal has to match the name under which the
    /// server publishes the service, so it must not be renamed together with the class.
    /// </summary>
    public override string InterfaceName {
      get { return "AdaptiveService"; }
    }
    /// <summary>
    /// Starts the AlterarEmpresaFaturamento call and returns as soon as the request is dispatched,
    /// without waiting for the reply. ___callback is invoked by the channel on completion, and
    /// ___userData travels with the IAsyncResult. Every Begin method below repeats this shape: get
    /// a message, initialize it, write the arguments, finalize, dispatch.
    /// </summary>
    public virtual IAsyncResult BeginAlterarEmpresaFaturamento(Binary BinListaFaturamentoCobrancaServicoAvulso, long IdEmpresaFaturamento, bool AlterarContrato, AsyncCallback ___callback, object ___userData) {
      // The message is taken before the try so the catch below can clear it. From here until
      // AsyncDispatch returns, this method is responsible for the message.
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        // Initialization has to come before any Write. It ties the message to ClientChannel and
        // records the library name AdaptiveLibrary, the active interface name and the operation
        // name that the server uses to route the call.
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "AlterarEmpresaFaturamento");
        // Binary arguments use the generic Write with an explicit type and
        // StreamingFormat.Default, while scalar arguments use typed writers. The parameter names
        // written here are what the server reads, so renaming or retyping one changes the request
        // the server receives.
        ___message.Write("BinListaFaturamentoCobrancaServicoAvulso", BinListaFaturamentoCobrancaServicoAvulso, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.WriteInt64("IdEmpresaFaturamento", IdEmpresaFaturamento);
        ___message.WriteBoolean("AlterarContrato", AlterarContrato);
        // Finalization comes after the last Write so that every argument is included in the
        // request before it is handed to the channel.
        ___message.FinalizeMessage();
        // After a successful dispatch the pending call holds the message. The catch below does not
        // run on this path, so the message is cleared only by EndAlterarEmpresaFaturamento.
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        // If initialization, any Write, finalization or the dispatch throws, the message is
        // cleared here so it is not left held. The exception is then rethrown, and the caller of
        // Begin receives no IAsyncResult to complete.
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Completes the call. The operation returns no values, so the try block is empty. The method
    /// still has to be called, because its finally block is what clears the message of a dispatched
    /// request.
    /// </summary>
    public virtual void EndAlterarEmpresaFaturamento(IAsyncResult ___asyncResult) {
      // The cast requires the IAsyncResult produced by ClientChannel.AsyncDispatch. Any other
      // implementation throws InvalidCastException here, before the try, so no message is cleared
      // in that case.
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    /// <summary>
    /// BeginAlterarEmpresaFaturamento is evaluated as an argument before FromAsync runs. A failure
    /// while building or dispatching the request therefore throws directly from this method rather
    /// than faulting the returned Task. The callback and state are null because FromAsync watches
    /// for completion itself and calls the End method.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlterarEmpresaFaturamentoAsync(Binary BinListaFaturamentoCobrancaServicoAvulso, long IdEmpresaFaturamento, bool AlterarContrato) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAlterarEmpresaFaturamento(BinListaFaturamentoCobrancaServicoAvulso, IdEmpresaFaturamento, AlterarContrato, null, null), EndAlterarEmpresaFaturamento);
    }

    /// <summary>
    /// Sends an Int64 identifier and the Observacao text, following the same message lifecycle as
    /// BeginAlterarEmpresaFaturamento.
    /// </summary>
    public virtual IAsyncResult BeginAtualizarObervacaoAuditoriaContrato(long IdAuditoriaMemoriaCalculoContrato, string Observacao, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "AtualizarObervacaoAuditoriaContrato");
        ___message.WriteInt64("IdAuditoriaMemoriaCalculoContrato", IdAuditoriaMemoriaCalculoContrato);
        // Observacao goes out as a UTF-8 string. The proxy does no null or length check, so the
        // caller's value reaches the writer unchanged.
        ___message.WriteUtf8String("Observacao", Observacao);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Clears the message of a completed AtualizarObervacaoAuditoriaContrato call. There is no
    /// response value to read.
    /// </summary>
    public virtual void EndAtualizarObervacaoAuditoriaContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Same Task pattern as AlterarEmpresaFaturamentoAsync. A dispatch failure throws here
    /// synchronously, while anything that fails inside the End call faults the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizarObervacaoAuditoriaContratoAsync(long IdAuditoriaMemoriaCalculoContrato, string Observacao) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizarObervacaoAuditoriaContrato(IdAuditoriaMemoriaCalculoContrato, Observacao, null, null), EndAtualizarObervacaoAuditoriaContrato);
    }

    /// <summary>
    /// Writes four arguments in this order under their names: two Int64 identifiers, the UTF-8
    /// Observacao and the AjustarContrato flag.
    /// </summary>
    public virtual IAsyncResult BeginAuditarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdUsuarioInclusao, string Observacao, bool AjustarContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "AuditarMemoriaCalculoFaturamentoContrato");
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.WriteInt64("IdUsuarioInclusao", IdUsuarioInclusao);
        ___message.WriteUtf8String("Observacao", Observacao);
        ___message.WriteBoolean("AjustarContrato", AjustarContrato);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Has no response to read and only clears the message. Callers using the Begin form must still
    /// call it.
    /// </summary>
    public virtual void EndAuditarMemoriaCalculoFaturamentoContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    /// <summary>
    /// The Task from FromAsync completes after EndAuditarMemoriaCalculoFaturamentoContrato has run
    /// and cleared the message.
    /// </summary>
    public virtual System.Threading.Tasks.Task AuditarMemoriaCalculoFaturamentoContratoAsync(long IdContrato, long IdUsuarioInclusao, string Observacao, bool AjustarContrato) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAuditarMemoriaCalculoFaturamentoContrato(IdContrato, IdUsuarioInclusao, Observacao, AjustarContrato, null, null), EndAuditarMemoriaCalculoFaturamentoContrato);
    }

    /// <summary>
    /// CancelarContrato mixes three writers: Int64 for the two identifiers, WriteDateTime for the
    /// request date and WriteAnsiString for Motivo.
    /// </summary>
    public virtual IAsyncResult BeginCancelarContrato(long IdContrato, System.DateTime DataSolicitacaoCancelamento, string Motivo, long TipoMotivoCancelamento, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "CancelarContrato");
        ___message.WriteInt64("IdContrato", IdContrato);
        // The DateTime is written as given. The proxy does no conversion between local and UTC
        // time, so the caller decides which kind of value it passes.
        ___message.WriteDateTime("DataSolicitacaoCancelamento", DataSolicitacaoCancelamento);
        // Motivo uses WriteAnsiString rather than the UTF-8 writer that Observacao uses elsewhere.
        // Switching writers changes the wire type of the parameter, so client and server have to
        // agree on it.
        ___message.WriteAnsiString("Motivo", Motivo);
        ___message.WriteInt64("TipoMotivoCancelamento", TipoMotivoCancelamento);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Has no result to read. The message is cleared whether or not anything inside the try throws.
    /// </summary>
    public virtual void EndCancelarContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task CancelarContratoAsync(long IdContrato, System.DateTime DataSolicitacaoCancelamento, string Motivo, long TipoMotivoCancelamento) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginCancelarContrato(IdContrato, DataSolicitacaoCancelamento, Motivo, TipoMotivoCancelamento, null, null), EndCancelarContrato);
    }

    /// <summary>
    /// ListaIdServicoAvulso is a single string written with WriteAnsiString after the Confirma
    /// flag. The proxy neither splits nor checks it, so its internal format is settled between
    /// caller and server.
    /// </summary>
    public virtual IAsyncResult BeginConfirmarDesconfirmarServicoAvuldo(bool Confirma, string ListaIdServicoAvulso, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ConfirmarDesconfirmarServicoAvuldo");
        ___message.WriteBoolean("Confirma", Confirma);
        ___message.WriteAnsiString("ListaIdServicoAvulso", ListaIdServicoAvulso);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Clears the message of a completed ConfirmarDesconfirmarServicoAvuldo call. There is nothing
    /// to read.
    /// </summary>
    public virtual void EndConfirmarDesconfirmarServicoAvuldo(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task ConfirmarDesconfirmarServicoAvuldoAsync(bool Confirma, string ListaIdServicoAvulso) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginConfirmarDesconfirmarServicoAvuldo(Confirma, ListaIdServicoAvulso, null, null), EndConfirmarDesconfirmarServicoAvuldo);
    }

    /// <summary>
    /// Takes its whole input as one Binary. The proxy streams the bytes without inspecting them, so
    /// their layout is settled between caller and server.
    /// </summary>
    public virtual IAsyncResult BeginDesfazerFaturamentoContrato(Binary BinListaFaturamentoContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "DesfazerFaturamentoContrato");
        ___message.Write("BinListaFaturamentoContrato", BinListaFaturamentoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Void completion: the empty try exists only so that the finally clears the message.
    /// </summary>
    public virtual void EndDesfazerFaturamentoContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task DesfazerFaturamentoContratoAsync(Binary BinListaFaturamentoContrato) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginDesfazerFaturamentoContrato(BinListaFaturamentoContrato, null, null), EndDesfazerFaturamentoContrato);
    }

    /// <summary>
    /// Another single-Binary request with no response value, built the same way as
    /// BeginDesfazerFaturamentoContrato.
    /// </summary>
    public virtual IAsyncResult BeginDesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(Binary BinListaFaturamentoContratoServicoAvulso, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "DesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso");
        ___message.Write("BinListaFaturamentoContratoServicoAvulso", BinListaFaturamentoContratoServicoAvulso, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Clears the message. Because the operation returns nothing, a caller using the Task form
    /// needs only to observe the Task's completion or fault.
    /// </summary>
    public virtual void EndDesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task DesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulsoAsync(Binary BinListaFaturamentoContratoServicoAvulso) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginDesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(BinListaFaturamentoContratoServicoAvulso, null, null), EndDesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso);
    }

    /// <summary>
    /// Smallest request shape in the class: one Int64 argument and no response value.
    /// </summary>
    public virtual IAsyncResult BeginGeraFaturamentoContrato(long IdContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "GeraFaturamentoContrato");
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Releases the message for GeraFaturamentoContrato.
    /// </summary>
    public virtual void EndGeraFaturamentoContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task GeraFaturamentoContratoAsync(long IdContrato) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginGeraFaturamentoContrato(IdContrato, null, null), EndGeraFaturamentoContrato);
    }

    /// <summary>
    /// The first operation here that returns data. Its Begin method looks like the void ones, and
    /// the difference lies entirely in its End method.
    /// </summary>
    public virtual IAsyncResult BeginGeraNotaFiscalServico(string ListaId, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "GeraNotaFiscalServico");
        ___message.WriteUtf8String("ListaId", ListaId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads the value stored under the name Result as a Binary and casts it. The read happens
    /// inside the try, so the message is cleared even if the read or cast throws.
    /// </summary>
    public virtual Binary EndGeraNotaFiscalServico(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Uses Task&lt;Binary&gt;.Factory so the Task's Result is whatever EndGeraNotaFiscalServico
    /// returns. An exception thrown by that End call surfaces as a faulted Task rather than a
    /// direct throw.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> GeraNotaFiscalServicoAsync(string ListaId) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginGeraNotaFiscalServico(ListaId, null, null), EndGeraNotaFiscalServico);
    }

    /// <summary>
    /// Sends one Binary under the name BinAlteracaoContrato and expects nothing back.
    /// </summary>
    public virtual IAsyncResult BeginGravaAlteracaoContrato(Binary BinAlteracaoContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "GravaAlteracaoContrato");
        ___message.Write("BinAlteracaoContrato", BinAlteracaoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Void completion that only clears the message.
    /// </summary>
    public virtual void EndGravaAlteracaoContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task GravaAlteracaoContratoAsync(Binary BinAlteracaoContrato) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginGravaAlteracaoContrato(BinAlteracaoContrato, null, null), EndGravaAlteracaoContrato);
    }

    /// <summary>
    /// Writes IdAjusteContrato and IdContrato before the document bytes. The three values go out
    /// under their names in this order.
    /// </summary>
    public virtual IAsyncResult BeginGravaDocumentoAjusteContrato(long IdAjusteContrato, long IdContrato, Binary BinDocumentoContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "GravaDocumentoAjusteContrato");
        ___message.WriteInt64("IdAjusteContrato", IdAjusteContrato);
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.Write("BinDocumentoContrato", BinDocumentoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Releases the message. GravaDocumentoAjusteContrato has no result.
    /// </summary>
    public virtual void EndGravaDocumentoAjusteContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task GravaDocumentoAjusteContratoAsync(long IdAjusteContrato, long IdContrato, Binary BinDocumentoContrato) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginGravaDocumentoAjusteContrato(IdAjusteContrato, IdContrato, BinDocumentoContrato, null, null), EndGravaDocumentoAjusteContrato);
    }

    /// <summary>
    /// Same request shape as the ajuste variant but without IdAjusteContrato. Unlike that variant,
    /// its End method returns a value.
    /// </summary>
    public virtual IAsyncResult BeginGravaDocumentoContrato(long IdContrato, Binary BinDocumentoContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "GravaDocumentoContrato");
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.Write("BinDocumentoContrato", BinDocumentoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Returns the Int64 read under Result. The return value is computed before the finally runs,
    /// so clearing the message afterwards does not change what the caller receives.
    /// </summary>
    public virtual long EndGravaDocumentoContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Task&lt;long&gt; wrapper. The Task's Result holds the Int64 from EndGravaDocumentoContrato
    /// once the channel completes.
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> GravaDocumentoContratoAsync(long IdContrato, Binary BinDocumentoContrato) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(BeginGravaDocumentoContrato(IdContrato, BinDocumentoContrato, null, null), EndGravaDocumentoContrato);
    }

    /// <summary>
    /// Writes IdSuspensaoFaturamento, then IdContrato, then the document bytes. This mirrors
    /// BeginGravaDocumentoAjusteContrato except for the first parameter's name.
    /// </summary>
    public virtual IAsyncResult BeginGravaDocumentoSuspensaoFaturamento(long IdSuspensaoFaturamento, long IdContrato, Binary BinDocumentoContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "GravaDocumentoSuspensaoFaturamento");
        ___message.WriteInt64("IdSuspensaoFaturamento", IdSuspensaoFaturamento);
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.Write("BinDocumentoContrato", BinDocumentoContrato, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// No result. This End method only clears the message.
    /// </summary>
    public virtual void EndGravaDocumentoSuspensaoFaturamento(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task GravaDocumentoSuspensaoFaturamentoAsync(long IdSuspensaoFaturamento, long IdContrato, Binary BinDocumentoContrato) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginGravaDocumentoSuspensaoFaturamento(IdSuspensaoFaturamento, IdContrato, BinDocumentoContrato, null, null), EndGravaDocumentoSuspensaoFaturamento);
    }

    /// <summary>
    /// Sends a single Binary under the name BinLayout and expects nothing back.
    /// </summary>
    public virtual IAsyncResult BeginImportaDadosLayoutPosto(Binary BinLayout, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ImportaDadosLayoutPosto");
        ___message.Write("BinLayout", BinLayout, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Clears the message once ImportaDadosLayoutPosto completes.
    /// </summary>
    public virtual void EndImportaDadosLayoutPosto(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task ImportaDadosLayoutPostoAsync(Binary BinLayout) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginImportaDadosLayoutPosto(BinLayout, null, null), EndImportaDadosLayoutPosto);
    }

    /// <summary>
    /// Sends only the contract identifier. The reply arrives as a Binary in the End method.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(long IdContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato");
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads the Binary under Result and casts it. The cast runs on the value produced by the
    /// generic Read, which is requested with the Binary type.
    /// </summary>
    public virtual Binary EndObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosAuditoriaMemoriaCalculoFaturamentoContratoAsync(long IdContrato) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(IdContrato, null, null), EndObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato);
    }

    /// <summary>
    /// Both arguments are Int64, including TipoUsoReceita, so a caller holding a smaller integer
    /// type has it widened implicitly when calling.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosCondicaoPoliticaComercialValida(long IdPoliticaComercial, long TipoUsoReceita, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemDadosCondicaoPoliticaComercialValida");
        ___message.WriteInt64("IdPoliticaComercial", IdPoliticaComercial);
        ___message.WriteInt64("TipoUsoReceita", TipoUsoReceita);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Returns the Binary read under Result and clears the message in the finally.
    /// </summary>
    public virtual Binary EndObtemDadosCondicaoPoliticaComercialValida(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosCondicaoPoliticaComercialValidaAsync(long IdPoliticaComercial, long TipoUsoReceita) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosCondicaoPoliticaComercialValida(IdPoliticaComercial, TipoUsoReceita, null, null), EndObtemDadosCondicaoPoliticaComercialValida);
    }

    /// <summary>
    /// Sends one Int64 identifier, the same input that ObtemDicionarioCondicaoPoliticaComercial
    /// takes, and expects a Binary back.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosPoliticaComercial(long IdPoliticaComercial, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemDadosPoliticaComercial");
        ___message.WriteInt64("IdPoliticaComercial", IdPoliticaComercial);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Same read-and-clear pattern as the other Binary-returning End methods.
    /// </summary>
    public virtual Binary EndObtemDadosPoliticaComercial(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosPoliticaComercialAsync(long IdPoliticaComercial) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosPoliticaComercial(IdPoliticaComercial, null, null), EndObtemDadosPoliticaComercial);
    }

    /// <summary>
    /// The Begin side is ordinary. The operation's two outputs come back through out parameters of
    /// its End method.
    /// </summary>
    public virtual IAsyncResult BeginObtemDetalheFaturamentoContrato(long IdFaturamentoContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemDetalheFaturamentoContrato");
        ___message.WriteInt64("IdFaturamentoContrato", IdFaturamentoContrato);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Fills ListaAjuste and ListaComissao from the response, reading ListaAjuste first. The out
    /// parameters do not fit the Func&lt;IAsyncResult, TResult&gt; or Action&lt;IAsyncResult&gt;
    /// shape that FromAsync accepts, so callers use the Begin/End pair directly. If a read throws,
    /// the caller receives the exception instead of the values, and the message is still cleared.
    /// </summary>
    public virtual void EndObtemDetalheFaturamentoContrato(IAsyncResult ___asyncResult, out Binary ListaAjuste, out Binary ListaComissao) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        ListaAjuste = (Binary)___message.Read("ListaAjuste", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ListaComissao = (Binary)___message.Read("ListaComissao", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends one Int64 identifier and expects a Binary back.
    /// </summary>
    public virtual IAsyncResult BeginObtemDicionarioCondicaoPoliticaComercial(long IdPoliticaComercial, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemDicionarioCondicaoPoliticaComercial");
        ___message.WriteInt64("IdPoliticaComercial", IdPoliticaComercial);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads the Binary under Result, then clears the message in the finally.
    /// </summary>
    public virtual Binary EndObtemDicionarioCondicaoPoliticaComercial(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<Binary> ObtemDicionarioCondicaoPoliticaComercialAsync(long IdPoliticaComercial) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDicionarioCondicaoPoliticaComercial(IdPoliticaComercial, null, null), EndObtemDicionarioCondicaoPoliticaComercial);
    }

    /// <summary>
    /// Sends only the document identifier. The document itself comes back as an out parameter
    /// rather than as a return value.
    /// </summary>
    public virtual IAsyncResult BeginObtemDocumentoContrato(long IdDocumentoContrato, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemDocumentoContrato");
        ___message.WriteInt64("IdDocumentoContrato", IdDocumentoContrato);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads BinDocumentoContrato by name into the out parameter. Like the other End methods with
    /// out parameters, this signature cannot be passed to FromAsync.
    /// </summary>
    public virtual void EndObtemDocumentoContrato(IAsyncResult ___asyncResult, out Binary BinDocumentoContrato) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        BinDocumentoContrato = (Binary)___message.Read("BinDocumentoContrato", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Widest request in the class: nine values written in the order shown, namely four Int64
    /// identifiers, three DateTime values, a flag and a final Int64. For example, if InicioCalculo
    /// is later than FimCalculo, both dates are still written unchanged, because the proxy checks
    /// no relation between its arguments.
    /// </summary>
    public virtual IAsyncResult BeginObtemFaturamentosContrato(long IdCliente, long IdDistribuidor, long IdTipoReceita, long IdEmpresa, System.DateTime InicioCalculo, System.DateTime FimCalculo, System.DateTime DataFaturamento, bool PossuiReceitaNota, long listaFaturamentoServico, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemFaturamentosContrato");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.WriteInt64("IdDistribuidor", IdDistribuidor);
        ___message.WriteInt64("IdTipoReceita", IdTipoReceita);
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteDateTime("InicioCalculo", InicioCalculo);
        ___message.WriteDateTime("FimCalculo", FimCalculo);
        ___message.WriteDateTime("DataFaturamento", DataFaturamento);
        ___message.WriteBoolean("PossuiReceitaNota", PossuiReceitaNota);
        // This parameter name starts with a lower-case letter, unlike the others. The written name
        // is what the server reads, so it has to stay exactly as spelled.
        ___message.WriteInt64("listaFaturamentoServico", listaFaturamentoServico);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Returns the Binary under Result. The nine inputs have no counterpart in the response read
    /// here.
    /// </summary>
    public virtual Binary EndObtemFaturamentosContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<Binary> ObtemFaturamentosContratoAsync(long IdCliente, long IdDistribuidor, long IdTipoReceita, long IdEmpresa, System.DateTime InicioCalculo, System.DateTime FimCalculo, System.DateTime DataFaturamento, bool PossuiReceitaNota, long listaFaturamentoServico) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemFaturamentosContrato(IdCliente, IdDistribuidor, IdTipoReceita, IdEmpresa, InicioCalculo, FimCalculo, DataFaturamento, PossuiReceitaNota, listaFaturamentoServico, null, null), EndObtemFaturamentosContrato);
    }

    /// <summary>
    /// Sends two Int64 values, IdCliente and Versao. The reply carries a Binary result plus a
    /// string out value.
    /// </summary>
    public virtual IAsyncResult BeginObtemLayoutPosto(long IdCliente, long Versao, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemLayoutPosto");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.WriteInt64("Versao", Versao);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Returns the Binary under Result and also fills CnpjEmpresa. Result is held in a local so the
    /// out parameter can be assigned before the method returns, and both reads come from the same
    /// response message.
    /// </summary>
    public virtual Binary EndObtemLayoutPosto(IAsyncResult ___asyncResult, out string CnpjEmpresa) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        Binary result = (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        CnpjEmpresa = ___message.ReadUtf8String("CnpjEmpresa");
        return result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Takes no operation arguments, so only initialization and finalization happen before
    /// dispatch. The message still carries the library, interface and operation names.
    /// </summary>
    public virtual IAsyncResult BeginObtemListaIdPessoaEmpresa(System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemListaIdPessoaEmpresa");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads the Binary under Result, then clears the message.
    /// </summary>
    public virtual Binary EndObtemListaIdPessoaEmpresa(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    /// <summary>
    /// With no operation inputs, the wrapper passes only the null callback and state to Begin.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemListaIdPessoaEmpresaAsync() {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemListaIdPessoaEmpresa(null, null), EndObtemListaIdPessoaEmpresa);
    }

    /// <summary>
    /// Takes the same two arguments as ConfirmarDesconfirmarServicoAvuldo, with the string also
    /// written as ANSI, but this operation returns a value.
    /// </summary>
    public virtual IAsyncResult BeginObtemListaIdServicoAvulsoConfirmadoDesconfirmado(bool Confirma, string ListaIdServicoAvulso, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemListaIdServicoAvulsoConfirmadoDesconfirmado");
        ___message.WriteBoolean("Confirma", Confirma);
        ___message.WriteAnsiString("ListaIdServicoAvulso", ListaIdServicoAvulso);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// The response is read as one Int64 under Result, so callers receive a single number rather
    /// than a Binary or a collection.
    /// </summary>
    public virtual long EndObtemListaIdServicoAvulsoConfirmadoDesconfirmado(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<long> ObtemListaIdServicoAvulsoConfirmadoDesconfirmadoAsync(bool Confirma, string ListaIdServicoAvulso) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(BeginObtemListaIdServicoAvulsoConfirmadoDesconfirmado(Confirma, ListaIdServicoAvulso, null, null), EndObtemListaIdServicoAvulsoConfirmadoDesconfirmado);
    }

    /// <summary>
    /// Codigo and Denominacao are UTF-8 strings. MesmoCombustivel is written between them and the
    /// two Int64 identifiers, and the five values go out in the order shown.
    /// </summary>
    public virtual IAsyncResult BeginObtemListaTanques(long IdCliente, long IdTanque, bool MesmoCombustivel, string Codigo, string Denominacao, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemListaTanques");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.WriteInt64("IdTanque", IdTanque);
        ___message.WriteBoolean("MesmoCombustivel", MesmoCombustivel);
        ___message.WriteUtf8String("Codigo", Codigo);
        ___message.WriteUtf8String("Denominacao", Denominacao);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Returns the Binary under Result and clears the message in the finally.
    /// </summary>
    public virtual Binary EndObtemListaTanques(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<Binary> ObtemListaTanquesAsync(long IdCliente, long IdTanque, bool MesmoCombustivel, string Codigo, string Denominacao) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemListaTanques(IdCliente, IdTanque, MesmoCombustivel, Codigo, Denominacao, null, null), EndObtemListaTanques);
    }

    /// <summary>
    /// IdParametro is written as a UTF-8 string, while IdEmpresa and IdUsuario are Int64.
    /// </summary>
    public virtual IAsyncResult BeginObtemValorParametroInteiro(string IdParametro, long IdEmpresa, long IdUsuario, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "ObtemValorParametroInteiro");
        ___message.WriteUtf8String("IdParametro", IdParametro);
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdUsuario", IdUsuario);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads the Int64 answer under Result. The value is captured before the message is cleared.
    /// </summary>
    public virtual long EndObtemValorParametroInteiro(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<long> ObtemValorParametroInteiroAsync(string IdParametro, long IdEmpresa, long IdUsuario) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(BeginObtemValorParametroInteiro(IdParametro, IdEmpresa, IdUsuario, null, null), EndObtemValorParametroInteiro);
    }

    /// <summary>
    /// Sends an Int64 identifier and the UTF-8 ObservacaoAutorizacao, with no response value.
    /// </summary>
    public virtual IAsyncResult BeginRegistraAlteracaoContrato(long IdAlteracaoContrato, string ObservacaoAutorizacao, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "RegistraAlteracaoContrato");
        ___message.WriteInt64("IdAlteracaoContrato", IdAlteracaoContrato);
        ___message.WriteUtf8String("ObservacaoAutorizacao", ObservacaoAutorizacao);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Void completion that only clears the message.
    /// </summary>
    public virtual void EndRegistraAlteracaoContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task RegistraAlteracaoContratoAsync(long IdAlteracaoContrato, string ObservacaoAutorizacao) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginRegistraAlteracaoContrato(IdAlteracaoContrato, ObservacaoAutorizacao, null, null), EndRegistraAlteracaoContrato);
    }

    /// <summary>
    /// EncerranteInicial is a decimal written with WriteDecimal. The proxy applies no rounding or
    /// scaling, so the value is sent exactly as passed.
    /// </summary>
    public virtual IAsyncResult BeginTrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "TrocaTanqueBico");
        ___message.WriteInt64("IdBico", IdBico);
        ___message.WriteInt64("IdNovoTanque", IdNovoTanque);
        ___message.WriteDecimal("EncerranteInicial", EncerranteInicial);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Clears the message of a completed TrocaTanqueBico call.
    /// </summary>
    public virtual void EndTrocaTanqueBico(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task TrocaTanqueBicoAsync(long IdBico, long IdNovoTanque, decimal EncerranteInicial) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginTrocaTanqueBico(IdBico, IdNovoTanque, EncerranteInicial, null, null), EndTrocaTanqueBico);
    }

    /// <summary>
    /// Sends the contract identifier, the Cancelamento flag and a DateTime in that order. The End
    /// method turns the reply into a bool.
    /// </summary>
    public virtual IAsyncResult BeginVerificaCancelamentoEstornoCancelamentoContrato(long IdContrato, bool Cancelamento, System.DateTime DataCancelamento, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "VerificaCancelamentoEstornoCancelamentoContrato");
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.WriteBoolean("Cancelamento", Cancelamento);
        ___message.WriteDateTime("DataCancelamento", DataCancelamento);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads a Boolean under Result. The finally still runs after the value is captured, so
    /// clearing the message does not affect the returned bool.
    /// </summary>
    public virtual bool EndVerificaCancelamentoEstornoCancelamentoContrato(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Task&lt;bool&gt; wrapper. The Task's Result is the Boolean read by
    /// EndVerificaCancelamentoEstornoCancelamentoContrato.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> VerificaCancelamentoEstornoCancelamentoContratoAsync(long IdContrato, bool Cancelamento, System.DateTime DataCancelamento) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginVerificaCancelamentoEstornoCancelamentoContrato(IdContrato, Cancelamento, DataCancelamento, null, null), EndVerificaCancelamentoEstornoCancelamentoContrato);
    }

    /// <summary>
    /// Sends two Int64 identifiers and receives a Boolean.
    /// </summary>
    public virtual IAsyncResult BeginVerificaConsistenciaContratoPrincipal(long IdCliente, long IdContratoPrincipal, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "VerificaConsistenciaContratoPrincipal");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.WriteInt64("IdContratoPrincipal", IdContratoPrincipal);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads a Boolean under Result, then clears the message.
    /// </summary>
    public virtual bool EndVerificaConsistenciaContratoPrincipal(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<bool> VerificaConsistenciaContratoPrincipalAsync(long IdCliente, long IdContratoPrincipal) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginVerificaConsistenciaContratoPrincipal(IdCliente, IdContratoPrincipal, null, null), EndVerificaConsistenciaContratoPrincipal);
    }

    /// <summary>
    /// Sends one Int64 identifier. Both answers return through out parameters of the End method.
    /// </summary>
    public virtual IAsyncResult BeginVerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(long IdServicoAvulso, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "VerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento");
        ___message.WriteInt64("IdServicoAvulso", IdServicoAvulso);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Reads two Booleans by name, PossueVincuculoFaturamento and then NotaFiscalSaidaConfirmada.
    /// The spelling of each name is how the reply is located, so it has to stay as written. Callers
    /// use this Begin/End pair directly, because the out parameters do not fit FromAsync's End
    /// delegate.
    /// </summary>
    public virtual void EndVerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(IAsyncResult ___asyncResult, out bool PossueVincuculoFaturamento, out bool NotaFiscalSaidaConfirmada) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        PossueVincuculoFaturamento = ___message.ReadBoolean("PossueVincuculoFaturamento");
        NotaFiscalSaidaConfirmada = ___message.ReadBoolean("NotaFiscalSaidaConfirmada");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends one Int64 identifier and expects a Binary back.
    /// </summary>
    public virtual IAsyncResult BeginVisualizarAuditoriaTerminalVenda(long IdCliente, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "VisualizarAuditoriaTerminalVenda");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Returns the Binary under Result and clears the message in the finally.
    /// </summary>
    public virtual Binary EndVisualizarAuditoriaTerminalVenda(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<Binary> VisualizarAuditoriaTerminalVendaAsync(long IdCliente) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginVisualizarAuditoriaTerminalVenda(IdCliente, null, null), EndVisualizarAuditoriaTerminalVenda);
    }

    /// <summary>
    /// Sends IdContrato and IdContratoPrincipal as Int64 values, in that order.
    /// </summary>
    public virtual IAsyncResult BeginVisualizarContratosRelacionados(long IdContrato, long IdContratoPrincipal, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "VisualizarContratosRelacionados");
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.WriteInt64("IdContratoPrincipal", IdContratoPrincipal);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Same Binary read-and-clear pattern as the other Binary-returning End methods.
    /// </summary>
    public virtual Binary EndVisualizarContratosRelacionados(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<Binary> VisualizarContratosRelacionadosAsync(long IdContrato, long IdContratoPrincipal) {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginVisualizarContratosRelacionados(IdContrato, IdContratoPrincipal, null, null), EndVisualizarContratosRelacionados);
    }

    /// <summary>
    /// PreAuditoria is written after the two identifiers, and all three go out in this order under
    /// their names.
    /// </summary>
    public virtual IAsyncResult BeginVisualizarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdAuditoriaMemoriaCalculoContrato, bool PreAuditoria, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AdaptiveLibrary",  ActiveInterfaceName, "VisualizarMemoriaCalculoFaturamentoContrato");
        ___message.WriteInt64("IdContrato", IdContrato);
        ___message.WriteInt64("IdAuditoriaMemoriaCalculoContrato", IdAuditoriaMemoriaCalculoContrato);
        ___message.WriteBoolean("PreAuditoria", PreAuditoria);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex) {
        ___ClearMessage(___message);
        throw ex;
      }
    }
    /// <summary>
    /// Works like EndObtemLayoutPosto: Result is read into a local, then the Observacao out string,
    /// then the local is returned. The message is cleared in the finally after both reads, whether
    /// they succeed or throw.
    /// </summary>
    public virtual Binary EndVisualizarMemoriaCalculoFaturamentoContrato(IAsyncResult ___asyncResult, out string Observacao) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        Binary result = (Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        Observacao = ___message.ReadUtf8String("Observacao");
        return result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }
  }
}
