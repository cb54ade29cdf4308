/*
 * Client-side asynchronous proxy for the remote financial service: each remote operation gets a
 * Begin method, an End method and, where the signature allows, a Task-returning wrapper. Begin
 * obtains a message from the base class, initializes it with the library name, the active
 * interface and the operation name, writes each argument under its parameter name, finalizes it
 * and hands it to ClientChannel.AsyncDispatch. End takes the IAsyncResult that Begin returned,
 * pulls the response message from it, reads the result or out values by name, and always releases
 * the message in a finally block. All methods share the inherited ClientChannel,
 * ActiveInterfaceName and the ___GetMessage/___ClearMessage pair, and an End call needs the result
 * of the matching Begin.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;
namespace EvnoLia.AdaptiveERP.Financeiro.Server
{
	public partial class FinanceiroService_AsyncProxy : global::RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, global::EvnoLia.AdaptiveERP.Financeiro.Server.IFinanceiroService_Async
	{
		// Implementation of IFinanceiroService_Async
		public virtual global::System.IAsyncResult BeginExtratoBancarioObtemDados(long IdContaFinanceira, long Conciliado, global::System.DateTime DataInicialMovimento, global::System.DateTime DataFinalMovimento, global::System.DateTime DataInicialConciliado, global::System.DateTime DataFinalConciliado, global::System.AsyncCallback ___callback, object ___userData)
		{
			// The request message comes from the base class helper. Each path after this point
			// either dispatches it or passes it back to ___ClearMessage before the exception
			// leaves.
			IMessage request = this.___GetMessage();
			try
			{
				// The library, interface and operation names are plain strings, so the compiler
				// cannot check them against the server contract. A misspelled operation name only
				// shows up once the call runs.
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"ExtratoBancarioObtemDados");
				// Conciliado travels as a 64-bit integer, not a boolean, so callers pass whatever
				// numeric code the server side expects for it.
				request.WriteInt64(@"IdContaFinanceira", IdContaFinanceira);
				request.WriteInt64(@"Conciliado", Conciliado);
				// The two date ranges are written exactly as given. Nothing here checks that an
				// initial date precedes its final date, so a reversed range reaches the server
				// unchanged.
				request.WriteDateTime(@"DataInicialMovimento", DataInicialMovimento);
				request.WriteDateTime(@"DataFinalMovimento", DataFinalMovimento);
				request.WriteDateTime(@"DataInicialConciliado", DataInicialConciliado);
				request.WriteDateTime(@"DataFinalConciliado", DataFinalConciliado);
				// FinalizeMessage must follow the last Write and come before AsyncDispatch. A
				// parameter written after this call would not be part of the finished request.
				request.FinalizeMessage();
				// The callback and user data are passed to the channel unchanged. The IAsyncResult
				// returned here is the only handle the caller can pass to
				// EndExtratoBancarioObtemDados.
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				// If initialization, a write or the dispatch throws, the message is released and
				// the exception is rethrown from Begin itself. No IAsyncResult exists in that
				// case, so there is nothing to pass to End.
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual global::RemObjects.SDK.Types.Binary EndExtratoBancarioObtemDados(global::System.IAsyncResult ___asyncResult)
		{
			// The cast requires the IAsyncResult that this proxy's Begin method returned. Any
			// other IAsyncResult implementation fails here with InvalidCastException before the
			// try block is entered, so no message is cleared.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The result is read with the general Read overload, which takes an explicit
				// Binary type and the default streaming format, and is then cast back to Binary.
				return (global::RemObjects.SDK.Types.Binary)response.Read(@"Result", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
			}
			finally
			{
				// The finally block releases the response even when the Read above throws, for
				// example on a missing or mistyped field.
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary> ExtratoBancarioObtemDadosAsync(long IdContaFinanceira, long Conciliado, global::System.DateTime DataInicialMovimento, global::System.DateTime DataFinalMovimento, global::System.DateTime DataInicialConciliado, global::System.DateTime DataFinalConciliado)
		{
			// Begin is evaluated before FromAsync is invoked, so an error while building or
			// dispatching the request throws directly from this method instead of producing a
			// faulted task. Callback and state are null because the Task supplies its own
			// continuation through FromAsync.
			return global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginExtratoBancarioObtemDados(IdContaFinanceira, Conciliado, DataInicialMovimento, DataFinalMovimento, DataInicialConciliado, DataFinalConciliado, null, null), this.EndExtratoBancarioObtemDados);
		}
		public virtual global::System.IAsyncResult BeginExtratoBancarioVerificaRegistro(long IdContaFinanceira, global::System.DateTime DataConciliacao, long Conciliado, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				// The request carries three fields. Unlike ExtratoBancarioObtemDados, the date is
				// written before Conciliado, following this method's own parameter order.
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"ExtratoBancarioVerificaRegistro");
				request.WriteInt64(@"IdContaFinanceira", IdContaFinanceira);
				request.WriteDateTime(@"DataConciliacao", DataConciliacao);
				// Conciliado is again sent as a long, matching the type used by
				// ExtratoBancarioObtemDados.
				request.WriteInt64(@"Conciliado", Conciliado);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual bool EndExtratoBancarioVerificaRegistro(global::System.IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The boolean answer is read from the field named Result, the same name every
				// value-returning End method in this class reads its main result from.
				return response.ReadBoolean(@"Result");
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task<bool> ExtratoBancarioVerificaRegistroAsync(long IdContaFinanceira, global::System.DateTime DataConciliacao, long Conciliado)
		{
			// Task<bool> wrapper over the Begin/End pair above. As with the other wrappers,
			// request errors throw synchronously from the call.
			return global::System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginExtratoBancarioVerificaRegistro(IdContaFinanceira, DataConciliacao, Conciliado, null, null), this.EndExtratoBancarioVerificaRegistro);
		}
		public virtual global::System.IAsyncResult BeginFaturarLiquidarTituloCartao(global::RemObjects.SDK.Types.Binary BinListaTituloCartao, bool Liquidar, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"FaturarLiquidarTituloCartao");
				#pragma warning disable 0618
				request.Write(@"BinListaTituloCartao", BinListaTituloCartao, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				// Liquidar is written after the binary list, in the same order as the method
				// parameters.
				request.WriteBoolean(@"Liquidar", Liquidar);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual void EndFaturarLiquidarTituloCartao(global::System.IAsyncResult ___asyncResult)
		{
			// This operation returns no values, so nothing is read. The try/finally remains so the
			// response message is still passed to ___ClearMessage.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task FaturarLiquidarTituloCartaoAsync(global::RemObjects.SDK.Types.Binary BinListaTituloCartao, bool Liquidar)
		{
			// The non-generic Task.Factory.FromAsync is used because the End method returns void.
			// The task completes when EndFaturarLiquidarTituloCartao has run.
			return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginFaturarLiquidarTituloCartao(BinListaTituloCartao, Liquidar, null, null), this.EndFaturarLiquidarTituloCartao);
		}
		public virtual global::System.IAsyncResult BeginGeraNFSFaturaGlobal(long IdEmpresa, global::RemObjects.SDK.Types.Binary BinIdTitulos, long OpcaoAgrupamento, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				// The request carries a company id, a binary list of title ids and a grouping
				// option, sent as long. The meaning of each OpcaoAgrupamento value is not defined
				// here.
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"GeraNFSFaturaGlobal");
				request.WriteInt64(@"IdEmpresa", IdEmpresa);
				#pragma warning disable 0618
				request.Write(@"BinIdTitulos", BinIdTitulos, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.WriteInt64(@"OpcaoAgrupamento", OpcaoAgrupamento);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		/// <summary>
		/// Three out parameters make this End method unusable as the Func&lt;IAsyncResult,
		/// TResult&gt; delegate that FromAsync accepts. For that reason this operation is reachable
		/// only through the Begin/End pair, with no Task wrapper.
		/// </summary>
		public virtual void EndGeraNFSFaturaGlobal(global::System.IAsyncResult ___asyncResult, out string mensagemErro, out global::RemObjects.SDK.Types.Binary BinDicionarioListaIdNotaFiscalSaidaPorEmpresa, out global::RemObjects.SDK.Types.Binary BinDicionarioListaErrosCliente)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// mensagemErro is read as a UTF-8 string. If any of the three reads throws, the
				// exception propagates and the caller receives none of the out values, but the
				// response is still cleared.
				mensagemErro = response.ReadUtf8String(@"mensagemErro");
				// Both dictionaries come back as opaque Binary blobs. Decoding them into their
				// keyed lists is left to the caller.
				BinDicionarioListaIdNotaFiscalSaidaPorEmpresa = (global::RemObjects.SDK.Types.Binary)response.Read(@"BinDicionarioListaIdNotaFiscalSaidaPorEmpresa", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				BinDicionarioListaErrosCliente = (global::RemObjects.SDK.Types.Binary)response.Read(@"BinDicionarioListaErrosCliente", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.IAsyncResult BeginGerarBoletoImprimivelInternetBanking(long IdContaFinanceira, long IdTituloFinanceiro, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				// Two ids form the whole request, and no Task wrapper follows this pair because
				// its End method has an out parameter.
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"GerarBoletoImprimivelInternetBanking");
				request.WriteInt64(@"IdContaFinanceira", IdContaFinanceira);
				request.WriteInt64(@"IdTituloFinanceiro", IdTituloFinanceiro);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual global::RemObjects.SDK.Types.Binary EndGerarBoletoImprimivelInternetBanking(global::System.IAsyncResult ___asyncResult, out string MensagemErro)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The result is held in a local so that MensagemErro can also be read before the
				// method returns. The finally block runs only after both reads have completed or
				// one has thrown.
				global::RemObjects.SDK.Types.Binary ___result = (global::RemObjects.SDK.Types.Binary)response.Read(@"Result", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				// This error text is read as an ANSI string, unlike the UTF-8 strings in
				// GeraNFSFaturaGlobal and InserePagamentoBonificacao. Changing the encoding on
				// only one side would mis-decode non-ASCII characters.
				MensagemErro = response.ReadAnsiString(@"MensagemErro");
				return ___result;
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.IAsyncResult BeginGeraRemessaCobranca(global::RemObjects.SDK.Types.Binary RemessaBancaria, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"GeraRemessaCobranca");
				#pragma warning disable 0618
				// The single argument is a Binary payload, written through the same
				// obsolete-warning-suppressed Write overload used for every Binary parameter in
				// this class.
				request.Write(@"RemessaBancaria", RemessaBancaria, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual global::RemObjects.SDK.Types.Binary EndGeraRemessaCobranca(global::System.IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The answer is another Binary blob read from Result, so interpreting its contents
				// is up to the caller.
				return (global::RemObjects.SDK.Types.Binary)response.Read(@"Result", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary> GeraRemessaCobrancaAsync(global::RemObjects.SDK.Types.Binary RemessaBancaria)
		{
			// Task<Binary> wrapper. A null RemessaBancaria is passed straight through to Begin,
			// since this wrapper does no argument checks of its own.
			return global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginGeraRemessaCobranca(RemessaBancaria, null, null), this.EndGeraRemessaCobranca);
		}
		public virtual global::System.IAsyncResult BeginGravaDesmembramentoTituloFinanceiro(global::RemObjects.SDK.Types.Binary BinTitulo, long IdTituloPai, global::System.DateTime DataLiquidacao, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"GravaDesmembramentoTituloFinanceiro");
				#pragma warning disable 0618
				// The binary title goes first, followed by the parent title id and the settlement
				// date, matching the parameter order.
				request.Write(@"BinTitulo", BinTitulo, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.WriteInt64(@"IdTituloPai", IdTituloPai);
				request.WriteDateTime(@"DataLiquidacao", DataLiquidacao);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual void EndGravaDesmembramentoTituloFinanceiro(global::System.IAsyncResult ___asyncResult)
		{
			// Void End method: the response carries nothing to read, but it must still be released
			// through the finally block.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task GravaDesmembramentoTituloFinanceiroAsync(global::RemObjects.SDK.Types.Binary BinTitulo, long IdTituloPai, global::System.DateTime DataLiquidacao)
		{
			// The task faults only if the End step throws. Failures while building the request
			// surface synchronously from this call.
			return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaDesmembramentoTituloFinanceiro(BinTitulo, IdTituloPai, DataLiquidacao, null, null), this.EndGravaDesmembramentoTituloFinanceiro);
		}
		public virtual global::System.IAsyncResult BeginGravaDespesaReceitaFinanceira(long IdEmpresa, global::RemObjects.SDK.Types.Binary BinDespesaReceita, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"GravaDespesaReceitaFinanceira");
				// The company id is written before the binary payload. The server receives both
				// under their parameter names.
				request.WriteInt64(@"IdEmpresa", IdEmpresa);
				#pragma warning disable 0618
				request.Write(@"BinDespesaReceita", BinDespesaReceita, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual long EndGravaDespesaReceitaFinanceira(global::System.IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The single 64-bit value returned by the server is read from Result.
				return response.ReadInt64(@"Result");
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task<long> GravaDespesaReceitaFinanceiraAsync(long IdEmpresa, global::RemObjects.SDK.Types.Binary BinDespesaReceita)
		{
			// Task<long> wrapper. Its Result is the value EndGravaDespesaReceitaFinanceira reads.
			return global::System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginGravaDespesaReceitaFinanceira(IdEmpresa, BinDespesaReceita, null, null), this.EndGravaDespesaReceitaFinanceira);
		}
		public virtual global::System.IAsyncResult BeginIniciaLeituraArquivosOFX(long IdEmpresa, global::RemObjects.SDK.Types.Binary ListaArquivos, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"IniciaLeituraArquivosOFX");
				request.WriteInt64(@"IdEmpresa", IdEmpresa);
				#pragma warning disable 0618
				// The list of files travels as one Binary value, so the number of files and their
				// layout are opaque at this layer.
				request.Write(@"ListaArquivos", ListaArquivos, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual global::RemObjects.SDK.Types.Binary EndIniciaLeituraArquivosOFX(global::System.IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The response is again a Binary blob read from Result, so interpreting its
				// contents is left to the caller.
				return (global::RemObjects.SDK.Types.Binary)response.Read(@"Result", typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary> IniciaLeituraArquivosOFXAsync(long IdEmpresa, global::RemObjects.SDK.Types.Binary ListaArquivos)
		{
			return global::System.Threading.Tasks.Task<global::RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginIniciaLeituraArquivosOFX(IdEmpresa, ListaArquivos, null, null), this.EndIniciaLeituraArquivosOFX);
		}
		public virtual global::System.IAsyncResult BeginInsereChequesEmitidos(long IdEmpresa, global::RemObjects.SDK.Types.Binary BinCheque, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"InsereChequesEmitidos");
				// Same shape as the other insert calls: a company id, then a Binary payload.
				request.WriteInt64(@"IdEmpresa", IdEmpresa);
				#pragma warning disable 0618
				request.Write(@"BinCheque", BinCheque, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual void EndInsereChequesEmitidos(global::System.IAsyncResult ___asyncResult)
		{
			// Nothing to read; this End exists so the caller can wait for completion and so the
			// response is cleared.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task InsereChequesEmitidosAsync(long IdEmpresa, global::RemObjects.SDK.Types.Binary BinCheque)
		{
			return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginInsereChequesEmitidos(IdEmpresa, BinCheque, null, null), this.EndInsereChequesEmitidos);
		}
		public virtual global::System.IAsyncResult BeginInsereChequesLiquidados(long IdEmpresa, global::RemObjects.SDK.Types.Binary ListaCheques, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"InsereChequesLiquidados");
				request.WriteInt64(@"IdEmpresa", IdEmpresa);
				#pragma warning disable 0618
				// ListaCheques is written as a single Binary value, regardless of how many cheques
				// it holds.
				request.Write(@"ListaCheques", ListaCheques, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual void EndInsereChequesLiquidados(global::System.IAsyncResult ___asyncResult)
		{
			// Empty read section; only the release of the response happens here.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task InsereChequesLiquidadosAsync(long IdEmpresa, global::RemObjects.SDK.Types.Binary ListaCheques)
		{
			return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginInsereChequesLiquidados(IdEmpresa, ListaCheques, null, null), this.EndInsereChequesLiquidados);
		}
		public virtual global::System.IAsyncResult BeginInsereLancamentoExtratoBancario(global::RemObjects.SDK.Types.Binary BinListaArquivoOFX, long TipoIntegracao, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"InsereLancamentoExtratoBancario");
				#pragma warning disable 0618
				// This request starts with the Binary payload and only then writes TipoIntegracao
				// as a long. The values TipoIntegracao may take are not defined in this class.
				request.Write(@"BinListaArquivoOFX", BinListaArquivoOFX, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.WriteInt64(@"TipoIntegracao", TipoIntegracao);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual void EndInsereLancamentoExtratoBancario(global::System.IAsyncResult ___asyncResult)
		{
			// No output values; the response is cleared in finally.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task InsereLancamentoExtratoBancarioAsync(global::RemObjects.SDK.Types.Binary BinListaArquivoOFX, long TipoIntegracao)
		{
			return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginInsereLancamentoExtratoBancario(BinListaArquivoOFX, TipoIntegracao, null, null), this.EndInsereLancamentoExtratoBancario);
		}
		public virtual global::System.IAsyncResult BeginInsereLoteTicket(long IdEmpresa, global::RemObjects.SDK.Types.Binary BinLoteTicket, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"InsereLoteTicket");
				// The company id and the binary batch are the only two fields of this request.
				request.WriteInt64(@"IdEmpresa", IdEmpresa);
				#pragma warning disable 0618
				request.Write(@"BinLoteTicket", BinLoteTicket, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual void EndInsereLoteTicket(global::System.IAsyncResult ___asyncResult)
		{
			// Void End method; it only releases the response message.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task InsereLoteTicketAsync(long IdEmpresa, global::RemObjects.SDK.Types.Binary BinLoteTicket)
		{
			return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginInsereLoteTicket(IdEmpresa, BinLoteTicket, null, null), this.EndInsereLoteTicket);
		}
		public virtual global::System.IAsyncResult BeginInsereMutuo(long IdEmpresaSelecionada, long IdEmpresaDestino, string Numero, global::System.DateTime Emissao, decimal Valor, string Observacao, long IdContaOrigem, long IdContaDestino, long IdEspecieFinanceira, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"InsereMutuo");
				// Nine fields are written in signature order: two company ids, a number, a date,
				// an amount, a note, two account ids and a type id.
				request.WriteInt64(@"IdEmpresaSelecionada", IdEmpresaSelecionada);
				request.WriteInt64(@"IdEmpresaDestino", IdEmpresaDestino);
				// Numero and Observacao are written as UTF-8 strings. The write calls receive them
				// exactly as passed, with no trimming or null check here.
				request.WriteUtf8String(@"Numero", Numero);
				request.WriteDateTime(@"Emissao", Emissao);
				// Valor is sent with WriteDecimal, so the amount keeps its decimal type instead of
				// passing through a floating-point conversion.
				request.WriteDecimal(@"Valor", Valor);
				request.WriteUtf8String(@"Observacao", Observacao);
				request.WriteInt64(@"IdContaOrigem", IdContaOrigem);
				request.WriteInt64(@"IdContaDestino", IdContaDestino);
				request.WriteInt64(@"IdEspecieFinanceira", IdEspecieFinanceira);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual long EndInsereMutuo(global::System.IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The server's answer is a single long read from Result.
				return response.ReadInt64(@"Result");
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task<long> InsereMutuoAsync(long IdEmpresaSelecionada, long IdEmpresaDestino, string Numero, global::System.DateTime Emissao, decimal Valor, string Observacao, long IdContaOrigem, long IdContaDestino, long IdEspecieFinanceira)
		{
			// Every Task wrapper passes its arguments in the same order as the matching Begin
			// method. Reordering the Begin parameters without updating this call would silently
			// swap same-typed values such as the two company ids or the two account ids.
			return global::System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginInsereMutuo(IdEmpresaSelecionada, IdEmpresaDestino, Numero, Emissao, Valor, Observacao, IdContaOrigem, IdContaDestino, IdEspecieFinanceira, null, null), this.EndInsereMutuo);
		}
		public virtual global::System.IAsyncResult BeginInserePagamentoBonificacao(string PRota, string PParametro, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"InserePagamentoBonificacao");
				// Both arguments are written as UTF-8 strings under the names PRota and
				// PParametro.
				request.WriteUtf8String(@"PRota", PRota);
				request.WriteUtf8String(@"PParametro", PParametro);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		/// <summary>
		/// Four out parameters rule out a FromAsync wrapper, so callers use this Begin/End pair
		/// directly.
		/// </summary>
		public virtual void EndInserePagamentoBonificacao(global::System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The status flag is read first, then three UTF-8 strings. Each is read by its own
				// field name, and none of them is read from Result.
				RStatus = response.ReadBoolean(@"RStatus");
				RMensagem = response.ReadUtf8String(@"RMensagem");
				RMsgErro = response.ReadUtf8String(@"RMsgErro");
				RRetorno = response.ReadUtf8String(@"RRetorno");
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.IAsyncResult BeginLancaDevolucaoCheque(global::RemObjects.SDK.Types.Binary BinDevolucao, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"LancaDevolucaoCheque");
				#pragma warning disable 0618
				// The single argument is a Binary value written with the default streaming format.
				request.Write(@"BinDevolucao", BinDevolucao, typeof(global::RemObjects.SDK.Types.Binary), StreamingFormat.Default);
				#pragma warning restore 0618
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual void EndLancaDevolucaoCheque(global::System.IAsyncResult ___asyncResult)
		{
			// The operation has no return values; the try/finally only guarantees that the
			// response is released.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task LancaDevolucaoChequeAsync(global::RemObjects.SDK.Types.Binary BinDevolucao)
		{
			return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLancaDevolucaoCheque(BinDevolucao, null, null), this.EndLancaDevolucaoCheque);
		}
		public virtual global::System.IAsyncResult BeginLimiteDiasRetroativos(long IdEmpresa, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"LimiteDiasRetroativos");
				// The request carries only the company id.
				request.WriteInt64(@"IdEmpresa", IdEmpresa);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual long EndLimiteDiasRetroativos(global::System.IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The 64-bit value read from Result is handed back unchanged; any bound or unit on
				// it is not enforced here.
				return response.ReadInt64(@"Result");
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task<long> LimiteDiasRetroativosAsync(long IdEmpresa)
		{
			// Task<long> wrapper over the LimiteDiasRetroativos pair.
			return global::System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginLimiteDiasRetroativos(IdEmpresa, null, null), this.EndLimiteDiasRetroativos);
		}
		public virtual global::System.IAsyncResult BeginLimpaGuidMovimentoVenda(long idTituloFinanceiro, global::System.AsyncCallback ___callback, object ___userData)
		{
			IMessage request = this.___GetMessage();
			try
			{
				request.InitializeRequestMessage(this.ClientChannel, @"FinanceiroServerLibrary", this.ActiveInterfaceName, @"LimpaGuidMovimentoVenda");
				// The parameter name is written exactly as spelled, with a lowercase first letter,
				// unlike the capitalized Id fields elsewhere in this class.
				request.WriteInt64(@"idTituloFinanceiro", idTituloFinanceiro);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (System.Exception ex)
			{
				this.___ClearMessage(request);
				throw ex;
			}
		}
		public virtual void EndLimpaGuidMovimentoVenda(global::System.IAsyncResult ___asyncResult)
		{
			// The response carries no values for this operation; it is fetched only so the finally
			// block can clear it.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				this.___ClearMessage(response);
			}
		}
		public virtual global::System.Threading.Tasks.Task LimpaGuidMovimentoVendaAsync(long idTituloFinanceiro)
		{
			// Non-generic Task wrapper. It completes once EndLimpaGuidMovimentoVenda has run.
			return global::System.Threading.Tasks.Task.Factory.FromAsync(this.BeginLimpaGuidMovimentoVenda(idTituloFinanceiro, null, null), this.EndLimpaGuidMovimentoVenda);
		}
	}
}
