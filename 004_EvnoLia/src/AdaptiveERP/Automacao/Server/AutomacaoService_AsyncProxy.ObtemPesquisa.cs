/*
 * Client-side asynchronous proxy calls for operations of the "AutomacaoLibrary" service. Each
 * remote operation has up to three members. The Begin method gets a message, names the library,
 * the active interface and the operation, writes the parameters by name, finalizes the request and
 * dispatches it on ClientChannel without waiting. The End method takes the returned IAsyncResult,
 * reads the value stored as "Result" (plus any out values) and clears the message in a finally
 * block. The Async method wraps the pair in a Task through FromAsync. On success the message
 * passes from Begin to End inside the IAsyncResult, so each Begin should be matched by exactly one
 * End call with that same result object.
 */
namespace EvnoLia.AdaptiveERP.Automacao.Server
{
 using System;
 using RemObjects.SDK;
 using RemObjects.SDK.Types;
 using RemObjects.DataAbstract;
 using RemObjects.DataAbstract.Schema;
 using RemObjects.DataAbstract.Server;

 public partial class AutomacaoService_AsyncProxy : DataAbstractService_AsyncProxy, IAutomacaoService_Async {
  /// <summary>
  /// Builds and sends the request without blocking. On success the message is not cleared here: it
  /// travels inside the returned IAsyncResult, and EndObtemSituacaoAutorizacaoVenda reads the reply
  /// from it and clears it.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemSituacaoAutorizacaoVenda(System.Int64 IdAutorizacaoVenda, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    // The interface name comes from the base proxy's ActiveInterfaceName, so the proxy addresses
    // whichever interface is active. The library and operation strings are wire names and must
    // match the server's definitions exactly.
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemSituacaoAutorizacaoVenda");
    // Parameters are written by name and type. All writes come before FinalizeMessage, which
    // completes the request body.
    ___message.WriteInt64("IdAutorizacaoVenda", IdAutorizacaoVenda);
    ___message.FinalizeMessage();
    // AsyncDispatch returns at once with an IAsyncResult. The caller's ___callback and ___userData
    // are passed along with the dispatch, and null is accepted for both, as the Async wrappers
    // show.
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    // If building or dispatching throws, no IAsyncResult ever reaches End, so the message is
    // cleared here instead. The bare throw rethrows the original exception with its stack trace
    // intact.
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// Expects the IAsyncResult returned by the matching Begin call. The cast to IClientAsyncResult
  /// throws InvalidCastException for any other implementation, before the try block, so nothing is
  /// cleared in that case.
  /// </summary>
  public virtual System.Int64 EndObtemSituacaoAutorizacaoVenda(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    // The 64-bit return value is read under the fixed name Result.
    return ___message.ReadInt64("Result");
   }
   finally {
    // Because this is in finally, the message is cleared both after a successful read and when the
    // read throws, so each dispatched message is cleared once.
    ___ClearMessage(___message);
   }
  }
  
  /// <summary>
  /// Begin is evaluated as an argument before FromAsync runs, so a failure while building or
  /// sending the request throws straight out of this method instead of faulting the returned task.
  /// Once the IAsyncResult completes, FromAsync calls End, and End's value or exception becomes the
  /// task's result.
  /// </summary>
  public virtual System.Threading.Tasks.Task<System.Int64> ObtemSituacaoAutorizacaoVendaAsync(System.Int64 IdAutorizacaoVenda) { 
   return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginObtemSituacaoAutorizacaoVenda(IdAutorizacaoVenda, null, null), EndObtemSituacaoAutorizacaoVenda);
  }
  /// <summary>
  /// Same request shape as ObtemSituacaoAutorizacaoVenda, with a single Int64 sent under the name
  /// IdMovimentoVendaTerminal; the reply is again one Int64.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemSituacaoMovimentoVendaTerminal(System.Int64 IdMovimentoVendaTerminal, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemSituacaoMovimentoVendaTerminal");
    ___message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  public virtual System.Int64 EndObtemSituacaoMovimentoVendaTerminal(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return ___message.ReadInt64("Result");
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  /// <summary>
  /// The callback and state are null because the task observes completion through the IAsyncResult
  /// itself rather than through a callback.
  /// </summary>
  public virtual System.Threading.Tasks.Task<System.Int64> ObtemSituacaoMovimentoVendaTerminalAsync(System.Int64 IdMovimentoVendaTerminal) { 
   return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(BeginObtemSituacaoMovimentoVendaTerminal(IdMovimentoVendaTerminal, null, null), EndObtemSituacaoMovimentoVendaTerminal);
  }
  /// <summary>
  /// The value goes out under the name IdBicoCOmbustivel, spelled exactly as written. Changing the
  /// string literal changes the parameter name the server receives.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemStatusUtilizacaoBico(System.Int64 IdBicoCOmbustivel, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemStatusUtilizacaoBico");
    ___message.WriteInt64("IdBicoCOmbustivel", IdBicoCOmbustivel);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// Binary is read through the general Read method, giving its type and StreamingFormat.Default.
  /// The object that comes back is cast to Binary.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemStatusUtilizacaoBico(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    // The Binary reply is returned as received; interpreting its contents is left to the caller.
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemStatusUtilizacaoBicoAsync(System.Int64 IdBicoCOmbustivel) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemStatusUtilizacaoBico(IdBicoCOmbustivel, null, null), EndObtemStatusUtilizacaoBico);
  }
  /// <summary>
  /// This is the only operation in this class that takes no input. The request carries just the
  /// library, interface and operation names before being finalized.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTagsCadastradas(System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemTagsCadastradas");
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// Same Binary read-and-clear sequence as EndObtemStatusUtilizacaoBico; the only difference is
  /// which Begin call must supply the IAsyncResult.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTagsCadastradas(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTagsCadastradasAsync() { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemTagsCadastradas(null, null), EndObtemTagsCadastradas);
  }
  /// <summary>
  /// Sends one Int64 under the name IdFormaRecebimento and expects a Binary reply.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTagsFormaRecebimento(System.Int64 IdFormaRecebimento, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemTagsFormaRecebimento");
    ___message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  public virtual RemObjects.SDK.Types.Binary EndObtemTagsFormaRecebimento(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTagsFormaRecebimentoAsync(System.Int64 IdFormaRecebimento) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemTagsFormaRecebimento(IdFormaRecebimento, null, null), EndObtemTagsFormaRecebimento);
  }
  /// <summary>
  /// Identical in shape to BeginObtemTagsFormaRecebimento but targets ObtemTagsTipoRecebimento and
  /// sends IdTipoRecebimento. Mixing up the two methods would compile and query the wrong
  /// operation.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTagsTipoRecebimento(System.Int64 IdTipoRecebimento, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemTagsTipoRecebimento");
    ___message.WriteInt64("IdTipoRecebimento", IdTipoRecebimento);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  public virtual RemObjects.SDK.Types.Binary EndObtemTagsTipoRecebimento(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTagsTipoRecebimentoAsync(System.Int64 IdTipoRecebimento) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemTagsTipoRecebimento(IdTipoRecebimento, null, null), EndObtemTagsTipoRecebimento);
  }
  /// <summary>
  /// The parameter goes out under the name IdAutomacaoBombaa, spelled exactly as written.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTipoAutomacao(System.Int64 IdAutomacaoBombaa, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemTipoAutomacao");
    ___message.WriteInt64("IdAutomacaoBombaa", IdAutomacaoBombaa);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// The string result is read as UTF-8. String parameters elsewhere in this class (IdEmpresa and
  /// IdValeBrinde in ObtemValesBrinde) are written as wide strings, so each reader or writer has to
  /// match how the server declares that particular value.
  /// </summary>
  public virtual System.String EndObtemTipoAutomacao(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return ___message.ReadUtf8String("Result");
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<System.String> ObtemTipoAutomacaoAsync(System.Int64 IdAutomacaoBombaa) { 
   return System.Threading.Tasks.Task<System.String>.Factory.FromAsync(BeginObtemTipoAutomacao(IdAutomacaoBombaa, null, null), EndObtemTipoAutomacao);
  }
  /// <summary>
  /// Sends one Int64 under the name IdTipoDespesaReceita and expects a Binary reply.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTipoDespesaReceita(System.Int64 IdTipoDespesaReceita, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemTipoDespesaReceita");
    ___message.WriteInt64("IdTipoDespesaReceita", IdTipoDespesaReceita);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  public virtual RemObjects.SDK.Types.Binary EndObtemTipoDespesaReceita(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTipoDespesaReceitaAsync(System.Int64 IdTipoDespesaReceita) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemTipoDespesaReceita(IdTipoDespesaReceita, null, null), EndObtemTipoDespesaReceita);
  }
  /// <summary>
  /// Sends the same parameter name as ObtemSituacaoMovimentoVendaTerminal,
  /// IdMovimentoVendaTerminal, but to a different operation, and returns Binary instead of Int64.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTotaisRecebimentoMovimentoVenda(System.Int64 IdMovimentoVendaTerminal, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemTotaisRecebimentoMovimentoVenda");
    ___message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  public virtual RemObjects.SDK.Types.Binary EndObtemTotaisRecebimentoMovimentoVenda(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTotaisRecebimentoMovimentoVendaAsync(System.Int64 IdMovimentoVendaTerminal) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemTotaisRecebimentoMovimentoVenda(IdMovimentoVendaTerminal, null, null), EndObtemTotaisRecebimentoMovimentoVenda);
  }
  /// <summary>
  /// The wire name idVenda starts with a lowercase letter, while ObtemVendaCF sends IdVenda. Each
  /// name is sent exactly as its own literal reads.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTotalImpostosRetidos(System.Int64 idVenda, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemTotalImpostosRetidos");
    ___message.WriteInt64("idVenda", idVenda);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// Result is read as a Decimal. This is the only decimal return in this class, so the matching
  /// reader must be ReadDecimal rather than the Binary or Int64 paths used elsewhere.
  /// </summary>
  public virtual System.Decimal EndObtemTotalImpostosRetidos(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return ___message.ReadDecimal("Result");
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<System.Decimal> ObtemTotalImpostosRetidosAsync(System.Int64 idVenda) { 
   return System.Threading.Tasks.Task<System.Decimal>.Factory.FromAsync(BeginObtemTotalImpostosRetidos(idVenda, null, null), EndObtemTotalImpostosRetidos);
  }
  /// <summary>
  /// Sends one Int64 under the name IdTrocaNumerario and expects a Binary reply.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTrocaNumerario(System.Int64 IdTrocaNumerario, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemTrocaNumerario");
    ___message.WriteInt64("IdTrocaNumerario", IdTrocaNumerario);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  public virtual RemObjects.SDK.Types.Binary EndObtemTrocaNumerario(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTrocaNumerarioAsync(System.Int64 IdTrocaNumerario) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemTrocaNumerario(IdTrocaNumerario, null, null), EndObtemTrocaNumerario);
  }
  /// <summary>
  /// This is the only Binary input in this class. The list is written through the general Write
  /// call with its type and the default streaming format, mirroring how Binary results are read.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemValeBrindeGrid(RemObjects.SDK.Types.Binary listaIdValeBrinde, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemValeBrindeGrid");
    // The StreamingFormat cast is redundant, since StreamingFormat.Default already has that type.
    // The value passed is the same either way.
    ___message.Write("listaIdValeBrinde", listaIdValeBrinde, typeof(RemObjects.SDK.Types.Binary), ((StreamingFormat)(StreamingFormat.Default)));
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// Returns the Binary reply unchanged; it is neither parsed nor checked here.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemValeBrindeGrid(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemValeBrindeGridAsync(RemObjects.SDK.Types.Binary listaIdValeBrinde) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemValeBrindeGrid(listaIdValeBrinde, null, null), EndObtemValeBrindeGrid);
  }
  /// <summary>
  /// Twelve filter values are written in the order of the signature, each with the typed writer
  /// that matches its declared type: Int64, DateTime, wide string, Decimal and Boolean.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemValesBrinde(System.Int64 NumeroCupom, System.DateTime DataInicial, System.DateTime DataFinal, System.Int64 Situacao, System.String IdEmpresa, System.String IdValeBrinde, System.Decimal ValorInicialValeBrinde, System.Decimal ValorFinalValeBrinde, System.Decimal PontuacaoInicialValeBrinde, System.Decimal PontuacaoFinalValeBrinde, System.Int64 IdCliente, System.Boolean PossuiDespesa, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemValesBrinde");
    ___message.WriteInt64("NumeroCupom", NumeroCupom);
    // The two DateTime values bound the date range. The proxy sends them exactly as given and does
    // not check that DataInicial falls on or before DataFinal.
    ___message.WriteDateTime("DataInicial", DataInicial);
    ___message.WriteDateTime("DataFinal", DataFinal);
    ___message.WriteInt64("Situacao", Situacao);
    // IdEmpresa is a string here but an Int64 in PesquisaChequeTroco and PesquisaMovimentoLMC, so
    // each call uses the writer that fits its own signature.
    ___message.WriteWideString("IdEmpresa", IdEmpresa);
    ___message.WriteWideString("IdValeBrinde", IdValeBrinde);
    // Value and points ranges travel as separate lower and upper bounds. For example,
    // ValorInicialValeBrinde 10 and ValorFinalValeBrinde 50 are sent as two independent decimals
    // with no ordering check.
    ___message.WriteDecimal("ValorInicialValeBrinde", ValorInicialValeBrinde);
    ___message.WriteDecimal("ValorFinalValeBrinde", ValorFinalValeBrinde);
    ___message.WriteDecimal("PontuacaoInicialValeBrinde", PontuacaoInicialValeBrinde);
    ___message.WriteDecimal("PontuacaoFinalValeBrinde", PontuacaoFinalValeBrinde);
    ___message.WriteInt64("IdCliente", IdCliente);
    // PossuiDespesa is the last value written, just before the request is finalized.
    ___message.WriteBoolean("PossuiDespesa", PossuiDespesa);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  public virtual RemObjects.SDK.Types.Binary EndObtemValesBrinde(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  /// <summary>
  /// Forwards all twelve filters to Begin in the same order. Swapping two arguments of the same
  /// type, such as the two dates or the four decimal bounds, would still compile but send the wrong
  /// values.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemValesBrindeAsync(System.Int64 NumeroCupom, System.DateTime DataInicial, System.DateTime DataFinal, System.Int64 Situacao, System.String IdEmpresa, System.String IdValeBrinde, System.Decimal ValorInicialValeBrinde, System.Decimal ValorFinalValeBrinde, System.Decimal PontuacaoInicialValeBrinde, System.Decimal PontuacaoFinalValeBrinde, System.Int64 IdCliente, System.Boolean PossuiDespesa) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemValesBrinde(NumeroCupom, DataInicial, DataFinal, Situacao, IdEmpresa, IdValeBrinde, ValorInicialValeBrinde, ValorFinalValeBrinde, PontuacaoInicialValeBrinde, PontuacaoFinalValeBrinde, IdCliente, PossuiDespesa, null, null), EndObtemValesBrinde);
  }
  /// <summary>
  /// Two Int64 values are written, IdMovimentoVenda and then IdTipoRecebimento. The Async wrapper
  /// below passes them to Begin in that same order.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemValorRecebidoPorFormaRecebimento(System.Int64 IdMovimentoVenda, System.Int64 IdTipoRecebimento, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemValorRecebidoPorFormaRecebimento");
    ___message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
    ___message.WriteInt64("IdTipoRecebimento", IdTipoRecebimento);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  public virtual RemObjects.SDK.Types.Binary EndObtemValorRecebidoPorFormaRecebimento(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemValorRecebidoPorFormaRecebimentoAsync(System.Int64 IdMovimentoVenda, System.Int64 IdTipoRecebimento) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemValorRecebidoPorFormaRecebimento(IdMovimentoVenda, IdTipoRecebimento, null, null), EndObtemValorRecebidoPorFormaRecebimento);
  }
  /// <summary>
  /// The request side is the usual single Int64, sent here as IdVenda. What sets this operation
  /// apart is its End method, which returns a second value.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemVendaCF(System.Int64 IdVenda, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ObtemVendaCF");
    ___message.WriteInt64("IdVenda", IdVenda);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// Besides the Binary result, the reply carries a Boolean under ContingenciaNaoEmitida, which is
  /// surfaced through an out parameter. A method with an out parameter cannot be passed directly as
  /// FromAsync's Func&lt;IAsyncResult, TResult&gt;, so callers use this Begin/End pair as is.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemVendaCF(System.IAsyncResult ___asyncResult, out System.Boolean ContingenciaNaoEmitida) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    // Result is read into a local first so the out value can be read and assigned before
    // returning. Both values are read from the same message before the finally block clears it.
    RemObjects.SDK.Types.Binary ___result = (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
    // If this read throws, the exception propagates, the out value never reaches the caller, and
    // the message is still cleared.
    ContingenciaNaoEmitida = ___message.ReadBoolean("ContingenciaNaoEmitida");
    return ___result;
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  /// <summary>
  /// Five filters are written in signature order: IdEmpresa and Numero as Int64, Valor as Decimal,
  /// then the DataInicial and DataFinal range.
  /// </summary>
  public virtual System.IAsyncResult BeginPesquisaChequeTroco(System.Int64 IdEmpresa, System.Int64 Numero, System.Decimal Valor, System.DateTime DataInicial, System.DateTime DataFinal, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "PesquisaChequeTroco");
    ___message.WriteInt64("IdEmpresa", IdEmpresa);
    ___message.WriteInt64("Numero", Numero);
    ___message.WriteDecimal("Valor", Valor);
    ___message.WriteDateTime("DataInicial", DataInicial);
    ___message.WriteDateTime("DataFinal", DataFinal);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// Reads the Binary reply for PesquisaChequeTroco and clears the message, whether or not the read
  /// succeeds.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndPesquisaChequeTroco(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  /// <summary>
  /// Forwards the five filters to Begin in the same order and lets FromAsync pair that call with
  /// EndPesquisaChequeTroco.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaChequeTrocoAsync(System.Int64 IdEmpresa, System.Int64 Numero, System.Decimal Valor, System.DateTime DataInicial, System.DateTime DataFinal) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginPesquisaChequeTroco(IdEmpresa, Numero, Valor, DataInicial, DataFinal, null, null), EndPesquisaChequeTroco);
  }
  /// <summary>
  /// Sends a company Id, a date range and the Boolean exibirImpressos. The flag goes out under that
  /// lowercase name, exactly as written.
  /// </summary>
  public virtual System.IAsyncResult BeginPesquisaMovimentoLMC(System.Int64 IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, System.Boolean exibirImpressos, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "PesquisaMovimentoLMC");
    ___message.WriteInt64("IdEmpresa", IdEmpresa);
    ___message.WriteDateTime("DataInicial", DataInicial);
    ___message.WriteDateTime("DataFinal", DataFinal);
    ___message.WriteBoolean("exibirImpressos", exibirImpressos);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// Binary reply for PesquisaMovimentoLMC, read and cleared like the other Binary results.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndPesquisaMovimentoLMC(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
    return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
   }
   finally {
    ___ClearMessage(___message);
   }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaMovimentoLMCAsync(System.Int64 IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, System.Boolean exibirImpressos) { 
   return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginPesquisaMovimentoLMC(IdEmpresa, DataInicial, DataFinal, exibirImpressos, null, null), EndPesquisaMovimentoLMC);
  }
  /// <summary>
  /// Sends only IdLmc. The operation returns no value.
  /// </summary>
  public virtual System.IAsyncResult BeginReabrirLMC(System.Int64 IdLmc, System.AsyncCallback ___callback, object ___userData) {
   IMessage ___message = ___GetMessage();
   try {
    ___message.InitializeRequestMessage(((IChannel)(ClientChannel)), "AutomacaoLibrary", base.ActiveInterfaceName, "ReabrirLMC");
    ___message.WriteInt64("IdLmc", IdLmc);
    ___message.FinalizeMessage();
    return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
 }
   catch (System.Exception ___exception) {
    ___ClearMessage(___message);
    throw;
   }
  }
  
  /// <summary>
  /// There is nothing to read, but End must still be called with the result from BeginReabrirLMC,
  /// because this is where that call's message is cleared. The empty try block exists only so the
  /// finally block runs.
  /// </summary>
  public virtual void EndReabrirLMC(System.IAsyncResult ___asyncResult) {
   IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
   try {
   }
   finally {
    ___ClearMessage(___message);
   }
  }
 }
}
