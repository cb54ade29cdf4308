/*
 * Client-side asynchronous calls to a remote service through RemObjects SDK. Each operation has a
 * Begin method that builds and sends a request message, an End method that reads the reply from
 * that same message, and in most cases a Task-returning wrapper that joins the two. Begin takes a
 * message from ___GetMessage, addresses it to "PelvaLioServerLibrary", the proxy's
 * ActiveInterfaceName and the operation name, writes each argument under its parameter name,
 * finalizes it and hands it to ClientChannel.AsyncDispatch. The IAsyncResult that comes back
 * carries the message, so End must receive exactly that result; End reads "Result" and any out
 * values, then passes the message to ___ClearMessage in every case. If anything throws before
 * dispatch returns, Begin passes the message to ___ClearMessage itself and rethrows, so there is
 * no result left to end.
 */
using System;
using System.Threading.Tasks;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace EvnoLia.PelvaLio.Server
{

    public partial class DicionarioService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IDicionarioService_Async {
        
        /// <summary>
        /// Sends the package bytes, the install kind, a user name and a date as one request, and
        /// returns without waiting for the reply. Pair every call with EndInstalarPacoteRelatorio
        /// on the returned result, because that is the only place the message is released on the
        /// success path.
        /// </summary>
        public virtual System.IAsyncResult BeginInstalarPacoteRelatorio(RemObjects.SDK.Types.Binary BinPacote, TipoInstalacaoPacoteRelatorio Tipo, string Usuario, System.DateTime Data, System.AsyncCallback ___callback, object ___userData) {
            // Each Begin call takes its own message, and End later gets this same instance back
            // through IClientAsyncResult.Message. That link is how a reply finds its request when
            // several calls are in flight.
            var ___message = this.___GetMessage();
            try {
                // Addressing has to come before any Write. The library, interface and operation
                // names are plain strings, so the compiler does not check them; a rename on either
                // side must be mirrored here by hand.
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "InstalarPacoteRelatorio");
                // Binary and enum values go through the general Write with an explicit type and
                // StreamingFormat.Default. Strings, dates, integers and booleans use the typed
                // writers seen below.
                ___message.Write("BinPacote", ((object)(BinPacote)), typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___message.Write("Tipo", ((object)(Tipo)), typeof(global::EvnoLia.PelvaLio.Server.TipoInstalacaoPacoteRelatorio), RemObjects.SDK.StreamingFormat.Default);
                // Each argument is stored under a key equal to its parameter name. If a parameter
                // is renamed in the signature, the key string must still be the name the remote
                // operation expects.
                ___message.WriteUtf8String("Usuario", Usuario);
                ___message.WriteDateTime("Data", Data);
                // Finalizing closes the request after the last argument, so it must stay after
                // every Write and before AsyncDispatch.
                ___message.FinalizeMessage();
                // AsyncDispatch hands the finished message to the channel and returns its
                // IAsyncResult. ___callback and ___userData pass through unchanged; the Task
                // wrappers pass null for both.
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                // On this path no IAsyncResult reaches the caller, so End can never run for this
                // message. Begin therefore passes it to ___ClearMessage before the exception
                // leaves.
                this.___ClearMessage(___message);
                // The exception leaves Begin directly, on the caller's thread, rather than being
                // delivered through the callback.
                throw ____exception;
            }
        }

        /// <summary>
        /// The operation returns nothing, so the try block reads no values and the method's only
        /// work is in the finally. It must still be called once per Begin, because otherwise the
        /// message never reaches ___ClearMessage.
        /// </summary>
        public virtual void EndInstalarPacoteRelatorio(System.IAsyncResult ___asyncResult) {
            // The cast throws InvalidCastException if given an IAsyncResult that is not an
            // IClientAsyncResult. Only results returned by BeginInstalarPacoteRelatorio belong
            // here.
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                // This runs whether or not the body throws, so each ended call hands its message
                // to ___ClearMessage exactly once.
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// C# evaluates the Begin call as an argument before FromAsync runs. A failure while
        /// building or dispatching therefore throws out of this method instead of producing a
        /// faulted Task. This FromAsync overload takes the already started IAsyncResult and calls
        /// the End method once it completes, which is why Begin gets a null callback.
        /// </summary>
        public virtual System.Threading.Tasks.Task InstalarPacoteRelatorioAsync(RemObjects.SDK.Types.Binary BinPacote, EvnoLia.PelvaLio.Server.TipoInstalacaoPacoteRelatorio Tipo, string Usuario, System.DateTime Data) {
            return System.Threading.Tasks.Task.Factory.FromAsync(BeginInstalarPacoteRelatorio(BinPacote, Tipo, Usuario, Data, null, null), EndInstalarPacoteRelatorio);
        }

        /// <summary>
        /// Sends a single 64-bit user id and expects no reply values, following the same Begin, End
        /// and wrapper shape as InstalarPacoteRelatorio.
        /// </summary>
        public virtual System.IAsyncResult BeginLimparTodasPermissoes(long IdUsuario, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "LimparTodasPermissoes");
                // A long maps directly to WriteInt64, so no type argument or streaming format is
                // needed.
                ___message.WriteInt64("IdUsuario", IdUsuario);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// This End method only releases the message, because there is no result to read.
        /// </summary>
        public virtual void EndLimparTodasPermissoes(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Non-generic Task, because EndLimparTodasPermissoes returns void.
        /// </summary>
        public virtual System.Threading.Tasks.Task LimparTodasPermissoesAsync(long IdUsuario) {
            return System.Threading.Tasks.Task.Factory.FromAsync(BeginLimparTodasPermissoes(IdUsuario, null, null), EndLimparTodasPermissoes);
        }

        /// <summary>
        /// Sends four DateTime bounds, an e-mail string and two boolean flags, then expects a
        /// Binary result.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemAlertasAdministracao(System.DateTime DataInicial, System.DateTime DataFinal, System.DateTime EnvioInicial, System.DateTime EnvioFinal, string Email, bool Enviados, bool ComErro, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemAlertasAdministracao");
                // The four dates are written in parameter order. The values go over the wire
                // exactly as given, with no check here that a start date comes before its end
                // date.
                ___message.WriteDateTime("DataInicial", DataInicial);
                ___message.WriteDateTime("DataFinal", DataFinal);
                ___message.WriteDateTime("EnvioInicial", EnvioInicial);
                ___message.WriteDateTime("EnvioFinal", EnvioFinal);
                ___message.WriteUtf8String("Email", Email);
                // Booleans use the typed WriteBoolean, in the same order as the signature.
                ___message.WriteBoolean("Enviados", Enviados);
                ___message.WriteBoolean("ComErro", ComErro);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the single reply value. The key "Result" is where the reply carries the return
        /// value, and Read returns object, so the cast to Binary follows.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemAlertasAdministracao(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // The return expression is fully evaluated before the finally block runs, so the
                // reply is read before the message goes to ___ClearMessage.
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                // The message is released even when Read or the cast throws, and that exception
                // then propagates to the caller of End.
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper. The Binary produced by EndObtemAlertasAdministracao becomes
        /// the task's result.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemAlertasAdministracaoAsync(System.DateTime DataInicial, System.DateTime DataFinal, System.DateTime EnvioInicial, System.DateTime EnvioFinal, string Email, bool Enviados, bool ComErro) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAlertasAdministracao(DataInicial, DataFinal, EnvioInicial, EnvioFinal, Email, Enviados, ComErro, null, null), EndObtemAlertasAdministracao);
        }

        /// <summary>
        /// Sends one string identifier and expects a Binary result.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemAlertasTrabalho(string IdTrabalho, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemAlertasTrabalho");
                // The key "IdTrabalho" uses the same capitalization as the parameter.
                ___message.WriteUtf8String("IdTrabalho", IdTrabalho);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Same single-value read as the other Binary-returning End methods in this class.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemAlertasTrabalho(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Any exception from BeginObtemAlertasTrabalho escapes here directly instead of faulting
        /// the returned task.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemAlertasTrabalhoAsync(string IdTrabalho) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAlertasTrabalho(IdTrabalho, null, null), EndObtemAlertasTrabalho);
        }

        /// <summary>
        /// Sends one enum value. Unlike most parameters here, its name starts in lowercase, and the
        /// key string below keeps that casing.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemAlertasUsuario(TipoFiltroAlerta tipoFiltroAlerta, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemAlertasUsuario");
                // Enums go through Write with their exact type from the EvnoLia.PelvaLio.Server
                // namespace so the streamer can encode them.
                ___message.Write("tipoFiltroAlerta", ((object)(tipoFiltroAlerta)), typeof(global::EvnoLia.PelvaLio.Server.TipoFiltroAlerta), RemObjects.SDK.StreamingFormat.Default);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary "Result" and then releases the message.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemAlertasUsuario(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Wraps the Begin and End pair for ObtemAlertasUsuario.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemAlertasUsuarioAsync(EvnoLia.PelvaLio.Server.TipoFiltroAlerta tipoFiltroAlerta) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemAlertasUsuario(tipoFiltroAlerta, null, null), EndObtemAlertasUsuario);
        }

        /// <summary>
        /// Sends a Binary block of parameters followed by a company id. The Binary comes first
        /// here, while ObtemDadosListaValorRelatorio writes the id before its Binary, so argument
        /// order must not be copied from one operation to another.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemArrayParametros(RemObjects.SDK.Types.Binary binParametros, long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemArrayParametros");
                // Binary values need the explicit type and StreamingFormat.Default, as in
                // InstalarPacoteRelatorio.
                ___message.Write("binParametros", ((object)(binParametros)), typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemArrayParametros.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemArrayParametros(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Argument order matches BeginObtemArrayParametros: binParametros first, then IdEmpresa.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemArrayParametrosAsync(RemObjects.SDK.Types.Binary binParametros, long IdEmpresa) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemArrayParametros(binParametros, IdEmpresa, null, null), EndObtemArrayParametros);
        }

        /// <summary>
        /// Sends one configuration id as a 64-bit integer and expects a Binary result.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemArvoreAcessoUsuario(long IdConfiguracao, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemArvoreAcessoUsuario");
                ___message.WriteInt64("IdConfiguracao", IdConfiguracao);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Same read-then-clear sequence as the other Binary End methods.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemArvoreAcessoUsuario(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper for ObtemArvoreAcessoUsuario.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemArvoreAcessoUsuarioAsync(long IdConfiguracao) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemArvoreAcessoUsuario(IdConfiguracao, null, null), EndObtemArvoreAcessoUsuario);
        }

        /// <summary>
        /// Sends the string argument sql as-is, as a UTF-8 value.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemConsulta(string sql, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                // The operation name here is "ObtemConsulta".
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemConsulta");
                ___message.WriteUtf8String("sql", sql);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Returns the Binary result and also a double through an out parameter. Because of the out
        /// parameter, this method does not fit the Func&lt;IAsyncResult, TResult&gt; shape that
        /// Task.Factory.FromAsync expects, so it can only be used through the Begin and End pair.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemConsulta(System.IAsyncResult ___asyncResult, out double tempoConsulta) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // "Result" is read first and stored in a local, so the return value is already in
                // hand when the second read runs.
                var ___return = ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                // The second reply value is read under the key "tempoConsulta". If either read
                // throws, the exception propagates after the finally, and the caller gets no
                // return value.
                tempoConsulta = ((double)(___message.ReadDouble("tempoConsulta")));
                return ___return;
            }
            finally {
                // The message is released after both reads, or after whichever read fails.
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Sends a company id and two string arrays, then expects a Binary result.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosEntidade(long IdEmpresa, string[] IdsEntidade, string[] IdsLvCache, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosEntidade");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                // For a string[] passed to Write, StreamingFormat.Utf8String sets how the array's
                // string elements are encoded.
                ___message.Write("IdsEntidade", ((object)(IdsEntidade)), typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String);
                // The second array is written the same way and keeps its own key, so both lists
                // arrive as separate values.
                ___message.Write("IdsLvCache", ((object)(IdsLvCache)), typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosEntidade.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosEntidade(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Argument order matches BeginObtemDadosEntidade: IdEmpresa, IdsEntidade, IdsLvCache.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosEntidadeAsync(long IdEmpresa, string[] IdsEntidade, string[] IdsLvCache) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosEntidade(IdEmpresa, IdsEntidade, IdsLvCache, null, null), EndObtemDadosEntidade);
        }

        /// <summary>
        /// This Tipo is a plain long written with WriteInt64, unlike the enum-typed Tipo of
        /// InstalarPacoteRelatorio.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosETL(long Tipo, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosETL");
                ___message.WriteInt64("Tipo", Tipo);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosETL.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosETL(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper for ObtemDadosETL.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosETLAsync(long Tipo) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosETL(Tipo, null, null), EndObtemDadosETL);
        }

        /// <summary>
        /// Sends a single string ETL id. The parameter is spelled "IdEtl", and the key below uses
        /// that same casing.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosETLPorIdETL(string IdEtl, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosETLPorIdETL");
                ___message.WriteUtf8String("IdEtl", IdEtl);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosETLPorIdETL.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosETLPorIdETL(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper for ObtemDadosETLPorIdETL.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosETLPorIdETLAsync(string IdEtl) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosETLPorIdETL(IdEtl, null, null), EndObtemDadosETLPorIdETL);
        }

        /// <summary>
        /// Sends one string id under the key "IdSincronizador". BeginObtemDadosSincronizadorPorId
        /// uses the same key, and only the operation name tells the two requests apart.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosEtlSincronizador(string IdSincronizador, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosEtlSincronizador");
                ___message.WriteUtf8String("IdSincronizador", IdSincronizador);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosEtlSincronizador.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosEtlSincronizador(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper for ObtemDadosEtlSincronizador.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosEtlSincronizadorAsync(string IdSincronizador) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosEtlSincronizador(IdSincronizador, null, null), EndObtemDadosEtlSincronizador);
        }

        /// <summary>
        /// Sends a single string id under the key "IdEtlSincronizador".
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosEtlSincronizadorPorId(string IdEtlSincronizador, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosEtlSincronizadorPorId");
                ___message.WriteUtf8String("IdEtlSincronizador", IdEtlSincronizador);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosEtlSincronizadorPorId.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosEtlSincronizadorPorId(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper for ObtemDadosEtlSincronizadorPorId.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosEtlSincronizadorPorIdAsync(string IdEtlSincronizador) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosEtlSincronizadorPorId(IdEtlSincronizador, null, null), EndObtemDadosEtlSincronizadorPorId);
        }

        /// <summary>
        /// Sends a string list id, a company id and an extra condition string, in that order, and
        /// expects a Binary result.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosListaValor(string IDListaValor, long IdEmpresa, string CondicaoAdicional, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosListaValor");
                // The key is spelled "IDListaValor" with both letters uppercase, matching the
                // parameter. Keep this exact spelling if the parameter is renamed.
                ___message.WriteUtf8String("IDListaValor", IDListaValor);
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                // CondicaoAdicional is sent as a plain UTF-8 string, with no processing on this
                // side.
                ___message.WriteUtf8String("CondicaoAdicional", CondicaoAdicional);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosListaValor.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosListaValor(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper for ObtemDadosListaValor.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosListaValorAsync(string IDListaValor, long IdEmpresa, string CondicaoAdicional) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosListaValor(IDListaValor, IdEmpresa, CondicaoAdicional, null, null), EndObtemDadosListaValor);
        }

        /// <summary>
        /// Sends a company id, a Binary description and a filter string, in that order, and expects
        /// a Binary result.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosListaValorRelatorio(long IdEmpresa, RemObjects.SDK.Types.Binary binListaValorRelatorio, string Filtro, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosListaValorRelatorio");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                // The Binary argument is written between the two typed writes, following the
                // signature.
                ___message.Write("binListaValorRelatorio", ((object)(binListaValorRelatorio)), typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
                ___message.WriteUtf8String("Filtro", Filtro);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosListaValorRelatorio.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosListaValorRelatorio(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Argument order matches BeginObtemDadosListaValorRelatorio: IdEmpresa,
        /// binListaValorRelatorio, Filtro.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosListaValorRelatorioAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binListaValorRelatorio, string Filtro) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosListaValorRelatorio(IdEmpresa, binListaValorRelatorio, Filtro, null, null), EndObtemDadosListaValorRelatorio);
        }

        /// <summary>
        /// Takes no operation arguments, only the callback and user state.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosSincronizador(System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                // With nothing to write, initialization is followed directly by finalization, so
                // the request carries only its addressing.
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosSincronizador");
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosSincronizador.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosSincronizador(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Both null arguments belong to Begin's callback and state, since the operation itself
        /// takes no parameters.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosSincronizadorAsync() {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosSincronizador(null, null), EndObtemDadosSincronizador);
        }

        /// <summary>
        /// Sends one string under the key "Assinatura" and expects a Binary result.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosSincronizadorPorAssinatura(string Assinatura, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosSincronizadorPorAssinatura");
                ___message.WriteUtf8String("Assinatura", Assinatura);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosSincronizadorPorAssinatura.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosSincronizadorPorAssinatura(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; wrapper for ObtemDadosSincronizadorPorAssinatura.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosSincronizadorPorAssinaturaAsync(string Assinatura) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(BeginObtemDadosSincronizadorPorAssinatura(Assinatura, null, null), EndObtemDadosSincronizadorPorAssinatura);
        }

        /// <summary>
        /// Sends the same "IdSincronizador" key as BeginObtemDadosEtlSincronizador but targets the
        /// operation "ObtemDadosSincronizadorPorId".
        /// </summary>
        public virtual System.IAsyncResult BeginObtemDadosSincronizadorPorId(string IdSincronizador, System.AsyncCallback ___callback, object ___userData) {
            var ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosSincronizadorPorId");
                ___message.WriteUtf8String("IdSincronizador", IdSincronizador);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception ____exception) {
                this.___ClearMessage(___message);
                throw ____exception;
            }
        }

        /// <summary>
        /// Reads the Binary reply for ObtemDadosSincronizadorPorId. As with every End here, call it
        /// once per Begin result so the message reaches ___ClearMessage.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemDadosSincronizadorPorId(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
    }
}
