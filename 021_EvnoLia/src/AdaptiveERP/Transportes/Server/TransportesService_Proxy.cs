/*
 * Client-side stub that turns each call on the transport service interface into one remote
 * request. Every method takes a message from the base class and stamps it with the client channel,
 * the library name "TransportesLibrary", the active interface name and its own method name. It
 * then writes its arguments in parameter order, finalizes the message and hands it to the client
 * channel. After Dispatch returns, the same message object holds the reply, and the method reads
 * its result and out values from it by field name. Each method clears its message in a finally
 * block, so the message is released whether the call returns or throws.
 */
namespace EvnoLia.AdaptiveERP.Transportes.Server {
    
    
    /// <summary>
    /// Proxy class for the service interface 'TransportesService'
    /// Remoting library: 'TransportesLibrary'
    /// </summary>
    public class TransportesService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, EvnoLia.AdaptiveERP.Transportes.Server.ITransportesService {
        
        /// <summary>
        /// Passes an existing message and client channel unchanged to the base class, whose
        /// ClientChannel and ___GetMessage are what every call below uses.
        /// </summary>
        public TransportesService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
                base(message, clientChannel) {
        }
        
        /// <summary>
        /// Like the two-argument form, but also hands an interface name to the base class; requests
        /// below are stamped with the base class's ActiveInterfaceName, not with the InterfaceName
        /// property directly.
        /// </summary>
        public TransportesService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName) {
        }
        
        /// <summary>
        /// All setup is left to the base class, which receives the remote service object as given.
        /// </summary>
        public TransportesService_Proxy(RemObjects.SDK.IRemoteService remoteService) : 
                base(remoteService) {
        }
        
        /// <summary>
        /// Remote-service form with an explicit interface name, forwarded to the base class exactly
        /// like the message-and-channel overload that takes one.
        /// </summary>
        public TransportesService_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName) {
        }
        
        /// <summary>
        /// Address-based setup is done entirely by the base class; this overload and the string one
        /// differ only in the type of address passed on.
        /// </summary>
        public TransportesService_Proxy(System.Uri uri) : 
                base(uri) {
        }
        
        /// <summary>
        /// String form of the address constructor; the text is passed to the base class unparsed.
        /// </summary>
        public TransportesService_Proxy(string url) : 
                base(url) {
        }
        
        /// <summary>
        /// Fixed service name for this proxy, matching the interface named in the class summary;
        /// the per-request name comes from ActiveInterfaceName.
        /// </summary>
        public override string InterfaceName {
            get {
                return "TransportesService";
            }
        }
        
        /// <summary>
        /// Sends the identifier as a 64-bit integer and the reason as UTF-8 text, then reads three
        /// values in a fixed sequence: the Boolean "Result", the "Mensagem" text and the "BinErros"
        /// blob. For example, CancelaCTe(42, "x", ...) writes IdConhecimentoTransporte=42 and
        /// motivoCancelamento="x", and the caller receives whatever the reply holds under those
        /// three names. The out parameters are assigned only after Dispatch returns; if Dispatch or
        /// a read throws, the exception reaches the caller and the message is still cleared.
        /// </summary>
        public virtual bool CancelaCTe(long IdConhecimentoTransporte, string motivoCancelamento, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            // Each call works on its own message from the base class, and the finally block
            // returns it through ___ClearMessage, which is why every later step sits inside try.
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                // The server side picks the operation from these names, so the literal
                // "CancelaCTe" must stay equal to the remote method name even if the C# method is
                // renamed.
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "CancelaCTe");
                SDKMessage.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
                SDKMessage.WriteUtf8String("motivoCancelamento", motivoCancelamento);
                // All parameters are written before FinalizeMessage, in the same order as the
                // remote method's parameters.
                SDKMessage.FinalizeMessage();
                // Dispatch sends the request and leaves the reply in the same message object,
                // which is why the reads below use SDKMessage again.
                this.ClientChannel.Dispatch(SDKMessage);
                // Result is held in a local so that both out parameters can be filled before
                // returning.
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return __result;
            }
            finally {
                // Runs on success and on exception alike, so a failed call does not leave the
                // message in use.
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Same request shape as CancelaCTe, but keyed by "IdManifesto" instead of
        /// "IdConhecimentoTransporte". The wire field names differ, so the two calls cannot share a
        /// message layout. The reply is the same triple of Result, Mensagem and BinErros.
        /// </summary>
        public virtual bool CancelaMDFe(long IdManifesto, string motivoCancelamento, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "CancelaMDFe");
                SDKMessage.WriteInt64("IdManifesto", IdManifesto);
                SDKMessage.WriteUtf8String("motivoCancelamento", motivoCancelamento);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Sends only the identifier and reads back six values in this order: Result, Mensagem,
        /// BinErros, BinDacte, ChaveAcesso and AguardandoProcessamentoLote. Result and
        /// AguardandoProcessamentoLote arrive as separate Boolean fields, and the proxy passes both
        /// through without combining them, so a caller has to inspect each one.
        /// </summary>
        public virtual bool EmitirCTe(long IdCTe, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDacte, out string ChaveAcesso, out bool AguardandoProcessamentoLote) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "EmitirCTe");
                SDKMessage.WriteInt64("IdCTe", IdCTe);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                // BinDacte is read with the default streaming format, like BinErros. The proxy
                // does not look at its bytes, so it reaches the caller exactly as the reply
                // carries it.
                BinDacte = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinDacte", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                ChaveAcesso = SDKMessage.ReadUtf8String("ChaveAcesso");
                AguardandoProcessamentoLote = SDKMessage.ReadBoolean("AguardandoProcessamentoLote");
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Mirror of EmitirCTe keyed by IdMDFe, with the same six-value reply and BinDamdfe in
        /// place of BinDacte. Fields are matched by their string names, so renaming a C# parameter
        /// leaves the wire unchanged, but editing a literal changes it.
        /// </summary>
        public virtual bool EmitirMDFe(long IdMDFe, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDamdfe, out string ChaveAcesso, out bool AguardandoProcessamentoLote) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "EmitirMDFe");
                SDKMessage.WriteInt64("IdMDFe", IdMDFe);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                BinDamdfe = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinDamdfe", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                ChaveAcesso = SDKMessage.ReadUtf8String("ChaveAcesso");
                AguardandoProcessamentoLote = SDKMessage.ReadBoolean("AguardandoProcessamentoLote");
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Writes IdManifesto and then ObservacaoEncerramento, and reads the usual Result, Mensagem
        /// and BinErros triple. The observation goes out as UTF-8 text without trimming or checks.
        /// </summary>
        public virtual bool EncerraMDFe(long IdManifesto, string ObservacaoEncerramento, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "EncerraMDFe");
                SDKMessage.WriteInt64("IdManifesto", IdManifesto);
                SDKMessage.WriteUtf8String("ObservacaoEncerramento", ObservacaoEncerramento);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// A call with no reply values: nothing is read after Dispatch. Any failure the service
        /// reports can reach the caller only through Dispatch itself, for example as an exception.
        /// </summary>
        public virtual void ExcluiVeiculoTransportadora(long idVeiculoTransportadora) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ExcluiVeiculoTransportadora");
                SDKMessage.WriteInt64("idVeiculoTransportadora", idVeiculoTransportadora);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Returns the Int64 read from "Result" and fills numero from a second Int64 field,
        /// "numero". Both values come from the reply; the IdManifesto sent is not reused for
        /// either.
        /// </summary>
        public virtual long GeraMDFeSubstituto(long IdManifesto, out long numero) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "GeraMDFeSubstituto");
                SDKMessage.WriteInt64("IdManifesto", IdManifesto);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                long __result = SDKMessage.ReadInt64("Result");
                numero = SDKMessage.ReadInt64("numero");
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Sends three Int64 fields in the order IdManifesto, IdMotorista, nSeq. The proxy passes
        /// nSeq through unchanged, so any numbering rule for it is applied by the service, not
        /// here.
        /// </summary>
        public virtual bool IncluiMotoristaMDFe(long IdManifesto, long IdMotorista, long nSeq, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "IncluiMotoristaMDFe");
                SDKMessage.WriteInt64("IdManifesto", IdManifesto);
                SDKMessage.WriteInt64("IdMotorista", IdMotorista);
                SDKMessage.WriteInt64("nSeq", nSeq);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Writes five Int64 fields and then the reason as UTF-8 text. deNumero and ateNumero go
        /// out exactly as given: deNumero=10 and ateNumero=15 send just those two numbers. The
        /// proxy neither compares them nor expands the span between them, so any rule on their
        /// order or size is left to the service. The reply is the Result, Mensagem and BinErros
        /// triple.
        /// </summary>
        public virtual bool InutilizarCTes(long IdModeloDocumentoFiscal, long IdEmpresa, long IdUsuario, long deNumero, long ateNumero, string motivoInutilizacao, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "InutilizarCTes");
                SDKMessage.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                SDKMessage.WriteInt64("IdEmpresa", IdEmpresa);
                SDKMessage.WriteInt64("IdUsuario", IdUsuario);
                SDKMessage.WriteInt64("deNumero", deNumero);
                SDKMessage.WriteInt64("ateNumero", ateNumero);
                SDKMessage.WriteUtf8String("motivoInutilizacao", motivoInutilizacao);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Returns nothing directly; both results come back as Binary out values, read in the order
        /// BinErro and then BinArquivos. The field name here is the singular "BinErro", not the
        /// "BinErros" used by the status-returning calls, and the literal has to match the reply's
        /// name.
        /// </summary>
        public virtual void ObtemArquivosDacteXML(long idCTe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemArquivosDacteXML");
                SDKMessage.WriteInt64("idCTe", idCTe);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                BinErro = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                BinArquivos = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Same two-blob reply as ObtemArquivosDacteXML, keyed by idMDFe and read in the same
        /// order.
        /// </summary>
        public virtual void ObtemArquivosDamdfeXML(long idMDFe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemArquivosDamdfeXML");
                SDKMessage.WriteInt64("idMDFe", idMDFe);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                BinErro = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                BinArquivos = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// The Binary comes straight from the "Result" field. Unlike EmitirCTe there is no separate
        /// status or message, so the caller gets only the blob or an exception from Dispatch.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDACTE(long IdCTe) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDACTE");
                SDKMessage.WriteInt64("IdCTe", IdCTe);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// The only call that sends an array. idCfop is written as object[] through the generic
        /// Write with the XmlBase64 format, rather than as a typed Int64, so the library's generic
        /// writer serializes each element and the caller chooses the element types.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCfop(object[] idCfop) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosCfop");
                // The format chosen here applies only to this argument; the reply below is still
                // read with StreamingFormat.Default.
                SDKMessage.Write("idCfop", idCfop, typeof(object[]), RemObjects.SDK.StreamingFormat.XmlBase64);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Single Int64 lookup whose whole answer is the Binary in "Result".
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCst(long idCst) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosCst");
                SDKMessage.WriteInt64("idCst", idCst);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Sends a five-field filter: IdCliente and Numero as Int64, Inicio and Fim as DateTime,
        /// and IdEmpresa as UTF-8 text. Elsewhere, for example in InutilizarCTes, IdEmpresa goes
        /// out as Int64, so the type written here must match this remote method. Inicio and Fim are
        /// written as given, with no check that one precedes the other.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosDFeGlobal(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosDFeGlobal");
                SDKMessage.WriteInt64("IdCliente", IdCliente);
                SDKMessage.WriteInt64("Numero", Numero);
                // Both dates go straight to WriteDateTime; this proxy does no conversion of either
                // value.
                SDKMessage.WriteDateTime("Inicio", Inicio);
                SDKMessage.WriteDateTime("Fim", Fim);
                SDKMessage.WriteUtf8String("IdEmpresa", IdEmpresa);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Single Int64 lookup keyed by IdMotorista, answered by the one Binary in "Result".
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosMotoristaCTe(long IdMotorista) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosMotoristaCTe");
                SDKMessage.WriteInt64("IdMotorista", IdMotorista);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Sends a request with no parameters, so the message goes from InitializeRequestMessage
        /// straight to FinalizeMessage; the whole answer is the one Binary in "Result".
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosMotoristas() {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosMotoristas");
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Uses the same five-field request layout as ObtemDadosDFeGlobal, including IdEmpresa as
        /// UTF-8 text, and differs only in the method name on the request. The two layouts are
        /// written out separately, so a change to one does not carry over to the other.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosNotasFiscaisGlobal(long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim, string IdEmpresa) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosNotasFiscaisGlobal");
                SDKMessage.WriteInt64("IdCliente", IdCliente);
                SDKMessage.WriteInt64("Numero", Numero);
                SDKMessage.WriteDateTime("Inicio", Inicio);
                SDKMessage.WriteDateTime("Fim", Fim);
                SDKMessage.WriteUtf8String("IdEmpresa", IdEmpresa);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Single Int64 lookup keyed by idPessoa; the field name is lower-case and must match the
        /// remote parameter exactly.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosPessoaCTe(long idPessoa) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosPessoaCTe");
                SDKMessage.WriteInt64("idPessoa", idPessoa);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Single Int64 lookup keyed by idMunicipio, answered by the Binary in "Result".
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosMunicipio(long idMunicipio) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosMunicipio");
                SDKMessage.WriteInt64("idMunicipio", idMunicipio);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Single Int64 lookup keyed by idTipoTributacao, answered by the Binary in "Result".
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosTipoTributacao(long idTipoTributacao) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosTipoTributacao");
                SDKMessage.WriteInt64("idTipoTributacao", idTipoTributacao);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Takes no input and fills two Binary out values, read in the order binMotoristas and then
        /// binReboques. These reply fields start in lower case, unlike "BinErros" elsewhere, and
        /// are matched by that exact spelling.
        /// </summary>
        public virtual void ObtemDadosVeiculoTransportadora(out RemObjects.SDK.Types.Binary binMotoristas, out RemObjects.SDK.Types.Binary binReboques) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDadosVeiculoTransportadora");
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                binMotoristas = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("binMotoristas", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                binReboques = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("binReboques", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Counterpart of ObtemDACTE keyed by idMDFe, with no status or message alongside the
        /// Binary result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDAMDFE(long idMDFe) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemDAMDFE");
                SDKMessage.WriteInt64("idMDFe", idMDFe);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Returns a bare Int64 read from "Result"; the proxy attaches no meaning to particular
        /// values.
        /// </summary>
        public virtual long ObtemFinalidadeNaturezaOperacao(long IdNaturezaOperacao) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemFinalidadeNaturezaOperacao");
                SDKMessage.WriteInt64("IdNaturezaOperacao", IdNaturezaOperacao);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return SDKMessage.ReadInt64("Result");
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Keyed by idVeiculoTracao and answered by a single Binary. ObtemReboquesVeiculoTracao
        /// uses the same request layout under another method name.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemMotoristasVeiculoTracao(long idVeiculoTracao) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemMotoristasVeiculoTracao");
                SDKMessage.WriteInt64("idVeiculoTracao", idVeiculoTracao);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Same layout as ObtemMotoristasVeiculoTracao: one Int64 key written as "idVeiculoTracao"
        /// and one Binary from "Result".
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemReboquesVeiculoTracao(long idVeiculoTracao) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemReboquesVeiculoTracao");
                SDKMessage.WriteInt64("idVeiculoTracao", idVeiculoTracao);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Sends idModeloDocFiscal and then idEmpresa, both as Int64. The result is read as Binary
        /// rather than through a typed reader, so the caller decodes it.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemUltimaDataEmissaoModelo(long idModeloDocFiscal, long idEmpresa) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ObtemUltimaDataEmissaoModelo");
                SDKMessage.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
                SDKMessage.WriteInt64("idEmpresa", idEmpresa);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// String-in, string-out call: PRota and PParametro go out as UTF-8 text, and the reply
        /// fills RStatus, RMensagem, RMsgErro and RRetorno in that order. There is no return value,
        /// so RStatus is the only Boolean the caller gets. The proxy parses neither PParametro nor
        /// RRetorno; both are opaque text to it.
        /// </summary>
        public virtual void ProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ProcessaEntidadeConhecimentoTransporte");
                SDKMessage.WriteUtf8String("PRota", PRota);
                SDKMessage.WriteUtf8String("PParametro", PParametro);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                RStatus = SDKMessage.ReadBoolean("RStatus");
                RMensagem = SDKMessage.ReadUtf8String("RMensagem");
                RMsgErro = SDKMessage.ReadUtf8String("RMsgErro");
                RRetorno = SDKMessage.ReadUtf8String("RRetorno");
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Same layout as ProcessaEntidadeConhecimentoTransporte, with the same four reply fields
        /// read in the same order, sent under a different remote method name.
        /// </summary>
        public virtual void ProcessaEntidadeManifestoDocumentoFiscal(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ProcessaEntidadeManifestoDocumentoFiscal");
                SDKMessage.WriteUtf8String("PRota", PRota);
                SDKMessage.WriteUtf8String("PParametro", PParametro);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                RStatus = SDKMessage.ReadBoolean("RStatus");
                RMensagem = SDKMessage.ReadUtf8String("RMensagem");
                RMsgErro = SDKMessage.ReadUtf8String("RMsgErro");
                RRetorno = SDKMessage.ReadUtf8String("RRetorno");
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// An identifier-only request whose reply is the Result, Mensagem and BinErros triple, read
        /// in that order after Dispatch.
        /// </summary>
        public virtual bool ReconhecerSituacaoSefaz(long IdConhecimentoTransporte, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ReconhecerSituacaoSefaz");
                SDKMessage.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Variant of ReconhecerSituacaoSefaz keyed by "IdManifesto", with the same three-field
        /// reply.
        /// </summary>
        public virtual bool ReconhecerSituacaoSefazMDFe(long IdManifesto, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "ReconhecerSituacaoSefazMDFe");
                SDKMessage.WriteInt64("IdManifesto", IdManifesto);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                bool __result = SDKMessage.ReadBoolean("Result");
                Mensagem = SDKMessage.ReadUtf8String("Mensagem");
                BinErros = ((RemObjects.SDK.Types.Binary)(SDKMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
                return __result;
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Sends idCTe and situacao as Int64 and reads nothing back, like
        /// ExcluiVeiculoTransportadora. situacao is passed through as a raw number, and the proxy
        /// checks no range.
        /// </summary>
        public virtual void TestaAlteracaoSituacaoCTe(long idCTe, long situacao) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "TestaAlteracaoSituacaoCTe");
                SDKMessage.WriteInt64("idCTe", idCTe);
                SDKMessage.WriteInt64("situacao", situacao);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Sends CPF as UTF-8 text exactly as given, with no formatting or stripping, so "123.456"
        /// and "123456" reach the service as different strings. The answer is the Boolean in
        /// "Result".
        /// </summary>
        public virtual bool VerificaCPFDuplicadoMotorista(string CPF) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "VerificaCPFDuplicadoMotorista");
                SDKMessage.WriteUtf8String("CPF", CPF);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return SDKMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Writes placa as text and then idVeiculoTransportadora as Int64, in the remote parameter
        /// order, and returns the Boolean "Result" unchanged.
        /// </summary>
        public virtual bool VerificaPlacaCadastrada(string placa, long idVeiculoTransportadora) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "VerificaPlacaCadastrada");
                SDKMessage.WriteUtf8String("placa", placa);
                SDKMessage.WriteInt64("idVeiculoTransportadora", idVeiculoTransportadora);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return SDKMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Boolean check keyed by idConhecimentoTransporte; the proxy returns the service's answer
        /// without interpreting it.
        /// </summary>
        public virtual bool VerificaConhecimentoDeTransportePendente(long idConhecimentoTransporte) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "VerificaConhecimentoDeTransportePendente");
                SDKMessage.WriteInt64("idConhecimentoTransporte", idConhecimentoTransporte);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return SDKMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
        
        /// <summary>
        /// Same request and reply layout as VerificaConhecimentoDeTransportePendente, sent under
        /// its own remote method name.
        /// </summary>
        public virtual bool VerificaExclusaoConhecimentoTransportePendente(long idConhecimentoTransporte) {
            RemObjects.SDK.IMessage SDKMessage = this.___GetMessage();
            try {
                SDKMessage.InitializeRequestMessage(this.ClientChannel, "TransportesLibrary", this.ActiveInterfaceName, "VerificaExclusaoConhecimentoTransportePendente");
                SDKMessage.WriteInt64("idConhecimentoTransporte", idConhecimentoTransporte);
                SDKMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(SDKMessage);
                return SDKMessage.ReadBoolean("Result");
            }
            finally {
                this.___ClearMessage(SDKMessage);
            }
        }
    }
}
