/*
 * Client-side asynchronous calls to a remote financial service, one set of methods per remote
 * operation. A Begin method takes a message from ___GetMessage and addresses it to an operation of
 * FinanceiroServerLibrary under ActiveInterfaceName. It then writes the arguments, finalizes the
 * message and hands it to ClientChannel.AsyncDispatch, which returns an IAsyncResult. The matching
 * End method gets that same message back through IClientAsyncResult, reads any outputs by name and
 * always clears the message in a finally block. Most operations also have a Task wrapper built
 * with FromAsync over the pair, but the four whose End methods have out parameters are used
 * through Begin/End directly.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace EvnoLia.AdaptiveERP.Financeiro.Server {
  #region Async Proxy
  public partial class FinanceiroService_AsyncProxy : DataAbstractService_AsyncProxy, IFinanceiroService_Async {
    /// <summary>
    /// Sends the list of movement ids as an opaque Binary together with the confere flag. The
    /// returned IAsyncResult must later be passed to EndConferirDesconferirMovimentoFinanceiro,
    /// because that call is where the message obtained here is cleared after a successful dispatch.
    /// </summary>
    public virtual System.IAsyncResult BeginConferirDesconferirMovimentoFinanceiro(RemObjects.SDK.Types.Binary aIdMovimentos, Boolean confere, System.AsyncCallback ___callback, object ___userData) {
      // On success this message outlives the method: it travels inside the IAsyncResult, and only
      // the matching End call clears it.
      var ___message = this.___GetMessage();
      try {
        // The library name, the active interface and the operation name together address the
        // remote method. The operation name is plain string data, so the compiler does not check
        // it against the server's declaration.
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ConferirDesconferirMovimentoFinanceiro");
        // A Binary goes through the generic Write with its type and the standard streaming format.
        // Scalars in this file use typed writers such as WriteInt64 or WriteBoolean instead.
        ___message.Write("aIdMovimentos", aIdMovimentos, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Standard);
        ___message.WriteBoolean("confere",confere);
        // Comes after the last parameter write and before dispatch, so the request is complete
        // when it is sent.
        ___message.FinalizeMessage();
        // Returns without waiting for the reply. Completion is signalled through the callback or
        // through the returned IAsyncResult, and userData is passed along without being read here.
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        // Reached only when building, finalizing or dispatching throws. In that case no
        // IAsyncResult exists for an End call to clear the message, so it is cleared here before
        // the exception is rethrown.
        this.___ClearMessage(___message);
        // The bare throw keeps the original exception and its stack trace.
        throw;
      }
    }
    
    /// <summary>
    /// The operation returns nothing, so nothing is read from the reply. Calling End still matters
    /// because the empty try guarantees the finally runs and releases the request message.
    /// </summary>
    public virtual void EndConferirDesconferirMovimentoFinanceiro(System.IAsyncResult ___asyncResult) {
      // The cast assumes the IAsyncResult came from this proxy's Begin method. Any other
      // implementation throws InvalidCastException here, before the try is entered, so no message
      // is cleared in that case.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        // Runs whether or not the reads in the try succeed, so each completed dispatch releases
        // its message exactly at End.
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Begin runs immediately while the FromAsync arguments are evaluated. A failure while building
    /// or dispatching the request is therefore thrown synchronously from this method rather than
    /// faulting the Task. End runs when the dispatch completes, and anything it throws faults the
    /// returned Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task ConferirDesconferirMovimentoFinanceiroAsync(RemObjects.SDK.Types.Binary aIdMovimentos, Boolean confere) {
      // The callback and state are null because FromAsync observes completion itself. The
      // non-generic Task matches an End method that returns void.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginConferirDesconferirMovimentoFinanceiro(aIdMovimentos, confere, null, null), new Action<System.IAsyncResult>(this.EndConferirDesconferirMovimentoFinanceiro));
    }
    
    /// <summary>
    /// Takes one 64-bit id; otherwise it follows the same build, finalize and dispatch sequence as
    /// every Begin method here.
    /// </summary>
    public virtual System.IAsyncResult BeginConfirmaAceiteTitulo(Int64 IdTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ConfirmaAceiteTitulo");
        ___message.WriteInt64("IdTituloFinanceiro",IdTituloFinanceiro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndConfirmaAceiteTitulo(System.IAsyncResult ___asyncResult) {
      // The same IClientAsyncResult cast as the other End methods; the message recovered here is
      // the one created in BeginConfirmaAceiteTitulo.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task ConfirmaAceiteTituloAsync(Int64 IdTituloFinanceiro) {
      // Completes when the reply arrives; the Task carries no value because nothing is read from
      // the reply.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginConfirmaAceiteTitulo(IdTituloFinanceiro, null, null), new Action<System.IAsyncResult>(this.EndConfirmaAceiteTitulo));
    }
    
    /// <summary>
    /// `long` is the same type as Int64, so this id is written exactly like the Int64 ids in the
    /// other operations.
    /// </summary>
    public virtual System.IAsyncResult BeginConfirmaDepositoCheque(long idDepositoCheque, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ConfirmaDepositoCheque");
        ___message.WriteInt64("idDepositoCheque",idDepositoCheque);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndConfirmaDepositoCheque(System.IAsyncResult ___asyncResult) {
      // Reads nothing; exists to complete the call and clear the message.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task ConfirmaDepositoChequeAsync(long idDepositoCheque) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginConfirmaDepositoCheque(idDepositoCheque, null, null), new Action<System.IAsyncResult>(this.EndConfirmaDepositoCheque));
    }
    
    /// <summary>
    /// Writes the company id, the record id and the two flags under their own names in signature
    /// order. Reordering or renaming these writes changes the request that the server receives.
    /// </summary>
    public virtual System.IAsyncResult BeginDesconfirmarDespesaReceita(Int64 IdEmpresa, Int64 idDespesaReceita, Boolean desconfirmarLiquidacao, Boolean desconfirmarConciliacaoFinanceira, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "DesconfirmarDespesaReceita");
        ___message.WriteInt64("IdEmpresa",IdEmpresa);
        ___message.WriteInt64("idDespesaReceita",idDespesaReceita);
        // The two Boolean switches are independent values, so any combination of true and false is
        // sent as given.
        ___message.WriteBoolean("desconfirmarLiquidacao",desconfirmarLiquidacao);
        ___message.WriteBoolean("desconfirmarConciliacaoFinanceira",desconfirmarConciliacaoFinanceira);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndDesconfirmarDespesaReceita(System.IAsyncResult ___asyncResult) {
      // No outputs are declared for this operation, so the try is empty and only the cleanup runs.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task DesconfirmarDespesaReceitaAsync(Int64 IdEmpresa, Int64 idDespesaReceita, Boolean desconfirmarLiquidacao, Boolean desconfirmarConciliacaoFinanceira) {
      // Arguments are forwarded to Begin in signature order, and null is passed for the callback
      // and state as in every wrapper here.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginDesconfirmarDespesaReceita(IdEmpresa, idDespesaReceita, desconfirmarLiquidacao, desconfirmarConciliacaoFinanceira, null, null), new Action<System.IAsyncResult>(this.EndDesconfirmarDespesaReceita));
    }
    
    /// <summary>
    /// Single id request; failures before dispatch clear the message and rethrow as in the other
    /// Begin methods.
    /// </summary>
    public virtual System.IAsyncResult BeginDesfazerUltimaAlteracaoCarteiraCobranca(Int64 IdTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "DesfazerUltimaAlteracaoCarteiraCobranca");
        ___message.WriteInt64("IdTituloFinanceiro",IdTituloFinanceiro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndDesfazerUltimaAlteracaoCarteiraCobranca(System.IAsyncResult ___asyncResult) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair for DesfazerUltimaAlteracaoCarteiraCobranca into a Task with no
    /// result value.
    /// </summary>
    public virtual System.Threading.Tasks.Task DesfazerUltimaAlteracaoCarteiraCobrancaAsync(Int64 IdTituloFinanceiro) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginDesfazerUltimaAlteracaoCarteiraCobranca(IdTituloFinanceiro, null, null), new Action<System.IAsyncResult>(this.EndDesfazerUltimaAlteracaoCarteiraCobranca));
    }
    
    /// <summary>
    /// Both strings are sent with the wide-string writer. ExcluirMovimentoBonificacao sends
    /// parameters of the same names as UTF-8, so the encoding is chosen per operation and has to
    /// stay as the service declares it.
    /// </summary>
    public virtual System.IAsyncResult BeginDuplicarOrcamentoFinanceiro(String PRota, String PParametro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "DuplicarOrcamentoFinanceiro");
        ___message.WriteWideString("PRota",PRota);
        ___message.WriteWideString("PParametro",PParametro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    /// <summary>
    /// Returns four outputs through out parameters: a status flag and three strings. Callers must
    /// invoke this method themselves with the IAsyncResult from BeginDuplicarOrcamentoFinanceiro.
    /// If any read throws, the exception propagates with the out values unassigned, and the finally
    /// block still clears the message.
    /// </summary>
    public virtual void EndDuplicarOrcamentoFinanceiro(System.IAsyncResult ___asyncResult, out Boolean RStatus, out String RMensagem, out String RMsgErro, out String RRetorno) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // The reads use the same names the service declares for its outputs, and the strings use
        // the wide-string reader to match the wide-string writes of the request.
        RStatus = ___message.ReadBoolean("RStatus");
        RMensagem = ___message.ReadWideString("RMensagem");
        RMsgErro = ___message.ReadWideString("RMsgErro");
        RRetorno = ___message.ReadWideString("RRetorno");
        // Leaves the try only after all four out parameters are assigned, as C# requires on a
        // normal return. The finally block still runs.
        return ;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Sends only the company id, under the parameter name "empresa".
    /// </summary>
    public virtual System.IAsyncResult BeginEnviaNotasRecolhaAutonoma(Int64 empresa, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "EnviaNotasRecolhaAutonoma");
        ___message.WriteInt64("empresa",empresa);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndEnviaNotasRecolhaAutonoma(System.IAsyncResult ___asyncResult) {
      // Recovers the message of BeginEnviaNotasRecolhaAutonoma so that the finally below can clear
      // it.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task EnviaNotasRecolhaAutonomaAsync(Int64 empresa) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginEnviaNotasRecolhaAutonoma(empresa, null, null), new Action<System.IAsyncResult>(this.EndEnviaNotasRecolhaAutonoma));
    }
    
    /// <summary>
    /// Same single-id pattern, for the cheque identified by IdChequeEmitido.
    /// </summary>
    public virtual System.IAsyncResult BeginEstornaCancelamentoChequeEmitido(Int64 IdChequeEmitido, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "EstornaCancelamentoChequeEmitido");
        ___message.WriteInt64("IdChequeEmitido",IdChequeEmitido);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndEstornaCancelamentoChequeEmitido(System.IAsyncResult ___asyncResult) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task EstornaCancelamentoChequeEmitidoAsync(Int64 IdChequeEmitido) {
      // A failure while dispatching is thrown from this method itself, not from awaiting the Task,
      // because Begin runs before FromAsync is called.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginEstornaCancelamentoChequeEmitido(IdChequeEmitido, null, null), new Action<System.IAsyncResult>(this.EndEstornaCancelamentoChequeEmitido));
    }
    
    /// <summary>
    /// The list of TEF transaction ids arrives already packed in a Binary. This proxy streams it
    /// without inspecting its contents, so its layout is agreed between the caller and the server.
    /// </summary>
    public virtual System.IAsyncResult BeginEstornarTransacaoTEF(RemObjects.SDK.Types.Binary BinListaIdTransacaoTEF, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "EstornarTransacaoTEF");
        ___message.Write("BinListaIdTransacaoTEF", BinListaIdTransacaoTEF, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Standard);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndEstornarTransacaoTEF(System.IAsyncResult ___asyncResult) {
      // Reads no outputs; completes the call and releases the message.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task EstornarTransacaoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdTransacaoTEF) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginEstornarTransacaoTEF(BinListaIdTransacaoTEF, null, null), new Action<System.IAsyncResult>(this.EndEstornarTransacaoTEF));
    }
    
    /// <summary>
    /// Single id request whose reply carries a Boolean result.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiContaFinanceira(Int64 IdContaFinanceira, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluiContaFinanceira");
        ___message.WriteInt64("IdContaFinanceira",IdContaFinanceira);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    /// <summary>
    /// The return value is read under the name "Result". Every End method in this file that returns
    /// a value reads it under that name.
    /// </summary>
    public virtual Boolean EndExcluiContaFinanceira(System.IAsyncResult ___asyncResult) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // The return happens inside the try, so the finally block clears the message after the
        // value has been read.
        return ___message.ReadBoolean("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<Boolean> ExcluiContaFinanceiraAsync(Int64 IdContaFinanceira) {
      // Uses Task<Boolean> because End returns a value; the Task's Result is the Boolean read from
      // the reply.
      return System.Threading.Tasks.Task<Boolean>.Factory.FromAsync(this.BeginExcluiContaFinanceira(IdContaFinanceira, null, null), new Func<System.IAsyncResult, Boolean>(this.EndExcluiContaFinanceira));
    }
    
    /// <summary>
    /// Writes the company id first and the title id second; both are needed to identify the
    /// returned-cheque record to delete.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiDevolucaoCheque(Int64 IdEmpresa, Int64 IdTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluiDevolucaoCheque");
        ___message.WriteInt64("IdEmpresa",IdEmpresa);
        ___message.WriteInt64("IdTituloFinanceiro",IdTituloFinanceiro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndExcluiDevolucaoCheque(System.IAsyncResult ___asyncResult) {
      // Nothing is read from the reply; the finally block releases the message.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task ExcluiDevolucaoChequeAsync(Int64 IdEmpresa, Int64 IdTituloFinanceiro) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiDevolucaoCheque(IdEmpresa, IdTituloFinanceiro, null, null), new Action<System.IAsyncResult>(this.EndExcluiDevolucaoCheque));
    }
    
    /// <summary>
    /// Single id request whose reply has both a Boolean result and an error text.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiMovimentoFinanceiro(Int64 IdMovimentoFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluiMovimentoFinanceiro");
        ___message.WriteInt64("IdMovimentoFinanceiro",IdMovimentoFinanceiro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    /// <summary>
    /// Combines a Boolean return value with an error text in an out parameter. Like the other End
    /// methods with out values, it is called directly with Begin's IAsyncResult.
    /// </summary>
    public virtual Boolean EndExcluiMovimentoFinanceiro(System.IAsyncResult ___asyncResult, out String erro) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // The result is held in a local so that erro can be read and assigned before returning. If
        // reading erro throws, the result is lost and the exception propagates after the message
        // is cleared.
        var result = ___message.ReadBoolean("Result");
        // The error text is read as UTF-8.
        erro = ___message.ReadUtf8String("erro");
        return result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The loan records to delete are sent as one Binary, which this proxy passes through
    /// unchanged.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiMutuo(RemObjects.SDK.Types.Binary BinListaMutuo, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluiMutuo");
        ___message.Write("BinListaMutuo", BinListaMutuo, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Standard);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndExcluiMutuo(System.IAsyncResult ___asyncResult) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task ExcluiMutuoAsync(RemObjects.SDK.Types.Binary BinListaMutuo) {
      // The Task completes with no value once EndExcluiMutuo has run.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiMutuo(BinListaMutuo, null, null), new Action<System.IAsyncResult>(this.EndExcluiMutuo));
    }
    
    /// <summary>
    /// The TEF file ids are packed into a Binary, the same parameter name and type that
    /// BeginExportarArquivoTEF sends.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluirArquivoTEF(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluirArquivoTEF");
        ___message.Write("BinListaIdArquivoTEF", BinListaIdArquivoTEF, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Standard);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndExcluirArquivoTEF(System.IAsyncResult ___asyncResult) {
      // Recovers the request message so that the finally can clear it; no outputs are read.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task ExcluirArquivoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluirArquivoTEF(BinListaIdArquivoTEF, null, null), new Action<System.IAsyncResult>(this.EndExcluirArquivoTEF));
    }
    
    /// <summary>
    /// Sends a single title id for the cheque re-presentation to be removed.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiReapresentacaoCheque(Int64 IdTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluiReapresentacaoCheque");
        ___message.WriteInt64("IdTituloFinanceiro",IdTituloFinanceiro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndExcluiReapresentacaoCheque(System.IAsyncResult ___asyncResult) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task ExcluiReapresentacaoChequeAsync(Int64 IdTituloFinanceiro) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiReapresentacaoCheque(IdTituloFinanceiro, null, null), new Action<System.IAsyncResult>(this.EndExcluiReapresentacaoCheque));
    }
    
    /// <summary>
    /// The bank remittance data is sent as an opaque Binary under the name RemessaBancaria.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiRemessaBancaria(RemObjects.SDK.Types.Binary RemessaBancaria, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluiRemessaBancaria");
        ___message.Write("RemessaBancaria", RemessaBancaria, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Standard);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual void EndExcluiRemessaBancaria(System.IAsyncResult ___asyncResult) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        // Cleanup runs even though the try contains nothing.
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task ExcluiRemessaBancariaAsync(RemObjects.SDK.Types.Binary RemessaBancaria) {
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiRemessaBancaria(RemessaBancaria, null, null), new Action<System.IAsyncResult>(this.EndExcluiRemessaBancaria));
    }
    
    /// <summary>
    /// The ids to delete are sent as a single UTF-8 string. This method neither parses nor checks
    /// the string, so an empty or badly formed list reaches the server as is.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluirLancamentoExtratoBancario(String ListaIdExcluir, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluirLancamentoExtratoBancario");
        ___message.WriteUtf8String("ListaIdExcluir",ListaIdExcluir);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    /// <summary>
    /// Reads a Boolean result followed by an error text, the same shape as
    /// EndExcluiMovimentoFinanceiro. The mensagemErro reply field is decoded as UTF-8.
    /// </summary>
    public virtual Boolean EndExcluirLancamentoExtratoBancario(System.IAsyncResult ___asyncResult, out String mensagemErro) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // The result is stored first so that the out parameter is assigned before the method
        // returns it.
        var result = ___message.ReadBoolean("Result");
        mensagemErro = ___message.ReadUtf8String("mensagemErro");
        return result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The route and parameter strings are sent as UTF-8, unlike the wide strings used by
    /// DuplicarOrcamentoFinanceiro for parameters of the same names.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluirMovimentoBonificacao(String PRota, String PParametro, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluirMovimentoBonificacao");
        ___message.WriteUtf8String("PRota",PRota);
        ___message.WriteUtf8String("PParametro",PParametro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    /// <summary>
    /// Returns the same status, message, error and return fields as EndDuplicarOrcamentoFinanceiro,
    /// but all three strings are read as UTF-8, matching the UTF-8 writes in the Begin method. A
    /// failed read leaves the out values unassigned and propagates after the message is cleared.
    /// </summary>
    public virtual void EndExcluirMovimentoBonificacao(System.IAsyncResult ___asyncResult, out Boolean RStatus, out String RMensagem, out String RMsgErro, out String RRetorno) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        RStatus = ___message.ReadBoolean("RStatus");
        RMensagem = ___message.ReadUtf8String("RMensagem");
        RMsgErro = ___message.ReadUtf8String("RMsgErro");
        RRetorno = ___message.ReadUtf8String("RRetorno");
        // Exits after all four out values are set; the finally block still clears the message.
        return ;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Two ids, the company and the global invoice title, written in that order.
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiTituloFaturaGlobal(Int64 IdEmpresa, Int64 IdTituloFaturaGlobal, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExcluiTituloFaturaGlobal");
        ___message.WriteInt64("IdEmpresa",IdEmpresa);
        ___message.WriteInt64("IdTituloFaturaGlobal",IdTituloFaturaGlobal);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual Boolean EndExcluiTituloFaturaGlobal(System.IAsyncResult ___asyncResult) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // The Boolean is read under the usual "Result" name before the finally clears the message.
        return ___message.ReadBoolean("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<Boolean> ExcluiTituloFaturaGlobalAsync(Int64 IdEmpresa, Int64 IdTituloFaturaGlobal) {
      // The Task<Boolean> carries the value returned by EndExcluiTituloFaturaGlobal.
      return System.Threading.Tasks.Task<Boolean>.Factory.FromAsync(this.BeginExcluiTituloFaturaGlobal(IdEmpresa, IdTituloFaturaGlobal, null, null), new Func<System.IAsyncResult, Boolean>(this.EndExcluiTituloFaturaGlobal));
    }
    
    /// <summary>
    /// Both the request and the reply are Binary: the file ids go out, and the exported content
    /// comes back through EndExportarArquivoTEF.
    /// </summary>
    public virtual System.IAsyncResult BeginExportarArquivoTEF(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExportarArquivoTEF");
        ___message.Write("BinListaIdArquivoTEF", BinListaIdArquivoTEF, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Standard);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndExportarArquivoTEF(System.IAsyncResult ___asyncResult) {
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // The generic Read returns object, so a cast to Binary is needed. If the value cannot be
        // cast, the exception is thrown inside the try and the message is still cleared.
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Standard);
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ExportarArquivoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF) {
      // Task<Binary> whose Result is the Binary read from the reply, or a faulted Task if the read
      // or the cast fails.
      return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginExportarArquivoTEF(BinListaIdArquivoTEF, null, null), new Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndExportarArquivoTEF));
    }
    
    /// <summary>
    /// The link data between statement entries and financial records arrives already packed in a
    /// Binary and is streamed without inspection.
    /// </summary>
    public virtual System.IAsyncResult BeginExtratoBancarioEfetuarVinculo(RemObjects.SDK.Types.Binary binVinculoExtrato, System.AsyncCallback ___callback, object ___userData) {
      var ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ExtratoBancarioEfetuarVinculo");
        ___message.Write("binVinculoExtrato", binVinculoExtrato, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Standard);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (System.Exception) {
        this.___ClearMessage(___message);
        throw;
      }
    }

    public virtual void EndExtratoBancarioEfetuarVinculo(System.IAsyncResult ___asyncResult) {
      // Same cast and cleanup pattern; no outputs are declared for this operation.
      var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task ExtratoBancarioEfetuarVinculoAsync(RemObjects.SDK.Types.Binary binVinculoExtrato) {
      // The last Task wrapper in the class; like the others, it calls Begin eagerly and runs End
      // when the dispatch completes.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExtratoBancarioEfetuarVinculo(binVinculoExtrato, null, null), new Action<System.IAsyncResult>(this.EndExtratoBancarioEfetuarVinculo));
    }
  }
  #endregion
}
