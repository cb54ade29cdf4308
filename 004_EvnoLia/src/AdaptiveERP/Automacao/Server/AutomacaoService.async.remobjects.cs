/*
 * Client-side asynchronous proxy for the remote operations of AutomacaoLibrary. Each operation is
 * a Begin/End pair, and many also have a Task-returning wrapper. A Begin method gets a message
 * from ___GetMessage, addresses it to the library, the active interface and the operation name,
 * writes the arguments by name, finalizes it and hands it to ClientChannel.AsyncDispatch. The
 * matching End method gets the same message back from the IClientAsyncResult, reads "Result" and
 * any out values, and clears the message in a finally block. The message is the only state a Begin
 * call shares with its End call, so every successful Begin must be followed by its End.
 */
namespace EvnoLia.AdaptiveERP.Automacao.Server {
  using System;
  using System.Threading.Tasks;
  using RemObjects.DataAbstract;
  using RemObjects.DataAbstract.Linq;
  using RemObjects.DataAbstract.Store;
  using RemObjects.DataAbstract.StoredProcedures;
  using RemObjects.SDK.Types;
  using RemObjects.SDK;
  using RemObjects.SDK.AspNetCore;
  using RemObjects.DataAbstract.Case;
  using RemObjects.DataAbstract.Case.Server;
  using RemObjects.DataAbstract.Server;
  using EvnoLia.AdaptiveERP.Automacao.Server;
  
  
  #pragma warning disable 1591
  public partial class AutomacaoService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IAutomacaoService_Async {
    
    /// <summary>
    /// Task form of GravaDadosMovimentoNumerarioPagamentoFatura. The Begin call runs at once, as an
    /// argument, so a failure while building or dispatching the request throws from this method
    /// instead of faulting the returned task. The bool comes from the End method once the reply is
    /// complete.
    /// </summary>
    public virtual Task<bool> GravaDadosMovimentoNumerarioPagamentoFaturaAsync(RemObjects.SDK.Types.Binary BMovimentoNumerario) {
      return Task<bool>.Factory.FromAsync(BeginGravaDadosMovimentoNumerarioPagamentoFatura(BMovimentoNumerario, null, null), EndGravaDadosMovimentoNumerarioPagamentoFatura);
    }
    
    /// <summary>
    /// Sends the GravaDadosVendaCF request without waiting. The returned IAsyncResult must later be
    /// passed to EndGravaDadosVendaCF, because on the success path that call is what releases the
    /// message.
    /// </summary>
    public virtual IAsyncResult BeginGravaDadosVendaCF(long IdEmpresa, RemObjects.SDK.Types.Binary BinVenda, bool RecalcularDescontoAcrescimo, AsyncCallback ___callback, object ___userData) {
      // The message obtained here is owned by this call until AsyncDispatch accepts it, and by the
      // returned IAsyncResult after that.
      IMessage ___message = ___GetMessage();
      try {
        // The library name is fixed, but the interface name is read from ActiveInterfaceName on
        // each call. Together with the operation string, these select the remote operation the
        // request is routed to.
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaDadosVendaCF");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        // Binary payloads go through the generic Write with StreamingFormat.None, while the long
        // and bool arguments use typed writers. Each value is written under its parameter name, in
        // the method's parameter order.
        ___message.Write("BinVenda", BinVenda, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.WriteBoolean("RecalcularDescontoAcrescimo", RecalcularDescontoAcrescimo);
        ___message.FinalizeMessage();
        // On success the message is not cleared here. It travels inside the IAsyncResult until the
        // End method releases it. ___callback and ___userData are passed to the channel unchanged,
        // and the Task wrappers pass null for both.
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        // If building or dispatching fails, no IAsyncResult reaches the caller, so no End call can
        // release the message. It is cleared here before the exception is rethrown.
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Reads the single Binary reply value named "Result" and returns it undecoded. Interpreting
    /// the payload is left to the caller.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndGravaDadosVendaCF(IAsyncResult ___asyncResult) {
      // The cast expects an IAsyncResult produced by this proxy's Begin method. Any other
      // implementation throws InvalidCastException here, before the try block is entered.
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None)));
      } finally {
        // The finally block releases the message whether the read succeeds or throws. This makes
        // the End call the point where a dispatched message's lifetime ends.
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the GravaDadosVendaCF pair in a Task of Binary. FromAsync watches the IAsyncResult for
    /// completion and then calls EndGravaDadosVendaCF to produce the task's value.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> GravaDadosVendaCFAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinVenda, bool RecalcularDescontoAcrescimo) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginGravaDadosVendaCF(IdEmpresa, BinVenda, RecalcularDescontoAcrescimo, null, null), EndGravaDadosVendaCF);
    }
    
    /// <summary>
    /// Request for GravaDespesaReceitaFinanceira. Two Int64 identifiers surround the Binary
    /// payload, in the same order as the parameters.
    /// </summary>
    public virtual IAsyncResult BeginGravaDespesaReceitaFinanceira(long IdEmpresa, RemObjects.SDK.Types.Binary BinDespesaReceita, long IdMovimentoNumerario, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaDespesaReceitaFinanceira");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.Write("BinDespesaReceita", BinDespesaReceita, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.WriteInt64("IdMovimentoNumerario", IdMovimentoNumerario);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// The operation has no reply values, so the try block is empty. The End call is still needed,
    /// because it is the only place the dispatched message passes through ___ClearMessage.
    /// </summary>
    public virtual void EndGravaDespesaReceitaFinanceira(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Returns a non-generic Task because EndGravaDespesaReceitaFinanceira returns void. Completion
    /// only means the End method ran without throwing.
    /// </summary>
    public virtual Task GravaDespesaReceitaFinanceiraAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinDespesaReceita, long IdMovimentoNumerario) {
      return Task.Factory.FromAsync(BeginGravaDespesaReceitaFinanceira(IdEmpresa, BinDespesaReceita, IdMovimentoNumerario, null, null), EndGravaDespesaReceitaFinanceira);
    }
    
    /// <summary>
    /// Three Int64 identifiers come before the Binary TrocaNumerario. IdMovimentoVendaTerminal and
    /// IdTerminalVenda are both long, so swapping them at a call site compiles without complaint.
    /// </summary>
    public virtual IAsyncResult BeginGravaNovaTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, RemObjects.SDK.Types.Binary TrocaNumerario, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "GravaNovaTrocaNumerario");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
        ___message.WriteInt64("IdTerminalVenda", IdTerminalVenda);
        ___message.Write("TrocaNumerario", TrocaNumerario, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Returns the operation's bool outcome to the caller.
    /// </summary>
    public virtual bool EndGravaNovaTrocaNumerario(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // A boolean reply is read with ReadBoolean, not with the generic Read used for Binary
        // results.
        return ((bool)(___message.ReadBoolean("Result")));
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task of bool over the GravaNovaTrocaNumerario pair. All four arguments are forwarded in
    /// order, and null is passed for callback and state.
    /// </summary>
    public virtual Task<bool> GravaNovaTrocaNumerarioAsync(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, RemObjects.SDK.Types.Binary TrocaNumerario) {
      return Task<bool>.Factory.FromAsync(BeginGravaNovaTrocaNumerario(IdEmpresa, IdMovimentoVendaTerminal, IdTerminalVenda, TrocaNumerario, null, null), EndGravaNovaTrocaNumerario);
    }
    
    /// <summary>
    /// Starts ImportaArquivoArqueacaoMedicaoTanque. Unlike most requests here, it carries no
    /// IdEmpresa, only the tank identifier and the Binary file contents.
    /// </summary>
    public virtual IAsyncResult BeginImportaArquivoArqueacaoMedicaoTanque(long IdArqueacaoTanqueFisico, RemObjects.SDK.Types.Binary BinArquivoArqueacaoTanqueFisico, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ImportaArquivoArqueacaoMedicaoTanque");
        ___message.WriteInt64("IdArqueacaoTanqueFisico", IdArqueacaoTanqueFisico);
        ___message.Write("BinArquivoArqueacaoTanqueFisico", BinArquivoArqueacaoTanqueFisico, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Besides its bool result, the reply carries MensagemError as an out value. FromAsync's end
    /// delegate cannot return out parameters, so callers use this Begin/End pair directly.
    /// </summary>
    public virtual bool EndImportaArquivoArqueacaoMedicaoTanque(IAsyncResult ___asyncResult, out string MensagemError) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Result goes into a local so that MensagemError can still be read before returning. Both
        // reads finish before the finally clears the message.
        bool Result = ((bool)(___message.ReadBoolean("Result")));
        // MensagemError is read as a UTF-8 string. Its content is whatever the server put in the
        // reply.
        MensagemError = ((string)(___message.ReadUtf8String("MensagemError")));
        return Result;
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Request for IncluiAutorizacaoVenda: an Int64 company identifier followed by the Binary
    /// AutorizacaoVenda payload.
    /// </summary>
    public virtual IAsyncResult BeginIncluiAutorizacaoVenda(long IdEmpresa, RemObjects.SDK.Types.Binary AutorizacaoVenda, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "IncluiAutorizacaoVenda");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.Write("AutorizacaoVenda", AutorizacaoVenda, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Void End method. It exists only to finish the call and release the message.
    /// </summary>
    public virtual void EndIncluiAutorizacaoVenda(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Non-generic Task over the IncluiAutorizacaoVenda pair. Errors raised by Begin surface
    /// synchronously from this call.
    /// </summary>
    public virtual Task IncluiAutorizacaoVendaAsync(long IdEmpresa, RemObjects.SDK.Types.Binary AutorizacaoVenda) {
      return Task.Factory.FromAsync(BeginIncluiAutorizacaoVenda(IdEmpresa, AutorizacaoVenda, null, null), EndIncluiAutorizacaoVenda);
    }
    
    /// <summary>
    /// Sends InsereComandaEletronica with a single Binary argument and no identifiers.
    /// </summary>
    public virtual IAsyncResult BeginInsereComandaEletronica(RemObjects.SDK.Types.Binary BinComandaEletronica, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "InsereComandaEletronica");
        ___message.Write("BinComandaEletronica", BinComandaEletronica, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Releases the InsereComandaEletronica message. There are no reply values to read.
    /// </summary>
    public virtual void EndInsereComandaEletronica(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task wrapper for InsereComandaEletronica. The task finishes once EndInsereComandaEletronica
    /// has cleared the message.
    /// </summary>
    public virtual Task InsereComandaEletronicaAsync(RemObjects.SDK.Types.Binary BinComandaEletronica) {
      return Task.Factory.FromAsync(BeginInsereComandaEletronica(BinComandaEletronica, null, null), EndInsereComandaEletronica);
    }
    
    /// <summary>
    /// Request for InserirMovimentoNumerarioPagamentoDespesa, carrying only the Binary
    /// BinMovimentoNumerarioTerminal.
    /// </summary>
    public virtual IAsyncResult BeginInserirMovimentoNumerarioPagamentoDespesa(RemObjects.SDK.Types.Binary BinMovimentoNumerarioTerminal, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "InserirMovimentoNumerarioPagamentoDespesa");
        ___message.Write("BinMovimentoNumerarioTerminal", BinMovimentoNumerarioTerminal, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Completes InserirMovimentoNumerarioPagamentoDespesa. The reply has nothing to read, so this
    /// method only clears the message.
    /// </summary>
    public virtual void EndInserirMovimentoNumerarioPagamentoDespesa(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Non-generic Task over the InserirMovimentoNumerarioPagamentoDespesa pair.
    /// </summary>
    public virtual Task InserirMovimentoNumerarioPagamentoDespesaAsync(RemObjects.SDK.Types.Binary BinMovimentoNumerarioTerminal) {
      return Task.Factory.FromAsync(BeginInserirMovimentoNumerarioPagamentoDespesa(BinMovimentoNumerarioTerminal, null, null), EndInserirMovimentoNumerarioPagamentoDespesa);
    }
    
    /// <summary>
    /// LiberaChequeTroco sends a single Int64 argument, so the request body is just IdChequeTroco.
    /// </summary>
    public virtual IAsyncResult BeginLiberaChequeTroco(long IdChequeTroco, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "LiberaChequeTroco");
        ___message.WriteInt64("IdChequeTroco", IdChequeTroco);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Ends LiberaChequeTroco and clears its message. It returns nothing.
    /// </summary>
    public virtual void EndLiberaChequeTroco(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task wrapper for LiberaChequeTroco. Begin is evaluated before FromAsync runs, so dispatch
    /// starts immediately.
    /// </summary>
    public virtual Task LiberaChequeTrocoAsync(long IdChequeTroco) {
      return Task.Factory.FromAsync(BeginLiberaChequeTroco(IdChequeTroco, null, null), EndLiberaChequeTroco);
    }
    
    /// <summary>
    /// Request for LimpaAssinaturaDBFrenteCaixa, keyed only by IdServidorTerminal.
    /// </summary>
    public virtual IAsyncResult BeginLimpaAssinaturaDBFrenteCaixa(long IdServidorTerminal, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "LimpaAssinaturaDBFrenteCaixa");
        ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Void End method for LimpaAssinaturaDBFrenteCaixa. The finally block is its only work.
    /// </summary>
    public virtual void EndLimpaAssinaturaDBFrenteCaixa(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task over the LimpaAssinaturaDBFrenteCaixa pair, with no result value.
    /// </summary>
    public virtual Task LimpaAssinaturaDBFrenteCaixaAsync(long IdServidorTerminal) {
      return Task.Factory.FromAsync(BeginLimpaAssinaturaDBFrenteCaixa(IdServidorTerminal, null, null), EndLimpaAssinaturaDBFrenteCaixa);
    }
    
    /// <summary>
    /// Request for LiquidaChequePagamentoMovimentoVenda: IdEmpresa followed by a Binary list
    /// argument.
    /// </summary>
    public virtual IAsyncResult BeginLiquidaChequePagamentoMovimentoVenda(long IdEmpresa, RemObjects.SDK.Types.Binary binListaIdMovimento, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "LiquidaChequePagamentoMovimentoVenda");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        // This parameter name starts with a lowercase letter and is written exactly as spelled.
        // The request carries the name as given.
        ___message.Write("binListaIdMovimento", binListaIdMovimento, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Completes LiquidaChequePagamentoMovimentoVenda without reading reply values.
    /// </summary>
    public virtual void EndLiquidaChequePagamentoMovimentoVenda(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Non-generic Task wrapper forwarding IdEmpresa and binListaIdMovimento to the Begin method.
    /// </summary>
    public virtual Task LiquidaChequePagamentoMovimentoVendaAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binListaIdMovimento) {
      return Task.Factory.FromAsync(BeginLiquidaChequePagamentoMovimentoVenda(IdEmpresa, binListaIdMovimento, null, null), EndLiquidaChequePagamentoMovimentoVenda);
    }
    
    /// <summary>
    /// Sends MarcaMovimentoLMCImpresso with the Binary ListaID as its only argument.
    /// </summary>
    public virtual IAsyncResult BeginMarcaMovimentoLMCImpresso(RemObjects.SDK.Types.Binary ListaID, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "MarcaMovimentoLMCImpresso");
        ___message.Write("ListaID", ListaID, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Finishes MarcaMovimentoLMCImpresso. As with the other void operations, it only releases the
    /// message.
    /// </summary>
    public virtual void EndMarcaMovimentoLMCImpresso(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task wrapper for MarcaMovimentoLMCImpresso.
    /// </summary>
    public virtual Task MarcaMovimentoLMCImpressoAsync(RemObjects.SDK.Types.Binary ListaID) {
      return Task.Factory.FromAsync(BeginMarcaMovimentoLMCImpresso(ListaID, null, null), EndMarcaMovimentoLMCImpresso);
    }
    
    /// <summary>
    /// ObtemAfericoesAprovacao takes two Int64 values, a date range and a bool flag, written in
    /// that order.
    /// </summary>
    public virtual IAsyncResult BeginObtemAfericoesAprovacao(long IdEmpresa, long filtroEmpresa, DateTime dataInicial, DateTime dataFinal, bool aprovadas, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemAfericoesAprovacao");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("filtroEmpresa", filtroEmpresa);
        // Both dates use WriteDateTime. The proxy does not compare dataInicial with dataFinal, so
        // the range is sent as given.
        ___message.WriteDateTime("dataInicial", dataInicial);
        ___message.WriteDateTime("dataFinal", dataFinal);
        ___message.WriteBoolean("aprovadas", aprovadas);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Returns the ObtemAfericoesAprovacao reply as undecoded Binary, read under the name "Result".
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemAfericoesAprovacao(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None)));
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task of Binary over the ObtemAfericoesAprovacao pair. All five arguments are passed straight
    /// to the Begin method.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemAfericoesAprovacaoAsync(long IdEmpresa, long filtroEmpresa, DateTime dataInicial, DateTime dataFinal, bool aprovadas) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAfericoesAprovacao(IdEmpresa, filtroEmpresa, dataInicial, dataFinal, aprovadas, null, null), EndObtemAfericoesAprovacao);
    }
    
    /// <summary>
    /// Request for ObtemArquivoAuxiliar: two Int64 identifiers, a string and a DateTime.
    /// </summary>
    public virtual IAsyncResult BeginObtemArquivoAuxiliar(long IdEmpresa, long IdServidorTerminal, string Md5Executaveis, DateTime DataLimiteUso, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemArquivoAuxiliar");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        // Md5Executaveis goes out as a UTF-8 string next to the DateTime limit. No argument is
        // checked before it is written.
        ___message.WriteUtf8String("Md5Executaveis", Md5Executaveis);
        ___message.WriteDateTime("DataLimiteUso", DataLimiteUso);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Reads the Binary "Result" of ObtemArquivoAuxiliar and releases the message in the finally
    /// block.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemArquivoAuxiliar(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None)));
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task of Binary for ObtemArquivoAuxiliar, completing when EndObtemArquivoAuxiliar returns.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemArquivoAuxiliarAsync(long IdEmpresa, long IdServidorTerminal, string Md5Executaveis, DateTime DataLimiteUso) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemArquivoAuxiliar(IdEmpresa, IdServidorTerminal, Md5Executaveis, DataLimiteUso, null, null), EndObtemArquivoAuxiliar);
    }
    
    /// <summary>
    /// Sends ObtemAtendentesMovimentoVenda with IdMovimentoVenda as its single Int64 argument.
    /// </summary>
    public virtual IAsyncResult BeginObtemAtendentesMovimentoVenda(long IdMovimentoVenda, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemAtendentesMovimentoVenda");
        ___message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Returns the Binary reply of ObtemAtendentesMovimentoVenda.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemAtendentesMovimentoVenda(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None)));
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task wrapper for the ObtemAtendentesMovimentoVenda pair.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemAtendentesMovimentoVendaAsync(long IdMovimentoVenda) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAtendentesMovimentoVenda(IdMovimentoVenda, null, null), EndObtemAtendentesMovimentoVenda);
    }
    
    /// <summary>
    /// ObtemAutorizacaoPorNumero takes one string argument rather than numeric identifiers.
    /// </summary>
    public virtual IAsyncResult BeginObtemAutorizacaoPorNumero(string ListaNumeros, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemAutorizacaoPorNumero");
        // ListaNumeros travels as a single UTF-8 string. Any list structure inside it is not
        // parsed or split by the proxy.
        ___message.WriteUtf8String("ListaNumeros", ListaNumeros);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Reads the Binary "Result" of ObtemAutorizacaoPorNumero.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemAutorizacaoPorNumero(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None)));
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task of Binary over the ObtemAutorizacaoPorNumero pair.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemAutorizacaoPorNumeroAsync(string ListaNumeros) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAutorizacaoPorNumero(ListaNumeros, null, null), EndObtemAutorizacaoPorNumero);
    }
    
    /// <summary>
    /// Request for ObtemCodigosDuplicarCondicaoVenda, with three Int64 identifiers in parameter
    /// order.
    /// </summary>
    public virtual IAsyncResult BeginObtemCodigosDuplicarCondicaoVenda(long IdCliente, long IdItem, long IdFormaRecebimento, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemCodigosDuplicarCondicaoVenda");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.WriteInt64("IdItem", IdItem);
        ___message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// This End method returns void and produces three out strings instead of a "Result" value.
    /// Because of the out parameters, it cannot serve as a FromAsync end delegate.
    /// </summary>
    public virtual void EndObtemCodigosDuplicarCondicaoVenda(IAsyncResult ___asyncResult, out string CodigoCliente, out string CodigoItem, out string CodigoFormaRecebimento) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The three strings are read by name in declaration order. If any read throws, the finally
        // still clears the message, and the exception reaches the caller in place of the out
        // values.
        CodigoCliente = ((string)(___message.ReadUtf8String("CodigoCliente")));
        CodigoItem = ((string)(___message.ReadUtf8String("CodigoItem")));
        CodigoFormaRecebimento = ((string)(___message.ReadUtf8String("CodigoFormaRecebimento")));
      } finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Request for ObtemCondicaoVendaGlobal. TipoCondicao is sent as an Int64.
    /// </summary>
    public virtual IAsyncResult BeginObtemCondicaoVendaGlobal(long TipoCondicao, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemCondicaoVendaGlobal");
        ___message.WriteInt64("TipoCondicao", TipoCondicao);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Returns the Binary "Result" of ObtemCondicaoVendaGlobal.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemCondicaoVendaGlobal(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None)));
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task of Binary over the ObtemCondicaoVendaGlobal pair, with null callback and state.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemCondicaoVendaGlobalAsync(long TipoCondicao) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemCondicaoVendaGlobal(TipoCondicao, null, null), EndObtemCondicaoVendaGlobal);
    }
    
    /// <summary>
    /// ObtemCondicoesVendaVinculas mixes string and Int64 arguments: IdEntidade, IdChaveEntidade
    /// and Tags.
    /// </summary>
    public virtual IAsyncResult BeginObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags, AsyncCallback ___callback, object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ObtemCondicoesVendaVinculas");
        // Unlike the Int64 identifiers elsewhere, IdEntidade is a string here. It is written with
        // WriteUtf8String, and so is Tags.
        ___message.WriteUtf8String("IdEntidade", IdEntidade);
        ___message.WriteInt64("IdChaveEntidade", IdChaveEntidade);
        ___message.WriteUtf8String("Tags", Tags);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception exception) {
        ___ClearMessage(___message);
        throw exception;
      }
    }
    
    /// <summary>
    /// Completes ObtemCondicoesVendaVinculas by reading its Binary "Result". This End method can be
    /// used directly or passed to FromAsync as an end delegate.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemCondicoesVendaVinculas(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.None)));
      } finally {
        ___ClearMessage(___message);
      }
    }
  }
}
#pragma warning restore 1591
