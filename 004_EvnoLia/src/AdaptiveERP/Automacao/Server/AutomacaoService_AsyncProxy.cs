#pragma warning disable 1591
namespace EvnoLia.AdaptiveERP.Automacao.Server {

    
    public partial class AutomacaoService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IAutomacaoService_Async {
        /// <summary>
        /// Request side of ConfirmaValeMotoristaSemAutorizacao. The returned IAsyncResult must
        /// later be passed to EndConfirmaValeMotoristaSemAutorizacao on this proxy, because End
        /// pulls the same message back out of it to read the reply and release it. ___callback and
        /// ___userData go to the channel unchanged, so a caller can complete through a callback
        /// instead of the Task wrapper.
        /// </summary>
        public virtual System.IAsyncResult BeginConfirmaValeMotoristaSemAutorizacao(RemObjects.SDK.Types.Binary BinMovimentoNumerarioTerminal, System.AsyncCallback ___callback, object ___userData) {
            // The message is taken before the try, so if getting it throws, there is no message to
            // clear and the exception simply propagates.
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                // The library, interface and operation strings decide what the server runs, not
                // the C# method name. Renaming this method changes nothing on the wire, but
                // editing the operation string changes which remote operation is called.
                // ActiveInterfaceName comes from the base proxy.
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ConfirmaValeMotoristaSemAutorizacao");
                // The payload is written under the field name "BinMovimentoNumerarioTerminal".
                // That string is the label the request carries, so it must stay the same even if
                // the C# parameter is renamed.
                ___message.Write("BinMovimentoNumerarioTerminal", BinMovimentoNumerarioTerminal, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
                // FinalizeMessage closes the request after the last parameter is written. Any
                // Write placed after this call would not be part of the prepared request.
                ___message.FinalizeMessage();
                // AsyncDispatch hands the request to the channel and returns without waiting for
                // the reply. The message is not cleared here because End still needs it to read
                // the response.
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                // Reached only when building or dispatching fails, before any IAsyncResult exists.
                // No End call can follow for this message, so it is cleared here before the
                // exception goes back to the caller.
                this.___ClearMessage(___message);
                // Rethrowing makes the failure surface synchronously from Begin. The same happens
                // in the Async wrapper, because it calls Begin before a Task exists.
                throw e;
            }
        }
        
        /// <summary>
        /// Completion side of ConfirmaValeMotoristaSemAutorizacao, which returns nothing. It reads
        /// no reply fields and exists to release the message obtained in Begin.
        /// </summary>
        public virtual void EndConfirmaValeMotoristaSemAutorizacao(System.IAsyncResult ___asyncResult) {
            // The cast needs an IAsyncResult produced by this proxy's channel. Any other
            // implementation makes the cast throw InvalidCastException before the try is entered,
            // so in that case no message is cleared.
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            // The try block is empty because the operation has no return value. The try/finally
            // still guarantees the message is released when End is called.
            try {
            }
            finally {
                // Runs however the try block exits, so the message obtained in Begin is released
                // once per End call.
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Begin runs at once with null callback and state, so the request is already dispatched
        /// when the Task is returned. FromAsync calls EndConfirmaValeMotoristaSemAutorizacao when
        /// the IAsyncResult completes. An exception thrown by Begin escapes this method directly
        /// instead of faulting the Task.
        /// </summary>
        public virtual System.Threading.Tasks.Task ConfirmaValeMotoristaSemAutorizacaoAsync(RemObjects.SDK.Types.Binary BinMovimentoNumerarioTerminal) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginConfirmaValeMotoristaSemAutorizacao(BinMovimentoNumerarioTerminal, null, null), new System.Action<System.IAsyncResult>(this.EndConfirmaValeMotoristaSemAutorizacao));
        }
        
        /// <summary>
        /// Same request pattern, carrying one 64-bit identifier. For example, IdCondicaoVenda 42 is
        /// written as the field "IdCondicaoVenda" with value 42 and dispatched under the operation
        /// name "DesativarCondicaoVenda".
        /// </summary>
        public virtual System.IAsyncResult BeginDesativarCondicaoVenda(long IdCondicaoVenda, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "DesativarCondicaoVenda");
                // WriteInt64 matches the long parameter, so the full 64-bit range is sent without
                // narrowing.
                ___message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Unlike the void End methods, this one returns the server's answer by reading the reply
        /// field "Result". The finally releases the message even if ReadBoolean throws.
        /// </summary>
        public virtual bool EndDesativarCondicaoVenda(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // Nothing here checks which operation the IAsyncResult came from. The boolean
                // means this operation's result only if the IAsyncResult was returned by
                // BeginDesativarCondicaoVenda.
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task&lt;bool&gt;.Factory.FromAsync pairs Begin with the Func-shaped End, so the Task's
        /// Result is the boolean read from "Result". With the id 42 from above, awaiting the task
        /// yields whatever the server returned for that id.
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> DesativarCondicaoVendaAsync(long IdCondicaoVenda) {
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginDesativarCondicaoVenda(IdCondicaoVenda, null, null), new System.Func<System.IAsyncResult, bool>(this.EndDesativarCondicaoVenda));
        }
        
        /// <summary>
        /// Matches BeginDesativarCondicaoVenda field for field; only the operation name and the
        /// name of the single Int64 field differ.
        /// </summary>
        public virtual System.IAsyncResult BeginDesativarRestricaoVenda(long IdRestricaoVenda, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "DesativarRestricaoVenda");
                ___message.WriteInt64("IdRestricaoVenda", IdRestricaoVenda);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Returns the "Result" boolean for DesativarRestricaoVenda and releases the message in the
        /// finally, whether or not the read succeeds.
        /// </summary>
        public virtual bool EndDesativarRestricaoVenda(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// An exception thrown by EndDesativarRestricaoVenda faults the returned task. An exception
        /// from Begin is thrown before the task is created.
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> DesativarRestricaoVendaAsync(long IdRestricaoVenda) {
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginDesativarRestricaoVenda(IdRestricaoVenda, null, null), new System.Func<System.IAsyncResult, bool>(this.EndDesativarRestricaoVenda));
        }
        
        /// <summary>
        /// Two identifiers are written: IdMovimentoVenda, then IdBicoCombustivel, each under its
        /// own name. A call with (10, 3) sends IdMovimentoVenda=10 and IdBicoCombustivel=3.
        /// </summary>
        public virtual System.IAsyncResult BeginDesfazerAlteracaoEncerranteMovimentoVenda(long IdMovimentoVenda, long IdBicoCombustivel, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "DesfazerAlteracaoEncerranteMovimentoVenda");
                // The named fields keep the two values apart on the wire. Both parameters are
                // plain longs, though, so swapped arguments at a call site would still compile and
                // send the values under the wrong names.
                ___message.WriteInt64("IdMovimentoVenda", IdMovimentoVenda);
                ___message.WriteInt64("IdBicoCombustivel", IdBicoCombustivel);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Void completion for DesfazerAlteracaoEncerranteMovimentoVenda: nothing is read and only
        /// the message is released.
        /// </summary>
        public virtual void EndDesfazerAlteracaoEncerranteMovimentoVenda(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// The Action&lt;IAsyncResult&gt; overload is used because End returns nothing. The
        /// resulting Task reports completion or failure but carries no value.
        /// </summary>
        public virtual System.Threading.Tasks.Task DesfazerAlteracaoEncerranteMovimentoVendaAsync(long IdMovimentoVenda, long IdBicoCombustivel) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginDesfazerAlteracaoEncerranteMovimentoVenda(IdMovimentoVenda, IdBicoCombustivel, null, null), new System.Action<System.IAsyncResult>(this.EndDesfazerAlteracaoEncerranteMovimentoVenda));
        }
        
        /// <summary>
        /// One-id request for DuplicarCondicaoVenda, built the same way as the Desativar requests
        /// above.
        /// </summary>
        public virtual System.IAsyncResult BeginDuplicarCondicaoVenda(long IdCondicaoVenda, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "DuplicarCondicaoVenda");
                ___message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Returns the "Result" boolean for DuplicarCondicaoVenda. The return inside try still lets
        /// the finally clear the message first.
        /// </summary>
        public virtual bool EndDuplicarCondicaoVenda(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// The id is passed only to Begin. End needs nothing but the IAsyncResult, because the
        /// reply travels inside the message that result carries.
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> DuplicarCondicaoVendaAsync(long IdCondicaoVenda) {
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginDuplicarCondicaoVenda(IdCondicaoVenda, null, null), new System.Func<System.IAsyncResult, bool>(this.EndDuplicarCondicaoVenda));
        }
        
        /// <summary>
        /// The only operation-specific parts of this request are the "DuplicarRestricaoVenda"
        /// string and the "IdRestricaoVenda" field name.
        /// </summary>
        public virtual System.IAsyncResult BeginDuplicarRestricaoVenda(long IdRestricaoVenda, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "DuplicarRestricaoVenda");
                ___message.WriteInt64("IdRestricaoVenda", IdRestricaoVenda);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// If ReadBoolean throws, the exception leaves this method after the finally has cleared
        /// the message. Through the Task wrapper, that exception shows up as a faulted task.
        /// </summary>
        public virtual bool EndDuplicarRestricaoVenda(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task&lt;bool&gt; form of DuplicarRestricaoVenda; the request has already been sent when
        /// this method returns.
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> DuplicarRestricaoVendaAsync(long IdRestricaoVenda) {
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginDuplicarRestricaoVenda(IdRestricaoVenda, null, null), new System.Func<System.IAsyncResult, bool>(this.EndDuplicarRestricaoVenda));
        }
        
        /// <summary>
        /// EncerrarLMC sends a single IdLMC and returns nothing to the caller, so its End only
        /// releases the message.
        /// </summary>
        public virtual System.IAsyncResult BeginEncerrarLMC(long IdLMC, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "EncerrarLMC");
                ___message.WriteInt64("IdLMC", IdLMC);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// The IAsyncResult must be the one returned by BeginEncerrarLMC; the message it carries is
        /// what gets cleared.
        /// </summary>
        public virtual void EndEncerrarLMC(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// When the returned Task completes, EndEncerrarLMC has run and the message has been
        /// released.
        /// </summary>
        public virtual System.Threading.Tasks.Task EncerrarLMCAsync(long IdLMC) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginEncerrarLMC(IdLMC, null, null), new System.Action<System.IAsyncResult>(this.EndEncerrarLMC));
        }
        
        /// <summary>
        /// Request for EstornarDespesaDeMovimentoNumerario with one Int64 field,
        /// IdMovimentoNumerario.
        /// </summary>
        public virtual System.IAsyncResult BeginEstornarDespesaDeMovimentoNumerario(long IdMovimentoNumerario, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "EstornarDespesaDeMovimentoNumerario");
                ___message.WriteInt64("IdMovimentoNumerario", IdMovimentoNumerario);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Void completion: there is no reply field to read; the message is cleared in the finally.
        /// </summary>
        public virtual void EndEstornarDespesaDeMovimentoNumerario(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Action-based FromAsync, because EndEstornarDespesaDeMovimentoNumerario returns void.
        /// </summary>
        public virtual System.Threading.Tasks.Task EstornarDespesaDeMovimentoNumerarioAsync(long IdMovimentoNumerario) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginEstornarDespesaDeMovimentoNumerario(IdMovimentoNumerario, null, null), new System.Action<System.IAsyncResult>(this.EndEstornarDespesaDeMovimentoNumerario));
        }
        
        /// <summary>
        /// Request for ExcluiEspecieMovimentoVendaTerminal; IdEspecie is its only parameter.
        /// </summary>
        public virtual System.IAsyncResult BeginExcluiEspecieMovimentoVendaTerminal(long IdEspecie, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ExcluiEspecieMovimentoVendaTerminal");
                ___message.WriteInt64("IdEspecie", IdEspecie);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for ExcluiEspecieMovimentoVendaTerminal. No result is exposed to
        /// the caller.
        /// </summary>
        public virtual void EndExcluiEspecieMovimentoVendaTerminal(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task ExcluiEspecieMovimentoVendaTerminalAsync(long IdEspecie) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiEspecieMovimentoVendaTerminal(IdEspecie, null, null), new System.Action<System.IAsyncResult>(this.EndExcluiEspecieMovimentoVendaTerminal));
        }
        
        /// <summary>
        /// Request for ExcluiMovimentoLMCEmLote. The whole input travels as one Binary field, so
        /// this proxy never looks inside it.
        /// </summary>
        public virtual System.IAsyncResult BeginExcluiMovimentoLMCEmLote(RemObjects.SDK.Types.Binary BinMovimentoLMC, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ExcluiMovimentoLMCEmLote");
                // StreamingFormat.None is passed for every Binary written in this class, the same
                // as for BinMovimentoNumerarioTerminal above.
                ___message.Write("BinMovimentoLMC", BinMovimentoLMC, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Void completion for ExcluiMovimentoLMCEmLote; the Binary sent in Begin is not read back.
        /// </summary>
        public virtual void EndExcluiMovimentoLMCEmLote(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task ExcluiMovimentoLMCEmLoteAsync(RemObjects.SDK.Types.Binary BinMovimentoLMC) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiMovimentoLMCEmLote(BinMovimentoLMC, null, null), new System.Action<System.IAsyncResult>(this.EndExcluiMovimentoLMCEmLote));
        }
        
        /// <summary>
        /// ExcluiMovimentoNumerarioTerminal identifies its target only by
        /// IdMovimentoNumerarioTerminal.
        /// </summary>
        public virtual System.IAsyncResult BeginExcluiMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ExcluiMovimentoNumerarioTerminal");
                ___message.WriteInt64("IdMovimentoNumerarioTerminal", IdMovimentoNumerarioTerminal);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        public virtual void EndExcluiMovimentoNumerarioTerminal(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task form; the IdMovimentoNumerarioTerminal value reaches only Begin.
        /// </summary>
        public virtual System.Threading.Tasks.Task ExcluiMovimentoNumerarioTerminalAsync(long IdMovimentoNumerarioTerminal) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiMovimentoNumerarioTerminal(IdMovimentoNumerarioTerminal, null, null), new System.Action<System.IAsyncResult>(this.EndExcluiMovimentoNumerarioTerminal));
        }
        
        /// <summary>
        /// Request for ExcluirTagFormaRecebimento with one Int64 field; it is paired with a void
        /// End.
        /// </summary>
        public virtual System.IAsyncResult BeginExcluirTagFormaRecebimento(long IdFormaRecebimento, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ExcluirTagFormaRecebimento");
                ___message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        public virtual void EndExcluirTagFormaRecebimento(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task ExcluirTagFormaRecebimentoAsync(long IdFormaRecebimento) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluirTagFormaRecebimento(IdFormaRecebimento, null, null), new System.Action<System.IAsyncResult>(this.EndExcluirTagFormaRecebimento));
        }
        
        /// <summary>
        /// Among the Exclui and Excluir operations here, only ExcluirTrocaNumerario returns a
        /// boolean, which its End reads.
        /// </summary>
        public virtual System.IAsyncResult BeginExcluirTrocaNumerario(long IdTrocaNumerario, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ExcluirTrocaNumerario");
                ___message.WriteInt64("IdTrocaNumerario", IdTrocaNumerario);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Reads "Result" from the reply to ExcluirTrocaNumerario; the finally clears the message
        /// whether the read succeeds or throws.
        /// </summary>
        public virtual bool EndExcluirTrocaNumerario(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Task&lt;bool&gt; form of ExcluirTrocaNumerario, built like the other boolean-returning
        /// wrappers.
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> ExcluirTrocaNumerarioAsync(long IdTrocaNumerario) {
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginExcluirTrocaNumerario(IdTrocaNumerario, null, null), new System.Func<System.IAsyncResult, bool>(this.EndExcluirTrocaNumerario));
        }
        
        /// <summary>
        /// ForcaSincronizacao request, keyed by IdServidorTerminal; it returns no value.
        /// </summary>
        public virtual System.IAsyncResult BeginForcaSincronizacao(long IdServidorTerminal, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "ForcaSincronizacao");
                ___message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        public virtual void EndForcaSincronizacao(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Completion of this Task means EndForcaSincronizacao has released the message.
        /// </summary>
        public virtual System.Threading.Tasks.Task ForcaSincronizacaoAsync(long IdServidorTerminal) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginForcaSincronizacao(IdServidorTerminal, null, null), new System.Action<System.IAsyncResult>(this.EndForcaSincronizacao));
        }
        
        /// <summary>
        /// GeraMovimentoLMCTodos takes only IdEmpresa.
        /// </summary>
        public virtual System.IAsyncResult BeginGeraMovimentoLMCTodos(long IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "GeraMovimentoLMCTodos");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        public virtual void EndGeraMovimentoLMCTodos(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task GeraMovimentoLMCTodosAsync(long IdEmpresa) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGeraMovimentoLMCTodos(IdEmpresa, null, null), new System.Action<System.IAsyncResult>(this.EndGeraMovimentoLMCTodos));
        }
        
        /// <summary>
        /// Writes IdEmpresa, then IdLMC. For example, (1, 7) sends IdEmpresa=1 and IdLMC=7 under
        /// the operation name "GeraNovoMovimentoLMC".
        /// </summary>
        public virtual System.IAsyncResult BeginGeraNovoMovimentoLMC(long IdEmpresa, long IdLMC, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "GeraNovoMovimentoLMC");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteInt64("IdLMC", IdLMC);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        public virtual void EndGeraNovoMovimentoLMC(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Both ids are passed to Begin in declaration order; End takes only the IAsyncResult.
        /// </summary>
        public virtual System.Threading.Tasks.Task GeraNovoMovimentoLMCAsync(long IdEmpresa, long IdLMC) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGeraNovoMovimentoLMC(IdEmpresa, IdLMC, null, null), new System.Action<System.IAsyncResult>(this.EndGeraNovoMovimentoLMC));
        }
        
        /// <summary>
        /// Two Binary lists are sent in one request. These parameter names start in lowercase, and
        /// those exact strings become the field names in the message.
        /// </summary>
        public virtual System.IAsyncResult BeginGravaAlteracaoPrecoItem(RemObjects.SDK.Types.Binary listaAlteracaoPrecoItem, RemObjects.SDK.Types.Binary listaNivelPrecoSelecionado, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "GravaAlteracaoPrecoItem");
                // Each list is written as its own Binary field, so both can travel in one request
                // without being merged.
                ___message.Write("listaAlteracaoPrecoItem", listaAlteracaoPrecoItem, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
                ___message.Write("listaNivelPrecoSelecionado", listaNivelPrecoSelecionado, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        public virtual void EndGravaAlteracaoPrecoItem(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// Action-based wrapper: GravaAlteracaoPrecoItem gives the caller no value back.
        /// </summary>
        public virtual System.Threading.Tasks.Task GravaAlteracaoPrecoItemAsync(RemObjects.SDK.Types.Binary listaAlteracaoPrecoItem, RemObjects.SDK.Types.Binary listaNivelPrecoSelecionado) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaAlteracaoPrecoItem(listaAlteracaoPrecoItem, listaNivelPrecoSelecionado, null, null), new System.Action<System.IAsyncResult>(this.EndGravaAlteracaoPrecoItem));
        }
        
        /// <summary>
        /// Mixed request: three Int64 fields followed by one Binary, written in the order
        /// IdEmpresa, IdMovimentoVendaTerminal, IdTerminalVenda, TrocaNumerario.
        /// </summary>
        public virtual System.IAsyncResult BeginGravaAlteracaoTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, RemObjects.SDK.Types.Binary TrocaNumerario, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "GravaAlteracaoTrocaNumerario");
                // All three ids are longs, so the compiler cannot catch swapped arguments at a
                // call site. Here each value is written under its own field name.
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteInt64("IdMovimentoVendaTerminal", IdMovimentoVendaTerminal);
                ___message.WriteInt64("IdTerminalVenda", IdTerminalVenda);
                // The TrocaNumerario payload goes last, as a Binary with StreamingFormat.None.
                ___message.Write("TrocaNumerario", TrocaNumerario, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Returns the "Result" boolean for GravaAlteracaoTrocaNumerario, releasing the message in
        /// the finally.
        /// </summary>
        public virtual bool EndGravaAlteracaoTrocaNumerario(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        /// <summary>
        /// All four inputs go to Begin, and the Task&lt;bool&gt; result comes from
        /// EndGravaAlteracaoTrocaNumerario.
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> GravaAlteracaoTrocaNumerarioAsync(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, RemObjects.SDK.Types.Binary TrocaNumerario) {
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginGravaAlteracaoTrocaNumerario(IdEmpresa, IdMovimentoVendaTerminal, IdTerminalVenda, TrocaNumerario, null, null), new System.Func<System.IAsyncResult, bool>(this.EndGravaAlteracaoTrocaNumerario));
        }
        
        /// <summary>
        /// The operation string is passed exactly as written; the server resolves that spelling,
        /// not the C# method name.
        /// </summary>
        public virtual System.IAsyncResult BeginGravaAltracaoPrecoProgramadoEmLote(RemObjects.SDK.Types.Binary BinAlteracaoPrecoProgramado, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "GravaAltracaoPrecoProgramadoEmLote");
                ___message.Write("BinAlteracaoPrecoProgramado", BinAlteracaoPrecoProgramado, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Void completion for GravaAltracaoPrecoProgramadoEmLote; only the message is released.
        /// </summary>
        public virtual void EndGravaAltracaoPrecoProgramadoEmLote(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task GravaAltracaoPrecoProgramadoEmLoteAsync(RemObjects.SDK.Types.Binary BinAlteracaoPrecoProgramado) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaAltracaoPrecoProgramadoEmLote(BinAlteracaoPrecoProgramado, null, null), new System.Action<System.IAsyncResult>(this.EndGravaAltracaoPrecoProgramadoEmLote));
        }
        
        /// <summary>
        /// GravaCondicaoVendaGlobal sends its input as the single Binary field BinCondicoes.
        /// </summary>
        public virtual System.IAsyncResult BeginGravaCondicaoVendaGlobal(RemObjects.SDK.Types.Binary BinCondicoes, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "GravaCondicaoVendaGlobal");
                ___message.Write("BinCondicoes", BinCondicoes, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Releases the message for GravaCondicaoVendaGlobal; no reply field is read.
        /// </summary>
        public virtual void EndGravaCondicaoVendaGlobal(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
        
        public virtual System.Threading.Tasks.Task GravaCondicaoVendaGlobalAsync(RemObjects.SDK.Types.Binary BinCondicoes) {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginGravaCondicaoVendaGlobal(BinCondicoes, null, null), new System.Action<System.IAsyncResult>(this.EndGravaCondicaoVendaGlobal));
        }
        
        /// <summary>
        /// Request for GravaDadosMovimentoNumerarioPagamentoFatura. Its only argument is one Binary
        /// field.
        /// </summary>
        public virtual System.IAsyncResult BeginGravaDadosMovimentoNumerarioPagamentoFatura(RemObjects.SDK.Types.Binary BMovimentoNumerario, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___message = this.___GetMessage();
            try {
                ___message.InitializeRequestMessage(this.ClientChannel, "AutomacaoLibrary", this.ActiveInterfaceName, "GravaDadosMovimentoNumerarioPagamentoFatura");
                // The field name here is "BMovimentoNumerario", not the "Bin" prefix used
                // elsewhere. It must be kept exactly as written, because it is the label the
                // request carries.
                ___message.Write("BMovimentoNumerario", BMovimentoNumerario, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.None);
                ___message.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
            }
            catch (System.Exception e) {
                this.___ClearMessage(___message);
                throw e;
            }
        }
        
        /// <summary>
        /// Boolean completion for GravaDadosMovimentoNumerarioPagamentoFatura. As with the other
        /// End methods, passing an IAsyncResult from another Begin would read that operation's
        /// reply instead.
        /// </summary>
        public virtual bool EndGravaDadosMovimentoNumerarioPagamentoFatura(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___message = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // The value is returned from inside the try, and the finally runs before the
                // caller gets it. So the message is released after the read and before the method
                // returns.
                return ___message.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___message);
            }
        }
    }
}
