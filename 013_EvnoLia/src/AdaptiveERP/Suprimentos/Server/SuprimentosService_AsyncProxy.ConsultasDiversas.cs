/*
 * Client-side asynchronous calls to a set of remote operations of the "SuprimentosLibrary"
 * service, offered as Begin/End pairs and, for some operations, as Task-returning wrappers. A
 * Begin method gets a message from ___GetMessage and sets it up as a request for the named
 * operation on the active interface. It then writes the arguments by name, finalizes the message
 * and hands it to ClientChannel.AsyncDispatch, returning the resulting IAsyncResult. The matching
 * End method takes that IAsyncResult and recovers the response message through
 * IClientAsyncResult.Message. It reads the result and any out values by name, then passes the
 * message to ___ClearMessage in a finally block. So one message is shared across the pair: Begin
 * clears it only when it fails, and otherwise End clears it, which means End must get the result
 * of its own Begin. The Task wrappers call Begin at once and let Task.Factory.FromAsync call End
 * when the call completes.
 */
using System;
using RemObjects.SDK;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
namespace EvnoLia.AdaptiveERP.Suprimentos.Server {
/// <summary>
/// Asynchronous proxy for the SuprimentosService service.
/// </summary>
public partial class SuprimentosService_AsyncProxy : DataAbstractService_AsyncProxy, ISuprimentosService_Async {
    /// <summary>
    /// Begins ObtemSaldoItemPorLocalEstoque by writing idItem, idLocalEstoque and dataSaldo in that
    /// order and under those exact names; the name strings, together with the operation name, are
    /// what the request carries. ___callback and ___userData go to AsyncDispatch unchanged.
    /// </summary>
    public virtual IAsyncResult BeginObtemSaldoItemPorLocalEstoque(long idItem, long idLocalEstoque, DateTime dataSaldo, AsyncCallback ___callback, object ___userData) {
        // The message from here is owned by this call pair: on success it stays with the
        // dispatched async result and is released later by the End method. Only a failure before
        // dispatch releases it in this method.
        var ___message = ___GetMessage();
        try {
            // Binds the request to the client channel, the service name, the proxy's
            // ActiveInterfaceName and the operation name. Argument writes follow this call and
            // come before FinalizeMessage, the order that every Begin method here keeps.
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSaldoItemPorLocalEstoque");
            ___message.WriteInt64("idItem", idItem);
            ___message.WriteInt64("idLocalEstoque", idLocalEstoque);
            ___message.WriteDateTime("dataSaldo", dataSaldo);
            // Closes the request body; nothing more is written after it, and dispatch happens only
            // once it is done.
            ___message.FinalizeMessage();
            // Returns without waiting. The IAsyncResult handed back is the token the caller must
            // later pass to EndObtemSaldoItemPorLocalEstoque to get the balance values.
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            // If initialization, a write or the dispatch throws, this message would never reach an
            // End method, so it is cleared here before the exception is rethrown to the caller of
            // Begin.
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Completes ObtemSaldoItemPorLocalEstoque and returns saldoQuantidade, then saldoValor, as
    /// Decimal out values read from the response by name. The cast to IClientAsyncResult throws
    /// InvalidCastException if the argument is not an IClientAsyncResult. Callers use this pair
    /// directly: the end delegate of Task.Factory.FromAsync is a Func&lt;IAsyncResult, T&gt;, which
    /// cannot deliver out parameters.
    /// </summary>
    public virtual void EndObtemSaldoItemPorLocalEstoque(IAsyncResult ___asyncResult, out Decimal saldoQuantidade, out Decimal saldoValor) {
        // Reads the response from the message object carried by the async result that Begin
        // returned.
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        saldoQuantidade = ___message.ReadDecimal("saldoQuantidade");
        saldoValor = ___message.ReadDecimal("saldoValor");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Begins ObtemSituacaoNotaFiscalEntrada with one Int64 argument. It uses the same initialize,
    /// write, finalize and dispatch sequence, and the same clear-then-rethrow path on failure.
    /// </summary>
    public virtual IAsyncResult BeginObtemSituacaoNotaFiscalEntrada(long idNotaFiscalEntrada, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSituacaoNotaFiscalEntrada");
            ___message.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Reads the single Int64 return value, which the message holds under the name "Result" rather
    /// than under a parameter name. The finally runs after the return value has been read, so the
    /// value is already in hand when the message is cleared.
    /// </summary>
    public virtual Int64 EndObtemSituacaoNotaFiscalEntrada(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return ___message.ReadInt64("Result");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Begin runs synchronously when this wrapper is called, so the request is already dispatched
    /// when the Task is returned. An exception from Begin surfaces directly from this method, not
    /// as a faulted Task. Null callback and state are passed because FromAsync watches the
    /// IAsyncResult itself and then calls EndObtemSituacaoNotaFiscalEntrada; an exception from End
    /// faults the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Int64> ObtemSituacaoNotaFiscalEntradaAsync(long idNotaFiscalEntrada) {
        return System.Threading.Tasks.Task<Int64>.Factory.FromAsync(this.BeginObtemSituacaoNotaFiscalEntrada(idNotaFiscalEntrada, null, null), new System.Func<IAsyncResult, Int64>(this.EndObtemSituacaoNotaFiscalEntrada));
    }

    /// <summary>
    /// Begins ObtemSituacaoSolicitacaoGasto. The field is written as "IdSolicitacaoGasto" with a
    /// capital I, and that string, not the C# parameter, is what the request carries.
    /// </summary>
    public virtual IAsyncResult BeginObtemSituacaoSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSituacaoSolicitacaoGasto");
            ___message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Same shape as EndObtemSituacaoNotaFiscalEntrada: one Int64 read under "Result", with the
    /// message cleared in finally.
    /// </summary>
    public virtual Int64 EndObtemSituacaoSolicitacaoGasto(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return ___message.ReadInt64("Result");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task wrapper in the same pattern; the request for IdSolicitacaoGasto is in flight before the
    /// Task is returned.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Int64> ObtemSituacaoSolicitacaoGastoAsync(long IdSolicitacaoGasto) {
        return System.Threading.Tasks.Task<Int64>.Factory.FromAsync(this.BeginObtemSituacaoSolicitacaoGasto(IdSolicitacaoGasto, null, null), new System.Func<IAsyncResult, Int64>(this.EndObtemSituacaoSolicitacaoGasto));
    }

    /// <summary>
    /// Sends the same single argument as ObtemSituacaoSolicitacaoGasto. The two differ only in the
    /// operation name passed to InitializeRequestMessage and in how their End methods read the
    /// response.
    /// </summary>
    public virtual IAsyncResult BeginObtemSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSolicitacaoGasto");
            ___message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// The result is a RemObjects Binary, so the general Read call is used with the name, the
    /// expected type and StreamingFormat.Default, and the returned object is cast back. The cast
    /// throws InvalidCastException if Read yields a non-null object of another type.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemSolicitacaoGasto(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task wrapper returning the Binary from EndObtemSolicitacaoGasto; a failure inside End,
    /// including the cast, faults the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemSolicitacaoGastoAsync(long IdSolicitacaoGasto) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemSolicitacaoGasto(IdSolicitacaoGasto, null, null), new System.Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemSolicitacaoGasto));
    }

    /// <summary>
    /// Begins ObtemSomaValorDespesaAprovadaSolicitacaoGasto with the single field
    /// "IdSolicitacaoGasto".
    /// </summary>
    public virtual IAsyncResult BeginObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSomaValorDespesaAprovadaSolicitacaoGasto");
            ___message.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// The sum comes back as Decimal through ReadDecimal under "Result", keeping decimal precision
    /// rather than passing through a floating-point type.
    /// </summary>
    public virtual Decimal EndObtemSomaValorDespesaAprovadaSolicitacaoGasto(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return ___message.ReadDecimal("Result");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task&lt;Decimal&gt; wrapper; as with the others, the request is already dispatched when the
    /// Task is returned.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Decimal> ObtemSomaValorDespesaAprovadaSolicitacaoGastoAsync(long IdSolicitacaoGasto) {
        return System.Threading.Tasks.Task<Decimal>.Factory.FromAsync(this.BeginObtemSomaValorDespesaAprovadaSolicitacaoGasto(IdSolicitacaoGasto, null, null), new System.Func<IAsyncResult, Decimal>(this.EndObtemSomaValorDespesaAprovadaSolicitacaoGasto));
    }

    /// <summary>
    /// Begins ObtemTanqueCombustivel with two Int64 fields, written as IdEmpresa and then IdItem.
    /// Each value is labelled by its name string in the request.
    /// </summary>
    public virtual IAsyncResult BeginObtemTanqueCombustivel(long IdEmpresa, long IdItem, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemTanqueCombustivel");
            ___message.WriteInt64("IdEmpresa", IdEmpresa);
            ___message.WriteInt64("IdItem", IdItem);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Reads the Binary result the same way as EndObtemSolicitacaoGasto, by casting the object
    /// returned by Read.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemTanqueCombustivel(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Forwards both ids to BeginObtemTanqueCombustivel in the order of its signature, so swapping
    /// them here would swap the values the two request fields carry.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTanqueCombustivelAsync(long IdEmpresa, long IdItem) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTanqueCombustivel(IdEmpresa, IdItem, null, null), new System.Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemTanqueCombustivel));
    }

    /// <summary>
    /// The ids argument is a string written as UTF-8 under "ids". The proxy passes it on as given
    /// and does not inspect or split it.
    /// </summary>
    public virtual IAsyncResult BeginObtemTipoControleEstoque(long IdEmpresa, string ids, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemTipoControleEstoque");
            ___message.WriteInt64("IdEmpresa", IdEmpresa);
            ___message.WriteUtf8String("ids", ids);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Binary result, read and cast as in the other Binary-returning End methods.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemTipoControleEstoque(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task wrapper for ObtemTipoControleEstoque; both arguments go straight to Begin.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTipoControleEstoqueAsync(long IdEmpresa, string ids) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTipoControleEstoque(IdEmpresa, ids, null, null), new System.Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemTipoControleEstoque));
    }

    /// <summary>
    /// Begins ObtemTipoDespesaReceita with one Int64 field named "IdTipoDespesaReceita".
    /// </summary>
    public virtual IAsyncResult BeginObtemTipoDespesaReceita(long IdTipoDespesaReceita, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemTipoDespesaReceita");
            ___message.WriteInt64("IdTipoDespesaReceita", IdTipoDespesaReceita);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Binary result; the message is cleared in finally once Read and the cast have completed or
    /// thrown.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemTipoDespesaReceita(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task wrapper for ObtemTipoDespesaReceita, returning the Binary produced by its End method.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTipoDespesaReceitaAsync(long IdTipoDespesaReceita) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTipoDespesaReceita(IdTipoDespesaReceita, null, null), new System.Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemTipoDespesaReceita));
    }

    /// <summary>
    /// Begins ObtemTipoModeloDocumentoFiscal. Its field name is "IdModeloDocFiscal" with a capital
    /// I, unlike the lowercase "idModeloDocFiscal" written by BeginObtemUltimaDataEmissaoModelo.
    /// </summary>
    public virtual IAsyncResult BeginObtemTipoModeloDocumentoFiscal(long IdModeloDocFiscal, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemTipoModeloDocumentoFiscal");
            ___message.WriteInt64("IdModeloDocFiscal", IdModeloDocFiscal);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Int64 return value read under "Result", with the message cleared in finally.
    /// </summary>
    public virtual Int64 EndObtemTipoModeloDocumentoFiscal(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return ___message.ReadInt64("Result");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task&lt;Int64&gt; wrapper for ObtemTipoModeloDocumentoFiscal.
    /// </summary>
    public virtual System.Threading.Tasks.Task<Int64> ObtemTipoModeloDocumentoFiscalAsync(long IdModeloDocFiscal) {
        return System.Threading.Tasks.Task<Int64>.Factory.FromAsync(this.BeginObtemTipoModeloDocumentoFiscal(IdModeloDocFiscal, null, null), new System.Func<IAsyncResult, Int64>(this.EndObtemTipoModeloDocumentoFiscal));
    }

    /// <summary>
    /// Begins ObtemUltimaDataEmissaoModelo. The second field is "idModeloDocFiscal" with a
    /// lowercase i, and changing either name string changes the request the server receives.
    /// </summary>
    public virtual IAsyncResult BeginObtemUltimaDataEmissaoModelo(long IdEmpresa, long idModeloDocFiscal, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemUltimaDataEmissaoModelo");
            ___message.WriteInt64("IdEmpresa", IdEmpresa);
            ___message.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Completes the call without a return value: ultimaDataEmissao is read as DateTime and
    /// ultimoNumero as Int64, each from its named field. Because the results are out parameters,
    /// this pair is used directly rather than through FromAsync.
    /// </summary>
    public virtual void EndObtemUltimaDataEmissaoModelo(IAsyncResult ___asyncResult, out DateTime ultimaDataEmissao, out Int64 ultimoNumero) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        // If this read throws, the second one is not attempted, and the finally still clears the
        // message before the exception propagates.
        ultimaDataEmissao = ___message.ReadDateTime("ultimaDataEmissao");
        ultimoNumero = ___message.ReadInt64("ultimoNumero");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Begins ObtemUltimoCustoItem, writing IdEmpresa and then IdItem as Int64.
    /// </summary>
    public virtual IAsyncResult BeginObtemUltimoCustoItem(long IdEmpresa, long IdItem, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemUltimoCustoItem");
            ___message.WriteInt64("IdEmpresa", IdEmpresa);
            ___message.WriteInt64("IdItem", IdItem);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// The single value comes back through the out parameter UltimoCusto, read as Decimal under
    /// that name rather than under "Result".
    /// </summary>
    public virtual void EndObtemUltimoCustoItem(IAsyncResult ___asyncResult, out Decimal UltimoCusto) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        UltimoCusto = ___message.ReadDecimal("UltimoCusto");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Begins ObtemUnidadeMedidaItem with the single Int64 field "idItem".
    /// </summary>
    public virtual IAsyncResult BeginObtemUnidadeMedidaItem(long idItem, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemUnidadeMedidaItem");
            ___message.WriteInt64("idItem", idItem);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// This operation has both a return value and an out value. The Int64 "Result" is read first
    /// into ___result, then the Binary "UnidadeMedida" is read and cast, and only then is ___result
    /// returned. So both come out of the message before the finally clears it.
    /// </summary>
    public virtual Int64 EndObtemUnidadeMedidaItem(IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary UnidadeMedida) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        var ___result = ___message.ReadInt64("Result");
        UnidadeMedida = (RemObjects.SDK.Types.Binary)___message.Read("UnidadeMedida", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        return ___result;
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Begins ObtemUnidadeMedidaItemFornecedor, writing idItem before idFornecedor.
    /// </summary>
    public virtual IAsyncResult BeginObtemUnidadeMedidaItemFornecedor(long idItem, long idFornecedor, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemUnidadeMedidaItemFornecedor");
            ___message.WriteInt64("idItem", idItem);
            ___message.WriteInt64("idFornecedor", idFornecedor);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Returns only a Binary under "Result", unlike EndObtemUnidadeMedidaItem, which pairs an Int64
    /// result with a Binary out value.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemUnidadeMedidaItemFornecedor(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task wrapper passing idItem and idFornecedor to Begin in signature order.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemUnidadeMedidaItemFornecedorAsync(long idItem, long idFornecedor) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemUnidadeMedidaItemFornecedor(idItem, idFornecedor, null, null), new System.Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemUnidadeMedidaItemFornecedor));
    }

    /// <summary>
    /// Begins ObtemValoresItensMovimentoVendaTerminal with one Int64 field and two UTF-8 strings.
    /// listaMovimentos and listaItens are sent as given, without any check on their content.
    /// </summary>
    public virtual IAsyncResult BeginObtemValoresItensMovimentoVendaTerminal(long IdEmpresa, string listaMovimentos, string listaItens, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemValoresItensMovimentoVendaTerminal");
            ___message.WriteInt64("IdEmpresa", IdEmpresa);
            ___message.WriteUtf8String("listaMovimentos", listaMovimentos);
            ___message.WriteUtf8String("listaItens", listaItens);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Binary result, read and cast as in the other Binary End methods.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemValoresItensMovimentoVendaTerminal(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task wrapper passing all three arguments to Begin in signature order.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemValoresItensMovimentoVendaTerminalAsync(long IdEmpresa, string listaMovimentos, string listaItens) {
        return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemValoresItensMovimentoVendaTerminal(IdEmpresa, listaMovimentos, listaItens, null, null), new System.Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemValoresItensMovimentoVendaTerminal));
    }

    /// <summary>
    /// Begins ObtemValorParametroAlfaNumerico. Here the first field, IdParametro, is a UTF-8
    /// string, while IdEmpresa and IdUsuario are Int64.
    /// </summary>
    public virtual IAsyncResult BeginObtemValorParametroAlfaNumerico(string IdParametro, long IdEmpresa, long IdUsuario, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemValorParametroAlfaNumerico");
            ___message.WriteUtf8String("IdParametro", IdParametro);
            ___message.WriteInt64("IdEmpresa", IdEmpresa);
            ___message.WriteInt64("IdUsuario", IdUsuario);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// The result is a string, read with ReadUtf8String under "Result", matching how string
    /// arguments are written.
    /// </summary>
    public virtual string EndObtemValorParametroAlfaNumerico(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
            return ___message.ReadUtf8String("Result");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task&lt;string&gt; wrapper; an exception from End faults the returned Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<string> ObtemValorParametroAlfaNumericoAsync(string IdParametro, long IdEmpresa, long IdUsuario) {
        return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginObtemValorParametroAlfaNumerico(IdParametro, IdEmpresa, IdUsuario, null, null), new System.Func<IAsyncResult, string>(this.EndObtemValorParametroAlfaNumerico));
    }

    /// <summary>
    /// Begins ObtemXMLDFe. binResumo goes through the general Write call: the (object) cast fits
    /// Write's object parameter, and typeof(Binary) together with StreamingFormat.Default sets how
    /// it is streamed.
    /// </summary>
    public virtual IAsyncResult BeginObtemXMLDFe(RemObjects.SDK.Types.Binary binResumo, long TipoDocumento, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemXMLDFe");
            ___message.Write("binResumo", (object)binResumo, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            ___message.WriteInt64("TipoDocumento", TipoDocumento);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Reads a bool under "Result", then the strings Xml and MensagemErro in turn, before returning
    /// the bool. This method only reads the three values and does not relate them to each other.
    /// </summary>
    public virtual bool EndObtemXMLDFe(IAsyncResult ___asyncResult, out string Xml, out string MensagemErro) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        var ___result = ___message.ReadBoolean("Result");
        Xml = ___message.ReadUtf8String("Xml");
        MensagemErro = ___message.ReadUtf8String("MensagemErro");
        return ___result;
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Begins PreparaGravacaoImportacaoItensContagemInventarioEstoque with two Binary fields,
    /// BinListaItensValidos then BinListaItensDuplicadosCorrigidos, each written through the typed
    /// Write call.
    /// </summary>
    public virtual IAsyncResult BeginPreparaGravacaoImportacaoItensContagemInventarioEstoque(RemObjects.SDK.Types.Binary BinListaItensValidos, RemObjects.SDK.Types.Binary BinListaItensDuplicadosCorrigidos, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "PreparaGravacaoImportacaoItensContagemInventarioEstoque");
            ___message.Write("BinListaItensValidos", (object)BinListaItensValidos, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            ___message.Write("BinListaItensDuplicadosCorrigidos", (object)BinListaItensDuplicadosCorrigidos, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// The operation returns nothing, so the try block is empty. End must still be called, because
    /// its finally is where this call's message is cleared.
    /// </summary>
    public virtual void EndPreparaGravacaoImportacaoItensContagemInventarioEstoque(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Non-generic Task wrapper: FromAsync takes an Action&lt;IAsyncResult&gt; because End returns
    /// nothing, and the Task completes once that End has run.
    /// </summary>
    public virtual System.Threading.Tasks.Task PreparaGravacaoImportacaoItensContagemInventarioEstoqueAsync(RemObjects.SDK.Types.Binary BinListaItensValidos, RemObjects.SDK.Types.Binary BinListaItensDuplicadosCorrigidos) {
        return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginPreparaGravacaoImportacaoItensContagemInventarioEstoque(BinListaItensValidos, BinListaItensDuplicadosCorrigidos, null, null), new System.Action<IAsyncResult>(this.EndPreparaGravacaoImportacaoItensContagemInventarioEstoque));
    }

    /// <summary>
    /// Begins ProcessaEntidadeNotaFiscalEntrada with two UTF-8 strings, PRota and PParametro, sent
    /// unchanged.
    /// </summary>
    public virtual IAsyncResult BeginProcessaEntidadeNotaFiscalEntrada(string PRota, string PParametro, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ProcessaEntidadeNotaFiscalEntrada");
            ___message.WriteUtf8String("PRota", PRota);
            ___message.WriteUtf8String("PParametro", PParametro);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Returns four out values, read in order: RStatus as bool, then RMensagem, RMsgErro and
    /// RRetorno as UTF-8 strings. Reading stops at the first read that throws, and the finally
    /// clears the message either way.
    /// </summary>
    public virtual void EndProcessaEntidadeNotaFiscalEntrada(IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        RStatus = ___message.ReadBoolean("RStatus");
        RMensagem = ___message.ReadUtf8String("RMensagem");
        RMsgErro = ___message.ReadUtf8String("RMsgErro");
        RRetorno = ___message.ReadUtf8String("RRetorno");
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Begins ReenviarEmailNFe with the field "IdNotaFiscalEntrada", capitalized unlike the
    /// "idNotaFiscalEntrada" field that BeginObtemSituacaoNotaFiscalEntrada writes.
    /// </summary>
    public virtual IAsyncResult BeginReenviarEmailNFe(long IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "ReenviarEmailNFe");
            ___message.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// Nothing is read from the response; calling End completes the pair and clears the message.
    /// </summary>
    public virtual void EndReenviarEmailNFe(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Task wrapper whose Task completes after EndReenviarEmailNFe has run.
    /// </summary>
    public virtual System.Threading.Tasks.Task ReenviarEmailNFeAsync(long IdNotaFiscalEntrada) {
        return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginReenviarEmailNFe(IdNotaFiscalEntrada, null, null), new System.Action<IAsyncResult>(this.EndReenviarEmailNFe));
    }

    /// <summary>
    /// Begins RegistraEventoAutomaticoNFe, writing TipoEvento and then IdResumoNFe as Int64.
    /// </summary>
    public virtual IAsyncResult BeginRegistraEventoAutomaticoNFe(long TipoEvento, long IdResumoNFe, AsyncCallback ___callback, object ___userData) {
        var ___message = ___GetMessage();
        try {
            ___message.InitializeRequestMessage((IChannel)(this.ClientChannel), "SuprimentosLibrary", this.ActiveInterfaceName, "RegistraEventoAutomaticoNFe");
            ___message.WriteInt64("TipoEvento", TipoEvento);
            ___message.WriteInt64("IdResumoNFe", IdResumoNFe);
            ___message.FinalizeMessage();
            return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
        } catch(Exception E){
            this.___ClearMessage(___message);
            throw E;
        }
    }

    /// <summary>
    /// No values come back; End completes the call and releases the message in its finally.
    /// </summary>
    public virtual void EndRegistraEventoAutomaticoNFe(IAsyncResult ___asyncResult) {
        var ___message = ((IClientAsyncResult)___asyncResult).Message;
        try {
        } finally {
            this.___ClearMessage(___message);
        }
    }

    /// <summary>
    /// Non-generic Task wrapper built on Action&lt;IAsyncResult&gt;; the request is dispatched
    /// before the Task is returned.
    /// </summary>
    public virtual System.Threading.Tasks.Task RegistraEventoAutomaticoNFeAsync(long TipoEvento, long IdResumoNFe) {
        return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginRegistraEventoAutomaticoNFe(TipoEvento, IdResumoNFe, null, null), new System.Action<IAsyncResult>(this.EndRegistraEventoAutomaticoNFe));
    }

}
}
