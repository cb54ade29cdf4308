/*
 * A client-side asynchronous proxy that turns local calls into request messages for the remote
 * "AutomacaoLibrary" service and reads the replies back. Most operations come as a Begin/End/Async
 * set. Begin takes a message from ___GetMessage, stamps it with the channel, library, active
 * interface and operation name, writes the arguments by name, finalizes it and hands it to
 * ClientChannel.AsyncDispatch. End recovers that same message from the returned IAsyncResult,
 * reads the reply fields and clears the message. The Async form chains the two through
 * Task.Factory.FromAsync, so End must only ever receive the IAsyncResult produced by its own
 * Begin.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 114

using System;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System.Threading.Tasks;
using ROTypes = RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Automacao.Server {
  public partial class AutomacaoService_AsyncProxy : global::RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IAutomacaoService_Async {
    /// <summary>
    /// Begin runs as an argument to FromAsync, so the request is built and dispatched on the
    /// calling thread before the Task exists. An error while building it is thrown straight to the
    /// caller rather than returned as a faulted Task. The returned Task completes when the dispatch
    /// completes, and its value is whatever the matching End method reads.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemCondicoesVendaVinculasAsync(string IdEntidade, long IdChaveEntidade, string Tags) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemCondicoesVendaVinculas(IdEntidade, IdChaveEntidade, Tags, null, null), this.EndObtemCondicoesVendaVinculas);
    }
    
    /// <summary>
    /// Sends one Int64 argument. The callback and user state are handed unchanged to AsyncDispatch,
    /// so a caller using this method directly gets the standard APM callback and later passes the
    /// result to EndObtemContaFinanceiraTerminalVenda.
    /// </summary>
    public virtual IAsyncResult BeginObtemContaFinanceiraTerminalVenda(long IdMovimentoVenda, AsyncCallback ___callback, Object ___userData) {
      // The message belongs to this call from here until ___ClearMessage runs. On success that
      // happens in the End method; if building or dispatching fails, it happens in the catch
      // below.
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        // The server routes the request by these strings. The library name, interface name and
        // operation name must match the service definition exactly, or the call will not reach the
        // intended method.
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemContaFinanceiraTerminalVenda");
        // The parameter name string is part of the wire contract. Renaming the C# parameter is
        // harmless, but changing this literal would stop the server from finding the value.
        ___message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
        // Finalizing must come after every Write and before dispatch, so the message that goes out
        // is complete.
        ___message.FinalizeMessage();
        // AsyncDispatch returns an IAsyncResult that also carries the message, which is how the
        // End method later reads the reply without any field on this class.
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        // If initialization, writing or dispatch throws, the message is cleared here because no
        // End call will ever see it. The same exception object is then rethrown to the caller.
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    /// <summary>
    /// The cast throws InvalidCastException for any IAsyncResult that did not come from
    /// ClientChannel.AsyncDispatch, so the argument must be the value returned by the matching
    /// Begin call.
    /// </summary>
    public virtual long EndObtemContaFinanceiraTerminalVenda(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        // The reply value is read under the fixed name "Result" as Int64. The finally block clears
        // the message whether or not the read succeeds, so each dispatched message is cleared
        // exactly once on this path.
        return ___message.ReadInt64("Result");
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task&lt;long&gt; completes with the Int64 read by EndObtemContaFinanceiraTerminalVenda. Null
    /// callback and state are passed because the Task does its own completion tracking.
    /// </summary>
    public virtual Task<long> ObtemContaFinanceiraTerminalVendaAsync(long IdMovimentoVenda) {
      return Task<long>.Factory.FromAsync(this.BeginObtemContaFinanceiraTerminalVenda(IdMovimentoVenda, null, null), this.EndObtemContaFinanceiraTerminalVenda);
    }
    
    /// <summary>
    /// Takes a single Int64 company argument and otherwise follows the same build, finalize and
    /// dispatch sequence.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosBicoCombustivel(long IdEmpresa, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosBicoCombustivel");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosBicoCombustivel(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        // Binary replies are read with the general Read overload, giving the expected type and
        // StreamingFormat.Auto, and then cast. The proxy does not interpret the bytes; decoding
        // the content is left to whoever consumes the Binary.
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Wraps the Begin/End pair for the fuel nozzle data query; the Task result is the raw Binary
    /// from the reply.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosBicoCombustivelAsync(long IdEmpresa) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosBicoCombustivel(IdEmpresa, null, null), this.EndObtemDadosBicoCombustivel);
    }
    
    /// <summary>
    /// Writes two Int64 arguments. Each value is looked up by name, but the writes are kept in the
    /// same order as the operation's declared parameters.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosClienteAlteracaoVenda(long IdCliente, long IdEmpresa, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosClienteAlteracaoVenda");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosClienteAlteracaoVenda(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        // The read and clear steps are identical to the other Binary-returning End methods; only
        // the operation that produced the message differs.
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Passes both identifiers through unchanged and yields the Binary reply.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosClienteAlteracaoVendaAsync(long IdCliente, long IdEmpresa) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosClienteAlteracaoVenda(IdCliente, IdEmpresa, null, null), this.EndObtemDadosClienteAlteracaoVenda);
    }
    
    /// <summary>
    /// Mixes argument types in one request: two Int64 values, two DateTime values and a UTF-8
    /// string. Each Write call must use the encoding the server declares for that parameter.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosColetaValor(long IdEmpresa, long Situacao, DateTime DataInicial, DateTime DataFinal, String Numero, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosColetaValor");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteInt64("Situacao", Situacao);
        // DateTime values go through WriteDateTime as passed. No range check is made here, so
        // DataInicial and DataFinal arrive at the server exactly as the caller supplied them, in
        // whatever order.
        ___message.WriteDateTime("DataInicial", DataInicial);
        ___message.WriteDateTime("DataFinal", DataFinal);
        // Numero is written as UTF-8. A null string is passed to WriteUtf8String as is, with no
        // substitution in this proxy.
        ___message.WriteUtf8String("Numero", Numero);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosColetaValor(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// All five filter values are forwarded to the Begin method in declaration order.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosColetaValorAsync(long IdEmpresa, long Situacao, DateTime DataInicial, DateTime DataFinal, String Numero) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosColetaValor(IdEmpresa, Situacao, DataInicial, DataFinal, Numero, null, null), this.EndObtemDadosColetaValor);
    }
    
    /// <summary>
    /// Unlike most methods here, this one has a lower-case parameter name. The literal
    /// "idContaFinanceira" written below must keep that exact case to match the server.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosContaFinanceira(long idContaFinanceira, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosContaFinanceira");
        ___message.WriteInt64("idContaFinanceira", idContaFinanceira);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosContaFinanceira(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task wrapper for the account data query; the result is the unparsed Binary reply.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosContaFinanceiraAsync(long idContaFinanceira) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosContaFinanceira(idContaFinanceira, null, null), this.EndObtemDadosContaFinanceira);
    }
    
    /// <summary>
    /// Here IdCategoriaItem and IdEmpresa are strings sent with WriteAnsiString, while other
    /// operations send IdEmpresa as Int64. Each operation's encoding follows its own server
    /// signature, so these cannot be swapped for the long-based writes.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosItemCategoriaSemVenda(String IdCategoriaItem, String IdEmpresa, long DiaSemvenda, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosItemCategoriaSemVenda");
        ___message.WriteAnsiString("IdCategoriaItem", IdCategoriaItem);
        ___message.WriteAnsiString("IdEmpresa", IdEmpresa);
        // DiaSemvenda travels as Int64 next to the two Ansi strings.
        ___message.WriteInt64("DiaSemvenda", DiaSemvenda);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosItemCategoriaSemVenda(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Forwards the two string identifiers and the day count to the Begin method.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosItemCategoriaSemVendaAsync(String IdCategoriaItem, String IdEmpresa, long DiaSemvenda) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosItemCategoriaSemVenda(IdCategoriaItem, IdEmpresa, DiaSemvenda, null, null), this.EndObtemDadosItemCategoriaSemVenda);
    }
    
    /// <summary>
    /// Sends an Int64 terminal identifier together with a UTF-8 package identifier string.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosMensagensSincronizador(long IdServidorTerminal, String IdPacoteFrenteCaixa, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosMensagensSincronizador");
        ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        ___message.WriteUtf8String("IdPacoteFrenteCaixa", IdPacoteFrenteCaixa);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosMensagensSincronizador(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task wrapper; the reply is read by EndObtemDadosMensagensSincronizador as Binary.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosMensagensSincronizadorAsync(long IdServidorTerminal, String IdPacoteFrenteCaixa) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosMensagensSincronizador(IdServidorTerminal, IdPacoteFrenteCaixa, null, null), this.EndObtemDadosMensagensSincronizador);
    }
    
    /// <summary>
    /// Single Int64 argument request for the records tied to one value collection.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosMovimentoColetaValor(long IdColetaValor, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosMovimentoColetaValor");
        ___message.WriteInt64("IdColetaValor", IdColetaValor);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosMovimentoColetaValor(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Yields the Binary reply for the given IdColetaValor.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosMovimentoColetaValorAsync(long IdColetaValor) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosMovimentoColetaValor(IdColetaValor, null, null), this.EndObtemDadosMovimentoColetaValor);
    }
    
    /// <summary>
    /// Single Int64 argument request keyed by IdMovimentoNumerario.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosMovimentoNumerario(long IdMovimentoNumerario, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosMovimentoNumerario");
        ___message.WriteInt64("IdMovimentoNumerario", IdMovimentoNumerario);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosMovimentoNumerario(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task wrapper around the Begin/End pair for one cash movement.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosMovimentoNumerarioAsync(long IdMovimentoNumerario) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosMovimentoNumerario(IdMovimentoNumerario, null, null), this.EndObtemDadosMovimentoNumerario);
    }
    
    /// <summary>
    /// Has the widest parameter list here, with eight arguments. Every one is written under its own
    /// name, so adding or reordering arguments means changing this method, the End/Async forms and
    /// the server definition together.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosMovimentoNumerarioColetaValor(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long TipoMovimento, long Situacao, long NumeroComprovante, long NumeroMovimento, String ListaIdMovimentoNumerario, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosMovimentoNumerarioColetaValor");
        ___message.WriteInt64("IdEmpresa", IdEmpresa);
        ___message.WriteDateTime("DataInicial", DataInicial);
        ___message.WriteDateTime("DataFinal", DataFinal);
        ___message.WriteInt64("TipoMovimento", TipoMovimento);
        ___message.WriteInt64("Situacao", Situacao);
        ___message.WriteInt64("NumeroComprovante", NumeroComprovante);
        ___message.WriteInt64("NumeroMovimento", NumeroMovimento);
        // The list argument is one UTF-8 string. The proxy does not split, check or format it, so
        // its layout is entirely up to the caller and the server.
        ___message.WriteUtf8String("ListaIdMovimentoNumerario", ListaIdMovimentoNumerario);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosMovimentoNumerarioColetaValor(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Forwards all eight filter arguments unchanged.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosMovimentoNumerarioColetaValorAsync(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long TipoMovimento, long Situacao, long NumeroComprovante, long NumeroMovimento, String ListaIdMovimentoNumerario) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosMovimentoNumerarioColetaValor(IdEmpresa, DataInicial, DataFinal, TipoMovimento, Situacao, NumeroComprovante, NumeroMovimento, ListaIdMovimentoNumerario, null, null), this.EndObtemDadosMovimentoNumerarioColetaValor);
    }
    
    /// <summary>
    /// The only operation in this class that sends a Binary argument. It uses the general Write
    /// overload with the Binary type and StreamingFormat.Auto, which mirrors how Binary replies are
    /// read.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosMovimentoNumerarioPagamentoFatura(RemObjects.SDK.Types.Binary BMovimentoNumerario, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosMovimentoNumerarioPagamentoFatura");
        // The Binary is streamed as the caller provides it; nothing in this method checks or
        // transforms its contents.
        ___message.Write("BMovimentoNumerario", BMovimentoNumerario, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosMovimentoNumerarioPagamentoFatura(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Sends a Binary and receives a Binary, so both directions are opaque to this proxy.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosMovimentoNumerarioPagamentoFaturaAsync(RemObjects.SDK.Types.Binary BMovimentoNumerario) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosMovimentoNumerarioPagamentoFatura(BMovimentoNumerario, null, null), this.EndObtemDadosMovimentoNumerarioPagamentoFatura);
    }
    
    /// <summary>
    /// Single Int64 terminal server identifier.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosServidorTerminal(long IdServidorTerminal, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosServidorTerminal");
        ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosServidorTerminal(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task wrapper for the terminal server data query.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosServidorTerminalAsync(long IdServidorTerminal) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosServidorTerminal(IdServidorTerminal, null, null), this.EndObtemDadosServidorTerminal);
    }
    
    /// <summary>
    /// Same argument shape as ObtemDadosServidorTerminal, but it goes to a separate server
    /// operation name, so the two replies come from different server methods.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosServidorTerminalExportacao(long IdServidorTerminal, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosServidorTerminalExportacao");
        ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosServidorTerminalExportacao(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Yields the Binary reply of the export variant.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosServidorTerminalExportacaoAsync(long IdServidorTerminal) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosServidorTerminalExportacao(IdServidorTerminal, null, null), this.EndObtemDadosServidorTerminalExportacao);
    }
    
    /// <summary>
    /// Has no arguments: the message is only initialized and finalized before dispatch, so the
    /// operation name alone selects the server method.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosSituacaoSincronizador(AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosSituacaoSincronizador");
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosSituacaoSincronizador(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// No inputs, so the Task wrapper passes only the null callback and state to Begin.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosSituacaoSincronizadorAsync() {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosSituacaoSincronizador(null, null), this.EndObtemDadosSituacaoSincronizador);
    }
    
    /// <summary>
    /// Sends the ticket identifier as a UTF-8 string.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosTicket(String GUIDTicket, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosTicket");
        ___message.WriteUtf8String("GUIDTicket", GUIDTicket);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Returns two out values instead of a single "Result", reading fields named "IdTicket" and
    /// "ValorTicket". Because of that it does not fit the single-value delegate shape used by the
    /// FromAsync wrappers in this class.
    /// </summary>
    public virtual void EndObtemDadosTicket(IAsyncResult ___asyncResult, out long IdTicket, out decimal ValorTicket) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        // Both out values are assigned inside try. If either read throws, the exception propagates
        // after the finally clears the message, and the caller receives no values.
        IdTicket = ___message.ReadInt64("IdTicket");
        // ValorTicket is read with ReadDecimal, so its precision depends on the decimal encoding
        // of the message format, not on any floating-point conversion.
        ValorTicket = ___message.ReadDecimal("ValorTicket");
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Sends the receipt form identifier together with the terminal server identifier, both as
    /// Int64.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosTipoRecebimento(long IdFormaRecebimento, long IdServidorTerminal, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosTipoRecebimento");
        ___message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
        ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosTipoRecebimento(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Forwards both identifiers and yields the Binary reply.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoRecebimentoAsync(long IdFormaRecebimento, long IdServidorTerminal) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosTipoRecebimento(IdFormaRecebimento, IdServidorTerminal, null, null), this.EndObtemDadosTipoRecebimento);
    }
    
    /// <summary>
    /// Writes two Int64 identifiers and a DateTime. The "IdVeiculoCLiente" literal keeps its
    /// capital L because the server matches parameter names by this exact string.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosVeiculoCliente(long IdCliente, long IdVeiculoCLiente, DateTime DataMovimento, AsyncCallback ___callback, Object ___userData) {
      RemObjects.SDK.IMessage ___message = ___GetMessage();
      try{
        ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ObtemDadosVeiculoCliente");
        ___message.WriteInt64("IdCliente", IdCliente);
        ___message.WriteInt64("IdVeiculoCLiente", IdVeiculoCLiente);
        // DataMovimento is sent as the caller gave it, with no adjustment to time zone or time of
        // day in this proxy.
        ___message.WriteDateTime("DataMovimento", DataMovimento);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ex){
        ___ClearMessage(___message);
        throw ex;
      }
    }
    
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosVeiculoCliente(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try{
        return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Auto);
      } finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The last Task wrapper. The Binary result from EndObtemDadosVeiculoCliente completes the Task
    /// once the dispatch finishes.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> ObtemDadosVeiculoClienteAsync(long IdCliente, long IdVeiculoCLiente, DateTime DataMovimento) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosVeiculoCliente(IdCliente, IdVeiculoCLiente, DataMovimento, null, null), this.EndObtemDadosVeiculoCliente);
    }
  }
}
#pragma warning restore 1591
