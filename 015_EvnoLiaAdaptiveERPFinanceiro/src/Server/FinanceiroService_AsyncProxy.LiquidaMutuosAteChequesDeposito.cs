/*
 * Client-side proxy calls for settlement, TEF, boleto and cheque operations of the
 * FinanceiroServerLibrary service, sent over a RemObjects client channel as Begin/End pairs, most
 * with a Task-returning wrapper. A Begin method takes a message from ___GetMessage and initializes
 * it with the library name, the active interface and the operation name. It then writes every
 * argument by name and type, finalizes the message and hands it to ClientChannel.AsyncDispatch.
 * The matching End method recovers the message from the IAsyncResult, reads any result or out
 * values, and passes the message to ___ClearMessage in a finally block. The Async methods join
 * each pair through Task.Factory.FromAsync.
 */
using System;
using System.Data.Common;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Financeiro.Server {
  public partial class FinanceiroService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IFinanceiroService_Async {
    
    /// <summary>
    /// Starts the LiquidaMutuos call with one Binary argument. The IAsyncResult returned here is
    /// the only handle to the message afterwards, so it must be passed to EndLiquidaMutuos, which
    /// is where the message is released once dispatch has succeeded.
    /// </summary>
    public virtual System.IAsyncResult BeginLiquidaMutuos(RemObjects.SDK.Types.Binary BinLiquidacaoMutuo, System.AsyncCallback ___callback, System.Object ___userData) {
      // The message obtained here belongs to this call until it reaches ___ClearMessage, either in
      // the catch block below or in the matching End method.
      IMessage ___message = this.___GetMessage();
      try {
        // The library name and the operation string select the server method, and
        // ActiveInterfaceName supplies the interface. Renaming this C# method does not change what
        // is called, but editing the string does.
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaMutuos");
        // Binary payloads are streamed in Native format. The parameter name written here is part
        // of the request the server reads, so keep it in step with the server-side definition of
        // the operation.
        ___message.Write("BinLiquidacaoMutuo", BinLiquidacaoMutuo, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        // Finalizing comes after the last Write and before dispatch, the same order every Begin
        // method in this class follows.
        ___message.FinalizeMessage();
        // The caller's callback and state object go straight to the channel. On success the
        // message is not cleared here: ownership moves with the returned IAsyncResult to the End
        // method.
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        // Any exception while initializing, writing, finalizing or dispatching releases the
        // message here. The caller then gets the exception and no IAsyncResult, so there is
        // nothing to end.
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// LiquidaMutuos returns nothing, so the only work left is to recover the message from the
    /// async result and release it.
    /// </summary>
    public virtual void EndLiquidaMutuos(System.IAsyncResult ___asyncResult) {
      // The cast needs an IAsyncResult produced by this channel's AsyncDispatch. Any other
      // implementation throws InvalidCastException here, before the try block, and no message is
      // released.
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      // The try block is empty because there is no result or out parameter to read. The
      // try/finally still guarantees that the message is released.
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Begin runs at once with a null callback and null state. An exception while building or
    /// dispatching the request is therefore thrown synchronously from this method rather than
    /// stored in a faulted Task. FromAsync calls EndLiquidaMutuos when the operation completes.
    /// </summary>
    public virtual System.Threading.Tasks.Task LiquidaMutuosAsync(RemObjects.SDK.Types.Binary BinLiquidacaoMutuo) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLiquidaMutuos(BinLiquidacaoMutuo, null, null), this.EndLiquidaMutuos);
    }
            
    /// <summary>
    /// Same request shape as BeginLiquidaMutuos. The only argument sent to LiquidarPagamentoTEF is
    /// the Binary BinListaId, in Native format.
    /// </summary>
    public virtual System.IAsyncResult BeginLiquidarPagamentoTEF(RemObjects.SDK.Types.Binary BinListaId, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidarPagamentoTEF");
        ___message.Write("BinListaId", BinListaId, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        // Releasing the message before rethrowing keeps a failed Begin from holding the message,
        // since no End call can follow it.
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Callers using the Begin form directly must call this once for each successful
    /// BeginLiquidarPagamentoTEF. Otherwise none of these methods passes that message to
    /// ___ClearMessage.
    /// </summary>
    public virtual void EndLiquidarPagamentoTEF(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// The Task completes when EndLiquidarPagamentoTEF has run, and it carries no value because the
    /// operation returns nothing.
    /// </summary>
    public virtual System.Threading.Tasks.Task LiquidarPagamentoTEFAsync(RemObjects.SDK.Types.Binary BinListaId) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLiquidarPagamentoTEF(BinListaId, null, null), this.EndLiquidarPagamentoTEF);
    }
            
    /// <summary>
    /// Sends three arguments in signature order: the company identifier as a 64-bit integer, then
    /// two Binary payloads in Native format.
    /// </summary>
    public virtual System.IAsyncResult BeginLiquidaTitulo(long IdEmpresa, RemObjects.SDK.Types.Binary binLiquidacaoTituloVO, RemObjects.SDK.Types.Binary binTitulosTroca, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulo");
        // long values go through WriteInt64, so the full 64-bit range is sent with no narrowing.
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.Write("binLiquidacaoTituloVO", binLiquidacaoTituloVO, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        ___message.Write("binTitulosTroca", binTitulosTroca, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Void completion for LiquidaTitulo. It only releases the message, and the finally block runs
    /// even when the try body is empty.
    /// </summary>
    public virtual void EndLiquidaTitulo(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Forwards all three arguments unchanged to BeginLiquidaTitulo and lets FromAsync pair it with
    /// EndLiquidaTitulo.
    /// </summary>
    public virtual System.Threading.Tasks.Task LiquidaTituloAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binLiquidacaoTituloVO, RemObjects.SDK.Types.Binary binTitulosTroca) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLiquidaTitulo(IdEmpresa, binLiquidacaoTituloVO, binTitulosTroca, null, null), this.EndLiquidaTitulo);
    }
            
    /// <summary>
    /// Batch settlement with eight arguments, written in signature order. The three identifiers go
    /// through WriteInt64, the two dates through WriteDateTime, the two text fields through
    /// WriteUtf8String and the title list as Native Binary.
    /// </summary>
    public virtual System.IAsyncResult BeginLiquidaTitulosAPagarEmLote(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, DateTime DataLiquidacao, string Documento, string Observacao, DateTime Predatado, RemObjects.SDK.Types.Binary BinListaTitulos, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosAPagarEmLote");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        ___message.WriteInt64("IdEspecieFinanceira", IdEspecieFinanceira);
        ___message.WriteDateTime("DataLiquidacao", DataLiquidacao);
        // Strings are encoded as UTF-8, so characters outside ASCII are carried without depending
        // on a code page.
        ___message.WriteUtf8String("Documento", Documento);
        ___message.WriteUtf8String("Observacao", Observacao);
        // Predatado is a DateTime like DataLiquidacao. It is written after the two strings,
        // matching its position in the parameter list.
        ___message.WriteDateTime("Predatado", Predatado);
        ___message.Write("BinListaTitulos", BinListaTitulos, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// No result is read for this batch operation. The End call exists only to release the message
    /// after completion.
    /// </summary>
    public virtual void EndLiquidaTitulosAPagarEmLote(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Passes the eight arguments through in the same order as the Begin signature, followed by a
    /// null callback and null state.
    /// </summary>
    public virtual System.Threading.Tasks.Task LiquidaTitulosAPagarEmLoteAsync(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, DateTime DataLiquidacao, string Documento, string Observacao, DateTime Predatado, RemObjects.SDK.Types.Binary BinListaTitulos) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLiquidaTitulosAPagarEmLote(IdEmpresa, IdContaFinanceira, IdEspecieFinanceira, DataLiquidacao, Documento, Observacao, Predatado, BinListaTitulos, null, null), this.EndLiquidaTitulosAPagarEmLote);
    }
            
    /// <summary>
    /// Argument list and encodings match BeginLiquidaTitulosAPagarEmLote exactly. Within the
    /// request, only the operation name string differs between the two calls.
    /// </summary>
    public virtual System.IAsyncResult BeginLiquidaTitulosAReceberEmLote(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, DateTime DataLiquidacao, string Documento, string Observacao, DateTime Predatado, RemObjects.SDK.Types.Binary BinListaTitulos, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        // This operation name is what separates the request from its payable counterpart, so a
        // typo here would reach a different server method or none at all.
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosAReceberEmLote");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        ___message.WriteInt64("IdEspecieFinanceira", IdEspecieFinanceira);
        ___message.WriteDateTime("DataLiquidacao", DataLiquidacao);
        ___message.WriteUtf8String("Documento", Documento);
        ___message.WriteUtf8String("Observacao", Observacao);
        ___message.WriteDateTime("Predatado", Predatado);
        ___message.Write("BinListaTitulos", BinListaTitulos, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Same release-only completion as the other void operations in this class.
    /// </summary>
    public virtual void EndLiquidaTitulosAReceberEmLote(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task LiquidaTitulosAReceberEmLoteAsync(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, DateTime DataLiquidacao, string Documento, string Observacao, DateTime Predatado, RemObjects.SDK.Types.Binary BinListaTitulos) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLiquidaTitulosAReceberEmLote(IdEmpresa, IdContaFinanceira, IdEspecieFinanceira, DataLiquidacao, Documento, Observacao, Predatado, BinListaTitulos, null, null), this.EndLiquidaTitulosAReceberEmLote);
    }
            
    /// <summary>
    /// The Binary title list is written between the company id and the settlement date. This
    /// matches this method's own signature, not the argument order of the other batch methods.
    /// </summary>
    public virtual System.IAsyncResult BeginLiquidaTitulosChequePagamentoLote(long IdEmpresa, RemObjects.SDK.Types.Binary binTitulos, DateTime dataLiquidacao, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosChequePagamentoLote");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.Write("binTitulos", binTitulos, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        // dataLiquidacao is the last argument written and is sent through WriteDateTime.
        ___message.WriteDateTime("dataLiquidacao", dataLiquidacao);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Releases the LiquidaTitulosChequePagamentoLote message. Nothing is read back.
    /// </summary>
    public virtual void EndLiquidaTitulosChequePagamentoLote(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task LiquidaTitulosChequePagamentoLoteAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binTitulos, DateTime dataLiquidacao) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLiquidaTitulosChequePagamentoLote(IdEmpresa, binTitulos, dataLiquidacao, null, null), this.EndLiquidaTitulosChequePagamentoLote);
    }
            
    /// <summary>
    /// No company identifier is sent. The request holds only two Binary payloads, the settlement
    /// data followed by the identifier list.
    /// </summary>
    public virtual System.IAsyncResult BeginLiquidaTitulosEmLote(RemObjects.SDK.Types.Binary binLiquidacaoTituloVO, RemObjects.SDK.Types.Binary binIds, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosEmLote");
        ___message.Write("binLiquidacaoTituloVO", binLiquidacaoTituloVO, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        ___message.Write("binIds", binIds, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Release-only completion for LiquidaTitulosEmLote.
    /// </summary>
    public virtual void EndLiquidaTitulosEmLote(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task LiquidaTitulosEmLoteAsync(RemObjects.SDK.Types.Binary binLiquidacaoTituloVO, RemObjects.SDK.Types.Binary binIds) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLiquidaTitulosEmLote(binLiquidacaoTituloVO, binIds, null, null), this.EndLiquidaTitulosEmLote);
    }
            
    /// <summary>
    /// The request carries the company id, a Binary list of files and a collection type id.
    /// EndLiquidaTitulosImportacaoCNAB returns a Binary built by the server.
    /// </summary>
    public virtual System.IAsyncResult BeginLiquidaTitulosImportacaoCNAB(long IdEmpresa, RemObjects.SDK.Types.Binary ListaArquivos, long IdTipoCobranca, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "LiquidaTitulosImportacaoCNAB");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.Write("ListaArquivos", ListaArquivos, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        // IdTipoCobranca is written after the Binary list, again following the parameter order of
        // the signature.
        ___message.WriteInt64("IdTipoCobranca", IdTipoCobranca);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Reads the value named "Result" as a Native-format Binary and returns it. The finally block
    /// releases the message whether the read succeeds or throws.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndLiquidaTitulosImportacaoCNAB(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // The return expression is evaluated before the finally block runs, so the Binary has been
        // read from the message before ___ClearMessage is called.
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Uses the generic Task&lt;Binary&gt; factory, so the value returned by the End method becomes
    /// the task's result.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> LiquidaTitulosImportacaoCNABAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaArquivos, long IdTipoCobranca) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginLiquidaTitulosImportacaoCNAB(IdEmpresa, ListaArquivos, IdTipoCobranca, null, null), this.EndLiquidaTitulosImportacaoCNAB);
    }
            
    /// <summary>
    /// Sends a single 64-bit identifier to MarcarImpressaoNFe. Nothing is returned.
    /// </summary>
    public virtual System.IAsyncResult BeginMarcarImpressaoNFe(long IdNotaFiscalSaida, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "MarcarImpressaoNFe");
        ___message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Release-only completion for MarcarImpressaoNFe.
    /// </summary>
    public virtual void EndMarcarImpressaoNFe(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Wraps the pair in a non-generic Task because EndMarcarImpressaoNFe returns void.
    /// </summary>
    public virtual System.Threading.Tasks.Task MarcarImpressaoNFeAsync(long IdNotaFiscalSaida) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginMarcarImpressaoNFe(IdNotaFiscalSaida, null, null), this.EndMarcarImpressaoNFe);
    }
            
    /// <summary>
    /// Requests data for one TEF file identifier. The answer arrives as Binary through
    /// EndObtemAjusteArquivoTEF.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemAjusteArquivoTEF(long idArquivoTef, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemAjusteArquivoTEF");
        ___message.WriteInt64("idArquivoTef", idArquivoTef);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Same read-then-release pattern as EndLiquidaTitulosImportacaoCNAB, for the
    /// ObtemAjusteArquivoTEF result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemAjusteArquivoTEF(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Task&lt;Binary&gt; wrapper: the task result is the Binary read by EndObtemAjusteArquivoTEF.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemAjusteArquivoTEFAsync(long idArquivoTef) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemAjusteArquivoTEF(idArquivoTef, null, null), this.EndObtemAjusteArquivoTEF);
    }
            
    /// <summary>
    /// Sends a company id and a date range. The two dates are written as given, and nothing here
    /// checks that DataInicial comes before DataFinal.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemAjusteTEF(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemAjusteTEF");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteDateTime("DataInicial", DataInicial);
        ___message.WriteDateTime("DataFinal", DataFinal);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Reads the Binary result of ObtemAjusteTEF, then releases the message.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemAjusteTEF(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemAjusteTEFAsync(long IdEmpresa, DateTime DataInicial, DateTime DataFinal) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemAjusteTEF(IdEmpresa, DataInicial, DataFinal, null, null), this.EndObtemAjusteTEF);
    }
            
    /// <summary>
    /// Here the company argument is a Binary rather than a long, so it goes through Write in Native
    /// format instead of WriteInt64. ListaIdRedeTEF is also Binary, and the last argument is sent
    /// with WriteBoolean.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemArquivoTEF(RemObjects.SDK.Types.Binary IdEmpresa, DateTime DataInicial, DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF, bool ArquivosNaoProcessados, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemArquivoTEF");
        // The parameter name is still IdEmpresa, but its value is streamed as Binary, so a server
        // expecting an Int64 under this name would not match.
        ___message.Write("IdEmpresa", IdEmpresa, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        ___message.WriteDateTime("DataInicial", DataInicial);
        ___message.WriteDateTime("DataFinal", DataFinal);
        ___message.Write("ListaIdRedeTEF", ListaIdRedeTEF, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Native);
        // ArquivosNaoProcessados is the only Boolean in this request and is written last.
        ___message.WriteBoolean("ArquivosNaoProcessados", ArquivosNaoProcessados);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Reads the Binary result of ObtemArquivoTEF before releasing the message.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemArquivoTEF(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Forwards the two Binary arguments, the two dates and the flag in Begin order.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemArquivoTEFAsync(RemObjects.SDK.Types.Binary IdEmpresa, DateTime DataInicial, DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF, bool ArquivosNaoProcessados) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemArquivoTEF(IdEmpresa, DataInicial, DataFinal, ListaIdRedeTEF, ArquivosNaoProcessados, null, null), this.EndObtemArquivoTEF);
    }
            
    /// <summary>
    /// Writes ten filter arguments: four DateTime bounds followed by six 64-bit values. Impresso
    /// and Natureza are sent as plain integers, and this proxy gives them no meaning.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemBoletosImpressao(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdCredor, long Impresso, long IdTipoCobranca, long Natureza, long IdEmpresa, long GrupoEmpresas, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemBoletosImpressao");
        ___message.WriteDateTime("EmissaoInicial", EmissaoInicial);
        ___message.WriteDateTime("EmissaoFinal", EmissaoFinal);
        ___message.WriteDateTime("VencimentoInicial", VencimentoInicial);
        ___message.WriteDateTime("VencimentoFinal", VencimentoFinal);
        ___message.WriteInt64("IdCredor", IdCredor);
        ___message.WriteInt64("Impresso", Impresso);
        ___message.WriteInt64("IdTipoCobranca", IdTipoCobranca);
        ___message.WriteInt64("Natureza", Natureza);
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("GrupoEmpresas", GrupoEmpresas);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Returns the Binary result and also fills two out strings. Reads happen in the order Result,
    /// IdFormulario, IdEtlRemessa. If any read throws, the caller gets the exception instead of
    /// values, and the finally block still releases the message.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemBoletosImpressao(System.IAsyncResult ___asyncResult, out string IdFormulario, out string IdEtlRemessa) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // Result is kept in a local so both out parameters can be read from the same message
        // before it is released.
        RemObjects.SDK.Types.Binary ___result = (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        // IdFormulario and IdEtlRemessa are decoded as UTF-8 strings, the same encoding the Begin
        // methods use for text arguments.
        IdFormulario = (System.String)___message.ReadUtf8String("IdFormulario"); 
        IdEtlRemessa = (System.String)___message.ReadUtf8String("IdEtlRemessa");
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Same filter pattern as BeginObtemBoletosImpressao, without the Impresso argument. The last
    /// two identifiers are written under the names idEmpresa and idGrupoEmpresa.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemBoletosRemessa(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdCredor, long IdTipoCobranca, long Natureza, long idEmpresa, long idGrupoEmpresa, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemBoletosRemessa");
        ___message.WriteDateTime("EmissaoInicial", EmissaoInicial);
        ___message.WriteDateTime("EmissaoFinal", EmissaoFinal);
        ___message.WriteDateTime("VencimentoInicial", VencimentoInicial);
        ___message.WriteDateTime("VencimentoFinal", VencimentoFinal);
        ___message.WriteInt64("IdCredor", IdCredor);
        ___message.WriteInt64("IdTipoCobranca", IdTipoCobranca);
        ___message.WriteInt64("Natureza", Natureza);
        // These two parameter names start in lower case, unlike IdEmpresa and GrupoEmpresas in the
        // printing request. The names written must match what the server expects for this
        // operation.
        ___message.WriteInt64("idEmpresa", idEmpresa);
        ___message.WriteInt64("idGrupoEmpresa", idGrupoEmpresa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Reads only "Result". Unlike the printing variant, this operation has no out values.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemBoletosRemessa(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Forwards the nine filter arguments unchanged to BeginObtemBoletosRemessa.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemBoletosRemessaAsync(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdCredor, long IdTipoCobranca, long Natureza, long idEmpresa, long idGrupoEmpresa) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemBoletosRemessa(EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal, IdCredor, IdTipoCobranca, Natureza, idEmpresa, idGrupoEmpresa, null, null), this.EndObtemBoletosRemessa);
    }
            
    /// <summary>
    /// Sends a single TEF file identifier to ObtemCancelamentoArquivoTEF.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemCancelamentoArquivoTEF(long idArquivoTef, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemCancelamentoArquivoTEF");
        ___message.WriteInt64("idArquivoTef", idArquivoTef);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    /// <summary>
    /// Reads the Binary result of ObtemCancelamentoArquivoTEF, then releases the message in the
    /// finally block.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemCancelamentoArquivoTEF(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    /// <summary>
    /// Task&lt;Binary&gt; wrapper: a failure in the Begin step throws from this method, and a
    /// failure in the End step faults the task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemCancelamentoArquivoTEFAsync(long idArquivoTef) {
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemCancelamentoArquivoTEF(idArquivoTef, null, null), this.EndObtemCancelamentoArquivoTEF);
    }
            
    /// <summary>
    /// Writes nine filter arguments: the company id, four dates, two 64-bit identifiers, the cheque
    /// number as UTF-8 text and the Devolvido flag as a Boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemChequesDeposito(long IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdCarteiraTituloFinanceiro, long IdTipoCheque, string Numero, bool Devolvido, System.AsyncCallback ___callback, System.Object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemChequesDeposito");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteDateTime("EmissaoInicial", EmissaoInicial);
        ___message.WriteDateTime("EmissaoFinal", EmissaoFinal);
        ___message.WriteDateTime("VencimentoInicial", VencimentoInicial);
        ___message.WriteDateTime("VencimentoFinal", VencimentoFinal);
        ___message.WriteInt64("IdCarteiraTituloFinanceiro", IdCarteiraTituloFinanceiro);
        ___message.WriteInt64("IdTipoCheque", IdTipoCheque);
        // Numero is sent as text, not as a number, so leading zeros or non-digit characters pass
        // through as given.
        ___message.WriteUtf8String("Numero", Numero);
        ___message.WriteBoolean("Devolvido", Devolvido);
        ___message.FinalizeMessage();
        // As in every Begin method here, a successful dispatch hands the message over with the
        // returned IAsyncResult.
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception E) {
        // A failure before or during dispatch releases the message here before the exception
        // reaches the caller.
        this.___ClearMessage(___message);
        throw E;
      }
    }
  }
}
