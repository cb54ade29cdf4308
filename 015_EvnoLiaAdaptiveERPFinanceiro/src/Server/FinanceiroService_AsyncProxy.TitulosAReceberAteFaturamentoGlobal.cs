/*
 * Sends asynchronous calls to title-query operations of the remote financial server library and
 * returns each answer as a RemObjects SDK Binary. Each operation has three members. A Begin method
 * gets a message, writes the request header and named parameters, finalizes the message and passes
 * it to the client channel for dispatch. An End method takes the IAsyncResult back, reads the
 * Binary stored under "Result" and passes the message to ___ClearMessage. An Async method joins
 * the two into a Task. All calls share the instance's ClientChannel and ActiveInterfaceName, and
 * End must get the IAsyncResult from the matching Begin, because the message travels inside it.
 */
namespace EvnoLia.AdaptiveERP.Financeiro.Server;

public partial class FinanceiroService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IFinanceiroService_Async
{
  /// <summary>
  /// Starts ObtemTitulosAReceberAgrupamento with four dates (emission start and end, due start and
  /// end) and then seven Int64 filters. The IAsyncResult it returns is what
  /// EndObtemTitulosAReceberAgrupamento needs to finish the call.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosAReceberAgrupamento(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Natureza, long Situacao, long IdTipoFaturamento, long IdTipoCobranca, long IdClasse, long IdEmpresa, long IdGrupoEmpresa, System.AsyncCallback ___callback, object ___userData)
  {
    // The message is obtained before the try block, so the catch block below always has that same
    // message to pass to ___ClearMessage.
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      // The header holds the library name, the interface currently active on this proxy and the
      // operation name. The operation name string is what ties the request to the server
      // operation, so it must match exactly; a typo still compiles.
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosAReceberAgrupamento");
      // Each value is written under a name string. Renaming a parameter here changes what goes
      // over the wire even though the C# signature still compiles, so the names must stay in step
      // with the server's parameter names.
      __message.WriteDateTime("EmissaoInicial", EmissaoInicial);
      __message.WriteDateTime("EmissaoFinal", EmissaoFinal);
      __message.WriteDateTime("VencimentoInicial", VencimentoInicial);
      __message.WriteDateTime("VencimentoFinal", VencimentoFinal);
      // Natureza and Situacao are sent as plain 64-bit integers. Which titles each number selects
      // is decided on the server, not by this proxy.
      __message.WriteInt64("Natureza", Natureza);
      __message.WriteInt64("Situacao", Situacao);
      __message.WriteInt64("IdTipoFaturamento", IdTipoFaturamento);
      __message.WriteInt64("IdTipoCobranca", IdTipoCobranca);
      __message.WriteInt64("IdClasse", IdClasse);
      __message.WriteInt64("IdEmpresa", IdEmpresa);
      __message.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
      // FinalizeMessage has to follow the last Write and come before dispatch. A Write added after
      // this line would not be part of the finished request.
      __message.FinalizeMessage();
      // The callback and user state go straight to the channel. When the Async wrapper calls this
      // method both are null, and completion is observed through the returned IAsyncResult
      // instead.
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      // Exceptions from writing, finalizing or dispatching all land here, so the message goes to
      // ___ClearMessage before the exception reaches the caller. On the success path the message
      // is cleared later by the End method.
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Finishes the call started by BeginObtemTitulosAReceberAgrupamento and returns the Binary the
  /// server sent back.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosAReceberAgrupamento(System.IAsyncResult ___asyncResult)
  {
    // The cast needs an IClientAsyncResult. An IAsyncResult from any other source throws
    // InvalidCastException here, before the try block starts, so nothing is passed to
    // ___ClearMessage.
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      // Reads the value named "Result" with the default streaming format and casts it to Binary.
      // If the read fails, the exception propagates after the finally block runs.
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      // Runs whether the read succeeds or throws, so each End call passes the message it received
      // from Begin to ___ClearMessage.
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Task form of the same call. The Begin method is evaluated as an argument before FromAsync
  /// runs, so it executes on the calling thread. An error while building or dispatching the request
  /// is thrown from this method directly instead of faulting the task.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosAReceberAgrupamentoAsync(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Natureza, long Situacao, long IdTipoFaturamento, long IdTipoCobranca, long IdClasse, long IdEmpresa, long IdGrupoEmpresa)
  {
    // FromAsync waits for the IAsyncResult to complete and then calls the End method. The Binary
    // becomes the task result, and an exception from End faults the task.
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosAReceberAgrupamento(EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal, Natureza, Situacao, IdTipoFaturamento, IdTipoCobranca, IdClasse, IdEmpresa, IdGrupoEmpresa, null, null), this.EndObtemTitulosAReceberAgrupamento);
  }
  
  /// <summary>
  /// Starts ObtemTitulosCartao. Unlike the receivable grouping call, the title nature and title
  /// type are sent as strings, and a Placa string is the last filter.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosCartao(long IdEmpresa, long IdAdquirente, string NaturezaTitulo, string TipoTitulo, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdPessoaOrigem, string Placa, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosCartao");
      __message.WriteInt64("IdEmpresa", IdEmpresa);
      __message.WriteInt64("IdAdquirente", IdAdquirente);
      // Strings use the UTF-8 writer, while the Int64 and DateTime values each use their own typed
      // writer, so a parameter's C# type decides which Write call it needs.
      __message.WriteUtf8String("NaturezaTitulo", NaturezaTitulo);
      __message.WriteUtf8String("TipoTitulo", TipoTitulo);
      // Here the two identifiers and two strings come before the date ranges, whereas the grouping
      // call above puts its dates first.
      __message.WriteDateTime("EmissaoInicial", EmissaoInicial);
      __message.WriteDateTime("EmissaoFinal", EmissaoFinal);
      __message.WriteDateTime("VencimentoInicial", VencimentoInicial);
      __message.WriteDateTime("VencimentoFinal", VencimentoFinal);
      __message.WriteInt64("IdPessoaOrigem", IdPessoaOrigem);
      __message.WriteUtf8String("Placa", Placa);
      // The message is closed after Placa, the tenth value. Any new filter must be written above
      // this line.
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosCartao. As in every End method here, the message is passed to
  /// ___ClearMessage in the finally block even when reading "Result" throws.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosCartao(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Wraps BeginObtemTitulosCartao and EndObtemTitulosCartao in a Task. Dispatch errors are thrown
  /// synchronously, and errors found while reading the result fault the task.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosCartaoAsync(long IdEmpresa, long IdAdquirente, string NaturezaTitulo, string TipoTitulo, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdPessoaOrigem, string Placa)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosCartao(IdEmpresa, IdAdquirente, NaturezaTitulo, TipoTitulo, EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal, IdPessoaOrigem, Placa, null, null), this.EndObtemTitulosCartao);
  }
  
  /// <summary>
  /// Starts ObtemTitulosCarteira with four Int64 identifiers followed by the emission and due-date
  /// ranges, eight values in all.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosCarteira(long IdEmpresa, long IdCredorDevedor, long IdCarteira, long IdNatureza, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosCarteira");
      __message.WriteInt64("IdEmpresa", IdEmpresa);
      __message.WriteInt64("IdCredorDevedor", IdCredorDevedor);
      __message.WriteInt64("IdCarteira", IdCarteira);
      // IdNatureza is a long here, whereas BeginObtemTitulosCartao sends its nature as a string,
      // so a caller cannot pass the same value to both without converting it.
      __message.WriteInt64("IdNatureza", IdNatureza);
      __message.WriteDateTime("EmissaoInicial", EmissaoInicial);
      __message.WriteDateTime("EmissaoFinal", EmissaoFinal);
      __message.WriteDateTime("VencimentoInicial", VencimentoInicial);
      __message.WriteDateTime("VencimentoFinal", VencimentoFinal);
      __message.FinalizeMessage();
      // On success the message is owned by the returned IAsyncResult until EndObtemTitulosCarteira
      // reads it back.
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosCarteira by reading the Binary under "Result" from the message carried
  /// in the IAsyncResult.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosCarteira(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Joins BeginObtemTitulosCarteira and EndObtemTitulosCarteira into one Task, passing null for
  /// both callback and state.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosCarteiraAsync(long IdEmpresa, long IdCredorDevedor, long IdCarteira, long IdNatureza, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosCarteira(IdEmpresa, IdCredorDevedor, IdCarteira, IdNatureza, EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal, null, null), this.EndObtemTitulosCarteira);
  }
  
  /// <summary>
  /// The smallest request in the set: only the financial account identifier is sent.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosChequePagamento(long idContaFinanceira, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosChequePagamento");
      // This name string starts with a lowercase letter, unlike most names in this class. It is
      // sent exactly as written, so changing its case changes the request.
      __message.WriteInt64("idContaFinanceira", idContaFinanceira);
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosChequePagamento. The result is read and returned the same way as in
  /// every other End method here.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosChequePagamento(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Task form of ObtemTitulosChequePagamento, built on the Begin/End pair above.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosChequePagamentoAsync(long idContaFinanceira)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosChequePagamento(idContaFinanceira, null, null), this.EndObtemTitulosChequePagamento);
  }
  
  /// <summary>
  /// Sends one Binary payload instead of scalar filters, so the request carries a block of data the
  /// caller has already prepared.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosChequePagamentoLiquidacaoAutomatica(RemObjects.SDK.Types.Binary binExtratos, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosChequePagamentoLiquidacaoAutomatica");
      // No typed writer is used for Binary, so the generic Write gets the value, its type and the
      // default streaming format. End methods use the same type and format when they read
      // "Result".
      __message.Write("binExtratos", binExtratos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosChequePagamentoLiquidacaoAutomatica. Both the request and the answer are
  /// Binary values.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosChequePagamentoLiquidacaoAutomatica(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Task form of the automatic-settlement query. The binExtratos value is passed unchanged to the
  /// Begin method.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosChequePagamentoLiquidacaoAutomaticaAsync(RemObjects.SDK.Types.Binary binExtratos)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosChequePagamentoLiquidacaoAutomatica(binExtratos, null, null), this.EndObtemTitulosChequePagamentoLiquidacaoAutomatica);
  }
  
  /// <summary>
  /// Starts ObtemTitulosChequesLiquidados with three identifiers and one settlement date range.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosChequesLiquidados(long IdEmpresa, long IdCredor, long IdContaFinanceira, System.DateTime LiquidacaoInicial, System.DateTime LiquidacaoFinal, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosChequesLiquidados");
      __message.WriteInt64("IdEmpresa", IdEmpresa);
      __message.WriteInt64("IdCredor", IdCredor);
      __message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
      // Only settlement dates are sent for this operation; it has no emission or due-date range.
      __message.WriteDateTime("LiquidacaoInicial", LiquidacaoInicial);
      __message.WriteDateTime("LiquidacaoFinal", LiquidacaoFinal);
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosChequesLiquidados and returns the Binary under "Result".
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosChequesLiquidados(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Task form of ObtemTitulosChequesLiquidados.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosChequesLiquidadosAsync(long IdEmpresa, long IdCredor, long IdContaFinanceira, System.DateTime LiquidacaoInicial, System.DateTime LiquidacaoFinal)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosChequesLiquidados(IdEmpresa, IdCredor, IdContaFinanceira, LiquidacaoInicial, LiquidacaoFinal, null, null), this.EndObtemTitulosChequesLiquidados);
  }
  
  /// <summary>
  /// Starts ObtemTitulosFaturaGlobal with twelve values: three identifiers, two date ranges, a text
  /// list of billing types and four more Int64 filters.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosFaturaGlobal(long IdEmpresaCobranca, long IdEmpresaCadastro, long IdCliente, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataVencimentoInicial, System.DateTime DataVencimentoFinal, string ListaIdTipoFaturamento, long IdTipoCobranca, long Situacao, long IdGrupoEmpresa, long IdClasseCliente, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosFaturaGlobal");
      __message.WriteInt64("IdEmpresaCobranca", IdEmpresaCobranca);
      __message.WriteInt64("IdEmpresaCadastro", IdEmpresaCadastro);
      __message.WriteInt64("IdCliente", IdCliente);
      __message.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
      __message.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
      __message.WriteDateTime("DataVencimentoInicial", DataVencimentoInicial);
      __message.WriteDateTime("DataVencimentoFinal", DataVencimentoFinal);
      // The billing-type list is sent as one UTF-8 string, so several types travel as a single
      // text value whose layout is agreed between the caller and the server.
      __message.WriteUtf8String("ListaIdTipoFaturamento", ListaIdTipoFaturamento);
      __message.WriteInt64("IdTipoCobranca", IdTipoCobranca);
      __message.WriteInt64("Situacao", Situacao);
      __message.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
      __message.WriteInt64("IdClasseCliente", IdClasseCliente);
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosFaturaGlobal.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosFaturaGlobal(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Task form of ObtemTitulosFaturaGlobal. The twelve arguments are forwarded in declaration
  /// order, which is also the order they are written.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosFaturaGlobalAsync(long IdEmpresaCobranca, long IdEmpresaCadastro, long IdCliente, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataVencimentoInicial, System.DateTime DataVencimentoFinal, string ListaIdTipoFaturamento, long IdTipoCobranca, long Situacao, long IdGrupoEmpresa, long IdClasseCliente)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosFaturaGlobal(IdEmpresaCobranca, IdEmpresaCadastro, IdCliente, DataEmissaoInicial, DataEmissaoFinal, DataVencimentoInicial, DataVencimentoFinal, ListaIdTipoFaturamento, IdTipoCobranca, Situacao, IdGrupoEmpresa, IdClasseCliente, null, null), this.EndObtemTitulosFaturaGlobal);
  }
  
  /// <summary>
  /// Starts ObtemTitulosFinanceiroAgrupamento with four identifiers, the title nature and the
  /// emission and due-date ranges.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosFinanceiroAgrupamento(long IdCredorDevedor, long IdPessoaOrigem, long IdEmpresa, long IdGrupoEmpresas, long NaturezaTitulo, System.DateTime DataInicialEmissao, System.DateTime DataFinalEmissao, System.DateTime DataInicialVencimento, System.DateTime DataFinalVencimento, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosFinanceiroAgrupamento");
      __message.WriteInt64("IdCredorDevedor", IdCredorDevedor);
      __message.WriteInt64("IdPessoaOrigem", IdPessoaOrigem);
      __message.WriteInt64("IdEmpresa", IdEmpresa);
      __message.WriteInt64("IdGrupoEmpresas", IdGrupoEmpresas);
      // NaturezaTitulo is an Int64 in this operation but a string named NaturezaTitulo in
      // BeginObtemTitulosCartao, so the same name carries a different type depending on the
      // operation.
      __message.WriteInt64("NaturezaTitulo", NaturezaTitulo);
      __message.WriteDateTime("DataInicialEmissao", DataInicialEmissao);
      __message.WriteDateTime("DataFinalEmissao", DataFinalEmissao);
      __message.WriteDateTime("DataInicialVencimento", DataInicialVencimento);
      __message.WriteDateTime("DataFinalVencimento", DataFinalVencimento);
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosFinanceiroAgrupamento.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosFinanceiroAgrupamento(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Task form of ObtemTitulosFinanceiroAgrupamento.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosFinanceiroAgrupamentoAsync(long IdCredorDevedor, long IdPessoaOrigem, long IdEmpresa, long IdGrupoEmpresas, long NaturezaTitulo, System.DateTime DataInicialEmissao, System.DateTime DataFinalEmissao, System.DateTime DataInicialVencimento, System.DateTime DataFinalVencimento)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosFinanceiroAgrupamento(IdCredorDevedor, IdPessoaOrigem, IdEmpresa, IdGrupoEmpresas, NaturezaTitulo, DataInicialEmissao, DataFinalEmissao, DataInicialVencimento, DataFinalVencimento, null, null), this.EndObtemTitulosFinanceiroAgrupamento);
  }
  
  /// <summary>
  /// Starts ObtemTitulosFuncionarioAgrupamento. Its parameter layout matches the grouping call
  /// above but starts with an employee identifier and sends IdGrupoEmpresa in place of
  /// IdGrupoEmpresas.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosFuncionarioAgrupamento(long IdFuncionario, long Natureza, long IdEmpresa, long IdGrupoEmpresa, System.DateTime DataInicialEmissao, System.DateTime DataFinalEmissao, System.DateTime DataInicialVencimento, System.DateTime DataFinalVencimento, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosFuncionarioAgrupamento");
      __message.WriteInt64("IdFuncionario", IdFuncionario);
      __message.WriteInt64("Natureza", Natureza);
      __message.WriteInt64("IdEmpresa", IdEmpresa);
      // The name here is "IdGrupoEmpresa" (singular), while BeginObtemTitulosFinanceiroAgrupamento
      // sends "IdGrupoEmpresas", so copying a line between the two changes the name the server
      // receives.
      __message.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
      __message.WriteDateTime("DataInicialEmissao", DataInicialEmissao);
      __message.WriteDateTime("DataFinalEmissao", DataFinalEmissao);
      __message.WriteDateTime("DataInicialVencimento", DataInicialVencimento);
      __message.WriteDateTime("DataFinalVencimento", DataFinalVencimento);
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosFuncionarioAgrupamento.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosFuncionarioAgrupamento(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Task form of ObtemTitulosFuncionarioAgrupamento.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosFuncionarioAgrupamentoAsync(long IdFuncionario, long Natureza, long IdEmpresa, long IdGrupoEmpresa, System.DateTime DataInicialEmissao, System.DateTime DataFinalEmissao, System.DateTime DataInicialVencimento, System.DateTime DataFinalVencimento)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosFuncionarioAgrupamento(IdFuncionario, Natureza, IdEmpresa, IdGrupoEmpresa, DataInicialEmissao, DataFinalEmissao, DataInicialVencimento, DataFinalVencimento, null, null), this.EndObtemTitulosFuncionarioAgrupamento);
  }
  
  /// <summary>
  /// Starts ObtemTitulosLiquidados. It is filtered by credor/devedor, an emission range and a
  /// settlement range, followed by two Int64 selectors.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosLiquidados(long IdCredorDevedor, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataLiquidacaoInicial, System.DateTime DataLiquidacaoFinal, long TituloPagarReceber, long NaturezaTitulo, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosLiquidados");
      __message.WriteInt64("IdCredorDevedor", IdCredorDevedor);
      __message.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
      __message.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
      __message.WriteDateTime("DataLiquidacaoInicial", DataLiquidacaoInicial);
      __message.WriteDateTime("DataLiquidacaoFinal", DataLiquidacaoFinal);
      // TituloPagarReceber and NaturezaTitulo are both sent as Int64 after the two date ranges.
      // What their values mean is decided on the server.
      __message.WriteInt64("TituloPagarReceber", TituloPagarReceber);
      __message.WriteInt64("NaturezaTitulo", NaturezaTitulo);
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosLiquidados.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosLiquidados(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  /// <summary>
  /// Task form of ObtemTitulosLiquidados.
  /// </summary>
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosLiquidadosAsync(long IdCredorDevedor, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataLiquidacaoInicial, System.DateTime DataLiquidacaoFinal, long TituloPagarReceber, long NaturezaTitulo)
  {
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosLiquidados(IdCredorDevedor, DataEmissaoInicial, DataEmissaoFinal, DataLiquidacaoInicial, DataLiquidacaoFinal, TituloPagarReceber, NaturezaTitulo, null, null), this.EndObtemTitulosLiquidados);
  }
  
  /// <summary>
  /// Starts ObtemTitulosParaFaturamentoGlobal, the largest request here with fourteen values. It
  /// has the same filters as ObtemTitulosFaturaGlobal plus DataFaturamento and NaturezaTitulo, with
  /// Situacao renamed SituacaoTitulo.
  /// </summary>
  public virtual System.IAsyncResult BeginObtemTitulosParaFaturamentoGlobal(long IdEmpresaCobranca, long IdCliente, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataVencimentoInicial, System.DateTime DataVencimentoFinal, System.DateTime DataFaturamento, string ListaIdTipoFaturamento, long NaturezaTitulo, long SituacaoTitulo, long IdGrupoEmpresa, long IdEmpresaCadastro, long IdTipoCobranca, long IdClasseCliente, System.AsyncCallback ___callback, object ___userData)
  {
    RemObjects.SDK.IMessage __message = this.___GetMessage();
    try
    {
      __message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosParaFaturamentoGlobal");
      __message.WriteInt64("IdEmpresaCobranca", IdEmpresaCobranca);
      __message.WriteInt64("IdCliente", IdCliente);
      __message.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
      __message.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
      __message.WriteDateTime("DataVencimentoInicial", DataVencimentoInicial);
      __message.WriteDateTime("DataVencimentoFinal", DataVencimentoFinal);
      // DataFaturamento sits between the due-date range and the billing-type list. It is the only
      // date in this request that is not one end of a range.
      __message.WriteDateTime("DataFaturamento", DataFaturamento);
      __message.WriteUtf8String("ListaIdTipoFaturamento", ListaIdTipoFaturamento);
      __message.WriteInt64("NaturezaTitulo", NaturezaTitulo);
      __message.WriteInt64("SituacaoTitulo", SituacaoTitulo);
      __message.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
      // IdEmpresaCadastro is written after IdGrupoEmpresa here but second in
      // BeginObtemTitulosFaturaGlobal, so the two similar methods must be edited separately.
      __message.WriteInt64("IdEmpresaCadastro", IdEmpresaCadastro);
      __message.WriteInt64("IdTipoCobranca", IdTipoCobranca);
      __message.WriteInt64("IdClasseCliente", IdClasseCliente);
      __message.FinalizeMessage();
      return this.ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
    }
    catch (System.Exception ex)
    {
      this.___ClearMessage(__message);
      throw ex;
    }
  }
  
  /// <summary>
  /// Completes ObtemTitulosParaFaturamentoGlobal.
  /// </summary>
  public virtual RemObjects.SDK.Types.Binary EndObtemTitulosParaFaturamentoGlobal(System.IAsyncResult ___asyncResult)
  {
    RemObjects.SDK.IMessage __message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
    try
    {
      return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
    }
    finally
    {
      this.___ClearMessage(__message);
    }
  }
  
  public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosParaFaturamentoGlobalAsync(long IdEmpresaCobranca, long IdCliente, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataVencimentoInicial, System.DateTime DataVencimentoFinal, System.DateTime DataFaturamento, string ListaIdTipoFaturamento, long NaturezaTitulo, long SituacaoTitulo, long IdGrupoEmpresa, long IdEmpresaCadastro, long IdTipoCobranca, long IdClasseCliente)
  {
    // All fourteen filters are forwarded to the Begin method, and
    // EndObtemTitulosParaFaturamentoGlobal produces the task's Binary result.
    return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTitulosParaFaturamentoGlobal(IdEmpresaCobranca, IdCliente, DataEmissaoInicial, DataEmissaoFinal, DataVencimentoInicial, DataVencimentoFinal, DataFaturamento, ListaIdTipoFaturamento, NaturezaTitulo, SituacaoTitulo, IdGrupoEmpresa, IdEmpresaCadastro, IdTipoCobranca, IdClasseCliente, null, null), this.EndObtemTitulosParaFaturamentoGlobal);
  }
}
