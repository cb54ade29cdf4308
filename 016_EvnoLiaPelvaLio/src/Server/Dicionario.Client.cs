/*
 * Client-side asynchronous proxy for a remote service, built on the RemObjects SDK message and
 * channel types. Each remote operation has a Begin method, which builds a request message (library
 * name, the active interface name and the operation name), writes the named inputs, finalizes it
 * and hands it to the client channel's AsyncDispatch. The matching End method takes the
 * IAsyncResult that Begin returned, gets the response message back from it, reads the named
 * outputs and clears the message in a finally block. Task-returning wrappers join each Begin/End
 * pair through Task.Factory.FromAsync; the operations whose End method has out parameters get no
 * such wrapper. The only state passed between Begin and End is the message carried inside the
 * IAsyncResult, so End must receive exactly the object its own Begin returned.
 */
using System;
using System.Web;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Filters;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Data;
using RemObjects.DataAbstract.Data.Utilities;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.PelvaLio.Server {

    public partial class DicionarioService_AsyncProxy : DataAbstractService_AsyncProxy, IDicionarioService_Async {

        /// <summary>
        /// Starts the parameterless ObtemStatusAlertaUsuario call. Callback and user data go
        /// unchanged to AsyncDispatch, so they follow the usual IAsyncResult rules: the callback
        /// receives the same object this method returns, and that object must then be passed to
        /// EndObtemStatusAlertaUsuario.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemStatusAlertaUsuario(System.AsyncCallback ___callback, object ___userData) {
            // Message instance for this call only; from here on it is either handed to the channel
            // inside the returned IAsyncResult or cleared in the catch below, so it never leaks on
            // either path.
            IMessage __msg = this.___GetMessage();
            try {
                // The library name and the operation name are fixed string literals, while
                // ActiveInterfaceName comes from the base proxy; the operation string is what
                // selects the server method, so it must match the server's operation name exactly.
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemStatusAlertaUsuario");
                // No parameters are written for this operation, so the message is finalized
                // directly after initialization; any Write call must come before this line.
                __msg.FinalizeMessage();
                // The returned IAsyncResult carries the message; End recovers it through
                // IClientAsyncResult.Message rather than through any field of the proxy.
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                // Reached when initialization, finalizing or dispatch throws; since no
                // IAsyncResult is returned, no End call will ever clear this message, so it is
                // cleared here before the exception goes on to the caller of Begin.
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Completes ObtemStatusAlertaUsuario and returns its three results through out parameters.
        /// Because of those out parameters it cannot be bound to a Func delegate, which is why no
        /// Task wrapper exists for this operation.
        /// </summary>
        public virtual void EndObtemStatusAlertaUsuario(System.IAsyncResult ___asyncResult, out System.Int64 naoLidos, out System.Int64 aguardandoResolucao, out RemObjects.SDK.Types.Binary binAlertasExibir) {
            // The cast throws InvalidCastException if the argument does not implement
            // IClientAsyncResult, for example an IAsyncResult from another source.
            IMessage __msg = ((IClientAsyncResult)___asyncResult).Message;
            try {
                // Each value is looked up by the string name, not by the C# parameter name;
                // renaming the out parameter changes nothing on the wire, changing the string
                // does.
                naoLidos = __msg.ReadInt64("naoLidos");
                aguardandoResolucao = __msg.ReadInt64("aguardandoResolucao");
                // Binary values are read with an explicit type and the Native streaming format,
                // unlike the typed ReadInt64 and ReadUtf8String calls used for scalars.
                binAlertasExibir = ((RemObjects.SDK.Types.Binary)(__msg.Read("binAlertasExibir", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
            } 
            finally {
                // Runs even when a read throws; the exception then reaches the caller and the out
                // values are not usable.
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Starts the parameterless ObtemTabelasAuditoria call; the request consists of the header
        /// set up by InitializeRequestMessage only.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemTabelasAuditoria(System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemTabelasAuditoria");
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        public virtual RemObjects.SDK.Types.Binary EndObtemTabelasAuditoria(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)___asyncResult).Message;
            try {
                // A plain return value travels under the name "Result" and is read as Binary with
                // the Native format, the same way as Binary out values.
                return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
            } 
            finally {
                // Clearing happens after the return value has been read, because a finally block
                // runs after the return expression is evaluated.
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// FromAsync calls BeginObtemTabelasAuditoria right away, so an exception thrown while
        /// building or dispatching the request escapes this method directly instead of faulting the
        /// task. EndObtemTabelasAuditoria runs once the IAsyncResult completes, and its result or
        /// exception becomes the task's outcome. Null callback and state are passed because the
        /// task, not a callback, reports completion.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTabelasAuditoriaAsync() {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTabelasAuditoria(null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemTabelasAuditoria));
        }

        /// <summary>
        /// Starts the parameterless ObtemTrabalhos call; it has the same shape as
        /// ObtemTabelasAuditoria, only the operation name differs.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemTrabalhos(System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemTrabalhos");
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Reads the single Binary result of ObtemTrabalhos and clears the message whether or not
        /// the read succeeds.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObtemTrabalhos(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task form of ObtemTrabalhos; as with every wrapper here, Begin runs synchronously inside
        /// this call.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTrabalhosAsync() {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemTrabalhos(null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndObtemTrabalhos));
        }

        /// <summary>
        /// Starts ObtemValorParametroAlfanumerico with a parameter id and a company id. The write
        /// order, id first and company second, is the order these Begin methods keep for the shared
        /// inputs.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemValorParametroAlfanumerico(string IdParametro, System.Int64 IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroAlfanumerico");
                // Strings are written as UTF-8 under the name "IdParametro".
                __msg.WriteUtf8String("IdParametro", IdParametro);
                // The company id is sent as a 64-bit integer under the name "IdEmpresa".
                __msg.WriteInt64("IdEmpresa", IdEmpresa);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Returns the string result read as UTF-8 from "Result".
        /// </summary>
        public virtual string EndObtemValorParametroAlfanumerico(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadUtf8String("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task form that passes both inputs through to Begin unchanged.
        /// </summary>
        public virtual System.Threading.Tasks.Task<string> ObtemValorParametroAlfanumericoAsync(string IdParametro, System.Int64 IdEmpresa) {
            return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginObtemValorParametroAlfanumerico(IdParametro, IdEmpresa, null, null), new System.Func<System.IAsyncResult, string>(this.EndObtemValorParametroAlfanumerico));
        }

        /// <summary>
        /// The EmpresaUsuario variant of the alphanumeric lookup writes the same two inputs and
        /// then a user id; the operation name string is what tells the server which variant is
        /// called.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemValorParametroAlfanumericoEmpresaUsuario(string IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroAlfanumericoEmpresaUsuario");
                __msg.WriteUtf8String("IdParametro", IdParametro);
                __msg.WriteInt64("IdEmpresa", IdEmpresa);
                // The user id is written last, after the company id.
                __msg.WriteInt64("IdUsuario", IdUsuario);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// The result is read the same way as the non-user variant, as a UTF-8 string under
        /// "Result".
        /// </summary>
        public virtual string EndObtemValorParametroAlfanumericoEmpresaUsuario(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadUtf8String("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task form passing the parameter, company and user ids to Begin in that order.
        /// </summary>
        public virtual System.Threading.Tasks.Task<string> ObtemValorParametroAlfanumericoEmpresaUsuarioAsync(string IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario) {
            return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginObtemValorParametroAlfanumericoEmpresaUsuario(IdParametro, IdEmpresa, IdUsuario, null, null), new System.Func<System.IAsyncResult, string>(this.EndObtemValorParametroAlfanumericoEmpresaUsuario));
        }

        /// <summary>
        /// Starts ObtemValorParametroDataHora; its inputs match the alphanumeric lookup, and only
        /// the operation name and the result type differ.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemValorParametroDataHora(string IdParametro, System.Int64 IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroDataHora");
                __msg.WriteUtf8String("IdParametro", IdParametro);
                __msg.WriteInt64("IdEmpresa", IdEmpresa);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// The result is read with ReadDateTime, so the caller receives a System.DateTime rather
        /// than a string.
        /// </summary>
        public virtual System.DateTime EndObtemValorParametroDataHora(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadDateTime("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task&lt;DateTime&gt; form of the date-time lookup.
        /// </summary>
        public virtual System.Threading.Tasks.Task<System.DateTime> ObtemValorParametroDataHoraAsync(string IdParametro, System.Int64 IdEmpresa) {
            return System.Threading.Tasks.Task<System.DateTime>.Factory.FromAsync(this.BeginObtemValorParametroDataHora(IdParametro, IdEmpresa, null, null), new System.Func<System.IAsyncResult, System.DateTime>(this.EndObtemValorParametroDataHora));
        }

        /// <summary>
        /// Date-time lookup that also sends a user id after the company id.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemValorParametroDataHoraEmpresaUsuario(string IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroDataHoraEmpresaUsuario");
                __msg.WriteUtf8String("IdParametro", IdParametro);
                __msg.WriteInt64("IdEmpresa", IdEmpresa);
                __msg.WriteInt64("IdUsuario", IdUsuario);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Reads the DateTime result of the user-specific date-time lookup.
        /// </summary>
        public virtual System.DateTime EndObtemValorParametroDataHoraEmpresaUsuario(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadDateTime("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task form of the user-specific date-time lookup.
        /// </summary>
        public virtual System.Threading.Tasks.Task<System.DateTime> ObtemValorParametroDataHoraEmpresaUsuarioAsync(string IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario) {
            return System.Threading.Tasks.Task<System.DateTime>.Factory.FromAsync(this.BeginObtemValorParametroDataHoraEmpresaUsuario(IdParametro, IdEmpresa, IdUsuario, null, null), new System.Func<System.IAsyncResult, System.DateTime>(this.EndObtemValorParametroDataHoraEmpresaUsuario));
        }

        /// <summary>
        /// Starts ObtemValorParametroDecimal; its request layout is identical to the other
        /// parameter lookups.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemValorParametroDecimal(string IdParametro, System.Int64 IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroDecimal");
                __msg.WriteUtf8String("IdParametro", IdParametro);
                __msg.WriteInt64("IdEmpresa", IdEmpresa);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// The result is read with ReadDouble, so the value arrives as binary floating point; for
        /// example 0.1 cannot be held exactly as a double.
        /// </summary>
        public virtual double EndObtemValorParametroDecimal(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadDouble("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task&lt;double&gt; form of the decimal lookup.
        /// </summary>
        public virtual System.Threading.Tasks.Task<double> ObtemValorParametroDecimalAsync(string IdParametro, System.Int64 IdEmpresa) {
            return System.Threading.Tasks.Task<double>.Factory.FromAsync(this.BeginObtemValorParametroDecimal(IdParametro, IdEmpresa, null, null), new System.Func<System.IAsyncResult, double>(this.EndObtemValorParametroDecimal));
        }

        /// <summary>
        /// Decimal lookup that adds the user id as a third input.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemValorParametroDecimalEmpresaUsuario(string IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroDecimalEmpresaUsuario");
                __msg.WriteUtf8String("IdParametro", IdParametro);
                __msg.WriteInt64("IdEmpresa", IdEmpresa);
                __msg.WriteInt64("IdUsuario", IdUsuario);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Also reads a double from "Result".
        /// </summary>
        public virtual double EndObtemValorParametroDecimalEmpresaUsuario(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadDouble("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task&lt;double&gt; form of the user-specific decimal lookup.
        /// </summary>
        public virtual System.Threading.Tasks.Task<double> ObtemValorParametroDecimalEmpresaUsuarioAsync(string IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario) {
            return System.Threading.Tasks.Task<double>.Factory.FromAsync(this.BeginObtemValorParametroDecimalEmpresaUsuario(IdParametro, IdEmpresa, IdUsuario, null, null), new System.Func<System.IAsyncResult, double>(this.EndObtemValorParametroDecimalEmpresaUsuario));
        }

        /// <summary>
        /// Starts ObtemValorParametroInteiro; only the operation name separates it from the other
        /// lookups on the request side.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemValorParametroInteiro(string IdParametro, System.Int64 IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroInteiro");
                __msg.WriteUtf8String("IdParametro", IdParametro);
                __msg.WriteInt64("IdEmpresa", IdEmpresa);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// The integer result arrives as Int64 and is returned without narrowing.
        /// </summary>
        public virtual System.Int64 EndObtemValorParametroInteiro(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadInt64("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task&lt;Int64&gt; form of the integer lookup.
        /// </summary>
        public virtual System.Threading.Tasks.Task<System.Int64> ObtemValorParametroInteiroAsync(string IdParametro, System.Int64 IdEmpresa) {
            return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(this.BeginObtemValorParametroInteiro(IdParametro, IdEmpresa, null, null), new System.Func<System.IAsyncResult, System.Int64>(this.EndObtemValorParametroInteiro));
        }

        /// <summary>
        /// Integer lookup that also sends IdUsuario.
        /// </summary>
        public virtual System.IAsyncResult BeginObtemValorParametroInteiroEmpresaUsuario(string IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroInteiroEmpresaUsuario");
                __msg.WriteUtf8String("IdParametro", IdParametro);
                __msg.WriteInt64("IdEmpresa", IdEmpresa);
                __msg.WriteInt64("IdUsuario", IdUsuario);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Reads the Int64 result of the user-specific integer lookup.
        /// </summary>
        public virtual System.Int64 EndObtemValorParametroInteiroEmpresaUsuario(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadInt64("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task&lt;Int64&gt; form of the user-specific integer lookup.
        /// </summary>
        public virtual System.Threading.Tasks.Task<System.Int64> ObtemValorParametroInteiroEmpresaUsuarioAsync(string IdParametro, System.Int64 IdEmpresa, System.Int64 IdUsuario) {
            return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(this.BeginObtemValorParametroInteiroEmpresaUsuario(IdParametro, IdEmpresa, IdUsuario, null, null), new System.Func<System.IAsyncResult, System.Int64>(this.EndObtemValorParametroInteiroEmpresaUsuario));
        }

        /// <summary>
        /// Starts ObterDadosProgramaCadastroComplexo with ten inputs: two string ids, four boolean
        /// flags, two more string ids, one more flag and a Binary payload. Each is written under
        /// its own name in the order of the signature.
        /// </summary>
        public virtual System.IAsyncResult BeginObterDadosProgramaCadastroComplexo(string IdPrograma, string IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidades, string IdFiltroUtilizado, string IdVisaoUtilizada, bool obterDadosNavegador, RemObjects.SDK.Types.Binary binParametro, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObterDadosProgramaCadastroComplexo");
                __msg.WriteUtf8String("IdPrograma", IdPrograma);
                __msg.WriteUtf8String("IdEntidade", IdEntidade);
                // Booleans are written with WriteBoolean under names that keep the server's
                // casing, for example "obterFuncionalidades" in lower camel case next to
                // "PermiteEditarComentarios".
                __msg.WriteBoolean("PermiteEditarComentarios", PermiteEditarComentarios);
                __msg.WriteBoolean("obterFuncionalidades", obterFuncionalidades);
                __msg.WriteBoolean("obterAnotacoes", obterAnotacoes);
                __msg.WriteBoolean("obterEntidades", obterEntidades);
                __msg.WriteUtf8String("IdFiltroUtilizado", IdFiltroUtilizado);
                __msg.WriteUtf8String("IdVisaoUtilizada", IdVisaoUtilizada);
                __msg.WriteBoolean("obterDadosNavegador", obterDadosNavegador);
                // The Binary input is written with an explicit type and the Native format,
                // mirroring how Binary values are read in the End methods.
                __msg.Write("binParametro", binParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Completes the complex registration call: it returns a Binary result and also yields the
        /// server date-time, a Binary program payload and a record count as out values, so there is
        /// no Task wrapper for it.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndObterDadosProgramaCadastroComplexo(System.IAsyncResult ___asyncResult, out System.DateTime DataHoraServidor, out RemObjects.SDK.Types.Binary BinPrograma, out System.Int64 TotalRegistros) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                // The result is kept in a local and returned only after the three out values are
                // read, because all four come from the same message, which is cleared in the
                // finally block.
                RemObjects.SDK.Types.Binary __result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
                DataHoraServidor = __msg.ReadDateTime("DataHoraServidor");
                BinPrograma = ((RemObjects.SDK.Types.Binary)(__msg.Read("BinPrograma", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
                // The record count is read as Int64.
                TotalRegistros = __msg.ReadInt64("TotalRegistros");
                return __result;
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Starts ObterDadosProgramaGenerico with two string ids and four flags. The last flag
        /// travels as "obterEntidade" (singular), while the complex call sends "obterEntidades";
        /// each string has to stay as it is for its own operation.
        /// </summary>
        public virtual System.IAsyncResult BeginObterDadosProgramaGenerico(string IdPrograma, string IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidade, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObterDadosProgramaGenerico");
                __msg.WriteUtf8String("IdPrograma", IdPrograma);
                __msg.WriteUtf8String("IdEntidade", IdEntidade);
                __msg.WriteBoolean("PermiteEditarComentarios", PermiteEditarComentarios);
                __msg.WriteBoolean("obterFuncionalidades", obterFuncionalidades);
                __msg.WriteBoolean("obterAnotacoes", obterAnotacoes);
                __msg.WriteBoolean("obterEntidade", obterEntidade);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Has no return value; the only output is BinPrograma, delivered as an out parameter,
        /// which leaves this operation without a Task wrapper.
        /// </summary>
        public virtual void EndObterDadosProgramaGenerico(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinPrograma) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                BinPrograma = ((RemObjects.SDK.Types.Binary)(__msg.Read("BinPrograma", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Starts ObterDadosProgramaRelatorio, whose only input is a Binary sent under the name
        /// "BinProgramaCache".
        /// </summary>
        public virtual System.IAsyncResult BeginObterDadosProgramaRelatorio(RemObjects.SDK.Types.Binary BinProgramaCache, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObterDadosProgramaRelatorio");
                __msg.Write("BinProgramaCache", BinProgramaCache, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Produces the server date-time and a Binary program payload, both as out values.
        /// </summary>
        public virtual void EndObterDadosProgramaRelatorio(System.IAsyncResult ___asyncResult, out System.DateTime DataHoraServidor, out RemObjects.SDK.Types.Binary BinPrograma) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                // The date-time is read before the Binary, following the order of the out
                // parameters.
                DataHoraServidor = __msg.ReadDateTime("DataHoraServidor");
                BinPrograma = ((RemObjects.SDK.Types.Binary)(__msg.Read("BinPrograma", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Starts ObterFiltroVisaoProgramaCadastroComplexo; the entity id is written under the
        /// lower-case name "idEntidade", unlike the "IdEntidade" used by the program-data calls.
        /// </summary>
        public virtual System.IAsyncResult BeginObterFiltroVisaoProgramaCadastroComplexo(string idEntidade, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObterFiltroVisaoProgramaCadastroComplexo");
                __msg.WriteUtf8String("idEntidade", idEntidade);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Returns two Binary payloads and two string ids through out parameters, so no Task
        /// wrapper exists.
        /// </summary>
        public virtual void EndObterFiltroVisaoProgramaCadastroComplexo(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinFiltros, out RemObjects.SDK.Types.Binary BinVisoes, out string IdUltimoFiltroUtilizado, out string IdUltimaVisaoUtilizada) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                BinFiltros = ((RemObjects.SDK.Types.Binary)(__msg.Read("BinFiltros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
                BinVisoes = ((RemObjects.SDK.Types.Binary)(__msg.Read("BinVisoes", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
                // Both ids are read as UTF-8 strings after the two Binary values.
                IdUltimoFiltroUtilizado = __msg.ReadUtf8String("IdUltimoFiltroUtilizado");
                IdUltimaVisaoUtilizada = __msg.ReadUtf8String("IdUltimaVisaoUtilizada");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Starts PermissaoTotalUsuario with a user id and a string under "UsuarioInclusao"; no
        /// result is expected back.
        /// </summary>
        public virtual System.IAsyncResult BeginPermissaoTotalUsuario(System.Int64 IdUsuario, string UsuarioInclusao, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "PermissaoTotalUsuario");
                __msg.WriteInt64("IdUsuario", IdUsuario);
                __msg.WriteUtf8String("UsuarioInclusao", UsuarioInclusao);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Nothing is read, so the try block is empty; calling this method still matters because it
        /// is the only place the message of a completed call is cleared.
        /// </summary>
        public virtual void EndPermissaoTotalUsuario(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// With no result, the non-generic Task.Factory.FromAsync is used, with an Action delegate
        /// in place of a Func.
        /// </summary>
        public virtual System.Threading.Tasks.Task PermissaoTotalUsuarioAsync(System.Int64 IdUsuario, string UsuarioInclusao) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginPermissaoTotalUsuario(IdUsuario, UsuarioInclusao, null, null), new System.Action<System.IAsyncResult>(this.EndPermissaoTotalUsuario));
        }

        /// <summary>
        /// Starts PesquisaCamposEntidadeControleAcesso; the entity id goes out under "IDEntidade",
        /// a capitalization that differs from the other calls and has to stay as written.
        /// </summary>
        public virtual System.IAsyncResult BeginPesquisaCamposEntidadeControleAcesso(string IDEntidade, System.Int64 IdUsuario, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "PesquisaCamposEntidadeControleAcesso");
                __msg.WriteUtf8String("IDEntidade", IDEntidade);
                __msg.WriteInt64("IdUsuario", IdUsuario);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// Returns the Binary read from "Result".
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndPesquisaCamposEntidadeControleAcesso(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native)));
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task&lt;Binary&gt; form of the access-control field lookup.
        /// </summary>
        public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaCamposEntidadeControleAcessoAsync(string IDEntidade, System.Int64 IdUsuario) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginPesquisaCamposEntidadeControleAcesso(IDEntidade, IdUsuario, null, null), new System.Func<System.IAsyncResult, RemObjects.SDK.Types.Binary>(this.EndPesquisaCamposEntidadeControleAcesso));
        }

        /// <summary>
        /// Starts PreparaInstalacaoPacote, sending a single Binary under "BinPacote" in the Native
        /// format.
        /// </summary>
        public virtual System.IAsyncResult BeginPreparaInstalacaoPacote(RemObjects.SDK.Types.Binary BinPacote, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "PreparaInstalacaoPacote");
                __msg.Write("BinPacote", BinPacote, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// The server's answer comes back as one Int64 read from "Result".
        /// </summary>
        public virtual System.Int64 EndPreparaInstalacaoPacote(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
                return __msg.ReadInt64("Result");
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Task&lt;Int64&gt; form of the package preparation call.
        /// </summary>
        public virtual System.Threading.Tasks.Task<System.Int64> PreparaInstalacaoPacoteAsync(RemObjects.SDK.Types.Binary BinPacote) {
            return System.Threading.Tasks.Task<System.Int64>.Factory.FromAsync(this.BeginPreparaInstalacaoPacote(BinPacote, null, null), new System.Func<System.IAsyncResult, System.Int64>(this.EndPreparaInstalacaoPacote));
        }

        /// <summary>
        /// Starts RemoveProgramaFavorito with a single program id and no result.
        /// </summary>
        public virtual System.IAsyncResult BeginRemoveProgramaFavorito(string IdPrograma, System.AsyncCallback ___callback, object ___userData) {
            IMessage __msg = this.___GetMessage();
            try {
                __msg.InitializeRequestMessage(this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "RemoveProgramaFavorito");
                __msg.WriteUtf8String("IdPrograma", IdPrograma);
                __msg.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(__msg, ___callback, ___userData);
            } 
            catch (System.Exception __exception) {
                this.___ClearMessage(__msg);
                throw __exception;
            }
        }

        /// <summary>
        /// As with EndPermissaoTotalUsuario, the body only clears the message, yet it must still be
        /// called once for each Begin.
        /// </summary>
        public virtual void EndRemoveProgramaFavorito(System.IAsyncResult ___asyncResult) {
            IMessage __msg = ((IClientAsyncResult)(___asyncResult)).Message;
            try {
            } 
            finally {
                this.___ClearMessage(__msg);
            }
        }

        /// <summary>
        /// Non-generic Task form; the task completes when EndRemoveProgramaFavorito returns, or is
        /// faulted if it throws.
        /// </summary>
        public virtual System.Threading.Tasks.Task RemoveProgramaFavoritoAsync(string IdPrograma) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginRemoveProgramaFavorito(IdPrograma, null, null), new System.Action<System.IAsyncResult>(this.EndRemoveProgramaFavorito));
        }
    }
}
