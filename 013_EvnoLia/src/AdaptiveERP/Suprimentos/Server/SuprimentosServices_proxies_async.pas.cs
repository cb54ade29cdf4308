/*
 * Client-side asynchronous calls to the remote "SuprimentosLibrary" service, each split into a
 * Begin method that builds and sends a request and an End method that unpacks the reply, plus Task
 * wrappers for calls whose only output is a single return value. A Begin method gets a message
 * from ___GetMessage and initializes it with the client channel, the library name,
 * ActiveInterfaceName and the remote method name. It then writes the arguments by name, finalizes
 * the message and hands it to ClientChannel.AsyncDispatch. The returned IAsyncResult carries that
 * same message, which the matching End method recovers through IClientAsyncResult, reads and
 * clears. Messages are cleared on two paths only: in Begin when something throws before dispatch
 * returns, and in End's finally block, so each successful Begin needs one End call for its message
 * to be cleared.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Store;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Suprimentos.Server {
  public partial class SuprimentosService_AsyncProxy : DataAbstractService_AsyncProxy, ISuprimentosService_Async {
    
    
    /// <summary>
    /// Sends a single Int64 argument. The returned IAsyncResult is the only handle to the in-flight
    /// message, so the caller must pass it to EndVerificaSituacaoPermissaoUsuario on this proxy to
    /// read the reply and clear the message.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaSituacaoPermissaoUsuario(long idUsuario, System.AsyncCallback ___callback, object ___userData) {
      // The message is obtained before the try, so a failure inside ___GetMessage itself leaves
      // nothing to clear.
      IMessage ___message = this.___GetMessage();
      try {
        // Initialization must come before any Write: it binds the message to this channel and
        // names the library, interface and method the request is addressed to.
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaSituacaoPermissaoUsuario");
        ___message.WriteInt64("idUsuario", idUsuario);
        // Every argument Write for this call has to happen before FinalizeMessage closes the
        // request body.
        ___message.FinalizeMessage();
        // On success the message is deliberately left uncleared, because the async result now
        // holds it and the End method reads the reply from it.
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        // Clearing here covers failures while writing or dispatching, where no IAsyncResult is
        // returned and so no End call could ever clear this message.
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// The cast to IClientAsyncResult sits before the try, so an IAsyncResult from any other source
    /// throws InvalidCastException without entering the finally. Results come back only through
    /// three out booleans, and Task.Factory.FromAsync cannot take an End method with out
    /// parameters, so callers use this Begin/End pair directly.
    /// </summary>
    public virtual void EndVerificaSituacaoPermissaoUsuario(System.IAsyncResult ___asyncResult, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao, out bool desconfirmarVinculadaTituloMovimento) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Each value is read under the name the reply uses for it. If any read throws, the out
        // parameters are never observed, the finally still clears the message, and the exception
        // reaches the caller.
        PermiteCancelarLiquidacao = ((bool)(___message.ReadBoolean("PermiteCancelarLiquidacao")));
        PermiteCancelarConciliacao = ((bool)(___message.ReadBoolean("PermiteCancelarConciliacao")));
        desconfirmarVinculadaTituloMovimento = ((bool)(___message.ReadBoolean("desconfirmarVinculadaTituloMovimento")));
      }
      finally {
        // Runs whether the reads succeed or throw, so once the cast has succeeded the reply
        // message is cleared exactly once per End call.
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Same request shape as the permission check: one Int64 key sent under its own remote method
    /// name.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaSituacaoTitulosNFE(long idNotaFiscalEntrada, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaSituacaoTitulosNFE");
        ___message.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// Returns three booleans through out parameters. With no single return value, this End method
    /// cannot be passed to FromAsync, so only the Begin/End form is available for this call.
    /// </summary>
    public virtual void EndVerificaSituacaoTitulosNFE(System.IAsyncResult ___asyncResult, out bool TituloLiquidado, out bool TituloConciliado, out bool TituloLiquidadoAutomatico) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        TituloLiquidado = ((bool)(___message.ReadBoolean("TituloLiquidado")));
        TituloConciliado = ((bool)(___message.ReadBoolean("TituloConciliado")));
        // The third flag is read last; a failure on it discards the first two values, because the
        // exception ends the method before it returns.
        TituloLiquidadoAutomatico = ((bool)(___message.ReadBoolean("TituloLiquidadoAutomatico")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The argument is a Binary written through the general Write with StreamingFormat.Default
    /// rather than a typed writer, so the proxy passes its bytes through without inspecting them.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaStatusParametroBoleano(Binary BinIdParametro, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaStatusParametroBoleano");
        ___message.Write("BinIdParametro", BinIdParametro, typeof(Binary), StreamingFormat.Default);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// Result is read back as a Binary with the same StreamingFormat.Default used for Binary
    /// arguments; interpreting the bytes is left to the caller.
    /// </summary>
    public virtual Binary EndVerificaStatusParametroBoleano(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(___message.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The Begin call is evaluated immediately as an argument, with null callback and state. A
    /// failure while building or dispatching therefore throws from this method itself, while a
    /// failure inside EndVerificaStatusParametroBoleano faults the returned task.
    /// </summary>
    public virtual Task<Binary> VerificaStatusParametroBoleanoAsync(Binary BinIdParametro) {
      return Task<Binary>.Factory.FromAsync(this.BeginVerificaStatusParametroBoleano(BinIdParametro, null, null), this.EndVerificaStatusParametroBoleano);
    }
    
    /// <summary>
    /// A single Int64 request whose reply is one boolean, which lets this call also get a Task
    /// wrapper.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaTipoDespesaExigeSolicitacaoGasto(long IdTipoDespesa, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaTipoDespesaExigeSolicitacaoGasto");
        ___message.WriteInt64("IdTipoDespesa", IdTipoDespesa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// Result is the name these proxies use for a method's return value, as opposed to the named
    /// out values other calls read.
    /// </summary>
    public virtual bool EndVerificaTipoDespesaExigeSolicitacaoGasto(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// FromAsync invokes EndVerificaTipoDespesaExigeSolicitacaoGasto once the IAsyncResult
    /// completes, so the message is cleared when the task finishes, whether the read succeeds or
    /// throws.
    /// </summary>
    public virtual Task<bool> VerificaTipoDespesaExigeSolicitacaoGastoAsync(long IdTipoDespesa) {
      return Task<bool>.Factory.FromAsync(this.BeginVerificaTipoDespesaExigeSolicitacaoGasto(IdTipoDespesa, null, null), this.EndVerificaTipoDespesaExigeSolicitacaoGasto);
    }
    
    /// <summary>
    /// Same single-Int64 request pattern, keyed by IdSolicitacaoGasto.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaUsuarioAprovador(long IdSolicitacaoGasto, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaUsuarioAprovador");
        ___message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// Reads the one boolean reply under Result, with the message cleared in the finally on both
    /// success and failure.
    /// </summary>
    public virtual bool EndVerificaUsuarioAprovador(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair as Task&lt;bool&gt;. Dispatch errors surface synchronously from
    /// this call, and reply-reading errors surface through the task.
    /// </summary>
    public virtual Task<bool> VerificaUsuarioAprovadorAsync(long IdSolicitacaoGasto) {
      return Task<bool>.Factory.FromAsync(this.BeginVerificaUsuarioAprovador(IdSolicitacaoGasto, null, null), this.EndVerificaUsuarioAprovador);
    }
    
    /// <summary>
    /// Takes the same IdSolicitacaoGasto argument as the approver check but targets a different
    /// remote method name, so the two requests are told apart only by that name.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaUsuarioSolicitante(long IdSolicitacaoGasto, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaUsuarioSolicitante");
        ___message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// Boolean reply under Result, cleared in the finally like the other single-value End methods.
    /// </summary>
    public virtual bool EndVerificaUsuarioSolicitante(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((bool)(___message.ReadBoolean("Result")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task form of the pair above: the request is sent at call time, and the task completes with
    /// the boolean read by EndVerificaUsuarioSolicitante.
    /// </summary>
    public virtual Task<bool> VerificaUsuarioSolicitanteAsync(long IdSolicitacaoGasto) {
      return Task<bool>.Factory.FromAsync(this.BeginVerificaUsuarioSolicitante(IdSolicitacaoGasto, null, null), this.EndVerificaUsuarioSolicitante);
    }
    
    /// <summary>
    /// One Int64 argument; the reply combines a return value with out values.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaUtilizacaoConhecimentoTransporteNFe(long IdNotaFiscalEntrada, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaUtilizacaoConhecimentoTransporteNFe");
        ___message.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// Result is read first into a local, then Numero as a UTF-8 string and DataEmissao as a
    /// DateTime, and the local is returned only after both outs are assigned. For example, a reply
    /// carrying Result true gives the caller true plus the two filled outs. The out parameters keep
    /// this method from being usable with FromAsync.
    /// </summary>
    public virtual bool EndVerificaUtilizacaoConhecimentoTransporteNFe(System.IAsyncResult ___asyncResult, out string Numero, out System.DateTime DataEmissao) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = ((bool)(___message.ReadBoolean("Result")));
        Numero = ((string)(___message.ReadUtf8String("Numero")));
        DataEmissao = ((System.DateTime)(___message.ReadDateTime("DataEmissao")));
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Sends one Int64 key; the reply is a Binary rather than a flag.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaUtilizacaoPedidoCompra(long IdPedidoCompra, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaUtilizacaoPedidoCompra");
        ___message.WriteInt64("IdPedidoCompra", IdPedidoCompra);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// The Binary Result is returned as read, with no decoding, and the message is cleared before
    /// the caller sees it.
    /// </summary>
    public virtual Binary EndVerificaUtilizacaoPedidoCompra(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(___message.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task&lt;Binary&gt; form. Its Begin runs at call time with null callback and state, and its
    /// End runs when the dispatch completes.
    /// </summary>
    public virtual Task<Binary> VerificaUtilizacaoPedidoCompraAsync(long IdPedidoCompra) {
      return Task<Binary>.Factory.FromAsync(this.BeginVerificaUtilizacaoPedidoCompra(IdPedidoCompra, null, null), this.EndVerificaUtilizacaoPedidoCompra);
    }
    
    /// <summary>
    /// Writes two arguments of different kinds in turn: a Binary blob with StreamingFormat.Default,
    /// then a DateTime through the typed DateTime writer.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaValidadeItensPedidoCompra(Binary BinItensPedidoCompra, System.DateTime dataEmissaoNota, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaValidadeItensPedidoCompra");
        ___message.Write("BinItensPedidoCompra", BinItensPedidoCompra, typeof(Binary), StreamingFormat.Default);
        ___message.WriteDateTime("dataEmissaoNota", dataEmissaoNota);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// Returns the Result boolean and sets MensagemErro from a UTF-8 string. Both are read before
    /// returning, so a failure reading the string discards the boolean.
    /// </summary>
    public virtual bool EndVerificaValidadeItensPedidoCompra(System.IAsyncResult ___asyncResult, out string MensagemErro) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = ((bool)(___message.ReadBoolean("Result")));
        MensagemErro = ((string)(___message.ReadUtf8String("MensagemErro")));
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Sends one Int64 key for a reply made only of out values.
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaVinculoPagamentoBancario(long IdTituloFinanceiro, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaVinculoPagamentoBancario");
        ___message.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }
    
    /// <summary>
    /// Two booleans come back through out parameters and there is no return value. As with the
    /// other void End methods here, FromAsync cannot wrap it.
    /// </summary>
    public virtual void EndVerificaVinculoPagamentoBancario(System.IAsyncResult ___asyncResult, out bool OcorrenciaPagamento, out bool CancelamentoOcorrenciaPagamento) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        OcorrenciaPagamento = ((bool)(___message.ReadBoolean("OcorrenciaPagamento")));
        CancelamentoOcorrenciaPagamento = ((bool)(___message.ReadBoolean("CancelamentoOcorrenciaPagamento")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Writes eight arguments in signature order, mixing Int64, UTF-8 string and DateTime writers.
    /// The two string arguments go through WriteUtf8String, so their text is encoded as UTF-8 on
    /// the wire.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemListaItensInventario(long tipoPesquisa, string idCategoriaItem, long limite, string idItem, long idLocalEstoque, System.DateTime dataInicial, System.DateTime dataFinal, long idEmpresa, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemListaItensInventario");
        ___message.WriteInt64("tipoPesquisa", tipoPesquisa);
        ___message.WriteUtf8String("idCategoriaItem", idCategoriaItem);
        ___message.WriteInt64("limite", limite);
        ___message.WriteUtf8String("idItem", idItem);
        ___message.WriteInt64("idLocalEstoque", idLocalEstoque);
        ___message.WriteDateTime("dataInicial", dataInicial);
        ___message.WriteDateTime("dataFinal", dataFinal);
        ___message.WriteInt64("idEmpresa", idEmpresa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }

    /// <summary>
    /// Reads the Binary Result for the eight-argument request and clears the message in the
    /// finally.
    /// </summary>
    public virtual Binary EndObtemListaItensInventario(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(___message.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Forwards all eight arguments plus null callback and state to BeginObtemListaItensInventario
    /// at call time. An exception there, such as a dispatch failure, is thrown here rather than
    /// stored in the task.
    /// </summary>
    public virtual Task<Binary> ObtemListaItensInventarioAsync(long tipoPesquisa, string idCategoriaItem, long limite, string idItem, long idLocalEstoque, System.DateTime dataInicial, System.DateTime dataFinal, long idEmpresa) {
      return Task<Binary>.Factory.FromAsync(this.BeginObtemListaItensInventario(tipoPesquisa, idCategoriaItem, limite, idItem, idLocalEstoque, dataInicial, dataFinal, idEmpresa, null, null), this.EndObtemListaItensInventario);
    }

    /// <summary>
    /// Single Int64 request whose reply is one string delivered through an out parameter.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemCodigoFiscal(long IdItem, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemCodigoFiscal");
        ___message.WriteInt64("IdItem", IdItem);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___ex2) {
        this.___ClearMessage(___message);
        throw ___ex2;
      }
    }

    /// <summary>
    /// Void with one out string. Even a single output, when delivered through out instead of the
    /// return value, keeps this End method from fitting FromAsync's Func&lt;IAsyncResult,
    /// TResult&gt;.
    /// </summary>
    public virtual void EndObtemCodigoFiscal(System.IAsyncResult ___asyncResult, out string LabelCodigoFiscal) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        LabelCodigoFiscal = ((string)(___message.ReadUtf8String("LabelCodigoFiscal")));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }

        /// <summary>
        /// Same build, finalize and dispatch sequence with one Int64 argument. If dispatch throws,
        /// the catch clears the message before rethrowing.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaExistenciaFuncionalidadeExtra(long IdFuncionalidadeExtra, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaExistenciaFuncionalidadeExtra");
                ___message.WriteInt64("IdFuncionalidadeExtra", IdFuncionalidadeExtra);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2)
            {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// The boolean comes back as Result. The finally clears the message even if ReadBoolean
        /// throws.
        /// </summary>
        public virtual bool EndVerificaExistenciaFuncionalidadeExtra(System.IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try
            {
                return ((bool)(___message.ReadBoolean("Result")));
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;bool&gt; wrapper. The request leaves as soon as this method is called, and the
        /// task completes after EndVerificaExistenciaFuncionalidadeExtra has read the reply.
        /// </summary>
        public virtual Task<bool> VerificaExistenciaFuncionalidadeExtraAsync(long IdFuncionalidadeExtra)
        {
            return Task<bool>.Factory.FromAsync(this.BeginVerificaExistenciaFuncionalidadeExtra(IdFuncionalidadeExtra, null, null), this.EndVerificaExistenciaFuncionalidadeExtra);
        }

        /// <summary>
        /// Writes an Int64, a UTF-8 string that carries the XML text as an argument, and a boolean
        /// through WriteBoolean, in that order.
        /// </summary>
        public virtual System.IAsyncResult BeginImportaRascunhoCTePorXML(long IdEmpresa, string XmlCTe, bool Cancelado, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ImportaRascunhoCTePorXML");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteUtf8String("XmlCTe", XmlCTe);
                ___message.WriteBoolean("Cancelado", Cancelado);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2) {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// Four outputs, read in turn: an Int64 id, a string array, a boolean and a UTF-8 string. A
        /// failure on any later read leaves the caller with none of them.
        /// </summary>
        public virtual void EndImportaRascunhoCTePorXML(System.IAsyncResult ___asyncResult, out long IdConhecimentoTransporte, out string[] erros, out bool RStatus, out string RMsgErro) {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                IdConhecimentoTransporte = ((long)(___message.ReadInt64("IdConhecimentoTransporte")));
                // The string array is read through the general Read with
                // StreamingFormat.SimpleArray, unlike the Binary reads in this class, and cast to
                // string[].
                erros = ((string[])(___message.Read("erros", typeof(string[]), StreamingFormat.SimpleArray)));
                RStatus = ((bool)(___message.ReadBoolean("RStatus")));
                RMsgErro = ((string)(___message.ReadUtf8String("RMsgErro")));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Sends two UTF-8 string arguments, with PRota written before PParametro.
        /// </summary>
        public virtual System.IAsyncResult BeginProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ProcessaEntidadeConhecimentoTransporte");
                ___message.WriteUtf8String("PRota", PRota);
                ___message.WriteUtf8String("PParametro", PParametro);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2)
            {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// Returns four values only through out parameters, a boolean followed by three UTF-8
        /// strings, so this pair is used only in Begin/End form.
        /// </summary>
        public virtual void EndProcessaEntidadeConhecimentoTransporte(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try
            {
                RStatus = ((bool)(___message.ReadBoolean("RStatus")));
                RMensagem = ((string)(___message.ReadUtf8String("RMensagem")));
                RMsgErro = ((string)(___message.ReadUtf8String("RMsgErro")));
                // The last of the four reads. If it throws, the exception leaves before any out
                // value reaches the caller, and the finally still clears the message.
                RRetorno = ((string)(___message.ReadUtf8String("RRetorno")));
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Sends an Int64 id followed by a UTF-8 string argument.
        /// </summary>
        public virtual System.IAsyncResult BeginAtualizaStatusCTeCancelado(long idConhecimentoTransporte, string chaveAcessoCte, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaStatusCTeCancelado");
                ___message.WriteInt64("idConhecimentoTransporte", idConhecimentoTransporte);
                ___message.WriteUtf8String("chaveAcessoCte", chaveAcessoCte);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2) {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// The reply's only value is one out string. The method is void, so a caller awaiting this
        /// call has to wrap Begin/End itself.
        /// </summary>
        public virtual void EndAtualizaStatusCTeCancelado(System.IAsyncResult ___asyncResult, out string msgErro) {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                msgErro = ((string)(___message.ReadUtf8String("msgErro")));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// One Int64 argument. The reply pairs a boolean Result with a message string.
        /// </summary>
        public virtual System.IAsyncResult BeginValidaChaveAcessoNfe(long idNotaFiscalEntrada, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaChaveAcessoNfe");
                ___message.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2) {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// Reads Result into a local before msgErro so that both are taken from the reply before
        /// the boolean is returned.
        /// </summary>
        public virtual bool EndValidaChaveAcessoNfe(System.IAsyncResult ___asyncResult, out string msgErro) {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ((bool)(___message.ReadBoolean("Result")));
                msgErro = ((string)(___message.ReadUtf8String("msgErro")));
                return ___result;
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Sends a single Int64 id; the reply carries two Binary blobs.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemArquivosDacteXML(long idCTe, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemArquivosDacteXML");
                ___message.WriteInt64("idCTe", idCTe);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2) {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// Both outputs are Binary values read with StreamingFormat.Default, BinErro first and then
        /// BinArquivos. A failure on the second read discards the first.
        /// </summary>
        public virtual void EndObtemArquivosDacteXML(System.IAsyncResult ___asyncResult, out Binary BinErro, out Binary BinArquivos) {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                BinErro = ((Binary)(___message.Read("BinErro", typeof(Binary), StreamingFormat.Default)));
                BinArquivos = ((Binary)(___message.Read("BinArquivos", typeof(Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// One Int64 argument; the reply is a single Binary returned as Result.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosMunicipio(long IdMunicipio, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosMunicipio");
                ___message.WriteInt64("IdMunicipio", IdMunicipio);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2) {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// Returns the Binary Result unchanged and clears the message afterwards in the finally.
        /// </summary>
        public virtual Binary EndObtemDadosMunicipio(System.IAsyncResult ___asyncResult) {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((Binary)(___message.Read("Result", typeof(Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper. A dispatch error throws from this method, and an error
        /// reading Result faults the task.
        /// </summary>
        public virtual Task<Binary> ObtemDadosMunicipioAsync(long IdMunicipio) {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemDadosMunicipio(IdMunicipio, null, null), this.EndObtemDadosMunicipio);
        }

        /// <summary>
        /// Writes five arguments in order: three Int64 values, then two Binary blobs with
        /// StreamingFormat.Default. All five must be written before FinalizeMessage.
        /// </summary>
        public virtual System.IAsyncResult BeginAtualizaItemNFETipoDespesa(long idNfe, long numeroDespesa, long idTipoDespesa, Binary binItemConsumo, Binary binRateio, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaItemNFETipoDespesa");
                ___message.WriteInt64("idNfe", idNfe);
                ___message.WriteInt64("numeroDespesa", numeroDespesa);
                ___message.WriteInt64("idTipoDespesa", idTipoDespesa);
                ___message.Write("binItemConsumo", binItemConsumo, typeof(Binary), StreamingFormat.Default);
                ___message.Write("binRateio", binRateio, typeof(Binary), StreamingFormat.Default);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2) {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// Returns the Result boolean and sets msgErro. The string is read after the boolean, and a
        /// failure there discards the boolean.
        /// </summary>
        public virtual bool EndAtualizaItemNFETipoDespesa(System.IAsyncResult ___asyncResult, out string msgErro) {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ((bool)(___message.ReadBoolean("Result")));
                msgErro = ((string)(___message.ReadUtf8String("msgErro")));
                return ___result;
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Sends one Int64 argument. Any exception before dispatch returns clears the message and
        /// is rethrown to the caller.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosDespesaReceitaItemNfe(long idNotaFiscalEntrada, System.AsyncCallback ___callback, object ___userData) {
            IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosDespesaReceitaItemNfe");
                ___message.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ___ex2) {
                this.___ClearMessage(___message);
                throw ___ex2;
            }
        }

        /// <summary>
        /// Reads the Binary Result. The finally clears the message whether or not the read
        /// succeeds.
        /// </summary>
        public virtual Binary EndObtemDadosDespesaReceitaItemNfe(System.IAsyncResult ___asyncResult) {
            IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((Binary)(___message.Read("Result", typeof(Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
    }
}
