/*
 * Client-side asynchronous calls to checking and registration operations of the remote
 * "SuprimentosLibrary" service, each split into a Begin/End pair and, for some operations, a Task
 * wrapper. A Begin method takes a message from ___GetMessage, addresses it with the channel,
 * library name, ActiveInterfaceName and operation name, writes the arguments, finalizes it and
 * hands it to ClientChannel.AsyncDispatch. The matching End method gets that same message back
 * from the IAsyncResult, reads "Result" and any out values, and clears the message in a finally
 * block. The message is the only state carried from Begin to End, so each End must receive the
 * IAsyncResult that its own Begin returned. The Async methods wrap a Begin/End pair with
 * Task.Factory.FromAsync.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using EvnoLia.PelvaLioUtil;
using EvnoLia.AdaptiveERPUtil;
using System.Threading.Tasks;
using EvnoLia.AdaptiveERPUtil.VO.Suprimentos;

namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
  public partial class SuprimentosService_AsyncProxy : DataAbstractService_AsyncProxy, ISuprimentosService_Async
  {
    /// <summary>
    /// Builds the RegistraEventoNFe request and dispatches it without waiting for the reply. Pass
    /// the returned IAsyncResult to EndRegistraEventoNFe, which is where the reply is read and the
    /// message released.
    /// </summary>
    public virtual IAsyncResult BeginRegistraEventoNFe(System.Int64 TipoEvento, global::RemObjects.SDK.Types.Binary ResumoNFe, AsyncCallback ___callback, object ___userData) {
			// The message obtained here belongs to this call until EndRegistraEventoNFe or the
			// catch block below clears it.
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				// The library name, the active interface and the operation name together address
				// the remote method. The argument names written next are sent exactly as spelled
				// here.
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "RegistraEventoNFe");
				___localMessage.WriteInt64("TipoEvento", TipoEvento);
				// Binary values are streamed in the Base64 format. The same format is used for
				// every Binary argument and every Binary out value in this class.
				___localMessage.Write("ResumoNFe", ResumoNFe, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Base64);
				// The request is finalized before it is dispatched. Every Begin method here writes
				// all its arguments first, then finalizes, then dispatches.
				___localMessage.FinalizeMessage();
				// The channel returns an IAsyncResult at once. ___callback runs when the call
				// completes and ___userData is passed through with it. The Task wrappers pass null
				// for both.
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				// If writing, finalizing or dispatching throws, the caller never gets an
				// IAsyncResult, so no End call can clear this message. It is cleared here before
				// the exception propagates.
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual string EndRegistraEventoNFe(IAsyncResult ___asyncResult) {
			// The cast only succeeds for an IAsyncResult whose runtime type implements
			// IClientAsyncResult. Any other IAsyncResult throws InvalidCastException before the
			// try block, and no message is cleared.
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// The reply's "Result" is read as a UTF-8 string and returned unchanged.
				return ___localMessage.ReadUtf8String("Result");
			}
			finally {
				// The finally block clears the message whether the read succeeds or throws, so
				// each call that reaches End frees its message once.
				this.___ClearMessage(___localMessage);
			}
		}

        /// <summary>
        /// Begin runs as an argument before FromAsync is entered, so the request has already been
        /// dispatched when the Task is returned. An exception thrown by Begin escapes from this
        /// method directly instead of faulting the Task.
        /// </summary>
        public virtual Task<String> RegistraEventoNFeAsync(System.Int64 TipoEvento, global::RemObjects.SDK.Types.Binary ResumoNFe) {
			return Task<String>.Factory.FromAsync(this.BeginRegistraEventoNFe(TipoEvento, ResumoNFe, null, null), this.EndRegistraEventoNFe);
		}

		/// <summary>
		/// The transfer data is sent as a single Binary value. This class neither builds nor
		/// inspects its contents.
		/// </summary>
		public virtual IAsyncResult BeginRegistraTransferenciaAutomatica(global::RemObjects.SDK.Types.Binary TransferenciaVO, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "RegistraTransferenciaAutomatica");
				___localMessage.Write("TransferenciaVO", TransferenciaVO, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Base64);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// No reply value is read here, so the try block is empty. The call still matters because
		/// its finally block clears the message that Begin dispatched.
		/// </summary>
		public virtual void EndRegistraTransferenciaAutomatica(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        /// <summary>
        /// The returned Task carries no value. It completes once EndRegistraTransferenciaAutomatica
        /// has run.
        /// </summary>
        public virtual Task RegistraTransferenciaAutomaticaAsync(global::RemObjects.SDK.Types.Binary TransferenciaVO) {
			return Task.Factory.FromAsync(this.BeginRegistraTransferenciaAutomatica(TransferenciaVO, null, null), this.EndRegistraTransferenciaAutomatica);
		}

		/// <summary>
		/// Only the entry invoice id is sent. Like the transfer operation, its End method reads no
		/// reply values.
		/// </summary>
		public virtual IAsyncResult BeginTestaConfirmacaoNFe(System.Int64 IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "TestaConfirmacaoNFe");
				___localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual void EndTestaConfirmacaoNFe(IAsyncResult ___asyncResult) {
			// The message is recovered from the result before the empty try, so the finally block
			// below can release it.
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        /// <summary>
        /// A non-generic Task is used because EndTestaConfirmacaoNFe returns nothing.
        /// </summary>
        public virtual Task TestaConfirmacaoNFeAsync(System.Int64 IdNotaFiscalEntrada) {
			return Task.Factory.FromAsync(this.BeginTestaConfirmacaoNFe(IdNotaFiscalEntrada, null, null), this.EndTestaConfirmacaoNFe);
		}

		/// <summary>
		/// Both ids are Int64, so the compiler cannot catch swapped arguments. They are written in
		/// the order IdCategoriaItem, then IdCategoriaItemPai, under those names.
		/// </summary>
		public virtual IAsyncResult BeginValidaCadastroCategoriaItemPai(System.Int64 IdCategoriaItem, System.Int64 IdCategoriaItemPai, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaCadastroCategoriaItemPai");
				___localMessage.WriteInt64("IdCategoriaItem", IdCategoriaItem);
				___localMessage.WriteInt64("IdCategoriaItemPai", IdCategoriaItemPai);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndValidaCadastroCategoriaItemPai(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// The boolean "Result" of the reply is the value of the whole operation.
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        public virtual Task<Boolean> ValidaCadastroCategoriaItemPaiAsync(System.Int64 IdCategoriaItem, System.Int64 IdCategoriaItemPai) {
			// FromAsync takes EndValidaCadastroCategoriaItemPai as the end method, so the Task's
			// Boolean is that method's return value.
			return Task<Boolean>.Factory.FromAsync(this.BeginValidaCadastroCategoriaItemPai(IdCategoriaItem, IdCategoriaItemPai, null, null), this.EndValidaCadastroCategoriaItemPai);
		}

		/// <summary>
		/// The NFe content travels as a Binary argument. No parsing or checking happens on this
		/// side.
		/// </summary>
		public virtual IAsyncResult BeginValidaImportacaoXmlNFe(global::RemObjects.SDK.Types.Binary BinNfe, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaImportacaoXmlNFe");
				___localMessage.Write("BinNfe", BinNfe, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Base64);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// The reply carries a boolean and a message text. MensagemErro is assigned only when both
		/// reads succeed. If a read throws, the method leaves through the exception with the
		/// finally block still run.
		/// </summary>
		public virtual bool EndValidaImportacaoXmlNFe(IAsyncResult ___asyncResult, out String MensagemErro) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				// "Result" is held in a local so "MensagemErro" can be read from the same message
				// before the finally block clears it.
				bool ___result = ___localMessage.ReadBoolean("Result");
				MensagemErro = ___localMessage.ReadUtf8String("MensagemErro");
				return ___result;
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

		/// <summary>
		/// Sends only the item id. The reply carries a boolean and a Binary list.
		/// </summary>
		public virtual IAsyncResult BeginValidarComboVinculadoItem(System.Int64 IdItem, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidarComboVinculadoItem");
				___localMessage.WriteInt64("IdItem", IdItem);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndValidarComboVinculadoItem(IAsyncResult ___asyncResult, out global::RemObjects.SDK.Types.Binary listaIdsCombo) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = ___localMessage.ReadBoolean("Result");
				// listaIdsCombo is handed back as raw Binary. Turning it into individual ids is
				// left to the caller.
				listaIdsCombo = (global::RemObjects.SDK.Types.Binary)___localMessage.Read("listaIdsCombo", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Base64);
				return ___result;
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

		public virtual IAsyncResult BeginValidaSerieDisponivel(System.Int64 IdEmpresa, String Serie, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaSerieDisponivel");
				___localMessage.WriteInt64("IdEmpresa", IdEmpresa);
				// Serie is written as a UTF-8 string under the name "Serie".
				___localMessage.WriteUtf8String("Serie", Serie);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// Only "Result" is read. This operation has no out values, unlike the devolution variant
		/// that follows.
		/// </summary>
		public virtual bool EndValidaSerieDisponivel(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        public virtual Task<Boolean> ValidaSerieDisponivelAsync(System.Int64 IdEmpresa, String Serie) {
			// The Task's Boolean comes from EndValidaSerieDisponivel once the reply arrives.
			return Task<Boolean>.Factory.FromAsync(this.BeginValidaSerieDisponivel(IdEmpresa, Serie, null, null), this.EndValidaSerieDisponivel);
		}

		/// <summary>
		/// The arguments have the same types as BeginValidaSerieDisponivel, but they target a
		/// different operation and encode Serie differently.
		/// </summary>
		public virtual IAsyncResult BeginValidaSerieDisponivelDevolucao(System.Int64 IdEmpresa, String Serie, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaSerieDisponivelDevolucao");
				___localMessage.WriteInt64("IdEmpresa", IdEmpresa);
				// Serie is written with WriteWideString here, whereas BeginValidaSerieDisponivel
				// uses WriteUtf8String. A change to either method must keep its own string writer.
				___localMessage.WriteWideString("Serie", Serie);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// Returns the boolean result and also outputs idSerieItem, read as an Int64 from the same
		/// reply.
		/// </summary>
		public virtual bool EndValidaSerieDisponivelDevolucao(IAsyncResult ___asyncResult, out System.Int64 idSerieItem) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = ___localMessage.ReadBoolean("Result");
				// idSerieItem is read after "Result" and before the finally block clears the
				// message. The same order holds in every End method with an out value.
				idSerieItem = ___localMessage.ReadInt64("idSerieItem");
				return ___result;
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

		/// <summary>
		/// Three Int64 ids are written in a fixed order: IdCfop, IdPessoaOrigem, IdPessoaDestino.
		/// Swapped arguments would compile and send the values under the wrong names.
		/// </summary>
		public virtual IAsyncResult BeginVerificaCfopOrigemDestino(System.Int64 IdCfop, System.Int64 IdPessoaOrigem, System.Int64 IdPessoaDestino, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaCfopOrigemDestino");
				___localMessage.WriteInt64("IdCfop", IdCfop);
				___localMessage.WriteInt64("IdPessoaOrigem", IdPessoaOrigem);
				___localMessage.WriteInt64("IdPessoaDestino", IdPessoaDestino);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// Returns a boolean together with a text read from "mensagem". The lowercase name is read
		/// exactly as written.
		/// </summary>
		public virtual bool EndVerificaCfopOrigemDestino(IAsyncResult ___asyncResult, out String mensagem) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = ___localMessage.ReadBoolean("Result");
				mensagem = ___localMessage.ReadUtf8String("mensagem");
				return ___result;
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

		/// <summary>
		/// Sends the company id and the inventory id. The reply carries a boolean and a Binary
		/// block of errors.
		/// </summary>
		public virtual IAsyncResult BeginVerificaContagemQuantidadeInventarioEstoque(System.Int64 IdEmpresa, System.Int64 IdInventarioEstoque, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaContagemQuantidadeInventarioEstoque");
				___localMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndVerificaContagemQuantidadeInventarioEstoque(IAsyncResult ___asyncResult, out global::RemObjects.SDK.Types.Binary BinErros) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = ___localMessage.ReadBoolean("Result");
				// BinErros is read in the Base64 format used for all Binary values here, and its
				// contents are returned undecoded.
				BinErros = (global::RemObjects.SDK.Types.Binary)___localMessage.Read("BinErros", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Base64);
				return ___result;
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

		/// <summary>
		/// Only the origin invoice id is sent. The reply is a single boolean.
		/// </summary>
		public virtual IAsyncResult BeginVerificaDevolucaoVenda(System.Int64 IdNotaFiscalOrigem, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaDevolucaoVenda");
				___localMessage.WriteInt64("IdNotaFiscalOrigem", IdNotaFiscalOrigem);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// The result read here becomes the Boolean of VerificaDevolucaoVendaAsync.
		/// </summary>
		public virtual bool EndVerificaDevolucaoVenda(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        public virtual Task<Boolean> VerificaDevolucaoVendaAsync(System.Int64 IdNotaFiscalOrigem) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaDevolucaoVenda(IdNotaFiscalOrigem, null, null), this.EndVerificaDevolucaoVenda);
		}

		/// <summary>
		/// The entry invoice id and the user id are both sent. Which rule the server applies to
		/// them is not visible here.
		/// </summary>
		public virtual IAsyncResult BeginVerificaExclusaoNFeEntrada(System.Int64 IdNotaFiscalEntrada, System.Int64 IdUsuario, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaExclusaoNFeEntrada");
				___localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
				___localMessage.WriteInt64("IdUsuario", IdUsuario);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// Returns the boolean together with the "mensagem" text read from the same reply.
		/// </summary>
		public virtual bool EndVerificaExclusaoNFeEntrada(IAsyncResult ___asyncResult, out String mensagem) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = ___localMessage.ReadBoolean("Result");
				mensagem = ___localMessage.ReadUtf8String("mensagem");
				return ___result;
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

		/// <summary>
		/// Sends only the item id, under the name "IdItem".
		/// </summary>
		public virtual IAsyncResult BeginVerificaExistenciaMovimentoEstoqueParaItem(System.Int64 IdItem, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaExistenciaMovimentoEstoqueParaItem");
				___localMessage.WriteInt64("IdItem", IdItem);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndVerificaExistenciaMovimentoEstoqueParaItem(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        /// <summary>
        /// Begin is called eagerly inside this wrapper, as in every other Async method here.
        /// </summary>
        public virtual Task<Boolean> VerificaExistenciaMovimentoEstoqueParaItemAsync(System.Int64 IdItem) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaExistenciaMovimentoEstoqueParaItem(IdItem, null, null), this.EndVerificaExistenciaMovimentoEstoqueParaItem);
		}

		/// <summary>
		/// Only the company id is sent. Unlike most operations here, the reply's "Result" is an
		/// Int64.
		/// </summary>
		public virtual IAsyncResult BeginVerificaExistenciaPedidoCompra(System.Int64 IdEmpresa, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaExistenciaPedidoCompra");
				___localMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// "Result" is read with ReadInt64 and returned as-is. This method does not reduce it to a
		/// yes/no answer.
		/// </summary>
		public virtual System.Int64 EndVerificaExistenciaPedidoCompra(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadInt64("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        /// <summary>
        /// Task&lt;Int64&gt; matches the Int64 returned by EndVerificaExistenciaPedidoCompra.
        /// </summary>
        public virtual Task<System.Int64> VerificaExistenciaPedidoCompraAsync(System.Int64 IdEmpresa) {
			return Task<System.Int64>.Factory.FromAsync(this.BeginVerificaExistenciaPedidoCompra(IdEmpresa, null, null), this.EndVerificaExistenciaPedidoCompra);
		}

		/// <summary>
		/// Sends the reclassification formula id. The reply is a single boolean.
		/// </summary>
		public virtual IAsyncResult BeginVerificaFormulaReclassificacaoComReclassificacaoFeita(System.Int64 IdFormulaReclassificacao, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaFormulaReclassificacaoComReclassificacaoFeita");
				___localMessage.WriteInt64("IdFormulaReclassificacao", IdFormulaReclassificacao);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndVerificaFormulaReclassificacaoComReclassificacaoFeita(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        /// <summary>
        /// The Task completes with the boolean that
        /// EndVerificaFormulaReclassificacaoComReclassificacaoFeita reads.
        /// </summary>
        public virtual Task<Boolean> VerificaFormulaReclassificacaoComReclassificacaoFeitaAsync(System.Int64 IdFormulaReclassificacao) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaFormulaReclassificacaoComReclassificacaoFeita(IdFormulaReclassificacao, null, null), this.EndVerificaFormulaReclassificacaoComReclassificacaoFeita);
		}

		/// <summary>
		/// The argument name is written as "idItem" with a lowercase first letter, unlike "IdItem"
		/// in other requests. Names are sent exactly as given.
		/// </summary>
		public virtual IAsyncResult BeginVerificaItemCombustivel(System.Int64 idItem, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaItemCombustivel");
				___localMessage.WriteInt64("idItem", idItem);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// Returns the reply's boolean "Result" and releases the message in the finally block.
		/// </summary>
		public virtual bool EndVerificaItemCombustivel(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        public virtual Task<Boolean> VerificaItemCombustivelAsync(System.Int64 idItem) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaItemCombustivel(idItem, null, null), this.EndVerificaItemCombustivel);
		}

		/// <summary>
		/// Sends only the stock inventory id, unlike VerificaContagemQuantidadeInventarioEstoque,
		/// which also sends a company id.
		/// </summary>
		public virtual IAsyncResult BeginVerificaItemContagemInventarioEstoque(System.Int64 IdInventarioEstoque, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaItemContagemInventarioEstoque");
				___localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndVerificaItemContagemInventarioEstoque(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        public virtual Task<Boolean> VerificaItemContagemInventarioEstoqueAsync(System.Int64 IdInventarioEstoque) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaItemContagemInventarioEstoque(IdInventarioEstoque, null, null), this.EndVerificaItemContagemInventarioEstoque);
		}

		/// <summary>
		/// Two lowercase-named ids are written in the order idItem, then idEmpresa. The Task
		/// wrapper forwards them in that same order.
		/// </summary>
		public virtual IAsyncResult BeginVerificaItemIntegradoTalredor(System.Int64 idItem, System.Int64 idEmpresa, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaItemIntegradoTalredor");
				___localMessage.WriteInt64("idItem", idItem);
				___localMessage.WriteInt64("idEmpresa", idEmpresa);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndVerificaItemIntegradoTalredor(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        public virtual Task<Boolean> VerificaItemIntegradoTalredorAsync(System.Int64 idItem, System.Int64 idEmpresa) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaItemIntegradoTalredor(idItem, idEmpresa, null, null), this.EndVerificaItemIntegradoTalredor);
		}

		/// <summary>
		/// Sends the entry invoice id under "IdNotaFiscalEntrada". The reply is a boolean.
		/// </summary>
		public virtual IAsyncResult BeginVerificaNfeDevolucao(System.Int64 IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaNfeDevolucao");
				___localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndVerificaNfeDevolucao(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        public virtual Task<Boolean> VerificaNfeDevolucaoAsync(System.Int64 IdNotaFiscalEntrada) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaNfeDevolucao(IdNotaFiscalEntrada, null, null), this.EndVerificaNfeDevolucao);
		}

		/// <summary>
		/// A Binary list of entry invoice ids is sent together with a single transport document id.
		/// The list is passed through without being decoded on this side.
		/// </summary>
		public virtual IAsyncResult BeginVerificaNotaConhecimentoTransporte(global::RemObjects.SDK.Types.Binary BinListaIdNotaFiscalEntrada, System.Int64 IdConhecimentoTransporte, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaNotaConhecimentoTransporte");
				___localMessage.Write("BinListaIdNotaFiscalEntrada", BinListaIdNotaFiscalEntrada, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Base64);
				___localMessage.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// Returns the boolean plus "Mensagem", with a capital M. The same read pattern appears
		/// under other names in the other End methods with text outputs.
		/// </summary>
		public virtual bool EndVerificaNotaConhecimentoTransporte(IAsyncResult ___asyncResult, out String Mensagem) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				bool ___result = ___localMessage.ReadBoolean("Result");
				Mensagem = ___localMessage.ReadUtf8String("Mensagem");
				return ___result;
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

		/// <summary>
		/// Sends the entry invoice id. The reply is a boolean read by
		/// EndVerificaNotaFiscalInventario.
		/// </summary>
		public virtual IAsyncResult BeginVerificaNotaFiscalInventario(System.Int64 IdNotaFiscalEntrada, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaNotaFiscalInventario");
				___localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		public virtual bool EndVerificaNotaFiscalInventario(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        /// <summary>
        /// As in every wrapper here, an exception from Begin is thrown by this method itself rather
        /// than placed in the returned Task.
        /// </summary>
        public virtual Task<Boolean> VerificaNotaFiscalInventarioAsync(System.Int64 IdNotaFiscalEntrada) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaNotaFiscalInventario(IdNotaFiscalEntrada, null, null), this.EndVerificaNotaFiscalInventario);
		}

		/// <summary>
		/// Sends the reclassification item id under the lowercase name "idReclassificacaoItem".
		/// </summary>
		public virtual IAsyncResult BeginVerificaReclassificacaoItemPendente(System.Int64 idReclassificacaoItem, AsyncCallback ___callback, object ___userData) {
			RemObjects.SDK.IMessage ___localMessage = this.___GetMessage();
			try {
				___localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaReclassificacaoItemPendente");
				___localMessage.WriteInt64("idReclassificacaoItem", idReclassificacaoItem);
				___localMessage.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(___localMessage, ___callback, ___userData);
			}
			catch (System.Exception ex) {
				this.___ClearMessage(___localMessage);
				throw ex;
			}
		}

		/// <summary>
		/// The boolean "Result" is returned, and the finally block frees the message even if the
		/// read fails.
		/// </summary>
		public virtual bool EndVerificaReclassificacaoItemPendente(IAsyncResult ___asyncResult) {
			RemObjects.SDK.IMessage ___localMessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
			try {
				return ___localMessage.ReadBoolean("Result");
			}
			finally {
				this.___ClearMessage(___localMessage);
			}
		}

        /// <summary>
        /// Wraps the pair in a Task&lt;Boolean&gt;. Awaiting it yields the value returned by
        /// EndVerificaReclassificacaoItemPendente.
        /// </summary>
        public virtual Task<Boolean> VerificaReclassificacaoItemPendenteAsync(System.Int64 idReclassificacaoItem) {
			return Task<Boolean>.Factory.FromAsync(this.BeginVerificaReclassificacaoItemPendente(idReclassificacaoItem, null, null), this.EndVerificaReclassificacaoItemPendente);
		}
  }
}
