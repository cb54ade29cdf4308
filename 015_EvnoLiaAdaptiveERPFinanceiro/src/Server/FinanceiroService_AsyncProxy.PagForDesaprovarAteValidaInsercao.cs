/*
 * Makes client-side asynchronous calls to the remote library FinanceiroServerLibrary, one
 * operation at a time, each in up to three forms. A Begin method takes a message from
 * ___GetMessage and names the library, ActiveInterfaceName and the operation. It then writes each
 * argument under its parameter name, finalizes the message and hands it to
 * ClientChannel.AsyncDispatch, returning the IAsyncResult. The matching End method reads "Result"
 * and any out values from the message carried by that IAsyncResult, and passes the message to
 * ___ClearMessage in a finally block. An Async method, where present, wraps the Begin/End pair in
 * a Task through Task.Factory.FromAsync. Each Begin that returns must be followed by End on its
 * IAsyncResult, since only End clears a dispatched message.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Financeiro.Server
{
public partial class FinanceiroService_AsyncProxy : DataAbstractService_AsyncProxy, IFinanceiroService_Async
{
/// <summary>
/// Sends one Binary argument, BinListaTitulo. ___callback and ___userData go to AsyncDispatch
/// unchanged, so the callback receives the same IAsyncResult the caller later hands to
/// EndPagForDesaprovar.
/// </summary>
public virtual System.IAsyncResult BeginPagForDesaprovar(RemObjects.SDK.Types.Binary BinListaTitulo, System.AsyncCallback ___callback, Object ___userData)
{
// This call owns the message from here on. The catch below clears it if building or dispatching
// fails; after a successful dispatch it stays alive until the End method clears it.
var message =  ___GetMessage();
try {
// The library name, ActiveInterfaceName and the operation string together select the remote
// method, so the operation string must match it exactly; a misspelling is not caught by the
// compiler.
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "PagForDesaprovar");
// Parameters are written by name and in declaration order, and Binary arguments use
// StreamingFormat.Normal.
message.@Write(@"BinListaTitulo", @BinListaTitulo, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
// FinalizeMessage closes the request after the last argument, so a Write added for a new parameter
// has to come before it.
message.FinalizeMessage();
// Once AsyncDispatch returns, this method no longer clears the message. If anything in the try
// throws, the catch clears the message and rethrows the exception to the caller.
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Must receive the IAsyncResult returned by BeginPagForDesaprovar. The cast to IClientAsyncResult
/// throws InvalidCastException for any other implementation.
/// </summary>
public virtual bool EndPagForDesaprovar(System.IAsyncResult ___asyncResult)
{
// The reply is read from the message carried by the async result, and that same reference is later
// passed to ___ClearMessage.
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
// The boolean reply is read under the name "Result". If reading fails, the finally still clears
// the message before the exception leaves this method.
var retVal = message.@ReadBoolean(@"Result");
return retVal;
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Calls BeginPagForDesaprovar immediately with no callback or state, so an exception while
/// building the request comes out of this call itself rather than as a faulted Task. Errors thrown
/// by EndPagForDesaprovar on completion fault the returned Task instead.
/// </summary>
public virtual System.Threading.Tasks.Task<bool> PagForDesaprovarAsync(RemObjects.SDK.Types.Binary BinListaTitulo)
{
// FromAsync runs EndPagForDesaprovar once the IAsyncResult completes and uses its bool as the Task
// result. The explicit Func cast selects the end-method overload.
return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginPagForDesaprovar(BinListaTitulo, null, null), (Func<System.IAsyncResult, bool>)EndPagForDesaprovar);
}
/// <summary>
/// Builds the same request as BeginPagForDesaprovar, but the single Binary goes under
/// BinListaIdArquivo and the operation is PagForExcluirArquivo.
/// </summary>
public virtual System.IAsyncResult BeginPagForExcluirArquivo(RemObjects.SDK.Types.Binary BinListaIdArquivo, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "PagForExcluirArquivo");
message.@Write(@"BinListaIdArquivo", @BinListaIdArquivo, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Returns nothing, so the body only releases the message. Callers still need to call it after
/// BeginPagForExcluirArquivo for that release to happen.
/// </summary>
public virtual void EndPagForExcluirArquivo(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
// With nothing to read, the try exists only so the finally clears the message.
try {
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Uses the non-generic FromAsync with an Action end method, so the returned Task carries no value
/// and completes when EndPagForExcluirArquivo has run.
/// </summary>
public virtual System.Threading.Tasks.Task PagForExcluirArquivoAsync(RemObjects.SDK.Types.Binary BinListaIdArquivo)
{
return System.Threading.Tasks.Task.Factory.FromAsync(BeginPagForExcluirArquivo(BinListaIdArquivo, null, null), (Action<System.IAsyncResult>)EndPagForExcluirArquivo);
}
/// <summary>
/// BinListaIdOcorrencia is sent as a single Binary, and the Binary reply is read by
/// EndPagForGerarRemessa.
/// </summary>
public virtual System.IAsyncResult BeginPagForGerarRemessa(RemObjects.SDK.Types.Binary BinListaIdOcorrencia, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "PagForGerarRemessa");
message.@Write(@"BinListaIdOcorrencia", @BinListaIdOcorrencia, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Reads the reply as a Binary under "Result", using the same StreamingFormat.Normal that the Begin
/// methods use for Binary arguments, then clears the message.
/// </summary>
public virtual RemObjects.SDK.Types.Binary EndPagForGerarRemessa(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
// The untyped value from Read is cast to Binary. A null reference passes the cast unchanged and is
// returned as null.
var retVal = (RemObjects.SDK.Types.Binary)message.@Read(@"Result", typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
return retVal;
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Task counterpart of the PagForGerarRemessa pair; the Task's result is the Binary returned by
/// EndPagForGerarRemessa.
/// </summary>
public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForGerarRemessaAsync(RemObjects.SDK.Types.Binary BinListaIdOcorrencia)
{
return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginPagForGerarRemessa(BinListaIdOcorrencia, null, null), (Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>)EndPagForGerarRemessa);
}
/// <summary>
/// Writes BinListaArquivo as a Binary for the operation PagForImportarArquivo, using the same build
/// and dispatch steps as the other Begin methods.
/// </summary>
public virtual System.IAsyncResult BeginPagForImportarArquivo(RemObjects.SDK.Types.Binary BinListaArquivo, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "PagForImportarArquivo");
message.@Write(@"BinListaArquivo", @BinListaArquivo, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Returns the Binary reply of PagForImportarArquivo, read under "Result".
/// </summary>
public virtual RemObjects.SDK.Types.Binary EndPagForImportarArquivo(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = (RemObjects.SDK.Types.Binary)message.@Read(@"Result", typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
return retVal;
} finally { ___ClearMessage(message); }
}
public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForImportarArquivoAsync(RemObjects.SDK.Types.Binary BinListaArquivo)
{
return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginPagForImportarArquivo(BinListaArquivo, null, null), (Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>)EndPagForImportarArquivo);
}
/// <summary>
/// The search argument BinParametroPesquisa travels as one Binary, so whatever fields it holds are
/// packed by the caller, not by this proxy.
/// </summary>
public virtual System.IAsyncResult BeginPagForObtemArquivo(RemObjects.SDK.Types.Binary BinParametroPesquisa, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "PagForObtemArquivo");
message.@Write(@"BinParametroPesquisa", @BinParametroPesquisa, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Returns the Binary under "Result"; any unpacking of it is left to the caller.
/// </summary>
public virtual RemObjects.SDK.Types.Binary EndPagForObtemArquivo(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = (RemObjects.SDK.Types.Binary)message.@Read(@"Result", typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
return retVal;
} finally { ___ClearMessage(message); }
}
public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForObtemArquivoAsync(RemObjects.SDK.Types.Binary BinParametroPesquisa)
{
return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginPagForObtemArquivo(BinParametroPesquisa, null, null), (Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>)EndPagForObtemArquivo);
}
/// <summary>
/// Uses the same argument name, BinParametroPesquisa, as BeginPagForObtemArquivo, but the operation
/// string PagForObtemTitulo routes it to a different remote method.
/// </summary>
public virtual System.IAsyncResult BeginPagForObtemTitulo(RemObjects.SDK.Types.Binary BinParametroPesquisa, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "PagForObtemTitulo");
message.@Write(@"BinParametroPesquisa", @BinParametroPesquisa, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Reads the Binary "Result" of PagForObtemTitulo and clears the message in the finally.
/// </summary>
public virtual RemObjects.SDK.Types.Binary EndPagForObtemTitulo(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = (RemObjects.SDK.Types.Binary)message.@Read(@"Result", typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
return retVal;
} finally { ___ClearMessage(message); }
}
public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForObtemTituloAsync(RemObjects.SDK.Types.Binary BinParametroPesquisa)
{
return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginPagForObtemTitulo(BinParametroPesquisa, null, null), (Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>)EndPagForObtemTitulo);
}
/// <summary>
/// Takes the same BinListaArquivo argument name as BeginPagForImportarArquivo; only the operation
/// string PagForProcessarArquivo differs.
/// </summary>
public virtual System.IAsyncResult BeginPagForProcessarArquivo(RemObjects.SDK.Types.Binary BinListaArquivo, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "PagForProcessarArquivo");
message.@Write(@"BinListaArquivo", @BinListaArquivo, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Returns the Binary reply of PagForProcessarArquivo, read under "Result".
/// </summary>
public virtual RemObjects.SDK.Types.Binary EndPagForProcessarArquivo(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = (RemObjects.SDK.Types.Binary)message.@Read(@"Result", typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
return retVal;
} finally { ___ClearMessage(message); }
}
public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForProcessarArquivoAsync(RemObjects.SDK.Types.Binary BinListaArquivo)
{
return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginPagForProcessarArquivo(BinListaArquivo, null, null), (Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>)EndPagForProcessarArquivo);
}
/// <summary>
/// The operation string ProcessarArquivoTEF has no PagFor prefix, and it must stay exactly as
/// written because it names the remote method.
/// </summary>
public virtual System.IAsyncResult BeginProcessarArquivoTEF(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "ProcessarArquivoTEF");
message.@Write(@"BinListaIdArquivoTEF", @BinListaIdArquivoTEF, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// No reply values are read; this End only clears the message dispatched by
/// BeginProcessarArquivoTEF.
/// </summary>
public virtual void EndProcessarArquivoTEF(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Task wrapper with no result. It completes once EndProcessarArquivoTEF has cleared the message.
/// </summary>
public virtual System.Threading.Tasks.Task ProcessarArquivoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF)
{
return System.Threading.Tasks.Task.Factory.FromAsync(BeginProcessarArquivoTEF(BinListaIdArquivoTEF, null, null), (Action<System.IAsyncResult>)EndProcessarArquivoTEF);
}
/// <summary>
/// Writes nine parameters in signature order: two Int64 ids, two DateTime bounds, then five more
/// Int64 ids.
/// </summary>
public virtual System.IAsyncResult BeginRealizaConciliacaoEvbeMexPix(System.Int64 IdEmpresa, System.Int64 IdContaFinanceira, System.DateTime InicioDataMovimento, System.DateTime FimDataMovimento, System.Int64 IdTipoDespesa, System.Int64 IdPessoa, System.Int64 IdTipoCobranca, System.Int64 IdCentroResultado, System.Int64 IdEspecieFinanceira, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "RealizaConciliacaoEvbeMexPix");
// Int64 values go through the typed WriteInt64 rather than the generic Write used for Binary
// arguments.
message.@WriteInt64(@"IdEmpresa", @IdEmpresa);
message.@WriteInt64(@"IdContaFinanceira", @IdContaFinanceira);
// Both dates are sent as given; this proxy does not check that InicioDataMovimento is not later
// than FimDataMovimento.
message.@WriteDateTime(@"InicioDataMovimento", @InicioDataMovimento);
message.@WriteDateTime(@"FimDataMovimento", @FimDataMovimento);
message.@WriteInt64(@"IdTipoDespesa", @IdTipoDespesa);
message.@WriteInt64(@"IdPessoa", @IdPessoa);
message.@WriteInt64(@"IdTipoCobranca", @IdTipoCobranca);
message.@WriteInt64(@"IdCentroResultado", @IdCentroResultado);
message.@WriteInt64(@"IdEspecieFinanceira", @IdEspecieFinanceira);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Besides the bool "Result", the reply carries two Int64 counts returned through out parameters.
/// For example, a reply with Result true, QuantidadeEntradaConciliada 12 and
/// QuantidadeSaidaConciliada 3 yields true with out values 12 and 3. FromAsync's end delegate takes
/// only the IAsyncResult, so callers pair BeginRealizaConciliacaoEvbeMexPix with this method
/// directly.
/// </summary>
public virtual bool EndRealizaConciliacaoEvbeMexPix(System.IAsyncResult ___asyncResult, out System.Int64 QuantidadeEntradaConciliada, out System.Int64 QuantidadeSaidaConciliada)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = message.@ReadBoolean(@"Result");
// The out values are read only after "Result". If any read throws, the exception leaves the method
// and the finally still clears the message.
QuantidadeEntradaConciliada = message.@ReadInt64(@"QuantidadeEntradaConciliada");
QuantidadeSaidaConciliada = message.@ReadInt64(@"QuantidadeSaidaConciliada");
return retVal;
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Mixes argument kinds: a Binary, an Int64, a DateTime and a second Binary, written in that order
/// under their parameter names.
/// </summary>
public virtual System.IAsyncResult BeginRealizaFaturamentoGlobal(RemObjects.SDK.Types.Binary BinTitulosFaturamentoGlobal, System.Int64 IdEmpresaCobranca, System.DateTime DataFaturamento, RemObjects.SDK.Types.Binary BinConfiguracaoFatGlobal, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "RealizaFaturamentoGlobal");
// Both Binary arguments use StreamingFormat.Normal, the same format the End method uses to read
// the Binary reply.
message.@Write(@"BinTitulosFaturamentoGlobal", @BinTitulosFaturamentoGlobal, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.@WriteInt64(@"IdEmpresaCobranca", @IdEmpresaCobranca);
// DataFaturamento goes through WriteDateTime, the same typed writer used for the dates in
// BeginRealizaConciliacaoEvbeMexPix.
message.@WriteDateTime(@"DataFaturamento", @DataFaturamento);
message.@Write(@"BinConfiguracaoFatGlobal", @BinConfiguracaoFatGlobal, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Returns the Binary "Result" of RealizaFaturamentoGlobal.
/// </summary>
public virtual RemObjects.SDK.Types.Binary EndRealizaFaturamentoGlobal(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = (RemObjects.SDK.Types.Binary)message.@Read(@"Result", typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
return retVal;
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Forwards all four arguments to BeginRealizaFaturamentoGlobal in the same order. It passes null
/// for callback and state, since FromAsync tracks completion of the returned IAsyncResult.
/// </summary>
public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> RealizaFaturamentoGlobalAsync(RemObjects.SDK.Types.Binary BinTitulosFaturamentoGlobal, System.Int64 IdEmpresaCobranca, System.DateTime DataFaturamento, RemObjects.SDK.Types.Binary BinConfiguracaoFatGlobal)
{
return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginRealizaFaturamentoGlobal(BinTitulosFaturamentoGlobal, IdEmpresaCobranca, DataFaturamento, BinConfiguracaoFatGlobal, null, null), (Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>)EndRealizaFaturamentoGlobal);
}
/// <summary>
/// Sends one Int64, idChequeEmitido, for ReaproveitarCheque.
/// </summary>
public virtual System.IAsyncResult BeginReaproveitarCheque(System.Int64 idChequeEmitido, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "ReaproveitarCheque");
// The written name "idChequeEmitido" starts with a lower-case letter, and changing its case
// changes the name in the request.
message.@WriteInt64(@"idChequeEmitido", @idChequeEmitido);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Void reply; this method only clears the message of ReaproveitarCheque.
/// </summary>
public virtual void EndReaproveitarCheque(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Task wrapper with no result around the ReaproveitarCheque pair.
/// </summary>
public virtual System.Threading.Tasks.Task ReaproveitarChequeAsync(System.Int64 idChequeEmitido)
{
return System.Threading.Tasks.Task.Factory.FromAsync(BeginReaproveitarCheque(idChequeEmitido, null, null), (Action<System.IAsyncResult>)EndReaproveitarCheque);
}
/// <summary>
/// Sends an Int64, a Binary, a Boolean and a string. The string is written with WriteAnsiString,
/// unlike the UTF-8 string in BeginValidaCodigoTipoDespesaReceita.
/// </summary>
public virtual System.IAsyncResult BeginRegistraTransferenciaFinanceira(System.Int64 IdEmpresa, RemObjects.SDK.Types.Binary binTransferenciaVO, System.Boolean ExecutaInternetBanking, System.String ProtocoloInternetBanking, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "RegistraTransferenciaFinanceira");
message.@WriteInt64(@"IdEmpresa", @IdEmpresa);
message.@Write(@"binTransferenciaVO", @binTransferenciaVO, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
// The proxy does not link the Boolean flag to ProtocoloInternetBanking, so the string is sent
// whatever the flag holds.
message.@WriteBoolean(@"ExecutaInternetBanking", @ExecutaInternetBanking);
// As an ANSI string, the protocol text is limited to characters the ANSI code page can represent.
message.@WriteAnsiString(@"ProtocoloInternetBanking", @ProtocoloInternetBanking);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// The reply has no "Result"; two ANSI strings come back through out parameters, MensagemErro
/// first, then ProtocoloAutorizacaoInternetBanking. Because of the out parameters, callers call it
/// directly after BeginRegistraTransferenciaFinanceira rather than through a Task.
/// </summary>
public virtual void EndRegistraTransferenciaFinanceira(System.IAsyncResult ___asyncResult, out System.String MensagemErro, out System.String ProtocoloAutorizacaoInternetBanking)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
// ReadAnsiString mirrors the ANSI writer in the Begin method.
// EndValidaInclusaoAutorizacaoValeMotorista reads its MensagemErro as UTF-8 instead, so each
// reader follows its own operation's encoding.
MensagemErro = message.@ReadAnsiString(@"MensagemErro");
ProtocoloAutorizacaoInternetBanking = message.@ReadAnsiString(@"ProtocoloAutorizacaoInternetBanking");
} finally { ___ClearMessage(message); }
}
/// <summary>
/// The whole batch goes as one Binary named SolicitacoesReprovadas.
/// </summary>
public virtual System.IAsyncResult BeginReprovaSolicitacoesGastoLote(RemObjects.SDK.Types.Binary SolicitacoesReprovadas, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "ReprovaSolicitacoesGastoLote");
message.@Write(@"SolicitacoesReprovadas", @SolicitacoesReprovadas, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Void reply; this method clears the message of ReprovaSolicitacoesGastoLote.
/// </summary>
public virtual void EndReprovaSolicitacoesGastoLote(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Task wrapper with no result. It completes after EndReprovaSolicitacoesGastoLote runs.
/// </summary>
public virtual System.Threading.Tasks.Task ReprovaSolicitacoesGastoLoteAsync(RemObjects.SDK.Types.Binary SolicitacoesReprovadas)
{
return System.Threading.Tasks.Task.Factory.FromAsync(BeginReprovaSolicitacoesGastoLote(SolicitacoesReprovadas, null, null), (Action<System.IAsyncResult>)EndReprovaSolicitacoesGastoLote);
}
/// <summary>
/// Sends ListaChequesEmitidos as one Binary to RollbackChequesImpressos. The parameter name has no
/// Bin prefix and is written exactly as spelled.
/// </summary>
public virtual System.IAsyncResult BeginRollbackChequesImpressos(RemObjects.SDK.Types.Binary ListaChequesEmitidos, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "RollbackChequesImpressos");
message.@Write(@"ListaChequesEmitidos", @ListaChequesEmitidos, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Nothing to read; this method clears the message of RollbackChequesImpressos.
/// </summary>
public virtual void EndRollbackChequesImpressos(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Task wrapper with no result for RollbackChequesImpressos.
/// </summary>
public virtual System.Threading.Tasks.Task RollbackChequesImpressosAsync(RemObjects.SDK.Types.Binary ListaChequesEmitidos)
{
return System.Threading.Tasks.Task.Factory.FromAsync(BeginRollbackChequesImpressos(ListaChequesEmitidos, null, null), (Action<System.IAsyncResult>)EndRollbackChequesImpressos);
}
/// <summary>
/// Sends an Int64, a UTF-8 string and another Int64; EndValidaCodigoTipoDespesaReceita reads the
/// bool reply.
/// </summary>
public virtual System.IAsyncResult BeginValidaCodigoTipoDespesaReceita(System.Int64 DespesaReceita, System.String Codigo, System.Int64 IdTipoDespesaReceita, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "ValidaCodigoTipoDespesaReceita");
message.@WriteInt64(@"DespesaReceita", @DespesaReceita);
// Codigo goes through WriteUtf8String, unlike the ANSI string in
// BeginRegistraTransferenciaFinanceira.
message.@WriteUtf8String(@"Codigo", @Codigo);
message.@WriteInt64(@"IdTipoDespesaReceita", @IdTipoDespesaReceita);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Returns the bool "Result" of ValidaCodigoTipoDespesaReceita as received; the proxy gives no
/// meaning of its own to true or false.
/// </summary>
public virtual bool EndValidaCodigoTipoDespesaReceita(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = message.@ReadBoolean(@"Result");
return retVal;
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Passes the three arguments through unchanged; the Task's bool comes from
/// EndValidaCodigoTipoDespesaReceita.
/// </summary>
public virtual System.Threading.Tasks.Task<bool> ValidaCodigoTipoDespesaReceitaAsync(System.Int64 DespesaReceita, System.String Codigo, System.Int64 IdTipoDespesaReceita)
{
return System.Threading.Tasks.Task<bool>.Factory.FromAsync(BeginValidaCodigoTipoDespesaReceita(DespesaReceita, Codigo, IdTipoDespesaReceita, null, null), (Func<System.IAsyncResult, bool>)EndValidaCodigoTipoDespesaReceita);
}
/// <summary>
/// Sends IdEmpresa and the Binary BinIdFaturas for ValidaCupomNFSGerado.
/// </summary>
public virtual System.IAsyncResult BeginValidaCupomNFSGerado(System.Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "ValidaCupomNFSGerado");
message.@WriteInt64(@"IdEmpresa", @IdEmpresa);
message.@Write(@"BinIdFaturas", @BinIdFaturas, typeof(RemObjects.SDK.Types.Binary),RemObjects.SDK.StreamingFormat.Normal);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Returns the bool "Result" and sets mensagemCupons from a UTF-8 string in the same reply. For
/// example, a reply with Result false and some mensagemCupons text gives false and that text.
/// Because of the out parameter, callers pair it with its Begin method directly.
/// </summary>
public virtual bool EndValidaCupomNFSGerado(System.IAsyncResult ___asyncResult, out System.String mensagemCupons)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = message.@ReadBoolean(@"Result");
// Read after "Result"; the finally clears the message whether or not this read succeeds.
mensagemCupons = message.@ReadUtf8String(@"mensagemCupons");
return retVal;
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Writes three Int64 ids and a Decimal value for ValidaInclusaoAutorizacaoValeMotorista.
/// </summary>
public virtual System.IAsyncResult BeginValidaInclusaoAutorizacaoValeMotorista(System.Int64 IdEmpresa, System.Int64 IdUsuario, System.Int64 IdMotorista, System.Decimal Valor, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "ValidaInclusaoAutorizacaoValeMotorista");
message.@WriteInt64(@"IdEmpresa", @IdEmpresa);
message.@WriteInt64(@"IdUsuario", @IdUsuario);
message.@WriteInt64(@"IdMotorista", @IdMotorista);
// Valor goes through the typed WriteDecimal writer rather than being written as a floating-point
// value.
message.@WriteDecimal(@"Valor", @Valor);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Returns the bool "Result" together with MensagemErro, read as UTF-8.
/// </summary>
public virtual bool EndValidaInclusaoAutorizacaoValeMotorista(System.IAsyncResult ___asyncResult, out System.String MensagemErro)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
var retVal = message.@ReadBoolean(@"Result");
MensagemErro = message.@ReadUtf8String(@"MensagemErro");
return retVal;
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Sends IdEmpresa and IdTipoMovimentoFinanceiro; the reply carries no value.
/// </summary>
public virtual System.IAsyncResult BeginValidaInsercaoMovimentoFinanceiro(System.Int64 IdEmpresa, System.Int64 IdTipoMovimentoFinanceiro, System.AsyncCallback ___callback, Object ___userData)
{
var message =  ___GetMessage();
try {
message.InitializeRequestMessage(ClientChannel, @"FinanceiroServerLibrary", ActiveInterfaceName, "ValidaInsercaoMovimentoFinanceiro");
message.@WriteInt64(@"IdEmpresa", @IdEmpresa);
message.@WriteInt64(@"IdTipoMovimentoFinanceiro", @IdTipoMovimentoFinanceiro);
message.FinalizeMessage();
return ClientChannel.AsyncDispatch(message, ___callback, ___userData);
} catch (Exception e){ ___ClearMessage(message); throw e;}
}

/// <summary>
/// Nothing is read; this method only clears the message of ValidaInsercaoMovimentoFinanceiro.
/// </summary>
public virtual void EndValidaInsercaoMovimentoFinanceiro(System.IAsyncResult ___asyncResult)
{
var message = ((IClientAsyncResult)___asyncResult).Message;
try {
} finally { ___ClearMessage(message); }
}
/// <summary>
/// Task wrapper with no result. It completes once EndValidaInsercaoMovimentoFinanceiro has run.
/// </summary>
public virtual System.Threading.Tasks.Task ValidaInsercaoMovimentoFinanceiroAsync(System.Int64 IdEmpresa, System.Int64 IdTipoMovimentoFinanceiro)
{
return System.Threading.Tasks.Task.Factory.FromAsync(BeginValidaInsercaoMovimentoFinanceiro(IdEmpresa, IdTipoMovimentoFinanceiro, null, null), (Action<System.IAsyncResult>)EndValidaInsercaoMovimentoFinanceiro);
}
}
}
