#pragma warning disable 1591, 3009, 0109

namespace EvnoLia.AdaptiveERP.Automacao.Server {
  using global::System;
  
  using global::RemObjects.DataAbstract;
  using global::RemObjects.DataAbstract.Server;
  using global::RemObjects.DataAbstract.Attributes;
  using global::RemObjects.SDK.Server;
  using global::RemObjects.SDK.Server.DataAbstract;
  using global::RemObjects.DataAbstract.ExpressionParser;
  using global::RemObjects.DataAbstract.ExpressionParser.NodeTypes;
  using global::RemObjects.DataAbstract.QueryBuilders;
  using global::RemObjects.DataAbstract.Schema;
  using global::RemObjects.DataAbstract.Storage;
  using global::RemObjects.SDK;
  
  
  public partial class AutomacaoService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IAutomacaoService_Async {
    
    /// <summary>
    /// BeginObtemEncerrantesMovimentoVenda runs at once on the calling thread. An exception raised
    /// while building or dispatching the request therefore escapes this method directly instead of
    /// faulting the returned task. Errors raised later in EndObtemEncerrantesMovimentoVenda, such
    /// as a failed read of the reply, do fault the task. Null callback and state are passed because
    /// FromAsync watches the IAsyncResult for completion itself and then calls the End delegate.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemEncerrantesMovimentoVendaAsync(long IdBico, System.DateTime DataInicial, System.DateTime DataFinal) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemEncerrantesMovimentoVenda(IdBico, DataInicial, DataFinal, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemEncerrantesMovimentoVenda));
    }
    
    /// <summary>
    /// The argument names passed to the Write calls are part of the request. Changing one of those
    /// strings changes what is sent, while renaming the C# parameter changes nothing the server
    /// sees. ___callback and ___userData go to AsyncDispatch untouched.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemEncerrantesMovimentoVenda(long IdBico, System.DateTime DataInicial, System.DateTime DataFinal, System.AsyncCallback ___callback, object ___userData) {
      // This call owns the message obtained here. On success the message stays alive behind the
      // returned IAsyncResult until the End method clears it. On failure the catch block below
      // clears it.
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        // The operation name string picks the remote method and is independent of the C# method
        // name, so the two can drift apart without a compile error. ActiveInterfaceName is read
        // each time a request is built, so changing it affects only later calls.
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemEncerrantesMovimentoVenda");
        __localMessage.WriteInt64("IdBico", IdBico);
        // DataInicial and DataFinal are written exactly as given. This method does not convert
        // them to UTC or strip their time part.
        __localMessage.WriteDateTime("DataInicial", DataInicial);
        __localMessage.WriteDateTime("DataFinal", DataFinal);
        // Every Begin method here calls FinalizeMessage after its last Write and before
        // AsyncDispatch. Any new parameter has to be written above this line.
        __localMessage.FinalizeMessage();
        // The message is not cleared on this path because the End method still reads the reply
        // from it.
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        // This covers failures before the dispatch returns. In that case there is no IAsyncResult,
        // no End call will follow, and nothing else would release the message.
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    /// <summary>
    /// The cast to IClientAsyncResult throws InvalidCastException for any IAsyncResult not produced
    /// by this proxy's channel, so pass exactly what BeginObtemEncerrantesMovimentoVenda returned.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemEncerrantesMovimentoVenda(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // Read returns object, so the cast assumes the reply holds a Binary value named Result in
        // StreamingFormat.Default.
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        // The finally block clears the message whether the read succeeds or throws. Call End once
        // for each Begin so that every dispatched message is released.
        this.___ClearMessage(__localMessage);
      }
    }
    
    /// <summary>
    /// This wrapper follows the same Task pattern as ObtemEncerrantesMovimentoVendaAsync, but its
    /// reply is typed as long instead of Binary.
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> ObtemIdBancoAsync(long CodigoBanco) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(BeginObtemIdBanco(CodigoBanco, null, null), new System.Func<System.IAsyncResult, long>(EndObtemIdBanco));
    }
    
    /// <summary>
    /// The request carries a single Int64 named CodigoBanco and no other argument.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemIdBanco(long CodigoBanco, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemIdBanco");
        __localMessage.WriteInt64("CodigoBanco", CodigoBanco);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual long EndObtemIdBanco(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // The reply is a plain Int64 named Result, read directly with no cast.
        return __localMessage.ReadInt64("Result");
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    /// <summary>
    /// This is a Task wrapper over BeginObtemIdServidorTerminal and EndObtemIdServidorTerminal.
    /// Failures in Begin throw synchronously from here, while failures in End fault the task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> ObtemIdServidorTerminalAsync(long IdTerminalVenda) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(BeginObtemIdServidorTerminal(IdTerminalVenda, null, null), new System.Func<System.IAsyncResult, long>(EndObtemIdServidorTerminal));
    }
    
    /// <summary>
    /// The request sends IdTerminalVenda as one Int64. Its answer is a long, like ObtemIdBanco.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemIdServidorTerminal(long IdTerminalVenda, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemIdServidorTerminal");
        __localMessage.WriteInt64("IdTerminalVenda", IdTerminalVenda);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual long EndObtemIdServidorTerminal(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // Result is read as Int64, and the message is cleared in finally even when this read
        // fails.
        return __localMessage.ReadInt64("Result");
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    /// <summary>
    /// This wrapper wraps the Begin/End pair below and yields the Binary reply once the remote call
    /// completes.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItemPreVendaComissaoAsync(long idVenda) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemItemPreVendaComissao(idVenda, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemItemPreVendaComissao));
    }
    
    public virtual System.IAsyncResult BeginObtemItemPreVendaComissao(long idVenda, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        // ObtemItemPreVendaComissao and ObtemItemVendaComissao send the same single idVenda
        // argument and differ only in this operation name string. Swapping the two strings would
        // call the other remote method with no error on the client.
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemItemPreVendaComissao");
        __localMessage.WriteInt64("idVenda", idVenda);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemItemPreVendaComissao(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // The Binary reply is unpacked under the name Result, as in the other Binary-returning End
        // methods.
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItemVendaComissaoAsync(long idVenda) {
      // This is the Task form of the ObtemItemVendaComissao pair, with the same structure as
      // ObtemItemPreVendaComissaoAsync.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemItemVendaComissao(idVenda, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemItemVendaComissao));
    }
    
    public virtual System.IAsyncResult BeginObtemItemVendaComissao(long idVenda, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        // Only the operation name differs from BeginObtemItemPreVendaComissao.
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemItemVendaComissao");
        __localMessage.WriteInt64("idVenda", idVenda);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemItemVendaComissao(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    /// <summary>
    /// All four arguments are passed straight to BeginObtemItensPrecos, and the Binary reply comes
    /// from EndObtemItensPrecos.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensPrecosAsync(long IdItem, long IdEmpresa, long GrupoEmpresa, long IdCategoriaItem) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemItensPrecos(IdItem, IdEmpresa, GrupoEmpresa, IdCategoriaItem, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemItensPrecos));
    }
    
    public virtual System.IAsyncResult BeginObtemItensPrecos(long IdItem, long IdEmpresa, long GrupoEmpresa, long IdCategoriaItem, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        // Four Int64 values follow in this order: IdItem, IdEmpresa, GrupoEmpresa and
        // IdCategoriaItem. Adding or removing one changes the request the server receives.
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemItensPrecos");
        __localMessage.WriteInt64("IdItem", IdItem);
        __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __localMessage.WriteInt64("GrupoEmpresa", GrupoEmpresa);
        __localMessage.WriteInt64("IdCategoriaItem", IdCategoriaItem);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemItensPrecos(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemItensVendaCondicoesAplicadasAsync(long IdCondicaoVenda, System.DateTime DataInicio, System.DateTime DataTermino) {
      // Both dates go through to BeginObtemItensVendaCondicoesAplicadas unchanged.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemItensVendaCondicoesAplicadas(IdCondicaoVenda, DataInicio, DataTermino, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemItensVendaCondicoesAplicadas));
    }
    
    public virtual System.IAsyncResult BeginObtemItensVendaCondicoesAplicadas(long IdCondicaoVenda, System.DateTime DataInicio, System.DateTime DataTermino, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemItensVendaCondicoesAplicadas");
        __localMessage.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
        // This operation names its dates DataInicio and DataTermino, not DataInicial and DataFinal
        // as in BeginObtemEncerrantesMovimentoVenda. Because the names are written into the
        // request, each operation keeps its own spelling.
        __localMessage.WriteDateTime("DataInicio", DataInicio);
        __localMessage.WriteDateTime("DataTermino", DataTermino);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemItensVendaCondicoesAplicadas(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    /// <summary>
    /// This operation takes no arguments, so the wrapper passes only null callback and state to
    /// Begin.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListaEmpresasAsync() {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemListaEmpresas(null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemListaEmpresas));
    }
    
    public virtual System.IAsyncResult BeginObtemListaEmpresas(System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        // With no Write calls, the request holds only what InitializeRequestMessage and
        // FinalizeMessage put into it.
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemListaEmpresas");
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemListaEmpresas(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListaFormaRecebimentoAsync(long IdServidorTerminal, string Codigo, string Denominacao) {
      // This wrapper passes the terminal id and both strings on to
      // BeginObtemListaFormaRecebimento.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemListaFormaRecebimento(IdServidorTerminal, Codigo, Denominacao, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemListaFormaRecebimento));
    }
    
    public virtual System.IAsyncResult BeginObtemListaFormaRecebimento(long IdServidorTerminal, string Codigo, string Denominacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemListaFormaRecebimento");
        __localMessage.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        // Codigo and Denominacao are written as UTF-8 strings. This method passes them on without
        // checking for null or empty values.
        __localMessage.WriteUtf8String("Codigo", Codigo);
        __localMessage.WriteUtf8String("Denominacao", Denominacao);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemListaFormaRecebimento(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListaVariaveisScriptBaseComissaoAsync() {
      // This is another argument-free operation, and its Binary reply is read by
      // EndObtemListaVariaveisScriptBaseComissao.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemListaVariaveisScriptBaseComissao(null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemListaVariaveisScriptBaseComissao));
    }
    
    public virtual System.IAsyncResult BeginObtemListaVariaveisScriptBaseComissao(System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        // The request contains only the operation header, as in BeginObtemListaEmpresas.
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemListaVariaveisScriptBaseComissao");
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemListaVariaveisScriptBaseComissao(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemLocalEstoqueAsync(long IdLocalEstoque) {
      // This is the Task form of the ObtemLocalEstoque pair, which takes one stock-location id.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemLocalEstoque(IdLocalEstoque, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemLocalEstoque));
    }
    
    public virtual System.IAsyncResult BeginObtemLocalEstoque(long IdLocalEstoque, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemLocalEstoque");
        // IdLocalEstoque is the only value sent.
        __localMessage.WriteInt64("IdLocalEstoque", IdLocalEstoque);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemLocalEstoque(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    /// <summary>
    /// All five arguments go to BeginObtemMedicaoTanqueLMC in the same order as in this signature.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemMedicaoTanqueLMCAsync(long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, long IdCombustivel, long Situacao) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemMedicaoTanqueLMC(IdEmpresa, DataInicial, DataFinal, IdCombustivel, Situacao, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemMedicaoTanqueLMC));
    }
    
    public virtual System.IAsyncResult BeginObtemMedicaoTanqueLMC(long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, long IdCombustivel, long Situacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemMedicaoTanqueLMC");
        // The write order is IdEmpresa, DataInicial, DataFinal, IdCombustivel, Situacao. Situacao
        // is sent as an Int64 like the ids, so this method applies no range or meaning to it.
        __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __localMessage.WriteDateTime("DataInicial", DataInicial);
        __localMessage.WriteDateTime("DataFinal", DataFinal);
        __localMessage.WriteInt64("IdCombustivel", IdCombustivel);
        __localMessage.WriteInt64("Situacao", Situacao);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemMedicaoTanqueLMC(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // The Binary result is read and then released in finally, as in the other End methods.
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    /// <summary>
    /// EndObtemNFCePendenteProcessamento returns a second value through an out parameter. The
    /// Func&lt;IAsyncResult, T&gt; used by the Task wrappers in this class cannot carry that value,
    /// so callers use this Begin/End pair directly.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemNFCePendenteProcessamento(System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemNFCePendenteProcessamento");
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    /// <summary>
    /// The reply carries two values: a string array named Result and an Int64 named
    /// QuantidadePendente.
    /// </summary>
    public virtual string[] EndObtemNFCePendenteProcessamento(System.IAsyncResult ___asyncResult, out long QuantidadePendente) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // Result is read as a string array with StreamingFormat.Utf8String, so each element is
        // decoded as UTF-8 rather than with the default format used for Binary replies.
        string[] __result = ((string[])(__localMessage.Read("Result", typeof(string[]), global::RemObjects.SDK.StreamingFormat.Utf8String)));
        // If reading Result throws, QuantidadePendente is never assigned. The exception leaves the
        // method after the finally block has cleared the message.
        QuantidadePendente = __localMessage.ReadInt64("QuantidadePendente");
        return __result;
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    /// <summary>
    /// This operation sends two arguments of different types: IdEmpresa as an Int64 and IsPrevenda
    /// as a Boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemNumerosPrevenda(long IdEmpresa, bool IsPrevenda, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemNumerosPrevenda");
        __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __localMessage.WriteBoolean("IsPrevenda", IsPrevenda);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    /// <summary>
    /// The reply has no Result value, only ProximoNumero and NumeroAnterior, so this End method
    /// returns void and hands both back through out parameters. For the same reason as the NFCe
    /// pair, it has no Task form here.
    /// </summary>
    public virtual void EndObtemNumerosPrevenda(System.IAsyncResult ___asyncResult, out long ProximoNumero, out long NumeroAnterior) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        ProximoNumero = __localMessage.ReadInt64("ProximoNumero");
        // The two values are read by name one after the other. A failure on the first leaves the
        // second unassigned, and the message is still cleared in finally.
        NumeroAnterior = __localMessage.ReadInt64("NumeroAnterior");
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemPacotesFrenteCaixaReplicacaoAsync(long IdServidorTerminal) {
      // This is the Task form of the ObtemPacotesFrenteCaixaReplicacao pair, keyed by
      // IdServidorTerminal.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemPacotesFrenteCaixaReplicacao(IdServidorTerminal, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemPacotesFrenteCaixaReplicacao));
    }
    
    public virtual System.IAsyncResult BeginObtemPacotesFrenteCaixaReplicacao(long IdServidorTerminal, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemPacotesFrenteCaixaReplicacao");
        // The same IdServidorTerminal name is used by BeginObtemListaFormaRecebimento, but here it
        // is the only argument.
        __localMessage.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemPacotesFrenteCaixaReplicacao(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemPrecosItemAsync(long IdEmpresa, long IdItem) {
      // The parameter order here is IdEmpresa then IdItem, the reverse of ObtemItensPrecosAsync,
      // so check the order when switching between the two calls.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemPrecosItem(IdEmpresa, IdItem, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemPrecosItem));
    }
    
    public virtual System.IAsyncResult BeginObtemPrecosItem(long IdEmpresa, long IdItem, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemPrecosItem");
        // IdEmpresa is written before IdItem, matching this method's signature.
        __localMessage.WriteInt64("IdEmpresa", IdEmpresa);
        __localMessage.WriteInt64("IdItem", IdItem);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemPrecosItem(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<long> ObtemProximoNumeroAutorizacaoAsync(long IdCliente) {
      // The result is a long read by EndObtemProximoNumeroAutorizacao.
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(BeginObtemProximoNumeroAutorizacao(IdCliente, null, null), new System.Func<System.IAsyncResult, long>(EndObtemProximoNumeroAutorizacao));
    }
    
    public virtual System.IAsyncResult BeginObtemProximoNumeroAutorizacao(long IdCliente, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemProximoNumeroAutorizacao");
        // The request carries only IdCliente. Any numbering logic runs in the remote method,
        // because this proxy only sends the id and returns the number it receives.
        __localMessage.WriteInt64("IdCliente", IdCliente);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual long EndObtemProximoNumeroAutorizacao(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return __localMessage.ReadInt64("Result");
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemRecebimentosPorFormaRecebimentoDetalhadoAsync(long IdMovimentoVenda, long IdTipoRecebimento) {
      // Both ids pass through to BeginObtemRecebimentosPorFormaRecebimentoDetalhado, and the task
      // completes with the Binary reply.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemRecebimentosPorFormaRecebimentoDetalhado(IdMovimentoVenda, IdTipoRecebimento, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(EndObtemRecebimentosPorFormaRecebimentoDetalhado));
    }
    
    public virtual System.IAsyncResult BeginObtemRecebimentosPorFormaRecebimentoDetalhado(long IdMovimentoVenda, long IdTipoRecebimento, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemRecebimentosPorFormaRecebimentoDetalhado");
        // IdMovimentoVenda is written first, followed by IdTipoRecebimento, both as Int64.
        __localMessage.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
        __localMessage.WriteInt64("IdTipoRecebimento", IdTipoRecebimento);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemRecebimentosPorFormaRecebimentoDetalhado(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(__localMessage.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> ObtemScriptVendaAsync(long idScriptVenda) {
      // This is the only Task wrapper in this class whose result type is string.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(BeginObtemScriptVenda(idScriptVenda, null, null), new System.Func<System.IAsyncResult, string>(EndObtemScriptVenda));
    }
    
    public virtual System.IAsyncResult BeginObtemScriptVenda(long idScriptVenda, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage __localMessage = this.___GetMessage();
      try {
        __localMessage.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemScriptVenda");
        // idScriptVenda is sent as a single Int64.
        __localMessage.WriteInt64("idScriptVenda", idScriptVenda);
        __localMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(__localMessage, ___callback, ___userData);
      }
      catch (System.Exception ___ex) {
        this.___ClearMessage(__localMessage);
        throw ___ex;
      }
    }
    
    public virtual string EndObtemScriptVenda(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // The script text comes back through ReadAnsiString, the only ansi-string read in this
        // class, while the string arguments in BeginObtemListaFormaRecebimento are written as
        // UTF-8. Both sides have to agree on the string type when either one changes.
        return __localMessage.ReadAnsiString("Result");
      }
      finally {
        this.___ClearMessage(__localMessage);
      }
    }
  }
}
#pragma warning restore 1591
