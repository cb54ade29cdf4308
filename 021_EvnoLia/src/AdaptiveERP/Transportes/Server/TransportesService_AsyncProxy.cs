/*
 * Client-side asynchronous proxy for the remote TransportesService. Each operation is a Begin
 * method that builds a request message, writes its arguments by name and dispatches it on the
 * client channel. It is paired with an End method that reads the named result fields from the
 * response held by the IClientAsyncResult. Callers must pass the IAsyncResult from a Begin call to
 * the matching End call, which is where return values and out parameters are produced. Both sides
 * hand the message to the base's ___ClearMessage: Begin only when building or dispatching throws,
 * End always, in a finally block. Every operation whose End has no out parameters also has an
 * ...Async method that wraps the pair in a Task through TaskFactory.FromAsync.
 */
namespace EvnoLia.AdaptiveERP.Transportes.Server {
  
/// <summary>
/// Builds on the Data Abstract async proxy base, which supplies ClientChannel, ActiveInterfaceName,
/// ___GetMessage and ___ClearMessage. The six constructors only forward their arguments to matching
/// base constructors, so connection setup happens entirely in the base. That setup can come from a
/// message plus channel, an existing remote service, or a URI or URL string.
/// </summary>
public class TransportesService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, ITransportesService_Async, RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {
  
    public TransportesService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
      base(message, clientChannel) {
    }
    
    /// <summary>
    /// The interfaceName overloads pass an explicit name through to the base. Every request in this
    /// class is tagged with the base's ActiveInterfaceName rather than with the InterfaceName
    /// constant below.
    /// </summary>
    public TransportesService_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
      base(message, clientChannel, interfaceName) {
    }
    
    public TransportesService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : 
      base(remoteService) {
    }
    
    public TransportesService_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
      base(remoteService, interfaceName) {
    }
    
    /// <summary>
    /// The Uri and string overloads leave parsing and validation of the address to the base
    /// constructor; nothing is checked here.
    /// </summary>
    public TransportesService_AsyncProxy(System.Uri uri) : 
      base(uri) {
    }
    
    public TransportesService_AsyncProxy(string url) : 
      base(url) {
    }
    
    /// <summary>
    /// Fixed service name reported by this proxy. It is separate from the "TransportesLibrary"
    /// library name that every request passes to InitializeRequestMessage, and the two are never
    /// combined in this class.
    /// </summary>
    public override string InterfaceName {
      get {
            return "TransportesService";
      }
    }
    /// <summary>
    /// Action para cancelar um CTe
    /// </summary>
    public virtual System.IAsyncResult BeginCancelaCTe(long IdConhecimentoTransporte, string motivoCancelamento, System.AsyncCallback ___callback, object ___userData) {
            // Obtains the request message from the base. Until AsyncDispatch returns, this method
            // is the only holder of it, which is why the catch below gives it to ___ClearMessage
            // on any failure.
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // The library name, active interface name and the literal operation name together
                // select the remote call. Renaming the C# method does not change which operation
                // the server runs; editing the "CancelaCTe" literal does.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "CancelaCTe");
                // Arguments are written by name with explicit types: the id as a 64-bit integer
                // and the reason as UTF-8. Reason text with accented characters is therefore
                // encoded without loss, and no length or null check is made before writing.
                ___request.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
                ___request.WriteUtf8String("motivoCancelamento", motivoCancelamento);
                // FinalizeMessage closes the request after the last write and before dispatch. Any
                // new argument must be written above this call, not after it.
                ___request.FinalizeMessage();
                // Returns as soon as the channel accepts the request. The result arrives later,
                // through the callback with its userData or by waiting on the returned
                // IAsyncResult, and that IAsyncResult must then be passed to EndCancelaCTe.
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                // Reached only when initializing, writing, finalizing or dispatching throws. The
                // message goes to ___ClearMessage and the exception is rethrown synchronously to
                // the Begin caller, so a failed Begin yields no IAsyncResult and needs no End
                // call.
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The cast to IClientAsyncResult sits outside the try. An IAsyncResult from some other source
    /// throws InvalidCastException before anything is read, and nothing is passed to
    /// ___ClearMessage in that case.
    /// </summary>
    public virtual bool EndCancelaCTe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                // Result is read first, then Mensagem, then BinErros. If any read throws, the
                // finally still clears the response, and the exception reaches the caller instead
                // of a return value.
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                // BinErros goes through the generic Read with the Binary type and the Default
                // streaming format. The returned object is then cast to Binary, so a value of any
                // other type makes this cast throw.
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___result;
            }
            finally {
                // Runs whether the reads succeed or fail, so each End call passes its response to
                // ___ClearMessage exactly once.
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para cancelar um MDFe
    /// </summary>
    public virtual System.IAsyncResult BeginCancelaMDFe(long IdManifesto, string motivoCancelamento, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Same request shape as CancelaCTe, except that the id is written under
                // "IdManifesto" and the operation literal is "CancelaMDFe". The reason text keeps
                // the identical field name motivoCancelamento.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "CancelaMDFe");
                ___request.WriteInt64("IdManifesto", IdManifesto);
                ___request.WriteUtf8String("motivoCancelamento", motivoCancelamento);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                // Same failure path as every Begin in this class: the unsent request is cleared
                // and the exception is rethrown to the caller.
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads the same Result, Mensagem and BinErros fields as EndCancelaCTe, in the same order, so
    /// callers can share one handler for both cancellations.
    /// </summary>
    public virtual bool EndCancelaMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para emitir CTe
    /// </summary>
    public virtual System.IAsyncResult BeginEmitirCTe(long IdCTe, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Only the CTe id is sent, as a 64-bit integer under IdCTe; no other state from
                // this proxy travels with the request.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "EmitirCTe");
                ___request.WriteInt64("IdCTe", IdCTe);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Completes EmitirCTe with five out values besides the Boolean result. They are read in the
    /// order Mensagem, BinErros, BinDacte, ChaveAcesso, AguardandoProcessamentoLote. If a read
    /// fails partway, the whole call throws even though earlier fields were already read.
    /// </summary>
    public virtual bool EndEmitirCTe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDacte, out string ChaveAcesso, out bool AguardandoProcessamentoLote) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                // BinDacte is read the same way as BinErros: a Default-format Binary cast from the
                // generic Read result.
                BinDacte = ((RemObjects.SDK.Types.Binary)(___response.Read("BinDacte", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                ChaveAcesso = ___response.ReadUtf8String("ChaveAcesso");
                // AguardandoProcessamentoLote is read as a separate Boolean after Result. The
                // proxy returns both unchanged and never combines or interprets them.
                AguardandoProcessamentoLote = ___response.ReadBoolean("AguardandoProcessamentoLote");
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para emitir MDFe
    /// </summary>
    public virtual System.IAsyncResult BeginEmitirMDFe(long IdMDFe, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "EmitirMDFe");
                // Writes the manifest id under IdMDFe, while the cancel, close, driver and
                // replacement operations for manifests use the name IdManifesto. Keep the literal
                // per operation exactly as it is.
                ___request.WriteInt64("IdMDFe", IdMDFe);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Matches EndEmitirCTe field for field, except that the third value read is BinDamdfe instead
    /// of BinDacte.
    /// </summary>
    public virtual bool EndEmitirMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDamdfe, out string ChaveAcesso, out bool AguardandoProcessamentoLote) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                BinDamdfe = ((RemObjects.SDK.Types.Binary)(___response.Read("BinDamdfe", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                ChaveAcesso = ___response.ReadUtf8String("ChaveAcesso");
                AguardandoProcessamentoLote = ___response.ReadBoolean("AguardandoProcessamentoLote");
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para encerrar um MDFe
    /// </summary>
    public virtual System.IAsyncResult BeginEncerraMDFe(long IdManifesto, string ObservacaoEncerramento, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // The close request carries the manifest id and then a closing note. The two are
                // written in that order before finalizing.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "EncerraMDFe");
                ___request.WriteInt64("IdManifesto", IdManifesto);
                // ObservacaoEncerramento is written as UTF-8 exactly as passed; no null or empty
                // check happens in the proxy.
                ___request.WriteUtf8String("ObservacaoEncerramento", ObservacaoEncerramento);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads the same Result, Mensagem and BinErros triple as the cancel operations, and clears the
    /// response in the finally.
    /// </summary>
    public virtual bool EndEncerraMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para excluir veiculo
    /// </summary>
    public virtual System.IAsyncResult BeginExcluiVeiculoTransportadora(long idVeiculoTransportadora, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // The deletion request carries only the vehicle id, under the lower-case name
                // idVeiculoTransportadora. The casing of these name literals varies from operation
                // to operation, so copy them exactly when adding calls.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ExcluiVeiculoTransportadora");
                ___request.WriteInt64("idVeiculoTransportadora", idVeiculoTransportadora);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads nothing, because the operation returns no value. It must still be called after
    /// BeginExcluiVeiculoTransportadora so that the response reaches ___ClearMessage.
    /// </summary>
    public virtual void EndExcluiVeiculoTransportadora(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task ExcluiVeiculoTransportadoraAsync(long idVeiculoTransportadora) {
            // Begin is invoked immediately while the argument list is evaluated, so the request is
            // already dispatched when the Task is returned. A failure inside Begin throws from
            // this method rather than faulting the task. The End method runs once the async result
            // completes, and any exception it raises faults the task.
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExcluiVeiculoTransportadora(idVeiculoTransportadora, null, null), this.EndExcluiVeiculoTransportadora);
    }
    
    /// <summary>
    /// Action para gerar MDFe de Substituicao
    /// </summary>
    public virtual System.IAsyncResult BeginGeraMDFeSubstituto(long IdManifesto, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Sends only the manifest to be replaced, as IdManifesto; the replacement's values
                // come back through the End method.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "GeraMDFeSubstituto");
                ___request.WriteInt64("IdManifesto", IdManifesto);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Returns two 64-bit values. Result is read first and becomes the return value, then numero
    /// fills the out parameter; both are plain Int64 reads with no conversion.
    /// </summary>
    public virtual long EndGeraMDFeSubstituto(System.IAsyncResult ___asyncResult, out long numero) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                long ___result = ___response.ReadInt64("Result");
                numero = ___response.ReadInt64("numero");
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para incluir motorista no MDFe
    /// </summary>
    public virtual System.IAsyncResult BeginIncluiMotoristaMDFe(long IdManifesto, long IdMotorista, long nSeq, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Writes three Int64 values in the order IdManifesto, IdMotorista, nSeq. For
                // example, manifest 10, driver 7 and sequence 1 go out as exactly those three
                // numbers, because the proxy neither assigns nor checks the sequence.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "IncluiMotoristaMDFe");
                ___request.WriteInt64("IdManifesto", IdManifesto);
                ___request.WriteInt64("IdMotorista", IdMotorista);
                ___request.WriteInt64("nSeq", nSeq);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The usual Result, Mensagem and BinErros response, read in that order.
    /// </summary>
    public virtual bool EndIncluiMotoristaMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para inutilizar numeração de CTe
    /// </summary>
    public virtual System.IAsyncResult BeginInutilizarCTes(long IdModeloDocumentoFiscal, long IdEmpresa, long IdUsuario, long deNumero, long ateNumero, string motivoInutilizacao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Writes six arguments in signature order: model, company, user, the two range
                // bounds, then the reason.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "InutilizarCTes");
                ___request.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                ___request.WriteInt64("IdEmpresa", IdEmpresa);
                ___request.WriteInt64("IdUsuario", IdUsuario);
                // The numbering range travels as two independent Int64 fields. A call with
                // deNumero 120 and ateNumero 125 sends exactly 120 and 125; the proxy neither
                // checks that the first is not greater nor expands the range into individual
                // numbers.
                ___request.WriteInt64("deNumero", deNumero);
                ___request.WriteInt64("ateNumero", ateNumero);
                // The reason is the last field written, after all five numeric arguments.
                ___request.WriteUtf8String("motivoInutilizacao", motivoInutilizacao);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Same Result, Mensagem and BinErros reading as the cancel operations, including the finally
    /// that clears the response.
    /// </summary>
    public virtual bool EndInutilizarCTes(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para consultar arquivos Dacte do cte
    /// </summary>
    public virtual System.IAsyncResult BeginObtemArquivosDacteXML(long idCTe, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Sends one id under the lower-case name idCTe, unlike EmitirCTe and ObtemDACTE,
                // which use IdCTe.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemArquivosDacteXML");
                ___request.WriteInt64("idCTe", idCTe);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Returns void but fills two Binary outs. BinErro is singular here, unlike the BinErros used
    /// elsewhere, and BinArquivos follows it. No Boolean result is read, so success is not
    /// signalled by a return value; it shows only in what these two values contain or in an
    /// exception.
    /// </summary>
    public virtual void EndObtemArquivosDacteXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                BinErro = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                BinArquivos = ((RemObjects.SDK.Types.Binary)(___response.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para consultar arquivos Damdfe do Mdfe
    /// </summary>
    public virtual System.IAsyncResult BeginObtemArquivosDamdfeXML(long idMDFe, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemArquivosDamdfeXML");
                ___request.WriteInt64("idMDFe", idMDFe);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Same two-field response as EndObtemArquivosDacteXML, with BinErro read before BinArquivos.
    /// </summary>
    public virtual void EndObtemArquivosDamdfeXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                BinErro = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                BinArquivos = ((RemObjects.SDK.Types.Binary)(___response.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para consultar dados do conhecimento de transporte selecionado
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDACTE(long IdCTe, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // One Int64 argument under IdCTe; the document itself comes back as the Binary
                // result.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDACTE");
                ___request.WriteInt64("IdCTe", IdCTe);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// A single Binary read under the name Result is returned straight from inside the try. The
    /// finally still clears the response after the value has been read.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDACTE(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDACTEAsync(long IdCTe) {
            // EndObtemDACTE fits Func<IAsyncResult, Binary>, so FromAsync takes it as the end
            // method directly and the task's result is the returned Binary.
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDACTE(IdCTe, null, null), this.EndObtemDACTE);
    }
    
    /// <summary>
    /// Unlike every other request here, the argument is an object array rather than a single id.
    /// Its length and contents are not checked before writing.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosCfop(object[] idCfop, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosCfop");
                // Written with the generic Write, the object[] type and StreamingFormat.Variant,
                // so each element is serialized as a variant and the array may mix value types.
                ___request.Write("idCfop", idCfop, typeof(object[]), RemObjects.SDK.StreamingFormat.Variant);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads one Binary Result, in the same way as EndObtemDACTE.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosCfop(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCfopAsync(object[] idCfop) {
            // Wraps the Cfop pair like the other single-result operations; an exception from
            // BeginObtemDadosCfop escapes this method directly.
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosCfop(idCfop, null, null), this.EndObtemDadosCfop);
    }
    
    public virtual System.IAsyncResult BeginObtemDadosCst(long idCst, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosCst");
                // One Int64 id under idCst is the only argument.
                ___request.WriteInt64("idCst", idCst);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The Binary Result is returned unchanged; decoding its contents is left to the caller.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosCst(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCstAsync(long idCst) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosCst(idCst, null, null), this.EndObtemDadosCst);
    }
    
    /// <summary>
    /// A filter request made of two Int64 values, two DateTime bounds and a company id. Unlike the
    /// other ids in this class, the company id travels as a UTF-8 string rather than an Int64, so
    /// callers must supply it in text form.
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosDFeGlobal(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosDFeGlobal");
                ___request.WriteInt64("IdCliente", IdCliente);
                ___request.WriteInt64("Numero", Numero);
                // Inicio and Fim are written with WriteDateTime exactly as given. No ordering
                // check or DateTimeKind adjustment happens in the proxy.
                ___request.WriteDateTime("Inicio", Inicio);
                ___request.WriteDateTime("Fim", Fim);
                ___request.WriteUtf8String("IdEmpresa", IdEmpresa);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Returns the single Binary Result; the filter values are not echoed back.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosDFeGlobal(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosDFeGlobalAsync(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa) {
            // The five filter values are forwarded in Begin's order. Swapping Inicio and Fim would
            // still compile because both are DateTime, so the argument positions matter.
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosDFeGlobal(IdCliente, Numero, Inicio, Fim, IdEmpresa, null, null), this.EndObtemDadosDFeGlobal);
    }
    
    public virtual System.IAsyncResult BeginObtemDadosMotoristaCTe(long IdMotorista, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosMotoristaCTe");
                // One Int64 driver id under IdMotorista.
                ___request.WriteInt64("IdMotorista", IdMotorista);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The driver data comes back as one Binary Result, returned as read.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosMotoristaCTe(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosMotoristaCTeAsync(long IdMotorista) {
            // The task completes with that Binary once EndObtemDadosMotoristaCTe has run.
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosMotoristaCTe(IdMotorista, null, null), this.EndObtemDadosMotoristaCTe);
    }
    
    /// <summary>
    /// Action para consultar dados de motoristas do conhecimento de transporte selecionado
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosMotoristas(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // No arguments: the message is initialized and finalized with nothing written in
                // between, so the request carries only the operation identity.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosMotoristas");
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads one Binary Result, like the other lookup operations.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosMotoristas(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosMotoristasAsync() {
            // Begin takes only a callback and state, so the wrapper passes null for both and lets
            // the task follow completion through the returned IAsyncResult.
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosMotoristas(null, null), this.EndObtemDadosMotoristas);
    }
    
    public virtual System.IAsyncResult BeginObtemDadosNotasFiscaisGlobal(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Uses the same five-field filter, in the same order, as ObtemDadosDFeGlobal,
                // including IdEmpresa as a string. Only the operation literal differs, so the two
                // calls can share argument preparation.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosNotasFiscaisGlobal");
                ___request.WriteInt64("IdCliente", IdCliente);
                ___request.WriteInt64("Numero", Numero);
                ___request.WriteDateTime("Inicio", Inicio);
                ___request.WriteDateTime("Fim", Fim);
                ___request.WriteUtf8String("IdEmpresa", IdEmpresa);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The Binary Result is returned as read.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosNotasFiscaisGlobal(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosNotasFiscaisGlobalAsync(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa) {
            // Forwards all five filter arguments positionally to Begin, then finishes with
            // EndObtemDadosNotasFiscaisGlobal.
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosNotasFiscaisGlobal(IdCliente, Numero, Inicio, Fim, IdEmpresa, null, null), this.EndObtemDadosNotasFiscaisGlobal);
    }
    
    /// <summary>
    /// Action para consultar dados de pessoa do conhecimento de transporte selecionado
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosPessoaCTe(long idPessoa, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosPessoaCTe");
                // The person id is written under the lower-case name idPessoa.
                ___request.WriteInt64("idPessoa", idPessoa);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The person data is returned as one opaque Binary.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosPessoaCTe(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosPessoaCTeAsync(long idPessoa) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosPessoaCTe(idPessoa, null, null), this.EndObtemDadosPessoaCTe);
    }
    
    /// <summary>
    /// Action para consultar dados de município do conhecimento de transporte selecionado
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosMunicipio(long idMunicipio, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // One Int64 municipality id under idMunicipio.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosMunicipio");
                ___request.WriteInt64("idMunicipio", idMunicipio);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The Binary Result is returned without inspection.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosMunicipio(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosMunicipioAsync(long idMunicipio) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosMunicipio(idMunicipio, null, null), this.EndObtemDadosMunicipio);
    }
    
    /// <summary>
    /// Action para consultar dados de impostos de acordo com o tipo de tributação
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosTipoTributacao(long idTipoTributacao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // The taxation type id is written under idTipoTributacao as an Int64.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosTipoTributacao");
                ___request.WriteInt64("idTipoTributacao", idTipoTributacao);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The tax data comes back as one Binary Result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDadosTipoTributacao(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoTributacaoAsync(long idTipoTributacao) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDadosTipoTributacao(idTipoTributacao, null, null), this.EndObtemDadosTipoTributacao);
    }
    
    /// <summary>
    /// Action para consultar dados de motoristas e reboques da transportadora
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDadosVeiculoTransportadora(System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // No arguments, like ObtemDadosMotoristas, yet the response carries two separate
                // binaries.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosVeiculoTransportadora");
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Fills two Binary outs, binMotoristas then binReboques, read in that order. FromAsync end
    /// methods cannot carry out parameters, so this operation is used through the Begin/End pair
    /// directly.
    /// </summary>
    public virtual void EndObtemDadosVeiculoTransportadora(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary binMotoristas, out RemObjects.SDK.Types.Binary binReboques) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                binMotoristas = ((RemObjects.SDK.Types.Binary)(___response.Read("binMotoristas", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                binReboques = ((RemObjects.SDK.Types.Binary)(___response.Read("binReboques", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para consultar o DAMDFE do manifesto selecionado
    /// </summary>
    public virtual System.IAsyncResult BeginObtemDAMDFE(long idMDFe, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // The manifest id is written under the lower-case name idMDFe.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDAMDFE");
                ___request.WriteInt64("idMDFe", idMDFe);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The DAMDFE comes back as a single Binary Result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemDAMDFE(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDAMDFEAsync(long idMDFe) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemDAMDFE(idMDFe, null, null), this.EndObtemDAMDFE);
    }
    
    /// <summary>
    /// Action para obter finalidade da natureza de operação
    /// </summary>
    public virtual System.IAsyncResult BeginObtemFinalidadeNaturezaOperacao(long IdNaturezaOperacao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // One Int64 under IdNaturezaOperacao.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemFinalidadeNaturezaOperacao");
                ___request.WriteInt64("IdNaturezaOperacao", IdNaturezaOperacao);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Result is read as a plain Int64 and returned directly. The proxy does not map the number to
    /// any meaning.
    /// </summary>
    public virtual long EndObtemFinalidadeNaturezaOperacao(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___response.ReadInt64("Result");
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<long> ObtemFinalidadeNaturezaOperacaoAsync(long IdNaturezaOperacao) {
            // Task<long> wrapper whose result is exactly the Int64 read by the End method.
            return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginObtemFinalidadeNaturezaOperacao(IdNaturezaOperacao, null, null), this.EndObtemFinalidadeNaturezaOperacao);
    }
    
    /// <summary>
    /// Action para consultar motoristas de veiculo
    /// </summary>
    public virtual System.IAsyncResult BeginObtemMotoristasVeiculoTracao(long idVeiculoTracao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // The tractor vehicle id is sent under idVeiculoTracao.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemMotoristasVeiculoTracao");
                ___request.WriteInt64("idVeiculoTracao", idVeiculoTracao);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The drivers come back as a single Binary Result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemMotoristasVeiculoTracao(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemMotoristasVeiculoTracaoAsync(long idVeiculoTracao) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemMotoristasVeiculoTracao(idVeiculoTracao, null, null), this.EndObtemMotoristasVeiculoTracao);
    }
    
    /// <summary>
    /// Action para consultar reboques de veiculo
    /// </summary>
    public virtual System.IAsyncResult BeginObtemReboquesVeiculoTracao(long idVeiculoTracao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Uses the same argument name, idVeiculoTracao, as the drivers query; the two
                // requests differ only in their operation literal.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemReboquesVeiculoTracao");
                ___request.WriteInt64("idVeiculoTracao", idVeiculoTracao);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads one Binary Result, as EndObtemMotoristasVeiculoTracao does.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemReboquesVeiculoTracao(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemReboquesVeiculoTracaoAsync(long idVeiculoTracao) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemReboquesVeiculoTracao(idVeiculoTracao, null, null), this.EndObtemReboquesVeiculoTracao);
    }
    
    /// <summary>
    /// Action para obter ultima data de emissao do modelo de documento fiscal
    /// </summary>
    public virtual System.IAsyncResult BeginObtemUltimaDataEmissaoModelo(long idModeloDocFiscal, long idEmpresa, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Writes the model id and then the company id, both as Int64.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemUltimaDataEmissaoModelo");
                ___request.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
                ___request.WriteInt64("idEmpresa", idEmpresa);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Result is read as a Binary rather than with ReadDateTime, so callers decode its contents
    /// themselves.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndObtemUltimaDataEmissaoModelo(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ((RemObjects.SDK.Types.Binary)(___response.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemUltimaDataEmissaoModeloAsync(long idModeloDocFiscal, long idEmpresa) {
            return System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginObtemUltimaDataEmissaoModelo(idModeloDocFiscal, idEmpresa, null, null), this.EndObtemUltimaDataEmissaoModelo);
    }
    
    /// <summary>
    /// Action para processar entidade conhecimento de transporte
    /// </summary>
    public virtual System.IAsyncResult BeginProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Both inputs are free-form UTF-8 strings, PRota then PParametro. The proxy
                // forwards them without parsing, so their format is set only by caller and server.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ProcessaEntidadeConhecimentoTransporte");
                ___request.WriteUtf8String("PRota", PRota);
                ___request.WriteUtf8String("PParametro", PParametro);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Has no return value: the status comes back as the RStatus out flag, followed by three
    /// strings, RMensagem, RMsgErro and RRetorno. All four are read in that order before the
    /// finally clears the response.
    /// </summary>
    public virtual void EndProcessaEntidadeConhecimentoTransporte(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                RStatus = ___response.ReadBoolean("RStatus");
                RMensagem = ___response.ReadUtf8String("RMensagem");
                RMsgErro = ___response.ReadUtf8String("RMsgErro");
                RRetorno = ___response.ReadUtf8String("RRetorno");
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para processar entidade mdfe
    /// </summary>
    public virtual System.IAsyncResult BeginProcessaEntidadeManifestoDocumentoFiscal(string PRota, string PParametro, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Same shape as the conhecimento variant; only the operation literal differs.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ProcessaEntidadeManifestoDocumentoFiscal");
                ___request.WriteUtf8String("PRota", PRota);
                ___request.WriteUtf8String("PParametro", PParametro);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads the same four outs in the same order as EndProcessaEntidadeConhecimentoTransporte.
    /// </summary>
    public virtual void EndProcessaEntidadeManifestoDocumentoFiscal(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                RStatus = ___response.ReadBoolean("RStatus");
                RMensagem = ___response.ReadUtf8String("RMensagem");
                RMsgErro = ___response.ReadUtf8String("RMsgErro");
                RRetorno = ___response.ReadUtf8String("RRetorno");
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para reconhecer situacao do sefaz
    /// </summary>
    public virtual System.IAsyncResult BeginReconhecerSituacaoSefaz(long IdConhecimentoTransporte, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Sends the document id under the same field name, IdConhecimentoTransporte, that
                // CancelaCTe uses.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ReconhecerSituacaoSefaz");
                ___request.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The usual Result, Mensagem and BinErros triple, with the response cleared in the finally.
    /// </summary>
    public virtual bool EndReconhecerSituacaoSefaz(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para reconhecer situacao do sefaz
    /// </summary>
    public virtual System.IAsyncResult BeginReconhecerSituacaoSefazMDFe(long IdManifesto, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // The manifest variant writes IdManifesto instead of IdConhecimentoTransporte;
                // everything else matches ReconhecerSituacaoSefaz.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ReconhecerSituacaoSefazMDFe");
                ___request.WriteInt64("IdManifesto", IdManifesto);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads Result, Mensagem and BinErros in the same order as the CTe variant.
    /// </summary>
    public virtual bool EndReconhecerSituacaoSefazMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                bool ___result = ___response.ReadBoolean("Result");
                Mensagem = ___response.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(___response.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return ___result;
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Action para testar alteração de situação do CTe
    /// </summary>
    public virtual System.IAsyncResult BeginTestaAlteracaoSituacaoCTe(long idCTe, long situacao, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // situacao is sent as a raw Int64 after the id. The proxy does not enforce any set
                // of allowed values.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "TestaAlteracaoSituacaoCTe");
                ___request.WriteInt64("idCTe", idCTe);
                ___request.WriteInt64("situacao", situacao);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The try block is empty because the operation returns nothing. The only outcome a caller sees
    /// is normal completion or an exception, and the response is still cleared.
    /// </summary>
    public virtual void EndTestaAlteracaoSituacaoCTe(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task TestaAlteracaoSituacaoCTeAsync(long idCTe, long situacao) {
            // Non-generic Task wrapper. It completes when EndTestaAlteracaoSituacaoCTe returns and
            // faults if that method throws.
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginTestaAlteracaoSituacaoCTe(idCTe, situacao, null, null), this.EndTestaAlteracaoSituacaoCTe);
    }
    
    /// <summary>
    /// Action para Verificar duplicidade de CPF Motorista
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaCPFDuplicadoMotorista(string CPF, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // CPF is sent as text exactly as given, with no formatting or digit stripping.
                // Punctuated and unpunctuated forms of the same number therefore go out as
                // different strings.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "VerificaCPFDuplicadoMotorista");
                ___request.WriteUtf8String("CPF", CPF);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The Boolean Result is returned directly from inside the try.
    /// </summary>
    public virtual bool EndVerificaCPFDuplicadoMotorista(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___response.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> VerificaCPFDuplicadoMotoristaAsync(string CPF) {
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaCPFDuplicadoMotorista(CPF, null, null), this.EndVerificaCPFDuplicadoMotorista);
    }
    
    /// <summary>
    /// Action para Verificar a placa já cadastrada
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaPlacaCadastrada(string placa, long idVeiculoTransportadora, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Writes the plate string first and the vehicle id second. The proxy does not
                // normalize the plate's case or spacing.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "VerificaPlacaCadastrada");
                ___request.WriteUtf8String("placa", placa);
                ___request.WriteInt64("idVeiculoTransportadora", idVeiculoTransportadora);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Returns the server's Boolean Result unchanged.
    /// </summary>
    public virtual bool EndVerificaPlacaCadastrada(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___response.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> VerificaPlacaCadastradaAsync(string placa, long idVeiculoTransportadora) {
            // Task<bool> wrapper; both arguments are forwarded positionally to Begin.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaPlacaCadastrada(placa, idVeiculoTransportadora, null, null), this.EndVerificaPlacaCadastrada);
    }
        
    /// <summary>
    /// Action para Verificar Conhecimento de Transporte Pendente
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaConhecimentoDeTransportePendente(long idConhecimentoTransporte, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // One Int64 under the lower-case name idConhecimentoTransporte.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "VerificaConhecimentoDeTransportePendente");
                ___request.WriteInt64("idConhecimentoTransporte", idConhecimentoTransporte);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// The Boolean Result is returned as read, with the response cleared afterwards.
    /// </summary>
    public virtual bool EndVerificaConhecimentoDeTransportePendente(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___response.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> VerificaConhecimentoDeTransportePendenteAsync(long idConhecimentoTransporte) {
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaConhecimentoDeTransportePendente(idConhecimentoTransporte, null, null), this.EndVerificaConhecimentoDeTransportePendente);
    }
    
    /// <summary>
    /// Action para Verificar Exclusão de Conhecimento de Transporte Pendente
    /// </summary>
    public virtual System.IAsyncResult BeginVerificaExclusaoConhecimentoTransportePendente(long idConhecimentoTransporte, System.AsyncCallback ___callback, object ___userData) {
            RemObjects.SDK.IMessage ___request = this.___GetMessage();
            try {
                // Same argument name and type as the pending check above; only the operation
                // literal differs.
                ___request.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "VerificaExclusaoConhecimentoTransportePendente");
                ___request.WriteInt64("idConhecimentoTransporte", idConhecimentoTransporte);
                ___request.FinalizeMessage();
                return this.ClientChannel.AsyncDispatch(___request, ___callback, ___userData);
            }
            catch (System.Exception ___ex) {
                this.___ClearMessage(___request);
                throw ___ex;
            }
    }
    
    /// <summary>
    /// Reads a single Boolean Result, in the same way as
    /// EndVerificaConhecimentoDeTransportePendente.
    /// </summary>
    public virtual bool EndVerificaExclusaoConhecimentoTransportePendente(System.IAsyncResult ___asyncResult) {
            RemObjects.SDK.IMessage ___response = ((RemObjects.SDK.IClientAsyncResult)(___asyncResult)).Message;
            try {
                return ___response.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(___response);
            }
    }
    
    /// <summary>
    /// Started as Task
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> VerificaExclusaoConhecimentoTransportePendenteAsync(long idConhecimentoTransporte) {
            // As with every wrapper here, Begin runs immediately, so the request is sent before
            // the task is returned.
            return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginVerificaExclusaoConhecimentoTransportePendente(idConhecimentoTransporte, null, null), this.EndVerificaExclusaoConhecimentoTransportePendente);
    }
    }
    
}
