/*
 * Client-side asynchronous calls to remote operations of the FiscalServerLibrary service, each
 * split into a Begin/End pair, with a Task-returning wrapper for those whose End method has no out
 * parameters. A Begin method takes a message from ___GetMessage and addresses it with the library
 * name, ActiveInterfaceName and the operation name. It then writes the arguments by name,
 * finalizes the message and passes it to ClientChannel.AsyncDispatch, whose IAsyncResult it
 * returns. The caller must later pass that same IAsyncResult to the matching End method, which
 * takes the response message out of it, reads the result and out values by name, and hands the
 * message back through ___ClearMessage in a finally block. On the Begin side a request message is
 * handed back only when building or dispatching it throws.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Fiscal.Server {

    public partial class FiscalService_AsyncProxy : DataAbstractService_AsyncProxy, IFiscalService_Async {

        
        /// <summary>
        /// Completes VerificaEstadoPermiteBlocoX and returns the 64-bit Result from the reply. The
        /// argument must be an IAsyncResult produced by this proxy's channel, because the cast to
        /// IClientAsyncResult throws InvalidCastException for any other implementation. The
        /// response message is released in finally, so it is handed back even when the read throws.
        /// </summary>
        public virtual long EndVerificaEstadoPermiteBlocoX(System.IAsyncResult ___asyncResult) {
            // The response travels inside the async result object, so End needs nothing but the
            // IAsyncResult that Begin returned.
            IMessage responseMessage = ((IClientAsyncResult)___asyncResult).Message;
            try {
                // Read under the name Result as a 64-bit integer; the cast to long only restates
                // the type ReadInt64 already gives.
                return ((long)(responseMessage.ReadInt64("Result")));
            }
            finally {
                // Runs after a successful read and after a failed one, so a reply that cannot be
                // read still goes back through ___ClearMessage before the exception reaches the
                // caller.
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'VerificaEstadoPermiteBlocoX' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<long> VerificaEstadoPermiteBlocoXAsync(long IdReducaoZ, long IdEmpresa) {
            // BeginVerificaEstadoPermiteBlocoX runs while the arguments to FromAsync are
            // evaluated, so any failure while building or dispatching the request throws from this
            // call rather than faulting the task. For example, VerificaEstadoPermiteBlocoXAsync(7,
            // 2) calls Begin with (7, 2, null, null) at once; when the channel completes the
            // IAsyncResult, FromAsync calls EndVerificaEstadoPermiteBlocoX and the task's value is
            // the long it returns. The callback and state are null because FromAsync watches the
            // IAsyncResult itself.
            return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginVerificaEstadoPermiteBlocoX(IdReducaoZ, IdEmpresa, null, null), this.EndVerificaEstadoPermiteBlocoX);
        }
        
        
        
        /// <summary>
        /// Starts VerificaExistenciaCodigoCfop with a 64-bit id and a text code. ___callback and
        /// ___userData go straight to the channel in the usual IAsyncResult manner; the returned
        /// result must be handed to EndVerificaExistenciaCodigoCfop to get the answer and release
        /// the reply.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaExistenciaCodigoCfop(long IdCfop, string Codigo, System.AsyncCallback ___callback, object ___userData) {
            // The request message is handed back here only on failure; after a successful dispatch
            // this method does not touch it again.
            IMessage requestMessage = this.___GetMessage();
            try {
                // Library name, interface name and operation name together address the remote
                // method, so the operation string has to match the server's operation name
                // exactly.
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaExistenciaCodigoCfop");
                // Arguments are written by name, in the same order as this method's parameters.
                requestMessage.WriteInt64("IdCfop", IdCfop);
                // Sent as UTF-8, so characters outside a single-byte code page in Codigo are kept,
                // unlike the ANSI strings some other operations here use.
                requestMessage.WriteUtf8String("Codigo", Codigo);
                // Must come after the last write and before dispatch, since it closes the message
                // for sending.
                requestMessage.FinalizeMessage();
                // Returns without waiting for the server; completion is signalled through the
                // IAsyncResult and, when given, ___callback.
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                // Hand the unsent message back before rethrowing, so a failed Begin leaves no
                // message held; no IAsyncResult exists in that case, so End must not be called.
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result of VerificaExistenciaCodigoCfop; the same release-in-finally
        /// rule as every End method here applies.
        /// </summary>
        public virtual bool EndVerificaExistenciaCodigoCfop(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return responseMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'VerificaExistenciaCodigoCfop' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> VerificaExistenciaCodigoCfopAsync(long IdCfop, string Codigo) {
            // Same pattern as the other wrappers: Begin runs immediately with null callback and
            // state, and EndVerificaExistenciaCodigoCfop supplies the task's bool.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaExistenciaCodigoCfop(IdCfop, Codigo, null, null), this.EndVerificaExistenciaCodigoCfop);
        }
        
        
        
        /// <summary>
        /// Sends two 64-bit ids, IdNotaFiscalSaida first and IdEmpresa second. No Task wrapper sits
        /// beside this operation, because FromAsync's end delegate takes only the IAsyncResult and
        /// EndVerificaMargemMinimaItemNFS needs an out parameter.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaMargemMinimaItemNFS(long IdNotaFiscalSaida, long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaMargemMinimaItemNFS");
                requestMessage.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result and gives back the text Mensagemerro through an out
        /// parameter. The field is read under the exact name Mensagemerro, which differs in case
        /// from the MensagemErro other operations here use; keep each spelling as it stands. If
        /// either read throws, the caller gets the exception and the message is still released.
        /// </summary>
        public virtual bool EndVerificaMargemMinimaItemNFS(System.IAsyncResult ___asyncResult, out string Mensagemerro) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                // Kept in a local so the out value can be read from the message before returning.
                System.Boolean ___result = ((bool)(responseMessage.ReadBoolean("Result")));
                Mensagemerro = ((string)(responseMessage.ReadUtf8String("Mensagemerro")));
                return ___result;
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Starts VerificaNFeSaidaVinculadaInventario with a single 64-bit id; pair it with
        /// EndVerificaNFeSaidaVinculadaInventario on the returned IAsyncResult.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaNFeSaidaVinculadaInventario(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaNFeSaidaVinculadaInventario");
                requestMessage.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result of VerificaNFeSaidaVinculadaInventario and releases the reply
        /// whether or not the read succeeds.
        /// </summary>
        public virtual bool EndVerificaNFeSaidaVinculadaInventario(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return responseMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'VerificaNFeSaidaVinculadaInventario' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> VerificaNFeSaidaVinculadaInventarioAsync(long IdNotaFiscalSaida) {
            // Wraps the Begin/End pair above in a Task<bool>; a Begin failure throws here instead
            // of faulting the task.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaNFeSaidaVinculadaInventario(IdNotaFiscalSaida, null, null), this.EndVerificaNFeSaidaVinculadaInventario);
        }
        
        
        
        /// <summary>
        /// Starts VerificaNFeSaidaVinculadaReclassificacao with one 64-bit id; its End method
        /// returns more than one value, so no Task wrapper is offered.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaNFeSaidaVinculadaReclassificacao(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaNFeSaidaVinculadaReclassificacao");
                requestMessage.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Three values come back, read in this order: the boolean Result, the UTF-8 string
        /// Situacao and the DateTime DataApontamento. DataApontamento is a value type, so the
        /// caller always receives a date, never null, whatever the server meant by it.
        /// </summary>
        public virtual bool EndVerificaNFeSaidaVinculadaReclassificacao(System.IAsyncResult ___asyncResult, out string Situacao, out System.DateTime DataApontamento) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                System.Boolean ___result = ((bool)(responseMessage.ReadBoolean("Result")));
                Situacao = ((string)(responseMessage.ReadUtf8String("Situacao")));
                DataApontamento = ((System.DateTime)(responseMessage.ReadDateTime("DataApontamento")));
                return ___result;
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Starts VerificaNotaFiscalInventario with one 64-bit id; the request is built and
        /// dispatched exactly as in the other Begin methods.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaNotaFiscalInventario(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaNotaFiscalInventario");
                requestMessage.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result of VerificaNotaFiscalInventario; the IAsyncResult must be the
        /// one BeginVerificaNotaFiscalInventario returned.
        /// </summary>
        public virtual bool EndVerificaNotaFiscalInventario(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return responseMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'VerificaNotaFiscalInventario' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> VerificaNotaFiscalInventarioAsync(long IdNotaFiscalSaida) {
            // Task<bool> form of VerificaNotaFiscalInventario, built from the Begin/End pair above
            // with null callback and state.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaNotaFiscalInventario(IdNotaFiscalSaida, null, null), this.EndVerificaNotaFiscalInventario);
        }
        
        
        
        /// <summary>
        /// Starts VerificaNotaFiscalSaidaVinculadaVenda with one 64-bit id.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaNotaFiscalSaidaVinculadaVenda(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaNotaFiscalSaidaVinculadaVenda");
                requestMessage.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result of VerificaNotaFiscalSaidaVinculadaVenda, releasing the reply
        /// in finally.
        /// </summary>
        public virtual bool EndVerificaNotaFiscalSaidaVinculadaVenda(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return responseMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'VerificaNotaFiscalSaidaVinculadaVenda' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> VerificaNotaFiscalSaidaVinculadaVendaAsync(long IdNotaFiscalSaida) {
            // Task<bool> form of VerificaNotaFiscalSaidaVinculadaVenda; Begin runs synchronously
            // inside this call.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaNotaFiscalSaidaVinculadaVenda(IdNotaFiscalSaida, null, null), this.EndVerificaNotaFiscalSaidaVinculadaVenda);
        }
        
        
        
        /// <summary>
        /// Starts VerificaSaldoEmEstoqueItemNFS with one 64-bit id; the End method carries an out
        /// message, so there is no Task form.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaSaldoEmEstoqueItemNFS(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaSaldoEmEstoqueItemNFS");
                requestMessage.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result and the UTF-8 text MensagemErro, read in that order from the
        /// reply.
        /// </summary>
        public virtual bool EndVerificaSaldoEmEstoqueItemNFS(System.IAsyncResult ___asyncResult, out string MensagemErro) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                System.Boolean ___result = ((bool)(responseMessage.ReadBoolean("Result")));
                MensagemErro = ((string)(responseMessage.ReadUtf8String("MensagemErro")));
                return ___result;
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Sends stringBasePesquisa as an ANSI string rather than UTF-8, so characters the ANSI
        /// code page cannot represent may not arrive intact; the encoding has to stay the one this
        /// operation uses on both ends.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaSaldoEmEstoqueItemTransferencia(string stringBasePesquisa, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaSaldoEmEstoqueItemTransferencia");
                requestMessage.WriteAnsiString("stringBasePesquisa", stringBasePesquisa);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result and reads mensagem as ANSI as well, matching the outgoing
        /// encoding of this operation.
        /// </summary>
        public virtual bool EndVerificaSaldoEmEstoqueItemTransferencia(System.IAsyncResult ___asyncResult, out string mensagem) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                System.Boolean ___result = ((bool)(responseMessage.ReadBoolean("Result")));
                mensagem = ((string)(responseMessage.ReadAnsiString("mensagem")));
                return ___result;
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Starts VerificaSeEstaEmContingenciaNFe with a 64-bit IdEmpresa.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaSeEstaEmContingenciaNFe(long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaSeEstaEmContingenciaNFe");
                requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns nothing directly: the reply carries no Result field, only Contingencia, Inicio
        /// and Motivo, read in that order into out parameters. Because all three are out values,
        /// this operation cannot be wrapped with FromAsync as the others are.
        /// </summary>
        public virtual void EndVerificaSeEstaEmContingenciaNFe(System.IAsyncResult ___asyncResult, out bool Contingencia, out System.DateTime Inicio, out string Motivo) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                Contingencia = ((bool)(responseMessage.ReadBoolean("Contingencia")));
                Inicio = ((System.DateTime)(responseMessage.ReadDateTime("Inicio")));
                Motivo = ((string)(responseMessage.ReadUtf8String("Motivo")));
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Sends BinIdParametro as a Binary through the generic Write with StreamingFormat.Default
        /// instead of a typed write method.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaStatusCheckBoxTelaGeraNFS(Binary BinIdParametro, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaStatusCheckBoxTelaGeraNFS");
                requestMessage.Write("BinIdParametro", BinIdParametro, typeof(Binary), StreamingFormat.Default);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Reads Result as a Binary with the same generic call and default streaming format used to
        /// send one, then casts it back from object.
        /// </summary>
        public virtual Binary EndVerificaStatusCheckBoxTelaGeraNFS(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((Binary)(responseMessage.Read("Result", typeof(Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'VerificaStatusCheckBoxTelaGeraNFS' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<Binary> VerificaStatusCheckBoxTelaGeraNFSAsync(Binary BinIdParametro) {
            // Task<Binary> form of VerificaStatusCheckBoxTelaGeraNFS; the Binary passed in is
            // written during the synchronous Begin call.
            return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginVerificaStatusCheckBoxTelaGeraNFS(BinIdParametro, null, null), this.EndVerificaStatusCheckBoxTelaGeraNFS);
        }
        
        
        
        /// <summary>
        /// Starts VerificaStatusSEFAZ with a single Binary argument, BinEmpresa, streamed with the
        /// default format.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaStatusSEFAZ(Binary BinEmpresa, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaStatusSEFAZ");
                requestMessage.Write("BinEmpresa", BinEmpresa, typeof(Binary), StreamingFormat.Default);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result and the UTF-8 MensagemErro; having an out parameter, it has
        /// no Task wrapper.
        /// </summary>
        public virtual bool EndVerificaStatusSEFAZ(System.IAsyncResult ___asyncResult, out string MensagemErro) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                System.Boolean ___result = ((bool)(responseMessage.ReadBoolean("Result")));
                MensagemErro = ((string)(responseMessage.ReadUtf8String("MensagemErro")));
                return ___result;
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Starts UltimaNumeracaoDfeUtilizada with the 64-bit idModeloDocumentoFiscal.
        /// </summary>
        public virtual System.IAsyncResult BeginUltimaNumeracaoDfeUtilizada(long idModeloDocumentoFiscal, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"UltimaNumeracaoDfeUtilizada");
                requestMessage.WriteInt64("idModeloDocumentoFiscal", idModeloDocumentoFiscal);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the 64-bit Result and gives back tipoDocumento, read as an ANSI string, and
        /// dataDocumento as a DateTime, in that order. The mixed encodings are deliberate per
        /// field: tipoDocumento is ANSI here while most text fields in this class are UTF-8.
        /// </summary>
        public virtual long EndUltimaNumeracaoDfeUtilizada(System.IAsyncResult ___asyncResult, out string tipoDocumento, out System.DateTime dataDocumento) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                System.Int64 ___result = ((long)(responseMessage.ReadInt64("Result")));
                tipoDocumento = ((string)(responseMessage.ReadAnsiString("tipoDocumento")));
                dataDocumento = ((System.DateTime)(responseMessage.ReadDateTime("dataDocumento")));
                return ___result;
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Sends IdModeloDocumentoFiscal and NumeracaoAtual as two 64-bit values, in that order.
        /// </summary>
        public virtual System.IAsyncResult BeginAtualizaNumeroAtual(long IdModeloDocumentoFiscal, long NumeracaoAtual, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"AtualizaNumeroAtual");
                requestMessage.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                requestMessage.WriteInt64("NumeracaoAtual", NumeracaoAtual);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// The reply carries no values, so the try block is empty; End must still be called with
        /// the IAsyncResult so the response message is released through ___ClearMessage.
        /// </summary>
        public virtual void EndAtualizaNumeroAtual(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'AtualizaNumeroAtual' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task AtualizaNumeroAtualAsync(long IdModeloDocumentoFiscal, long NumeracaoAtual) {
            // Uses the non-generic Task because EndAtualizaNumeroAtual returns void; the task
            // completes once FromAsync has called it.
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAtualizaNumeroAtual(IdModeloDocumentoFiscal, NumeracaoAtual, null, null), this.EndAtualizaNumeroAtual);
        }
        
        
        
        /// <summary>
        /// Sends IdModeloDocumentoFiscal and NovoNumero as two 64-bit values.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemUltimaNumeracaoValida(long IdModeloDocumentoFiscal, long NovoNumero, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"ObtemUltimaNumeracaoValida");
                requestMessage.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                requestMessage.WriteInt64("NovoNumero", NovoNumero);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns void; the only value the reply yields is the UTF-8 mensagem, given back through
        /// an out parameter, so there is no Task form.
        /// </summary>
        public virtual void EndObtemUltimaNumeracaoValida(System.IAsyncResult ___asyncResult, out string mensagem) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                mensagem = ((string)(responseMessage.ReadUtf8String("mensagem")));
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Starts ObtemNumeracaoAtual with one 64-bit id.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemNumeracaoAtual(long IdModeloDocumentoFiscal, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"ObtemNumeracaoAtual");
                requestMessage.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the 64-bit Result of ObtemNumeracaoAtual.
        /// </summary>
        public virtual long EndObtemNumeracaoAtual(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((long)(responseMessage.ReadInt64("Result")));
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'ObtemNumeracaoAtual' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<long> ObtemNumeracaoAtualAsync(long IdModeloDocumentoFiscal) {
            // Task<long> form of ObtemNumeracaoAtual; Begin is called before FromAsync receives
            // the IAsyncResult.
            return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginObtemNumeracaoAtual(IdModeloDocumentoFiscal, null, null), this.EndObtemNumeracaoAtual);
        }
        
        
        
        /// <summary>
        /// Starts VerificaClienteConsumidorPadrao with the 64-bit IdCliente.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaClienteConsumidorPadrao(long IdCliente, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaClienteConsumidorPadrao");
                requestMessage.WriteInt64("IdCliente", IdCliente);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result of VerificaClienteConsumidorPadrao.
        /// </summary>
        public virtual bool EndVerificaClienteConsumidorPadrao(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return responseMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'VerificaClienteConsumidorPadrao' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> VerificaClienteConsumidorPadraoAsync(long IdCliente) {
            // Task<bool> form of VerificaClienteConsumidorPadrao.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaClienteConsumidorPadrao(IdCliente, null, null), this.EndVerificaClienteConsumidorPadrao);
        }
        
        
        
        /// <summary>
        /// Sends the Binary Arquivo first and the 64-bit IdUF second; the Binary is streamed
        /// through the generic Write with the default format.
        /// </summary>
        public virtual System.IAsyncResult BeginInserirItensUFCodigoParticipacaoMunicipio(Binary Arquivo, long IdUF, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"InserirItensUFCodigoParticipacaoMunicipio");
                requestMessage.Write("Arquivo", Arquivo, typeof(Binary), StreamingFormat.Default);
                requestMessage.WriteInt64("IdUF", IdUF);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result of InserirItensUFCodigoParticipacaoMunicipio.
        /// </summary>
        public virtual bool EndInserirItensUFCodigoParticipacaoMunicipio(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return responseMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'InserirItensUFCodigoParticipacaoMunicipio' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> InserirItensUFCodigoParticipacaoMunicipioAsync(Binary Arquivo, long IdUF) {
            // Task<bool> form of InserirItensUFCodigoParticipacaoMunicipio; the Arquivo content is
            // written into the request during the synchronous Begin call.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginInserirItensUFCodigoParticipacaoMunicipio(Arquivo, IdUF, null, null), this.EndInserirItensUFCodigoParticipacaoMunicipio);
        }
        
        
        
        /// <summary>
        /// Starts UltimaConfiguracao1400Sped with the 64-bit IdEmpresa.
        /// </summary>
        public virtual System.IAsyncResult BeginUltimaConfiguracao1400Sped(long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"UltimaConfiguracao1400Sped");
                requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns Result as a Binary, read with the generic Read and cast from object.
        /// </summary>
        public virtual Binary EndUltimaConfiguracao1400Sped(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((Binary)(responseMessage.Read("Result", typeof(Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'UltimaConfiguracao1400Sped' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<Binary> UltimaConfiguracao1400SpedAsync(long IdEmpresa) {
            // Task<Binary> form of UltimaConfiguracao1400Sped.
            return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(this.BeginUltimaConfiguracao1400Sped(IdEmpresa, null, null), this.EndUltimaConfiguracao1400Sped);
        }
        
        
        
        /// <summary>
        /// Sends ListaIds as a single Binary streamed with the default format.
        /// </summary>
        public virtual System.IAsyncResult BeginExcluiCodigosIndiceParticipacaoMunicipio(Binary ListaIds, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"ExcluiCodigosIndiceParticipacaoMunicipio");
                requestMessage.Write("ListaIds", ListaIds, typeof(Binary), StreamingFormat.Default);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns void and gives back only the UTF-8 Mensagem through an out parameter; there is
        /// no Result field to read.
        /// </summary>
        public virtual void EndExcluiCodigosIndiceParticipacaoMunicipio(System.IAsyncResult ___asyncResult, out string Mensagem) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                Mensagem = ((string)(responseMessage.ReadUtf8String("Mensagem")));
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        
        
        /// <summary>
        /// Starts VerificaExistenciaCodigoIndiceParticipacaoEstado with the 64-bit IdUf.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaExistenciaCodigoIndiceParticipacaoEstado(long IdUf, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"VerificaExistenciaCodigoIndiceParticipacaoEstado");
                requestMessage.WriteInt64("IdUf", IdUf);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result of VerificaExistenciaCodigoIndiceParticipacaoEstado.
        /// </summary>
        public virtual bool EndVerificaExistenciaCodigoIndiceParticipacaoEstado(System.IAsyncResult ___asyncResult) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return responseMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
        
        /// <summary>
        /// Task-based version (async/await) of the 'VerificaExistenciaCodigoIndiceParticipacaoEstado' 
        /// operation; Generated because the 'Create Task-based Async Methods' is 
        /// ON in the Project options. 
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> VerificaExistenciaCodigoIndiceParticipacaoEstadoAsync(long IdUf) {
            // Task<bool> form of VerificaExistenciaCodigoIndiceParticipacaoEstado.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaExistenciaCodigoIndiceParticipacaoEstado(IdUf, null, null), this.EndVerificaExistenciaCodigoIndiceParticipacaoEstado);
        }
        
        
        
        /// <summary>
        /// Sends the 64-bit IdNotaFiscal, then two Binary values, TipoEveneto and EventoEntregaNFS,
        /// in that order. The operation name starts with a lowercase letter and must be sent
        /// exactly as written, as must the field name TipoEveneto.
        /// </summary>
        public virtual System.IAsyncResult BeginenviaEventoComprovanteEntrega(long IdNotaFiscal, Binary TipoEveneto, Binary EventoEntregaNFS, System.AsyncCallback ___callback, object ___userData) {
            IMessage requestMessage = this.___GetMessage();
            try {
                requestMessage.InitializeRequestMessage(((IChannel)(this.ClientChannel)), @"FiscalServerLibrary", this.ActiveInterfaceName, @"enviaEventoComprovanteEntrega");
                requestMessage.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                requestMessage.Write("TipoEveneto", TipoEveneto, typeof(Binary), StreamingFormat.Default);
                requestMessage.Write("EventoEntregaNFS", EventoEntregaNFS, typeof(Binary), StreamingFormat.Default);
                requestMessage.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(requestMessage, ___callback, ___userData);
            }
            catch (System.Exception ___exception) {
                this.___ClearMessage(requestMessage);
                throw ___exception;
            }
        }
        
        /// <summary>
        /// Returns the boolean Result and gives back the UTF-8 Mensagem and the Binary BinErros,
        /// read in that order. With two out parameters, this operation is offered only as a
        /// Begin/End pair.
        /// </summary>
        public virtual bool EndenviaEventoComprovanteEntrega(System.IAsyncResult ___asyncResult, out string Mensagem, out Binary BinErros) {
            IMessage responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                System.Boolean ___result = ((bool)(responseMessage.ReadBoolean("Result")));
                Mensagem = ((string)(responseMessage.ReadUtf8String("Mensagem")));
                BinErros = ((Binary)(responseMessage.Read("BinErros", typeof(Binary), StreamingFormat.Default)));
                return ___result;
            }
            finally {
                this.___ClearMessage(responseMessage);
            }
        }
    }
}
