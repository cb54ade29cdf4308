/*
 * A client-side asynchronous proxy for a remote financial service. Each remote operation gets a
 * Begin method that builds and sends a request, an End method that reads the reply, and often a
 * Task-returning wrapper over the pair. Begin gets a message from the inherited base and
 * initializes it with the client channel, the library name "FinanceiroServerLibrary", the active
 * interface and the operation name. It then writes the arguments by name, finalizes the message
 * and hands it to AsyncDispatch. End recovers that same message from the IAsyncResult, reads any
 * named reply values and clears the message in a finally block, so each successful Begin needs
 * exactly one matching End call.
 */
namespace EvnoLia.AdaptiveERP.Financeiro.Server {
  /// <summary>
  /// class FinanceiroService_AsyncProxy.
  /// Proxy class for the FinanceiroService object.
  /// </summary>
  public partial class FinanceiroService_AsyncProxy : global::RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IFinanceiroService_Async {
    /// <summary>
    /// Begin runs right away as an argument to FromAsync, so the request is dispatched before the
    /// Task exists. FromAsync calls the End method once the IAsyncResult completes, and that End
    /// call is where the message is cleared. Callback and state are null because the Task takes
    /// their place.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task AtualizarDataVencimentoAsync(global::System.DateTime DataVencimento, global::RemObjects.SDK.Types.Binary binListaTitulos) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizarDataVencimento(DataVencimento, binListaTitulos, null, null), this.EndAtualizarDataVencimento);
    }

    /// <summary>
    /// Sends AtualizaStatusCheckBoxExibePesquisaAvancada with a string id and a Boolean flag. Every
    /// Begin method below follows this same shape: get message, initialize, write arguments,
    /// finalize, dispatch, and clear the message only if something throws.
    /// </summary>
    public virtual global::System.IAsyncResult BeginAtualizaStatusCheckBoxExibePesquisaAvancada(string IdParametro, bool Status, global::System.AsyncCallback ___callback, object ___userData) {
      // From here until AsyncDispatch accepts the message, this method alone is responsible for
      // it; after a successful dispatch, the matching End method clears it instead.
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        // The operation is named by a string, not by this C# method, so renaming the method leaves
        // the remote target unchanged, while changing the string changes which server operation is
        // called.
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "AtualizaStatusCheckBoxExibePesquisaAvancada");
        // Arguments are written under their parameter names, IdParametro as a UTF-8 string and
        // Status as a Boolean, in the order the method declares them.
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteBoolean("Status", Status);
        // Finalization comes after every argument write and before dispatch; every Begin in this
        // class keeps that order.
        message.FinalizeMessage();
        // The caller's callback and userData pass through untouched; the returned IAsyncResult
        // carries the message that End later recovers.
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        // If initialization, a write, finalization or dispatch throws, the caller gets no
        // IAsyncResult and so can never call End; clearing here is the only release of the message
        // on this path.
        this.___ClearMessage(message);
        // The failure surfaces synchronously from Begin. In the Async wrappers that call Begin
        // while building FromAsync's arguments, the wrapper method itself throws instead of
        // returning a faulted Task.
        throw exception;
      }
    }

    /// <summary>
    /// The operation has no reply values, so the try block is empty. The method only recovers the
    /// message and clears it, which still makes the call necessary after every successful Begin.
    /// </summary>
    public virtual void EndAtualizaStatusCheckBoxExibePesquisaAvancada(global::System.IAsyncResult ___asyncResult) {
      // The cast assumes the result came from AsyncDispatch through the matching Begin. Any other
      // IAsyncResult fails here with InvalidCastException, before the try, so nothing is cleared.
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task form of the pair above; the non-generic factory is used because End returns nothing.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task AtualizaStatusCheckBoxExibePesquisaAvancadaAsync(string IdParametro, bool Status) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaStatusCheckBoxExibePesquisaAvancada(IdParametro, Status, null, null), this.EndAtualizaStatusCheckBoxExibePesquisaAvancada);
    }

    /// <summary>
    /// Sends AtualizaTituloFinanceiroJurosMulta with a list of titles packed into a single Binary
    /// argument.
    /// </summary>
    public virtual global::System.IAsyncResult BeginAtualizaTituloFinanceiroJurosMulta(global::RemObjects.SDK.Types.Binary ListaTitulos, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "AtualizaTituloFinanceiroJurosMulta");
        // Binary values go through the general Write with an explicit type and the default
        // streaming format instead of a typed writer; every Binary argument in this class is
        // written this way.
        message.Write("ListaTitulos", ListaTitulos, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Only clears the message, since this operation has no reply values to read.
    /// </summary>
    public virtual void EndAtualizaTituloFinanceiroJurosMulta(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper over the Begin/End pair; a send failure in Begin throws from this method
    /// directly.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task AtualizaTituloFinanceiroJurosMultaAsync(global::RemObjects.SDK.Types.Binary ListaTitulos) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaTituloFinanceiroJurosMulta(ListaTitulos, null, null), this.EndAtualizaTituloFinanceiroJurosMulta);
    }

    /// <summary>
    /// Sends AtualizaTokenUsuarioContaFinanceira with two Int64 ids followed by a token string.
    /// </summary>
    public virtual global::System.IAsyncResult BeginAtualizaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, string Token, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "AtualizaTokenUsuarioContaFinanceira");
        message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        message.WriteInt64("IdUsuario", IdUsuario);
        // Token is written with WriteAnsiString rather than the UTF-8 writer used for some other
        // text parameters; the writer chosen for each parameter fixes that value's string type on
        // the wire.
        message.WriteAnsiString("Token", Token);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// No reply values; recovers and clears the message.
    /// </summary>
    public virtual void EndAtualizaTokenUsuarioContaFinanceira(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper; arguments are forwarded to Begin in the same order.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task AtualizaTokenUsuarioContaFinanceiraAsync(long IdContaFinanceira, long IdUsuario, string Token) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaTokenUsuarioContaFinanceira(IdContaFinanceira, IdUsuario, Token, null, null), this.EndAtualizaTokenUsuarioContaFinanceira);
    }

    /// <summary>
    /// Sends AtualizaUltimoNossoNumero with three Int64 values. For example, a call with (10, 500,
    /// 3) writes IdContaFinanceira=10, UltimoNossoNumero=500 and IdConvenioCobranca=3, in that
    /// order.
    /// </summary>
    public virtual global::System.IAsyncResult BeginAtualizaUltimoNossoNumero(long IdContaFinanceira, long UltimoNossoNumero, long IdConvenioCobranca, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "AtualizaUltimoNossoNumero");
        message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        message.WriteInt64("UltimoNossoNumero", UltimoNossoNumero);
        message.WriteInt64("IdConvenioCobranca", IdConvenioCobranca);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// No reply values; the finally block clears the message.
    /// </summary>
    public virtual void EndAtualizaUltimoNossoNumero(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper for AtualizaUltimoNossoNumero.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task AtualizaUltimoNossoNumeroAsync(long IdContaFinanceira, long UltimoNossoNumero, long IdConvenioCobranca) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaUltimoNossoNumero(IdContaFinanceira, UltimoNossoNumero, IdConvenioCobranca, null, null), this.EndAtualizaUltimoNossoNumero);
    }

    /// <summary>
    /// Sends BuscaAssinaturaDigitalPorTitulo with a single Int64 written under the name idTitulo,
    /// exactly as spelled.
    /// </summary>
    public virtual global::System.IAsyncResult BeginBuscaAssinaturaDigitalPorTitulo(long idTitulo, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "BuscaAssinaturaDigitalPorTitulo");
        message.WriteInt64("idTitulo", idTitulo);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Returns two values through out parameters, so this End does not fit the single-return or
    /// no-return End delegate that FromAsync takes; callers use this Begin/End pair directly.
    /// </summary>
    public virtual void EndBuscaAssinaturaDigitalPorTitulo(global::System.IAsyncResult ___asyncResult, out global::RemObjects.SDK.Types.Binary assinaturaDigital, out string nomeMotorista) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        // The reply value named assinaturaDigital is read as a Binary with the default streaming
        // format, matching how Binary arguments are written, then cast back.
        assinaturaDigital = ((global::RemObjects.SDK.Types.Binary)(message.Read("assinaturaDigital", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
        // If either read throws, the finally block still clears the message and the exception
        // reaches the caller, so out values from a failed End must not be used.
        nomeMotorista = ((string)(message.ReadAnsiString("nomeMotorista")));
      }
      finally {
        // Runs whether or not the reads succeed, so the message is released exactly once for this
        // call.
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends BuscaDadosMovimentoBonificacao with company and person ids, a date range and a
    /// movement type id, five arguments in declared order.
    /// </summary>
    public virtual global::System.IAsyncResult BeginBuscaDadosMovimentoBonificacao(long idEmpresa, long idPessoaBonificada, global::System.DateTime dataInicial, global::System.DateTime dataFinal, long idTipoMovimentoBonificacao, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "BuscaDadosMovimentoBonificacao");
        message.WriteInt64("idEmpresa", idEmpresa);
        message.WriteInt64("idPessoaBonificada", idPessoaBonificada);
        // Both range bounds are sent as DateTime values exactly as given; nothing here checks that
        // dataInicial is not after dataFinal.
        message.WriteDateTime("dataInicial", dataInicial);
        message.WriteDateTime("dataFinal", dataFinal);
        message.WriteInt64("idTipoMovimentoBonificacao", idTipoMovimentoBonificacao);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// A single return value is read under the reply name "Result", while out parameters, as in the
    /// End methods above, are read under their own names.
    /// </summary>
    public virtual global::RemObjects.SDK.Types.Binary EndBuscaDadosMovimentoBonificacao(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(message.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// The generic factory makes the Task's Result the Binary that End returns.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary> BuscaDadosMovimentoBonificacaoAsync(long idEmpresa, long idPessoaBonificada, global::System.DateTime dataInicial, global::System.DateTime dataFinal, long idTipoMovimentoBonificacao) {
      return global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginBuscaDadosMovimentoBonificacao(idEmpresa, idPessoaBonificada, dataInicial, dataFinal, idTipoMovimentoBonificacao, null, null), this.EndBuscaDadosMovimentoBonificacao);
    }

    /// <summary>
    /// Sends BuscaDadosTipoMovimentoBonificacao with one Int64 id.
    /// </summary>
    public virtual global::System.IAsyncResult BeginBuscaDadosTipoMovimentoBonificacao(long idTipoMovimentoBonificacao, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "BuscaDadosTipoMovimentoBonificacao");
        message.WriteInt64("idTipoMovimentoBonificacao", idTipoMovimentoBonificacao);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Reads the Binary "Result" and clears the message even if the read fails.
    /// </summary>
    public virtual global::RemObjects.SDK.Types.Binary EndBuscaDadosTipoMovimentoBonificacao(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((global::RemObjects.SDK.Types.Binary)(message.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task&lt;Binary&gt; wrapper; the Binary reaches the caller as the Task's Result.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary> BuscaDadosTipoMovimentoBonificacaoAsync(long idTipoMovimentoBonificacao) {
      return global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginBuscaDadosTipoMovimentoBonificacao(idTipoMovimentoBonificacao, null, null), this.EndBuscaDadosTipoMovimentoBonificacao);
    }

    /// <summary>
    /// Sends idPessoa before idEmpresa; that order is set by this method's own writes, not by the
    /// order used in other operations.
    /// </summary>
    public virtual global::System.IAsyncResult BeginBuscaTipoMovimentoBonificacaoPessoa(long idPessoa, long idEmpresa, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "BuscaTipoMovimentoBonificacaoPessoa");
        message.WriteInt64("idPessoa", idPessoa);
        message.WriteInt64("idEmpresa", idEmpresa);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Reads "Result" as an Int64 and returns it as the operation's value.
    /// </summary>
    public virtual long EndBuscaTipoMovimentoBonificacaoPessoa(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((long)(message.ReadInt64("Result")));
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task&lt;long&gt; wrapper, so awaiting it yields the Int64 read by End.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<long> BuscaTipoMovimentoBonificacaoPessoaAsync(long idPessoa, long idEmpresa) {
      return global::System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginBuscaTipoMovimentoBonificacaoPessoa(idPessoa, idEmpresa, null, null), this.EndBuscaTipoMovimentoBonificacaoPessoa);
    }

    /// <summary>
    /// Sends CancelaChequeEmitido with the cheque id and a cancellation reason.
    /// </summary>
    public virtual global::System.IAsyncResult BeginCancelaChequeEmitido(long IdChequeEmitido, string MotivoCancelamento, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "CancelaChequeEmitido");
        message.WriteInt64("IdChequeEmitido", IdChequeEmitido);
        // The reason is written as a UTF-8 string.
        message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// No reply values; recovers and clears the message.
    /// </summary>
    public virtual void EndCancelaChequeEmitido(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper for CancelaChequeEmitido.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task CancelaChequeEmitidoAsync(long IdChequeEmitido, string MotivoCancelamento) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginCancelaChequeEmitido(IdChequeEmitido, MotivoCancelamento, null, null), this.EndCancelaChequeEmitido);
    }

    /// <summary>
    /// Sends CancelarAceiteTitulo with a single title id.
    /// </summary>
    public virtual global::System.IAsyncResult BeginCancelarAceiteTitulo(long IdTituloFinanceiro, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "CancelarAceiteTitulo");
        message.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// No reply values; recovers and clears the message.
    /// </summary>
    public virtual void EndCancelarAceiteTitulo(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper for CancelarAceiteTitulo.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task CancelarAceiteTituloAsync(long IdTituloFinanceiro) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginCancelarAceiteTitulo(IdTituloFinanceiro, null, null), this.EndCancelarAceiteTitulo);
    }

    /// <summary>
    /// Sends CancelarArquivoTEF with the ids packed into one Binary argument.
    /// </summary>
    public virtual global::System.IAsyncResult BeginCancelarArquivoTEF(global::RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "CancelarArquivoTEF");
        message.Write("BinListaIdArquivoTEF", BinListaIdArquivoTEF, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Two Int64 counts come back through out parameters, so this pair is used directly rather than
    /// through FromAsync. For example, if the reply holds arquivosCancelados=4 and
    /// arquivosNaoCancelados=1, the caller receives those two numbers.
    /// </summary>
    public virtual void EndCancelarArquivoTEF(global::System.IAsyncResult ___asyncResult, out long arquivosCancelados, out long arquivosNaoCancelados) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        arquivosCancelados = ((long)(message.ReadInt64("arquivosCancelados")));
        arquivosNaoCancelados = ((long)(message.ReadInt64("arquivosNaoCancelados")));
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends CancelarBoleto with two Int64 ids and a justification written as an ANSI string.
    /// </summary>
    public virtual global::System.IAsyncResult BeginCancelarBoleto(long IdContaFinanceira, long IdTituloFinanceiro, string Justificativa, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "CancelarBoleto");
        message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        message.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        message.WriteAnsiString("Justificativa", Justificativa);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// The call's only result is the out string MensagemErro, read as an ANSI string; because of
    /// that out parameter, this pair also has no FromAsync wrapper.
    /// </summary>
    public virtual void EndCancelarBoleto(global::System.IAsyncResult ___asyncResult, out string MensagemErro) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        MensagemErro = ((string)(message.ReadAnsiString("MensagemErro")));
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends CancelarLiquidacaoMutuos with a Binary list.
    /// </summary>
    public virtual global::System.IAsyncResult BeginCancelarLiquidacaoMutuos(global::RemObjects.SDK.Types.Binary BinListaMutuo, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "CancelarLiquidacaoMutuos");
        message.Write("BinListaMutuo", BinListaMutuo, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// No reply values; recovers and clears the message.
    /// </summary>
    public virtual void EndCancelarLiquidacaoMutuos(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper for CancelarLiquidacaoMutuos.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task CancelarLiquidacaoMutuosAsync(global::RemObjects.SDK.Types.Binary BinListaMutuo) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginCancelarLiquidacaoMutuos(BinListaMutuo, null, null), this.EndCancelarLiquidacaoMutuos);
    }

    /// <summary>
    /// Sends CancelarLiquidacaoTitulo with one title id.
    /// </summary>
    public virtual global::System.IAsyncResult BeginCancelarLiquidacaoTitulo(long IdTituloFinanceiro, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "CancelarLiquidacaoTitulo");
        message.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// No reply values; recovers and clears the message.
    /// </summary>
    public virtual void EndCancelarLiquidacaoTitulo(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper for CancelarLiquidacaoTitulo.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task CancelarLiquidacaoTituloAsync(long IdTituloFinanceiro) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginCancelarLiquidacaoTitulo(IdTituloFinanceiro, null, null), this.EndCancelarLiquidacaoTitulo);
    }

    /// <summary>
    /// Sends CancelarPagamentoTEF with ids packed into a Binary argument.
    /// </summary>
    public virtual global::System.IAsyncResult BeginCancelarPagamentoTEF(global::RemObjects.SDK.Types.Binary BinListaId, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "CancelarPagamentoTEF");
        message.Write("BinListaId", BinListaId, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// No reply values; recovers and clears the message.
    /// </summary>
    public virtual void EndCancelarPagamentoTEF(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper for CancelarPagamentoTEF.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task CancelarPagamentoTEFAsync(global::RemObjects.SDK.Types.Binary BinListaId) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginCancelarPagamentoTEF(BinListaId, null, null), this.EndCancelarPagamentoTEF);
    }

    /// <summary>
    /// One remote operation serves both directions, chosen by the conciliar flag. For example,
    /// conciliar=false with a list of movement ids sends the same operation name, with the flag
    /// written as false beside the UTF-8 note and the date.
    /// </summary>
    public virtual global::System.IAsyncResult BeginConciliarDesconciliarMovimentoFinanceiro(long IdEmpresa, global::RemObjects.SDK.Types.Binary aIdMovimentos, bool conciliar, string observacao, global::System.DateTime dataConciliacao, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ConciliarDesconciliarMovimentoFinanceiro");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.Write("aIdMovimentos", aIdMovimentos, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
        message.WriteBoolean("conciliar", conciliar);
        message.WriteUtf8String("observacao", observacao);
        message.WriteDateTime("dataConciliacao", dataConciliacao);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// No reply values; recovers and clears the message.
    /// </summary>
    public virtual void EndConciliarDesconciliarMovimentoFinanceiro(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task wrapper; all five arguments are forwarded to Begin unchanged.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task ConciliarDesconciliarMovimentoFinanceiroAsync(long IdEmpresa, global::RemObjects.SDK.Types.Binary aIdMovimentos, bool conciliar, string observacao, global::System.DateTime dataConciliacao) {
      return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginConciliarDesconciliarMovimentoFinanceiro(IdEmpresa, aIdMovimentos, conciliar, observacao, dataConciliacao, null, null), this.EndConciliarDesconciliarMovimentoFinanceiro);
    }

    /// <summary>
    /// Sends ConciliarTEFRecebimentoVenda with two Int64 ids.
    /// </summary>
    public virtual global::System.IAsyncResult BeginConciliarTEFRecebimentoVenda(long IdTEF, long IdRecebimentoVenda, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ConciliarTEFRecebimentoVenda");
        message.WriteInt64("IdTEF", IdTEF);
        message.WriteInt64("IdRecebimentoVenda", IdRecebimentoVenda);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Reads the Boolean "Result" and returns it.
    /// </summary>
    public virtual bool EndConciliarTEFRecebimentoVenda(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((bool)(message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; wrapper, so the Boolean read by End becomes the Task's Result.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<bool> ConciliarTEFRecebimentoVendaAsync(long IdTEF, long IdRecebimentoVenda) {
      return global::System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginConciliarTEFRecebimentoVenda(IdTEF, IdRecebimentoVenda, null, null), this.EndConciliarTEFRecebimentoVenda);
    }

    /// <summary>
    /// Sends ConciliarTEFTituloFinanceiro with the TEF id and the title id.
    /// </summary>
    public virtual global::System.IAsyncResult BeginConciliarTEFTituloFinanceiro(long IdTEF, long IdTituloFinanceiro, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ConciliarTEFTituloFinanceiro");
        message.WriteInt64("IdTEF", IdTEF);
        message.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// Reads the Boolean "Result" and returns it, clearing the message in every case.
    /// </summary>
    public virtual bool EndConciliarTEFTituloFinanceiro(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((bool)(message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; wrapper for ConciliarTEFTituloFinanceiro.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<bool> ConciliarTEFTituloFinanceiroAsync(long IdTEF, long IdTituloFinanceiro) {
      return global::System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginConciliarTEFTituloFinanceiro(IdTEF, IdTituloFinanceiro, null, null), this.EndConciliarTEFTituloFinanceiro);
    }

    /// <summary>
    /// Sends ConciliarTransacaoTEF with a Binary list of title ids and a Boolean flag.
    /// </summary>
    public virtual global::System.IAsyncResult BeginConciliarTransacaoTEF(global::RemObjects.SDK.Types.Binary BinListaIdTituloFinanceiro, bool ConciliarDataValor, global::System.AsyncCallback ___callback, object ___userData) {
      global::RemObjects.SDK.IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ConciliarTransacaoTEF");
        message.Write("BinListaIdTituloFinanceiro", BinListaIdTituloFinanceiro, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
        message.WriteBoolean("ConciliarDataValor", ConciliarDataValor);
        message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }

      catch (global::System.Exception exception) {
        this.___ClearMessage(message);
        throw exception;
      }
    }

    /// <summary>
    /// The operation's result is an Int64 read under "Result".
    /// </summary>
    public virtual long EndConciliarTransacaoTEF(global::System.IAsyncResult ___asyncResult) {
      global::RemObjects.SDK.IMessage message = ((global::RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((long)(message.ReadInt64("Result")));
      }
      finally {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Task&lt;long&gt; wrapper; a send failure in Begin throws from here before any Task is
    /// created.
    /// </summary>
    public virtual global::System.Threading.Tasks.Task<long> ConciliarTransacaoTEFAsync(global::RemObjects.SDK.Types.Binary BinListaIdTituloFinanceiro, bool ConciliarDataValor) {
      return global::System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginConciliarTransacaoTEF(BinListaIdTituloFinanceiro, ConciliarDataValor, null, null), this.EndConciliarTransacaoTEF);
    }
  }
}
