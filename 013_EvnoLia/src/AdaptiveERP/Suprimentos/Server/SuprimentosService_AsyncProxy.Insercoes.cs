/*
 * Provides client-side asynchronous calls to the remote operations of the SuprimentosLibrary
 * service. Each operation has a Begin method that builds and sends a request, an End method that
 * reads the reply, and, for most operations, a Task-returning wrapper that joins the two. A Begin
 * method takes a message from ___GetMessage, names the library, the active interface and the
 * operation, writes the arguments by name in a fixed order, finalizes the message and hands it to
 * ClientChannel.AsyncDispatch. The matching End method gets that same message back from the
 * IAsyncResult, reads the named results and clears the message in a finally block. Between Begin
 * and End the message belongs to the pending call; Begin clears it only if building or dispatching
 * throws.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
	public partial class SuprimentosService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, ISuprimentosService_Async
	{
		#region vb2cs:link-with el-InativarAtivarCombo
		#endregion
		/// <summary>
		/// Starts the InativarAtivarCombo call and returns the IAsyncResult from AsyncDispatch
		/// without waiting for the reply. ___callback and ___userData are passed to the channel
		/// unchanged. That result must later go to EndInativarAtivarCombo, which is the only place
		/// in this pairing that clears the dispatched message, so each successful Begin needs
		/// exactly one matching End.
		/// </summary>
		public virtual System.IAsyncResult BeginInativarAtivarCombo(string ativo, RemObjects.SDK.Types.Binary listaIdComboBN, System.AsyncCallback ___callback, object ___userData)
		{
			// The message is taken before the try so the catch can clear it; if ___GetMessage
			// itself throws, there is no message yet and nothing needs clearing.
			var ___message = ___GetMessage();
			try
			{
				// The library name, the proxy's current ActiveInterfaceName and the operation name
				// together form the request header. ActiveInterfaceName is read afresh on every
				// call, so a change to it affects only later calls.
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InativarAtivarCombo");
				// This value is written as an ANSI string, while the string arguments of the other
				// operations in this class use WriteUtf8String.
				___message.WriteAnsiString("ativo", ativo);
				// The Binary payload is written with StreamingFormat.Native under the name
				// listaIdComboBN. The proxy passes its contents through without looking at them.
				___message.Write("listaIdComboBN", listaIdComboBN, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				// FinalizeMessage closes the request after the last argument, so any new argument
				// has to be written before this call, in the position the operation expects.
				___message.FinalizeMessage();
				// From this point the message travels with the returned async result and is not
				// cleared on this path; EndInativarAtivarCombo clears it.
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				// Only a failure while building or dispatching the request reaches this block, so
				// the message is cleared exactly once here before the exception goes back to the
				// caller of Begin.
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Finishes the call by reading the Boolean stored under "Result" in the reply message that
		/// the async result carries.
		/// </summary>
		public virtual bool EndInativarAtivarCombo(System.IAsyncResult ___asyncResult)
		{
			// The cast works only on an IAsyncResult that also implements IClientAsyncResult; any
			// other object throws InvalidCastException here, before the try block, so no message
			// is cleared in that case.
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ___message.ReadBoolean("Result");
			}
			finally
			{
				// Runs both after a successful read and when the read throws, so the message is
				// cleared on every exit from End once the cast has succeeded.
				___ClearMessage(___message);
			}
		}

		/// <summary>
		/// BeginInativarAtivarCombo is evaluated as an argument before FromAsync runs. A failure
		/// while building or sending the request therefore throws straight out of this method
		/// instead of faulting the returned Task, while an exception thrown by
		/// EndInativarAtivarCombo faults the Task.
		/// </summary>
		public virtual Task<bool> InativarAtivarComboAsync(string ativo, RemObjects.SDK.Types.Binary listaIdComboBN)
		{
			// Null is passed for the callback and user state because FromAsync watches the
			// IAsyncResult itself and calls EndInativarAtivarCombo once the call completes.
			return Task<bool>.Factory.FromAsync(BeginInativarAtivarCombo(ativo, listaIdComboBN, null, null), EndInativarAtivarCombo);
		}

		#region vb2cs:link-with el-InsereAjusteEstoque
		#endregion
		/// <summary>
		/// Follows the same request pattern, writing IdEmpresa as a 64-bit integer and then the
		/// BinMovimentos payload, each under its parameter name.
		/// </summary>
		public virtual System.IAsyncResult BeginInsereAjusteEstoque(long IdEmpresa, RemObjects.SDK.Types.Binary BinMovimentos, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereAjusteEstoque");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.Write("BinMovimentos", BinMovimentos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads no result: the try block is empty, so this method only clears the message that
		/// BeginInsereAjusteEstoque dispatched once the call has completed.
		/// </summary>
		public virtual void EndInsereAjusteEstoque(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		/// <summary>
		/// This Task has no result value; as with the other wrappers, an exception from the Begin
		/// call escapes synchronously before any Task exists.
		/// </summary>
		public virtual Task InsereAjusteEstoqueAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinMovimentos)
		{
			return Task.Factory.FromAsync(BeginInsereAjusteEstoque(IdEmpresa, BinMovimentos, null, null), EndInsereAjusteEstoque);
		}

		#region vb2cs:link-with el-InsereConsultaDistribuicaoDFe
		#endregion
		/// <summary>
		/// The one Binary argument, BinConsultaDFe, is the only data written after the routing
		/// header.
		/// </summary>
		public virtual System.IAsyncResult BeginInsereConsultaDistribuicaoDFe(RemObjects.SDK.Types.Binary BinConsultaDFe, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereConsultaDistribuicaoDFe");
				___message.Write("BinConsultaDFe", BinConsultaDFe, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads nothing back; calling it is still required, because this is where the dispatched
		/// message gets cleared.
		/// </summary>
		public virtual void EndInsereConsultaDistribuicaoDFe(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task InsereConsultaDistribuicaoDFeAsync(RemObjects.SDK.Types.Binary BinConsultaDFe)
		{
			return Task.Factory.FromAsync(BeginInsereConsultaDistribuicaoDFe(BinConsultaDFe, null, null), EndInsereConsultaDistribuicaoDFe);
		}

		#region vb2cs:link-with el-InsereContagemAutomaticaInventarioEstoque
		#endregion
		/// <summary>
		/// Sends only IdInventarioEstoque as a 64-bit integer; no Binary payload is written for
		/// this operation.
		/// </summary>
		public virtual System.IAsyncResult BeginInsereContagemAutomaticaInventarioEstoque(long IdInventarioEstoque, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereContagemAutomaticaInventarioEstoque");
				___message.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Like the other void End methods here, this one only clears the message.
		/// </summary>
		public virtual void EndInsereContagemAutomaticaInventarioEstoque(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task InsereContagemAutomaticaInventarioEstoqueAsync(long IdInventarioEstoque)
		{
			return Task.Factory.FromAsync(BeginInsereContagemAutomaticaInventarioEstoque(IdInventarioEstoque, null, null), EndInsereContagemAutomaticaInventarioEstoque);
		}

		#region vb2cs:link-with el-InsereDocumentoFiscalEletronico
		#endregion
		/// <summary>
		/// BinListXML is written first and IdEmpresa second, the reverse of the IdEmpresa-first
		/// order in BeginInsereAjusteEstoque; the written order follows this method's parameter
		/// order.
		/// </summary>
		public virtual System.IAsyncResult BeginInsereDocumentoFiscalEletronico(RemObjects.SDK.Types.Binary BinListXML, long IdEmpresa, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereDocumentoFiscalEletronico");
				___message.Write("BinListXML", BinListXML, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads two values in sequence: the Boolean under "Result", then MensagemErro as a UTF-8
		/// string. Because of the out parameter, this method does not fit the single-argument end
		/// function that Task.Factory.FromAsync accepts, so it is called directly with the result
		/// of BeginInsereDocumentoFiscalEletronico.
		/// </summary>
		public virtual bool EndInsereDocumentoFiscalEletronico(System.IAsyncResult ___asyncResult, out string MensagemErro)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				// Result is held in a local so that MensagemErro can be read and assigned before
				// returning; if either read throws, the exception propagates and the finally still
				// clears the message.
				var ___result = ___message.ReadBoolean("Result");
				MensagemErro = ___message.ReadUtf8String("MensagemErro");
				return ___result;
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		#region vb2cs:link-with el-InsereInventarioEstoque
		#endregion
		/// <summary>
		/// The whole request body is the single Binary binInventarioEstoque, written under that
		/// lower-case name.
		/// </summary>
		public virtual System.IAsyncResult BeginInsereInventarioEstoque(RemObjects.SDK.Types.Binary binInventarioEstoque, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereInventarioEstoque");
				___message.Write("binInventarioEstoque", binInventarioEstoque, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads the reply under "Result" as a 64-bit integer, which is the value the Task wrapper
		/// below completes with.
		/// </summary>
		public virtual long EndInsereInventarioEstoque(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return ___message.ReadInt64("Result");
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Produces a Task&lt;long&gt; by pairing the Begin and End methods above, with the same
		/// synchronous-throw behaviour for request failures as the other wrappers.
		/// </summary>
		public virtual Task<long> InsereInventarioEstoqueAsync(RemObjects.SDK.Types.Binary binInventarioEstoque)
		{
			return Task<long>.Factory.FromAsync(BeginInsereInventarioEstoque(binInventarioEstoque, null, null), EndInsereInventarioEstoque);
		}

		#region vb2cs:link-with el-InsereItemContagemInventarioManual
		#endregion
		/// <summary>
		/// IdContagemInventarioEstoque is written before BinItemContagem, in the order of this
		/// method's parameters.
		/// </summary>
		public virtual System.IAsyncResult BeginInsereItemContagemInventarioManual(long IdContagemInventarioEstoque, RemObjects.SDK.Types.Binary BinItemContagem, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereItemContagemInventarioManual");
				___message.WriteInt64("IdContagemInventarioEstoque", IdContagemInventarioEstoque);
				___message.Write("BinItemContagem", BinItemContagem, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Clears the message once the manual count call has completed; there is no value to read.
		/// </summary>
		public virtual void EndInsereItemContagemInventarioManual(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task InsereItemContagemInventarioManualAsync(long IdContagemInventarioEstoque, RemObjects.SDK.Types.Binary BinItemContagem)
		{
			return Task.Factory.FromAsync(BeginInsereItemContagemInventarioManual(IdContagemInventarioEstoque, BinItemContagem, null, null), EndInsereItemContagemInventarioManual);
		}

		#region vb2cs:link-with el-InserePedidosTransferenciaPendente
		#endregion
		/// <summary>
		/// Writes three values in order: IdEmpresa as Int64, binPedidos as a Native Binary and
		/// permissaoAprovarPedido as a Boolean. The proxy only carries the flag in the request and
		/// does not act on it.
		/// </summary>
		public virtual System.IAsyncResult BeginInserePedidosTransferenciaPendente(long IdEmpresa, RemObjects.SDK.Types.Binary binPedidos, bool permissaoAprovarPedido, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InserePedidosTransferenciaPendente");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.Write("binPedidos", binPedidos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				___message.WriteBoolean("permissaoAprovarPedido", permissaoAprovarPedido);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Only clears the message; completing this call returns no data to the caller.
		/// </summary>
		public virtual void EndInserePedidosTransferenciaPendente(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task InserePedidosTransferenciaPendenteAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binPedidos, bool permissaoAprovarPedido)
		{
			return Task.Factory.FromAsync(BeginInserePedidosTransferenciaPendente(IdEmpresa, binPedidos, permissaoAprovarPedido, null, null), EndInserePedidosTransferenciaPendente);
		}

		#region vb2cs:link-with el-InserirReclassificacoes
		#endregion
		/// <summary>
		/// Writes IdEmpresa as Int64 and then the binListaFormulasInclusao payload as a Native
		/// Binary.
		/// </summary>
		public virtual System.IAsyncResult BeginInserirReclassificacoes(long IdEmpresa, RemObjects.SDK.Types.Binary binListaFormulasInclusao, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InserirReclassificacoes");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.Write("binListaFormulasInclusao", binListaFormulasInclusao, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Like the other void End methods, this exists only so that the message is cleared once
		/// the call completes.
		/// </summary>
		public virtual void EndInserirReclassificacoes(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task InserirReclassificacoesAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binListaFormulasInclusao)
		{
			return Task.Factory.FromAsync(BeginInserirReclassificacoes(IdEmpresa, binListaFormulasInclusao, null, null), EndInserirReclassificacoes);
		}

		#region vb2cs:link-with el-InserirSerieItemNFe
		#endregion
		/// <summary>
		/// Serie is written as a UTF-8 string, followed by IdItemNFe as Int64; the proxy does not
		/// validate either value.
		/// </summary>
		public virtual System.IAsyncResult BeginInserirSerieItemNFe(string Serie, long IdItemNFe, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InserirSerieItemNFe");
				___message.WriteUtf8String("Serie", Serie);
				___message.WriteInt64("IdItemNFe", IdItemNFe);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads "Result" with the Binary type and casts the returned object. If that read or cast
		/// throws, the finally block still clears the message.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary EndInserirSerieItemNFe(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task<RemObjects.SDK.Types.Binary> InserirSerieItemNFeAsync(string Serie, long IdItemNFe)
		{
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginInserirSerieItemNFe(Serie, IdItemNFe, null, null), EndInserirSerieItemNFe);
		}

		#region vb2cs:link-with el-InserirSerieItemNFeDevolucao
		#endregion
		/// <summary>
		/// Sends IdSerie as a 64-bit integer together with IdItemNFe, where
		/// BeginInserirSerieItemNFe sends the series as text.
		/// </summary>
		public virtual System.IAsyncResult BeginInserirSerieItemNFeDevolucao(long IdSerie, long IdItemNFe, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InserirSerieItemNFeDevolucao");
				___message.WriteInt64("IdSerie", IdSerie);
				___message.WriteInt64("IdItemNFe", IdItemNFe);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Returns the Binary read under "Result" in the same way as EndInserirSerieItemNFe.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary EndInserirSerieItemNFeDevolucao(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task<RemObjects.SDK.Types.Binary> InserirSerieItemNFeDevolucaoAsync(long IdSerie, long IdItemNFe)
		{
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginInserirSerieItemNFeDevolucao(IdSerie, IdItemNFe, null, null), EndInserirSerieItemNFeDevolucao);
		}

		#region vb2cs:link-with el-ObtemAlteracaoPrecoCombo
		#endregion
		/// <summary>
		/// Sends IdCombo alone; the reply is read back as a single Binary in
		/// EndObtemAlteracaoPrecoCombo.
		/// </summary>
		public virtual System.IAsyncResult BeginObtemAlteracaoPrecoCombo(long IdCombo, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemAlteracaoPrecoCombo");
				___message.WriteInt64("IdCombo", IdCombo);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		public virtual RemObjects.SDK.Types.Binary EndObtemAlteracaoPrecoCombo(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task<RemObjects.SDK.Types.Binary> ObtemAlteracaoPrecoComboAsync(long IdCombo)
		{
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAlteracaoPrecoCombo(IdCombo, null, null), EndObtemAlteracaoPrecoCombo);
		}

		#region vb2cs:link-with el-ObtemAlteracaoPrecoItemEmpresa
		#endregion
		/// <summary>
		/// The parameter names are spelled IDItem and IDEmpresa, with a capital D, in the message,
		/// unlike IdEmpresa in the other operations; these strings are written exactly as given.
		/// </summary>
		public virtual System.IAsyncResult BeginObtemAlteracaoPrecoItemEmpresa(long IDItem, long IDEmpresa, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemAlteracaoPrecoItemEmpresa");
				___message.WriteInt64("IDItem", IDItem);
				___message.WriteInt64("IDEmpresa", IDEmpresa);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads a single Binary under "Result" and clears the message in the finally block.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary EndObtemAlteracaoPrecoItemEmpresa(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task<RemObjects.SDK.Types.Binary> ObtemAlteracaoPrecoItemEmpresaAsync(long IDItem, long IDEmpresa)
		{
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAlteracaoPrecoItemEmpresa(IDItem, IDEmpresa, null, null), EndObtemAlteracaoPrecoItemEmpresa);
		}

		#region vb2cs:link-with el-ObtemAlteracoesItem
		#endregion
		/// <summary>
		/// Sends only IDItem, written as a 64-bit integer.
		/// </summary>
		public virtual System.IAsyncResult BeginObtemAlteracoesItem(long IDItem, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemAlteracoesItem");
				___message.WriteInt64("IDItem", IDItem);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		public virtual RemObjects.SDK.Types.Binary EndObtemAlteracoesItem(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task<RemObjects.SDK.Types.Binary> ObtemAlteracoesItemAsync(long IDItem)
		{
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAlteracoesItem(IDItem, null, null), EndObtemAlteracoesItem);
		}

		#region vb2cs:link-with el-ObtemArquivosDanfeXML
		#endregion
		/// <summary>
		/// Sends only IdNotaFiscalEntrada; the two results come back through the out parameters of
		/// EndObtemArquivosDanfeXML.
		/// </summary>
		public virtual System.IAsyncResult BeginObtemArquivosDanfeXML(long IdNotaFiscalEntrada, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemArquivosDanfeXML");
				___message.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Returns nothing directly. It reads BinArquivos and then BinErro, both as Native Binary
		/// values, into the out parameters, so it is called directly with the result of
		/// BeginObtemArquivosDanfeXML rather than through a FromAsync end function.
		/// </summary>
		public virtual void EndObtemArquivosDanfeXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinArquivos, out RemObjects.SDK.Types.Binary BinErro)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				// BinArquivos is read before BinErro; if the first read throws, BinErro is never
				// read and the finally block clears the message.
				BinArquivos = (RemObjects.SDK.Types.Binary)___message.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				BinErro = (RemObjects.SDK.Types.Binary)___message.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		#region vb2cs:link-with el-ObtemAtributosBloqueados
		#endregion
		/// <summary>
		/// IdEntidade is a string key here, written as UTF-8, not a 64-bit id.
		/// </summary>
		public virtual System.IAsyncResult BeginObtemAtributosBloqueados(string IdEntidade, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemAtributosBloqueados");
				___message.WriteUtf8String("IdEntidade", IdEntidade);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		public virtual RemObjects.SDK.Types.Binary EndObtemAtributosBloqueados(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task<RemObjects.SDK.Types.Binary> ObtemAtributosBloqueadosAsync(string IdEntidade)
		{
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAtributosBloqueados(IdEntidade, null, null), EndObtemAtributosBloqueados);
		}

		#region vb2cs:link-with el-ObtemComprasNFItensPlanejamento
		#endregion
		/// <summary>
		/// Writes IdEmpresa and then IdItem, both as 64-bit integers.
		/// </summary>
		public virtual System.IAsyncResult BeginObtemComprasNFItensPlanejamento(long IdEmpresa, long IdItem, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemComprasNFItensPlanejamento");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.WriteInt64("IdItem", IdItem);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		public virtual RemObjects.SDK.Types.Binary EndObtemComprasNFItensPlanejamento(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task<RemObjects.SDK.Types.Binary> ObtemComprasNFItensPlanejamentoAsync(long IdEmpresa, long IdItem)
		{
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemComprasNFItensPlanejamento(IdEmpresa, IdItem, null, null), EndObtemComprasNFItensPlanejamento);
		}

		#region vb2cs:link-with el-ObtemCondicoesVendaVinculas
		#endregion
		/// <summary>
		/// Writes IdEntidade and Tags as UTF-8 strings, with the numeric IdChaveEntidade between
		/// them, in that order.
		/// </summary>
		public virtual System.IAsyncResult BeginObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemCondicoesVendaVinculas");
				___message.WriteUtf8String("IdEntidade", IdEntidade);
				___message.WriteInt64("IdChaveEntidade", IdChaveEntidade);
				___message.WriteUtf8String("Tags", Tags);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		public virtual RemObjects.SDK.Types.Binary EndObtemCondicoesVendaVinculas(System.IAsyncResult ___asyncResult)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (RemObjects.SDK.Types.Binary)___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
			}
			finally
			{
				___ClearMessage(___message);
			}
		}

		public virtual Task<RemObjects.SDK.Types.Binary> ObtemCondicoesVendaVinculasAsync(string IdEntidade, long IdChaveEntidade, string Tags)
		{
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemCondicoesVendaVinculas(IdEntidade, IdChaveEntidade, Tags, null, null), EndObtemCondicoesVendaVinculas);
		}

		#region vb2cs:link-with el-ObtemConsultaDFe
		#endregion
		/// <summary>
		/// TipoConsulta is written with the general Write call, giving its type TipoConsultaDFe and
		/// StreamingFormat.Native, the same way as the Binary arguments rather than through a typed
		/// write method.
		/// </summary>
		public virtual System.IAsyncResult BeginObtemConsultaDFe(long IdEmpresa, long IdUsuario, TipoConsultaDFe TipoConsulta, System.AsyncCallback ___callback, object ___userData)
		{
			var ___message = ___GetMessage();
			try
			{
				___message.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemConsultaDFe");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.WriteInt64("IdUsuario", IdUsuario);
				___message.Write("TipoConsulta", TipoConsulta, typeof(TipoConsultaDFe), RemObjects.SDK.StreamingFormat.Native);
				___message.FinalizeMessage();
				return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
			}
			catch (Exception ___exception)
			{
				___ClearMessage(___message);
				throw ___exception;
			}
		}

		/// <summary>
		/// Reads the Boolean "Result" and then MensagemErro. Like
		/// EndInsereDocumentoFiscalEletronico, it has an out parameter and is called directly with
		/// the result of BeginObtemConsultaDFe.
		/// </summary>
		public virtual bool EndObtemConsultaDFe(System.IAsyncResult ___asyncResult, out string MensagemErro)
		{
			var ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try
			{
				var ___result = ___message.ReadBoolean("Result");
				// MensagemErro is read here as an ANSI string, while
				// EndInsereDocumentoFiscalEletronico reads its MensagemErro as UTF-8.
				MensagemErro = ___message.ReadAnsiString("MensagemErro");
				return ___result;
			}
			finally
			{
				___ClearMessage(___message);
			}
		}


	}
}
