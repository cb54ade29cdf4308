/*
 * Client-side asynchronous calls to remote query operations of the SuprimentosLibrary service,
 * each exposed as a Begin/End pair and, for most of them, a Task-returning wrapper. A Begin method
 * takes a message from ___GetMessage. It fills in the library, the active interface and the
 * operation name, writes each argument under a fixed parameter name and type, finalizes the
 * message and dispatches it on ClientChannel. It returns the IAsyncResult. The matching End method
 * recovers that same message from the IAsyncResult, reads the reply values by name and releases
 * the message in a finally block. The Async wrappers chain Begin and End through
 * Task.Factory.FromAsync. The message is the state shared between a Begin and its End: it is
 * released either in Begin's catch when sending fails or by End after reading.
 */
using System;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
  public partial class SuprimentosService_AsyncProxy : DataAbstractService_AsyncProxy, ISuprimentosService_Async
  {
    /// <summary>
    /// Completes an ObtemDadosItensCotacao call. The IAsyncResult must be the one returned by the
    /// matching Begin, because the reply the server sent is carried in its Message. The message is
    /// released at the end, so call this once per Begin.
    /// </summary>
    public virtual Binary EndObtemDadosItensCotacao(IAsyncResult ___asyncResult)
    {
      // The explicit cast throws InvalidCastException if the object passed in is not an
      // IClientAsyncResult, for example one not obtained from ClientChannel.AsyncDispatch.
      IMessage msg = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The value is looked up by the name "Result" and read as a Binary. The name must
        // therefore match the return-value name in the reply.
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        // Runs whether Read returns or throws, so a reply that fails to read still has its message
        // passed to ___ClearMessage.
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Begin is evaluated as an argument before FromAsync runs. Errors while building or
    /// dispatching the request are therefore thrown from this method itself and are not stored in
    /// the Task. Errors raised by EndObtemDadosItensCotacao fault the Task instead. Callback and
    /// user state are null because FromAsync watches the returned IAsyncResult itself and calls End
    /// when it completes.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosItensCotacaoAsync(long IdEmpresa, Binary ListaItens, DateTime DataInicio, DateTime DataTermino, int DiasSugestao)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosItensCotacao(IdEmpresa, ListaItens, DataInicio, DataTermino, DiasSugestao, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosItensCotacao));
    }

    /// <summary>
    /// Sends the company ID, the item list as a Binary, a date range, a suggestion day count and
    /// the Inicio flag. Each one goes under a fixed name and wire type: Int64, Binary, DateTime,
    /// DateTime, Int32, Boolean. Renaming or retyping any of them here changes what the remote side
    /// receives.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosItensFornecedorCotacao(long IdEmpresa, Binary ListaItens, DateTime DataInicio, DateTime DataTermino, int DiasSugestao, bool Inicio, AsyncCallback ___callback, object ___userData)
    {
      // From here the message belongs to this call until the catch below or
      // EndObtemDadosItensFornecedorCotacao hands it to ___ClearMessage.
      IMessage msg = ___GetMessage();
      try {
        // Library name, interface and operation name select the remote method; the operation
        // string must match the remote operation exactly.
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItensFornecedorCotacao");
        msg.WriteInt64("IdEmpresa", IdEmpresa);
        msg.Write("ListaItens", ListaItens, typeof(Binary), StreamingFormat.Default);
        msg.WriteDateTime("DataInicio", DataInicio);
        msg.WriteDateTime("DataTermino", DataTermino);
        msg.WriteInt32("DiasSugestao", DiasSugestao);
        msg.WriteBoolean("Inicio", Inicio);
        // FinalizeMessage runs only after every argument has been written, and dispatch only after
        // it.
        msg.FinalizeMessage();
        // AsyncDispatch returns the IAsyncResult without waiting for the reply. By the usual
        // Begin/End convention, a non-null ___callback is invoked on completion, and ___userData
        // travels with the result.
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the single Binary "Result" of the supplier quotation query. The message is released in
    /// finally even if the read fails.
    /// </summary>
    public virtual Binary EndObtemDadosItensFornecedorCotacao(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// For example, a call with DiasSugestao 30 and Inicio true writes Int32 30 and Boolean true
    /// into the request. The Task then completes with the Binary returned by
    /// EndObtemDadosItensFornecedorCotacao.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosItensFornecedorCotacaoAsync(long IdEmpresa, Binary ListaItens, DateTime DataInicio, DateTime DataTermino, int DiasSugestao, bool Inicio)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosItensFornecedorCotacao(IdEmpresa, ListaItens, DataInicio, DataTermino, DiasSugestao, Inicio, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosItensFornecedorCotacao));
    }

    /// <summary>
    /// Here the item IDs travel as a string, not as a Binary. The company is sent twice: as the
    /// Int64 IdEmpresa and as the string sIdEmpresa. Both values are sent unchanged, and nothing
    /// here checks that they agree.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosItensPlanejamento(long IdEmpresa, string ListaIDsItens, string sIdEmpresa, long IdGrupoEmpresa, long IdMatriz, bool Distribuicao, long TipoCalculo, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosItensPlanejamento");
        msg.WriteInt64("IdEmpresa", IdEmpresa);
        // WriteUtf8String encodes the text as UTF-8. The layout of the ID list is not checked on
        // this side.
        msg.WriteUtf8String("ListaIDsItens", ListaIDsItens);
        msg.WriteUtf8String("sIdEmpresa", sIdEmpresa);
        msg.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
        msg.WriteInt64("IdMatriz", IdMatriz);
        msg.WriteBoolean("Distribuicao", Distribuicao);
        // TipoCalculo goes as an Int64 with no range check here; any long value is sent as given.
        msg.WriteInt64("TipoCalculo", TipoCalculo);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Completes the planning-items query by reading "Result" as a Binary and then releasing the
    /// message.
    /// </summary>
    public virtual Binary EndObtemDadosItensPlanejamento(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// The request leaves during this call. A failure to build or send it throws here, while a
    /// failure while reading the reply faults the returned Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosItensPlanejamentoAsync(long IdEmpresa, string ListaIDsItens, string sIdEmpresa, long IdGrupoEmpresa, long IdMatriz, bool Distribuicao, long TipoCalculo)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosItensPlanejamento(IdEmpresa, ListaIDsItens, sIdEmpresa, IdGrupoEmpresa, IdMatriz, Distribuicao, TipoCalculo, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosItensPlanejamento));
    }

    /// <summary>
    /// Single-argument request. The lowercase parameter name idLocalEstoque is sent verbatim, so it
    /// has to keep this exact spelling.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosLocalEstoque(long idLocalEstoque, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosLocalEstoque");
        msg.WriteInt64("idLocalEstoque", idLocalEstoque);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the Binary reply of the stock-location query and releases the message, even when Read
    /// throws.
    /// </summary>
    public virtual Binary EndObtemDadosLocalEstoque(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// For example, ObtemDadosLocalEstoqueAsync(42) writes idLocalEstoque = 42 as Int64 and
    /// dispatches. When the reply is ready, FromAsync calls EndObtemDadosLocalEstoque, and the
    /// Binary it reads becomes the Task's result.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosLocalEstoqueAsync(long idLocalEstoque)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosLocalEstoque(idLocalEstoque, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosLocalEstoque));
    }

    /// <summary>
    /// No arguments: the request carries only the library, the interface and the operation name.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosLocalEstoqueGeral(AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosLocalEstoqueGeral");
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Same read-and-release pattern as the other Binary results; the message is cleared in
    /// finally.
    /// </summary>
    public virtual Binary EndObtemDadosLocalEstoqueGeral(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// The null callback and state passed to Begin are fine here, because completion is observed
    /// through the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosLocalEstoqueGeralAsync()
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosLocalEstoqueGeral(null, null), new Func<IAsyncResult, Binary>(EndObtemDadosLocalEstoqueGeral));
    }

    /// <summary>
    /// Same shape as the general stock-location query, with the company ID added as an Int64 filter
    /// value.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosLocalEstoquePorEmpresa(long IdEmpresa, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosLocalEstoquePorEmpresa");
        msg.WriteInt64("IdEmpresa", IdEmpresa);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// The IAsyncResult has to come from BeginObtemDadosLocalEstoquePorEmpresa; otherwise Message
    /// would belong to a different call.
    /// </summary>
    public virtual Binary EndObtemDadosLocalEstoquePorEmpresa(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Wraps the per-company stock-location Begin/End pair in a Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosLocalEstoquePorEmpresaAsync(long IdEmpresa)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosLocalEstoquePorEmpresa(IdEmpresa, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosLocalEstoquePorEmpresa));
    }

    /// <summary>
    /// Sends one Int64, IdModelo, naming the fiscal document model to query.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosModeloDocumentoFiscal(long IdModelo, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosModeloDocumentoFiscal");
        msg.WriteInt64("IdModelo", IdModelo);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the model's data as a Binary "Result" and releases the message in finally.
    /// </summary>
    public virtual Binary EndObtemDadosModeloDocumentoFiscal(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Starts the request immediately and returns a Task that completes with the Binary from
    /// EndObtemDadosModeloDocumentoFiscal.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosModeloDocumentoFiscalAsync(long IdModelo)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosModeloDocumentoFiscal(IdModelo, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosModeloDocumentoFiscal));
    }

    /// <summary>
    /// Sends a company ID, two dates and a product list string. The dates are not compared here, so
    /// a DataInicial later than DataFinal is sent as it is.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosMovimentoVendaTerminalData(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, string listaProdutos, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosMovimentoVendaTerminalData");
        msg.WriteInt64("IdEmpresa", IdEmpresa);
        msg.WriteDateTime("DataInicial", DataInicial);
        msg.WriteDateTime("DataFinal", DataFinal);
        // The product list travels as UTF-8 text. An empty or null string is not checked here and
        // is passed straight to WriteUtf8String.
        msg.WriteUtf8String("listaProdutos", listaProdutos);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the sales movement data as a Binary "Result" and releases the message even if the read
    /// fails.
    /// </summary>
    public virtual Binary EndObtemDadosMovimentoVendaTerminalData(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Parameters are forwarded in the same order the Begin method writes them.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosMovimentoVendaTerminalDataAsync(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, string listaProdutos)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosMovimentoVendaTerminalData(IdEmpresa, DataInicial, DataFinal, listaProdutos, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosMovimentoVendaTerminalData));
    }

    /// <summary>
    /// Single Int64 argument, IdNaturezaOperacao, identifying the operation nature to fetch.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosNaturezaOperacao(long IdNaturezaOperacao, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosNaturezaOperacao");
        msg.WriteInt64("IdNaturezaOperacao", IdNaturezaOperacao);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the Binary reply and releases the message in finally.
    /// </summary>
    public virtual Binary EndObtemDadosNaturezaOperacao(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Exceptions from sending surface from this call; exceptions from reading surface through the
    /// Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosNaturezaOperacaoAsync(long IdNaturezaOperacao)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosNaturezaOperacao(IdNaturezaOperacao, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosNaturezaOperacao));
    }

    /// <summary>
    /// Sends six values: idEmpresa, Tipo, IdCliente and Numero as Int64, then the Inicio and Fim
    /// dates. The lowercase idEmpresa is sent under that exact name, unlike the IdEmpresa used by
    /// the other operations here.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosOrigemDevolucao(long idEmpresa, long Tipo, long IdCliente, long Numero, DateTime Inicio, DateTime Fim, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosOrigemDevolucao");
        msg.WriteInt64("idEmpresa", idEmpresa);
        msg.WriteInt64("Tipo", Tipo);
        msg.WriteInt64("IdCliente", IdCliente);
        msg.WriteInt64("Numero", Numero);
        msg.WriteDateTime("Inicio", Inicio);
        msg.WriteDateTime("Fim", Fim);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the return-origin data as a Binary "Result" and releases the message in finally.
    /// </summary>
    public virtual Binary EndObtemDadosOrigemDevolucao(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Arguments are passed on unchanged to BeginObtemDadosOrigemDevolucao, so the order of the two
    /// dates follows the parameter list.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosOrigemDevolucaoAsync(long idEmpresa, long Tipo, long IdCliente, long Numero, DateTime Inicio, DateTime Fim)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosOrigemDevolucao(idEmpresa, Tipo, IdCliente, Numero, Inicio, Fim, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosOrigemDevolucao));
    }

    /// <summary>
    /// Single Int64 argument naming the purchase order.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosPedidoCompra(long IdPedidoCompra, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosPedidoCompra");
        msg.WriteInt64("IdPedidoCompra", IdPedidoCompra);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the purchase order data as a Binary and clears the message whether or not Read
    /// succeeds.
    /// </summary>
    public virtual Binary EndObtemDadosPedidoCompra(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Sends the request now; the Task completes when the reply has been read by
    /// EndObtemDadosPedidoCompra.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosPedidoCompraAsync(long IdPedidoCompra)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosPedidoCompra(IdPedidoCompra, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosPedidoCompra));
    }

    /// <summary>
    /// Single Int64 argument, IdPessoa, identifying the record to fetch.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosPessoa(long IdPessoa, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosPessoa");
        msg.WriteInt64("IdPessoa", IdPessoa);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the result Binary and releases the message in finally.
    /// </summary>
    public virtual Binary EndObtemDadosPessoa(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Wraps the Begin/End pair for this lookup in a Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosPessoaAsync(long IdPessoa)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosPessoa(IdPessoa, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosPessoa));
    }

    /// <summary>
    /// The search criteria travel packed in one Binary, BinPesquisaPlanejamento. Next to it go two
    /// Int64 demand values, the Distribuicao flag and the Int64 calculation type, each under its
    /// own name.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosPlanejamento(long IdEmpresa, Binary BinPesquisaPlanejamento, long Demanda2, long Demanda3, bool Distribuicao, long TipoCalculoPtRessuprimento, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosPlanejamento");
        msg.WriteInt64("IdEmpresa", IdEmpresa);
        msg.Write("BinPesquisaPlanejamento", BinPesquisaPlanejamento, typeof(Binary), StreamingFormat.Default);
        msg.WriteInt64("Demanda2", Demanda2);
        msg.WriteInt64("Demanda3", Demanda3);
        msg.WriteBoolean("Distribuicao", Distribuicao);
        msg.WriteInt64("TipoCalculoPtRessuprimento", TipoCalculoPtRessuprimento);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the planning data as a Binary "Result"; the message is released even if the read
    /// throws.
    /// </summary>
    public virtual Binary EndObtemDadosPlanejamento(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Arguments are forwarded to BeginObtemDadosPlanejamento in the same order, with null callback
    /// and state.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosPlanejamentoAsync(long IdEmpresa, Binary BinPesquisaPlanejamento, long Demanda2, long Demanda3, bool Distribuicao, long TipoCalculoPtRessuprimento)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosPlanejamento(IdEmpresa, BinPesquisaPlanejamento, Demanda2, Demanda3, Distribuicao, TipoCalculoPtRessuprimento, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosPlanejamento));
    }

    /// <summary>
    /// Sends a date range and two UTF-8 company lists, one for origin and one for destination.
    /// Nothing here checks that the lists are non-empty or that the range is ordered.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosRomaneio(DateTime dataInicial, DateTime dataFinal, string ListaIdEmpresaOrigem, string ListaIdEmpresaDestino, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosRomaneio");
        msg.WriteDateTime("dataInicial", dataInicial);
        msg.WriteDateTime("dataFinal", dataFinal);
        msg.WriteUtf8String("ListaIdEmpresaOrigem", ListaIdEmpresaOrigem);
        msg.WriteUtf8String("ListaIdEmpresaDestino", ListaIdEmpresaDestino);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Returns two results through out parameters instead of one "Result". binPedidosPendentes is
    /// read first and binRomaneios second, each by its own name. If either read throws, the
    /// exception leaves the method, and the finally block still releases the message.
    /// </summary>
    public virtual void EndObtemDadosRomaneio(IAsyncResult ___asyncResult, out Binary binPedidosPendentes, out Binary binRomaneios)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        binPedidosPendentes = (Binary)msg.Read("binPedidosPendentes", typeof(Binary), StreamingFormat.Default);
        binRomaneios = (Binary)msg.Read("binRomaneios", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Single Int64 argument identifying the NF-e item whose series data is requested.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosSerieItemNFe(long IdItemNFe, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosSerieItemNFe");
        msg.WriteInt64("IdItemNFe", IdItemNFe);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the series data as a Binary "Result" and releases the message in finally.
    /// </summary>
    public virtual Binary EndObtemDadosSerieItemNFe(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Sending happens during this call; the Task carries the Binary read by
    /// EndObtemDadosSerieItemNFe.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosSerieItemNFeAsync(long IdItemNFe)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosSerieItemNFe(IdItemNFe, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosSerieItemNFe));
    }

    /// <summary>
    /// Single Int64 argument naming the charge type to fetch.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosTipoCobranca(long IdTipoCobranca, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosTipoCobranca");
        msg.WriteInt64("IdTipoCobranca", IdTipoCobranca);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the Binary reply and clears the message even when Read fails.
    /// </summary>
    public virtual Binary EndObtemDadosTipoCobranca(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }

    /// <summary>
    /// Wraps the charge-type Begin/End pair in a Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Binary> ObtemDadosTipoCobrancaAsync(long IdTipoCobranca)
    {
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginObtemDadosTipoCobranca(IdTipoCobranca, null, null), new Func<IAsyncResult, Binary>(EndObtemDadosTipoCobranca));
    }

    /// <summary>
    /// The IDs go as an object array. Element types are not checked here, and whatever the array
    /// holds is passed to Write.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosTipoTributacao(object[] idTipoTributacao, AsyncCallback ___callback, object ___userData)
    {
      IMessage msg = ___GetMessage();
      try {
        msg.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemDadosTipoTributacao");
        // The array is written with typeof(object[]) and a streaming format given as a numeric
        // cast, not the StreamingFormat.Default used for the Binary arguments. That format value
        // stays as written.
        msg.Write("idTipoTributacao", idTipoTributacao, typeof(object[]), (StreamingFormat)4);
        msg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(msg, ___callback, ___userData);
      } catch (Exception eee) {
        ___ClearMessage(msg);
        throw eee;
      }
    }

    /// <summary>
    /// Reads the tax-type data as a Binary "Result" and releases the message in finally, like the
    /// other single-result End methods.
    /// </summary>
    public virtual Binary EndObtemDadosTipoTributacao(IAsyncResult ___asyncResult)
    {
      IMessage msg = ((IClientAsyncResult)(object)___asyncResult).Message;
      try {
        return (Binary)msg.Read("Result", typeof(Binary), StreamingFormat.Default);
      } finally {
        ___ClearMessage(msg);
      }
    }
  }
}
