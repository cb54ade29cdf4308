/*
 * Client-side asynchronous calls for a set of remote query operations, built on the RemObjects SDK
 * message and channel objects this proxy inherits from the Data Abstract async proxy base. Each
 * operation follows one path. A Begin method takes a message from ___GetMessage, initializes it as
 * a request naming the library, the active interface and the operation, writes the parameters,
 * finalizes it and hands it to the client channel's AsyncDispatch. The matching End method takes
 * the same message back out of the IClientAsyncResult, reads the value named "Result" and passes
 * the message to ___ClearMessage in a finally block. A third method wraps each Begin/End pair in a
 * Task through Task.Factory.FromAsync, so callers can await the call instead of pairing Begin and
 * End themselves.
 */
namespace EvnoLia.PelvaLio.Server {
    using System;
    using RemObjects.SDK;
    
    public partial class DicionarioService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IDicionarioService_Async {
        
        /// <summary>
        /// Task form of the ObtemDadosSincronizadorPorId query. The Begin call is evaluated first,
        /// on the calling thread, as the argument to FromAsync. So an exception while building or
        /// dispatching the request is thrown from this method directly rather than as a faulted
        /// task. FromAsync then calls the End method once the dispatch completes, and any exception
        /// from End faults the returned task.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosSincronizadorPorIdAsync(string IdSincronizador) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosSincronizadorPorId(IdSincronizador, null, null), this.EndObtemDadosSincronizadorPorId);
        }
        
        /// <summary>
        /// Starts the ObtemDadosTrabalho request and returns at once. The caller must later pass
        /// the returned IAsyncResult to EndObtemDadosTrabalho, because the request message travels
        /// inside it and is read back there.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosTrabalho(string IdTrabalho, System.AsyncCallback ___callback, object ___userData) {
            // The message comes from ___GetMessage. From here on, each exit path passes it to
            // ___ClearMessage: the catch below does so for failures before dispatch, and the End
            // method does so after the reply.
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                // The request header carries the library name, the interface name currently active
                // on the proxy, and the operation name. The first two are the same for every
                // operation in this class, so the operation string alone tells the requests apart
                // and must match the server-side operation exactly.
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosTrabalho");
                // IdTrabalho is written as a UTF-8 string under its parameter name. A null value
                // is passed to WriteUtf8String as is, with no check in this method.
                ___message.WriteUtf8String("IdTrabalho", IdTrabalho);
                // FinalizeMessage comes after the last parameter write and before dispatch, the
                // order every Begin method in this class keeps.
                ___message.FinalizeMessage();
                // AsyncDispatch returns without waiting for the reply. The callback and user data
                // are passed to the channel untouched, and the IAsyncResult it returns is what the
                // End method needs to reach the reply.
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                // Only failures up to and including the dispatch call reach this catch. The
                // message goes to ___ClearMessage and the same exception object is rethrown, so
                // the caller sees the original exception type.
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Completes ObtemDadosTrabalho. The argument must be the IAsyncResult from the matching
        /// Begin call, since the reply is read from the message it holds.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosTrabalho(System.IAsyncResult ___asyncResult) {
            // The cast sits outside the try. An IAsyncResult that is not an IClientAsyncResult
            // therefore throws InvalidCastException before the finally block is entered.
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // The reply is read under the name "Result" as a Binary with the default streaming
                // format. The payload is returned without being decoded, so its layout is for the
                // caller to interpret.
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                // The finally block runs whether the read succeeds or throws, so the End side
                // always hands the message to ___ClearMessage once.
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Awaitable form of ObtemDadosTrabalho. It passes null for the callback and user data
        /// because FromAsync attaches its own completion handling to the IAsyncResult.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTrabalhoAsync(string IdTrabalho) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosTrabalho(IdTrabalho, null, null), this.EndObtemDadosTrabalho);
        }
        
        /// <summary>
        /// Starts ObtemDadosUsuarioControleAcesso with two 64-bit parameters, written in signature
        /// order.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosUsuarioControleAcesso(long IdUsuario, long IdConfiguracao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosUsuarioControleAcesso");
                // IdUsuario and then IdConfiguracao go out as Int64 values under their own names.
                // For example, user 7 and configuration 2 are sent as 7 then 2, and no zero or
                // negative check is made here.
                ___message.WriteInt64("IdUsuario", IdUsuario);
                ___message.WriteInt64("IdConfiguracao", IdConfiguracao);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                // Same cleanup as every Begin method: the message is passed to ___ClearMessage
                // before the original exception is rethrown.
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// The result arrives as Binary, like most operations here. Only this End method may be
        /// paired with BeginObtemDadosUsuarioControleAcesso, since the Read call expects that
        /// operation's reply.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosUsuarioControleAcesso(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Both ids are passed straight to the Begin call. Any exception from building the request
        /// is thrown here rather than from the returned task.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosUsuarioControleAcessoAsync(long IdUsuario, long IdConfiguracao) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosUsuarioControleAcesso(IdUsuario, IdConfiguracao, null, null), this.EndObtemDadosUsuarioControleAcesso);
        }
        
        /// <summary>
        /// ObtemDataHoraServidor takes no operation parameters. The request holds only the header
        /// set by InitializeRequestMessage before it is finalized and dispatched.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDataHoraServidor(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDataHoraServidor");
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// One of two End methods in this class whose result is not Binary. The reply is read with
        /// ReadDateTime and cast to DateTime, and this method applies no time-zone adjustment of
        /// its own.
        /// </summary>
        public virtual System.DateTime EndObtemDataHoraServidor(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // The value is read under the same "Result" name the Binary operations use. Only
                // the reader method differs, chosen to match the declared return type.
                return ((System.DateTime)(___message.ReadDateTime("Result")));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task&lt;DateTime&gt; wrapper. Because Begin has no inputs, the only arguments are the
        /// null callback and the null user data.
        /// </summary>
        public virtual System.Threading.Tasks.Task<System.DateTime> ObtemDataHoraServidorAsync() {
            return System.Threading.Tasks.Task<System.DateTime>.Factory.FromAsync(this.BeginObtemDataHoraServidor(null, null), this.EndObtemDataHoraServidor);
        }
        
        /// <summary>
        /// Starts ObtemExecucoesEtapa. The body follows the ObtemDadosTrabalho pattern, and only
        /// the operation name and the single string parameter differ.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemExecucoesEtapa(string IdEtapaTrabalho, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemExecucoesEtapa");
                // IdEtapaTrabalho is the only parameter. It is written as UTF-8 under that exact
                // name, and renaming it here alone would change the parameter name the request
                // carries.
                ___message.WriteUtf8String("IdEtapaTrabalho", IdEtapaTrabalho);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Reads the Binary "Result" of ObtemExecucoesEtapa and always passes the message to
        /// ___ClearMessage, even if the read throws.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemExecucoesEtapa(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Awaitable form of ObtemExecucoesEtapa, with the same eager Begin call as the other
        /// wrappers.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemExecucoesEtapaAsync(string IdEtapaTrabalho) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemExecucoesEtapa(IdEtapaTrabalho, null, null), this.EndObtemExecucoesEtapa);
        }
        
        /// <summary>
        /// ObtemExecucoesTrabalho uses the parameter name IdTrabalho, like ObtemDadosTrabalho, but
        /// a different operation string. When editing, the two differ only in that string.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemExecucoesTrabalho(string IdTrabalho, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemExecucoesTrabalho");
                ___message.WriteUtf8String("IdTrabalho", IdTrabalho);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Completes ObtemExecucoesTrabalho. If this End is called with another operation's
        /// IAsyncResult, it reads that operation's reply message instead.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemExecucoesTrabalho(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Wraps the ObtemExecucoesTrabalho Begin/End pair. A failure in End faults the returned
        /// task rather than throwing from this method.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemExecucoesTrabalhoAsync(string IdTrabalho) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemExecucoesTrabalho(IdTrabalho, null, null), this.EndObtemExecucoesTrabalho);
        }
        
        /// <summary>
        /// Starts ObtemGruposUsuarios with one Boolean flag.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemGruposUsuarios(bool SomenteAtivos, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemGruposUsuarios");
                // SomenteAtivos is only forwarded as a Boolean. This proxy does no filtering, so
                // both true and false produce a request of the same shape.
                ___message.WriteBoolean("SomenteAtivos", SomenteAtivos);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns the group list reply as an opaque Binary and passes the message to
        /// ___ClearMessage in the finally block.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemGruposUsuarios(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task form of ObtemGruposUsuarios. The flag is passed through unchanged to the Begin
        /// call.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemGruposUsuariosAsync(bool SomenteAtivos) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemGruposUsuarios(SomenteAtivos, null, null), this.EndObtemGruposUsuarios);
        }

        /// <summary>
        /// Starts ObtemHistoricoSincronizador, using the same IdSincronizador string parameter as
        /// ObtemDadosSincronizadorPorId.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemHistoricoSincronizador(string IdSincronizador, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemHistoricoSincronizador");
                // IdSincronizador is written as UTF-8. An empty string is sent as is, because no
                // validation happens on this side.
                ___message.WriteUtf8String("IdSincronizador", IdSincronizador);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Reads the Binary history reply. The message is passed to ___ClearMessage whether or not
        /// the read succeeds.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemHistoricoSincronizador(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Awaitable form of ObtemHistoricoSincronizador, built the same way as the other wrappers.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemHistoricoSincronizadorAsync(string IdSincronizador) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemHistoricoSincronizador(IdSincronizador, null, null), this.EndObtemHistoricoSincronizador);
        }
        
        /// <summary>
        /// ObtemListasCustomizadas takes no parameters, so only the header and the finalize step
        /// make up the request.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemListasCustomizadas(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemListasCustomizadas");
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns the Binary reply of ObtemListasCustomizadas unchanged.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemListasCustomizadas(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task form of ObtemListasCustomizadas, with only the null callback and null user data
        /// passed to Begin.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListasCustomizadasAsync() {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemListasCustomizadas(null, null), this.EndObtemListasCustomizadas);
        }
        
        /// <summary>
        /// Starts ObtemListaValorDinamica, the first operation here that sends a Binary parameter
        /// along with a string.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemListaValorDinamica(RemObjects.SDK.Types.Binary BinParametros, string Filtro, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemListaValorDinamica");
                // BinParametros is written with the generic Write call, passing the Binary type
                // and the default streaming format. This mirrors how Binary results are read back
                // in the End methods, and a null Binary is passed on without a check.
                ___message.Write("BinParametros", BinParametros, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // Filtro follows BinParametros, so the request carries the parameters in signature
                // order: the Binary first, then the UTF-8 string.
                ___message.WriteUtf8String("Filtro", Filtro);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Reads the Binary reply of ObtemListaValorDinamica. As everywhere in this class, the
        /// finally block hands the message to ___ClearMessage.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemListaValorDinamica(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Passes both arguments to the Begin call in the same order and returns the FromAsync
        /// task.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListaValorDinamicaAsync(RemObjects.SDK.Types.Binary BinParametros, string Filtro) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemListaValorDinamica(BinParametros, Filtro, null, null), this.EndObtemListaValorDinamica);
        }
        
        /// <summary>
        /// Starts ObtemLogAlteracoesRegistro with a 64-bit table id and a string key.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemLogAlteracoesRegistro(long IdTabela, string ChavePrimaria, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemLogAlteracoesRegistro");
                // IdTabela is written as Int64 and ChavePrimaria as UTF-8, in that order. The key
                // is sent as whatever string the caller formats, and no formatting happens here.
                ___message.WriteInt64("IdTabela", IdTabela);
                ___message.WriteUtf8String("ChavePrimaria", ChavePrimaria);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns the change log reply as Binary and passes the message to ___ClearMessage
        /// afterwards.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemLogAlteracoesRegistro(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Awaitable form of ObtemLogAlteracoesRegistro. Exceptions from building the request are
        /// thrown synchronously from this call.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemLogAlteracoesRegistroAsync(long IdTabela, string ChavePrimaria) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemLogAlteracoesRegistro(IdTabela, ChavePrimaria, null, null), this.EndObtemLogAlteracoesRegistro);
        }
        
        /// <summary>
        /// Starts ObtemLogsAuditoria, a paged query that takes two Int64 values.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemLogsAuditoria(long IdTabela, long Pagina, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemLogsAuditoria");
                // IdTabela is written, then Pagina. For example, table 12 and page 3 are sent as
                // 12 then 3. This proxy does not check the page range, so zero or negative pages
                // are forwarded unchanged.
                ___message.WriteInt64("IdTabela", IdTabela);
                ___message.WriteInt64("Pagina", Pagina);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns one page of audit data as an opaque Binary. Fetching several pages takes one
        /// Begin/End pair per page.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemLogsAuditoria(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task form of ObtemLogsAuditoria. Each call sends exactly one page request.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemLogsAuditoriaAsync(long IdTabela, long Pagina) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemLogsAuditoria(IdTabela, Pagina, null, null), this.EndObtemLogsAuditoria);
        }
        
        /// <summary>
        /// ObtemObjetosCustomizados has no parameters. Apart from the operation string, its request
        /// is identical to the other parameterless operations here.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemObjetosCustomizados(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemObjetosCustomizados");
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns the Binary reply of ObtemObjetosCustomizados and passes the message to
        /// ___ClearMessage in the finally block.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemObjetosCustomizados(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Awaitable form of ObtemObjetosCustomizados.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemObjetosCustomizadosAsync() {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemObjetosCustomizados(null, null), this.EndObtemObjetosCustomizados);
        }
        
        /// <summary>
        /// ObtemPacotesRelatorio takes no parameters and follows the same header, finalize and
        /// dispatch steps as the other parameterless operations.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemPacotesRelatorio(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemPacotesRelatorio");
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns the report package reply as Binary, without decoding it.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemPacotesRelatorio(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task form of ObtemPacotesRelatorio.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemPacotesRelatorioAsync() {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemPacotesRelatorio(null, null), this.EndObtemPacotesRelatorio);
        }
        
        /// <summary>
        /// ObtemParametrosCustomizados takes no parameters. It differs from
        /// ObtemObjetosCustomizados and ObtemListasCustomizadas only in the operation string.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemParametrosCustomizados(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemParametrosCustomizados");
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Reads the Binary reply of ObtemParametrosCustomizados and passes the message to
        /// ___ClearMessage whether or not the read succeeds.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemParametrosCustomizados(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Awaitable form of ObtemParametrosCustomizados.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemParametrosCustomizadosAsync() {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemParametrosCustomizados(null, null), this.EndObtemParametrosCustomizados);
        }
        
        /// <summary>
        /// Starts ObtemRelatorio, which mixes four parameter types in one request: Int64, string,
        /// Int32 and Binary.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemRelatorio(long IdEmpresa, string IdRelatorio, int TipoExportacao, RemObjects.SDK.Types.Binary BinListaValorParametro, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemRelatorio");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteUtf8String("IdRelatorio", IdRelatorio);
                // TipoExportacao is the only Int32 parameter in this class and is written with
                // WriteInt32. Changing its C# type would also mean changing this writer so the
                // request carries the matching width.
                ___message.WriteInt32("TipoExportacao", TipoExportacao);
                // BinListaValorParametro is written last, as a Binary through the generic Write
                // call, after the three typed writes.
                ___message.Write("BinListaValorParametro", BinListaValorParametro, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns the generated report as a Binary payload. The proxy does not look at its format
        /// or at the TipoExportacao it was requested with.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemRelatorio(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Passes all four arguments to the Begin call in signature order and returns the FromAsync
        /// task.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemRelatorioAsync(long IdEmpresa, string IdRelatorio, int TipoExportacao, RemObjects.SDK.Types.Binary BinListaValorParametro) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemRelatorio(IdEmpresa, IdRelatorio, TipoExportacao, BinListaValorParametro, null, null), this.EndObtemRelatorio);
        }
        
        /// <summary>
        /// Starts ObtemRelatorioCliente. It matches ObtemRelatorio except that a Md5CacheDll string
        /// replaces the Int32 TipoExportacao.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemRelatorioCliente(long IdEmpresa, string IdRelatorio, string Md5CacheDll, RemObjects.SDK.Types.Binary BinListaValorParametro, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemRelatorioCliente");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteUtf8String("IdRelatorio", IdRelatorio);
                // Md5CacheDll is sent as a plain UTF-8 string between IdRelatorio and the Binary
                // parameter list. This proxy neither computes nor checks it.
                ___message.WriteUtf8String("Md5CacheDll", Md5CacheDll);
                ___message.Write("BinListaValorParametro", BinListaValorParametro, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns the Binary reply of ObtemRelatorioCliente, leaving any use of the sent
        /// Md5CacheDll value to the caller.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemRelatorioCliente(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task form of ObtemRelatorioCliente, with the four arguments forwarded in order.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemRelatorioClienteAsync(long IdEmpresa, string IdRelatorio, string Md5CacheDll, RemObjects.SDK.Types.Binary BinListaValorParametro) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemRelatorioCliente(IdEmpresa, IdRelatorio, Md5CacheDll, BinListaValorParametro, null, null), this.EndObtemRelatorioCliente);
        }
        
        /// <summary>
        /// Starts ObtemSequencia with one string naming the sequence.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemSequencia(string nomeSequence, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemSequencia");
                // The parameter name written is "nomeSequence", lower case, unlike the other
                // parameter names in this class. It is sent exactly as spelled here.
                ___message.WriteUtf8String("nomeSequence", nomeSequence);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// The second End method whose result is not Binary. The reply is read as a 64-bit integer.
        /// </summary>
        public virtual long EndObtemSequencia(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // ReadInt64 reads the "Result" value, and the cast to long gives the End method
                // its typed return.
                return ((long)(___message.ReadInt64("Result")));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task&lt;long&gt; wrapper for ObtemSequencia. Each call sends one request and yields the
        /// single value the reply carries.
        /// </summary>
        public virtual System.Threading.Tasks.Task<long> ObtemSequenciaAsync(string nomeSequence) {
            return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginObtemSequencia(nomeSequence, null, null), this.EndObtemSequencia);
        }
        
        /// <summary>
        /// Starts ObtemSessoes, which has the longest parameter list in this class: two dates, a
        /// user id and a flag.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemSessoes(System.DateTime DataInicial, System.DateTime DataFinal, long IdUsuario, bool Ativas, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemSessoes");
                // DataInicial and DataFinal are written with WriteDateTime in that order. No check
                // is made that the start precedes the end, so a reversed range is sent as is.
                ___message.WriteDateTime("DataInicial", DataInicial);
                ___message.WriteDateTime("DataFinal", DataFinal);
                // IdUsuario follows as Int64 and Ativas as Boolean, so the request carries four
                // parameters in signature order.
                ___message.WriteInt64("IdUsuario", IdUsuario);
                ___message.WriteBoolean("Ativas", Ativas);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ___e) {
                this.___ClearMessage(___message);
                throw ___e;
            }
        }
        
        /// <summary>
        /// Returns the session list reply as an opaque Binary and passes the message to
        /// ___ClearMessage in the finally block.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemSessoes(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Awaitable form of ObtemSessoes. All four arguments reach the Begin call unchanged, and
        /// an exception while building the request is thrown from this method rather than from the
        /// task.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemSessoesAsync(System.DateTime DataInicial, System.DateTime DataFinal, long IdUsuario, bool Ativas) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemSessoes(DataInicial, DataFinal, IdUsuario, Ativas, null, null), this.EndObtemSessoes);
        }
    }
}
