/*
 * Client-side calls into the "SuprimentosLibrary" service. Each call is split into a Begin method
 * that builds and sends a request message and an End method that reads the reply from that same
 * message. A Begin call takes a message from the base proxy and opens it with the service, active
 * interface and operation names. It then writes each argument under its wire name, finalizes the
 * message and passes it to ClientChannel.AsyncDispatch, returning the IAsyncResult. The matching
 * End call gets the message back from that IAsyncResult, reads the named reply fields and clears
 * the message in a finally block. The XxxAsync methods turn a Begin/End pair into a Task through
 * Task.Factory.FromAsync; because a successful Begin leaves its message for End to clear, every
 * Begin must be followed by its own End.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos.Server {
	using System;
	using System.Threading.Tasks;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;
	using RemObjects.DataAbstract;
	using RemObjects.DataAbstract.Server;
	
	#pragma warning disable 618, 3008, 3010, 3009, 997
	/// <summary>
	/// A Proxy-Class that talks to a RemObjects.DataAbstract.Server of the type <see cref="SuprimentosService" />. This Class uses asynchronous calling where possible.
	/// </summary>
	public partial class SuprimentosService_AsyncProxy : DataAbstractService_AsyncProxy, ISuprimentosService_Async {

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.ConfirmaDesconfirmaFrete
		/// </summary>
		public virtual Task ConfirmaDesconfirmaFreteAsync(long IdEmpresa, long IdFrete, bool Confirmar, long TipoCalculoRateio) {
			// BeginConfirmaDesconfirmaFrete runs on the calling thread before FromAsync receives
			// its IAsyncResult. A failure while building or dispatching the request is therefore
			// thrown straight out of this method rather than faulting the returned Task; errors
			// raised in EndConfirmaDesconfirmaFrete fault the Task instead.
			return Task.Factory.FromAsync(BeginConfirmaDesconfirmaFrete(IdEmpresa, IdFrete, Confirmar, TipoCalculoRateio, null, null), EndConfirmaDesconfirmaFrete);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.ConfirmarInventarioEstoque
		/// </summary>
		public virtual System.IAsyncResult BeginConfirmarInventarioEstoque(long IdInventarioEstoque, RemObjects.SDK.Types.Binary ListaNotaFiscalInventarioEstoque, System.AsyncCallback ___callback, object ___userData) {
			// This message is the only state shared between this Begin and
			// EndConfirmarInventarioEstoque. It stays alive until that End call or the catch below
			// clears it.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				// The service, interface and operation names pick the server method. The operation
				// name is a plain string, so the compiler does not check it against any method.
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ConfirmarInventarioEstoque");
				// Arguments are written under their wire names in the order of this method's
				// parameters. Renaming or reordering them here changes the request that is sent.
				___message.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
				// A Binary payload goes through the generic Write with an explicit type and
				// StreamingFormat.Default instead of a typed WriteXxx call.
				___message.Write("ListaNotaFiscalInventarioEstoque", ListaNotaFiscalInventarioEstoque, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				// The IAsyncResult returned here is what EndConfirmarInventarioEstoque later uses
				// to find this message again. ___callback and ___userData are passed to the
				// channel unchanged.
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				// The message is cleared here only on the failure path, and then the exception is
				// rethrown. On success it must stay alive for End to read, so clearing it
				// unconditionally would leave End nothing to read.
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.ConfirmarInventarioEstoque
		/// </summary>
		public virtual bool EndConfirmarInventarioEstoque(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinListaErros) {
			// The cast to IClientAsyncResult is how End reaches the message. It happens before the
			// try, so an IAsyncResult of another kind throws InvalidCastException without any
			// clearing.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// "Result" holds the operation's return value; the out parameter is read
				// separately under its own name.
				bool ___result = (bool)(___message.ReadBoolean("Result"));
				// BinListaErros is assigned inside the try. If a read throws, the method exits by
				// exception and the caller gets no value for it.
				BinListaErros = (RemObjects.SDK.Types.Binary)(___message.Read("BinListaErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default));
				return ___result;
			} finally {
				// The finally clears the message whether the reads succeed or throw, so each
				// completed Begin/End pair releases its one message.
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.DownloadXmlChaveAcesso
		/// </summary>
		public virtual System.IAsyncResult BeginDownloadXmlChaveAcesso(long IdEmpresa, long IdUsuario, string chaveAcesso, System.AsyncCallback ___callback, object ___userData) {
			// Same request pattern: EndDownloadXmlChaveAcesso releases this message on success,
			// and the catch below releases it on failure.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "DownloadXmlChaveAcesso");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.WriteInt64("IdUsuario", IdUsuario);
				// chaveAcesso is written as an Ansi string, unlike the UTF-8 writes in
				// ExcluirItemCotacao, GerarDevolucao and ImportaRascunhoNFePorXML. The write call
				// has to match the string type the operation declares.
				___message.WriteAnsiString("chaveAcesso", chaveAcesso);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.DownloadXmlChaveAcesso
		/// </summary>
		public virtual bool EndDownloadXmlChaveAcesso(System.IAsyncResult ___asyncResult, out string xmlDocumento, out string mensagem) {
			// Three reply fields come back, the boolean Result and two out strings, and all are
			// read from the same message before it is cleared.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = (bool)(___message.ReadBoolean("Result"));
				// Both out strings are read as Ansi here, while EndDownloadXmlNFe reads its
				// similarly named fields as UTF-8. The two download replies are therefore decoded
				// differently.
				xmlDocumento = (string)(___message.ReadAnsiString("xmlDocumento"));
				mensagem = (string)(___message.ReadAnsiString("mensagem"));
				return ___result;
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.DownloadXmlNFe
		/// </summary>
		public virtual System.IAsyncResult BeginDownloadXmlNFe(long IdEmpresa, long IdResumoNFe, System.AsyncCallback ___callback, object ___userData) {
			// DownloadXmlNFe identifies the document by IdEmpresa and IdResumoNFe only, both
			// written as 64-bit integers.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "DownloadXmlNFe");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.WriteInt64("IdResumoNFe", IdResumoNFe);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.DownloadXmlNFe
		/// </summary>
		public virtual bool EndDownloadXmlNFe(System.IAsyncResult ___asyncResult, out string XmlDocumento, out string Mensagem) {
			// Out parameters cannot flow through a FromAsync end delegate. A caller therefore
			// passes the IAsyncResult from BeginDownloadXmlNFe to this method directly, for
			// example from the callback given to Begin.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = (bool)(___message.ReadBoolean("Result"));
				// XmlDocumento and Mensagem are decoded as UTF-8. Both are assigned whatever value
				// Result carries.
				XmlDocumento = (string)(___message.ReadUtf8String("XmlDocumento"));
				Mensagem = (string)(___message.ReadUtf8String("Mensagem"));
				return ___result;
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.EnviaPedidoCompraFornecedor
		/// </summary>
		public virtual System.IAsyncResult BeginEnviaPedidoCompraFornecedor(long IdEmpresa, RemObjects.SDK.Types.Binary BinPedidosCompra, System.AsyncCallback ___callback, object ___userData) {
			// BinPedidosCompra is sent as an opaque Binary, and this proxy writes it without
			// inspecting its content.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "EnviaPedidoCompraFornecedor");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.Write("BinPedidosCompra", BinPedidosCompra, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.EnviaPedidoCompraFornecedor
		/// </summary>
		public virtual void EndEnviaPedidoCompraFornecedor(System.IAsyncResult ___asyncResult) {
			// The operation has no reply fields, so the try block is empty. Calling this method
			// still matters, because it is where the message is cleared.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			} finally {
				// If this End call is skipped, the message from BeginEnviaPedidoCompraFornecedor
				// is never cleared.
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.EnviaPedidoCompraFornecedor
		/// </summary>
		public virtual Task EnviaPedidoCompraFornecedorAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinPedidosCompra) {
			// Begin receives null for callback and state because FromAsync tracks completion
			// through the IAsyncResult itself. The resulting Task has no value; it completes when
			// EndEnviaPedidoCompraFornecedor returns and faults if that call throws.
			return Task.Factory.FromAsync(BeginEnviaPedidoCompraFornecedor(IdEmpresa, BinPedidosCompra, null, null), EndEnviaPedidoCompraFornecedor);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.DesconfirmarNFe
		/// </summary>
		public virtual System.IAsyncResult BeginDesconfirmarNFe(long IdNotaFiscalEntrada, bool desconfirmarNFE, bool desconfirmarConciliacao, System.AsyncCallback ___callback, object ___userData) {
			// The two boolean flags travel as separate fields, so any combination, including both
			// false, is sent unchanged.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "DesconfirmarNFe");
				___message.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
				// The lower-case wire name "desconfirmarNFE" is written exactly as given; it
				// differs in case from the method name DesconfirmarNFe.
				___message.WriteBoolean("desconfirmarNFE", desconfirmarNFE);
				___message.WriteBoolean("desconfirmarConciliacao", desconfirmarConciliacao);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.DesconfirmarNFe
		/// </summary>
		public virtual bool EndDesconfirmarNFe(System.IAsyncResult ___asyncResult) {
			// Only the boolean Result is read, and it is returned unchanged to the caller or to
			// the Task<bool> built by DesconfirmarNFeAsync.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = (bool)(___message.ReadBoolean("Result"));
				return ___result;
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.DesconfirmarNFe
		/// </summary>
		public virtual Task<bool> DesconfirmarNFeAsync(long IdNotaFiscalEntrada, bool desconfirmarNFE, bool desconfirmarConciliacao) {
			// Task<bool>.Factory.FromAsync turns EndDesconfirmarNFe's return value into the Task's
			// Result. A reply with Result false completes the Task with false instead of faulting
			// it.
			return Task<bool>.Factory.FromAsync(BeginDesconfirmarNFe(IdNotaFiscalEntrada, desconfirmarNFE, desconfirmarConciliacao, null, null), EndDesconfirmarNFe);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.ExcluiItem
		/// </summary>
		public virtual System.IAsyncResult BeginExcluiItem(long IdItem, System.AsyncCallback ___callback, object ___userData) {
			// ExcluiItem sends one Int64 field, IdItem, and its End call reads no reply fields.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ExcluiItem");
				___message.WriteInt64("IdItem", IdItem);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.ExcluiItem
		/// </summary>
		public virtual void EndExcluiItem(System.IAsyncResult ___asyncResult) {
			// The try block is empty, as in EndEnviaPedidoCompraFornecedor; this call exists to
			// release the request message.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.ExcluiItem
		/// </summary>
		public virtual Task ExcluiItemAsync(long IdItem) {
			// The Task completes without a value, so awaiting it is how a caller learns whether
			// the call finished or failed.
			return Task.Factory.FromAsync(BeginExcluiItem(IdItem, null, null), EndExcluiItem);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.ExcluirCotacao
		/// </summary>
		public virtual System.IAsyncResult BeginExcluirCotacao(long IdCotacao, System.AsyncCallback ___callback, object ___userData) {
			// ExcluirCotacao follows the ExcluiItem shape: one Int64 identifier goes in, and only
			// completion comes out.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ExcluirCotacao");
				___message.WriteInt64("IdCotacao", IdCotacao);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.ExcluirCotacao
		/// </summary>
		public virtual void EndExcluirCotacao(System.IAsyncResult ___asyncResult) {
			// This method only clears the message, since there is no reply data to read.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.ExcluirCotacao
		/// </summary>
		public virtual Task ExcluirCotacaoAsync(long IdCotacao) {
			// Exceptions from BeginExcluirCotacao surface synchronously from this call, while
			// those from EndExcluirCotacao surface through the Task.
			return Task.Factory.FromAsync(BeginExcluirCotacao(IdCotacao, null, null), EndExcluirCotacao);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.ExcluirItemCotacao
		/// </summary>
		public virtual System.IAsyncResult BeginExcluirItemCotacao(long IdCotacao, string listaIdItem, System.AsyncCallback ___callback, object ___userData) {
			// listaIdItem is a single string, which this proxy writes as-is without splitting or
			// parsing it.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ExcluirItemCotacao");
				___message.WriteInt64("IdCotacao", IdCotacao);
				// The string is written as UTF-8, and no null or empty check is applied before the
				// write.
				___message.WriteUtf8String("listaIdItem", listaIdItem);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.ExcluirItemCotacao
		/// </summary>
		public virtual void EndExcluirItemCotacao(System.IAsyncResult ___asyncResult) {
			// There are no reply fields to read, so this method only clears the message.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.ExcluirItemCotacao
		/// </summary>
		public virtual Task ExcluirItemCotacaoAsync(long IdCotacao, string listaIdItem) {
			// Both arguments are forwarded in the same order as BeginExcluirItemCotacao's
			// parameters.
			return Task.Factory.FromAsync(BeginExcluirItemCotacao(IdCotacao, listaIdItem, null, null), EndExcluirItemCotacao);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.ExcluirMovimentosReclassificacao
		/// </summary>
		public virtual System.IAsyncResult BeginExcluirMovimentosReclassificacao(RemObjects.SDK.Types.Binary binListaExcluir, long idReclassificacao, System.AsyncCallback ___callback, object ___userData) {
			// Here the Binary list comes before the id, unlike ConfirmarInventarioEstoque or
			// GeraNFEDevolucao. The writes below follow this method's own parameter order.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ExcluirMovimentosReclassificacao");
				// binListaExcluir is streamed with the default format as an opaque Binary.
				___message.Write("binListaExcluir", binListaExcluir, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.WriteInt64("idReclassificacao", idReclassificacao);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.ExcluirMovimentosReclassificacao
		/// </summary>
		public virtual void EndExcluirMovimentosReclassificacao(System.IAsyncResult ___asyncResult) {
			// This method clears the message and reads nothing.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.ExcluirMovimentosReclassificacao
		/// </summary>
		public virtual Task ExcluirMovimentosReclassificacaoAsync(RemObjects.SDK.Types.Binary binListaExcluir, long idReclassificacao) {
			// The Task wrapper carries no result value, only completion or failure.
			return Task.Factory.FromAsync(BeginExcluirMovimentosReclassificacao(binListaExcluir, idReclassificacao, null, null), EndExcluirMovimentosReclassificacao);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.ExcluirSerieItemNFe
		/// </summary>
		public virtual System.IAsyncResult BeginExcluirSerieItemNFe(string IdsExclusao, long idItemNFe, bool isDevolucao, System.AsyncCallback ___callback, object ___userData) {
			// Three fields are sent: a wide string of ids, a 64-bit item id and a boolean flag.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ExcluirSerieItemNFe");
				// IdsExclusao is written with WriteWideString, which adds a third string encoding
				// to this class beside Ansi and UTF-8.
				___message.WriteWideString("IdsExclusao", IdsExclusao);
				___message.WriteInt64("idItemNFe", idItemNFe);
				___message.WriteBoolean("isDevolucao", isDevolucao);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.ExcluirSerieItemNFe
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary EndExcluirSerieItemNFe(System.IAsyncResult ___asyncResult) {
			// The return value is itself a Binary, read from the "Result" field rather than from a
			// scalar read.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// Returning from inside the try still runs the finally. The Binary is read, then
				// the message is cleared, and only then does the value reach the caller.
				return (RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default));
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.ExcluirSerieItemNFe
		/// </summary>
		public virtual Task<RemObjects.SDK.Types.Binary> ExcluirSerieItemNFeAsync(string IdsExclusao, long idItemNFe, bool isDevolucao) {
			// The Task<Binary> takes EndExcluirSerieItemNFe's return value as its Result.
			return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginExcluirSerieItemNFe(IdsExclusao, idItemNFe, isDevolucao, null, null), EndExcluirSerieItemNFe);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.GeraDespesaItemNFE
		/// </summary>
		public virtual System.IAsyncResult BeginGeraDespesaItemNFE(long IdNotaFiscalEntrada, System.AsyncCallback ___callback, object ___userData) {
			// GeraDespesaItemNFE sends a single Int64 id, and its reply is one boolean.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "GeraDespesaItemNFE");
				___message.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.GeraDespesaItemNFE
		/// </summary>
		public virtual bool EndGeraDespesaItemNFE(System.IAsyncResult ___asyncResult) {
			// The boolean is read first, and the finally clears the message before the caller
			// receives the value.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = (bool)(___message.ReadBoolean("Result"));
				return ___result;
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.GeraDespesaItemNFE
		/// </summary>
		public virtual Task<bool> GeraDespesaItemNFEAsync(long IdNotaFiscalEntrada) {
			// A reply whose Result is false completes this Task with false; only an exception
			// faults it.
			return Task<bool>.Factory.FromAsync(BeginGeraDespesaItemNFE(IdNotaFiscalEntrada, null, null), EndGeraDespesaItemNFE);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.GeraNFEDevolucao
		/// </summary>
		public virtual System.IAsyncResult BeginGeraNFEDevolucao(long IdEmpresa, RemObjects.SDK.Types.Binary BinNota, System.AsyncCallback ___callback, object ___userData) {
			// IdEmpresa is written before BinNota, following the parameter order.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "GeraNFEDevolucao");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.Write("BinNota", BinNota, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.GeraNFEDevolucao
		/// </summary>
		public virtual long EndGeraNFEDevolucao(System.IAsyncResult ___asyncResult) {
			// The reply's Result is a 64-bit integer.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// Worked case: a reply carrying Result 1234 is read here as the long 1234 and
				// becomes the Result of GeraNFEDevolucaoAsync's Task<long>.
				long ___result = (long)(___message.ReadInt64("Result"));
				return ___result;
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.GeraNFEDevolucao
		/// </summary>
		public virtual Task<long> GeraNFEDevolucaoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinNota) {
			// Task<long> wrapper around BeginGeraNFEDevolucao and EndGeraNFEDevolucao.
			return Task<long>.Factory.FromAsync(BeginGeraNFEDevolucao(IdEmpresa, BinNota, null, null), EndGeraNFEDevolucao);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.GeraNFSDevolucao
		/// </summary>
		public virtual System.IAsyncResult BeginGeraNFSDevolucao(long IdEmpresa, RemObjects.SDK.Types.Binary BinNFSDevolucao, System.AsyncCallback ___callback, object ___userData) {
			// Same shape as BeginGeraNFEDevolucao, but it names the operation "GeraNFSDevolucao"
			// and uses its own Binary field name.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "GeraNFSDevolucao");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.Write("BinNFSDevolucao", BinNFSDevolucao, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.GeraNFSDevolucao
		/// </summary>
		public virtual long EndGeraNFSDevolucao(System.IAsyncResult ___asyncResult) {
			// Reads the Int64 Result in the same way as EndGeraNFEDevolucao.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				long ___result = (long)(___message.ReadInt64("Result"));
				return ___result;
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.GeraNFSDevolucao
		/// </summary>
		public virtual Task<long> GeraNFSDevolucaoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinNFSDevolucao) {
			// The Task's long value comes from EndGeraNFSDevolucao.
			return Task<long>.Factory.FromAsync(BeginGeraNFSDevolucao(IdEmpresa, BinNFSDevolucao, null, null), EndGeraNFSDevolucao);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.GeraPedidoCompra
		/// </summary>
		public virtual System.IAsyncResult BeginGeraPedidoCompra(RemObjects.SDK.Types.Binary BinPedidoCompra, long IdCotacao, System.AsyncCallback ___callback, object ___userData) {
			// BinPedidoCompra goes on the wire before IdCotacao, matching this method's parameter
			// order.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "GeraPedidoCompra");
				___message.Write("BinPedidoCompra", BinPedidoCompra, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.WriteInt64("IdCotacao", IdCotacao);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.GeraPedidoCompra
		/// </summary>
		public virtual string EndGeraPedidoCompra(System.IAsyncResult ___asyncResult) {
			// The reply value here is a string rather than a numeric id.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// Result is decoded as UTF-8 and reaches the caller after the finally has cleared
				// the message.
				string ___result = (string)(___message.ReadUtf8String("Result"));
				return ___result;
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.GeraPedidoCompra
		/// </summary>
		public virtual Task<string> GeraPedidoCompraAsync(RemObjects.SDK.Types.Binary BinPedidoCompra, long IdCotacao) {
			// The Task<string> carries the string returned by EndGeraPedidoCompra.
			return Task<string>.Factory.FromAsync(BeginGeraPedidoCompra(BinPedidoCompra, IdCotacao, null, null), EndGeraPedidoCompra);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.GerarDevolucao
		/// </summary>
		public virtual System.IAsyncResult BeginGerarDevolucao(string PParametro, System.AsyncCallback ___callback, object ___userData) {
			// All input for GerarDevolucao travels in the single UTF-8 string PParametro, which
			// the proxy writes unchanged.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "GerarDevolucao");
				___message.WriteUtf8String("PParametro", PParametro);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.GerarDevolucao
		/// </summary>
		public virtual void EndGerarDevolucao(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro) {
			// There is no return value: the status and both messages come back as out parameters,
			// so callers use this End method directly with the IAsyncResult from Begin.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// RStatus, RMensagem and RMsgErro are each read by name and assigned independently
				// of one another.
				RStatus = (bool)(___message.ReadBoolean("RStatus"));
				RMensagem = (string)(___message.ReadUtf8String("RMensagem"));
				RMsgErro = (string)(___message.ReadUtf8String("RMsgErro"));
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.GerarRomaneios
		/// </summary>
		public virtual System.IAsyncResult BeginGerarRomaneios(long IdEmpresa, RemObjects.SDK.Types.Binary binItensPlanejamento, bool inserePedidosRomaneioAberto, System.AsyncCallback ___callback, object ___userData) {
			// Three fields are sent: the company id, a Binary of planning items and a boolean
			// flag.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "GerarRomaneios");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.Write("binItensPlanejamento", binItensPlanejamento, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				// The flag is sent as a plain boolean, and the proxy treats true and false the
				// same way.
				___message.WriteBoolean("inserePedidosRomaneioAberto", inserePedidosRomaneioAberto);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.GerarRomaneios
		/// </summary>
		public virtual void EndGerarRomaneios(System.IAsyncResult ___asyncResult) {
			// There is no reply data, so this method only clears the message.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.GerarRomaneios
		/// </summary>
		public virtual Task GerarRomaneiosAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binItensPlanejamento, bool inserePedidosRomaneioAberto) {
			// The Task wrapper forwards all three arguments in parameter order.
			return Task.Factory.FromAsync(BeginGerarRomaneios(IdEmpresa, binItensPlanejamento, inserePedidosRomaneioAberto, null, null), EndGerarRomaneios);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.GravaCotacaoPlanejamento
		/// </summary>
		public virtual System.IAsyncResult BeginGravaCotacaoPlanejamento(RemObjects.SDK.Types.Binary CotacaoBin, System.AsyncCallback ___callback, object ___userData) {
			// Only one field is sent, the Binary CotacaoBin.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "GravaCotacaoPlanejamento");
				___message.Write("CotacaoBin", CotacaoBin, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.GravaCotacaoPlanejamento
		/// </summary>
		public virtual long EndGravaCotacaoPlanejamento(System.IAsyncResult ___asyncResult) {
			// Reads and returns the Int64 Result.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				long ___result = (long)(___message.ReadInt64("Result"));
				return ___result;
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.GravaCotacaoPlanejamento
		/// </summary>
		public virtual Task<long> GravaCotacaoPlanejamentoAsync(RemObjects.SDK.Types.Binary CotacaoBin) {
			// The numeric Result from EndGravaCotacaoPlanejamento becomes the Task's value.
			return Task<long>.Factory.FromAsync(BeginGravaCotacaoPlanejamento(CotacaoBin, null, null), EndGravaCotacaoPlanejamento);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.GravarItemEmLote
		/// </summary>
		public virtual System.IAsyncResult BeginGravarItemEmLote(RemObjects.SDK.Types.Binary binItemSalvarLote, System.AsyncCallback ___callback, object ___userData) {
			// A single Binary field is sent, and the reply carries nothing.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "GravarItemEmLote");
				___message.Write("binItemSalvarLote", binItemSalvarLote, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.GravarItemEmLote
		/// </summary>
		public virtual void EndGravarItemEmLote(System.IAsyncResult ___asyncResult) {
			// This method only clears the message.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated proxy wrapper for SuprimentosLibrary.GravarItemEmLote
		/// </summary>
		public virtual Task GravarItemEmLoteAsync(RemObjects.SDK.Types.Binary binItemSalvarLote) {
			// Task wrapper for a call that returns no value.
			return Task.Factory.FromAsync(BeginGravarItemEmLote(binItemSalvarLote, null, null), EndGravarItemEmLote);
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.ImportacaoCapturaContagemInventario
		/// </summary>
		public virtual System.IAsyncResult BeginImportacaoCapturaContagemInventario(long IdEmpresa, long IdContagemInventarioEstoque, long IdLocalEstoque, RemObjects.SDK.Types.Binary BinListaArquivo, System.AsyncCallback ___callback, object ___userData) {
			// Three Int64 ids are written first, followed by the Binary file list.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ImportacaoCapturaContagemInventario");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.WriteInt64("IdContagemInventarioEstoque", IdContagemInventarioEstoque);
				___message.WriteInt64("IdLocalEstoque", IdLocalEstoque);
				// BinListaArquivo is the last field written before the message is finalized.
				___message.Write("BinListaArquivo", BinListaArquivo, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.ImportacaoCapturaContagemInventario
		/// </summary>
		public virtual void EndImportacaoCapturaContagemInventario(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinItensValidos, out RemObjects.SDK.Types.Binary BinItensDuplicados) {
			// Three Binary results come back as out parameters, so callers use this End method
			// directly.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// Each Binary is read under its own name. If one read throws, the later fields
				// stay unread and the method exits through the finally.
				BinErros = (RemObjects.SDK.Types.Binary)(___message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default));
				BinItensValidos = (RemObjects.SDK.Types.Binary)(___message.Read("BinItensValidos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default));
				BinItensDuplicados = (RemObjects.SDK.Types.Binary)(___message.Read("BinItensDuplicados", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default));
			} finally {
				this.___ClearMessage(___message);
			}
		}

		/// <summary>
		/// Generated Begin-Wrapper for SuprimentosLibrary.ImportaRascunhoNFePorXML
		/// </summary>
		public virtual System.IAsyncResult BeginImportaRascunhoNFePorXML(long IdEmpresa, string XML, System.AsyncCallback ___callback, object ___userData) {
			// Sends IdEmpresa and the XML text, the latter as a UTF-8 string.
			RemObjects.SDK.IMessage ___message = this.___GetMessage();
			try {
				___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ImportaRascunhoNFePorXML");
				___message.WriteInt64("IdEmpresa", IdEmpresa);
				___message.WriteUtf8String("XML", XML);
				___message.FinalizeMessage();
				System.IAsyncResult ___result = ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
				return ___result;
			} catch (System.Exception e) {
				this.___ClearMessage(___message);
				throw e;
			}
		}

		/// <summary>
		/// Generated End-Wrapper for SuprimentosLibrary.ImportaRascunhoNFePorXML
		/// </summary>
		public virtual void EndImportaRascunhoNFePorXML(System.IAsyncResult ___asyncResult, out long IdNotaFiscalEntrada, out string[] Erros) {
			// Two out values come back: an Int64 id and an array of error strings.
			RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				IdNotaFiscalEntrada = (long)(___message.ReadInt64("IdNotaFiscalEntrada"));
				// The string array is read with StreamingFormat.Utf8String, so its elements are
				// decoded as UTF-8, the same as the XML text sent in
				// BeginImportaRascunhoNFePorXML.
				Erros = (string[])(___message.Read("Erros", typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String));
			} finally {
				this.___ClearMessage(___message);
			}
		}
	}
	#pragma warning restore 618, 3008, 3010, 3009, 997
}
