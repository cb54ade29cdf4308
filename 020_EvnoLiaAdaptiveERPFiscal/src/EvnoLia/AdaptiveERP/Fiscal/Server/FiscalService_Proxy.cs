/*
 * Exposes the operations of a remote fiscal service to client code as ordinary synchronous
 * methods, each turning its C# arguments into one request and its reply back into a return value
 * and out parameters. The constructors only choose where the message and client channel come from:
 * passed in directly, taken from an existing remote service, or built from a Uri or URL string,
 * all handed to the base class. InterfaceName supplies the fixed service name. Every operation
 * works only on the message it obtains for that call and on the channel held by the base class;
 * the proxy declares no fields and keeps nothing between calls. Values travel as 64-bit integers,
 * Booleans, DateTimes, strings in UTF-8, ANSI or wide encoding, Binary blobs, object arrays or one
 * structured result type, and the proxy validates none of them, so every check on content happens
 * on the server.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Fiscal.Server
{
    /// <summary>
    /// Client proxy for the remote "FiscalService" interface. Every method follows one pattern:
    /// take a message, write the request parameters in the server's declared order, dispatch, read
    /// the results in declared order, and release the message in finally. Parameter names, their
    /// order and their string encodings form the wire contract, so they must change together with
    /// the server's service definition.
    /// </summary>
    public class FiscalService_Proxy : DataAbstractService_Proxy, IFiscalService
    {
        /// <summary>
        /// Uses a message and channel the caller has already configured. The proxy does not own
        /// their lifetime beyond each call.
        /// </summary>
        public FiscalService_Proxy(IMessage message, IClientChannel clientChannel)
            : base(message, clientChannel)
        {

        }

        /// <summary>
        /// interfaceName lets one channel address the service under another registered name.
        /// ActiveInterfaceName, used by every call below, reflects it.
        /// </summary>
        public FiscalService_Proxy(IMessage message, IClientChannel clientChannel, String interfaceName)
            : base(message, clientChannel, interfaceName)
        {

        }

        /// <summary>
        /// Reuses the message and channel of an existing remote service object.
        /// </summary>
        public FiscalService_Proxy(IRemoteService remoteService)
            : base(remoteService)
        {

        }

        /// <summary>
        /// Combines the two options above: the message and channel come from an existing remote
        /// service, and requests are routed under interfaceName. Use it when one service object
        /// must address this interface under another registered name without building a new
        /// channel.
        /// </summary>
        public FiscalService_Proxy(IRemoteService remoteService, String interfaceName)
            : base(remoteService, interfaceName)
        {

        }

        /// <summary>
        /// Builds the channel and message from the URI scheme. A URI the base class cannot map to a
        /// transport fails here, not on the first call.
        /// </summary>
        public FiscalService_Proxy(Uri uri)
            : base(uri)
        {

        }

        /// <summary>
        /// Takes the endpoint as a plain string instead of a Uri. The base class builds the channel
        /// and message from it, in the same way as the Uri overload, so the proxy never stores the
        /// string itself.
        /// </summary>
        public FiscalService_Proxy(string url)
            : base(url)
        {
        }

        /// <summary>
        /// Must equal the service name registered on the server. A mismatch makes every dispatch
        /// fail, because each request names this interface.
        /// </summary>
        public override string InterfaceName
        {
            get
            {
                // Returned as a constant, so every instance reports the same interface name
                // whichever constructor built it.
                return ("FiscalService");
            }
        }

        /// <summary>
        /// Aborts the document identified by IdNotaFiscal. The server's outcome arrives in the
        /// Boolean result plus a message and an error blob.
        /// </summary>
        public virtual bool AbortarNFePista(Int64 IdNotaFiscal, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
        {
            // A message is taken per call. This keeps calls from sharing request state, and the
            // finally block below always hands it back.
            var __message = ___GetMessage();
            // The try begins right after the message is obtained, so every step that can throw,
            // from initializing the request to the last read, is covered by the clearing in
            // finally.
            try
            {
                // The library name, the active interface name and the method name route the
                // request on the server. The method name string must match the server method
                // exactly; renaming the C# method alone does not change it.
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "AbortarNFePista");
                // Inputs are written only between InitializeRequestMessage and FinalizeMessage,
                // the order every method here keeps. The string "IdNotaFiscal" is the name a
                // format that matches by name uses to find this value on the server.
                __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                // Closes the request once all inputs are written. In every method of this proxy
                // nothing is written after this call, and Dispatch is reached only after it.
                __message.FinalizeMessage();
                // Dispatch blocks until the reply arrives or the channel throws. On an exception
                // no out parameter is read, and the exception reaches the caller after the finally
                // runs.
                this.ClientChannel.Dispatch(__message);
                // Results are read in the order the server writes them: Result first, then the out
                // parameters. In a positional format such as the binary message, reordering these
                // reads misaligns every later value.
                Boolean __result = __message.ReadBoolean("Result");
                // Read as an ANSI string, unlike the UTF-8 Mensagem of most other methods. The
                // encoding must match the server's declared type, and non-ASCII text depends on
                // it.
                Mensagem = (string)__message.ReadAnsiString("Mensagem");
                // BinErros is passed to the caller unchecked. Whether it is empty, null or filled
                // when Result is true depends only on what the server sends.
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // The Boolean read first is returned only after both out parameters are assigned,
                // because C# requires every out parameter to be set before a method returns
                // normally.
                return (Boolean)(__result);
            }
            finally
            {
                // Always runs, including after a transport or server exception, so the message is
                // never left holding the previous call's data.
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Applies the on or off flag to every scenario id packed in BinListaId. The blob's layout
        /// is whatever the server expects; this proxy only passes the bytes through.
        /// </summary>
        public virtual void AtivarDesativarCenarioFiscal(Boolean AtivarCenario, RemObjects.SDK.Types.Binary BinListaId)
        {
            // Taken before the try block, so if ___GetMessage itself throws there is no message
            // yet, and the finally block never tries to clear one that was never obtained.
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "AtivarDesativarCenarioFiscal");
                // AtivarCenario goes first and the list second, as the server reads them. In a
                // positional format, swapping these two writes would make the server read the
                // flag's bytes as the start of the blob.
                __message.WriteBoolean("AtivarCenario", AtivarCenario);
                // Binary parameters are streamed as opaque byte blocks. A null blob is passed to
                // the library as it is.
                __message.Write("BinListaId", BinListaId, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                // No reply value is read after Dispatch. The method returns as soon as the reply
                // arrives without an exception, and the caller has no return value to check.
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Stores one boolean screen setting keyed by IdParametro. The name suggests the server
        /// both updates and inserts, so the caller need not check for an existing row first.
        /// </summary>
        public virtual void AtualizaInsereParametroTelaGeraNFS(String IdParametro, Boolean Status)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "AtualizaInsereParametroTelaGeraNFS");
                // IdParametro is a string key sent as UTF-8, so characters outside ASCII keep
                // their value on the wire. Its length and content are not checked here.
                __message.WriteUtf8String("IdParametro", IdParametro);
                __message.WriteBoolean("Status", Status);
                __message.FinalizeMessage();
                // A void call still blocks in Dispatch until the reply comes back. When it
                // returns, the server has handled the request; a failure arrives as an exception
                // instead.
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Fire-and-forget from the caller's view: there is no return value, so a server-side
        /// failure shows up only as an exception from Dispatch.
        /// </summary>
        public virtual void AtualizarXMLReducaoZBlocoX(Int64 IdReducaoZ)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "AtualizarXMLReducaoZBlocoX");
                // The id travels as a 64-bit integer with no range check. Zero or a negative id
                // reaches the server unchanged, and any refusal comes back as an exception.
                __message.WriteInt64("IdReducaoZ", IdReducaoZ);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Cancels a transport document with the given reason. A false result together with
        /// Mensagem and BinErros carries the refusal; exceptions are reserved for transport or
        /// server faults.
        /// </summary>
        public virtual Boolean CancelaCTe(Int64 IdConhecimentoTransporte, String MotivoCancelamento, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "CancelaCTe");
                // The document id comes first and the cancellation reason second, matching the
                // server's declared parameter order.
                __message.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
                // The reason is written exactly as given. A null or empty reason is not caught
                // here, so accepting or refusing it is left to the server.
                __message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Result is always the first value in the reply. Any output added to this method
                // must be read after it, in the position the server declares.
                Boolean __result = __message.ReadBoolean("Result");
                // Mensagem is read before BinErros, matching the server's declaration order.
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                // Moving this read above Mensagem would make a positional reply decode the
                // string's bytes as the blob and the blob's bytes as the string.
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Entrada selects between inbound and outbound notes. The same id can mean a different
        /// record depending on this flag.
        /// </summary>
        public virtual Boolean CancelaNFe(Int64 IdNotaFiscalSaida, String MotivoCancelamento, Boolean Entrada, out Boolean CanceladaSEFAZ, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "CancelaNFe");
                // The id of the note goes first, followed by the reason and then the Entrada flag.
                // All three are required on every call; none is optional on the wire.
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
                // Written after the reason because the server declares it third. The write order
                // follows the declaration, not the C# signature's intent.
                __message.WriteBoolean("Entrada", Entrada);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Result is read before CanceladaSEFAZ, so the two Booleans cannot be swapped
                // without changing the meaning the caller receives. Both are plain flags, and a
                // swap would not fail on type.
                Boolean __result = __message.ReadBoolean("Result");
                // CanceladaSEFAZ is reported separately from Result, so the caller can tell
                // whether the tax authority accepted the cancellation even when the overall result
                // is false.
                CanceladaSEFAZ = (bool)__message.ReadBoolean("CanceladaSEFAZ");
                // Mensagem follows CanceladaSEFAZ. Because two Booleans come before it, it is the
                // third value read from this reply.
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                // BinErros is read last among the outputs. Like the message, it is handed to the
                // caller unchanged.
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // All three out values are read before this return, whatever Result holds. So on a
                // false Result the caller still gets CanceladaSEFAZ, Mensagem and BinErros.
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Cancels a note that was never issued, linked to a sale by GuidVenda. Nothing is
        /// returned, so the caller learns of a failure only through an exception.
        /// </summary>
        public virtual void CancelaNFeNaoEmitida(Int64 IdNotaFiscal, Boolean Entrada, String MotivoCancelamento, String GuidVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "CancelaNFeNaoEmitida");
                // The note id starts the request, as in the other cancellation calls, but the
                // order of the remaining fields differs from CancelaNFe.
                __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                // Here Entrada comes second, before the reason. In CancelaNFe the flag comes after
                // the reason. Each method follows its own server declaration, so the write order
                // cannot be copied from one method to the other.
                __message.WriteBoolean("Entrada", Entrada);
                __message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
                // GuidVenda is sent as a UTF-8 string and is not parsed as a Guid. Whatever text
                // the caller holds, including an empty string, reaches the server in that form.
                __message.WriteUtf8String("GuidVenda", GuidVenda);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a structured type, not a blob. RetornoConsultaChaveAcesso must be a serializable
        /// type known to both sides for the read to succeed.
        /// </summary>
        public virtual RetornoConsultaChaveAcesso ConsultaChaveAcesso(Int64 IdNotaFiscalSaida, out String Mensagem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ConsultaChaveAcesso");
                // The single input is the note id. The reply carries a structured Result followed
                // by a message.
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Result is read before Mensagem, in the server's order.
                RetornoConsultaChaveAcesso __result = (RetornoConsultaChaveAcesso)__message.Read("Result", typeof(RetornoConsultaChaveAcesso), StreamingFormat.Default);
                // Mensagem is read after the structured Result. Reading it earlier would leave the
                // structured value's bytes to be decoded as text in a positional reply.
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                // The structured result is returned only after Mensagem is read. Returning earlier
                // would leave the out parameter unassigned, which C# does not allow.
                return (RetornoConsultaChaveAcesso)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the date of the last synchronized sale movement for the company. What value
        /// stands for "none" is decided by the server.
        /// </summary>
        public virtual DateTime DataUltimoMovimentoVendaSincronizado(Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "DataUltimoMovimentoVendaSincronizado");
                // The company id is the only input, and the reply is a single DateTime.
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The date is returned straight from the read. No local variable is needed because
                // no out parameter has to be read after it.
                return (DateTime)(__message.ReadDateTime("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the id of the new scenario created from IdCenarioFiscal.
        /// </summary>
        public virtual Int64 DuplicarCenarioFiscal(Int64 IdCenarioFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "DuplicarCenarioFiscal");
                // The source scenario id is the only input. Nothing else about the copy is chosen
                // by the caller.
                __message.WriteInt64("IdCenarioFiscal", IdCenarioFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The proxy returns whatever Int64 the server writes. A zero or negative value is
                // not turned into an exception here, so a caller that expects a particular value
                // on failure must test for it.
                Int64 __result = __message.ReadInt64("Result");
                return (Int64)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Records a correction letter that has already been registered. All ten fields are written
        /// in declaration order, and the rendered document comes back in BinDanfe.
        /// </summary>
        public virtual void EfetivarCartaCorrecao(Int64 IdCartaCorrecao, Int64 NumeroSequencial, String IdFormulario, DateTime DataHoraRegistro, String NumeroProtocolo, String EmailDestinatario, String Mensagem, String ChaveAcesso, String XmlCompleto, Int64 idEmpresa, out RemObjects.SDK.Types.Binary BinDanfe)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "EfetivarCartaCorrecao");
                // IdCartaCorrecao opens the request; the nine fields after it are written in the
                // server's declared order.
                __message.WriteInt64("IdCartaCorrecao", IdCartaCorrecao);
                // NumeroSequencial comes right after IdCartaCorrecao. Both are Int64, so swapping
                // them at a call site still compiles and is sent without any error from this
                // proxy.
                __message.WriteInt64("NumeroSequencial", NumeroSequencial);
                // IdFormulario is written as UTF-8 text. The proxy does not check its content.
                __message.WriteUtf8String("IdFormulario", IdFormulario);
                // DateTime values are sent as the library encodes them. Any time zone conversion
                // is left to the server.
                __message.WriteDateTime("DataHoraRegistro", DataHoraRegistro);
                // The protocol number is a string, not an integer, so leading zeros or letters are
                // sent exactly as the caller supplies them.
                __message.WriteUtf8String("NumeroProtocolo", NumeroProtocolo);
                // EmailDestinatario is sent as plain UTF-8 text. The proxy does not check its
                // format.
                __message.WriteUtf8String("EmailDestinatario", EmailDestinatario);
                // This Mensagem is an input, unlike the Mensagem out parameter of most other
                // methods. It is written like any other UTF-8 field.
                __message.WriteUtf8String("Mensagem", Mensagem);
                // The access key follows the message text, in the server's order.
                __message.WriteUtf8String("ChaveAcesso", ChaveAcesso);
                // The complete XML travels as one UTF-8 string parameter, not as a Binary blob, so
                // its full text is carried inside the request message.
                __message.WriteUtf8String("XmlCompleto", XmlCompleto);
                // Parameter name casing, idEmpresa versus IdEmpresa, follows the server
                // definition. Formats that match by name depend on it.
                __message.WriteInt64("idEmpresa", idEmpresa);
                // All ten inputs must be written before this point; none can be appended after the
                // request is closed.
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The method is void, so no Result precedes BinDanfe. The blob is the first and
                // only value read from the reply.
                BinDanfe = (RemObjects.SDK.Types.Binary)__message.Read("BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Issues a transport document. A true result can still come with
        /// AguardandoProcessamentoLote set, meaning the batch is not yet final, so ChaveAcesso and
        /// BinDacte should be treated with that in mind.
        /// </summary>
        public virtual Boolean EmitirCTe(Int64 IdCTe, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDacte, out String ChaveAcesso, out Boolean AguardandoProcessamentoLote)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "EmitirCTe");
                // The document id is the only input, while six values come back. The reply is much
                // larger than the request.
                __message.WriteInt64("IdCTe", IdCTe);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Six values come back in a fixed order: Result, Mensagem, BinErros, BinDacte,
                // ChaveAcesso and AguardandoProcessamentoLote.
                Boolean __result = __message.ReadBoolean("Result");
                // Mensagem is read directly after Result, following the server's order.
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                // The error blob is read before the document blob. Both are Binary, so an
                // accidental swap would not fail on type and would silently give the caller the
                // wrong bytes.
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // BinDacte is the third output. What it holds on a false Result is the server's
                // decision.
                BinDacte = (RemObjects.SDK.Types.Binary)__message.Read("BinDacte", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // ChaveAcesso is read after both blobs. Moving it up would make the reader take
                // blob bytes as a string in a positional format.
                ChaveAcesso = (string)__message.ReadUtf8String("ChaveAcesso");
                // AguardandoProcessamentoLote is the final value in the reply, so it is read only
                // after the five values before it have been consumed.
                AguardandoProcessamentoLote = (bool)__message.ReadBoolean("AguardandoProcessamentoLote");
                // The method returns only after all five out parameters are set, so the caller
                // always receives the full set on a normal return.
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same contract as EmitirCTe, for the manifest document. The outputs and their order match
        /// that method.
        /// </summary>
        public virtual Boolean EmitirMDFe(Int64 IdMDFe, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDamdfe, out String ChaveAcesso, out Boolean AguardandoProcessamentoLote)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "EmitirMDFe");
                // IdMDFe is the only input, mirroring the single id EmitirCTe sends.
                __message.WriteInt64("IdMDFe", IdMDFe);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // BinDamdfe sits where EmitirCTe has BinDacte, but under a different wire name. A
                // format that matches by name therefore needs this exact string.
                BinDamdfe = (RemObjects.SDK.Types.Binary)__message.Read("BinDamdfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                ChaveAcesso = (string)__message.ReadUtf8String("ChaveAcesso");
                // As in EmitirCTe, the batch flag is the last read. It must stay after
                // ChaveAcesso.
                AguardandoProcessamentoLote = (bool)__message.ReadBoolean("AguardandoProcessamentoLote");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Entrada picks inbound or outbound numbering for IdNotaFiscal. The rendered document
        /// comes back in BinDanfe.
        /// </summary>
        public virtual Boolean EmitirNFe(Int64 IdNotaFiscal, Boolean Entrada, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "EmitirNFe");
                __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                // Entrada follows the id. It is the second and last input of this request.
                __message.WriteBoolean("Entrada", Entrada);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // Mensagem follows Result directly, as in the other issuing calls.
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // BinDanfe follows BinErros. Both are Binary, so swapping these two reads would
                // not fail on type and would hand the error blob back as the document.
                BinDanfe = (RemObjects.SDK.Types.Binary)__message.Read("BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Issues a note from a sale. The sale travels twice: as the itensVenda blob and as the
        /// VendaVoJson text. RetornaDANFE controls whether BinDanfe is filled; nProt carries the
        /// protocol number when there is one.
        /// </summary>
        public virtual Boolean EmitirNFePista(Int64 IdNotaFiscalSaida, Int64 IdEcf, Int64 NumeroCupom, Boolean RetornaDANFE, RemObjects.SDK.Types.Binary itensVenda, String VendaVoJson, out String MensagemErro, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe, out String nProt)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "EmitirNFePista");
                // Four scalar inputs come first, then the item blob, then the JSON text, in the
                // server's order.
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.WriteInt64("IdEcf", IdEcf);
                // NumeroCupom and IdEcf are adjacent Int64 values. A call that transposes them
                // compiles and is sent unchanged, so only the server can notice the mistake.
                __message.WriteInt64("NumeroCupom", NumeroCupom);
                // RetornaDANFE is a plain flag. It changes only what the server puts into
                // BinDanfe, never which values the proxy reads back.
                __message.WriteBoolean("RetornaDANFE", RetornaDANFE);
                // The item blob is written between RetornaDANFE and VendaVoJson, as the server
                // declares.
                __message.Write("itensVenda", itensVenda, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // VendaVoJson is sent as UTF-8 text. The proxy neither parses nor validates the
                // JSON.
                __message.WriteUtf8String("VendaVoJson", VendaVoJson);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // The message output is named MensagemErro here, not Mensagem as in EmitirNFe. A
                // format that matches by name needs this exact string.
                MensagemErro = (string)__message.ReadUtf8String("MensagemErro");
                // The error blob is read third, after the message.
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // BinDanfe is read whatever RetornaDANFE was, so the read stays in place even when
                // no document was requested; only its content depends on the flag.
                BinDanfe = (RemObjects.SDK.Types.Binary)__message.Read("BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // nProt is the last value read; its position must stay last.
                nProt = (string)__message.ReadUtf8String("nProt");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Switches the company into offline contingency for this document type. Motivo is kept as
        /// the recorded reason.
        /// </summary>
        public virtual void EntraEmContingenciaOfflineNFeSVC(Int64 IdEmpresa, String Motivo)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "EntraEmContingenciaOfflineNFeSVC");
                // The company id comes first and the reason second.
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // Motivo is sent as supplied. The proxy applies no length limit, trimming or empty
                // check.
                __message.WriteUtf8String("Motivo", Motivo);
                __message.FinalizeMessage();
                // The call returns no value. Once Dispatch returns without an exception, the
                // request has been processed.
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Forced contingency with an expiry. ValidadeContingencia bounds how long it applies, and
        /// IdServidorTerminal scopes it to one terminal server.
        /// </summary>
        public virtual void EntraEmContingenciaOfflineNFCeForcada(Int64 IdEmpresa, String Motivo, DateTime ValidadeContingencia, Int64 IdServidorTerminal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "EntraEmContingenciaOfflineNFCeForcada");
                // The company id and reason come first, in the same order as the non-forced
                // contingency call.
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteUtf8String("Motivo", Motivo);
                // The expiry is written as a DateTime in the library's encoding. A default
                // DateTime is sent like any other value, and what it means is the server's
                // decision.
                __message.WriteDateTime("ValidadeContingencia", ValidadeContingencia);
                // The terminal server id is the last input. It is not checked against the company
                // id here.
                __message.WriteInt64("IdServidorTerminal", IdServidorTerminal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends a correction letter. NumeroSequencialEvento numbers successive events for the same
        /// note, so reusing a sequence number is up to the server to accept or reject.
        /// </summary>
        public virtual Boolean EnviaNFeCartaCorrecao(Int64 IdEmpresa, Int64 IdCartaCorrecao, Int64 NumeroSequencialEvento, String IdFormulario, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "EnviaNFeCartaCorrecao");
                // Three Int64 inputs open this request, so their order at the call site is checked
                // only by position.
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdCartaCorrecao", IdCartaCorrecao);
                // The sequence number follows IdCartaCorrecao. The proxy does not compare it with
                // earlier calls.
                __message.WriteInt64("NumeroSequencialEvento", NumeroSequencialEvento);
                // IdFormulario is the only string input, written last.
                __message.WriteUtf8String("IdFormulario", IdFormulario);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Result comes first in the reply, then the message and the two blobs.
                Boolean __result = __message.ReadBoolean("Result");
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // BinDanfe is the last output. It is read even when Result is false, so its
                // content in that case is whatever the server sent.
                BinDanfe = (RemObjects.SDK.Types.Binary)__message.Read("BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdsExclusao is passed as a single string. Its separator format is defined by the server,
        /// and the blob returned reflects the state after the removal.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ExcluirSerieItemNFs(String IdsExclusao, Int64 IdItemNFs)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ExcluirSerieItemNFs");
                // The ids string is sent as UTF-8 text and is not split or checked here.
                __message.WriteUtf8String("IdsExclusao", IdsExclusao);
                // The item id follows the string list. It is the second and last input.
                __message.WriteInt64("IdItemNFs", IdItemNFs);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The return expression is evaluated before the finally block clears the message,
                // so the blob is taken out of the reply first.
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Produces the statutory report file. Result holds the bytes and NomeArquivo the name to
        /// save them under. UnificaEfdIcmsIpi asks for one combined file.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary GeraEFDIcmsIpi(Int64 IdGeracaoEFDIcmsIpi, Int64 IdEmpresa, Boolean UnificaEfdIcmsIpi, out String NomeArquivo)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "GeraEFDIcmsIpi");
                // The generation id comes first, then the company id, then the flag.
                __message.WriteInt64("IdGeracaoEFDIcmsIpi", IdGeracaoEFDIcmsIpi);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // UnificaEfdIcmsIpi is the last input. It does not change which values the proxy
                // reads back.
                __message.WriteBoolean("UnificaEfdIcmsIpi", UnificaEfdIcmsIpi);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The file is read before its name, matching the server's order.
                RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // NomeArquivo is read after the file bytes. A positional reply would be misread if
                // these two reads were swapped.
                NomeArquivo = (string)__message.ReadUtf8String("NomeArquivo");
                // __result is held in a local because NomeArquivo has to be read after it and
                // before the method returns.
                return (RemObjects.SDK.Types.Binary)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same shape as GeraEFDIcmsIpi: the file bytes come back first and then the file name.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary GeraEFDPisCofins(Int64 IdGeracaoEfdPisCofins, Int64 IdEmpresa, out String NomeArquivo)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "GeraEFDPisCofins");
                // The generation id precedes the company id, as in GeraEFDIcmsIpi, but there is no
                // unify flag.
                __message.WriteInt64("IdGeracaoEfdPisCofins", IdGeracaoEfdPisCofins);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The file bytes are held until the name has been read.
                RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // NomeArquivo is read second; the server decides what name it supplies.
                NomeArquivo = (string)__message.ReadUtf8String("NomeArquivo");
                return (RemObjects.SDK.Types.Binary)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Generates notes from the packed BinNFS. Three separate error strings cover generation,
        /// complementary information and tax calculation. NumeroInicial and NumeroFinal give the
        /// range of numbers used, and the ids created come back packed in the last blob.
        /// </summary>
        public virtual void GeraNFS(RemObjects.SDK.Types.Binary BinNFS, Int64 IdEmpresa, Int64 IdUsuario, Int64 idNaturezaOperacao, out String ErroGeracaoNota, out String ErroInformacaoComplementar, out String ErroCalculoImposto, out Int64 NumeroInicial, out Int64 NumeroFinal, out RemObjects.SDK.Types.Binary BinlistaIdNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "GeraNFS");
                // BinNFS is the first input here, ahead of the ids, unlike most methods that start
                // with IdEmpresa. Its position follows the server declaration.
                __message.Write("BinNFS", BinNFS, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdUsuario", IdUsuario);
                // idNaturezaOperacao keeps its lower-case first letter on the wire. A format that
                // matches by name looks for exactly this spelling.
                __message.WriteInt64("idNaturezaOperacao", idNaturezaOperacao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Eight values must be read in exactly this order. They run from the three error
                // strings through the id list.
                ErroGeracaoNota = (string)__message.ReadUtf8String("ErroGeracaoNota");
                // The complementary-information error is read second, between the generation error
                // and the tax error.
                ErroInformacaoComplementar = (string)__message.ReadUtf8String("ErroInformacaoComplementar");
                // The tax calculation error is the last of the three strings.
                ErroCalculoImposto = (string)__message.ReadUtf8String("ErroCalculoImposto");
                // NumeroInicial and NumeroFinal are adjacent Int64 values, so a swap of these
                // reads would go unnoticed; a reply of 1001 then 1010 would reach the caller
                // reversed.
                NumeroInicial = (long)__message.ReadInt64("NumeroInicial");
                // NumeroFinal is read right after NumeroInicial. The proxy does not check that it
                // is the larger of the two.
                NumeroFinal = (long)__message.ReadInt64("NumeroFinal");
                // The list of created ids is the last value read. The proxy does not unpack it, so
                // its layout is defined by the server.
                BinlistaIdNotaFiscalSaida = (RemObjects.SDK.Types.Binary)__message.Read("BinlistaIdNotaFiscalSaida", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Imports files packed in BinListaArquivo for the given document model. Per-file problems
        /// come back in BinErros rather than as an exception.
        /// </summary>
        public virtual void ImportacaoNFEReceita(Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinListaArquivo, Int64 IdModeloDocumentoFiscal, out RemObjects.SDK.Types.Binary BinErros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ImportacaoNFEReceita");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // The file list sits between the two ids, as the server declares.
                __message.Write("BinListaArquivo", BinListaArquivo, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // The document model id is written after the blob, as the last input.
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // BinErros is the only output. It is read even when the import succeeded.
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Executes the packed command blob on the server. There is no result, so a failure is seen
        /// only as an exception.
        /// </summary>
        public virtual void ImportaIBPTax(RemObjects.SDK.Types.Binary BinComandos)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ImportaIBPTax");
                // BinComandos is the only input, and it is streamed as an opaque byte block whose
                // content the proxy never reads.
                __message.Write("BinComandos", BinComandos, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Links a duplicated scenario to its origin. It is meant to follow DuplicarCenarioFiscal,
        /// whose result is IdCenarioFiscalDuplicado.
        /// </summary>
        public virtual void InsereCenarioSisReferenciaRegistro(Int64 IdCenarioFiscalOrigem, Int64 IdCenarioFiscalDuplicado)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereCenarioSisReferenciaRegistro");
                // The origin id is written before the duplicated id. Both are Int64, so passing
                // them in the wrong order compiles and is sent unchanged.
                __message.WriteInt64("IdCenarioFiscalOrigem", IdCenarioFiscalOrigem);
                // The duplicated id is the second and last input. No reply value follows.
                __message.WriteInt64("IdCenarioFiscalDuplicado", IdCenarioFiscalDuplicado);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdCategoria and then IdRegraFiscal and reads nothing back. Both are Int64, so a
        /// transposed call is not caught here, and a failure reaches the caller only as an
        /// exception from Dispatch.
        /// </summary>
        public virtual void InsereCodigoFiscalRegraFiscalCategoria(Int64 IdCategoria, Int64 IdRegraFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereCodigoFiscalRegraFiscalCategoria");
                __message.WriteInt64("IdCategoria", IdCategoria);
                __message.WriteInt64("IdRegraFiscal", IdRegraFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Records a numbering void that has already been authorized. deNumero and ateNumero bound
        /// the range, and the authority's protocol and XML are stored as given.
        /// </summary>
        public virtual void InsereInutilizacaoNFe(Int64 IdModeloDocumentoFiscal, String MotivoInutilizacao, Int64 deNumero, Int64 ateNumero, String NumeroProtocolo, String StatusRetorno, DateTime DataRecebimento, String xml, Int64 idEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereInutilizacaoNFe");
                // The model id opens the request, followed by the reason text.
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                __message.WriteUtf8String("MotivoInutilizacao", MotivoInutilizacao);
                // The lower bound is written before the upper bound. Swapping the arguments sends
                // a reversed range with no client-side check.
                __message.WriteInt64("deNumero", deNumero);
                // ateNumero is written after deNumero. For example 101 and 110 are sent in that
                // order, and passing 110 and 101 sends them reversed.
                __message.WriteInt64("ateNumero", ateNumero);
                // The protocol number is a string and is sent exactly as given.
                __message.WriteUtf8String("NumeroProtocolo", NumeroProtocolo);
                // StatusRetorno is a string, not a numeric code, so it is sent exactly as the
                // caller holds it.
                __message.WriteUtf8String("StatusRetorno", StatusRetorno);
                // DataRecebimento is written in the library's DateTime encoding, with no
                // conversion here.
                __message.WriteDateTime("DataRecebimento", DataRecebimento);
                // The parameter named "xml" is lower case on the wire. The spelling must match the
                // server's declaration.
                __message.WriteUtf8String("xml", xml);
                // idEmpresa is the last input, after the XML text.
                __message.WriteInt64("idEmpresa", idEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// ListaNCM is one string holding many codes. The returned string is the server's report on
        /// the insertion.
        /// </summary>
        public virtual String InsereListaNCMCodigoFiscalRegraFiscal(String ListaNCM, Int64 IdRegraFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereListaNCMCodigoFiscalRegraFiscal");
                // The whole list travels as one UTF-8 string. The proxy does not split it, so a
                // separator or format problem is seen only by the server.
                __message.WriteUtf8String("ListaNCM", ListaNCM);
                // The rule id follows the list. It is the second and last input.
                __message.WriteInt64("IdRegraFiscal", IdRegraFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The report string is returned as read, with no trimming or conversion.
                return (String)(__message.ReadUtf8String("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Success is reported through the RetornoMetodo out parameter rather than a return value.
        /// Numero carries the number assigned, and MensagemErro the reason for any failure.
        /// </summary>
        public virtual void InsereNotaFiscalSaidaTransferencia(Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinNotaFiscalTransferencia, out Int64 Numero, out Boolean RetornoMetodo, out String MensagemErro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InsereNotaFiscalSaidaTransferencia");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // The transfer note is sent as one opaque blob after the company id.
                __message.Write("BinNotaFiscalTransferencia", BinNotaFiscalTransferencia, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Numero is read first, before RetornoMetodo, so a caller receives a number even
                // when RetornoMetodo is false; whether it means anything then is up to the server.
                Numero = (long)__message.ReadInt64("Numero");
                // RetornoMetodo is the second output, read between the number and the error
                // message.
                RetornoMetodo = (bool)__message.ReadBoolean("RetornoMetodo");
                // MensagemErro is read last and is set on every normal return, whatever
                // RetornoMetodo says.
                MensagemErro = (string)__message.ReadUtf8String("MensagemErro");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Mirrors ExcluirSerieItemNFs in shape: IdSerie is written first and IdItemNFs second, and
        /// the reply is one Binary Result returned without inspection.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary InserirSerieItemNFs(Int64 IdSerie, Int64 IdItemNFs)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InserirSerieItemNFs");
                __message.WriteInt64("IdSerie", IdSerie);
                __message.WriteInt64("IdItemNFs", IdItemNFs);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Voids the inclusive range from NumeroInicial to NumeroFinal. The order is not checked
        /// here, so validation of the range is left to the server.
        /// </summary>
        public virtual Boolean InutilizarDFes(Int64 IdEmpresa, Int64 IdModeloDocumentoFiscal, Int64 NumeroInicial, Int64 NumeroFinal, String Justificativa, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InutilizarDFes");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                // The range bounds are sent as given; for example 10 and 5 are written in that
                // order, with no swap or error here.
                __message.WriteInt64("NumeroInicial", NumeroInicial);
                __message.WriteInt64("NumeroFinal", NumeroFinal);
                // The justification is written last among the inputs, as UTF-8 text with no length
                // check.
                __message.WriteUtf8String("Justificativa", Justificativa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // Result is returned only after Mensagem and BinErros are read, so both are
                // available to the caller even when it is false.
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Voids a scattered list of numbers rather than a range. The inutilization records created
        /// come back in BinListaInutilizacoes.
        /// </summary>
        public virtual void InutilizarListaNumeros(Int64 IdEmpresa, Int64 IdModeloDocumentoFiscal, RemObjects.SDK.Types.Binary BinNumeros, String MotivoInutilizacao, out RemObjects.SDK.Types.Binary BinListaInutilizacoes, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InutilizarListaNumeros");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                // The numbers to void travel as one opaque blob between the model id and the
                // reason.
                __message.Write("BinNumeros", BinNumeros, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // The reason follows the blob, as the last input.
                __message.WriteUtf8String("MotivoInutilizacao", MotivoInutilizacao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The created records are read first, before Mensagem and BinErros, the reverse of
                // methods that read the message first. The order follows this method's server
                // declaration.
                BinListaInutilizacoes = (RemObjects.SDK.Types.Binary)__message.Read("BinListaInutilizacoes", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // Mensagem is the second output.
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                // BinErros is read last, after the message.
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Marks the note as printed. MarcarImpresso below takes the same kind of id; they are
        /// separate server methods and may update different state.
        /// </summary>
        public virtual void MarcarImpressaoNFe(Int64 IdNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "MarcarImpressaoNFe");
                // The id uses the wire name "IdNotaFiscalSaida", with a capital I.
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the id under the lower-case wire name "idNotaFiscalSaida", while
        /// MarcarImpressaoNFe uses "IdNotaFiscalSaida". Each spelling must match its own server
        /// method.
        /// </summary>
        public virtual void MarcarImpresso(Int64 idNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "MarcarImpresso");
                __message.WriteInt64("idNotaFiscalSaida", idNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the document files packed in BinArquivos, with BinErro set when retrieval
        /// failed. The error blob is read first.
        /// </summary>
        public virtual void ObtemArquivosDacteXML(Int64 idCTe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivosDacteXML");
                // The wire name "idCTe" starts with a lower-case letter, unlike "IdCTe" used by
                // EmitirCTe and ObtemDACTE.
                __message.WriteInt64("idCTe", idCTe);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                BinErro = (RemObjects.SDK.Types.Binary)__message.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // BinArquivos is read after BinErro. Both are Binary, so a swap would not fail on
                // type and would hand the error bytes back as the files.
                BinArquivos = (RemObjects.SDK.Types.Binary)__message.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same two-blob reply as ObtemArquivosDacteXML, BinErro then BinArquivos, keyed by idMDFe.
        /// The error blob is read first even when the files are present.
        /// </summary>
        public virtual void ObtemArquivosDamdfeXML(Int64 idMDFe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivosDamdfeXML");
                __message.WriteInt64("idMDFe", idMDFe);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                BinErro = (RemObjects.SDK.Types.Binary)__message.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                BinArquivos = (RemObjects.SDK.Types.Binary)__message.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Four blobs come back in a fixed order: errors, document files, correction letters and
        /// delivery events.
        /// </summary>
        public virtual void ObtemArquivosDanfeXML(Int64 IdNotaFiscalSaida, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos, out RemObjects.SDK.Types.Binary BinCartasCorrecao, out RemObjects.SDK.Types.Binary BinEventoEntrega)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivosDanfeXML");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The error blob comes first, as in the other file-retrieval calls.
                BinErro = (RemObjects.SDK.Types.Binary)__message.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                BinArquivos = (RemObjects.SDK.Types.Binary)__message.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // The correction letters are the third blob, read after the document files.
                BinCartasCorrecao = (RemObjects.SDK.Types.Binary)__message.Read("BinCartasCorrecao", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // The delivery events are the last blob. All four must keep this order for a
                // positional reply.
                BinEventoEntrega = (RemObjects.SDK.Types.Binary)__message.Read("BinEventoEntrega", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Versao is the layout version requested for the export. Clientes and Produtos choose
        /// which sets are included.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemArquivosExportacaoNFEReceita(Int64 IdEmpresa, Boolean Clientes, Boolean Produtos, String Versao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivosExportacaoNFEReceita");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // Clientes is written before Produtos. Both are Booleans, so a swap at the call
                // site is not caught here.
                __message.WriteBoolean("Clientes", Clientes);
                __message.WriteBoolean("Produtos", Produtos);
                // Versao is sent as UTF-8 text and is not checked against any list here.
                __message.WriteUtf8String("Versao", Versao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Takes the ids packed in one Binary under the wire name "binListaId", with a lower-case
        /// first letter, and returns one Binary Result. The proxy passes both blobs through without
        /// reading them.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemArquivosMovimentoEcf(RemObjects.SDK.Types.Binary binListaId)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivosMovimentoEcf");
                __message.Write("binListaId", binListaId, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Takes two Int64 inputs, company first and inutilization id second, and reads two blobs
        /// back, BinErro before BinArquivos, the same output shape as the other file-retrieval
        /// calls.
        /// </summary>
        public virtual void ObtemArquivoXMLInutilizacao(Int64 IdEmpresa, Int64 IdInutilizacaoDfe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemArquivoXMLInutilizacao");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdInutilizacaoDfe", IdInutilizacaoDfe);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                BinErro = (RemObjects.SDK.Types.Binary)__message.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                BinArquivos = (RemObjects.SDK.Types.Binary)__message.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// PParametro is a request in text form, and the answer returns as status, message, error
        /// text and result text. RStatus is read first.
        /// </summary>
        public virtual void ObtemCalculoImposto(String PParametro, out Boolean RStatus, out String RMensagem, out String RMsgErro, out String RRetorno)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemCalculoImposto");
                // PParametro is the single input, sent as UTF-8 text and passed through unparsed.
                __message.WriteUtf8String("PParametro", PParametro);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // RStatus is a Boolean output, not a return value, so the caller must read it from
                // the out parameter.
                RStatus = (bool)__message.ReadBoolean("RStatus");
                RMensagem = (string)__message.ReadUtf8String("RMensagem");
                // The error text is read third, after the general message.
                RMsgErro = (string)__message.ReadUtf8String("RMsgErro");
                // RRetorno is the last of four reads. No Result value is read, so the status lives
                // only in RStatus.
                RRetorno = (string)__message.ReadUtf8String("RRetorno");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdCTe and returns the single Binary Result as received, with no out parameters and
        /// no status value.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDACTE(Int64 IdCTe)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDACTE");
                __message.WriteInt64("IdCTe", IdCTe);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes three Int64 keys in the order company, item, stock location and returns one
        /// Binary Result. The keys are positional, so their order at the call site is not checked.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCacheItemTransferenciaFilial(Int64 IdEmpresa, Int64 IdItem, Int64 IdLocalEstoque)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosCacheItemTransferenciaFilial");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdItem", IdItem);
                __message.WriteInt64("IdLocalEstoque", IdLocalEstoque);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the same two inputs, under the same wire names, as AtivarDesativarCenarioFiscal,
        /// but returns a Binary Result. They are separate server methods, and the shared inputs say
        /// nothing about what each does with them.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCenarioFiscal(Boolean AtivarCenario, RemObjects.SDK.Types.Binary BinListaId)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosCenarioFiscal");
                __message.WriteBoolean("AtivarCenario", AtivarCenario);
                __message.Write("BinListaId", BinListaId, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Object arrays are streamed ByRef, unlike the Binary parameters. This matches the
        /// server's declared streaming format for this argument and must not be switched to Default
        /// on its own.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCfop(Object[] idCfop)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosCfop");
                // The id array is passed as given, with no check on its length or on the type of
                // its elements.
                __message.Write("idCfop", idCfop, typeof(Object[]), StreamingFormat.ByRef);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Only the input uses ByRef; the Binary result is read with Default, like every
                // other blob here.
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same ByRef array contract as ObtemDadosCfop.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCst(Object[] idCst)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosCst");
                // The array goes under the wire name "idCst". As with the other array calls, its
                // elements are not checked.
                __message.Write("idCst", idCst, typeof(Object[]), StreamingFormat.ByRef);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the company id and then a blob of invoice ids, and returns one Binary Result
        /// without inspecting either blob.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCupomReferenciado(Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosCupomReferenciado");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("BinIdFaturas", BinIdFaturas, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Emissao sets the reference date for the cost and quantity looked up for the packed
        /// items.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCustoQuantidadeEstoque(Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinItem, DateTime Emissao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosCustoQuantidadeEstoque");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // The item blob sits between the company id and the date, in the server's order.
                __message.Write("BinItem", BinItem, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // Emissao is written last, in the library's DateTime encoding.
                __message.WriteDateTime("Emissao", Emissao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Keyed by "idEmpresa" in lower case on the wire, while ObtemDadosGeracaoEFDPisCofins uses
        /// "id_empresa_matriz". Each name must match its own server method.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosGeracaoEFDIcmsIpi(Int64 idEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosGeracaoEFDIcmsIpi");
                __message.WriteInt64("idEmpresa", idEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The key is named id_empresa_matriz, so the caller is expected to pass the head-office
        /// company. ObtemIdEmpresaMatriz resolves it.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosGeracaoEFDPisCofins(Int64 id_empresa_matriz)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosGeracaoEFDPisCofins");
                // The underscore-separated wire name must stay exactly as written for a format
                // that matches by name.
                __message.WriteInt64("id_empresa_matriz", id_empresa_matriz);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes the company id, the packed item list and then the client id, and returns one
        /// Binary Result. The client id comes after the blob, not beside the company id.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItem(Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinListaItem, Int64 IdCliente)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosItem");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("BinListaItem", BinListaItem, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.WriteInt64("IdCliente", IdCliente);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends only the company id and returns the Binary Result unchanged.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosLocalEstoque(Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosLocalEstoque");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends idPessoa, lower-case first letter on the wire, and returns the single Binary
        /// Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosPessoa(Int64 idPessoa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosPessoa");
                __message.WriteInt64("idPessoa", idPessoa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the item id under "IdItemNFs", the same wire name used by InserirSerieItemNFs and
        /// ExcluirSerieItemNFs, and returns one Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosSerieItemNFs(Int64 IdItemNFs)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosSerieItemNFs");
                __message.WriteInt64("IdItemNFs", IdItemNFs);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the movement type id under its lower-case wire name and returns one Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosTipoMovimentoEstoque(Int64 idTipoMovimentoEstoque)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosTipoMovimentoEstoque");
                __message.WriteInt64("idTipoMovimentoEstoque", idTipoMovimentoEstoque);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same ByRef array contract as ObtemDadosCfop.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosTipoTributacao(Object[] idTipoTributacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosTipoTributacao");
                // The array is written ByRef under "idTipoTributacao". The result blob is read
                // with Default.
                __message.Write("idTipoTributacao", idTipoTributacao, typeof(Object[]), StreamingFormat.ByRef);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same ByRef array contract as ObtemDadosCfop.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosUnidadeMedida(Object[] idUnidadeMedida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDadosUnidadeMedida");
                // The array goes under "idUnidadeMedida", with no check on its elements.
                __message.Write("idUnidadeMedida", idUnidadeMedida, typeof(Object[]), StreamingFormat.ByRef);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdMDFe and returns the Binary Result as received. It has the same shape as
        /// ObtemDACTE, with a different key.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDAMDFE(Int64 IdMDFe)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDAMDFE");
                __message.WriteInt64("IdMDFe", IdMDFe);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdNotaFiscalSaida and returns one Binary Result, with no status or message
        /// alongside it.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDANFE(Int64 IdNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDANFE");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Takes a blob of item ids and returns a blob; neither is unpacked here.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDenominacaoItens(RemObjects.SDK.Types.Binary BinIdItens)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDenominacaoItens");
                __message.Write("BinIdItens", BinIdItens, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Filters by model type, by an emission date range and by origin and destination parties.
        /// How zero ids and default dates are treated is the server's choice.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDocumentoFiscal(Int64 IdEmpresa, Int64 TipoModelo, DateTime EmissaoInicial, DateTime EmissaoFinal, Int64 IdPessoaOrigem, Int64 IdPessoaDestino)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemDocumentoFiscal");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // TipoModelo is a numeric code passed through without checking.
                __message.WriteInt64("TipoModelo", TipoModelo);
                __message.WriteDateTime("EmissaoInicial", EmissaoInicial);
                // The end date follows the start date. The proxy does not check that it is later.
                __message.WriteDateTime("EmissaoFinal", EmissaoFinal);
                __message.WriteInt64("IdPessoaOrigem", IdPessoaOrigem);
                // The destination party is the last filter, after the origin party.
                __message.WriteInt64("IdPessoaDestino", IdPessoaDestino);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Uses two independent date ranges, one for emission and one for due date. All four dates
        /// are always sent.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemFaturasNFS(Int64 IdEmpresa, Int64 IdCredorDevedor, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemFaturasNFS");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdCredorDevedor", IdCredorDevedor);
                // The emission range is written before the due-date range.
                __message.WriteDateTime("EmissaoInicial", EmissaoInicial);
                __message.WriteDateTime("EmissaoFinal", EmissaoFinal);
                // The due-date range follows. Each pair is start then end, in the server's order.
                __message.WriteDateTime("VencimentoInicial", VencimentoInicial);
                // VencimentoFinal is the last input. No pair is checked for order here.
                __message.WriteDateTime("VencimentoFinal", VencimentoFinal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdNaturezaOperacao and returns the Int64 Result unchanged; the proxy gives the
        /// number no meaning of its own.
        /// </summary>
        public virtual Int64 ObtemFinalidadeNFeNaturezaOperacao(Int64 IdNaturezaOperacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemFinalidadeNFeNaturezaOperacao");
                __message.WriteInt64("IdNaturezaOperacao", IdNaturezaOperacao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Int64)(__message.ReadInt64("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdNotaFiscal, not IdNotaFiscalSaida, and returns the Binary Result as received.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemFormularioDANFE(Int64 IdNotaFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemFormularioDANFE");
                __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the server's Int64 answer for the given company. The proxy does not compare it
        /// with the input, so a result equal to IdEmpresa is passed on like any other.
        /// </summary>
        public virtual Int64 ObtemIdEmpresaMatriz(Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemIdEmpresaMatriz");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Int64)(__message.ReadInt64("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends one company id and returns a blob. Its layout is defined by the server, and the
        /// proxy does not read it.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemIdEmpresasFiliais(Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemIdEmpresasFiliais");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a UTF-8 string Result for the model id. An empty result is passed on as is.
        /// </summary>
        public virtual String ObtemIdFormularioModeloDocumentoFiscal(Int64 IdModeloDocumentoFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemIdFormularioModeloDocumentoFiscal");
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (String)(__message.ReadUtf8String("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The method name on the wire is spelled "ObtemInurilizacoesDfe". It must stay as it is,
        /// because the server looks the method up by this exact string.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemInurilizacoesDfe(Int64 IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, Int64 NumeroInicial, Int64 NumeroFinal, Int64 IdUsuarioInutilizacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemInurilizacoesDfe");
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                // The date range comes right after the model id, before the number range.
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                // The number range follows the dates; neither range is checked for order here.
                __message.WriteInt64("NumeroInicial", NumeroInicial);
                __message.WriteInt64("NumeroFinal", NumeroFinal);
                // The user id is the last input, written after both ranges.
                __message.WriteInt64("IdUsuarioInutilizacao", IdUsuarioInutilizacao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The result is read as an ANSI string, so non-ASCII content depends on that encoding
        /// matching the server.
        /// </summary>
        public virtual String ObtemLoteNFe(DateTime dataInicial, DateTime dataFinal, Int64 idModeloDocFiscal, Int64 situacao, Int64 idEmpresa, Int64 idEmpresaCadastro, Int64 idCliente, Boolean danfeGerado)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemLoteNFe");
                // Dates come first in this request, unlike most methods, which start with an id.
                __message.WriteDateTime("dataInicial", dataInicial);
                __message.WriteDateTime("dataFinal", dataFinal);
                __message.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
                // situacao is a numeric code passed through unchecked.
                __message.WriteInt64("situacao", situacao);
                __message.WriteInt64("idEmpresa", idEmpresa);
                // Two company ids are sent, idEmpresa and then idEmpresaCadastro. Both are Int64,
                // so a swap is not caught here.
                __message.WriteInt64("idEmpresaCadastro", idEmpresaCadastro);
                __message.WriteInt64("idCliente", idCliente);
                // danfeGerado is the last input.
                __message.WriteBoolean("danfeGerado", danfeGerado);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (String)(__message.ReadAnsiString("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes the model id before the company id, the reverse of most company-scoped calls, and
        /// returns one Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemModeloDocumentoFiscalEmpresa(Int64 IdModeloDocumento, Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemModeloDocumentoFiscalEmpresa");
                __message.WriteInt64("IdModeloDocumento", IdModeloDocumento);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the note list blob under "ListaNotas" and returns a Binary Result, with neither
        /// blob unpacked here.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemNotaFiscalSaidaReconhecerLote(RemObjects.SDK.Types.Binary ListaNotas)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemNotaFiscalSaidaReconhecerLote");
                __message.Write("ListaNotas", ListaNotas, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns, packed, the numbers within the date range that have no document for the model.
        /// These gaps are candidates for voiding.
        /// </summary>
        public virtual void ObtemNumerosInexistenteModeloDocumentoFiscal(Int64 IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, out RemObjects.SDK.Types.Binary BinNumeros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemNumerosInexistenteModeloDocumentoFiscal");
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                // The dates bound the search. A start later than the end is not caught by the
                // proxy.
                __message.WriteDateTime("DataInicial", DataInicial);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The numbers come back packed in one blob, the only output.
                BinNumeros = (RemObjects.SDK.Types.Binary)__message.Read("BinNumeros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// OpcaoAgrupamento is a numeric code chosen by the server for how coupon items are grouped
        /// in the preview.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemPreviaItensNFSEmpresa(RemObjects.SDK.Types.Binary BinListaCupons, Int64 IdEmpresa, Int64 OpcaoAgrupamento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemPreviaItensNFSEmpresa");
                // The coupon list blob is the first input here, ahead of the company id.
                __message.Write("BinListaCupons", BinListaCupons, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // OpcaoAgrupamento is written last and passed through unchecked.
                __message.WriteInt64("OpcaoAgrupamento", OpcaoAgrupamento);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same file-plus-name shape as the report generators: Result is read first and NomeArquivo
        /// second.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemSintegra(Int64 IdEmpresa, Int64 IdGeracaoSintegra, out String NomeArquivo)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemSintegra");
                // The company id precedes the generation id here, the reverse of the EFD calls.
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdGeracaoSintegra", IdGeracaoSintegra);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The file bytes are held in a local until the name has been read.
                RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                NomeArquivo = (string)__message.ReadUtf8String("NomeArquivo");
                return (RemObjects.SDK.Types.Binary)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdNotaFiscal and returns the Boolean Result straight from the reply.
        /// </summary>
        public virtual Boolean ObtemStatusDanfeGeradoNotaFiscalEletronica(Int64 IdNotaFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemStatusDanfeGeradoNotaFiscalEletronica");
                __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Situacao and TipoVenda are numeric codes read in that order.
        /// </summary>
        public virtual void ObtemStatusNotaFiscalSaida(Int64 IdNotaFiscalSaida, out Int64 Situacao, out Int64 TipoVenda)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemStatusNotaFiscalSaida");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Situacao is read before TipoVenda. Both are Int64, so a swapped read would not
                // fail on type.
                Situacao = (long)__message.ReadInt64("Situacao");
                TipoVenda = (long)__message.ReadInt64("TipoVenda");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// ids is sent as a wide string, the only wide-string parameter here. The encoding has to
        /// match the server's declaration.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemTipoControleEstoque(Int64 IdEmpresa, String ids)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemTipoControleEstoque");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // The id list is written after the company id.
                __message.WriteWideString("ids", ids);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the model id under "IdModeloDocFiscal", a shorter wire name than the
        /// "IdModeloDocumentoFiscal" used elsewhere, and returns the Int64 Result.
        /// </summary>
        public virtual Int64 ObtemTipoModeloDocumentoFiscal(Int64 IdModeloDocFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemTipoModeloDocumentoFiscal");
                __message.WriteInt64("IdModeloDocFiscal", IdModeloDocFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Int64)(__message.ReadInt64("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the sale key as UTF-8 text and reads back TipoVenda, then Cancelada, then
        /// VendaSubstituida. There is no return value, so all three answers arrive through out
        /// parameters.
        /// </summary>
        public virtual void ObtemTipoVenda(String GUIDVenda, out Int64 TipoVenda, out Boolean Cancelada, out Boolean VendaSubstituida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemTipoVenda");
                __message.WriteUtf8String("GUIDVenda", GUIDVenda);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                TipoVenda = (long)__message.ReadInt64("TipoVenda");
                Cancelada = (bool)__message.ReadBoolean("Cancelada");
                VendaSubstituida = (bool)__message.ReadBoolean("VendaSubstituida");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns the UTF-8 string Result for the company id, with no trimming or case change.
        /// </summary>
        public virtual String ObtemUFEmpresa(Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemUFEmpresa");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (String)(__message.ReadUtf8String("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// BuscaUltimaDataEmissao tells the server whether to look up the date. ultimaData is read
        /// before ultimoNumero either way.
        /// </summary>
        public virtual void ObtemUltimaDataEmissaoModelo(Int64 idEmpresa, Int64 idModeloDocFiscal, Boolean BuscaUltimaDataEmissao, out DateTime ultimaData, out Int64 ultimoNumero)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemUltimaDataEmissaoModelo");
                __message.WriteInt64("idEmpresa", idEmpresa);
                __message.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
                // The flag is written last, after both ids.
                __message.WriteBoolean("BuscaUltimaDataEmissao", BuscaUltimaDataEmissao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // ultimaData is assigned from the reply whether or not the lookup was requested,
                // so its value when BuscaUltimaDataEmissao is false is whatever the server writes.
                ultimaData = (DateTime)__message.ReadDateTime("ultimaData");
                ultimoNumero = (long)__message.ReadInt64("ultimoNumero");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// MostraErro is passed to the server to control its error handling when the parameter is
        /// missing. The client treats the returned integer as is.
        /// </summary>
        public virtual Int64 ObtemValorParametroInteiro(String IdParametro, Int64 IdEmpresa, Int64 IdUsuario, Boolean MostraErro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroInteiro");
                // The parameter key is a UTF-8 string and goes first, ahead of the two ids.
                __message.WriteUtf8String("IdParametro", IdParametro);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdUsuario", IdUsuario);
                // MostraErro is the last input.
                __message.WriteBoolean("MostraErro", MostraErro);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The integer is returned as read. The proxy adds no default for a missing
                // parameter.
                return (Int64)(__message.ReadInt64("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Both the XML and the access key are read as ANSI strings, in that order.
        /// </summary>
        public virtual String ObtemXMLNFeEnvioNotaFiscalEntradaPendente(Int64 idNotaFiscalEntrada, Int64 idEmpresa, out String oChaveAcesso)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemXMLNFeEnvioNotaFiscalEntradaPendente");
                // The note id precedes the company id, in the server's order.
                __message.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
                __message.WriteInt64("idEmpresa", idEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The XML is held in a local because the access key must be read after it and
                // before the return.
                String __result = __message.ReadAnsiString("Result");
                oChaveAcesso = (string)__message.ReadAnsiString("oChaveAcesso");
                return (String)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the note id and returns the Boolean Result as received.
        /// </summary>
        public virtual Boolean PermiteEditarNaturezaOperacao(Int64 IdNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "PermiteEditarNaturezaOperacao");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The answer comes back through an out parameter instead of a return value.
        /// </summary>
        public virtual void PermiteExcluirNFeVenda(Int64 IdNotaFiscalSaida, out Boolean PermiteExcluir)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "PermiteExcluirNFeVenda");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // PermiteExcluir is the only value read from the reply.
                PermiteExcluir = (bool)__message.ReadBoolean("PermiteExcluir");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Dates are sent as integer period values. Both the day-based pair and the month-based
        /// pair are always written, and TipoPeriodo tells the server which pair applies.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary PesquisaArquivosMovimentoEcf(Int64 IdEmpresa, Int64 IdEcf, Int64 AnoMesDiaMovimentoInicial, Int64 AnoMesDiaMovimentoFinal, Int64 TipoArquivo, Int64 TipoPeriodo, Int64 AnoMesMovimentoInicial, Int64 AnoMesMovimentoFinal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "PesquisaArquivosMovimentoEcf");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdEcf", IdEcf);
                // The day-based pair is written before the file and period types.
                __message.WriteInt64("AnoMesDiaMovimentoInicial", AnoMesDiaMovimentoInicial);
                __message.WriteInt64("AnoMesDiaMovimentoFinal", AnoMesDiaMovimentoFinal);
                __message.WriteInt64("TipoArquivo", TipoArquivo);
                // TipoPeriodo sits between the day-based pair and the month-based pair, in the
                // server's order.
                __message.WriteInt64("TipoPeriodo", TipoPeriodo);
                // The month-based pair is written last. Both pairs are sent on every call.
                __message.WriteInt64("AnoMesMovimentoInicial", AnoMesMovimentoInicial);
                __message.WriteInt64("AnoMesMovimentoFinal", AnoMesMovimentoFinal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Thirteen filters are always written in this fixed order, even when unused, because every
        /// parameter is positional in the request.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary PesquisaCuponsFiscaisNFS(Int64 IdEmpresa, Int64 idCliente, DateTime DataInicial, DateTime DataFinal, Int64 NumeroCupom, Int64 IdTerminal, Int64 IdItem, Int64 IdFormaRecebimento, Int64 IdVeiculoCliente, Int64 IdMotoristaCliente, Int64 tipoEmissaoDocumentoFiscal, Boolean pesquisaExclusiva, Boolean pesquisaCuponsConsumidorPadrao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "PesquisaCuponsFiscaisNFS");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                // idCliente is written in lower case on the wire, unlike IdEmpresa before it.
                __message.WriteInt64("idCliente", idCliente);
                __message.WriteDateTime("DataInicial", DataInicial);
                // The date range follows the client id. Its order is not checked here.
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.WriteInt64("NumeroCupom", NumeroCupom);
                __message.WriteInt64("IdTerminal", IdTerminal);
                __message.WriteInt64("IdItem", IdItem);
                __message.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
                __message.WriteInt64("IdVeiculoCliente", IdVeiculoCliente);
                __message.WriteInt64("IdMotoristaCliente", IdMotoristaCliente);
                // tipoEmissaoDocumentoFiscal is a numeric code passed through unchecked.
                __message.WriteInt64("tipoEmissaoDocumentoFiscal", tipoEmissaoDocumentoFiscal);
                __message.WriteBoolean("pesquisaExclusiva", pesquisaExclusiva);
                // The last Boolean closes the fixed list of thirteen inputs.
                __message.WriteBoolean("pesquisaCuponsConsumidorPadrao", pesquisaCuponsConsumidorPadrao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the company id and the invoice blob under "BinIdFaturas" and returns a Binary
        /// Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary PesquisaCuponsFiscaisNFSFatura(Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "PesquisaCuponsFiscaisNFSFatura");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("BinIdFaturas", BinIdFaturas, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same shape as PesquisaCuponsFiscaisNFSFatura, but the blob's wire name is "binIdFaturas"
        /// in lower case. Each method needs its own spelling.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary PesquisaCuponsFiscaisNFSFaturamento(Int64 IdEmpresa, RemObjects.SDK.Types.Binary binIdFaturas)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "PesquisaCuponsFiscaisNFSFaturamento");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("binIdFaturas", binIdFaturas, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Generic entry point: PRota selects the operation and PParametro carries its input.
        /// Results come back in the same four-part shape as ObtemCalculoImposto.
        /// </summary>
        public virtual void ProcessaEntidadeNotaFiscalSaida(String PRota, String PParametro, out Boolean RStatus, out String RMensagem, out String RMsgErro, out String RRetorno)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ProcessaEntidadeNotaFiscalSaida");
                // PRota is written before PParametro. Both are UTF-8 strings, so a swap at the
                // call site is not caught here.
                __message.WriteUtf8String("PRota", PRota);
                __message.WriteUtf8String("PParametro", PParametro);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // Like ObtemCalculoImposto, no Result is read; the status is carried only by
                // RStatus.
                RStatus = (bool)__message.ReadBoolean("RStatus");
                RMensagem = (string)__message.ReadUtf8String("RMensagem");
                RMsgErro = (string)__message.ReadUtf8String("RMsgErro");
                // RRetorno is the last value in the reply.
                RRetorno = (string)__message.ReadUtf8String("RRetorno");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Processes one pending contingency note. Rejeicao656 and NotaProcessada are separate
        /// flags, so a false result does not by itself tell the caller whether to retry.
        /// </summary>
        public virtual Boolean ProcessaProximaNFCeContingencia(Int64 IdEmpresa, Int64 IdNotaFiscalSaida, Int64 CodigoUF, out String MensagemErro, out Boolean Rejeicao656, out Boolean NotaProcessada)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ProcessaProximaNFCeContingencia");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                // CodigoUF is sent as an Int64 and is not checked against the company.
                __message.WriteInt64("CodigoUF", CodigoUF);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // MensagemErro follows Result directly.
                MensagemErro = (string)__message.ReadUtf8String("MensagemErro");
                // Rejeicao656 is read before NotaProcessada. Both are Booleans, so a swap would
                // pass silently.
                Rejeicao656 = (bool)__message.ReadBoolean("Rejeicao656");
                // NotaProcessada is the last output.
                NotaProcessada = (bool)__message.ReadBoolean("NotaProcessada");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// verificaXMLAmazonS3 is the last C# parameter but is written sixth, before any result is
        /// read. Inputs are all written first, and it is last in the server's declared order, so
        /// reordering the signature must not move this write.
        /// </summary>
        public virtual Boolean ProcessaRetornoConsultaChaveAcessoNFe(Int64 IdNotaFiscal, Boolean Entrada, String versaoNFe, String XMLRetorno, Boolean retornaDANFE, out Int64 Situacao, out String Mensagem, out RemObjects.SDK.Types.Binary BinDanfe, Boolean verificaXMLAmazonS3)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ProcessaRetornoConsultaChaveAcessoNFe");
                __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                __message.WriteBoolean("Entrada", Entrada);
                // versaoNFe is sent as UTF-8 text, passed through unchecked.
                __message.WriteUtf8String("versaoNFe", versaoNFe);
                // The returned XML is sent as one UTF-8 string. The proxy does not parse it.
                __message.WriteUtf8String("XMLRetorno", XMLRetorno);
                // retornaDANFE is written before the final flag.
                __message.WriteBoolean("retornaDANFE", retornaDANFE);
                __message.WriteBoolean("verificaXMLAmazonS3", verificaXMLAmazonS3);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // Situacao is read before Mensagem and BinDanfe, following the server's output
                // order.
                Situacao = (long)__message.ReadInt64("Situacao");
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                // BinDanfe is read whatever retornaDANFE was. Only its content depends on that
                // flag.
                BinDanfe = (RemObjects.SDK.Types.Binary)__message.Read("BinDanfe", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The result and three outputs are read in the order Result, Mensagem, BinErros, Situacao.
        /// </summary>
        public virtual Boolean ReconhecerCancelamentoExtemporaneo(Int64 IdNota, Boolean Entrada, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros, out Int64 Situacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ReconhecerCancelamentoExtemporaneo");
                // The wire name here is "IdNota", not IdNotaFiscal.
                __message.WriteInt64("IdNota", IdNota);
                __message.WriteBoolean("Entrada", Entrada);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // Situacao is the last of three outputs. Its position must stay after BinErros.
                Situacao = (long)__message.ReadInt64("Situacao");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the transport document id and reads Result, Mensagem and BinErros in that order,
        /// the same reply shape as CancelaCTe.
        /// </summary>
        public virtual Boolean ReconhecerSituacaoSefazCTe(Int64 IdConhecimentoTransporte, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ReconhecerSituacaoSefazCTe");
                __message.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the manifest id under "IdManifesto" and reads Result, Mensagem and BinErros in
        /// that order.
        /// </summary>
        public virtual Boolean ReconhecerSituacaoSefazMDFe(Int64 IdManifesto, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ReconhecerSituacaoSefazMDFe");
                __message.WriteInt64("IdManifesto", IdManifesto);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdNotaFiscalSaida and reads nothing back. A failure reaches the caller only as an
        /// exception from Dispatch.
        /// </summary>
        public virtual void ReenviarEmailNFe(Int64 IdNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ReenviarEmailNFe");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Stores a cancellation that was authorized elsewhere, with its protocol and XML. No
        /// authority call is implied by this proxy.
        /// </summary>
        public virtual void RegistraCancelamentoNFe(Int64 IdNotaFiscal, String ChaveAcesso, Int64 IdModeloDocumentoFiscal, Boolean Entrada, String MotivoCancelamento, String NumeroProtocolo, DateTime DataHoraRecebimento, String XmlCompleto, Int64 idEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "RegistraCancelamentoNFe");
                __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                // The access key is written as UTF-8 text between the two ids.
                __message.WriteUtf8String("ChaveAcesso", ChaveAcesso);
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                // Entrada comes after the model id.
                __message.WriteBoolean("Entrada", Entrada);
                __message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
                __message.WriteUtf8String("NumeroProtocolo", NumeroProtocolo);
                // The receipt time is written in the library's DateTime encoding.
                __message.WriteDateTime("DataHoraRecebimento", DataHoraRecebimento);
                __message.WriteUtf8String("XmlCompleto", XmlCompleto);
                // idEmpresa closes the request, after the XML.
                __message.WriteInt64("idEmpresa", idEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdReducaoZ and returns the Binary Result; unlike AtualizarXMLReducaoZBlocoX, which
        /// takes the same id, it has a return value.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary SalvarXMLReducaoZBlocoX(Int64 IdReducaoZ)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "SalvarXMLReducaoZBlocoX");
                __message.WriteInt64("IdReducaoZ", IdReducaoZ);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Stores corrected XML for a note or sale. ChaveAcesso and BinXml are written last, in
        /// declared order.
        /// </summary>
        public virtual void SalvaXMLCorrigido(Int64 IdNotaFiscalSaida, String GUIDVenda, Int64 TipoDocumento, DateTime Emissao, String ChaveAcesso, RemObjects.SDK.Types.Binary BinXml)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "SalvaXMLCorrigido");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                // GUIDVenda is sent as plain UTF-8 text, not parsed as a Guid.
                __message.WriteUtf8String("GUIDVenda", GUIDVenda);
                // TipoDocumento is a numeric code passed through unchecked.
                __message.WriteInt64("TipoDocumento", TipoDocumento);
                __message.WriteDateTime("Emissao", Emissao);
                __message.WriteUtf8String("ChaveAcesso", ChaveAcesso);
                // The XML bytes are written last, as an opaque blob.
                __message.Write("BinXml", BinXml, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes idCTe and then situacao, both Int64, and reads no reply value. Situacao is passed
        /// through without checking.
        /// </summary>
        public virtual void TestaAlteracaoSituacaoCTe(Int64 idCTe, Int64 situacao)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "TestaAlteracaoSituacaoCTe");
                __message.WriteInt64("idCTe", idCTe);
                __message.WriteInt64("situacao", situacao);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// MaiorNumero is checked against the current numbering. ultimaNumero reports the last
        /// number in use, whatever the result.
        /// </summary>
        public virtual Boolean ValidaInutilizarNumeracaoNFeNFCe(Int64 IdModeloDocumento, Int64 MaiorNumero, out Int64 ultimaNumero)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ValidaInutilizarNumeracaoNFeNFCe");
                __message.WriteInt64("IdModeloDocumento", IdModeloDocumento);
                // MaiorNumero is written after the model id.
                __message.WriteInt64("MaiorNumero", MaiorNumero);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // ultimaNumero is read after Result, so it is set on every normal return.
                ultimaNumero = (long)__message.ReadInt64("ultimaNumero");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes the item id before the company id, both Int64, and returns the Boolean Result as
        /// received.
        /// </summary>
        public virtual Boolean ValidaRegistroAtivoItemEmpresa(Int64 IdItem, Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ValidaRegistroAtivoItemEmpresa");
                __message.WriteInt64("IdItem", IdItem);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the model id and a blob of numbers and reads one blob back as BinListaValida. The
        /// proxy does not compare the two lists.
        /// </summary>
        public virtual void ValidarListaNumerosInutilizacao(Int64 IdModeloDocumentoFiscal, RemObjects.SDK.Types.Binary BinListaNumeros, out RemObjects.SDK.Types.Binary BinListaValida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ValidarListaNumerosInutilizacao");
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                __message.Write("BinListaNumeros", BinListaNumeros, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                BinListaValida = (RemObjects.SDK.Types.Binary)__message.Read("BinListaValida", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// IdSerieItem is meaningful only as the server sets it alongside the Boolean result.
        /// </summary>
        public virtual Boolean ValidaSerieDisponivel(String Serie, Int64 IdItem, Int64 idItemNFS, out Int64 IdSerieItem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ValidaSerieDisponivel");
                // Serie is a UTF-8 string and goes first.
                __message.WriteUtf8String("Serie", Serie);
                __message.WriteInt64("IdItem", IdItem);
                // idItemNFS is written last, in lower case on the wire, unlike the "IdItemNFs"
                // used elsewhere.
                __message.WriteInt64("idItemNFS", idItemNFS);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // IdSerieItem is read after Result on every normal return.
                IdSerieItem = (long)__message.ReadInt64("IdSerieItem");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the company id and a blob of item ids and returns a UTF-8 string Result unchanged.
        /// </summary>
        public virtual String VerificaCargaTributariaItemNFS(Int64 IdEmpresa, RemObjects.SDK.Types.Binary BinIdItem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaCargaTributariaItemNFS");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.Write("BinIdItem", BinIdItem, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (String)(__message.ReadUtf8String("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The only call with no parameters. The request carries just the routing header.
        /// </summary>
        public virtual Boolean VerificaCenarioDuplicado()
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaCenarioDuplicado");
                // FinalizeMessage follows InitializeRequestMessage directly, since there is
                // nothing to write.
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends idCfop and then idItem, both Int64, and returns the Boolean Result. A swapped call
        /// is not caught here.
        /// </summary>
        public virtual Boolean VerificaCfopTipoItem(Int64 idCfop, Int64 idItem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaCfopTipoItem");
                __message.WriteInt64("idCfop", idCfop);
                __message.WriteInt64("idItem", idItem);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes the company, the date range and the SPED type, then reads Result before the
        /// inconsistency blob. The blob is set on every normal return, whatever Result holds.
        /// </summary>
        public virtual Boolean VerificaConsistenciaSpedFiscal(Int64 IdEmpresa, DateTime DataInicio, DateTime DataFinal, Int64 TipoSped, out RemObjects.SDK.Types.Binary BinListaInconsistencia)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaConsistenciaSpedFiscal");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.WriteDateTime("DataInicio", DataInicio);
                __message.WriteDateTime("DataFinal", DataFinal);
                __message.WriteInt64("TipoSped", TipoSped);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                BinListaInconsistencia = (RemObjects.SDK.Types.Binary)__message.Read("BinListaInconsistencia", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdDocumentoFiscal and returns the Boolean Result as received.
        /// </summary>
        public virtual Boolean VerificaDevolucaoVenda(Int64 IdDocumentoFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaDevolucaoVenda");
                __message.WriteInt64("IdDocumentoFiscal", IdDocumentoFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Returns a numeric code rather than a Boolean, so a caller must not treat it as true or
        /// false.
        /// </summary>
        public virtual Int64 VerificaEstadoPermiteBlocoX(Int64 IdReducaoZ, Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaEstadoPermiteBlocoX");
                __message.WriteInt64("IdReducaoZ", IdReducaoZ);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                // The Int64 code is returned exactly as the server writes it.
                return (Int64)(__message.ReadInt64("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the CFOP id and the code string and returns the Boolean Result. The code is UTF-8
        /// text and is not checked here.
        /// </summary>
        public virtual Boolean VerificaExistenciaCodigoCfop(Int64 IdCfop, String Codigo)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaExistenciaCodigoCfop");
                __message.WriteInt64("IdCfop", IdCfop);
                __message.WriteUtf8String("Codigo", Codigo);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Reads Result and then an error message under the wire name "Mensagemerro", with a
        /// lower-case e. A format that matches by name needs this exact spelling.
        /// </summary>
        public virtual Boolean VerificaMargemMinimaItemNFS(Int64 IdNotaFiscalSaida, Int64 IdEmpresa, out String Mensagemerro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaMargemMinimaItemNFS");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                Mensagemerro = (string)__message.ReadUtf8String("Mensagemerro");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the note id and returns the Boolean Result straight from the reply.
        /// </summary>
        public virtual Boolean VerificaNFeSaidaVinculadaInventario(Int64 IdNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaNFeSaidaVinculadaInventario");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Situacao comes back as text here, not as the numeric code used elsewhere.
        /// DataApontamento is read last.
        /// </summary>
        public virtual Boolean VerificaNFeSaidaVinculadaReclassificacao(Int64 IdNotaFiscalSaida, out String Situacao, out DateTime DataApontamento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaNFeSaidaVinculadaReclassificacao");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // Situacao is read as a UTF-8 string directly after Result.
                Situacao = (string)__message.ReadUtf8String("Situacao");
                // DataApontamento is set on every normal return, whatever Result holds.
                DataApontamento = (DateTime)__message.ReadDateTime("DataApontamento");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdNotaFiscalSaida and returns the Boolean Result as received.
        /// </summary>
        public virtual Boolean VerificaNotaFiscalInventario(Int64 IdNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaNotaFiscalInventario");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Same request as the other note checks: one id, one Boolean Result.
        /// </summary>
        public virtual Boolean VerificaNotaFiscalSaidaVinculadaVenda(Int64 IdNotaFiscalSaida)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaNotaFiscalSaidaVinculadaVenda");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Reads Result and then MensagemErro. The message is set on every normal return, even when
        /// Result is true.
        /// </summary>
        public virtual Boolean VerificaSaldoEmEstoqueItemNFS(Int64 IdNotaFiscalSaida, out String MensagemErro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaSaldoEmEstoqueItemNFS");
                __message.WriteInt64("IdNotaFiscalSaida", IdNotaFiscalSaida);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                MensagemErro = (string)__message.ReadUtf8String("MensagemErro");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Both the search string and the reply use ANSI encoding.
        /// </summary>
        public virtual Boolean VerificaSaldoEmEstoqueItemTransferencia(String stringBasePesquisa, out String mensagem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaSaldoEmEstoqueItemTransferencia");
                // The search string is written as ANSI text, so its non-ASCII characters depend on
                // the encoding the server expects.
                __message.WriteAnsiString("stringBasePesquisa", stringBasePesquisa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // The reply message is read as ANSI as well.
                mensagem = (string)__message.ReadAnsiString("mensagem");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Contingencia is read first. Inicio and Motivo only carry meaning when it is true.
        /// </summary>
        public virtual void VerificaSeEstaEmContingenciaNFe(Int64 IdEmpresa, out Boolean Contingencia, out DateTime Inicio, out String Motivo)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaSeEstaEmContingenciaNFe");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Contingencia = (bool)__message.ReadBoolean("Contingencia");
                // Inicio is read whatever Contingencia holds, so it is assigned on every normal
                // return.
                Inicio = (DateTime)__message.ReadDateTime("Inicio");
                // Motivo is the last value in the reply.
                Motivo = (string)__message.ReadUtf8String("Motivo");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the parameter ids packed in a blob and returns a Binary Result. Neither is
        /// unpacked here.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary VerificaStatusCheckBoxTelaGeraNFS(RemObjects.SDK.Types.Binary BinIdParametro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaStatusCheckBoxTelaGeraNFS");
                __message.Write("BinIdParametro", BinIdParametro, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The companies to check are packed in BinEmpresa. A false result comes with the reason in
        /// MensagemErro.
        /// </summary>
        public virtual Boolean VerificaStatusSEFAZ(RemObjects.SDK.Types.Binary BinEmpresa, out String MensagemErro)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaStatusSEFAZ");
                // The company blob is the only input.
                __message.Write("BinEmpresa", BinEmpresa, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                // MensagemErro is read after Result on every normal return.
                MensagemErro = (string)__message.ReadUtf8String("MensagemErro");
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The number is the return value. tipoDocumento is read as ANSI and dataDocumento as a
        /// date, in that order.
        /// </summary>
        public virtual Int64 UltimaNumeracaoDfeUtilizada(Int64 idModeloDocumentoFiscal, out String tipoDocumento, out DateTime dataDocumento)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "UltimaNumeracaoDfeUtilizada");
                __message.WriteInt64("idModeloDocumentoFiscal", idModeloDocumentoFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Int64 __result = __message.ReadInt64("Result");
                // tipoDocumento is read as ANSI, between the Int64 Result and the date.
                tipoDocumento = (string)__message.ReadAnsiString("tipoDocumento");
                // dataDocumento is read last.
                dataDocumento = (DateTime)__message.ReadDateTime("dataDocumento");
                // The number is held in a local until both outputs are read.
                return (Int64)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sets the current number for the model directly. ObtemUltimaNumeracaoValida can be used
        /// first to get the server's message for a proposed number.
        /// </summary>
        public virtual void AtualizaNumeroAtual(Int64 IdModeloDocumentoFiscal, Int64 NumeracaoAtual)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "AtualizaNumeroAtual");
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                // The new number is written after the model id and is not checked against anything
                // here.
                __message.WriteInt64("NumeracaoAtual", NumeracaoAtual);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes the model id and NovoNumero and reads only the message back. There is no Boolean,
        /// so the outcome is carried by the text or by an exception.
        /// </summary>
        public virtual void ObtemUltimaNumeracaoValida(Int64 IdModeloDocumentoFiscal, Int64 NovoNumero, out String mensagem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemUltimaNumeracaoValida");
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                __message.WriteInt64("NovoNumero", NovoNumero);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                mensagem = (string)__message.ReadUtf8String("mensagem");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends the model id and returns the Int64 Result as read.
        /// </summary>
        public virtual Int64 ObtemNumeracaoAtual(Int64 IdModeloDocumentoFiscal)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ObtemNumeracaoAtual");
                __message.WriteInt64("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Int64)(__message.ReadInt64("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdCliente and returns the Boolean Result straight from the reply.
        /// </summary>
        public virtual Boolean VerificaClienteConsumidorPadrao(Int64 IdCliente)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaClienteConsumidorPadrao");
                __message.WriteInt64("IdCliente", IdCliente);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Writes the file blob first and the state id after it, then returns the Boolean Result.
        /// The blob is passed through unread.
        /// </summary>
        public virtual Boolean InserirItensUFCodigoParticipacaoMunicipio(RemObjects.SDK.Types.Binary Arquivo, Int64 IdUF)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "InserirItensUFCodigoParticipacaoMunicipio");
                __message.Write("Arquivo", Arquivo, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.WriteInt64("IdUF", IdUF);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdEmpresa and returns the Binary Result unchanged.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary UltimaConfiguracao1400Sped(Int64 IdEmpresa)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "UltimaConfiguracao1400Sped");
                __message.WriteInt64("IdEmpresa", IdEmpresa);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends a blob of ids and reads back only Mensagem. There is no Boolean, so a caller must
        /// rely on the text or on an exception.
        /// </summary>
        public virtual void ExcluiCodigosIndiceParticipacaoMunicipio(RemObjects.SDK.Types.Binary ListaIds, out String Mensagem)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "ExcluiCodigosIndiceParticipacaoMunicipio");
                __message.Write("ListaIds", ListaIds, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdUf and returns the Boolean Result as received.
        /// </summary>
        public virtual Boolean VerificaExistenciaCodigoIndiceParticipacaoEstado(Int64 IdUf)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "VerificaExistenciaCodigoIndiceParticipacaoEstado");
                __message.WriteInt64("IdUf", IdUf);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (Boolean)(__message.ReadBoolean("Result"));
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// The wire names "TipoEveneto" and "EventoEntregaNFS" are part of the contract and must
        /// stay exactly as written.
        /// </summary>
        public virtual Boolean enviaEventoComprovanteEntrega(Int64 IdNotaFiscal, RemObjects.SDK.Types.Binary TipoEveneto, RemObjects.SDK.Types.Binary EventoEntregaNFS, out String Mensagem, out RemObjects.SDK.Types.Binary BinErros)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "enviaEventoComprovanteEntrega");
                __message.WriteInt64("IdNotaFiscal", IdNotaFiscal);
                // Both blobs come after the note id, in declared order.
                __message.Write("TipoEveneto", TipoEveneto, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                // EventoEntregaNFS is the second blob and the last input.
                __message.Write("EventoEntregaNFS", EventoEntregaNFS, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                Boolean __result = __message.ReadBoolean("Result");
                Mensagem = (string)__message.ReadUtf8String("Mensagem");
                // BinErros is read after Mensagem, as in the other Boolean calls.
                BinErros = (RemObjects.SDK.Types.Binary)__message.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                return (Boolean)(__result);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

        /// <summary>
        /// Sends IdEventoEntregaNFS and returns the Binary Result without reading its content.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary BuscaImagemEventoEntrega(Int64 IdEventoEntregaNFS)
        {
            var __message = ___GetMessage();
            try
            {
                __message.InitializeRequestMessage(this.ClientChannel, "FiscalServerLibrary", this.ActiveInterfaceName, "BuscaImagemEventoEntrega");
                __message.WriteInt64("IdEventoEntregaNFS", IdEventoEntregaNFS);
                __message.FinalizeMessage();
                this.ClientChannel.Dispatch(__message);
                return (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(__message);
            }
        }

    }
}
