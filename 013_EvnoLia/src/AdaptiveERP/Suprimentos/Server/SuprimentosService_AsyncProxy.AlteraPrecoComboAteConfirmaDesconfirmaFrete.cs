/*
 * Client-side asynchronous proxy for the remote SuprimentosService interface. Each remote
 * operation has a Begin method that builds and dispatches a request message and an End method that
 * reads the reply and releases that message; most operations also have a Task-returning wrapper
 * built with Task.Factory.FromAsync. Caller arguments go into a message from ___GetMessage, which
 * is initialized for the "SuprimentosLibrary" library, the active interface name and the operation
 * name, then handed to ClientChannel.AsyncDispatch. The IAsyncResult returned by a Begin method
 * must be passed to the matching End method, which casts it to IClientAsyncResult to reach the
 * reply. Lists and other structured data travel as opaque Binary values whose layout this class
 * never inspects.
 */
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Suprimentos.Server {
  #region ISuprimentosService_AsyncProxy
  public partial class SuprimentosService_AsyncProxy : DataAbstractService_AsyncProxy, ISuprimentosService_Async {
    /// <summary>
    /// Builds the proxy from a message template and a client channel. Like the other constructors,
    /// it only forwards to the matching base constructor, so the choice of channel and message
    /// format happens there.
    /// </summary>
    public SuprimentosService_AsyncProxy(RemObjects.SDK.IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {}

    /// <summary>
    /// Passes an explicit interface name to the base. Requests below are addressed with
    /// ActiveInterfaceName, not with the InterfaceName override, so this argument and that property
    /// are separate values.
    /// </summary>
    public SuprimentosService_AsyncProxy(RemObjects.SDK.IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}

    /// <summary>
    /// Wraps an existing IRemoteService instead of taking a raw message and channel.
    /// </summary>
    public SuprimentosService_AsyncProxy(IRemoteService remoteService) : base(remoteService) {}

    /// <summary>
    /// IRemoteService form with an explicit interface name, forwarded unchanged to the base.
    /// </summary>
    public SuprimentosService_AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}

    /// <summary>
    /// Address-based construction; the base class works out the channel and message from the Uri.
    /// </summary>
    public SuprimentosService_AsyncProxy(System.Uri uri) : base(uri) {}

    /// <summary>
    /// String URL form of the address-based constructor.
    /// </summary>
    public SuprimentosService_AsyncProxy(string url) : base(url) {}

    /// <summary>
    /// Returns the same fixed name whatever interfaceName was given to a constructor.
    /// </summary>
    public override string InterfaceName { 
      get { 
        return "SuprimentosService";
      }
    }

    /// <summary>
    /// Starts the remote AlteraPrecoCombo call and returns at once with the IAsyncResult from the
    /// channel. ___callback and ___userData are passed through to AsyncDispatch; the Task wrapper
    /// passes null for both. The caller must later pass the returned IAsyncResult to
    /// EndAlteraPrecoCombo, which releases the reply message.
    /// </summary>
    public virtual System.IAsyncResult BeginAlteraPrecoCombo(RemObjects.SDK.Types.Binary listaPrecoCombo, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        // Addresses the request as library "SuprimentosLibrary", the proxy's current
        // ActiveInterfaceName and operation "AlteraPrecoCombo". This must happen before any Write,
        // because the parameters are added to the message initialized here.
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AlteraPrecoCombo");
        // Binary values are written with StreamingFormat.SimpleItem, which is the same format the
        // End methods use when reading Binary results.
        ___ReqMsg.Write("listaPrecoCombo", listaPrecoCombo, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        // Comes after the last parameter write and before dispatch, so the message is complete
        // when it is handed to the channel.
        ___ReqMsg.FinalizeMessage();
        // Hands the message to the channel for asynchronous sending. From here on, the reply
        // message is reached through the IClientAsyncResult and is released by the End method.
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        // Releases the message obtained above if initializing, writing or dispatching throws, so
        // it is not left held, then rethrows to the caller of Begin.
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// The operation returns no value, so nothing is read. Calling this End is still required,
    /// because it is the only place the reply message is released.
    /// </summary>
    public virtual void EndAlteraPrecoCombo(System.IAsyncResult ___asyncResult) {
      // Only results produced by this proxy's Begin methods implement IClientAsyncResult. Passing
      // any other IAsyncResult makes this cast throw InvalidCastException before the try block is
      // entered.
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        // The finally block runs whether or not reading the reply throws, so the reply message is
        // always released once the cast above succeeds.
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// The Begin call is evaluated as an argument before FromAsync runs, so errors raised while
    /// building or dispatching the request throw synchronously from this method instead of faulting
    /// the returned Task. The Task completes once EndAlteraPrecoCombo has run.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlteraPrecoComboAsync(RemObjects.SDK.Types.Binary listaPrecoCombo) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAlteraPrecoCombo(listaPrecoCombo, null, null), new System.Action<System.IAsyncResult>(EndAlteraPrecoCombo));
    }

    /// <summary>
    /// Sends a Binary list of romaneios as a single parameter. It follows the same build, finalize,
    /// dispatch and clear-on-failure sequence as BeginAlteraPrecoCombo.
    /// </summary>
    public virtual System.IAsyncResult BeginAlterarDadosRomaneios(RemObjects.SDK.Types.Binary binListaRomaneios, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AlterarDadosRomaneios");
        ___ReqMsg.Write("binListaRomaneios", binListaRomaneios, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Reads nothing from the reply; it exists so the caller can wait for completion and so the
    /// message is released.
    /// </summary>
    public virtual void EndAlterarDadosRomaneios(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task form of AlterarDadosRomaneios. The request is already dispatched by the time this
    /// method returns.
    /// </summary>
    public virtual System.Threading.Tasks.Task AlterarDadosRomaneiosAsync(RemObjects.SDK.Types.Binary binListaRomaneios) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAlterarDadosRomaneios(binListaRomaneios, null, null), new System.Action<System.IAsyncResult>(EndAlterarDadosRomaneios));
    }

    /// <summary>
    /// Sends two Int64 values in the order idCotacao, then situacao. Both are long, so swapping the
    /// arguments compiles without error and silently sends the wrong values.
    /// </summary>
    public virtual System.IAsyncResult BeginAlterarSituacaoCotacao(long idCotacao, long situacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AlterarSituacaoCotacao");
        ___ReqMsg.WriteInt64("idCotacao", idCotacao);
        ___ReqMsg.WriteInt64("situacao", situacao);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Reads the single Boolean reply field named "Result" and returns it. Any exception from the
    /// read still passes through the finally block that releases the message.
    /// </summary>
    public virtual bool EndAlterarSituacaoCotacao(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        bool ___Result = ___respMsg.ReadBoolean("Result");
        return ___Result;
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form; the Task's Result is the value EndAlterarSituacaoCotacao reads from
    /// the reply.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Boolean> AlterarSituacaoCotacaoAsync(long idCotacao, long situacao) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginAlterarSituacaoCotacao(idCotacao, situacao, null, null), new System.Func<System.IAsyncResult, System.Boolean>(EndAlterarSituacaoCotacao));
    }

    /// <summary>
    /// Request side of AlterarSituacaoRomaneios. It sends a Binary list, the same as
    /// AlterarDadosRomaneios, but its reply carries a text value.
    /// </summary>
    public virtual System.IAsyncResult BeginAlterarSituacaoRomaneios(RemObjects.SDK.Types.Binary binListaRomaneios, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AlterarSituacaoRomaneios");
        ___ReqMsg.Write("binListaRomaneios", binListaRomaneios, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Returns the reply through an out string instead of a return value. Callers therefore call
    /// this method themselves with the IAsyncResult from BeginAlterarSituacaoRomaneios, usually
    /// from their own callback, to obtain mensagemRomaneios.
    /// </summary>
    public virtual void EndAlterarSituacaoRomaneios(System.IAsyncResult ___asyncResult, out string mensagemRomaneios) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // If this read throws, the out parameter is left unassigned, the exception propagates, and
        // the finally block still releases the message.
        mensagemRomaneios = ___respMsg.ReadUtf8String("mensagemRomaneios");
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Sends a Binary batch of pedidos under the operation name "AprovarPedidosDeTransferencia".
    /// </summary>
    public virtual System.IAsyncResult BeginAprovarPedidosDeTransferencia(RemObjects.SDK.Types.Binary binPedidos, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AprovarPedidosDeTransferencia");
        ___ReqMsg.Write("binPedidos", binPedidos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for AprovarPedidosDeTransferencia; it reads no fields and releases the
    /// reply.
    /// </summary>
    public virtual void EndAprovarPedidosDeTransferencia(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task wrapper for approving transfer orders; it calls Begin immediately with a null callback
    /// and null user data.
    /// </summary>
    public virtual System.Threading.Tasks.Task AprovarPedidosDeTransferenciaAsync(RemObjects.SDK.Types.Binary binPedidos) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAprovarPedidosDeTransferencia(binPedidos, null, null), new System.Action<System.IAsyncResult>(EndAprovarPedidosDeTransferencia));
    }

    /// <summary>
    /// Writes IdItem as Int64 and Ativa as Boolean; the same operation is used both to activate and
    /// to deactivate, chosen by the flag.
    /// </summary>
    public virtual System.IAsyncResult BeginAtivaDesativaItem(long IdItem, bool Ativa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtivaDesativaItem");
        ___ReqMsg.WriteInt64("IdItem", IdItem);
        ___ReqMsg.WriteBoolean("Ativa", Ativa);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End; it reads no fields from the reply.
    /// </summary>
    public virtual void EndAtivaDesativaItem(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task form of AtivaDesativaItem.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtivaDesativaItemAsync(long IdItem, bool Ativa) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtivaDesativaItem(IdItem, Ativa, null, null), new System.Action<System.IAsyncResult>(EndAtivaDesativaItem));
    }

    /// <summary>
    /// Writes three parameters in the order IdEmpresa, IdItem, Ativa. The two ids are both long, so
    /// their order matters and the compiler does not check it.
    /// </summary>
    public virtual System.IAsyncResult BeginAtivaDesativaItemEmpresa(long IdEmpresa, long IdItem, bool Ativa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtivaDesativaItemEmpresa");
        ___ReqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        ___ReqMsg.WriteInt64("IdItem", IdItem);
        ___ReqMsg.WriteBoolean("Ativa", Ativa);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for AtivaDesativaItemEmpresa.
    /// </summary>
    public virtual void EndAtivaDesativaItemEmpresa(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Forwards its arguments to BeginAtivaDesativaItemEmpresa in the same order.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtivaDesativaItemEmpresaAsync(long IdEmpresa, long IdItem, bool Ativa) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtivaDesativaItemEmpresa(IdEmpresa, IdItem, Ativa, null, null), new System.Action<System.IAsyncResult>(EndAtivaDesativaItemEmpresa));
    }

    /// <summary>
    /// The parameter order here is idItem, then idEmpresa, the reverse of AtivaDesativaItemEmpresa.
    /// For example, calling it with (10, 3) sends idItem=10 and idEmpresa=3.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaMovimentacaoEstoque(long idItem, long idEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaMovimentacaoEstoque");
        ___ReqMsg.WriteInt64("idItem", idItem);
        ___ReqMsg.WriteInt64("idEmpresa", idEmpresa);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Returns the Boolean "Result" field from the reply.
    /// </summary>
    public virtual bool EndVerificaMovimentacaoEstoque(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        bool ___Result = ___respMsg.ReadBoolean("Result");
        return ___Result;
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form. A faulted dispatch throws from this call, while a failed reply read
    /// faults the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.Boolean> VerificaMovimentacaoEstoqueAsync(long idItem, long idEmpresa) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginVerificaMovimentacaoEstoque(idItem, idEmpresa, null, null), new System.Func<System.IAsyncResult, System.Boolean>(EndVerificaMovimentacaoEstoque));
    }

    /// <summary>
    /// Sends one Int64 item id together with a Binary list of empresas in a single request.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaAtivacaoItemEmpresa(long IDItem, RemObjects.SDK.Types.Binary ListaEmpresas, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaAtivacaoItemEmpresa");
        ___ReqMsg.WriteInt64("IDItem", IDItem);
        ___ReqMsg.Write("ListaEmpresas", ListaEmpresas, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for AtualizaAtivacaoItemEmpresa.
    /// </summary>
    public virtual void EndAtualizaAtivacaoItemEmpresa(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task form for AtualizaAtivacaoItemEmpresa.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaAtivacaoItemEmpresaAsync(long IDItem, RemObjects.SDK.Types.Binary ListaEmpresas) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizaAtivacaoItemEmpresa(IDItem, ListaEmpresas, null, null), new System.Action<System.IAsyncResult>(EndAtualizaAtivacaoItemEmpresa));
    }

    /// <summary>
    /// Sends IdEmpresa and a Binary list of items. The reply also carries a Binary, so data comes
    /// back as well as going out.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaCodigoDemominacaoConferenciaRomaneio(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaCodigoDemominacaoConferenciaRomaneio");
        ___ReqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        ___ReqMsg.Write("ListaItens", ListaItens, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Reads the "Result" field as a Binary and returns it. Decoding its contents is left to the
    /// caller.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndAtualizaCodigoDemominacaoConferenciaRomaneio(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Read returns object, so the value is cast to Binary; the type and SimpleItem format
        // match how Binary parameters are written in the Begin methods.
        RemObjects.SDK.Types.Binary ___Result = (RemObjects.SDK.Types.Binary)___respMsg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        return ___Result;
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task&lt;Binary&gt; form; the Task's Result is the Binary read by the End method above.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> AtualizaCodigoDemominacaoConferenciaRomaneioAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginAtualizaCodigoDemominacaoConferenciaRomaneio(IdEmpresa, ListaItens, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndAtualizaCodigoDemominacaoConferenciaRomaneio));
    }

    /// <summary>
    /// Same parameters and Binary reply as the romaneio variant; only the operation name sent to
    /// the server differs.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaCodigoDemominacaoItemInventario(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaCodigoDemominacaoItemInventario");
        ___ReqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        ___ReqMsg.Write("ListaItens", ListaItens, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Reads and returns the Binary "Result", releasing the message in finally as the other End
    /// methods do.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndAtualizaCodigoDemominacaoItemInventario(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        RemObjects.SDK.Types.Binary ___Result = (RemObjects.SDK.Types.Binary)___respMsg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        return ___Result;
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task&lt;Binary&gt; wrapper for the inventory variant.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> AtualizaCodigoDemominacaoItemInventarioAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginAtualizaCodigoDemominacaoItemInventario(IdEmpresa, ListaItens, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndAtualizaCodigoDemominacaoItemInventario));
    }

    /// <summary>
    /// Sends one Int64, idConsultaDistribuicaoDfe, and expects no return value.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaConsultaDistribuicaoConciliada(long idConsultaDistribuicaoDfe, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaConsultaDistribuicaoConciliada");
        ___ReqMsg.WriteInt64("idConsultaDistribuicaoDfe", idConsultaDistribuicaoDfe);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for AtualizaConsultaDistribuicaoConciliada.
    /// </summary>
    public virtual void EndAtualizaConsultaDistribuicaoConciliada(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task form; it completes when the reply has been received and its message released.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaConsultaDistribuicaoConciliadaAsync(long idConsultaDistribuicaoDfe) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizaConsultaDistribuicaoConciliada(idConsultaDistribuicaoDfe, null, null), new System.Action<System.IAsyncResult>(EndAtualizaConsultaDistribuicaoConciliada));
    }

    /// <summary>
    /// Sends IdInventarioEstoque under "AtualizaDadosItemInventarioEstoque". The request matches
    /// the "...Forca" operation except for the name string, so the server tells the two apart only
    /// by name.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaDadosItemInventarioEstoque(long IdInventarioEstoque, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaDadosItemInventarioEstoque");
        ___ReqMsg.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End; it reads no fields.
    /// </summary>
    public virtual void EndAtualizaDadosItemInventarioEstoque(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task wrapper for AtualizaDadosItemInventarioEstoque.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaDadosItemInventarioEstoqueAsync(long IdInventarioEstoque) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizaDadosItemInventarioEstoque(IdInventarioEstoque, null, null), new System.Action<System.IAsyncResult>(EndAtualizaDadosItemInventarioEstoque));
    }

    /// <summary>
    /// Same single Int64 parameter as AtualizaDadosItemInventarioEstoque, sent under the separate
    /// operation name "AtualizaDadosItemInventarioEstoqueForca".
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaDadosItemInventarioEstoqueForca(long IdInventarioEstoque, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaDadosItemInventarioEstoqueForca");
        ___ReqMsg.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for the "Forca" operation.
    /// </summary>
    public virtual void EndAtualizaDadosItemInventarioEstoqueForca(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task wrapper for the "Forca" operation.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaDadosItemInventarioEstoqueForcaAsync(long IdInventarioEstoque) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizaDadosItemInventarioEstoqueForca(IdInventarioEstoque, null, null), new System.Action<System.IAsyncResult>(EndAtualizaDadosItemInventarioEstoqueForca));
    }

    /// <summary>
    /// Sends IdEmpresa and a Binary price-table item list for one update call.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaItemPrecoVenda(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItemTabelaPreco, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaItemPrecoVenda");
        ___ReqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        ___ReqMsg.Write("ListaItemTabelaPreco", ListaItemTabelaPreco, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for AtualizaItemPrecoVenda.
    /// </summary>
    public virtual void EndAtualizaItemPrecoVenda(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task form of AtualizaItemPrecoVenda.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaItemPrecoVendaAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItemTabelaPreco) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizaItemPrecoVenda(IdEmpresa, ListaItemTabelaPreco, null, null), new System.Action<System.IAsyncResult>(EndAtualizaItemPrecoVenda));
    }

    /// <summary>
    /// The widest request in this class, with six parameters of three kinds: a DateTime, two Int64
    /// values and three strings, written in the method's parameter order.
    /// </summary>
    public virtual System.IAsyncResult BeginInsereDetalheResumoNFe(System.DateTime data, long id_resumo_nfe, string tipo, string justificativa, long sequenciaEvento, string numeroProtocolo, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereDetalheResumoNFe");
        // DateTime is written with the message's own WriteDateTime, so how it is encoded on the
        // wire is decided by the message implementation.
        ___ReqMsg.WriteDateTime("data", data);
        ___ReqMsg.WriteInt64("id_resumo_nfe", id_resumo_nfe);
        // Strings are written as UTF-8, and the End methods read strings back with ReadUtf8String.
        ___ReqMsg.WriteUtf8String("tipo", tipo);
        ___ReqMsg.WriteUtf8String("justificativa", justificativa);
        ___ReqMsg.WriteInt64("sequenciaEvento", sequenciaEvento);
        ___ReqMsg.WriteUtf8String("numeroProtocolo", numeroProtocolo);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for InsereDetalheResumoNFe.
    /// </summary>
    public virtual void EndInsereDetalheResumoNFe(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task form that forwards all six arguments in order to BeginInsereDetalheResumoNFe.
    /// </summary>
    public virtual System.Threading.Tasks.Task InsereDetalheResumoNFeAsync(System.DateTime data, long id_resumo_nfe, string tipo, string justificativa, long sequenciaEvento, string numeroProtocolo) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginInsereDetalheResumoNFe(data, id_resumo_nfe, tipo, justificativa, sequenciaEvento, numeroProtocolo, null, null), new System.Action<System.IAsyncResult>(EndInsereDetalheResumoNFe));
    }

    /// <summary>
    /// Sends a single UTF-8 string, chaveAcessoNFe, as the only parameter.
    /// </summary>
    public virtual System.IAsyncResult BeginAtualizaSituacaoResumo(string chaveAcessoNFe, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaSituacaoResumo");
        ___ReqMsg.WriteUtf8String("chaveAcessoNFe", chaveAcessoNFe);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for AtualizaSituacaoResumo.
    /// </summary>
    public virtual void EndAtualizaSituacaoResumo(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task form of AtualizaSituacaoResumo.
    /// </summary>
    public virtual System.Threading.Tasks.Task AtualizaSituacaoResumoAsync(string chaveAcessoNFe) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizaSituacaoResumo(chaveAcessoNFe, null, null), new System.Action<System.IAsyncResult>(EndAtualizaSituacaoResumo));
    }

    /// <summary>
    /// Sends the inventory id whose taxes are to be calculated; the outcome comes back through
    /// EndCalculaImpostosInventarioEstoque.
    /// </summary>
    public virtual System.IAsyncResult BeginCalculaImpostosInventarioEstoque(long idInventarioEstoque, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "CalculaImpostosInventarioEstoque");
        ___ReqMsg.WriteInt64("idInventarioEstoque", idInventarioEstoque);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Returns the Boolean "Result" and sets mensagemErro from the same reply. Because of the out
    /// parameter, callers pair this End with the Begin call themselves.
    /// </summary>
    public virtual bool EndCalculaImpostosInventarioEstoque(System.IAsyncResult ___asyncResult, out string mensagemErro) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        bool ___Result = ___respMsg.ReadBoolean("Result");
        // Both fields are read inside the try, so a failure while reading either one still
        // releases the message.
        mensagemErro = ___respMsg.ReadUtf8String("mensagemErro");
        return ___Result;
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Sends a Binary batch of pedidos under "CancelarPedidosTransferencia"; it is built the same
    /// way as the approval request.
    /// </summary>
    public virtual System.IAsyncResult BeginCancelarPedidosTransferencia(RemObjects.SDK.Types.Binary binPedidos, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "CancelarPedidosTransferencia");
        ___ReqMsg.Write("binPedidos", binPedidos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.SimpleItem);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End for CancelarPedidosTransferencia.
    /// </summary>
    public virtual void EndCancelarPedidosTransferencia(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }

    /// <summary>
    /// Task form of CancelarPedidosTransferencia.
    /// </summary>
    public virtual System.Threading.Tasks.Task CancelarPedidosTransferenciaAsync(RemObjects.SDK.Types.Binary binPedidos) {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginCancelarPedidosTransferencia(binPedidos, null, null), new System.Action<System.IAsyncResult>(EndCancelarPedidosTransferencia));
    }

    /// <summary>
    /// Writes four values in the order IdEmpresa, IdFrete, Confirmar, TipoCalculoRateio. One call
    /// serves both confirming and unconfirming, chosen by Confirmar; for example, (1, 50, false, 2)
    /// sends an unconfirm request for frete 50 of empresa 1 with TipoCalculoRateio 2.
    /// </summary>
    public virtual System.IAsyncResult BeginConfirmaDesconfirmaFrete(long IdEmpresa, long IdFrete, bool Confirmar, long TipoCalculoRateio, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___ReqMsg = this.___GetMessage();

      try {
        ___ReqMsg.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ConfirmaDesconfirmaFrete");
        ___ReqMsg.WriteInt64("IdEmpresa", IdEmpresa);
        ___ReqMsg.WriteInt64("IdFrete", IdFrete);
        ___ReqMsg.WriteBoolean("Confirmar", Confirmar);
        ___ReqMsg.WriteInt64("TipoCalculoRateio", TipoCalculoRateio);
        ___ReqMsg.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___ReqMsg, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___ReqMsg);
        throw e;
      }
    }

    /// <summary>
    /// Completion-only End; the reply is released without reading any field. Callers still need to
    /// call it with the IAsyncResult from BeginConfirmaDesconfirmaFrete.
    /// </summary>
    public virtual void EndConfirmaDesconfirmaFrete(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___respMsg = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___respMsg);
      }
    }
  }
  #endregion
}
