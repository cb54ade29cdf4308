/*
 * Client-side asynchronous calls to remote operations of "AutomacaoLibrary", sent over a
 * RemObjects SDK client channel. Each operation has the same shape. A Begin method takes a message
 * from ___GetMessage, initializes it with the library, interface and operation names, writes the
 * arguments under fixed names, finalizes it and passes it to ClientChannel.AsyncDispatch. The
 * matching End method casts the IAsyncResult back to IClientAsyncResult, reads any "Result" or out
 * values from its response message and then releases that message with ___ClearMessage. Task
 * wrappers join a Begin and End pair through Task.Factory.FromAsync, with a null callback and null
 * state.
 */
using System;
using RemObjects.SDK.Types;
using RemObjects.SDK;
using RemObjects.DataAbstract.Server;
using System.Threading.Tasks;

namespace EvnoLia.AdaptiveERP.Automacao.Server
{
	public partial class AutomacaoService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IAutomacaoService_Async
	{
		/// <summary>
		/// The Begin call is an argument to FromAsync, so it runs before FromAsync does. The
		/// request is therefore dispatched when this method is called, not when the task is
		/// awaited. An exception raised while building or dispatching the request is thrown
		/// directly from this method instead of faulting the returned task.
		/// </summary>
		public virtual Task ReabrirLMCAsync(System.Int64 IdLmc)
		{
			return Task.Factory.FromAsync(BeginReabrirLMC(IdLmc, null, null), EndReabrirLMC);
		}

		/// <summary>
		/// The strings passed to each Write call, and the order of those calls, are what the remote
		/// operation receives. Renaming a C# parameter changes nothing on the wire, but changing a
		/// name string, its type or its position changes the request. Both DateTime values are
		/// written as they are given, with no check that dataInicial precedes dataFinal.
		/// </summary>
		public virtual IAsyncResult BeginRealizarTrocaBico(System.Int64 idBicoAntigo, System.Int64 idBicoNovo, System.DateTime dataInicial, System.DateTime dataFinal, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				// ActiveInterfaceName comes from the base proxy, so the interface this request
				// addresses follows the proxy's current setting. Only the library and operation
				// names are fixed literals here.
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RealizarTrocaBico");
				___msg.WriteInt64("idBicoAntigo", idBicoAntigo);
				___msg.WriteInt64("idBicoNovo", idBicoNovo);
				___msg.WriteDateTime("dataInicial", dataInicial);
				___msg.WriteDateTime("dataFinal", dataFinal);
				___msg.FinalizeMessage();
				// AsyncDispatch returns the pending IAsyncResult without waiting for the reply.
				// The caller's callback and userData are handed on to the channel unchanged. From
				// this point on, the message is released by the End method, not by this method.
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				// This handler only runs when writing, finalizing or dispatching the request
				// fails. It releases the message taken above, so the message is not held after a
				// failed call, and then rethrows to the caller.
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// The operation returns nothing, so the try block reads no values. The method's only
		/// remaining work is to take the response message from the completed call and release it in
		/// the finally block.
		/// </summary>
		public virtual void EndRealizarTrocaBico(IAsyncResult ___asyncResult)
		{
			// The direct cast succeeds only for an IAsyncResult that implements
			// IClientAsyncResult, such as one returned by BeginRealizarTrocaBico through the
			// channel. Any other IAsyncResult throws InvalidCastException here, before the try
			// block starts, so nothing is cleared.
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		/// <summary>
		/// The returned Task completes once FromAsync has called EndRealizarTrocaBico on the
		/// finished IAsyncResult. That call releases the response message.
		/// </summary>
		public virtual Task RealizarTrocaBicoAsync(System.Int64 idBicoAntigo, System.Int64 idBicoNovo, System.DateTime dataInicial, System.DateTime dataFinal)
		{
			return Task.Factory.FromAsync(BeginRealizarTrocaBico(idBicoAntigo, idBicoNovo, dataInicial, dataFinal, null, null), EndRealizarTrocaBico);
		}

		/// <summary>
		/// A single Int64 identifier is written as the whole request. The value is sent as given,
		/// so zero or negative ids are not rejected on this side.
		/// </summary>
		public virtual IAsyncResult BeginRecalcularEspeciePIXMovimento(System.Int64 idMovimento, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RecalcularEspeciePIXMovimento");
				___msg.WriteInt64("idMovimento", idMovimento);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// Like the other void End methods, this one reads nothing and only releases the response
		/// message in the finally block.
		/// </summary>
		public virtual void EndRecalcularEspeciePIXMovimento(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		/// <summary>
		/// The Begin call runs eagerly, as in ReabrirLMCAsync, so calling this method sends the
		/// request at once.
		/// </summary>
		public virtual Task RecalcularEspeciePIXMovimentoAsync(System.Int64 idMovimento)
		{
			return Task.Factory.FromAsync(BeginRecalcularEspeciePIXMovimento(idMovimento, null, null), EndRecalcularEspeciePIXMovimento);
		}

		/// <summary>
		/// The whole collection travels as one Binary argument. Its contents are passed through as
		/// an opaque stream and are never inspected here.
		/// </summary>
		public virtual IAsyncResult BeginRegistraCancelamentoColetaValor(Binary BinListaColetaValor, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RegistraCancelamentoColetaValor");
				// Binary arguments use the general Write overload with an explicit type and
				// StreamingFormat.Default, unlike the typed writers such as WriteInt64 used for
				// scalar values.
				___msg.Write("BinListaColetaValor", BinListaColetaValor, typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// Releases the response message for the binary-list cancellation call; no values are read
		/// from it.
		/// </summary>
		public virtual void EndRegistraCancelamentoColetaValor(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task RegistraCancelamentoColetaValorAsync(Binary BinListaColetaValor)
		{
			return Task.Factory.FromAsync(BeginRegistraCancelamentoColetaValor(BinListaColetaValor, null, null), EndRegistraCancelamentoColetaValor);
		}

		/// <summary>
		/// Sends an identifier together with a Binary payload. The id is written first and the
		/// payload second, matching the order of the method's parameters.
		/// </summary>
		public virtual IAsyncResult BeginRegistraConferenciaColetaValor(System.Int64 IdColetaValor, Binary BinColetaValor, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RegistraConferenciaColetaValor");
				___msg.WriteInt64("IdColetaValor", IdColetaValor);
				___msg.Write("BinColetaValor", BinColetaValor, typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// No result is read for this operation; the finally block still runs after any failure, so
		/// the response message is always released.
		/// </summary>
		public virtual void EndRegistraConferenciaColetaValor(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task RegistraConferenciaColetaValorAsync(System.Int64 IdColetaValor, Binary BinColetaValor)
		{
			return Task.Factory.FromAsync(BeginRegistraConferenciaColetaValor(IdColetaValor, BinColetaValor, null, null), EndRegistraConferenciaColetaValor);
		}

		/// <summary>
		/// The Binary payload is written before the Int64 here, which is the reverse of
		/// BeginRegistraConferenciaColetaValor. Each request keeps the order of its own parameters.
		/// </summary>
		public virtual IAsyncResult BeginRegistraEnvioRecebimentoColetaValor(Binary BinListaColetaValor, System.Int64 EnvioRecebimento, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "RegistraEnvioRecebimentoColetaValor");
				___msg.Write("BinListaColetaValor", BinListaColetaValor, typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
				// EnvioRecebimento is an Int64 that is passed through unchanged, with no range
				// check on the client.
				___msg.WriteInt64("EnvioRecebimento", EnvioRecebimento);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual void EndRegistraEnvioRecebimentoColetaValor(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		/// <summary>
		/// The Task completes when EndRegistraEnvioRecebimentoColetaValor has run. The operation
		/// returns no value.
		/// </summary>
		public virtual Task RegistraEnvioRecebimentoColetaValorAsync(Binary BinListaColetaValor, System.Int64 EnvioRecebimento)
		{
			return Task.Factory.FromAsync(BeginRegistraEnvioRecebimentoColetaValor(BinListaColetaValor, EnvioRecebimento, null, null), EndRegistraEnvioRecebimentoColetaValor);
		}

		/// <summary>
		/// Mixes Int64, UTF-8 string and DateTime parameters. The string is sent exactly as
		/// supplied, with no format or length check on this side.
		/// </summary>
		public virtual IAsyncResult BeginSalvaArquivoAuxiliar(System.Int64 IdEmpresa, System.Int64 IdServidorTerminal, string Md5Executavias, System.DateTime DataLimiteUso, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "SalvaArquivoAuxiliar");
				___msg.WriteInt64("IdEmpresa", IdEmpresa);
				___msg.WriteInt64("IdServidorTerminal", IdServidorTerminal);
				// WriteUtf8String encodes the text as UTF-8. This differs from
				// BeginValidarAdicionarEditarRecebimentoPix, which writes its string with the ANSI
				// writer.
				___msg.WriteUtf8String("Md5Executavias", Md5Executavias);
				___msg.WriteDateTime("DataLimiteUso", DataLimiteUso);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual void EndSalvaArquivoAuxiliar(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task SalvaArquivoAuxiliarAsync(System.Int64 IdEmpresa, System.Int64 IdServidorTerminal, string Md5Executavias, System.DateTime DataLimiteUso)
		{
			return Task.Factory.FromAsync(BeginSalvaArquivoAuxiliar(IdEmpresa, IdServidorTerminal, Md5Executavias, DataLimiteUso, null, null), EndSalvaArquivoAuxiliar);
		}

		/// <summary>
		/// EncerranteInicial is a decimal written with WriteDecimal, so the value is not converted
		/// to a floating-point type before it is sent.
		/// </summary>
		public virtual IAsyncResult BeginTrocaTanqueBico(System.Int64 IdBico, System.Int64 IdNovoTanque, System.Decimal EncerranteInicial, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "TrocaTanqueBico");
				___msg.WriteInt64("IdBico", IdBico);
				___msg.WriteInt64("IdNovoTanque", IdNovoTanque);
				___msg.WriteDecimal("EncerranteInicial", EncerranteInicial);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// Releases the response message for the tank-swap request; the operation has no result to
		/// read.
		/// </summary>
		public virtual void EndTrocaTanqueBico(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task TrocaTanqueBicoAsync(System.Int64 IdBico, System.Int64 IdNovoTanque, System.Decimal EncerranteInicial)
		{
			return Task.Factory.FromAsync(BeginTrocaTanqueBico(IdBico, IdNovoTanque, EncerranteInicial, null, null), EndTrocaTanqueBico);
		}

		/// <summary>
		/// This is the first operation in this section with a return value. The End method reads a
		/// Boolean named "Result" from the response.
		/// </summary>
		public virtual IAsyncResult BeginValidaCodigoExistenteCustomizado(System.Int64 IdTraducaoCodigoErro, System.Int64 TipoConcentradorTEF, string CodigoErro, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ValidaCodigoExistenteCustomizado");
				___msg.WriteInt64("IdTraducaoCodigoErro", IdTraducaoCodigoErro);
				___msg.WriteInt64("TipoConcentradorTEF", TipoConcentradorTEF);
				___msg.WriteUtf8String("CodigoErro", CodigoErro);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// The read happens inside try, so ___ClearMessage in finally runs whether ReadBoolean
		/// returns normally or throws.
		/// </summary>
		public virtual System.Boolean EndValidaCodigoExistenteCustomizado(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				// The name "Result" must match the name under which the response carries the
				// return value. The value read is returned unchanged.
				return ((System.Boolean)(result.ReadBoolean("Result")));
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		/// <summary>
		/// Task&lt;bool&gt;.Factory.FromAsync accepts this End method because its signature fits
		/// Func&lt;IAsyncResult, bool&gt;. The task's result is the Boolean read from "Result".
		/// </summary>
		public virtual Task<System.Boolean> ValidaCodigoExistenteCustomizadoAsync(System.Int64 IdTraducaoCodigoErro, System.Int64 TipoConcentradorTEF, string CodigoErro)
		{
			return Task<System.Boolean>.Factory.FromAsync(BeginValidaCodigoExistenteCustomizado(IdTraducaoCodigoErro, TipoConcentradorTEF, CodigoErro, null, null), EndValidaCodigoExistenteCustomizado);
		}

		/// <summary>
		/// Sends three Int64 identifiers and a UTF-8 string. The End method returns both a Boolean
		/// and a message string.
		/// </summary>
		public virtual IAsyncResult BeginValidaInclusaoAutorizacaoVenda(System.Int64 IdEmpresa, System.Int64 IdCliente, System.Int64 IdVeiculo, string ListaNumeros, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ValidaInclusaoAutorizacaoVenda");
				___msg.WriteInt64("IdEmpresa", IdEmpresa);
				___msg.WriteInt64("IdCliente", IdCliente);
				___msg.WriteInt64("IdVeiculo", IdVeiculo);
				___msg.WriteUtf8String("ListaNumeros", ListaNumeros);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// The out parameter means this method does not fit the Func&lt;IAsyncResult, bool&gt; that
		/// FromAsync takes. Callers use the Begin/End pair directly, or wrap End in a lambda that
		/// captures MensagemErro.
		/// </summary>
		public virtual System.Boolean EndValidaInclusaoAutorizacaoVenda(IAsyncResult ___asyncResult, out string MensagemErro)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				// "Result" is read first and held in a local so that MensagemErro can be read
				// before returning. If either read throws, the exception propagates, MensagemErro
				// is never assigned and the message is still cleared.
				System.Boolean ___result = ((System.Boolean)(result.ReadBoolean("Result")));
				MensagemErro = result.ReadUtf8String("MensagemErro");
				return ___result;
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		/// <summary>
		/// Numero is a single Int64 argument. The End method returns only the Boolean "Result".
		/// </summary>
		public virtual IAsyncResult BeginValidaInclusaoNumeroRandomicoAutorizacaoVenda(System.Int64 Numero, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ValidaInclusaoNumeroRandomicoAutorizacaoVenda");
				___msg.WriteInt64("Numero", Numero);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual System.Boolean EndValidaInclusaoNumeroRandomicoAutorizacaoVenda(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ((System.Boolean)(result.ReadBoolean("Result")));
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task<System.Boolean> ValidaInclusaoNumeroRandomicoAutorizacaoVendaAsync(System.Int64 Numero)
		{
			// The Begin call runs immediately, so the request is sent when this method is called,
			// not when the task is awaited.
			return Task<System.Boolean>.Factory.FromAsync(BeginValidaInclusaoNumeroRandomicoAutorizacaoVenda(Numero, null, null), EndValidaInclusaoNumeroRandomicoAutorizacaoVenda);
		}

		/// <summary>
		/// Sends an Int64, a string and a decimal. The End method returns a Boolean and an
		/// error-message string.
		/// </summary>
		public virtual IAsyncResult BeginValidarAdicionarEditarRecebimentoPix(System.Int64 idFormaRecebimento, string nsu, System.Decimal valor, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "ValidarAdicionarEditarRecebimentoPix");
				___msg.WriteInt64("idFormaRecebimento", idFormaRecebimento);
				// nsu is written with WriteAnsiString, not WriteUtf8String. This string type is
				// part of the request format, so it cannot be swapped for the UTF-8 writer without
				// changing what the operation receives.
				___msg.WriteAnsiString("nsu", nsu);
				___msg.WriteDecimal("valor", valor);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// Like EndValidaInclusaoAutorizacaoVenda, this End method has an out parameter, so callers
		/// use the Begin/End pair directly.
		/// </summary>
		public virtual System.Boolean EndValidarAdicionarEditarRecebimentoPix(IAsyncResult ___asyncResult, out string mensagemErro)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				System.Boolean ___result = ((System.Boolean)(result.ReadBoolean("Result")));
				// mensagemErro is read with ReadAnsiString, matching the ANSI writer used for nsu
				// in the request. Every other string read in this section uses UTF-8.
				mensagemErro = result.ReadAnsiString("mensagemErro");
				return ___result;
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		/// <summary>
		/// Combines an Int64, a UTF-8 string and a Binary list in one request, written in the order
		/// of the method's parameters.
		/// </summary>
		public virtual IAsyncResult BeginVerificaCmc7Existente(System.Int64 IdEmpresa, string Cmc7, Binary ListaRecebimentos, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaCmc7Existente");
				___msg.WriteInt64("IdEmpresa", IdEmpresa);
				___msg.WriteUtf8String("Cmc7", Cmc7);
				___msg.Write("ListaRecebimentos", ListaRecebimentos, typeof(Binary), RemObjects.SDK.StreamingFormat.Default);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// Returns the Boolean "Result" and passes the "mensagem" string out. Both are read before
		/// the response message is released.
		/// </summary>
		public virtual System.Boolean EndVerificaCmc7Existente(IAsyncResult ___asyncResult, out string mensagem)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				System.Boolean ___result = ((System.Boolean)(result.ReadBoolean("Result")));
				mensagem = result.ReadUtf8String("mensagem");
				return ___result;
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		/// <summary>
		/// This operation has no arguments, so the request holds only what InitializeRequestMessage
		/// writes before FinalizeMessage closes it.
		/// </summary>
		public virtual IAsyncResult BeginVerificaCnpjEmpresas(AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaCnpjEmpresas");
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// The response carries no values for this operation. This method only releases the
		/// response message.
		/// </summary>
		public virtual void EndVerificaCnpjEmpresas(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task VerificaCnpjEmpresasAsync()
		{
			// With no arguments, the only values passed to Begin are the null callback and null
			// state.
			return Task.Factory.FromAsync(BeginVerificaCnpjEmpresas(null, null), EndVerificaCnpjEmpresas);
		}

		/// <summary>
		/// Takes one DAV id and returns a Boolean. BeginVerificaDAVImpresso below sends the same
		/// single Int64 under the same name, "IdDAV", to a different operation.
		/// </summary>
		public virtual IAsyncResult BeginVerificaDAVCancelado(System.Int64 IdDAV, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaDAVCancelado");
				___msg.WriteInt64("IdDAV", IdDAV);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual System.Boolean EndVerificaDAVCancelado(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ((System.Boolean)(result.ReadBoolean("Result")));
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task<System.Boolean> VerificaDAVCanceladoAsync(System.Int64 IdDAV)
		{
			return Task<System.Boolean>.Factory.FromAsync(BeginVerificaDAVCancelado(IdDAV, null, null), EndVerificaDAVCancelado);
		}

		/// <summary>
		/// Only the operation name differs from BeginVerificaDAVCancelado; the argument and the
		/// Boolean result have the same form.
		/// </summary>
		public virtual IAsyncResult BeginVerificaDAVImpresso(System.Int64 IdDAV, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaDAVImpresso");
				___msg.WriteInt64("IdDAV", IdDAV);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual System.Boolean EndVerificaDAVImpresso(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ((System.Boolean)(result.ReadBoolean("Result")));
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task<System.Boolean> VerificaDAVImpressoAsync(System.Int64 IdDAV)
		{
			return Task<System.Boolean>.Factory.FromAsync(BeginVerificaDAVImpresso(IdDAV, null, null), EndVerificaDAVImpresso);
		}

		/// <summary>
		/// Sends a single IdMovimentoNumerario value. The End method returns the Boolean "Result"
		/// as given.
		/// </summary>
		public virtual IAsyncResult BeginVerificaDespesaMovimentoNumerarioImpostoRetido(System.Int64 IdMovimentoNumerario, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaDespesaMovimentoNumerarioImpostoRetido");
				___msg.WriteInt64("IdMovimentoNumerario", IdMovimentoNumerario);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual System.Boolean EndVerificaDespesaMovimentoNumerarioImpostoRetido(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ((System.Boolean)(result.ReadBoolean("Result")));
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task<System.Boolean> VerificaDespesaMovimentoNumerarioImpostoRetidoAsync(System.Int64 IdMovimentoNumerario)
		{
			return Task<System.Boolean>.Factory.FromAsync(BeginVerificaDespesaMovimentoNumerarioImpostoRetido(IdMovimentoNumerario, null, null), EndVerificaDespesaMovimentoNumerarioImpostoRetido);
		}

		/// <summary>
		/// The list is sent as one UTF-8 string. It is neither split nor validated on this side, so
		/// its layout is whatever the remote operation parses.
		/// </summary>
		public virtual IAsyncResult BeginVerificaDespesaMovimentoNumerarioLancado(string ListaMovimentoNumerarioDespesa, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaDespesaMovimentoNumerarioLancado");
				___msg.WriteUtf8String("ListaMovimentoNumerarioDespesa", ListaMovimentoNumerarioDespesa);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		/// <summary>
		/// QuantidadeNaoLancada is read as a UTF-8 string and passed out as text without being
		/// parsed as a number. "Result" is read before it.
		/// </summary>
		public virtual System.Boolean EndVerificaDespesaMovimentoNumerarioLancado(IAsyncResult ___asyncResult, out string QuantidadeNaoLancada)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				System.Boolean ___result = ((System.Boolean)(result.ReadBoolean("Result")));
				QuantidadeNaoLancada = result.ReadUtf8String("QuantidadeNaoLancada");
				return ___result;
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		/// <summary>
		/// Two Int64 ids are written, IdGrupoEmpresa first and then IdEmpresa. The End method
		/// returns the Boolean "Result".
		/// </summary>
		public virtual IAsyncResult BeginVerificaEmpresaGrupoEmpresa(System.Int64 IdGrupoEmpresa, System.Int64 IdEmpresa, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaEmpresaGrupoEmpresa");
				___msg.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
				___msg.WriteInt64("IdEmpresa", IdEmpresa);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual System.Boolean EndVerificaEmpresaGrupoEmpresa(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ((System.Boolean)(result.ReadBoolean("Result")));
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task<System.Boolean> VerificaEmpresaGrupoEmpresaAsync(System.Int64 IdGrupoEmpresa, System.Int64 IdEmpresa)
		{
			return Task<System.Boolean>.Factory.FromAsync(BeginVerificaEmpresaGrupoEmpresa(IdGrupoEmpresa, IdEmpresa, null, null), EndVerificaEmpresaGrupoEmpresa);
		}

		/// <summary>
		/// Takes one terminal sale-movement id. The End method returns the Boolean "Result".
		/// </summary>
		public virtual IAsyncResult BeginVerificaExclusaoMovimentoVendaTerminal(System.Int64 IdMovimentoVendaTerminal, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaExclusaoMovimentoVendaTerminal");
				___msg.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual System.Boolean EndVerificaExclusaoMovimentoVendaTerminal(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ((System.Boolean)(result.ReadBoolean("Result")));
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task<System.Boolean> VerificaExclusaoMovimentoVendaTerminalAsync(System.Int64 IdMovimentoVendaTerminal)
		{
			return Task<System.Boolean>.Factory.FromAsync(BeginVerificaExclusaoMovimentoVendaTerminal(IdMovimentoVendaTerminal, null, null), EndVerificaExclusaoMovimentoVendaTerminal);
		}

		/// <summary>
		/// idScriptVenda is the only argument. Its lowercase first letter is part of the name sent
		/// in the request, so it must be kept as written.
		/// </summary>
		public virtual IAsyncResult BeginVerificaExistenciaVinculoScriptVendaRestricaoVenda(System.Int64 idScriptVenda, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaExistenciaVinculoScriptVendaRestricaoVenda");
				___msg.WriteInt64("idScriptVenda", idScriptVenda);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				___ClearMessage(___msg);
				throw Ex;
			}
		}

		public virtual System.Boolean EndVerificaExistenciaVinculoScriptVendaRestricaoVenda(IAsyncResult ___asyncResult)
		{
			RemObjects.SDK.IMessage result = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ((System.Boolean)(result.ReadBoolean("Result")));
			}
			finally
			{
				___ClearMessage(result);
			}
		}

		public virtual Task<System.Boolean> VerificaExistenciaVinculoScriptVendaRestricaoVendaAsync(System.Int64 idScriptVenda)
		{
			return Task<System.Boolean>.Factory.FromAsync(BeginVerificaExistenciaVinculoScriptVendaRestricaoVenda(idScriptVenda, null, null), EndVerificaExistenciaVinculoScriptVendaRestricaoVenda);
		}

		/// <summary>
		/// IdParametro is sent as a UTF-8 string, even though other Id arguments in this section
		/// are Int64. It is written before the Int64 AcaoAtual.
		/// </summary>
		public virtual IAsyncResult BeginVerificaFiltroAcaoLMCLote(string IdParametro, System.Int64 AcaoAtual, AsyncCallback ___callback, object ___userData)
		{
			IMessage ___msg = ___GetMessage();
			try
			{
				___msg.InitializeRequestMessage(ClientChannel, "AutomacaoLibrary", ActiveInterfaceName, "VerificaFiltroAcaoLMCLote");
				___msg.WriteUtf8String("IdParametro", IdParametro);
				___msg.WriteInt64("AcaoAtual", AcaoAtual);
				___msg.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___msg, ___callback, ___userData);
			}
			catch (Exception Ex)
			{
				// As in every Begin method here, the message is released only on failure; a
				// successful dispatch leaves its release to the matching End method.
				___ClearMessage(___msg);
				throw Ex;
			}
		}
	}
}
