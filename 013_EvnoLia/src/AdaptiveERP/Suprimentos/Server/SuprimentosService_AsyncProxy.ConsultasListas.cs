/*
 * Client-side asynchronous calls to remote operations of the service library named
 * "SuprimentosLibrary". Each operation is split into a Begin method that builds and dispatches a
 * request message, and an End method that reads the reply from the same message and then releases
 * it. Every operation except ObtemSaldoItem also gets a Task-returning wrapper built from its
 * Begin/End pair. All of them share the ClientChannel and ActiveInterfaceName inherited from the
 * Data Abstract async proxy base. A message obtained in Begin stays alive until End runs, so End
 * must be called exactly once for each successful Begin.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
    #region Import directives

    using System;
    using System.Threading.Tasks;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using RemObjects.DataAbstract;
    using RemObjects.DataAbstract.Server;
    using RemObjects.SDK.Server;

    #endregion

    public partial class SuprimentosService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, EvnoLia.AdaptiveERP.Suprimentos.Server.ISuprimentosService_Async
    {
    
        /// <summary>
        /// Sends the company id and an already-serialized search-parameter blob, and returns the
        /// pending IAsyncResult without waiting for the reply. Every Begin method here follows the
        /// same steps: get a message, initialize it with channel, library, interface and operation
        /// name, write the arguments, finalize, then dispatch. Exceptions before dispatch returns
        /// are rethrown after the message is cleared, so nothing is left pending.
        /// </summary>
        public virtual IAsyncResult BeginObtemListaItensEmpresaCotacao(long IdEmpresa, Binary ParametrosPesquisaItemBin, AsyncCallback ___callback, object ___userData)
        {
            // The message object is declared outside the try so the catch block can clear it. It
            // is then carried inside the IAsyncResult until the matching End method reads it.
            IMessage ___message = this.___GetMessage();
            try
            {
                // The operation name string is what selects the remote method, independently of
                // the C# method name. Renaming the method here leaves the call unchanged, while
                // changing this literal redirects it.
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemListaItensEmpresaCotacao");
                // Argument names are string literals written into the message, separate from the
                // C# parameter names. The order and names written here are the request layout for
                // this operation.
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                // The Binary is written with Native streaming format through the general Write
                // overload, since no typed Write helper is used for it. Its content is opaque to
                // this proxy; the caller serializes the search parameters beforehand.
                ___message.Write("ParametrosPesquisaItemBin", ParametrosPesquisaItemBin, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                // FinalizeMessage must come after the last argument write and before dispatch.
                // Writing further arguments after this point is not part of the pattern used by
                // any method here.
                ___message.FinalizeMessage();
                // AsyncDispatch hands the message to the channel and returns at once. The callback
                // and userData are passed through, so a caller using the classic pattern is
                // notified on completion and then calls End.
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                // On any failure while building or dispatching, the message is cleared here
                // because no IAsyncResult exists for End to clean up. The exception is then
                // rethrown to the caller.
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginObtemListaItensEmpresaCotacao and returns the Binary
        /// reply read under the name "Result". Calling it before completion or with a result from
        /// another operation reads whatever that message holds.
        /// </summary>
        public virtual Binary EndObtemListaItensEmpresaCotacao(IAsyncResult ___asyncResult)
        {
            // The cast requires an IAsyncResult produced by this proxy's channel; any other
            // implementation throws InvalidCastException before the try, so no message is cleared
            // in that case.
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                // The reply is read back with the same type and Native format used for Binary
                // arguments, then cast to Binary.
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                // Clearing in finally releases the message whether the read succeeds or throws, so
                // a failed read does not leave it held.
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// FromAsync receives an IAsyncResult from a Begin call made right here, so the request is
        /// dispatched before the Task is even created. When that IAsyncResult completes, FromAsync
        /// calls EndObtemListaItensEmpresaCotacao and uses its return value as the Task result.
        /// Exceptions thrown by End fault the Task. Callback and userData are null because the Task
        /// itself tracks completion.
        /// </summary>
        public virtual Task<Binary> ObtemListaItensEmpresaCotacaoAsync(long IdEmpresa, Binary ParametrosPesquisaItemBin)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemListaItensEmpresaCotacao(IdEmpresa, ParametrosPesquisaItemBin, null, null), EndObtemListaItensEmpresaCotacao);
        }

        /// <summary>
        /// Same request shape as the quotation variant but without a company id; only the
        /// search-parameter blob is sent.
        /// </summary>
        public virtual IAsyncResult BeginObtemListaItensEmpresaPlanejamento(Binary ParametrosPesquisaItemBin, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemListaItensEmpresaPlanejamento");
                ___message.Write("ParametrosPesquisaItemBin", ParametrosPesquisaItemBin, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the Binary "Result" of the planning list request and clears the message in
        /// finally, as the other End methods do.
        /// </summary>
        public virtual Binary EndObtemListaItensEmpresaPlanejamento(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task wrapper for the planning list; the request is sent as soon as this method runs.
        /// </summary>
        public virtual Task<Binary> ObtemListaItensEmpresaPlanejamentoAsync(Binary ParametrosPesquisaItemBin)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemListaItensEmpresaPlanejamento(ParametrosPesquisaItemBin, null, null), EndObtemListaItensEmpresaPlanejamento);
        }

        /// <summary>
        /// Sends a company id and a string, and expects a single Int64 as the reply instead of a
        /// Binary.
        /// </summary>
        public virtual IAsyncResult BeginObtemMaiorReposicaoItens(long IdEmpresa, string listaItens, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemMaiorReposicaoItens");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                // Strings are written as UTF-8 under the name "listaItens". The content of the
                // string is passed through untouched; any separator format it uses is defined
                // outside this proxy.
                ___message.WriteUtf8String("listaItens", listaItens);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        public virtual long EndObtemMaiorReposicaoItens(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Reads an Int64 named "Result"; the cast to long just matches the declared return
                // type.
                return (long)___message.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;long&gt; wrapper: the task result is the long returned by
        /// EndObtemMaiorReposicaoItens.
        /// </summary>
        public virtual Task<long> ObtemMaiorReposicaoItensAsync(long IdEmpresa, string listaItens)
        {
            return Task<long>.Factory.FromAsync(this.BeginObtemMaiorReposicaoItens(IdEmpresa, listaItens, null, null), EndObtemMaiorReposicaoItens);
        }

        /// <summary>
        /// Request with a single Int64 argument; the reply is a Binary blob.
        /// </summary>
        public virtual IAsyncResult BeginObtemMovimentoVendaReclassificacao(long idReclassificacaoItem, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemMovimentoVendaReclassificacao");
                ___message.WriteInt64("idReclassificacaoItem", idReclassificacaoItem);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the Binary "Result" for the reclassification request.
        /// </summary>
        public virtual Binary EndObtemMovimentoVendaReclassificacao(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<Binary> ObtemMovimentoVendaReclassificacaoAsync(long idReclassificacaoItem)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemMovimentoVendaReclassificacao(idReclassificacaoItem, null, null), EndObtemMovimentoVendaReclassificacao);
        }

        /// <summary>
        /// Sends only the freight id as an Int64; the reply is a Binary.
        /// </summary>
        public virtual IAsyncResult BeginObtemNFEFrete(long IdFrete, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemNFEFrete");
                ___message.WriteInt64("IdFrete", IdFrete);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        public virtual Binary EndObtemNFEFrete(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<Binary> ObtemNFEFreteAsync(long IdFrete)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemNFEFrete(IdFrete, null, null), EndObtemNFEFrete);
        }

        /// <summary>
        /// Six arguments are written in a fixed order: three Int64 ids, two DateTime bounds and an
        /// Int64 number. The date range is passed as given; whether start may exceed end is not
        /// checked in this proxy.
        /// </summary>
        public virtual IAsyncResult BeginObtemNFEPesquisa(long IdEmpresa, long idFornecedor, long idModeloDocFiscal, DateTime emissaoInicial, DateTime emissaoFinal, long numero, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemNFEPesquisa");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteInt64("idFornecedor", idFornecedor);
                ___message.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
                // DateTime values go through WriteDateTime, so their Kind and precision are
                // whatever that serializer keeps.
                ___message.WriteDateTime("emissaoInicial", emissaoInicial);
                ___message.WriteDateTime("emissaoFinal", emissaoFinal);
                ___message.WriteInt64("numero", numero);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Reads the Binary "Result" of the search; clearing in finally keeps the message from
        /// lingering if the read throws.
        /// </summary>
        public virtual Binary EndObtemNFEPesquisa(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<Binary> ObtemNFEPesquisaAsync(long IdEmpresa, long idFornecedor, long idModeloDocFiscal, DateTime emissaoInicial, DateTime emissaoFinal, long numero)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemNFEPesquisa(IdEmpresa, idFornecedor, idModeloDocFiscal, emissaoInicial, emissaoFinal, numero, null, null), EndObtemNFEPesquisa);
        }

        /// <summary>
        /// Situacao is the only Int32 argument in this file; all other numeric ids and numbers are
        /// written as Int64.
        /// </summary>
        public virtual IAsyncResult BeginPesquisaRemarcacaoItem(long IdEmpresa, int Situacao, DateTime dataInicial, DateTime dataFinal, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "PesquisaRemarcacaoItem");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                // WriteInt32 matches the int parameter; switching the parameter to long without
                // changing this call would not compile, because the argument type is fixed.
                ___message.WriteInt32("Situacao", Situacao);
                ___message.WriteDateTime("dataInicial", dataInicial);
                ___message.WriteDateTime("dataFinal", dataFinal);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the Binary "Result" for the markdown search.
        /// </summary>
        public virtual Binary EndPesquisaRemarcacaoItem(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<Binary> PesquisaRemarcacaoItemAsync(long IdEmpresa, int Situacao, DateTime dataInicial, DateTime dataFinal)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginPesquisaRemarcacaoItem(IdEmpresa, Situacao, dataInicial, dataFinal, null, null), EndPesquisaRemarcacaoItem);
        }

        /// <summary>
        /// Sends a single Int64 id; despite the name asking for a quantity, the reply is read as a
        /// Binary, not a number.
        /// </summary>
        public virtual IAsyncResult BeginObtemQuantidadeImpresaoRemarcacaoItem(long IdRemarcacao, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemQuantidadeImpresaoRemarcacaoItem");
                ___message.WriteInt64("IdRemarcacao", IdRemarcacao);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        public virtual Binary EndObtemQuantidadeImpresaoRemarcacaoItem(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<Binary> ObtemQuantidadeImpresaoRemarcacaoItemAsync(long IdRemarcacao)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemQuantidadeImpresaoRemarcacaoItem(IdRemarcacao, null, null), EndObtemQuantidadeImpresaoRemarcacaoItem);
        }

        /// <summary>
        /// Sends a Binary list of selected entries and expects no return value.
        /// </summary>
        public virtual IAsyncResult BeginCancelarRemarcacoesItemSelecionadas(Binary binListaSelecionadas, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "CancelarRemarcacoesItemSelecionadas");
                ___message.Write("binListaSelecionadas", binListaSelecionadas, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// There is nothing to read for a void operation, so the try block is empty. Calling this
        /// method is still required, because it is what clears the message created in Begin.
        /// </summary>
        public virtual void EndCancelarRemarcacoesItemSelecionadas(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Uses the non-generic Task factory because End returns void; the Task completes once End
        /// has run.
        /// </summary>
        public virtual Task CancelarRemarcacoesItemSelecionadasAsync(Binary binListaSelecionadas)
        {
            return Task.Factory.FromAsync(this.BeginCancelarRemarcacoesItemSelecionadas(binListaSelecionadas, null, null), EndCancelarRemarcacoesItemSelecionadas);
        }

        /// <summary>
        /// Same request shape as the cancel operation, only the operation name differs, so both
        /// send the same kind of selected-list Binary.
        /// </summary>
        public virtual IAsyncResult BeginAtualizaImpressaoRemarcacaoItem(Binary binListaSelecionadas, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "AtualizaImpressaoRemarcacaoItem");
                ___message.Write("binListaSelecionadas", binListaSelecionadas, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Void End: no reply value, only the message cleanup in finally.
        /// </summary>
        public virtual void EndAtualizaImpressaoRemarcacaoItem(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Non-generic Task wrapper; awaiting it waits for the reply and the message cleanup.
        /// </summary>
        public virtual Task AtualizaImpressaoRemarcacaoItemAsync(Binary binListaSelecionadas)
        {
            return Task.Factory.FromAsync(this.BeginAtualizaImpressaoRemarcacaoItem(binListaSelecionadas, null, null), EndAtualizaImpressaoRemarcacaoItem);
        }

        /// <summary>
        ///  Obtém o nome da empresa
        /// </summary>
        public virtual IAsyncResult BeginObtemNomeEmpresa(long IdEmpresa, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemNomeEmpresa");
                // Only the company id is sent.
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        ///  Obtém o nome da empresa
        /// </summary>
        public virtual string EndObtemNomeEmpresa(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                // The reply is read as a UTF-8 string named "Result".
                return (string)___message.ReadUtf8String("Result");
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        ///  Obtém o nome da empresa
        /// </summary>
        public virtual Task<string> ObtemNomeEmpresaAsync(long IdEmpresa)
        {
            return Task<string>.Factory.FromAsync(this.BeginObtemNomeEmpresa(IdEmpresa, null, null), EndObtemNomeEmpresa);
        }

        /// <summary>
        /// Sends a quotation id and expects an Int64 in reply.
        /// </summary>
        public virtual IAsyncResult BeginObtemNumeroCotacaoPedido(long IdCotacao, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemNumeroCotacaoPedido");
                ___message.WriteInt64("IdCotacao", IdCotacao);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the Int64 "Result" for the quotation id.
        /// </summary>
        public virtual long EndObtemNumeroCotacaoPedido(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (long)___message.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<long> ObtemNumeroCotacaoPedidoAsync(long IdCotacao)
        {
            return Task<long>.Factory.FromAsync(this.BeginObtemNumeroCotacaoPedido(IdCotacao, null, null), EndObtemNumeroCotacaoPedido);
        }

        /// <summary>
        /// The combo id list travels as a Binary; its encoding is set by the caller, not here.
        /// </summary>
        public virtual IAsyncResult BeginObtemPrecoCombo(Binary listaIdComboBN, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemPrecoCombo");
                ___message.Write("listaIdComboBN", listaIdComboBN, typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the Binary "Result" for the combo price request.
        /// </summary>
        public virtual Binary EndObtemPrecoCombo(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<Binary> ObtemPrecoComboAsync(Binary listaIdComboBN)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemPrecoCombo(listaIdComboBN, null, null), EndObtemPrecoCombo);
        }

        /// <summary>
        /// Sends the company id and reads an Int64 back.
        /// </summary>
        public virtual IAsyncResult BeginObtemProximoCodigoCotacao(long IdEmpresa, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemProximoCodigoCotacao");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        public virtual long EndObtemProximoCodigoCotacao(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (long)___message.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<long> ObtemProximoCodigoCotacaoAsync(long IdEmpresa)
        {
            return Task<long>.Factory.FromAsync(this.BeginObtemProximoCodigoCotacao(IdEmpresa, null, null), EndObtemProximoCodigoCotacao);
        }

        /// <summary>
        /// No arguments are written, so the request carries only the header set by
        /// InitializeRequestMessage.
        /// </summary>
        public virtual IAsyncResult BeginObtemProximoCodigoItem(AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                // FinalizeMessage immediately follows initialization because there are no
                // arguments between them.
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemProximoCodigoItem");
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        public virtual long EndObtemProximoCodigoItem(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (long)___message.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Parameterless Task wrapper: the Begin call receives only the null callback and userData.
        /// </summary>
        public virtual Task<long> ObtemProximoCodigoItemAsync()
        {
            return Task<long>.Factory.FromAsync(this.BeginObtemProximoCodigoItem(null, null), EndObtemProximoCodigoItem);
        }

        /// <summary>
        /// Shares its signature with ObtemProximoNumeroPedidoCompraEmpresa; only the operation name
        /// string below tells the two requests apart.
        /// </summary>
        public virtual IAsyncResult BeginObtemProximoNumeroPedidoCompra(long IdEmpresa, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemProximoNumeroPedidoCompra");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        public virtual long EndObtemProximoNumeroPedidoCompra(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (long)___message.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<long> ObtemProximoNumeroPedidoCompraAsync(long IdEmpresa)
        {
            return Task<long>.Factory.FromAsync(this.BeginObtemProximoNumeroPedidoCompra(IdEmpresa, null, null), EndObtemProximoNumeroPedidoCompra);
        }

        /// <summary>
        /// Identical argument layout to ObtemProximoNumeroPedidoCompra; the distinct operation name
        /// is the only difference on the wire.
        /// </summary>
        public virtual IAsyncResult BeginObtemProximoNumeroPedidoCompraEmpresa(long IdEmpresa, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemProximoNumeroPedidoCompraEmpresa");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        public virtual long EndObtemProximoNumeroPedidoCompraEmpresa(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (long)___message.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<long> ObtemProximoNumeroPedidoCompraEmpresaAsync(long IdEmpresa)
        {
            return Task<long>.Factory.FromAsync(this.BeginObtemProximoNumeroPedidoCompraEmpresa(IdEmpresa, null, null), EndObtemProximoNumeroPedidoCompraEmpresa);
        }

        /// <summary>
        /// Writes a company id, a start and end DateTime and a Boolean flag, in that order.
        /// </summary>
        public virtual IAsyncResult BeginObtemResumoNFe(long IdEmpresa, DateTime Inicio, DateTime Fim, Boolean CTe, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemResumoNFe");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteDateTime("Inicio", Inicio);
                ___message.WriteDateTime("Fim", Fim);
                // The Boolean is written with WriteBoolean under the name "CTe".
                ___message.WriteBoolean("CTe", CTe);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the Binary "Result" for the summary request.
        /// </summary>
        public virtual Binary EndObtemResumoNFe(IAsyncResult ___asyncResult)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                return (Binary)___message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Task<Binary> ObtemResumoNFeAsync(long IdEmpresa, DateTime Inicio, DateTime Fim, Boolean CTe)
        {
            return Task<Binary>.Factory.FromAsync(this.BeginObtemResumoNFe(IdEmpresa, Inicio, Fim, CTe, null, null), EndObtemResumoNFe);
        }

        /// <summary>
        /// Writes the item id before the company id, the reverse of the order used by
        /// ObtemListaItensEmpresaCotacao. Argument names go into the message with each value, so
        /// mixing up the two long parameters in a call would still compile.
        /// </summary>
        public virtual IAsyncResult BeginObtemSaldoItem(long idItem, long idEmpresa, AsyncCallback ___callback, object ___userData)
        {
            IMessage ___message = this.___GetMessage();
            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "SuprimentosLibrary", ActiveInterfaceName, "ObtemSaldoItem");
                ___message.WriteInt64("idItem", idItem);
                ___message.WriteInt64("idEmpresa", idEmpresa);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (Exception ex)
            {
                this.___ClearMessage(___message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns nothing directly; the reply value is read from the message under the name
        /// "mensagem" and handed back through the out parameter. No Task wrapper exists for this
        /// operation, so callers use the Begin/End pair.
        /// </summary>
        public virtual void EndObtemSaldoItem(IAsyncResult ___asyncResult, out string mensagem)
        {
            IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;
            try
            {
                // Reads the UTF-8 string named "mensagem". If the read throws, the out parameter
                // is not assigned, and the exception propagates after the finally block.
                mensagem = (string)___message.ReadUtf8String("mensagem");
            }
            finally
            {
                // The message is cleared even when the read fails, matching the cleanup of every
                // other End method.
                this.___ClearMessage(___message);
            }
        }
    }
}
