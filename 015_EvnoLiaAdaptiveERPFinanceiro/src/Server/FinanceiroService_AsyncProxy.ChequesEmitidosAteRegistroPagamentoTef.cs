/*
 * Client-side asynchronous calls to remote finance operations, with each operation exposed as a
 * Begin/End pair and, for most operations, a Task-returning wrapper. A Begin method takes a
 * message from ___GetMessage and initializes it as a request for library "FinanceiroServerLibrary"
 * on the active interface under the operation's name. It writes each argument under a named key,
 * finalizes the message and hands it to ClientChannel.AsyncDispatch, returning the IAsyncResult.
 * The matching End method gets the same message back through IClientAsyncResult, reads "Result"
 * and any out values, and clears the message in a finally block. The Async wrappers chain the two
 * through Task.Factory.FromAsync.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Linq;
using EvnoLia.AdaptiveERP;
using EvnoLia.AdaptiveERPUtil;
namespace EvnoLia.AdaptiveERP.Financeiro.Server {
  using RemObjects.SDK.IO;
  using RemObjects.SDK.Streaming;
  using RemObjects.SDK.Bson;
  using System.Threading.Tasks;

  
  public partial class FinanceiroService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IFinanceiroService_Async {
  
    /// <summary>
    /// Recovers the reply message from the async result rather than from a field, so the argument
    /// must be the IAsyncResult a Begin call on this proxy returned; any other IAsyncResult
    /// implementation fails the cast with InvalidCastException before the try block is entered.
    /// </summary>
    public virtual Binary EndObtemChequesDeposito(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        // Reads the reply value keyed "Result" as a Binary in the default streaming format; if
        // Read returns null, the cast passes it through as null, and a value of another type
        // throws InvalidCastException.
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        // Runs whether the read succeeds or throws, so the message is cleared on both paths.
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Same Begin, End and FromAsync shape as the other wrappers, taking the nine filter arguments
    /// straight through to the Begin call.
    /// </summary>
    public virtual Task<Binary> ObtemChequesDepositoAsync(long IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdCarteiraTituloFinanceiro, long IdTipoCheque, string Numero, bool Devolvido) {
      // The Begin call is evaluated as an argument before FromAsync runs, so an exception while
      // building or dispatching the request is thrown synchronously from this method instead of
      // faulting the returned task. Exceptions raised inside End, such as a failed read, fault the
      // task. Callback and user state are null because FromAsync supplies its own completion.
      return Task<Binary>.Factory.FromAsync(BeginObtemChequesDeposito(IdEmpresa, EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal, IdCarteiraTituloFinanceiro, IdTipoCheque, Numero, Devolvido, null, null), EndObtemChequesDeposito);
    }
    
    /// <summary>
    /// Writes six arguments for the server's ObtemChequesEmitidos operation; the date range is sent
    /// as two separate DateTime values, and the server receives them as given.
    /// </summary>
    public virtual IAsyncResult BeginObtemChequesEmitidos(long IdEmpresa, long IdContaFinanceira, long NumeroCheque, DateTime EmissaoInicial, DateTime EmissaoFinal, long IdUsuarioResponsavel, AsyncCallback ___callback, object ___userData) {
      // Taken before the try block, so a failure here is not covered by the cleanup in the catch
      // below.
      IMessage __localMsg = ___GetMessage();
      try {
        // Must come before any Write call: it binds the message to the channel, the library name,
        // the interface name held by the base proxy and the operation name the server dispatches
        // on.
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemChequesEmitidos");
        // Each value is keyed by a string name, and that string, not the C# parameter name, is
        // what the reply and request matching depend on.
        __localMsg.WriteInt64("IdEmpresa", IdEmpresa);
        __localMsg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        __localMsg.WriteInt64("NumeroCheque", NumeroCheque);
        __localMsg.WriteDateTime("EmissaoInicial", EmissaoInicial);
        __localMsg.WriteDateTime("EmissaoFinal", EmissaoFinal);
        __localMsg.WriteInt64("IdUsuarioResponsavel", IdUsuarioResponsavel);
        // Closes the request; nothing may be written to the message after this point.
        __localMsg.FinalizeMessage();
        // From here the message belongs to the pending call; it is not cleared on success, because
        // the End method reads the reply from the same message and clears it there.
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        // Reached when initialization, a write, finalization or dispatch throws; the message is
        // cleared before the exception is rethrown, so nothing is left behind for an End call that
        // will never happen.
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Reply side of ObtemChequesEmitidos: the cheque data comes back as a single Binary under
    /// "Result", and its layout is up to the server.
    /// </summary>
    public virtual Binary EndObtemChequesEmitidos(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Passes the six filter values through unchanged; no validation of the date range or ids is
    /// done on this side.
    /// </summary>
    public virtual Task<Binary> ObtemChequesEmitidosAsync(long IdEmpresa, long IdContaFinanceira, long NumeroCheque, DateTime EmissaoInicial, DateTime EmissaoFinal, long IdUsuarioResponsavel) {
      return Task<Binary>.Factory.FromAsync(BeginObtemChequesEmitidos(IdEmpresa, IdContaFinanceira, NumeroCheque, EmissaoInicial, EmissaoFinal, IdUsuarioResponsavel, null, null), EndObtemChequesEmitidos);
    }
    
    /// <summary>
    /// Nine values go out, with four DateTime pairs bounding emission, due date and the two values
    /// keyed LiquicacaoInicial and LiquicacaoFinal.
    /// </summary>
    public virtual IAsyncResult BeginObtemChequesEmitidosImpressao(long IdEmpresa, long IDContaFinanceira, long NumeroCheque, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, DateTime LiquicacaoInicial, DateTime LiquicacaoFinal, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemChequesEmitidosImpressao");
        __localMsg.WriteInt64("IdEmpresa", IdEmpresa);
        // The key is written as IDContaFinanceira, with a capital D, unlike the IdContaFinanceira
        // key used by ObtemChequesEmitidos, so each operation's key spelling has to match its own
        // server-side parameter.
        __localMsg.WriteInt64("IDContaFinanceira", IDContaFinanceira);
        __localMsg.WriteInt64("NumeroCheque", NumeroCheque);
        __localMsg.WriteDateTime("EmissaoInicial", EmissaoInicial);
        __localMsg.WriteDateTime("EmissaoFinal", EmissaoFinal);
        __localMsg.WriteDateTime("VencimentoInicial", VencimentoInicial);
        __localMsg.WriteDateTime("VencimentoFinal", VencimentoFinal);
        // The key strings repeat the parameter spelling exactly, so renaming the C# parameter is
        // harmless, but editing these strings changes what the server looks up.
        __localMsg.WriteDateTime("LiquicacaoInicial", LiquicacaoInicial);
        __localMsg.WriteDateTime("LiquicacaoFinal", LiquicacaoFinal);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Same reply handling as the other Binary operations: read "Result", cast and clear the
    /// message in the finally block.
    /// </summary>
    public virtual Binary EndObtemChequesEmitidosImpressao(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Wrapper over the nine-argument Begin; each DateTime reaches the message in the same order as
    /// the parameter list.
    /// </summary>
    public virtual Task<Binary> ObtemChequesEmitidosImpressaoAsync(long IdEmpresa, long IDContaFinanceira, long NumeroCheque, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, DateTime LiquicacaoInicial, DateTime LiquicacaoFinal) {
      return Task<Binary>.Factory.FromAsync(BeginObtemChequesEmitidosImpressao(IdEmpresa, IDContaFinanceira, NumeroCheque, EmissaoInicial, EmissaoFinal, VencimentoInicial, VencimentoFinal, LiquicacaoInicial, LiquicacaoFinal, null, null), EndObtemChequesEmitidosImpressao);
    }
    
    /// <summary>
    /// Takes its argument as a Binary rather than a numeric id, so the caller supplies the
    /// serialized identifier content.
    /// </summary>
    public virtual IAsyncResult BeginObtemChequesEmitidosPorId(Binary idChequeEmitido, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemChequesEmitidosPorId");
        // Binary has no typed writer here, so it goes through the generic Write with
        // typeof(Binary) and StreamingFormat.Default, matching the generic Read that End methods
        // use for Binary results.
        __localMsg.Write("idChequeEmitido", ((object)(idChequeEmitido)), typeof(Binary), StreamingFormat.Default);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    public virtual Binary EndObtemChequesEmitidosPorId(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Hands idChequeEmitido to the Begin call unchanged; any null handling is left to the message
    /// writer.
    /// </summary>
    public virtual Task<Binary> ObtemChequesEmitidosPorIdAsync(Binary idChequeEmitido) {
      return Task<Binary>.Factory.FromAsync(BeginObtemChequesEmitidosPorId(idChequeEmitido, null, null), EndObtemChequesEmitidosPorId);
    }
    
    /// <summary>
    /// Single Int64 argument; the rest follows the common request sequence.
    /// </summary>
    public virtual IAsyncResult BeginObtemContratoFornecimento(long IdContratoFornecimento, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemContratoFornecimento");
        __localMsg.WriteInt64("IdContratoFornecimento", IdContratoFornecimento);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Reply for ObtemContratoFornecimento, returned as the raw Binary without further decoding.
    /// </summary>
    public virtual Binary EndObtemContratoFornecimento(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    public virtual Task<Binary> ObtemContratoFornecimentoAsync(long IdContratoFornecimento) {
      return Task<Binary>.Factory.FromAsync(BeginObtemContratoFornecimento(IdContratoFornecimento, null, null), EndObtemContratoFornecimento);
    }
    
    /// <summary>
    /// No arguments are written: the request holds only the routing data set by
    /// InitializeRequestMessage before it is finalized.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosCentroResultadoGeral(AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosCentroResultadoGeral");
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// The reply still carries a "Result" Binary even though the request had no arguments.
    /// </summary>
    public virtual Binary EndObtemDadosCentroResultadoGeral(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Null callback and state are passed because FromAsync supplies its own completion handling.
    /// </summary>
    public virtual Task<Binary> ObtemDadosCentroResultadoGeralAsync() {
      return Task<Binary>.Factory.FromAsync(BeginObtemDadosCentroResultadoGeral(null, null), EndObtemDadosCentroResultadoGeral);
    }
    
    /// <summary>
    /// Another argument-free request, built the same way as ObtemDadosCentroResultadoGeral.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosCodigoEstabelecimentoRedeTef(AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosCodigoEstabelecimentoRedeTef");
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Reads and casts the "Result" Binary; the finally block clears the message even if the cast
    /// throws.
    /// </summary>
    public virtual Binary EndObtemDadosCodigoEstabelecimentoRedeTef(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Exceptions from dispatching the request surface synchronously, before a task exists, as with
    /// every wrapper here.
    /// </summary>
    public virtual Task<Binary> ObtemDadosCodigoEstabelecimentoRedeTefAsync() {
      return Task<Binary>.Factory.FromAsync(BeginObtemDadosCodigoEstabelecimentoRedeTef(null, null), EndObtemDadosCodigoEstabelecimentoRedeTef);
    }
    
    /// <summary>
    /// Sends one title id; the reply is five separate named values rather than a Binary, which is
    /// why no Task wrapper accompanies this operation.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosContaDepositoCheque(long IdTituloFinanceiro, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosContaDepositoCheque");
        __localMsg.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Returns nothing directly; all five results come back through out parameters and are read in
    /// the order shown. If any read throws, the method exits through the exception and the caller
    /// must not rely on the out variables.
    /// </summary>
    public virtual void EndObtemDadosContaDepositoCheque(IAsyncResult ___asyncResult, out long IdContaDeposito, out string CodigoContaDeposito, out string DenominacaoContaDeposito, out long IdEspecieDeposito, out DateTime DataDeposito) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        IdContaDeposito = __localMsg.ReadInt64("IdContaDeposito");
        // Both text fields are read as UTF-8 strings, so the server has to send them in that
        // encoding for the text to decode correctly.
        CodigoContaDeposito = __localMsg.ReadUtf8String("CodigoContaDeposito");
        DenominacaoContaDeposito = __localMsg.ReadUtf8String("DenominacaoContaDeposito");
        IdEspecieDeposito = __localMsg.ReadInt64("IdEspecieDeposito");
        // DataDeposito is read like any other field; no check against a default or empty date is
        // made here.
        DataDeposito = __localMsg.ReadDateTime("DataDeposito");
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// The key is lowercase idContaFinanceira, matching this operation's parameter spelling.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosContaFinanceira(long idContaFinanceira, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosContaFinanceira");
        __localMsg.WriteInt64("idContaFinanceira", idContaFinanceira);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Reply for ObtemDadosContaFinanceira, handled with the common Binary read and clear.
    /// </summary>
    public virtual Binary EndObtemDadosContaFinanceira(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    public virtual Task<Binary> ObtemDadosContaFinanceiraAsync(long idContaFinanceira) {
      return Task<Binary>.Factory.FromAsync(BeginObtemDadosContaFinanceira(idContaFinanceira, null, null), EndObtemDadosContaFinanceira);
    }
    
    /// <summary>
    /// Two Int64 arguments, the company id and the originating account id, in that order.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosContaFinanceiraDestinoCashoutPix(long IdEmpresa, long idContaFinanceiraOrigemPix, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosContaFinanceiraDestinoCashoutPix");
        __localMsg.WriteInt64("IdEmpresa", IdEmpresa);
        __localMsg.WriteInt64("idContaFinanceiraOrigemPix", idContaFinanceiraOrigemPix);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// The boolean "Result" is read first and held in iResult while the four out values are filled;
    /// it is returned only after every read succeeds.
    /// </summary>
    public virtual bool EndObtemDadosContaFinanceiraDestinoCashoutPix(IAsyncResult ___asyncResult, out long idContaFinanceiraDestino, out string codigoContaFinanceiraDestino, out string descricaoContaFinanceiraDestino, out string mensagemErro) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool iResult = __localMsg.ReadBoolean("Result");
        idContaFinanceiraDestino = __localMsg.ReadInt64("idContaFinanceiraDestino");
        // These three strings are read as Ansi, not UTF-8 as in EndObtemDadosContaDepositoCheque,
        // so the read method has to stay matched to how the server writes each field.
        codigoContaFinanceiraDestino = __localMsg.ReadAnsiString("codigoContaFinanceiraDestino");
        descricaoContaFinanceiraDestino = __localMsg.ReadAnsiString("descricaoContaFinanceiraDestino");
        // mensagemErro is read on every call, whatever the boolean result, so the reply must
        // always contain this key.
        mensagemErro = __localMsg.ReadAnsiString("mensagemErro");
        return iResult;
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Three string arguments written as UTF-8, sent in the order numeroConta, numeroAgencia and
    /// codigoBanco.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosContaFinanceiraPorAgenciaConta(string numeroConta, string numeroAgencia, string codigoBanco, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosContaFinanceiraPorAgenciaConta");
        __localMsg.WriteUtf8String("numeroConta", numeroConta);
        __localMsg.WriteUtf8String("numeroAgencia", numeroAgencia);
        __localMsg.WriteUtf8String("codigoBanco", codigoBanco);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Pairs a boolean result with a single out id; both are read from the same reply before the
    /// message is cleared.
    /// </summary>
    public virtual bool EndObtemDadosContaFinanceiraPorAgenciaConta(IAsyncResult ___asyncResult, out long idContaFinanceira) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool iResult = __localMsg.ReadBoolean("Result");
        // idContaFinanceira is assigned whatever the boolean says, so callers decide for
        // themselves whether to use it when the result is false.
        idContaFinanceira = __localMsg.ReadInt64("idContaFinanceira");
        return iResult;
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Single-id request following the same initialize, write, finalize and dispatch order.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosEspecieFinanceira(long idEspecieFinanceira, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosEspecieFinanceira");
        __localMsg.WriteInt64("idEspecieFinanceira", idEspecieFinanceira);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Standard Binary reply read under "Result".
    /// </summary>
    public virtual Binary EndObtemDadosEspecieFinanceira(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    public virtual Task<Binary> ObtemDadosEspecieFinanceiraAsync(long idEspecieFinanceira) {
      return Task<Binary>.Factory.FromAsync(BeginObtemDadosEspecieFinanceira(idEspecieFinanceira, null, null), EndObtemDadosEspecieFinanceira);
    }
    
    /// <summary>
    /// Sends the account id and the statement entry id as two Int64 values.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosExtratoBancarioTipoDespesaReceita(long IdContaFinanceira, long IdLancamentoExtratoBancario, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosExtratoBancarioTipoDespesaReceita");
        __localMsg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
        __localMsg.WriteInt64("IdLancamentoExtratoBancario", IdLancamentoExtratoBancario);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// The return value is an Int64 read from "Result", with three more Int64 values delivered
    /// through out parameters; all four are read before the message is cleared.
    /// </summary>
    public virtual long EndObtemDadosExtratoBancarioTipoDespesaReceita(IAsyncResult ___asyncResult, out long IdPessoa, out long IdTipoCobranca, out long IdCentroResultado) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        long iResult = __localMsg.ReadInt64("Result");
        IdPessoa = __localMsg.ReadInt64("IdPessoa");
        IdTipoCobranca = __localMsg.ReadInt64("IdTipoCobranca");
        IdCentroResultado = __localMsg.ReadInt64("IdCentroResultado");
        return iResult;
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// A list of movement ids is passed as one Binary and written with the generic Binary writer;
    /// the proxy does not inspect or count its contents.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosMovimentoFinanceiro(Binary BinListaIdMovimentoFinanceiro, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosMovimentoFinanceiro");
        __localMsg.Write("BinListaIdMovimentoFinanceiro", ((object)(BinListaIdMovimentoFinanceiro)), typeof(Binary), StreamingFormat.Default);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    /// <summary>
    /// Reply for the list request, a single Binary whatever the number of ids sent.
    /// </summary>
    public virtual Binary EndObtemDadosMovimentoFinanceiro(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    public virtual Task<Binary> ObtemDadosMovimentoFinanceiroAsync(Binary BinListaIdMovimentoFinanceiro) {
      return Task<Binary>.Factory.FromAsync(BeginObtemDadosMovimentoFinanceiro(BinListaIdMovimentoFinanceiro, null, null), EndObtemDadosMovimentoFinanceiro);
    }
    
    /// <summary>
    /// Single-movement variant: one Int64 id instead of a Binary list.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosMovimentoFinanceiroUnitario(long IdMovimentoFinanceiro, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosMovimentoFinanceiroUnitario");
        __localMsg.WriteInt64("IdMovimentoFinanceiro", IdMovimentoFinanceiro);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    public virtual Binary EndObtemDadosMovimentoFinanceiroUnitario(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Same wrapper shape; the returned Binary is not decoded on this side.
    /// </summary>
    public virtual Task<Binary> ObtemDadosMovimentoFinanceiroUnitarioAsync(long IdMovimentoFinanceiro) {
      return Task<Binary>.Factory.FromAsync(BeginObtemDadosMovimentoFinanceiroUnitario(IdMovimentoFinanceiro, null, null), EndObtemDadosMovimentoFinanceiroUnitario);
    }
    
    /// <summary>
    /// Sends one spending-request id keyed idSolicitacaoGastos.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosOrcamentoSolicitacaoGastos(long idSolicitacaoGastos, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosOrcamentoSolicitacaoGastos");
        __localMsg.WriteInt64("idSolicitacaoGastos", idSolicitacaoGastos);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    public virtual Binary EndObtemDadosOrcamentoSolicitacaoGastos(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Task form of the Begin and End pair above.
    /// </summary>
    public virtual Task<Binary> ObtemDadosOrcamentoSolicitacaoGastosAsync(long idSolicitacaoGastos) {
      return Task<Binary>.Factory.FromAsync(BeginObtemDadosOrcamentoSolicitacaoGastos(idSolicitacaoGastos, null, null), EndObtemDadosOrcamentoSolicitacaoGastos);
    }
    
    /// <summary>
    /// Sends one TEF network id under the key IdRedeTef.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosRedeTef(long IdRedeTef, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosRedeTef");
        __localMsg.WriteInt64("IdRedeTef", IdRedeTef);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
    
    public virtual Binary EndObtemDadosRedeTef(IAsyncResult ___asyncResult) {
      IMessage __localMsg = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ((Binary)(__localMsg.Read("Result", typeof(Binary), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(__localMsg);
      }
    }
    
    /// <summary>
    /// Wrapper over BeginObtemDadosRedeTef and EndObtemDadosRedeTef.
    /// </summary>
    public virtual Task<Binary> ObtemDadosRedeTefAsync(long IdRedeTef) {
      return Task<Binary>.Factory.FromAsync(BeginObtemDadosRedeTef(IdRedeTef, null, null), EndObtemDadosRedeTef);
    }
    
    /// <summary>
    /// Writes one Int64 keyed idPagamentoTef and dispatches the request, clearing the message only
    /// if building or dispatching it throws.
    /// </summary>
    public virtual IAsyncResult BeginObtemDadosRegistroPagamentoTef(long idPagamentoTef, AsyncCallback ___callback, object ___userData) {
      IMessage __localMsg = ___GetMessage();
      try {
        __localMsg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosRegistroPagamentoTef");
        __localMsg.WriteInt64("idPagamentoTef", idPagamentoTef);
        __localMsg.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__localMsg, ___callback, ___userData);
      }
      catch (Exception e) {
        ___ClearMessage(__localMsg);
        throw e;
      }
    }
  }
}
