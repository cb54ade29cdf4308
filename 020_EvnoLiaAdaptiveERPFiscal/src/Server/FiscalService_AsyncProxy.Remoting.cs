/*
 * Client-side asynchronous calls to remote operations of "FiscalServerLibrary", mostly built as a
 * Begin/End pair plus a Task-returning wrapper. A Begin method takes a message from ___GetMessage,
 * sets it up for the client channel, the active interface name and one operation name, writes its
 * arguments under fixed string names, finalizes it and hands it to ClientChannel.AsyncDispatch.
 * The matching End method takes the same message back out of the IClientAsyncResult, reads the
 * field named "Result" and clears the message in a finally block. The message is the only state
 * passed from Begin to End, and it is cleared only in Begin's catch block or in End, so each
 * successful Begin needs one End call. The Async wrappers join a pair through
 * Task.Factory.FromAsync.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Server {
  
  
  public partial class FiscalService_AsyncProxy {
    /// <summary>
    /// Begin runs right away, on the calling thread, before FromAsync sees the IAsyncResult. So an
    /// exception while building or dispatching the request is thrown straight from this method
    /// rather than stored in the Task. FromAsync calls EndObtemDadosTipoMovimentoEstoque once the
    /// IAsyncResult completes, and the Binary that End returns becomes the Task's result. Begin
    /// gets null for both the callback and the user state because FromAsync handles completion
    /// itself.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoMovimentoEstoqueAsync(long idTipoMovimentoEstoque) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosTipoMovimentoEstoque(idTipoMovimentoEstoque, null, null), this.EndObtemDadosTipoMovimentoEstoque);
    }
    
    /// <summary>
    /// The ids come in as a loosely typed object[] and go into the request as one array value, not
    /// as separate fields. The callback and user state are passed to the channel unchanged.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosTipoTributacao(object[] idTipoTributacao, System.AsyncCallback ___callback, object ___userData) {
      // The message is obtained outside the try block. If ___GetMessage itself throws, there is no
      // message yet and the catch block does not run.
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        // The literal operation name is the only thing that picks the remote method. The C# method
        // name plays no part, so renaming this method leaves the wire call unchanged, while
        // editing the string changes which operation is requested.
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosTipoTributacao");
        // The array is written with StreamingFormat.BaseType, unlike the Binary parameters further
        // down, which use StreamingFormat.Default.
        ___message.Write("idTipoTributacao", idTipoTributacao, typeof(object[]), RemObjects.SDK.StreamingFormat.BaseType);
        // Finalizing comes after every parameter write and before dispatch. That order is the same
        // in every Begin method of this class.
        ___message.FinalizeMessage();
        // The returned IAsyncResult carries the message, which lets the End method read the reply
        // from it without any field on this proxy.
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        // No End call can follow a request that failed before or during dispatch, so the message
        // is cleared here before the exception goes back to the caller.
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    /// <summary>
    /// Expects the IAsyncResult produced by BeginObtemDadosTipoTributacao. Any other result that
    /// still casts to IClientAsyncResult would have its own message read as if it held this reply.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosTipoTributacao(System.IAsyncResult ___asyncResult) {
      // The cast happens before the try block. An IAsyncResult that is not an IClientAsyncResult
      // raises InvalidCastException, no message is obtained, and the finally block does not run.
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // Reads the "Result" field by name as a Binary in the default format, then casts the
        // object that Read returns.
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        // Runs whether or not the read succeeds, so a faulty reply still frees the message before
        // the exception reaches the caller or the faulted Task.
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The Task wrapper for the tax-type lookup. A failure in End, such as a failed read, becomes
    /// the Task's fault and is not thrown from this call.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoTributacaoAsync(object[] idTipoTributacao) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosTipoTributacao(idTipoTributacao, null, null), this.EndObtemDadosTipoTributacao);
    }
    
    /// <summary>
    /// Has the same shape as BeginObtemDadosTipoTributacao: one object[] parameter written as a
    /// single array value under its own field name.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosUnidadeMedida(object[] idUnidadeMedida, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosUnidadeMedida");
        // The field name "idUnidadeMedida" is written exactly as given, in lower camel case. It is
        // the string, not the C# parameter, that appears in the request.
        ___message.Write("idUnidadeMedida", idUnidadeMedida, typeof(object[]), RemObjects.SDK.StreamingFormat.BaseType);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    /// <summary>
    /// The reply is read only as Binary. How the bytes are laid out is left to whoever consumes the
    /// result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosUnidadeMedida(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Hands the unit-of-measure array to Begin without copying or checking it, so the array as it
    /// stands at call time is what gets written.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosUnidadeMedidaAsync(object[] idUnidadeMedida) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosUnidadeMedida(idUnidadeMedida, null, null), this.EndObtemDadosUnidadeMedida);
    }
    
    /// <summary>
    /// The first Begin here with a scalar parameter: a single 64-bit id instead of an array.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDAMDFE(long IdMDFe, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDAMDFE");
        // WriteInt64 writes the value directly under the name "IdMDFe". The generic Write with a
        // type and format is not needed for this parameter.
        ___message.WriteInt64("IdMDFe", IdMDFe);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDAMDFE(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: ObtemDAMDFEAsync(7) calls BeginObtemDAMDFE(7, null, null), which writes IdMDFe = 7
    /// and dispatches. When the call completes, EndObtemDAMDFE reads "Result" as a Binary and
    /// clears the message, and the Task finishes with that Binary.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDAMDFEAsync(long IdMDFe) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDAMDFE(IdMDFe, null, null), this.EndObtemDAMDFE);
    }
    
    /// <summary>
    /// Sends one output-invoice id under the name "IdNotaFiscalSaida" and expects a Binary reply.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDANFE(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDANFE");
        ___message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDANFE(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Example: ObtemDANFEAsync(42) sends ObtemDANFE with IdNotaFiscalSaida = 42. If the dispatch
    /// throws, the exception comes out of this call itself after Begin has cleared the message.
    /// Otherwise any failure shows up only when the Task is awaited.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDANFEAsync(long IdNotaFiscalSaida) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDANFE(IdNotaFiscalSaida, null, null), this.EndObtemDANFE);
    }
    
    /// <summary>
    /// The input is a Binary holding item ids, so the argument is opaque bytes rather than a typed
    /// list.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDenominacaoItens(RemObjects.SDK.Types.Binary BinIdItens, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDenominacaoItens");
        // The Binary parameter uses StreamingFormat.Default, the same format End uses to read
        // Binary results.
        ___message.Write("BinIdItens", BinIdItens, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDenominacaoItens(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDenominacaoItensAsync(RemObjects.SDK.Types.Binary BinIdItens) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDenominacaoItens(BinIdItens, null, null), this.EndObtemDenominacaoItens);
    }
    
    /// <summary>
    /// Takes six parameters: four 64-bit values and two DateTime values. All of them are written,
    /// with none skipped for zero or default values.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDocumentoFiscal(long IdEmpresa, long TipoModelo, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long IdPessoaOrigem, long IdPessoaDestino, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDocumentoFiscal");
        // The write order here sets the field order in the request: company, model type, the two
        // issue dates, then origin and destination person.
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("TipoModelo", TipoModelo);
        // DateTime values go through WriteDateTime as given. No check here makes the start earlier
        // than the end, so a reversed range is sent unchanged.
        ___message.WriteDateTime("EmissaoInicial", EmissaoInicial);
        ___message.WriteDateTime("EmissaoFinal", EmissaoFinal);
        ___message.WriteInt64("IdPessoaOrigem", IdPessoaOrigem);
        ___message.WriteInt64("IdPessoaDestino", IdPessoaDestino);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDocumentoFiscal(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Passes the six arguments to Begin in the same order Begin declares them. Swapping two
    /// arguments of the same type here would compile and silently send them under each other's
    /// names.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDocumentoFiscalAsync(long IdEmpresa, long TipoModelo, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long IdPessoaOrigem, long IdPessoaDestino) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDocumentoFiscal(IdEmpresa, TipoModelo, EmissaoInicial, EmissaoFinal, IdPessoaOrigem, IdPessoaDestino, null, null), this.EndObtemDocumentoFiscal);
    }
    
    /// <summary>
    /// Filters by two date ranges, one for issue and one for due date, plus a company id and a
    /// creditor/debtor id.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemFaturasNFS(long IdEmpresa, long IdCredorDevedor, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemFaturasNFS");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdCredorDevedor", IdCredorDevedor);
        ___message.WriteDateTime("EmissaoInicial", EmissaoInicial);
        ___message.WriteDateTime("EmissaoFinal", EmissaoFinal);
        // The due-date pair is written after the issue-date pair. As with the other dates, these
        // are sent without any range or order check.
        ___message.WriteDateTime("VencimentoInicial", VencimentoInicial);
        ___message.WriteDateTime("VencimentoFinal", VencimentoFinal);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemFaturasNFS(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemFaturasNFSAsync(long IdEmpresa, long IdCredorDevedor, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemFaturasNFS(IdEmpresa, IdCredorDevedor, EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal, null, null), this.EndObtemFaturasNFS);
    }
    
    /// <summary>
    /// A lookup by nature-of-operation id whose reply is a scalar rather than a Binary.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemFinalidadeNFeNaturezaOperacao(long IdNaturezaOperacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemFinalidadeNFeNaturezaOperacao");
        ___message.WriteInt64("IdNaturezaOperacao", IdNaturezaOperacao);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    /// <summary>
    /// Reads "Result" with ReadInt64, so the reply must hold a 64-bit integer in that field. The
    /// generic Read-and-cast path is used only for Binary results.
    /// </summary>
    public virtual long EndObtemFinalidadeNFeNaturezaOperacao(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadInt64("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Uses Task&lt;long&gt;, because the matching End returns long rather than Binary.
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> ObtemFinalidadeNFeNaturezaOperacaoAsync(long IdNaturezaOperacao) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginObtemFinalidadeNFeNaturezaOperacao(IdNaturezaOperacao, null, null), this.EndObtemFinalidadeNFeNaturezaOperacao);
    }
    
    /// <summary>
    /// Sends the id under the name "IdNotaFiscal", which differs from the "IdNotaFiscalSaida" used
    /// by ObtemDANFE.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemFormularioDANFE(long IdNotaFiscal, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemFormularioDANFE");
        ___message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemFormularioDANFE(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemFormularioDANFEAsync(long IdNotaFiscal) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemFormularioDANFE(IdNotaFiscal, null, null), this.EndObtemFormularioDANFE);
    }
    
    /// <summary>
    /// Sends one company id and gets back a single long through EndObtemIdEmpresaMatriz.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemIdEmpresaMatriz(long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemIdEmpresaMatriz");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual long EndObtemIdEmpresaMatriz(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadInt64("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<long> ObtemIdEmpresaMatrizAsync(long IdEmpresa) {
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginObtemIdEmpresaMatriz(IdEmpresa, null, null), this.EndObtemIdEmpresaMatriz);
    }
    
    /// <summary>
    /// Sends a single company id, but the reply is read as a Binary rather than a long, so any set
    /// of ids comes back as opaque bytes.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemIdEmpresasFiliais(long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemIdEmpresasFiliais");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemIdEmpresasFiliais(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemIdEmpresasFiliaisAsync(long IdEmpresa) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemIdEmpresasFiliais(IdEmpresa, null, null), this.EndObtemIdEmpresasFiliais);
    }
    
    public virtual System.IAsyncResult BeginObtemIdFormularioModeloDocumentoFiscal(long IdModeloDocumentoFiscal, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemIdFormularioModeloDocumentoFiscal");
        ___message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    /// <summary>
    /// The reply is read as a UTF-8 string, although the operation name suggests an id.
    /// </summary>
    public virtual string EndObtemIdFormularioModeloDocumentoFiscal(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadUtf8String("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> ObtemIdFormularioModeloDocumentoFiscalAsync(long IdModeloDocumentoFiscal) {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginObtemIdFormularioModeloDocumentoFiscal(IdModeloDocumentoFiscal, null, null), this.EndObtemIdFormularioModeloDocumentoFiscal);
    }
    
    /// <summary>
    /// Sends a model id, a date range, a number range and a user id, in that order, all with the
    /// typed write calls.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemInurilizacoesDfe(long IdModeloDocumentoFiscal, System.DateTime DataInicial, System.DateTime DataFinal, long NumeroInicial, long NumeroFinal, long IdUsuarioInutilizacao, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemInurilizacoesDfe");
        ___message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        ___message.WriteDateTime("DataInicial", DataInicial);
        ___message.WriteDateTime("DataFinal", DataFinal);
        ___message.WriteInt64("NumeroInicial", NumeroInicial);
        ___message.WriteInt64("NumeroFinal", NumeroFinal);
        ___message.WriteInt64("IdUsuarioInutilizacao", IdUsuarioInutilizacao);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemInurilizacoesDfe(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemInurilizacoesDfeAsync(long IdModeloDocumentoFiscal, System.DateTime DataInicial, System.DateTime DataFinal, long NumeroInicial, long NumeroFinal, long IdUsuarioInutilizacao) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemInurilizacoesDfe(IdModeloDocumentoFiscal, DataInicial, DataFinal, NumeroInicial, NumeroFinal, IdUsuarioInutilizacao, null, null), this.EndObtemInurilizacoesDfe);
    }
    
    /// <summary>
    /// Has eight parameters, the most of any call in this class: two dates, five 64-bit values and
    /// one flag.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemLoteNFe(System.DateTime dataInicial, System.DateTime dataFinal, long idModeloDocFiscal, long situacao, long idEmpresa, long idEmpresaCadastro, long idCliente, bool danfeGerado, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemLoteNFe");
        ___message.WriteDateTime("dataInicial", dataInicial);
        ___message.WriteDateTime("dataFinal", dataFinal);
        ___message.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
        ___message.WriteInt64("situacao", situacao);
        ___message.WriteInt64("idEmpresa", idEmpresa);
        ___message.WriteInt64("idEmpresaCadastro", idEmpresaCadastro);
        ___message.WriteInt64("idCliente", idCliente);
        // The flag is written with WriteBoolean under "danfeGerado", after every numeric filter.
        ___message.WriteBoolean("danfeGerado", danfeGerado);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    /// <summary>
    /// This reply is read with ReadAnsiString, while EndObtemIdFormularioModeloDocumentoFiscal uses
    /// ReadUtf8String. The read call has to match the string type the reply carries.
    /// </summary>
    public virtual string EndObtemLoteNFe(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadAnsiString("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> ObtemLoteNFeAsync(System.DateTime dataInicial, System.DateTime dataFinal, long idModeloDocFiscal, long situacao, long idEmpresa, long idEmpresaCadastro, long idCliente, bool danfeGerado) {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginObtemLoteNFe(dataInicial, dataFinal, idModeloDocFiscal, situacao, idEmpresa, idEmpresaCadastro, idCliente, danfeGerado, null, null), this.EndObtemLoteNFe);
    }
    
    /// <summary>
    /// Sends a document model id and a company id, in that order, and gets back a Binary.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemModeloDocumentoFiscalEmpresa(long IdModeloDocumento, long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemModeloDocumentoFiscalEmpresa");
        ___message.WriteInt64("IdModeloDocumento", IdModeloDocumento);
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemModeloDocumentoFiscalEmpresa(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemModeloDocumentoFiscalEmpresaAsync(long IdModeloDocumento, long IdEmpresa) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemModeloDocumentoFiscalEmpresa(IdModeloDocumento, IdEmpresa, null, null), this.EndObtemModeloDocumentoFiscalEmpresa);
    }
    
    /// <summary>
    /// Sends a list of invoices already packed into one Binary under the name "ListaNotas". This
    /// proxy does not build or check the list.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemNotaFiscalSaidaReconhecerLote(RemObjects.SDK.Types.Binary ListaNotas, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemNotaFiscalSaidaReconhecerLote");
        ___message.Write("ListaNotas", ListaNotas, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        this.___ClearMessage(___message);
        throw e;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemNotaFiscalSaidaReconhecerLote(System.IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemNotaFiscalSaidaReconhecerLoteAsync(RemObjects.SDK.Types.Binary ListaNotas) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemNotaFiscalSaidaReconhecerLote(ListaNotas, null, null), this.EndObtemNotaFiscalSaidaReconhecerLote);
    }
    
    /// <summary>
    /// Sends a document model id and a date range as the operation's three parameters.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemNumerosInexistenteModeloDocumentoFiscal(long IdModeloDocumentoFiscal, System.DateTime DataInicial, System.DateTime DataFinal, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        // Like every request in this class, it goes to "FiscalServerLibrary" under whatever
        // ActiveInterfaceName holds when this line runs.
        ___message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemNumerosInexistenteModeloDocumentoFiscal");
        ___message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        ___message.WriteDateTime("DataInicial", DataInicial);
        ___message.WriteDateTime("DataFinal", DataFinal);
        ___message.FinalizeMessage();
        // The IAsyncResult returned here carries the message. It stays in use until the message is
        // read and cleared from that result.
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception e) {
        // Clears the message on a failed build or dispatch, the same way as every other Begin
        // method here, then rethrows to the caller.
        this.___ClearMessage(___message);
        throw e;
      }
    }
  }
}
