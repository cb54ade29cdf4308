/*
 * Client-side proxy that turns calls on document, tag, program and session operations into request
 * messages for the remote "PelvaLioServerLibrary" interface, sends them without blocking, and
 * reads the replies. Each operation has a Begin method that builds and dispatches a message, and
 * an End method that reads the reply values from the same message and releases it. Many also have
 * a Task method that chains its Begin and End. The message comes from ___GetMessage. It is
 * released by ___ClearMessage either in Begin's catch, when building or dispatching fails, or in
 * End's finally. So End must receive the IAsyncResult that Begin returned.
 */
using RemObjects.SDK.Types;
using System;
using System.Threading.Tasks;

namespace EvnoLia.PelvaLio.Server {
    
    
    public partial class DicionarioService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IDicionarioService_Async {
        
        /// <summary>
        /// Gets a message from ___GetMessage, fills it with the operation name and the single
        /// Boolean argument, and hands it to the client channel. The IAsyncResult returned is the
        /// only handle EndBloquearTodasSessoesAtivas can use to reach the reply and release the
        /// message.
        /// </summary>
        public virtual System.IAsyncResult BeginBloquearTodasSessoesAtivas(bool AtualizouVersao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                // The library name is a fixed literal, but the interface name is taken from the
                // base proxy's ActiveInterfaceName at call time. The last argument is the remote
                // method name, and it must match the server's operation exactly for the request to
                // reach it.
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "BloquearTodasSessoesAtivas");
                ___local_message.WriteBoolean("AtualizouVersao", (bool)AtualizouVersao);
                // FinalizeMessage closes the request after the last parameter, so any new
                // parameter for this operation has to be written above this call.
                ___local_message.FinalizeMessage();
                // The callback and user data pass straight through to the channel. The message is
                // deliberately not released here, because the End method still reads the reply
                // from it.
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                // A failure while initializing, writing or dispatching gives the caller no
                // IAsyncResult, so no End call could release the message. It is cleared here, and
                // the exception is then sent back to the caller.
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// This operation returns nothing, but End still has to be called once per Begin: its
        /// finally block is the only place a successfully dispatched message is released.
        /// </summary>
        public virtual void EndBloquearTodasSessoesAtivas(System.IAsyncResult ___asyncResult) {
            // The cast accepts only the channel's own async result type. Any other IAsyncResult
            // throws InvalidCastException here, before the try, so in that case no message is
            // cleared.
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                // The reply carries no values to read, so the empty try exists only to guarantee
                // this release.
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Begin is evaluated as an argument before FromAsync runs. Errors while building or
        /// dispatching the request are therefore thrown directly from this method, not stored in
        /// the returned task. Errors raised later by End fault the task instead. The callback and
        /// state are null because FromAsync waits on the IAsyncResult itself.
        /// </summary>
        public virtual Task BloquearTodasSessoesAtivasAsync(bool AtualizouVersao) {
            return Task.Factory.FromAsync(this.BeginBloquearTodasSessoesAtivas(AtualizouVersao, null, null), new Action<IAsyncResult>(this.EndBloquearTodasSessoesAtivas));
        }
        
        /// <summary>
        /// Writes two arguments in order, a UTF-8 string and then the enum value, and dispatches
        /// them under the name "GeraPrograma".
        /// </summary>
        public virtual System.IAsyncResult BeginGeraPrograma(string IdRegistro, TipoProgramaCustomizado TipoPrograma, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GeraPrograma");
                ___local_message.WriteUtf8String("IdRegistro", IdRegistro);
                // The enum has no typed writer, so it goes through the general Write with its
                // declared type and the default streaming format, unlike the string written just
                // above it.
                ___local_message.Write("TipoPrograma", TipoPrograma, typeof(TipoProgramaCustomizado), RemObjects.SDK.StreamingFormat.Default);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Reads nothing from the reply. It only releases the message, so the server's result is
        /// visible to the caller only as completion or an exception.
        /// </summary>
        public virtual void EndGeraPrograma(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Produces a non-generic Task. Awaiting it waits for EndGeraPrograma, so the message has
        /// been released by the time the await resumes.
        /// </summary>
        public virtual Task GeraProgramaAsync(string IdRegistro, TipoProgramaCustomizado TipoPrograma) {
            return Task.Factory.FromAsync(this.BeginGeraPrograma(IdRegistro, TipoPrograma, null, null), new Action<IAsyncResult>(this.EndGeraPrograma));
        }
        
        /// <summary>
        /// Sends one identifier as a UTF-8 string under the name "RemovePrograma". The identifier
        /// is not checked here, so any value, including an empty string, reaches the server.
        /// </summary>
        public virtual System.IAsyncResult BeginRemovePrograma(string IdPrograma, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "RemovePrograma");
                ___local_message.WriteUtf8String("IdPrograma", IdPrograma);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// The End half of RemovePrograma. It exists to release the message and to let the caller
        /// see whether the call completed or failed.
        /// </summary>
        public virtual void EndRemovePrograma(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Calling BeginRemovePrograma eagerly means a failure while building the request is thrown
        /// by this method before any Task exists.
        /// </summary>
        public virtual Task RemoveProgramaAsync(string IdPrograma) {
            return Task.Factory.FromAsync(this.BeginRemovePrograma(IdPrograma, null, null), new Action<IAsyncResult>(this.EndRemovePrograma));
        }
        
        /// <summary>
        /// Sends a single Binary payload built by the caller. This proxy never looks inside it, so
        /// its layout is a matter between the caller and the server.
        /// </summary>
        public virtual System.IAsyncResult BeginAtualizaParametroUsuario(RemObjects.SDK.Types.Binary binParametro, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "AtualizaParametroUsuario");
                // Binary values are written through the general Write with an explicit type and
                // the default streaming format, the same way every Binary argument in this proxy
                // is written.
                ___local_message.Write("binParametro", binParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message after the AtualizaParametroUsuario reply arrives. No value is read
        /// back.
        /// </summary>
        public virtual void EndAtualizaParametroUsuario(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Wraps the Begin and End pair for AtualizaParametroUsuario in a Task. A bad Binary
        /// argument that makes Write throw surfaces synchronously from this method.
        /// </summary>
        public virtual Task AtualizaParametroUsuarioAsync(RemObjects.SDK.Types.Binary binParametro) {
            return Task.Factory.FromAsync(this.BeginAtualizaParametroUsuario(binParametro, null, null), new Action<IAsyncResult>(this.EndAtualizaParametroUsuario));
        }
        
        /// <summary>
        /// Writes ten arguments in a fixed order: two Int32 values, a string, an Int64, two dates,
        /// a string and three Booleans. For example, Offset 40 and Limit 20 travel as Int32 40 and
        /// Int32 20 ahead of the text filter. The callers of this operation reach it through this
        /// Begin method and EndObtemDocumentos.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDocumentos(int Offset, int Limit, string Texto, long IdUsuario, System.DateTime DataInicial, System.DateTime DataFinal, string Tags, bool Arquivados, bool Lixeira, bool NaoClassificados, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ObtemDocumentos");
                // These casts convert each value to its own type, so they leave it unchanged.
                ___local_message.WriteInt32("Offset", (int)Offset);
                ___local_message.WriteInt32("Limit", (int)Limit);
                ___local_message.WriteUtf8String("Texto", Texto);
                ___local_message.WriteInt64("IdUsuario", (long)IdUsuario);
                // Both dates are always written. DateTime is a value type, so there is no null to
                // send, and any notion of an unset bound has to be expressed as an ordinary date
                // value.
                ___local_message.WriteDateTime("DataInicial", (System.DateTime)DataInicial);
                ___local_message.WriteDateTime("DataFinal", (System.DateTime)DataFinal);
                ___local_message.WriteUtf8String("Tags", Tags);
                // The three flags are sent as separate Booleans, so every combination of the
                // three, including all true or all false, reaches the server unchanged.
                ___local_message.WriteBoolean("Arquivados", (bool)Arquivados);
                ___local_message.WriteBoolean("Lixeira", (bool)Lixeira);
                ___local_message.WriteBoolean("NaoClassificados", (bool)NaoClassificados);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Returns the Binary payload and fills three Int64 out values from the same reply. If any
        /// read throws, the finally block still releases the message, and the exception reaches the
        /// caller with no usable out values.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDocumentos(System.IAsyncResult ___asyncResult, out long TotalDocumentos, out long EspacoTotalUtilizado, out long EspacoTotalLixeira) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // The main payload is read under the name "Result", and each out value under its
                // own name. These names have to match what the server's reply uses.
                RemObjects.SDK.Types.Binary ___local_return = ((RemObjects.SDK.Types.Binary)(___local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                TotalDocumentos = ((long)(___local_message.ReadInt64("TotalDocumentos")));
                EspacoTotalUtilizado = ((long)(___local_message.ReadInt64("EspacoTotalUtilizado")));
                EspacoTotalLixeira = ((long)(___local_message.ReadInt64("EspacoTotalLixeira")));
                return ___local_return;
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Sends one Binary document payload under the name "UploadDocumento". The result comes
        /// back only through EndUploadDocumento, which has two out values and no return.
        /// </summary>
        public virtual System.IAsyncResult BeginUploadDocumento(RemObjects.SDK.Types.Binary binDocumento, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "UploadDocumento");
                ___local_message.Write("binDocumento", binDocumento, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Reads a Binary and a Boolean from the reply into out parameters instead of returning a
        /// value, then releases the message in finally.
        /// </summary>
        public virtual void EndUploadDocumento(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary binResultados, out bool Rejeitado) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // The Binary is read before the Boolean. Both must be present in the reply, or the
                // read throws and the message is still released.
                binResultados = ((RemObjects.SDK.Types.Binary)(___local_message.Read("binResultados", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                Rejeitado = ((bool)(___local_message.ReadBoolean("Rejeitado")));
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Sends two UTF-8 strings, the document identifier and then a name, under the name
        /// "DownloadDocumento".
        /// </summary>
        public virtual System.IAsyncResult BeginDownloadDocumento(string IdDocumento, string Nome, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "DownloadDocumento");
                ___local_message.WriteUtf8String("IdDocumento", IdDocumento);
                ___local_message.WriteUtf8String("Nome", Nome);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Returns the downloaded Binary from "Result" and sets MensagemErro from a separate string
        /// in the same reply. The caller gets both values from one completed call.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndDownloadDocumento(System.IAsyncResult ___asyncResult, out string MensagemErro) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                RemObjects.SDK.Types.Binary ___local_return = ((RemObjects.SDK.Types.Binary)(___local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                // The string is read after the payload. Because every read sits inside the try,
                // the finally block releases the message even if this read fails.
                MensagemErro = ((string)(___local_message.ReadUtf8String("MensagemErro")));
                return ___local_return;
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// All identifiers travel together as one UTF-8 string. Any splitting of that string into
        /// separate ids happens on the server, not in this proxy.
        /// </summary>
        public virtual System.IAsyncResult BeginExcluirDocumentos(string Ids, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ExcluirDocumentos");
                ___local_message.WriteUtf8String("Ids", Ids);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message once the ExcluirDocumentos reply is in. No value is read back.
        /// </summary>
        public virtual void EndExcluirDocumentos(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Wraps ExcluirDocumentos as a Task that completes when EndExcluirDocumentos has run.
        /// </summary>
        public virtual Task ExcluirDocumentosAsync(string Ids) {
            return Task.Factory.FromAsync(this.BeginExcluirDocumentos(Ids, null, null), new Action<IAsyncResult>(this.EndExcluirDocumentos));
        }
        
        /// <summary>
        /// Sends a single Binary under the name "VerificaDocumentoExistente". The reply carries
        /// another Binary, returned by EndVerificaDocumentoExistente.
        /// </summary>
        public virtual System.IAsyncResult BeginVerificaDocumentoExistente(RemObjects.SDK.Types.Binary BinFiles, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "VerificaDocumentoExistente");
                ___local_message.Write("BinFiles", BinFiles, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Reads the Binary "Result", keeps it in a local variable, then releases the message in
        /// finally before the value is returned.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndVerificaDocumentoExistente(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                RemObjects.SDK.Types.Binary ___local_return = ((RemObjects.SDK.Types.Binary)(___local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___local_return;
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Uses the Func overload of FromAsync, so the Binary returned by
        /// EndVerificaDocumentoExistente becomes the task's result.
        /// </summary>
        public virtual Task<RemObjects.SDK.Types.Binary> VerificaDocumentoExistenteAsync(RemObjects.SDK.Types.Binary BinFiles) {
            return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginVerificaDocumentoExistente(BinFiles, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndVerificaDocumentoExistente));
        }
        
        /// <summary>
        /// Same message shape as ExcluirDocumentos: one UTF-8 string of identifiers, dispatched
        /// under the name "RecuperarDocumentos".
        /// </summary>
        public virtual System.IAsyncResult BeginRecuperarDocumentos(string Ids, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "RecuperarDocumentos");
                ___local_message.WriteUtf8String("Ids", Ids);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for RecuperarDocumentos. No value is read back.
        /// </summary>
        public virtual void EndRecuperarDocumentos(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Task form of RecuperarDocumentos. Exceptions from Begin are thrown directly, and
        /// exceptions from End fault the task.
        /// </summary>
        public virtual Task RecuperarDocumentosAsync(string Ids) {
            return Task.Factory.FromAsync(this.BeginRecuperarDocumentos(Ids, null, null), new Action<IAsyncResult>(this.EndRecuperarDocumentos));
        }
        
        /// <summary>
        /// Takes no arguments, so the request holds only the routing information set by
        /// InitializeRequestMessage before it is finalized and dispatched.
        /// </summary>
        public virtual System.IAsyncResult BeginEsvaziarLixeira(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "EsvaziarLixeira");
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Returns the Boolean "Result" and sets MensagemErro from the same reply. The caller is
        /// left to interpret the pair, for example a false result alongside a message text.
        /// </summary>
        public virtual bool EndEsvaziarLixeira(System.IAsyncResult ___asyncResult, out string MensagemErro) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___local_return = ((bool)(___local_message.ReadBoolean("Result")));
                MensagemErro = ((string)(___local_message.ReadUtf8String("MensagemErro")));
                return ___local_return;
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Sends a request with no arguments under the name "CarregarTags". The reply payload is a
        /// Binary.
        /// </summary>
        public virtual System.IAsyncResult BeginCarregarTags(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "CarregarTags");
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Reads the Binary "Result" and releases the message before returning it.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndCarregarTags(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                RemObjects.SDK.Types.Binary ___local_return = ((RemObjects.SDK.Types.Binary)(___local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___local_return;
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Has no parameters, so only the null callback and null state are passed to
        /// BeginCarregarTags before FromAsync takes over.
        /// </summary>
        public virtual Task<RemObjects.SDK.Types.Binary> CarregarTagsAsync() {
            return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginCarregarTags(null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndCarregarTags));
        }
        
        /// <summary>
        /// Sends one Binary under the name "InserirTag". The reply carries a Binary result, so this
        /// is a request and response exchange, not just a notification.
        /// </summary>
        public virtual System.IAsyncResult BeginInserirTag(RemObjects.SDK.Types.Binary BinTag, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "InserirTag");
                ___local_message.Write("BinTag", BinTag, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Reads the Binary "Result" and releases the message in finally.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndInserirTag(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                RemObjects.SDK.Types.Binary ___local_return = ((RemObjects.SDK.Types.Binary)(___local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___local_return;
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// The task's result is the Binary returned by EndInserirTag.
        /// </summary>
        public virtual Task<RemObjects.SDK.Types.Binary> InserirTagAsync(RemObjects.SDK.Types.Binary BinTag) {
            return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginInserirTag(BinTag, null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndInserirTag));
        }
        
        /// <summary>
        /// Writes a UTF-8 string and then a Binary, in that order, under the name
        /// "GravaTagRegistro".
        /// </summary>
        public virtual System.IAsyncResult BeginGravaTagRegistro(string IdEntidade, RemObjects.SDK.Types.Binary BinListTagRegistro, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaTagRegistro");
                ___local_message.WriteUtf8String("IdEntidade", IdEntidade);
                ___local_message.Write("BinListTagRegistro", BinListTagRegistro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Reads an Int64 from "Result". This is the only End method in this proxy whose return is
        /// a 64-bit integer.
        /// </summary>
        public virtual long EndGravaTagRegistro(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                long ___local_return = ((long)(___local_message.ReadInt64("Result")));
                return ___local_return;
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Uses Task&lt;long&gt;, so awaiting it yields the Int64 read by EndGravaTagRegistro.
        /// </summary>
        public virtual Task<long> GravaTagRegistroAsync(string IdEntidade, RemObjects.SDK.Types.Binary BinListTagRegistro) {
            return Task<long>.Factory.FromAsync(this.BeginGravaTagRegistro(IdEntidade, BinListTagRegistro, null, null), new Func<IAsyncResult, long>(this.EndGravaTagRegistro));
        }
        
        /// <summary>
        /// Sends one UTF-8 string of identifiers under the name "ArquivarDocumentos".
        /// </summary>
        public virtual System.IAsyncResult BeginArquivarDocumentos(string Ids, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ArquivarDocumentos");
                ___local_message.WriteUtf8String("Ids", Ids);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for ArquivarDocumentos. No value is read back.
        /// </summary>
        public virtual void EndArquivarDocumentos(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Task form of ArquivarDocumentos, built on the same eager Begin call as the other
        /// wrappers.
        /// </summary>
        public virtual Task ArquivarDocumentosAsync(string Ids) {
            return Task.Factory.FromAsync(this.BeginArquivarDocumentos(Ids, null, null), new Action<IAsyncResult>(this.EndArquivarDocumentos));
        }
        
        /// <summary>
        /// Same shape as ArquivarDocumentos, but dispatched under the name "DesArquivarDocumentos".
        /// </summary>
        public virtual System.IAsyncResult BeginDesArquivarDocumentos(string Ids, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "DesArquivarDocumentos");
                ___local_message.WriteUtf8String("Ids", Ids);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for DesArquivarDocumentos. No value is read back.
        /// </summary>
        public virtual void EndDesArquivarDocumentos(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Task form of DesArquivarDocumentos.
        /// </summary>
        public virtual Task DesArquivarDocumentosAsync(string Ids) {
            return Task.Factory.FromAsync(this.BeginDesArquivarDocumentos(Ids, null, null), new Action<IAsyncResult>(this.EndDesArquivarDocumentos));
        }
        
        /// <summary>
        /// Here the document identifier is sent as an Int64, whereas DownloadDocumento sends its
        /// identifier as a UTF-8 string. The two operations declare different wire types, so each
        /// needs the identifier in its own form.
        /// </summary>
        public virtual System.IAsyncResult BeginEditaDescricaoDocumento(long IdDocumento, string Descricao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "EditaDescricaoDocumento");
                ___local_message.WriteInt64("IdDocumento", (long)IdDocumento);
                ___local_message.WriteUtf8String("Descricao", Descricao);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for EditaDescricaoDocumento. No value is read back.
        /// </summary>
        public virtual void EndEditaDescricaoDocumento(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Task form of EditaDescricaoDocumento, passing both arguments straight to the Begin
        /// method.
        /// </summary>
        public virtual Task EditaDescricaoDocumentoAsync(long IdDocumento, string Descricao) {
            return Task.Factory.FromAsync(this.BeginEditaDescricaoDocumento(IdDocumento, Descricao, null, null), new Action<IAsyncResult>(this.EndEditaDescricaoDocumento));
        }
        
        /// <summary>
        /// Sends a request with no arguments under the name "ObtemCadastroTags". The reply is a
        /// Binary, as with CarregarTags.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemCadastroTags(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ObtemCadastroTags");
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Reads the Binary "Result" and releases the message in finally.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemCadastroTags(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                RemObjects.SDK.Types.Binary ___local_return = ((RemObjects.SDK.Types.Binary)(___local_message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___local_return;
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// The task's result is the Binary returned by EndObtemCadastroTags.
        /// </summary>
        public virtual Task<RemObjects.SDK.Types.Binary> ObtemCadastroTagsAsync() {
            return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemCadastroTags(null, null), new Func<IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemCadastroTags));
        }
        
        /// <summary>
        /// Writes an Int64 tag identifier and then an Int32 under the name "EditarTag".
        /// </summary>
        public virtual System.IAsyncResult BeginEditarTag(long IdTag, int CorArgb, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "EditarTag");
                ___local_message.WriteInt64("IdTag", (long)IdTag);
                // The value is written as a signed 32-bit integer, so any bit pattern the caller
                // packs into it, including negative values, is sent unchanged.
                ___local_message.WriteInt32("CorArgb", (int)CorArgb);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for EditarTag. No value is read back.
        /// </summary>
        public virtual void EndEditarTag(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Task form of EditarTag.
        /// </summary>
        public virtual Task EditarTagAsync(long IdTag, int CorArgb) {
            return Task.Factory.FromAsync(this.BeginEditarTag(IdTag, CorArgb, null, null), new Action<IAsyncResult>(this.EndEditarTag));
        }
        
        /// <summary>
        /// Writes a UTF-8 string and then a Binary, the same shape as GravaTagRegistro. The reply
        /// carries no value, only completion or failure.
        /// </summary>
        public virtual System.IAsyncResult BeginGravaTagEntidade(string IdEntidade, RemObjects.SDK.Types.Binary BinTagIds, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "GravaTagEntidade");
                ___local_message.WriteUtf8String("IdEntidade", IdEntidade);
                ___local_message.Write("BinTagIds", BinTagIds, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for GravaTagEntidade. No value is read back.
        /// </summary>
        public virtual void EndGravaTagEntidade(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Task form of GravaTagEntidade.
        /// </summary>
        public virtual Task GravaTagEntidadeAsync(string IdEntidade, RemObjects.SDK.Types.Binary BinTagIds) {
            return Task.Factory.FromAsync(this.BeginGravaTagEntidade(IdEntidade, BinTagIds, null, null), new Action<IAsyncResult>(this.EndGravaTagEntidade));
        }
        
        /// <summary>
        /// Sends a single Int64 under the name "ExcluirTag".
        /// </summary>
        public virtual System.IAsyncResult BeginExcluirTag(long IdTag, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "ExcluirTag");
                ___local_message.WriteInt64("IdTag", (long)IdTag);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for ExcluirTag. No value is read back.
        /// </summary>
        public virtual void EndExcluirTag(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Task form of ExcluirTag.
        /// </summary>
        public virtual Task ExcluirTagAsync(long IdTag) {
            return Task.Factory.FromAsync(this.BeginExcluirTag(IdTag, null, null), new Action<IAsyncResult>(this.EndExcluirTag));
        }
        
        /// <summary>
        /// Writes a UTF-8 string and then a Boolean under the name "EntidadePermiteAnexo". Both
        /// true and false are always sent explicitly.
        /// </summary>
        public virtual System.IAsyncResult BeginEntidadePermiteAnexo(string IdEntidade, bool PermiteAnexo, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___local_message = ___GetMessage();
            try {
                ___local_message.InitializeRequestMessage(base.ClientChannel, "PelvaLioServerLibrary", base.ActiveInterfaceName, "EntidadePermiteAnexo");
                ___local_message.WriteUtf8String("IdEntidade", IdEntidade);
                ___local_message.WriteBoolean("PermiteAnexo", (bool)PermiteAnexo);
                ___local_message.FinalizeMessage();
                return base.ClientChannel.AsyncDispatch(___local_message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___local_message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for EntidadePermiteAnexo. No value is read back.
        /// </summary>
        public virtual void EndEntidadePermiteAnexo(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___local_message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___local_message);
            }
        }
        
        /// <summary>
        /// Task form of EntidadePermiteAnexo. As with every wrapper here, awaiting it resumes only
        /// after End has released the message.
        /// </summary>
        public virtual Task EntidadePermiteAnexoAsync(string IdEntidade, bool PermiteAnexo) {
            return Task.Factory.FromAsync(this.BeginEntidadePermiteAnexo(IdEntidade, PermiteAnexo, null, null), new Action<IAsyncResult>(this.EndEntidadePermiteAnexo));
        }
    }
}
