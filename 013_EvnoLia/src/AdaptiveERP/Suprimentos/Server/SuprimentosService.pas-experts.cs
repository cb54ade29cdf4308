/*
 * Client-side asynchronous proxy for remote SuprimentosLibrary calls. Each operation is a trio: a
 * Begin method that builds and dispatches a request message, an End method that reads the reply
 * from that same message, and an Async wrapper that joins the two into a Task. A request takes a
 * message from ___GetMessage, stamps it with the library name, the base proxy's active interface
 * name and the operation name, writes the arguments by name, finalizes it and hands it to
 * ClientChannel.AsyncDispatch. The returned IAsyncResult carries the message, so End must get
 * exactly that object. Every operation shown returns a Binary blob whose decoding is left to the
 * caller.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos.Server {
  using System;
  using RemObjects.SDK;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Server;
  using System.Threading.Tasks;
  
  
  public partial class SuprimentosService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, ISuprimentosService_Async {
    
    /// <summary>
    /// FromAsync receives the IAsyncResult that the Begin call has already produced, because
    /// arguments are evaluated first. An error while building or dispatching the request is
    /// therefore thrown straight out of this method, not stored in a faulted task. Only errors
    /// raised by the End call end up in the task. No callback or user state is passed, since the
    /// Task watches the IAsyncResult itself.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoTributacaoAsync(object[] idTipoTributacao) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosTipoTributacao(idTipoTributacao, null, null), this.EndObtemDadosTipoTributacao);
    }
    
    /// <summary>
    /// Starts the remote ObtemDadosUltimoCusto call with a company id and a list string, and
    /// returns the channel's IAsyncResult that EndObtemDadosUltimoCusto needs later. The callback
    /// and user data are passed to AsyncDispatch unchanged, as the Begin/End pattern expects.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosUltimoCusto(long IdEmpresa, string ListaItemLocal, AsyncCallback ___callback, object ___userData) {
      // This call owns the message until dispatch succeeds. After that the IAsyncResult carries
      // it, and the End method clears it.
      IMessage ___message = this.___GetMessage();
      try {
        // The library name, the interface name and the operation name together pick the server
        // operation. The interface name is read from the base proxy on each call, not fixed here.
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemDadosUltimoCusto");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        // Written as an ANSI string, unlike the UTF-8 fields of ObtemListaFornecedores, so
        // characters outside the ANSI code page in use may not survive the trip.
        ___message.WriteAnsiString("ListaItemLocal", ListaItemLocal);
        // Closes the request body. Every argument Write has to stay above this call.
        ___message.FinalizeMessage();
        // Returns as soon as the request is handed to the channel. The reply is read later by the
        // matching End method.
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        // Clears the message only on failure, because after a successful dispatch the IAsyncResult
        // owns it. Without this, a failed write or dispatch would leave the message uncleared. The
        // exception is then thrown on to the caller.
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Needs the IAsyncResult produced by BeginObtemDadosUltimoCusto. Any other kind of
    /// IAsyncResult fails the cast with InvalidCastException before the try block is entered, so
    /// nothing is cleared in that case.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosUltimoCusto(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // Reads the reply field named Result. If the read throws, or its value is not a Binary,
        // the exception surfaces here and the finally block still clears the message.
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        // Runs whether the read succeeds or throws, so a completed call never leaves its message
        // behind.
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: ObtemDadosUltimoCustoAsync(3, "x") writes IdEmpresa=3 as Int64 and
    /// ListaItemLocal="x" as an ANSI string, then dispatches. The Task completes with the Binary
    /// that EndObtemDadosUltimoCusto reads from Result.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosUltimoCustoAsync(long IdEmpresa, string ListaItemLocal) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosUltimoCusto(IdEmpresa, ListaItemLocal, null, null), this.EndObtemDadosUltimoCusto);
    }
    
    /// <summary>
    /// Sends an object array instead of a scalar id. It is the only argument in this proxy streamed
    /// with StreamingFormat.Native; Binary arguments use Default.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosUnidadeMedida(object[] idUnidadeMedida, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemDadosUnidadeMedida");
        // The declared type object[] and the Native format decide how the array is serialized.
        // Changing either changes what the server receives.
        ___message.Write("idUnidadeMedida", ((object)(idUnidadeMedida)), typeof(object[]), StreamingFormat.Native);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Reads the unit-of-measure reply from Result as Binary, like the other End methods. The
    /// message is cleared in finally even if the read fails.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosUnidadeMedida(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Begin runs immediately with the given array. Changing the array after this call returns does
    /// not affect a request that has already been finalized and dispatched.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosUnidadeMedidaAsync(object[] idUnidadeMedida) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosUnidadeMedida(idUnidadeMedida, null, null), this.EndObtemDadosUnidadeMedida);
    }
    
    /// <summary>
    /// Sends a single Int64 account id. Beyond the request header, it is the only payload.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosUsuarioContaFinanceira(long IdContaFinanceira, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemDadosUsuarioContaFinanceira");
        // The field name IdContaFinanceira is part of the request contract, so it must match the
        // name the server reads.
        ___message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// The reply reaches the caller as raw Binary. Interpreting its contents is left to the caller.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosUsuarioContaFinanceira(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The Task faults only if EndObtemDadosUsuarioContaFinanceira throws. Failures during Begin
    /// throw synchronously from this method.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosUsuarioContaFinanceiraAsync(long IdContaFinanceira) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosUsuarioContaFinanceira(IdContaFinanceira, null, null), this.EndObtemDadosUsuarioContaFinanceira);
    }
    
    /// <summary>
    /// Requests one document by entry-invoice id. The whole reply arrives as one Binary.
    /// </summary>
    public virtual IAsyncResult BeginObtemDANFE(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemDANFE");
        // Written as a 64-bit integer, so the full long range of IdNotaFiscalEntrada reaches the
        // server.
        ___message.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Clears the message in finally, so a large Binary reply does not keep the message alive once
    /// the read ends.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDANFE(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: ObtemDANFEAsync(42) sends IdNotaFiscalEntrada=42 and completes with the Binary read
    /// from Result.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDANFEAsync(long IdNotaFiscalEntrada) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDANFE(IdNotaFiscalEntrada, null, null), this.EndObtemDANFE);
    }
    
    /// <summary>
    /// Takes no arguments. The request carries only the library, interface and operation names, so
    /// FinalizeMessage follows InitializeRequestMessage directly.
    /// </summary>
    public virtual IAsyncResult BeginObtemEmpresasAtivas(AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemEmpresasAtivas");
        // Finalizing is still needed with no arguments, because the request must be closed before
        // AsyncDispatch sends it.
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Same Result field and cleanup as every End method in this proxy except
    /// EndObtemItensTransferenciaAutomatica.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemEmpresasAtivas(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Only the callback and user data are filled in, both as null, since the operation has no
    /// parameters.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemEmpresasAtivasAsync() {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemEmpresasAtivas(null, null), this.EndObtemEmpresasAtivas);
    }
    
    /// <summary>
    /// Also sends no arguments. It differs from ObtemEmpresasAtivas only in the operation name.
    /// </summary>
    public virtual IAsyncResult BeginObtemEmpresasInativas(AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemEmpresasInativas");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Reads Result as Binary and clears the message in finally.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemEmpresasInativas(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair of ObtemEmpresasInativas in a Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemEmpresasInativasAsync() {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemEmpresasInativas(null, null), this.EndObtemEmpresasInativas);
    }
    
    /// <summary>
    /// Sends no arguments. The request carries no user id, so any selection by user is made on the
    /// server side.
    /// </summary>
    public virtual IAsyncResult BeginObtemEmpresasUsuario(AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemEmpresasUsuario");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Uses the same Result read and finally cleanup as the other End methods.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemEmpresasUsuario(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair of ObtemEmpresasUsuario in a Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemEmpresasUsuarioAsync() {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemEmpresasUsuario(null, null), this.EndObtemEmpresasUsuario);
    }
    
    /// <summary>
    /// Sends no arguments. The reply holds the formulas as one Binary.
    /// </summary>
    public virtual IAsyncResult BeginObtemFormulasReclassificacao(AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemFormulasReclassificacao");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Needs the IAsyncResult from BeginObtemFormulasReclassificacao, since the reply is read from
    /// the message that result carries.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemFormulasReclassificacao(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair of ObtemFormulasReclassificacao in a Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemFormulasReclassificacaoAsync() {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemFormulasReclassificacao(null, null), this.EndObtemFormulasReclassificacao);
    }
    
    /// <summary>
    /// Sends two Int64 ids, item first and company second.
    /// </summary>
    public virtual IAsyncResult BeginObtemFornecedoresItemEmpresa(long IdItem, long IdEmpresa, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemFornecedoresItemEmpresa");
        ___message.WriteInt64("IdItem", IdItem);
        // Keep the names and write order of IdItem and IdEmpresa in step with the server's
        // declaration of this operation.
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Returns the supplier data for the item and company pair as Binary.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemFornecedoresItemEmpresa(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: ObtemFornecedoresItemEmpresaAsync(10, 2) writes IdItem=10 and then IdEmpresa=2
    /// before dispatch.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemFornecedoresItemEmpresaAsync(long IdItem, long IdEmpresa) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemFornecedoresItemEmpresa(IdItem, IdEmpresa, null, null), this.EndObtemFornecedoresItemEmpresa);
    }
    
    /// <summary>
    /// Forwards a caller-built Binary of filters. This proxy does not inspect or validate its
    /// contents.
    /// </summary>
    public virtual IAsyncResult BeginObtemItemEtiquetaPreco(RemObjects.SDK.Types.Binary filtros, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemItemEtiquetaPreco");
        // Streamed with StreamingFormat.Default, unlike the Native object array in
        // BeginObtemDadosUnidadeMedida.
        ___message.Write("filtros", ((object)(filtros)), typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Both the request filters and the reply are Binary, so building and reading them both happen
    /// outside this class.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemItemEtiquetaPreco(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// If writing the filters throws, the exception leaves this method directly, not through the
    /// Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItemEtiquetaPrecoAsync(RemObjects.SDK.Types.Binary filtros) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItemEtiquetaPreco(filtros, null, null), this.EndObtemItemEtiquetaPreco);
    }
    
    /// <summary>
    /// Takes the same single IdNotaFiscalEntrada argument as BeginObtemDANFE but names a different
    /// operation.
    /// </summary>
    public virtual IAsyncResult BeginObtemItensNFEDevolucao(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemItensNFEDevolucao");
        ___message.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Reads Result as Binary and clears the message in finally.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemItensNFEDevolucao(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair of ObtemItensNFEDevolucao in a Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensNFEDevolucaoAsync(long IdNotaFiscalEntrada) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensNFEDevolucao(IdNotaFiscalEntrada, null, null), this.EndObtemItensNFEDevolucao);
    }
    
    /// <summary>
    /// Unlike the entry-invoice version, this one sends a second Int64, Tipo, after the note id.
    /// </summary>
    public virtual IAsyncResult BeginObtemItensNFSDevolucao(long IdNota, long Tipo, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemItensNFSDevolucao");
        ___message.WriteInt64("IdNota", IdNota);
        // Tipo is written as a plain Int64, and this proxy places no limit on its value.
        ___message.WriteInt64("Tipo", Tipo);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Reads Result as Binary and clears the message in finally.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemItensNFSDevolucao(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: ObtemItensNFSDevolucaoAsync(5, 1) writes IdNota=5 and Tipo=1 in that order.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensNFSDevolucaoAsync(long IdNota, long Tipo) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensNFSDevolucao(IdNota, Tipo, null, null), this.EndObtemItensNFSDevolucao);
    }
    
    /// <summary>
    /// Sends four Int64 ids and one DateTime, the widest argument list here apart from
    /// BeginObtemItensSaldoNegativo.
    /// </summary>
    public virtual IAsyncResult BeginObtemItensPedidoCompraPorFornecedor(long IdEmpresa, long IdFornecedor, long IdNotaFiscalEntrada, long IdItem, System.DateTime dataEmissaoNota, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemItensPedidoCompraPorFornecedor");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdFornecedor", IdFornecedor);
        ___message.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
        ___message.WriteInt64("IdItem", IdItem);
        // The emission date goes through WriteDateTime. Its time part and Kind are whatever the
        // caller passed in.
        ___message.WriteDateTime("dataEmissaoNota", dataEmissaoNota);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Reads Result as Binary and clears the message in finally.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemItensPedidoCompraPorFornecedor(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: the call with (1, 20, 300, 4, date) writes IdEmpresa=1, IdFornecedor=20,
    /// IdNotaFiscalEntrada=300, IdItem=4 and dataEmissaoNota=date before dispatch.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensPedidoCompraPorFornecedorAsync(long IdEmpresa, long IdFornecedor, long IdNotaFiscalEntrada, long IdItem, System.DateTime dataEmissaoNota) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensPedidoCompraPorFornecedor(IdEmpresa, IdFornecedor, IdNotaFiscalEntrada, IdItem, dataEmissaoNota, null, null), this.EndObtemItensPedidoCompraPorFornecedor);
    }
    
    /// <summary>
    /// Sends a company id, a reclassification id, a date and a stock location id. The date sits
    /// between two Int64 fields.
    /// </summary>
    public virtual IAsyncResult BeginObtemItensReclassificacaoId(long IdEmpresa, long idReclassificacaoItem, System.DateTime dataApontamento, long idLocalEstoque, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemItensReclassificacaoId");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("idReclassificacaoItem", idReclassificacaoItem);
        // dataApontamento is written third. Moving it would change the order in which the request
        // carries its fields.
        ___message.WriteDateTime("dataApontamento", dataApontamento);
        ___message.WriteInt64("idLocalEstoque", idLocalEstoque);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Reads Result as Binary and clears the message in finally.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemItensReclassificacaoId(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair of ObtemItensReclassificacaoId in a Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensReclassificacaoIdAsync(long IdEmpresa, long idReclassificacaoItem, System.DateTime dataApontamento, long idLocalEstoque) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensReclassificacaoId(IdEmpresa, idReclassificacaoItem, dataApontamento, idLocalEstoque, null, null), this.EndObtemItensReclassificacaoId);
    }
    
    /// <summary>
    /// Sends a stock location, a date range, an inventory id and a flag. The proxy does not check
    /// that MovimentoInicial comes before MovimentoFinal.
    /// </summary>
    public virtual IAsyncResult BeginObtemItensSaldoNegativo(long IdLocalEstoque, System.DateTime MovimentoInicial, System.DateTime MovimentoFinal, long IdInventarioEstoque, bool UtilizarUltimaDataInventario, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemItensSaldoNegativo");
        ___message.WriteInt64("IdLocalEstoque", IdLocalEstoque);
        ___message.WriteDateTime("MovimentoInicial", MovimentoInicial);
        ___message.WriteDateTime("MovimentoFinal", MovimentoFinal);
        ___message.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
        // Only Boolean argument in this proxy, written with WriteBoolean after the other four
        // fields.
        ___message.WriteBoolean("UtilizarUltimaDataInventario", UtilizarUltimaDataInventario);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Reads Result as Binary and clears the message in finally.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemItensSaldoNegativo(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: (7, d1, d2, 0, true) writes IdLocalEstoque=7, MovimentoInicial=d1,
    /// MovimentoFinal=d2, IdInventarioEstoque=0 and UtilizarUltimaDataInventario=true, in that
    /// order.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensSaldoNegativoAsync(long IdLocalEstoque, System.DateTime MovimentoInicial, System.DateTime MovimentoFinal, long IdInventarioEstoque, bool UtilizarUltimaDataInventario) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensSaldoNegativo(IdLocalEstoque, MovimentoInicial, MovimentoFinal, IdInventarioEstoque, UtilizarUltimaDataInventario, null, null), this.EndObtemItensSaldoNegativo);
    }
    
    /// <summary>
    /// The destination location is written before the origin, the reverse of a natural reading
    /// order. Keep that order in step with the server.
    /// </summary>
    public virtual IAsyncResult BeginObtemItensTransferenciaAutomatica(long LocalDestino, long LocalOrigem, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemItensTransferenciaAutomatica");
        ___message.WriteInt64("LocalDestino", LocalDestino);
        ___message.WriteInt64("LocalOrigem", LocalOrigem);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Unlike every other End method here, this one reads the reply field named ItensTransferencia
    /// instead of Result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemItensTransferenciaAutomatica(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // If the server's reply has no field with this exact name, the read throws. The finally
        // block then clears the message before the exception reaches the caller.
        return ((RemObjects.SDK.Types.Binary)(___message.Read("ItensTransferencia", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The Task completes with the Binary read from ItensTransferencia.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensTransferenciaAutomaticaAsync(long LocalDestino, long LocalOrigem) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemItensTransferenciaAutomatica(LocalDestino, LocalOrigem, null, null), this.EndObtemItensTransferenciaAutomatica);
    }
    
    /// <summary>
    /// Sends two text filters, a code and a name, both encoded as UTF-8.
    /// </summary>
    public virtual IAsyncResult BeginObtemListaFornecedores(string Codigo, string Denominacao, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", base.ActiveInterfaceName, "ObtemListaFornecedores");
        // UTF-8 carries any Unicode text, unlike the ANSI field in BeginObtemDadosUltimoCusto.
        ___message.WriteUtf8String("Codigo", Codigo);
        ___message.WriteUtf8String("Denominacao", Denominacao);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___e) {
        this.___ClearMessage(___message);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Reads Result as Binary and clears the message in finally.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemListaFornecedores(IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: ObtemListaFornecedoresAsync("001", "") sends Codigo="001" and an empty Denominacao
    /// as UTF-8 strings.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListaFornecedoresAsync(string Codigo, string Denominacao) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemListaFornecedores(Codigo, Denominacao, null, null), this.EndObtemListaFornecedores);
    }
  }
}
