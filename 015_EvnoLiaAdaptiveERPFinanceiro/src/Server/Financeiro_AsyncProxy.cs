/*
 * Client-side asynchronous proxy for the Financeiro remote service. Each operation has a Begin
 * method that builds a request message and dispatches it on ClientChannel, and an End method that
 * reads the reply fields back from that same message. Operations without out parameters also get a
 * Task method that joins the pair with FromAsync. Begin clears the message only if building or
 * dispatching throws, and End always clears it in finally. CoFinanceiroServiceAsync builds proxies
 * from a message and channel, a remote service, a Uri or a URL string.
 */
namespace EvnoLia.AdaptiveERP.Financeiro.Server {
#region IFinanceiroService_AsyncProxy
#pragma warning disable

  using System;
  using System.Threading.Tasks;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Schema;
  using RemObjects.DataAbstract.Linq;
  using RemObjects.DataAbstract.Tablespace;
  using RemObjects.DataAbstract.Server;
  
  
  
  public partial class FinanceiroService_AsyncProxy : DataAbstractService_AsyncProxy, IFinanceiroService_Async, IDataAbstractService_Async {

    /// <summary>
    /// Starts VerificaTituloRemessa. The request header names the server library, the current
    /// ActiveInterfaceName and the operation, and the body carries IdTitulo as a 64-bit integer.
    /// </summary>
    virtual public System.IAsyncResult BeginVerificaTituloRemessa(long IdTitulo, System.AsyncCallback ___callback, object ___userData) {
      // On success this message is left alive, because the matching End method gets it back from
      // the returned IAsyncResult and clears it there.
      var ___message = ___GetMessage();
      // If initializing, writing, finalizing or dispatching throws, the message is cleared before
      // the exception leaves, so End is never reached for a failed Begin.
      try { 
        // Initialization must come first: parameter writes and FinalizeMessage assume a request
        // header is already in place.
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "VerificaTituloRemessa"); 
        ___message.WriteInt64("IdTitulo", IdTitulo); 
        // Closes the request body; only a finalized message is handed to the channel.
        ___message.FinalizeMessage(); 
        // The callback and userData go unchanged to the channel. The returned IAsyncResult is the
        // handle that EndVerificaTituloRemessa needs.
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// Expects the IAsyncResult from BeginVerificaTituloRemessa. Any object that is not an
    /// IClientAsyncResult makes the cast throw InvalidCastException.
    /// </summary>
    virtual public bool EndVerificaTituloRemessa(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The reply is the boolean field named Result. The finally clears the message whether this
        // read succeeds or throws.
        return ___message.ReadBoolean("Result"); 
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// FromAsync calls Begin at once with no callback or state, then calls EndVerificaTituloRemessa
    /// on completion. The Task's value or fault therefore comes from End, but an exception thrown
    /// inside Begin surfaces synchronously before any Task exists.
    /// </summary>
    virtual public Task<bool> VerificaTituloRemessaAsync(long IdTitulo) {
      return Task<bool>.Factory.FromAsync(BeginVerificaTituloRemessa(IdTitulo, null, null), EndVerificaTituloRemessa);
    }

    /// <summary>
    /// Same request pattern as the single-title check, but it sends one Binary payload instead of
    /// an id.
    /// </summary>
    virtual public System.IAsyncResult BeginVerificaTitulosRemessa(RemObjects.SDK.Types.Binary idTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "VerificaTitulosRemessa"); 
        // Binary has no typed writer here, so it goes through the general Write with its type and
        // StreamingFormat.Default. The reply is read back the same way.
        ___message.Write("idTituloFinanceiro", idTituloFinanceiro, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// Returns the reply as a Binary, mirroring the Binary request.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndVerificaTitulosRemessa(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The general Read returns object, so the Result field is cast back to Binary. The cast
        // must match the type passed to Read.
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default); 
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// The Task completes with the Binary returned by EndVerificaTitulosRemessa.
    /// </summary>
    virtual public Task<RemObjects.SDK.Types.Binary> VerificaTitulosRemessaAsync(RemObjects.SDK.Types.Binary idTituloFinanceiro) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginVerificaTitulosRemessa(idTituloFinanceiro, null, null), EndVerificaTitulosRemessa);
    }

    /// <summary>
    /// Sends IdSolicitacaoGasto to VerificaUsuarioAprovador. It shares its shape with the
    /// solicitante check below and differs only in the operation name.
    /// </summary>
    virtual public System.IAsyncResult BeginVerificaUsuarioAprovador(long IdSolicitacaoGasto, System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "VerificaUsuarioAprovador"); 
        ___message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// Reads the boolean Result and always clears the message.
    /// </summary>
    virtual public bool EndVerificaUsuarioAprovador(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result"); 
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// Task form; a Begin failure throws immediately, and a reply failure faults the Task.
    /// </summary>
    virtual public Task<bool> VerificaUsuarioAprovadorAsync(long IdSolicitacaoGasto) {
      return Task<bool>.Factory.FromAsync(BeginVerificaUsuarioAprovador(IdSolicitacaoGasto, null, null), EndVerificaUsuarioAprovador);
    }

    /// <summary>
    /// Same id and request layout as the aprovador check, dispatched to VerificaUsuarioSolicitante
    /// instead.
    /// </summary>
    virtual public System.IAsyncResult BeginVerificaUsuarioSolicitante(long IdSolicitacaoGasto, System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "VerificaUsuarioSolicitante"); 
        ___message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// Boolean Result read, then the message is cleared in finally.
    /// </summary>
    virtual public bool EndVerificaUsuarioSolicitante(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result"); 
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// Task wrapper over the solicitante Begin/End pair.
    /// </summary>
    virtual public Task<bool> VerificaUsuarioSolicitanteAsync(long IdSolicitacaoGasto) {
      return Task<bool>.Factory.FromAsync(BeginVerificaUsuarioSolicitante(IdSolicitacaoGasto, null, null), EndVerificaUsuarioSolicitante);
    }

    /// <summary>
    /// Sends IdTituloFinanceiro. This reply has no Result field, only two named booleans.
    /// </summary>
    virtual public System.IAsyncResult BeginVerificaVinculoPagamentoBancario(long IdTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "VerificaVinculoPagamentoBancario"); 
        ___message.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// There is no Task method for this call, because its answers come through out parameters.
    /// Callers pair Begin and End directly.
    /// </summary>
    virtual public void EndVerificaVinculoPagamentoBancario(System.IAsyncResult ___asyncResult, out bool OcorrenciaPagamento, out bool CancelamentoOcorrenciaPagamento) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The two flags are read by name, OcorrenciaPagamento first and then
        // CancelamentoOcorrenciaPagamento. If either read throws, the exception propagates and the
        // message is still cleared.
        OcorrenciaPagamento = ___message.ReadBoolean("OcorrenciaPagamento"); 
        CancelamentoOcorrenciaPagamento = ___message.ReadBoolean("CancelamentoOcorrenciaPagamento"); 
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// This request has only the header: no parameters are written before FinalizeMessage.
    /// </summary>
    virtual public System.IAsyncResult BeginObtemListaEmpresas(System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemListaEmpresas"); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// The reply is an out string rather than a return value, so it has no Task form and must be
    /// read through this End method.
    /// </summary>
    virtual public void EndObtemListaEmpresas(System.IAsyncResult ___asyncResult, out string empresas) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Read as a UTF-8 string field named empresas.
        empresas = ___message.ReadUtf8String("empresas"); 
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// Sends idMovimentoFinanceiro. The reply combines a Binary return value with a boolean out
    /// flag.
    /// </summary>
    virtual public System.IAsyncResult BeginObtemVinculoMovimentoFinanceiroMovimentoVenda(long idMovimentoFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemVinculoMovimentoFinanceiroMovimentoVenda"); 
        ___message.WriteInt64("idMovimentoFinanceiro", idMovimentoFinanceiro); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// There is no Task form here either: the out flag vinculado cannot travel in a Task result.
    /// </summary>
    virtual public RemObjects.SDK.Types.Binary EndObtemVinculoMovimentoFinanceiroMovimentoVenda(System.IAsyncResult ___asyncResult, out bool vinculado) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Result is read into a local first so that vinculado can be assigned before the method
        // returns.
        var ___result = (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default); 
        vinculado = ___message.ReadBoolean("vinculado"); 
        // Returns the saved Binary. The finally clears the message after both fields have been
        // read.
        return ___result;
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// Sends IdChequeEmitido and expects a string reply.
    /// </summary>
    virtual public System.IAsyncResult BeginObtemChequeEmitidoLiberado(long IdChequeEmitido, System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemChequeEmitidoLiberado"); 
        ___message.WriteInt64("IdChequeEmitido", IdChequeEmitido); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// The reply is the UTF-8 string field Result.
    /// </summary>
    virtual public string EndObtemChequeEmitidoLiberado(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadUtf8String("Result"); 
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// The Task completes with that string.
    /// </summary>
    virtual public Task<string> ObtemChequeEmitidoLiberadoAsync(long IdChequeEmitido) {
      return Task<string>.Factory.FromAsync(BeginObtemChequeEmitidoLiberado(IdChequeEmitido, null, null), EndObtemChequeEmitidoLiberado);
    }

    /// <summary>
    /// Two ids go out, DespesaReceita then IdDespesaReceita, each as a 64-bit field.
    /// </summary>
    virtual public System.IAsyncResult BeginAdicionarAnexosRastrosDespesaReceita(long DespesaReceita, long IdDespesaReceita, System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "AdicionarAnexosRastrosDespesaReceita"); 
        ___message.WriteInt64("DespesaReceita", DespesaReceita); 
        ___message.WriteInt64("IdDespesaReceita", IdDespesaReceita); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    virtual public void EndAdicionarAnexosRastrosDespesaReceita(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      // No reply fields are read; this End only releases the message in finally, so calling it
      // still matters after the dispatch completes.
      try {
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// Non-generic Task: it completes when End returns, or faults if End throws.
    /// </summary>
    virtual public Task AdicionarAnexosRastrosDespesaReceitaAsync(long DespesaReceita, long IdDespesaReceita) {
      return Task.Factory.FromAsync(BeginAdicionarAnexosRastrosDespesaReceita(DespesaReceita, IdDespesaReceita, null, null), EndAdicionarAnexosRastrosDespesaReceita);
    }

    /// <summary>
    /// Sends a Binary list plus a boolean. The Binary is written first through the general Write,
    /// then origemPagamento through WriteBoolean.
    /// </summary>
    virtual public System.IAsyncResult BeginObtemRegistroComprometidoArquivoPagamento(RemObjects.SDK.Types.Binary binListaId, bool origemPagamento, System.AsyncCallback ___callback, object ___userData) {
      var ___message = ___GetMessage();
      try { 
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemRegistroComprometidoArquivoPagamento"); 
        ___message.Write("binListaId", binListaId, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default); 
        ___message.WriteBoolean("origemPagamento", origemPagamento); 
        ___message.FinalizeMessage(); 
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData); 
      }catch(Exception e) { ___ClearMessage(___message); throw e; }
    }

    /// <summary>
    /// The reply is a UTF-8 string read from Result.
    /// </summary>
    virtual public string EndObtemRegistroComprometidoArquivoPagamento(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadUtf8String("Result"); 
      }finally { ___ClearMessage(___message); }
    }

    /// <summary>
    /// Task wrapper; a Begin failure throws before any Task is returned.
    /// </summary>
    virtual public Task<string> ObtemRegistroComprometidoArquivoPagamentoAsync(RemObjects.SDK.Types.Binary binListaId, bool origemPagamento) {
      return Task<string>.Factory.FromAsync(BeginObtemRegistroComprometidoArquivoPagamento(binListaId, origemPagamento, null, null), EndObtemRegistroComprometidoArquivoPagamento);
    }


    
  }
  
#pragma warning restore
#endregion

  #region CoFinanceiroService Client Class
  /// <summary>
  /// CoFinanceiroServiceAsync contains methods that will allow you to create client instances of the IFinanceiroService_Async class.
  /// </summary>
  public class CoFinanceiroServiceAsync { 
    /// <summary>
    /// Creates a new instance of IFinanceiroService_Async running on the client.
    /// </summary>
    /// <param name="message">The message to use for communication.</param>
    /// <param name="clientChannel">The client channel to use for communication.</param>
    /// <returns>A new client instance of IFinanceiroService.</returns>
    public static IFinanceiroService_Async Create(IMessage message, IClientChannel clientChannel) {
      // Builds a new proxy over the given message and channel. Each call returns a separate
      // instance, and nothing is cached.
      return new FinanceiroService_AsyncProxy(message, clientChannel); 
    }

    /// <summary>
    /// Creates a new instance of IFinanceiroService_Async running on the client.
    /// </summary>
    /// <param name="remoteService">The remote service to use for communication.</param>
    /// <returns>A new client instance of IFinanceiroService.</returns>
    public static IFinanceiroService_Async Create(IRemoteService remoteService) {
      // A new proxy is built around an existing remote service on each call.
      return new FinanceiroService_AsyncProxy(remoteService); 
    }

    /// <summary>
    /// Creates a new instance of IFinanceiroService_Async running on the client, attached to the specified URI
    /// </summary>
    /// <param name="uri">The uri for the FinanceiroService remoted instance</param>
    /// <returns>A new client instance of IFinanceiroService, attached to the specified URI</returns>
    public static IFinanceiroService_Async Create(Uri uri) {
      // A new proxy is built from a Uri on each call.
      return new FinanceiroService_AsyncProxy(uri);
    }

    /// <summary>
    /// Creates a new instance of IFinanceiroService_Async running on the client, attached to the specified URL
    /// </summary>
    /// <param name="url">The url for the FinanceiroService remoted instance</param>
    /// <returns>A new client instance of IFinanceiroService, attached to the specified URL</returns>
    public static IFinanceiroService_Async Create(string url) {
      // A new proxy is built from a URL string on each call; this class does not parse or check
      // the string.
      return new FinanceiroService_AsyncProxy(url);
    }
  }
  #endregion
}
