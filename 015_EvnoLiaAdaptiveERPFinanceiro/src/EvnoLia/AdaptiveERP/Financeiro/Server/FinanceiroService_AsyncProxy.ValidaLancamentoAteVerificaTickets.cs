/*
 * Client-side calls to the remote FinanceiroServerLibrary service for a group of validation and
 * check operations. Each operation uses the Begin/End asynchronous pattern, and where the reply
 * fits a single return value it also has a Task-returning method. Every Begin method takes a
 * message from ___GetMessage, addresses it to the named remote method on ActiveInterfaceName,
 * writes the arguments by name, finalizes it and passes it to ClientChannel.AsyncDispatch. The
 * matching End method takes the reply message from the IClientAsyncResult, reads Result and any
 * out values, and hands the message to ___ClearMessage in a finally block. Each Async method calls
 * Begin at once and lets Task.Factory.FromAsync call End when the dispatch completes.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using FinanceiroServerLibrary;
using FinanceiroUtilLibrary;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using System.Threading.Tasks;

namespace EvnoLia.AdaptiveERP.Financeiro.Server {
  public partial class FinanceiroService_AsyncProxy : DataAbstractService_AsyncProxy, IFinanceiroService_Async {

    /// <summary>
    /// Sends the OFX file list as one Binary argument and returns the pending call. After a
    /// successful dispatch, only EndValidaLancamentoDuplicado passes this message to
    /// ___ClearMessage, so each successful Begin should be paired with exactly one End call.
    /// </summary>
    public virtual IAsyncResult BeginValidaLancamentoDuplicado(RemObjects.SDK.Types.Binary BinListaArquivoOFX, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        // The first routing values are the service library name and the interface currently set on
        // the proxy. The last string selects the remote operation, and the compiler cannot check
        // it, so it must match the server's method name exactly.
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaLancamentoDuplicado");
        // The Binary is written with the Native streaming format. EndValidaLancamentoDuplicado
        // reads its Binary result with the same format, so keep both sides on the format the
        // server declares.
        ___message.Write("BinListaArquivoOFX", BinListaArquivoOFX, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
        // All arguments must be written before FinalizeMessage, which closes the request that
        // AsyncDispatch then sends.
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        // If building or dispatching fails, no IAsyncResult reaches the caller and no End call can
        // ever clear this message. It is therefore cleared here before the exception propagates.
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Expects the IAsyncResult returned by BeginValidaLancamentoDuplicado. The cast runs before
    /// the try block and throws InvalidCastException for any other IAsyncResult type, in which case
    /// nothing is cleared.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndValidaLancamentoDuplicado(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // If this read throws, the finally block still runs, so the reply message is cleared
        // whether or not the result could be decoded.
        return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Begin runs before FromAsync is entered, so an error while building or dispatching the
    /// request is thrown directly from this method instead of being stored in the Task. Errors
    /// raised inside End surface through the returned Task.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ValidaLancamentoDuplicadoAsync(RemObjects.SDK.Types.Binary BinListaArquivoOFX) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginValidaLancamentoDuplicado(BinListaArquivoOFX, null, null), this.EndValidaLancamentoDuplicado);
    }

    /// <summary>
    /// Sends only idChequeEmitido, written as an Int64 under that exact wire name.
    /// </summary>
    public virtual IAsyncResult BeginValidaReaproveitarCheque(long idChequeEmitido, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaReaproveitarCheque");
        ___message.WriteInt64("idChequeEmitido", idChequeEmitido);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// The reply for this call carries a single Boolean Result and no other values.
    /// </summary>
    public virtual bool EndValidaReaproveitarCheque(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Same eager-Begin behaviour as ValidaLancamentoDuplicadoAsync: dispatch errors are thrown
    /// here rather than faulting the Task.
    /// </summary>
    public virtual Task<bool> ValidaReaproveitarChequeAsync(long idChequeEmitido) {
      return Task<bool>.Factory.FromAsync(BeginValidaReaproveitarCheque(idChequeEmitido, null, null), this.EndValidaReaproveitarCheque);
    }

    /// <summary>
    /// Writes four arguments in parameter order: three Int64 ids, then valorTitulo as Decimal. The
    /// Decimal keeps the amount's exact scale instead of passing through floating point.
    /// </summary>
    public virtual IAsyncResult BeginValidaRecebimentoCliente(long idCredorDevedor, long idEmpresa, long idTipoRecebimento, decimal valorTitulo, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaRecebimentoCliente");
        ___message.WriteInt64("idCredorDevedor", idCredorDevedor);
        ___message.WriteInt64("idEmpresa", idEmpresa);
        ___message.WriteInt64("idTipoRecebimento", idTipoRecebimento);
        ___message.WriteDecimal("valorTitulo", valorTitulo);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Unlike most checks in this file, the outcome is a UTF-8 string rather than a Boolean, so
    /// callers must interpret the returned text themselves.
    /// </summary>
    public virtual string EndValidaRecebimentoCliente(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((string)(___message.ReadUtf8String("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Wraps the four-argument Begin call; the string returned by EndValidaRecebimentoCliente
    /// becomes the Task's result.
    /// </summary>
    public virtual Task<string> ValidaRecebimentoClienteAsync(long idCredorDevedor, long idEmpresa, long idTipoRecebimento, decimal valorTitulo) {
      return Task<string>.Factory.FromAsync(BeginValidaRecebimentoCliente(idCredorDevedor, idEmpresa, idTipoRecebimento, valorTitulo, null, null), this.EndValidaRecebimentoCliente);
    }

    /// <summary>
    /// documento is written with WriteAnsiString, while other string arguments in this file use
    /// WriteUtf8String. The encoding must match what the server declares, and characters outside
    /// the ANSI code page may not survive the round trip.
    /// </summary>
    public virtual IAsyncResult BeginValidarExisteTransferenciaLancada(long idContaFinanceiraOrigemPix, string documento, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidarExisteTransferenciaLancada");
        ___message.WriteInt64("idContaFinanceiraOrigemPix", idContaFinanceiraOrigemPix);
        ___message.WriteAnsiString("documento", documento);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndValidarExisteTransferenciaLancada(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Both arguments pass straight through to Begin; a null callback and state are fine because
    /// FromAsync observes completion itself.
    /// </summary>
    public virtual Task<bool> ValidarExisteTransferenciaLancadaAsync(long idContaFinanceiraOrigemPix, string documento) {
      return Task<bool>.Factory.FromAsync(BeginValidarExisteTransferenciaLancada(idContaFinanceiraOrigemPix, documento, null, null), this.EndValidarExisteTransferenciaLancada);
    }

    /// <summary>
    /// Sends idCliente, then idTituloFinanceiro, both as Int64. The strings in the Write calls are
    /// the server's parameter names: renaming the C# parameters is harmless, but changing these
    /// strings changes what the server receives.
    /// </summary>
    public virtual IAsyncResult BeginValidaSaldoPagamentoAntecipado(long idCliente, long idTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaSaldoPagamentoAntecipado");
        ___message.WriteInt64("idCliente", idCliente);
        ___message.WriteInt64("idTituloFinanceiro", idTituloFinanceiro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndValidaSaldoPagamentoAntecipado(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper over BeginValidaSaldoPagamentoAntecipado/EndValidaSaldoPagamentoAntecipado.
    /// </summary>
    public virtual Task<bool> ValidaSaldoPagamentoAntecipadoAsync(long idCliente, long idTituloFinanceiro) {
      return Task<bool>.Factory.FromAsync(BeginValidaSaldoPagamentoAntecipado(idCliente, idTituloFinanceiro, null, null), this.EndValidaSaldoPagamentoAntecipado);
    }

    /// <summary>
    /// IdEmpresa is written before idCredorDevedor, matching this method's parameter order.
    /// </summary>
    public virtual IAsyncResult BeginValidaSituacaoCliente(long IdEmpresa, long idCredorDevedor, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaSituacaoCliente");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("idCredorDevedor", idCredorDevedor);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Returns the Int64 Result and fills desativarVerificacaoCreditoSituacao from the same reply.
    /// The out parameter means this method does not fit the Func&lt;IAsyncResult, TResult&gt; that
    /// Task.Factory.FromAsync accepts, so callers drive Begin and End directly.
    /// </summary>
    public virtual long EndValidaSituacaoCliente(IAsyncResult ___asyncResult, out bool desativarVerificacaoCreditoSituacao) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // Result is held in a local so the out value can be read before returning. Both reads sit
        // inside the try block, so the message is cleared even if the second read throws. Keep the
        // read order in step with the order of values in the reply.
        long ___result = ((long)(___message.ReadInt64("Result")));
        desativarVerificacaoCreditoSituacao = ((bool)(___message.ReadBoolean("desativarVerificacaoCreditoSituacao")));
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends a single Int64 id, idContaFinanceira.
    /// </summary>
    public virtual IAsyncResult BeginValidaValorMultaMoraContaFinanceiraConvenio(long idContaFinanceira, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ValidaValorMultaMoraContaFinanceiraConvenio");
        ___message.WriteInt64("idContaFinanceira", idContaFinanceira);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndValidaValorMultaMoraContaFinanceiraConvenio(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper; as with the other Async methods, a failure in Begin is thrown synchronously.
    /// </summary>
    public virtual Task<bool> ValidaValorMultaMoraContaFinanceiraConvenioAsync(long idContaFinanceira) {
      return Task<bool>.Factory.FromAsync(BeginValidaValorMultaMoraContaFinanceiraConvenio(idContaFinanceira, null, null), this.EndValidaValorMultaMoraContaFinanceiraConvenio);
    }

    /// <summary>
    /// Writes two Int64 ids, IdCarteiraTituloFinanceiro first, then IdEmpresa.
    /// </summary>
    public virtual IAsyncResult BeginVerificaCarteiraTituloFinanceiroEmpresa(long IdCarteiraTituloFinanceiro, long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaCarteiraTituloFinanceiroEmpresa");
        ___message.WriteInt64("IdCarteiraTituloFinanceiro", IdCarteiraTituloFinanceiro);
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndVerificaCarteiraTituloFinanceiroEmpresa(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper over the carteira/empresa check.
    /// </summary>
    public virtual Task<bool> VerificaCarteiraTituloFinanceiroEmpresaAsync(long IdCarteiraTituloFinanceiro, long IdEmpresa) {
      return Task<bool>.Factory.FromAsync(BeginVerificaCarteiraTituloFinanceiroEmpresa(IdCarteiraTituloFinanceiro, IdEmpresa, null, null), this.EndVerificaCarteiraTituloFinanceiroEmpresa);
    }

    /// <summary>
    /// Writes IdContaFinanceira, then IdEmpresa, both as Int64.
    /// </summary>
    public virtual IAsyncResult BeginVerificaContaFinanceiraEmpresa(long IdContaFinanceira, long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaContaFinanceiraEmpresa");
        ___message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndVerificaContaFinanceiraEmpresa(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper over BeginVerificaContaFinanceiraEmpresa/EndVerificaContaFinanceiraEmpresa.
    /// </summary>
    public virtual Task<bool> VerificaContaFinanceiraEmpresaAsync(long IdContaFinanceira, long IdEmpresa) {
      return Task<bool>.Factory.FromAsync(BeginVerificaContaFinanceiraEmpresa(IdContaFinanceira, IdEmpresa, null, null), this.EndVerificaContaFinanceiraEmpresa);
    }

    /// <summary>
    /// Sends a single Int64 id, IdDespesaReceita.
    /// </summary>
    public virtual IAsyncResult BeginVerificaDespesaReceitaConsumo(long IdDespesaReceita, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaDespesaReceitaConsumo");
        ___message.WriteInt64("IdDespesaReceita", IdDespesaReceita);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Returns the Boolean Result together with DadosNFEConsumo, a UTF-8 string read after it.
    /// Because of the out parameter there is no FromAsync wrapper for this call.
    /// </summary>
    public virtual bool EndVerificaDespesaReceitaConsumo(IAsyncResult ___asyncResult, out string DadosNFEConsumo) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // Result is read first and kept in a local, then the out string is read before returning.
        bool ___result = ((bool)(___message.ReadBoolean("Result")));
        DadosNFEConsumo = ((string)(___message.ReadUtf8String("DadosNFEConsumo")));
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends a single Int64 id, IdTituloFinanceiroLote.
    /// </summary>
    public virtual IAsyncResult BeginVerificaExclusaoLoteTickets(long IdTituloFinanceiroLote, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaExclusaoLoteTickets");
        ___message.WriteInt64("IdTituloFinanceiroLote", IdTituloFinanceiroLote);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndVerificaExclusaoLoteTickets(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper over the lote ticket deletion check.
    /// </summary>
    public virtual Task<bool> VerificaExclusaoLoteTicketsAsync(long IdTituloFinanceiroLote) {
      return Task<bool>.Factory.FromAsync(BeginVerificaExclusaoLoteTickets(IdTituloFinanceiroLote, null, null), this.EndVerificaExclusaoLoteTickets);
    }

    /// <summary>
    /// IdEmpresa goes out as Int64, and CMC7 as UTF-8, unlike documento in
    /// BeginValidarExisteTransferenciaLancada, which is written as ANSI.
    /// </summary>
    public virtual IAsyncResult BeginVerificaExistenciaCMC7(long IdEmpresa, string CMC7, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaExistenciaCMC7");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteUtf8String("CMC7", CMC7);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// mensagem accompanies the Boolean result as a UTF-8 string. It is assigned only if both reads
    /// succeed; otherwise the exception propagates after the message is cleared.
    /// </summary>
    public virtual bool EndVerificaExistenciaCMC7(IAsyncResult ___asyncResult, out string mensagem) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        bool ___result = ((bool)(___message.ReadBoolean("Result")));
        mensagem = ((string)(___message.ReadUtf8String("mensagem")));
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Writes IdContaFinanceira, then IdUsuario, both as Int64.
    /// </summary>
    public virtual IAsyncResult BeginVerificaExistenciaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaExistenciaTokenUsuarioContaFinanceira");
        ___message.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        ___message.WriteInt64("IdUsuario", IdUsuario);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Returns the Boolean Result and sets UsuarioSalvo from a second Boolean in the same reply.
    /// The out parameter is why callers use Begin/End here instead of a Task.
    /// </summary>
    public virtual bool EndVerificaExistenciaTokenUsuarioContaFinanceira(IAsyncResult ___asyncResult, out bool UsuarioSalvo) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        bool ___result = ((bool)(___message.ReadBoolean("Result")));
        UsuarioSalvo = ((bool)(___message.ReadBoolean("UsuarioSalvo")));
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends a single Int64 id, idDespesaReceita.
    /// </summary>
    public virtual IAsyncResult BeginVerificaLancamentoDespesaReceitaMovimentoNumerario(long idDespesaReceita, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaLancamentoDespesaReceitaMovimentoNumerario");
        ___message.WriteInt64("idDespesaReceita", idDespesaReceita);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndVerificaLancamentoDespesaReceitaMovimentoNumerario(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper over the movimento numerario check.
    /// </summary>
    public virtual Task<bool> VerificaLancamentoDespesaReceitaMovimentoNumerarioAsync(long idDespesaReceita) {
      return Task<bool>.Factory.FromAsync(BeginVerificaLancamentoDespesaReceitaMovimentoNumerario(idDespesaReceita, null, null), this.EndVerificaLancamentoDespesaReceitaMovimentoNumerario);
    }

    /// <summary>
    /// Writes IdEmpresa, NaturazaTitulo, IdPessoa and ValorTitulo in that order. Each wire name
    /// must stay identical to the server's parameter name, so edit these strings only together with
    /// the server side.
    /// </summary>
    public virtual IAsyncResult BeginVerificaLimiteCreditoCliente(long IdEmpresa, long NaturazaTitulo, long IdPessoa, decimal ValorTitulo, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaLimiteCreditoCliente");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("NaturazaTitulo", NaturazaTitulo);
        ___message.WriteInt64("IdPessoa", IdPessoa);
        ___message.WriteDecimal("ValorTitulo", ValorTitulo);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// MensagemErro is read with ReadWideString, whereas the other message strings in this file use
    /// ReadUtf8String. Each read has to match the string type the server declares for that value.
    /// </summary>
    public virtual bool EndVerificaLimiteCreditoCliente(IAsyncResult ___asyncResult, out string MensagemErro) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        bool ___result = ((bool)(___message.ReadBoolean("Result")));
        MensagemErro = ((string)(___message.ReadWideString("MensagemErro")));
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends a single Int64 id, IdTituloFinanceiro.
    /// </summary>
    public virtual IAsyncResult BeginVerificaMovimentoCheque(long IdTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaMovimentoCheque");
        ___message.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndVerificaMovimentoCheque(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper over BeginVerificaMovimentoCheque/EndVerificaMovimentoCheque.
    /// </summary>
    public virtual Task<bool> VerificaMovimentoChequeAsync(long IdTituloFinanceiro) {
      return Task<bool>.Factory.FromAsync(BeginVerificaMovimentoCheque(IdTituloFinanceiro, null, null), this.EndVerificaMovimentoCheque);
    }

    /// <summary>
    /// Sends a single Int64 id, IdSolicitacaoGasto.
    /// </summary>
    public virtual IAsyncResult BeginVerificaNotaSolicitacaoGastos(long IdSolicitacaoGasto, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaNotaSolicitacaoGastos");
        ___message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Returns the Boolean Result plus Mensagem, a UTF-8 string read after it from the same reply.
    /// </summary>
    public virtual bool EndVerificaNotaSolicitacaoGastos(IAsyncResult ___asyncResult, out string Mensagem) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        bool ___result = ((bool)(___message.ReadBoolean("Result")));
        Mensagem = ((string)(___message.ReadUtf8String("Mensagem")));
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends a single Int64 id, idUsuario.
    /// </summary>
    public virtual IAsyncResult BeginVerificaSituacaoPermissaoUsuario(long idUsuario, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaSituacaoPermissaoUsuario");
        ___message.WriteInt64("idUsuario", idUsuario);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// This End method returns void: the reply has no Result entry, only the two Boolean out
    /// values, read in this order. Callers get both permissions from one call.
    /// </summary>
    public virtual void EndVerificaSituacaoPermissaoUsuario(IAsyncResult ___asyncResult, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        // If the first read throws, neither out value is assigned, but the finally block still
        // clears the message.
        PermiteCancelarLiquidacao = ((bool)(___message.ReadBoolean("PermiteCancelarLiquidacao")));
        PermiteCancelarConciliacao = ((bool)(___message.ReadBoolean("PermiteCancelarConciliacao")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends a single Int64 id, idDespesaReceita.
    /// </summary>
    public virtual IAsyncResult BeginVerificaSituacaoTitulosDespesaReceita(long idDespesaReceita, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaSituacaoTitulosDespesaReceita");
        ___message.WriteInt64("idDespesaReceita", idDespesaReceita);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Another void End method: the reply has three Boolean out values and no Result, read in the
    /// order TituloLiquidado, TituloConciliado, TituloLiquidadoAutomatico.
    /// </summary>
    public virtual void EndVerificaSituacaoTitulosDespesaReceita(IAsyncResult ___asyncResult, out bool TituloLiquidado, out bool TituloConciliado, out bool TituloLiquidadoAutomatico) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        TituloLiquidado = ((bool)(___message.ReadBoolean("TituloLiquidado")));
        TituloConciliado = ((bool)(___message.ReadBoolean("TituloConciliado")));
        TituloLiquidadoAutomatico = ((bool)(___message.ReadBoolean("TituloLiquidadoAutomatico")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// The parameter here is a string written as UTF-8, not an Int64 id like the other lookups in
    /// this file.
    /// </summary>
    public virtual IAsyncResult BeginVerificaStatusCheckBoxExibePesquisaAvancada(string IdParametro, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaStatusCheckBoxExibePesquisaAvancada");
        ___message.WriteUtf8String("IdParametro", IdParametro);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result from the reply.
    /// </summary>
    public virtual bool EndVerificaStatusCheckBoxExibePesquisaAvancada(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper; a null IdParametro is passed through to WriteUtf8String unchanged.
    /// </summary>
    public virtual Task<bool> VerificaStatusCheckBoxExibePesquisaAvancadaAsync(string IdParametro) {
      return Task<bool>.Factory.FromAsync(BeginVerificaStatusCheckBoxExibePesquisaAvancada(IdParametro, null, null), this.EndVerificaStatusCheckBoxExibePesquisaAvancada);
    }

    /// <summary>
    /// Writes IdEmpresa, then IdTituloFinanceiroLote, both as Int64.
    /// </summary>
    public virtual IAsyncResult BeginVerificaTicketsSincronizadosLote(long IdEmpresa, long IdTituloFinanceiroLote, System.AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "VerificaTicketsSincronizadosLote");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("IdTituloFinanceiroLote", IdTituloFinanceiroLote);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      } catch (Exception Ex_Obj) {
        this.___ClearMessage(___message);
        throw Ex_Obj;
      }
    }
    
    /// <summary>
    /// Reads a single Boolean Result; the message is cleared in the finally block as in every other
    /// End method.
    /// </summary>
    public virtual bool EndVerificaTicketsSincronizadosLote(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task wrapper for the last check: Begin runs immediately, and FromAsync calls
    /// EndVerificaTicketsSincronizadosLote when the dispatch completes.
    /// </summary>
    public virtual Task<bool> VerificaTicketsSincronizadosLoteAsync(long IdEmpresa, long IdTituloFinanceiroLote) {
      return Task<bool>.Factory.FromAsync(BeginVerificaTicketsSincronizadosLote(IdEmpresa, IdTituloFinanceiroLote, null, null), this.EndVerificaTicketsSincronizadosLote);
    }
  }
}
