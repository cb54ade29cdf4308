/*
 * Client-side stub for the SuprimentosService interface. Each public method turns one call into a
 * request to the remote library SuprimentosLibrary, sends it over the inherited client channel,
 * and unpacks the reply into its return value and out parameters. Every method runs the same
 * sequence on a message object it gets from the base class: initialize the request, write each
 * argument by name, finalize, dispatch, read the reply fields by name, and clear the message in a
 * finally block. The class keeps no fields of its own. It relies only on the base members
 * ClientChannel, ActiveInterfaceName, ___GetMessage and ___ClearMessage, so no call depends on an
 * earlier one.
 */
using System;
using System.Runtime.CompilerServices;
using PelvaLio;
using NLog;
using RemObjects.DataAbstract;
using RemObjects.SDK;
using RemObjects.SDK.Types;



namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
    /// <summary>
    /// Inherits the Data Abstract service proxy and implements ISuprimentosService, so callers can
    /// code against the interface while this type does the marshaling. Every operation is public
    /// and virtual, so a subclass can override a single remote call without touching the others.
    /// The type declares no fields. The channel, the message factory and the interface name all
    /// come from the base class, which is why the constructors only forward their arguments.
    /// </summary>
    public class SuprimentosService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, ISuprimentosService
    {
        /// <summary>
        /// Wraps a message and a client channel that the caller already built, passing both
        /// straight to the base constructor. The operations below later send on the base's
        /// ClientChannel and take their message from ___GetMessage. This constructor does nothing
        /// else.
        /// </summary>
        public SuprimentosService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel)
        {
        }

        /// <summary>
        /// Same as the two-argument form, but also forwards interfaceName to the base constructor.
        /// The operations below name ActiveInterfaceName from the base when they initialize a
        /// request. The constant returned by InterfaceName in this class does not read this
        /// argument.
        /// </summary>
        public SuprimentosService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName)
        {
        }

        /// <summary>
        /// Builds the proxy from an existing IRemoteService instead of a separate message and
        /// channel. Everything is delegated to the base constructor.
        /// </summary>
        public SuprimentosService_Proxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService)
        {
        }

        /// <summary>
        /// Remote-service form that also passes an explicit interfaceName to the base. This class
        /// adds no logic around it.
        /// </summary>
        public SuprimentosService_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName)
        {
        }

        /// <summary>
        /// Builds the proxy from a target Uri. Choosing the message format and the channel for that
        /// address is left to the base constructor.
        /// </summary>
        public SuprimentosService_Proxy(System.Uri uri) : base(uri)
        {
        }

        /// <summary>
        /// String overload of the Uri form. The text is passed to the base unchanged, so any
        /// parsing or validation of the address happens there.
        /// </summary>
        public SuprimentosService_Proxy(string url) : base(url)
        {
        }

        /// <summary>
        /// Reports a fixed service name. The getter returns a constant and reads no constructor
        /// argument. Each request addresses ActiveInterfaceName from the base, not this property
        /// directly.
        /// </summary>
        public override string InterfaceName
        {
            get
            {
                return "SuprimentosService";
            }
        }

        /// <summary>
        /// Sends one Binary argument and reads nothing back. The comments inside this method
        /// describe the steps that every later method repeats in the same order.
        /// </summary>
        public virtual void AlteraPrecoCombo(RemObjects.SDK.Types.Binary listaPrecoCombo)
        {
            // Gets the message object this call will fill, send and then read the reply from. It
            // has to be passed back through ___ClearMessage when the call ends, which the finally
            // block below guarantees.
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            // Everything after the message is obtained sits inside try, so the finally block runs
            // on every path: a normal return, a failed write, a Dispatch that throws, or a reply
            // that cannot be read.
            try
            {
                // Must run before any Write. It ties the message to the channel and names the
                // library, the interface and the remote operation. The operation string must match
                // the name the server exposes, or the request reaches no method.
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AlteraPrecoCombo");
                // Binary values go through the generic Write with a new default StreamingFormat.
                // The field name and type given here must agree with the server's definition of
                // the parameter, because the server reads the field by that description.
                localMessage.Write("listaPrecoCombo", listaPrecoCombo, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                // Closes the request after the last argument. Any new argument has to be written
                // above this line, because Dispatch is only ever called on a finalized message.
                localMessage.FinalizeMessage();
                // Sends the request. On return the same message object holds the reply, which is
                // why the other methods read their results from localMessage right after this
                // line. If it throws, control goes straight to finally.
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                // Runs whether the call finished or threw, so the message is cleared on every
                // path. An exception still propagates to the caller after this line.
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the whole romaneio list as one Binary named binListaRomaneios. The reply has no
        /// field that this method reads, so the only sign of success is that Dispatch returns
        /// without an exception. The Binary is forwarded as is; the proxy neither opens nor
        /// validates it.
        /// </summary>
        public virtual void AlterarDadosRomaneios(RemObjects.SDK.Types.Binary binListaRomaneios)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AlterarDadosRomaneios");
                localMessage.Write("binListaRomaneios", binListaRomaneios, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes idCotacao and then situacao as 64-bit integers and returns the server's boolean.
        /// The client checks no range, so zero, negative or very large values reach the server
        /// unchanged.
        /// </summary>
        public virtual bool AlterarSituacaoCotacao(long idCotacao, long situacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AlterarSituacaoCotacao");
                localMessage.WriteInt64("idCotacao", idCotacao);
                localMessage.WriteInt64("situacao", situacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // Read only after Dispatch, because the reply exists only once the call returns.
                // Result is the field name used for every return value in this class except one
                // method, which reads its value under a different name.
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Takes the same Binary input as AlterarDadosRomaneios, but the server also fills
        /// mensagemRomaneios, which is read back as UTF-8 text. The method returns void, so that
        /// text is the only feedback. If Dispatch throws, the method ends with the exception before
        /// mensagemRomaneios is read.
        /// </summary>
        public virtual void AlterarSituacaoRomaneios(RemObjects.SDK.Types.Binary binListaRomaneios, out string mensagemRomaneios)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AlterarSituacaoRomaneios");
                localMessage.Write("binListaRomaneios", binListaRomaneios, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                mensagemRomaneios = localMessage.ReadUtf8String("mensagemRomaneios");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Passes the order batch as a single Binary named binPedidos. Nothing is read back.
        /// CancelarPedidosTransferencia sends the same parameter name and shape, and the two differ
        /// only in the operation name given to InitializeRequestMessage.
        /// </summary>
        public virtual void AprovarPedidosDeTransferencia(RemObjects.SDK.Types.Binary binPedidos)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AprovarPedidosDeTransferencia");
                localMessage.Write("binPedidos", binPedidos, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdItem as a 64-bit integer, then Ativa as a boolean. Activation and deactivation
        /// are one remote operation, and the flag is sent unchanged in either case. No reply field
        /// is read.
        /// </summary>
        public virtual void AtivaDesativaItem(long IdItem, bool Ativa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtivaDesativaItem");
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.WriteBoolean("Ativa", Ativa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Company-scoped form of AtivaDesativaItem. IdEmpresa is written first, then IdItem and
        /// Ativa. The request carries the fields in the order they are written, so the writes
        /// should stay in the same sequence as the server's parameter list.
        /// </summary>
        public virtual void AtivaDesativaItemEmpresa(long IdEmpresa, long IdItem, bool Ativa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtivaDesativaItemEmpresa");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.WriteBoolean("Ativa", Ativa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends idItem first and idEmpresa second, then returns the boolean Result. This is the
        /// reverse of the company-first order in AtivaDesativaItemEmpresa, so a caller passing
        /// values by position between the two must not carry the order over.
        /// </summary>
        public virtual bool VerificaMovimentacaoEstoque(long idItem, long idEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaMovimentacaoEstoque");
                localMessage.WriteInt64("idItem", idItem);
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Mixes a scalar and a blob: IDItem as a 64-bit integer, followed by the company list as
        /// Binary ListaEmpresas. The names keep the capitalization used in the signature, and no
        /// reply field is read.
        /// </summary>
        public virtual void AtualizaAtivacaoItemEmpresa(long IDItem, RemObjects.SDK.Types.Binary ListaEmpresas)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaAtivacaoItemEmpresa");
                localMessage.WriteInt64("IDItem", IDItem);
                localMessage.Write("ListaEmpresas", ListaEmpresas, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// Sends IdEmpresa and a Binary item list, then returns a Binary read from Result with the same
    /// default StreamingFormat used for Binary inputs. The returned Binary is whatever the server
    /// wrote; this method only casts it.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary AtualizaCodigoDemominacaoConferenciaRomaneio(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaCodigoDemominacaoConferenciaRomaneio");
            localMessage.WriteInt64("IdEmpresa", IdEmpresa);
            localMessage.Write("ListaItens", ListaItens, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// Same wire shape as the romaneio method above: IdEmpresa and ListaItens go out and a
        /// Binary Result comes back. Only the remote operation name differs, so the two have
        /// identical signatures and only the method chosen decides which server routine runs.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary AtualizaCodigoDemominacaoItemInventario(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaCodigoDemominacaoItemInventario");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("ListaItens", ListaItens, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One 64-bit identifier in, nothing read back. The field name idConsultaDistribuicaoDfe
        /// starts in lower case, and that exact spelling is what the request carries.
        /// </summary>
        public virtual void AtualizaConsultaDistribuicaoConciliada(long idConsultaDistribuicaoDfe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaConsultaDistribuicaoConciliada");
                localMessage.WriteInt64("idConsultaDistribuicaoDfe", idConsultaDistribuicaoDfe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends only IdInventarioEstoque and reads no reply. The next method sends the same single
        /// field to a differently named remote operation.
        /// </summary>
        public virtual void AtualizaDadosItemInventarioEstoque(long IdInventarioEstoque)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaDadosItemInventarioEstoque");
                localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Same single argument as AtualizaDadosItemInventarioEstoque. The only difference is the
        /// operation name passed to InitializeRequestMessage, so whatever separates the two
        /// behaviors happens on the server.
        /// </summary>
        public virtual void AtualizaDadosItemInventarioEstoqueForca(long IdInventarioEstoque)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaDadosItemInventarioEstoqueForca");
                localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa, then the price-table items as one Binary named ListaItemTabelaPreco.
        /// No reply field is read, so a caller learns of a failure only through an exception.
        /// </summary>
        public virtual void AtualizaItemPrecoVenda(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItemTabelaPreco)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaItemPrecoVenda");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("ListaItemTabelaPreco", ListaItemTabelaPreco, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The widest void request among the scalar calls: a DateTime, two 64-bit ids and three
        /// UTF-8 strings, written in parameter order. The field names are sent exactly as spelled,
        /// including id_resumo_nfe with its underscores. A null string is passed to WriteUtf8String
        /// as it is, because this method checks nothing first.
        /// </summary>
        public virtual void InsereDetalheResumoNFe(System.DateTime data, long id_resumo_nfe, string tipo, string justificativa, long sequenciaEvento, string numeroProtocolo)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereDetalheResumoNFe");
                // The DateTime goes to WriteDateTime as received. The client applies no time-zone
                // or Kind conversion before writing it.
                localMessage.WriteDateTime("data", data);
                localMessage.WriteInt64("id_resumo_nfe", id_resumo_nfe);
                localMessage.WriteUtf8String("tipo", tipo);
                localMessage.WriteUtf8String("justificativa", justificativa);
                localMessage.WriteInt64("sequenciaEvento", sequenciaEvento);
                localMessage.WriteUtf8String("numeroProtocolo", numeroProtocolo);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The only input is chaveAcessoNFe as a UTF-8 string. There is no length or format check
        /// here, so an empty or malformed key is still sent and any rejection has to come from the
        /// server.
        /// </summary>
        public virtual void AtualizaSituacaoResumo(string chaveAcessoNFe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaSituacaoResumo");
                localMessage.WriteUtf8String("chaveAcessoNFe", chaveAcessoNFe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns the boolean Result and also fills mensagemErro from a UTF-8 reply field. Both
        /// come from the same reply, so one round trip gives a pass/fail flag and its explanation.
        /// </summary>
        public virtual bool CalculaImpostosInventarioEstoque(long idInventarioEstoque, out string mensagemErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "CalculaImpostosInventarioEstoque");
                localMessage.WriteInt64("idInventarioEstoque", idInventarioEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // Kept in a local so that mensagemErro can be read before returning. Returning the
                // read directly would leave the out parameter unassigned, which C# rejects at
                // compile time.
                bool result = localMessage.ReadBoolean("Result");
                mensagemErro = localMessage.ReadUtf8String("mensagemErro");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The cancellation counterpart of AprovarPedidosDeTransferencia, with the same binPedidos
        /// Binary argument and no reply fields.
        /// </summary>
        public virtual void CancelarPedidosTransferencia(RemObjects.SDK.Types.Binary binPedidos)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "CancelarPedidosTransferencia");
                localMessage.Write("binPedidos", binPedidos, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One operation covers both directions: the Confirmar flag is written between IdFrete and
        /// TipoCalculoRateio, and the server acts on it. TipoCalculoRateio is sent as a raw 64-bit
        /// value; the client does not limit it to any set of codes.
        /// </summary>
        public virtual void ConfirmaDesconfirmaFrete(long IdEmpresa, long IdFrete, bool Confirmar, long TipoCalculoRateio)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ConfirmaDesconfirmaFrete");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdFrete", IdFrete);
                localMessage.WriteBoolean("Confirmar", Confirmar);
                localMessage.WriteInt64("TipoCalculoRateio", TipoCalculoRateio);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the inventory id and a Binary list of fiscal notes, then reads Result followed by
        /// BinListaErros. The error list is decoded with the same default format used for Binary
        /// inputs, so the caller gets the overall flag and the detailed errors from one call.
        /// </summary>
        public virtual bool ConfirmarInventarioEstoque(long IdInventarioEstoque, RemObjects.SDK.Types.Binary ListaNotaFiscalInventarioEstoque, out RemObjects.SDK.Types.Binary BinListaErros)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ConfirmarInventarioEstoque");
                localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
                localMessage.Write("ListaNotaFiscalInventarioEstoque", ListaNotaFiscalInventarioEstoque, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // Result is read before BinListaErros and held until the out parameter is
                // assigned, since a method with out parameters cannot return before assigning
                // them.
                bool result = localMessage.ReadBoolean("Result");
                BinListaErros = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinListaErros", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Unlike most string traffic in this class, chaveAcesso goes out as an Ansi string, and
        /// xmlDocumento and mensagem come back as Ansi strings. If one side changed any of these to
        /// UTF-8, the other side would need the same change, because the encoding is part of each
        /// field's description.
        /// </summary>
        public virtual bool DownloadXmlChaveAcesso(long IdEmpresa, long IdUsuario, string chaveAcesso, out string xmlDocumento, out string mensagem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "DownloadXmlChaveAcesso");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdUsuario", IdUsuario);
                localMessage.WriteAnsiString("chaveAcesso", chaveAcesso);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // The reply fields are read as Result, then xmlDocumento, then mensagem, which is
                // also the order of the method's outputs.
                bool result = localMessage.ReadBoolean("Result");
                xmlDocumento = localMessage.ReadAnsiString("xmlDocumento");
                mensagem = localMessage.ReadAnsiString("mensagem");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns the same kind of outcome as DownloadXmlChaveAcesso (a flag, XML text and a
        /// message), but is keyed by IdEmpresa and IdResumoNFe, and both returned strings are read
        /// as UTF-8 instead of Ansi.
        /// </summary>
        public virtual bool DownloadXmlNFe(long IdEmpresa, long IdResumoNFe, out string XmlDocumento, out string Mensagem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "DownloadXmlNFe");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdResumoNFe", IdResumoNFe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                XmlDocumento = localMessage.ReadUtf8String("XmlDocumento");
                Mensagem = localMessage.ReadUtf8String("Mensagem");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa, then the purchase orders as one Binary named BinPedidosCompra. The
        /// only failure signal visible to the caller is an exception from Dispatch.
        /// </summary>
        public virtual void EnviaPedidoCompraFornecedor(long IdEmpresa, RemObjects.SDK.Types.Binary BinPedidosCompra)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "EnviaPedidoCompraFornecedor");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("BinPedidosCompra", BinPedidosCompra, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Two separate flags follow the note id, desconfirmarNFE and then desconfirmarConciliacao,
        /// so all four true/false pairs can reach the server. The boolean Result is returned as
        /// read.
        /// </summary>
        public virtual bool DesconfirmarNFe(long IdNotaFiscalEntrada, bool desconfirmarNFE, bool desconfirmarConciliacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "DesconfirmarNFe");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.WriteBoolean("desconfirmarNFE", desconfirmarNFE);
                localMessage.WriteBoolean("desconfirmarConciliacao", desconfirmarConciliacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The smallest write operation here: one 64-bit IdItem and no reply fields.
        /// </summary>
        public virtual void ExcluiItem(long IdItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ExcluiItem");
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Same shape as ExcluiItem, keyed by IdCotacao. Nothing is read back.
        /// </summary>
        public virtual void ExcluirCotacao(long IdCotacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ExcluirCotacao");
                localMessage.WriteInt64("IdCotacao", IdCotacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The item ids travel as one UTF-8 string named listaIdItem rather than an array. Building
        /// that string is the caller's job, and the proxy forwards it as given, including an empty
        /// value.
        /// </summary>
        public virtual void ExcluirItemCotacao(long IdCotacao, string listaIdItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ExcluirItemCotacao");
                localMessage.WriteInt64("IdCotacao", IdCotacao);
                localMessage.WriteUtf8String("listaIdItem", listaIdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        
        /// <summary>
        /// Here the Binary is written first and the 64-bit idReclassificacao second, following the
        /// parameter order of this method instead of the scalar-first pattern most others use.
        /// </summary>
        public virtual void ExcluirMovimentosReclassificacao(RemObjects.SDK.Types.Binary binListaExcluir, long idReclassificacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ExcluirMovimentosReclassificacao");
                localMessage.Write("binListaExcluir", binListaExcluir, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteInt64("idReclassificacao", idReclassificacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// IdsExclusao is written with WriteWideString, one of only two wide-string fields in this
    /// class. It is followed by idItemNFe and the isDevolucao flag, and the reply is a Binary
    /// Result returned without inspection.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ExcluirSerieItemNFe(string IdsExclusao, long idItemNFe, bool isDevolucao)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ExcluirSerieItemNFe");
            localMessage.WriteWideString("IdsExclusao", IdsExclusao);
            localMessage.WriteInt64("idItemNFe", idItemNFe);
            localMessage.WriteBoolean("isDevolucao", isDevolucao);
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// Sends the entry-note id and returns the boolean Result. Nothing else is read from the
        /// reply.
        /// </summary>
        public virtual bool GeraDespesaItemNFE(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GeraDespesaItemNFE");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdEmpresa and the note as Binary BinNota, and returns a 64-bit integer read from
        /// Result. The proxy gives no special meaning to zero or negative values; they reach the
        /// caller as the server sent them.
        /// </summary>
        public virtual long GeraNFEDevolucao(long IdEmpresa, RemObjects.SDK.Types.Binary BinNota)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GeraNFEDevolucao");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("BinNota", BinNota, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Same pattern as GeraNFEDevolucao, with the payload named BinNFSDevolucao. The 64-bit
        /// Result is passed straight back.
        /// </summary>
        public virtual long GeraNFSDevolucao(long IdEmpresa, RemObjects.SDK.Types.Binary BinNFSDevolucao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GeraNFSDevolucao");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("BinNFSDevolucao", BinNFSDevolucao, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The Binary is written first, then IdCotacao. The answer is a UTF-8 string read from
        /// Result, not a number, so what the caller gets back is text.
        /// </summary>
        public virtual string GeraPedidoCompra(RemObjects.SDK.Types.Binary BinPedidoCompra, long IdCotacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GeraPedidoCompra");
                localMessage.Write("BinPedidoCompra", BinPedidoCompra, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteInt64("IdCotacao", IdCotacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadUtf8String("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Takes one UTF-8 argument, PParametro, and returns everything through three outs read in
        /// order: the boolean RStatus, then the UTF-8 strings RMensagem and RMsgErro. The method
        /// itself returns void.
        /// </summary>
        public virtual void GerarDevolucao(string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GerarDevolucao");
                localMessage.WriteUtf8String("PParametro", PParametro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                RStatus = localMessage.ReadBoolean("RStatus");
                RMensagem = localMessage.ReadUtf8String("RMensagem");
                RMsgErro = localMessage.ReadUtf8String("RMsgErro");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa, the planning items as Binary, and the inserePedidosRomaneioAberto
        /// flag, in that order. No reply field is read.
        /// </summary>
        public virtual void GerarRomaneios(long IdEmpresa, RemObjects.SDK.Types.Binary binItensPlanejamento, bool inserePedidosRomaneioAberto)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GerarRomaneios");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("binItensPlanejamento", binItensPlanejamento, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteBoolean("inserePedidosRomaneioAberto", inserePedidosRomaneioAberto);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One Binary named CotacaoBin goes out and a 64-bit Result comes back. The proxy does not
        /// interpret either value.
        /// </summary>
        public virtual long GravaCotacaoPlanejamento(RemObjects.SDK.Types.Binary CotacaoBin)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GravaCotacaoPlanejamento");
                localMessage.Write("CotacaoBin", CotacaoBin, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the batch as Binary binItemSalvarLote and returns nothing. An exception from
        /// Dispatch is the only failure path this method exposes.
        /// </summary>
        public virtual void GravarItemEmLote(RemObjects.SDK.Types.Binary binItemSalvarLote)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GravarItemEmLote");
                localMessage.Write("binItemSalvarLote", binItemSalvarLote, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// Three 64-bit ids and a Binary file list go out. Three Binary outs come back and are read in
    /// this order: BinErros, BinItensValidos, BinItensDuplicados. Each is decoded with the default
    /// StreamingFormat, exactly like the Binary inputs.
    /// </summary>
    public virtual void ImportacaoCapturaContagemInventario(long IdEmpresa, long IdContagemInventarioEstoque, long IdLocalEstoque, RemObjects.SDK.Types.Binary BinListaArquivo, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinItensValidos, out RemObjects.SDK.Types.Binary BinItensDuplicados)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ImportacaoCapturaContagemInventario");
            localMessage.WriteInt64("IdEmpresa", IdEmpresa);
            localMessage.WriteInt64("IdContagemInventarioEstoque", IdContagemInventarioEstoque);
            localMessage.WriteInt64("IdLocalEstoque", IdLocalEstoque);
            localMessage.Write("BinListaArquivo", BinListaArquivo, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            BinErros = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            BinItensValidos = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinItensValidos", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            BinItensDuplicados = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinItensDuplicados", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// Sends the XML text as UTF-8 after IdEmpresa. The reply gives the 64-bit
        /// IdNotaFiscalEntrada and then an array of error strings.
        /// </summary>
        public virtual void ImportaRascunhoNFePorXML(long IdEmpresa, string XML, out long IdNotaFiscalEntrada, out string[] Erros)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ImportaRascunhoNFePorXML");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteUtf8String("XML", XML);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                IdNotaFiscalEntrada = localMessage.ReadInt64("IdNotaFiscalEntrada");
                // The string array is read through the generic Read with
                // StreamingFormat.Utf8String, so each element is decoded as UTF-8. Nothing here
                // checks for a null or empty array; the value is returned to the caller as read.
                Erros = ((string[])(localMessage.Read("Erros", typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String)));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// ativo is sent as an Ansi string, not a boolean, before the Binary list of combo ids. The
        /// boolean Result is returned. Which values ativo may hold is decided by the server, since
        /// the client passes any string.
        /// </summary>
        public virtual bool InativarAtivarCombo(string ativo, RemObjects.SDK.Types.Binary listaIdComboBN)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InativarAtivarCombo");
                localMessage.WriteAnsiString("ativo", ativo);
                localMessage.Write("listaIdComboBN", listaIdComboBN, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa, then the stock movements as Binary BinMovimentos. No reply fields are
        /// read.
        /// </summary>
        public virtual void InsereAjusteEstoque(long IdEmpresa, RemObjects.SDK.Types.Binary BinMovimentos)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereAjusteEstoque");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("BinMovimentos", BinMovimentos, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// A single Binary named BinConsultaDFe, with nothing read back.
        /// </summary>
        public virtual void InsereConsultaDistribuicaoDFe(RemObjects.SDK.Types.Binary BinConsultaDFe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereConsultaDistribuicaoDFe");
                localMessage.Write("BinConsultaDFe", BinConsultaDFe, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdInventarioEstoque alone. The reply is not read, so the caller gets no count or
        /// status from this call.
        /// </summary>
        public virtual void InsereContagemAutomaticaInventarioEstoque(long IdInventarioEstoque)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereContagemAutomaticaInventarioEstoque");
                localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// BinListXML is written before IdEmpresa, the reverse of most methods that take a company
        /// id. Result and then the UTF-8 MensagemErro are read back.
        /// </summary>
        public virtual bool InsereDocumentoFiscalEletronico(RemObjects.SDK.Types.Binary BinListXML, long IdEmpresa, out string MensagemErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereDocumentoFiscalEletronico");
                localMessage.Write("BinListXML", BinListXML, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                MensagemErro = localMessage.ReadUtf8String("MensagemErro");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Binary in and 64-bit Result out, the same pattern as GravaCotacaoPlanejamento.
        /// </summary>
        public virtual long InsereInventarioEstoque(RemObjects.SDK.Types.Binary binInventarioEstoque)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereInventarioEstoque");
                localMessage.Write("binInventarioEstoque", binInventarioEstoque, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes the count id as a 64-bit integer and the item as Binary BinItemContagem. Nothing
        /// is read back.
        /// </summary>
        public virtual void InsereItemContagemInventarioManual(long IdContagemInventarioEstoque, RemObjects.SDK.Types.Binary BinItemContagem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InsereItemContagemInventarioManual");
                localMessage.WriteInt64("IdContagemInventarioEstoque", IdContagemInventarioEstoque);
                localMessage.Write("BinItemContagem", BinItemContagem, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The permissaoAprovarPedido flag comes from the caller and is sent as is, after IdEmpresa
        /// and the Binary orders. The proxy makes no permission check of its own before
        /// dispatching.
        /// </summary>
        public virtual void InserePedidosTransferenciaPendente(long IdEmpresa, RemObjects.SDK.Types.Binary binPedidos, bool permissaoAprovarPedido)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InserePedidosTransferenciaPendente");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("binPedidos", binPedidos, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteBoolean("permissaoAprovarPedido", permissaoAprovarPedido);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa, then the formula list as Binary binListaFormulasInclusao. No reply
        /// fields are read.
        /// </summary>
        public virtual void InserirReclassificacoes(long IdEmpresa, RemObjects.SDK.Types.Binary binListaFormulasInclusao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InserirReclassificacoes");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("binListaFormulasInclusao", binListaFormulasInclusao, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        
        /// <summary>
        /// Serie is sent as UTF-8, then IdItemNFe, and a Binary Result is returned.
        /// ValidaSerieDisponivelDevolucao sends its Serie as a wide string instead, so the two
        /// series fields differ in encoding.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary InserirSerieItemNFe(string Serie, long IdItemNFe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InserirSerieItemNFe");
                localMessage.WriteUtf8String("Serie", Serie);
                localMessage.WriteInt64("IdItemNFe", IdItemNFe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Identifies the series by the 64-bit IdSerie instead of its text, followed by IdItemNFe.
        /// The reply is again a Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary InserirSerieItemNFeDevolucao(long IdSerie, long IdItemNFe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "InserirSerieItemNFeDevolucao");
                localMessage.WriteInt64("IdSerie", IdSerie);
                localMessage.WriteInt64("IdItemNFe", IdItemNFe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Query: one 64-bit IdCombo goes out and a Binary Result comes back.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemAlteracaoPrecoCombo(long IdCombo)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemAlteracaoPrecoCombo");
                localMessage.WriteInt64("IdCombo", IdCombo);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IDItem then IDEmpresa, spelled in capitals as in the signature, and returns the
        /// Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemAlteracaoPrecoItemEmpresa(long IDItem, long IDEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemAlteracaoPrecoItemEmpresa");
                localMessage.WriteInt64("IDItem", IDItem);
                localMessage.WriteInt64("IDEmpresa", IDEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One id in and one Binary out, using the same IDItem spelling as the previous method.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemAlteracoesItem(long IDItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemAlteracoesItem");
                localMessage.WriteInt64("IDItem", IDItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns void and delivers two Binary outs, BinArquivos read before BinErro.
        /// ObtemArquivosDacteXML reads the same two names in the opposite order, matching its own
        /// parameter list.
        /// </summary>
        public virtual void ObtemArquivosDanfeXML(long IdNotaFiscalEntrada, out RemObjects.SDK.Types.Binary BinArquivos, out RemObjects.SDK.Types.Binary BinErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemArquivosDanfeXML");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                BinArquivos = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
                BinErro = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// IdEntidade is a string here, not a number, and is written as UTF-8. The Binary Result is
        /// returned as received.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemAtributosBloqueados(string IdEntidade)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemAtributosBloqueados");
                localMessage.WriteUtf8String("IdEntidade", IdEntidade);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa then IdItem as 64-bit integers and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemComprasNFItensPlanejamento(long IdEmpresa, long IdItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemComprasNFItensPlanejamento");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes the entity name as UTF-8, its 64-bit key, then Tags as UTF-8. Tags is a single
        /// string, and anything encoded inside it is opaque to the proxy.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemCondicoesVendaVinculas");
                localMessage.WriteUtf8String("IdEntidade", IdEntidade);
                localMessage.WriteInt64("IdChaveEntidade", IdChaveEntidade);
                localMessage.WriteUtf8String("Tags", Tags);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// TipoConsulta is a TipoConsultaDFe value written through the generic Write with a default
        /// StreamingFormat, so how it is encoded depends on that type. After Result, MensagemErro
        /// is read as an Ansi string, unlike the UTF-8 error messages of most other methods.
        /// </summary>
        public virtual bool ObtemConsultaDFe(long IdEmpresa, long IdUsuario, TipoConsultaDFe TipoConsulta, out string MensagemErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemConsultaDFe");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdUsuario", IdUsuario);
                localMessage.Write("TipoConsulta", TipoConsulta, typeof(TipoConsultaDFe), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                MensagemErro = localMessage.ReadAnsiString("MensagemErro");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes a company id, an emission date range and a CTe flag. The client does not check
        /// that EmissaoInicial comes before EmissaoFinal, so a reversed range is sent as given.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemConsultaDistribuicaoDFe(long IdEmpresa, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, bool CTe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemConsultaDistribuicaoDFe");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteDateTime("EmissaoInicial", EmissaoInicial);
                localMessage.WriteDateTime("EmissaoFinal", EmissaoFinal);
                localMessage.WriteBoolean("CTe", CTe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One lower-case idContrato in and a Binary Result out.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemContratoFornecimento(long idContrato)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemContratoFornecimento");
                localMessage.WriteInt64("idContrato", idContrato);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Accepts a loosely typed Object[] and writes it with StreamingFormat.Variant, so each
        /// element is serialized according to its runtime type. The array's length is not checked
        /// here and is passed to Write as is.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCfop(Object[] idCfop)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosCfop");
                localMessage.Write("idCfop", idCfop, typeof(Object[]), RemObjects.SDK.StreamingFormat.Variant);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// Like ObtemConsultaDFe, it writes a TipoConsultaDFe through the generic Write, here after
    /// IdEmpresa and TipoAmbiente. The answer is a Binary Result rather than a flag and a message.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosConsultaDFe(long IdEmpresa, long TipoAmbiente, TipoConsultaDFe TipoConsulta)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosConsultaDFe");
            localMessage.WriteInt64("IdEmpresa", IdEmpresa);
            localMessage.WriteInt64("TipoAmbiente", TipoAmbiente);
            localMessage.Write("TipoConsulta", TipoConsulta, typeof(TipoConsultaDFe), new RemObjects.SDK.StreamingFormat());
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// A Variant-array lookup with the same shape as ObtemDadosCfop. Only the field name idCst
        /// and the remote operation differ.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosCst(Object[] idCst)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosCst");
                localMessage.Write("idCst", idCst, typeof(Object[]), RemObjects.SDK.StreamingFormat.Variant);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One 64-bit id in and a Binary Result out.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosEspecieFinanceira(long idEspecieFinanceira)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosEspecieFinanceira");
                localMessage.WriteInt64("idEspecieFinanceira", idEspecieFinanceira);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a single IdFornecedor and returns the Binary Result unchanged.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosFornecedor(long IdFornecedor)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosFornecedor");
                localMessage.WriteInt64("IdFornecedor", IdFornecedor);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdInventarioEstoque and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosInventarioEstoque(long IdInventarioEstoque)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosInventarioEstoque");
                localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Keyed by the entry-note id IdNotaFiscalEntrada rather than an item id. It returns a
        /// Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemAlteracaoPrecoVenda(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemAlteracaoPrecoVenda");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Two lists travel as UTF-8 strings, ListaIdEmpresa and ListaIdItem, with the 64-bit
        /// IdAtributo written between them in parameter order.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemAlterarLote(string ListaIdEmpresa, long IdAtributo, string ListaIdItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemAlterarLote");
                localMessage.WriteUtf8String("ListaIdEmpresa", ListaIdEmpresa);
                localMessage.WriteInt64("IdAtributo", IdAtributo);
                localMessage.WriteUtf8String("ListaIdItem", ListaIdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdItem then idCfop, both as 64-bit integers, and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemConsumo(long IdItem, long idCfop)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemConsumo");
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.WriteInt64("idCfop", idCfop);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdItem first and IdEmpresa second, then returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemEmpresaPlanejamento(long IdItem, long IdEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemEmpresaPlanejamento");
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One purchase-order line id, idItemPedidoCompra, in and a Binary out.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemPedidoCompra(long idItemPedidoCompra)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemPedidoCompra");
                localMessage.WriteInt64("idItemPedidoCompra", idItemPedidoCompra);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }


        /// <summary>
        /// Sends the company id and ListaIds as one UTF-8 string. The next method sends the same
        /// list without a company id.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemPedidoCompraItem(long IdEmpresa, string ListaIds)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemPedidoCompraItem"); 
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteUtf8String("ListaIds", ListaIds);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends only the ListaIds string and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemPedidoCompraPorItens(string ListaIds)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemPedidoCompraPorItens");
                localMessage.WriteUtf8String("ListaIds", ListaIds);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One entry-note id in and a Binary Result out.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemRateioIcmsSubstituicaoNfe(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemRateioIcmsSubstituicaoNfe");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// idItem is a string here, written as UTF-8, although most other calls send item ids as
        /// 64-bit integers. The caller must supply the text form.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItemResumido(string idItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemResumido");
                localMessage.WriteUtf8String("idItem", idItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the item list as Binary between the company id and a date range, then DiasSugestao
        /// as a 32-bit integer through WriteInt32. Because the parameter is an int, the largest
        /// value a caller can pass is 2,147,483,647. Nothing narrower is enforced here.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItensCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, System.DateTime DataInicio, System.DateTime DataTermino, int DiasSugestao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItensCotacao");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("ListaItens", ListaItens, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteDateTime("DataInicio", DataInicio);
                localMessage.WriteDateTime("DataTermino", DataTermino);
                // One of three fields in this class written with WriteInt32. Switching to
                // WriteInt64 would change the field's description and no longer match a 32-bit
                // parameter on the server.
                localMessage.WriteInt32("DiasSugestao", DiasSugestao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the same five arguments as ObtemDadosItensCotacao in the same order and adds the
        /// boolean Inicio at the end. The two requests differ only in that last field and in the
        /// operation name.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItensFornecedorCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ListaItens, System.DateTime DataInicio, System.DateTime DataTermino, int DiasSugestao, bool Inicio)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItensFornecedorCotacao");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("ListaItens", ListaItens, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteDateTime("DataInicio", DataInicio);
                localMessage.WriteDateTime("DataTermino", DataTermino);
                localMessage.WriteInt32("DiasSugestao", DiasSugestao);
                localMessage.WriteBoolean("Inicio", Inicio);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes seven arguments in declaration order. The company appears twice, as the 64-bit
        /// IdEmpresa and as the UTF-8 sIdEmpresa, and both are sent; the proxy does not check that
        /// they agree.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosItensPlanejamento(long IdEmpresa, string ListaIDsItens, string sIdEmpresa, long IdGrupoEmpresa, long IdMatriz, bool Distribuicao, long TipoCalculo)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItensPlanejamento");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteUtf8String("ListaIDsItens", ListaIDsItens);
                localMessage.WriteUtf8String("sIdEmpresa", sIdEmpresa);
                localMessage.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
                localMessage.WriteInt64("IdMatriz", IdMatriz);
                localMessage.WriteBoolean("Distribuicao", Distribuicao);
                localMessage.WriteInt64("TipoCalculo", TipoCalculo);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// One location id in and a Binary Result out.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosLocalEstoque(long idLocalEstoque)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosLocalEstoque");
                localMessage.WriteInt64("idLocalEstoque", idLocalEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Takes no arguments. The request carries only what InitializeRequestMessage sets, and the
        /// Binary Result is read back.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosLocalEstoqueGeral()
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosLocalEstoqueGeral");
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdEmpresa only and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosLocalEstoquePorEmpresa(long IdEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosLocalEstoquePorEmpresa");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdModelo and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosModeloDocumentoFiscal(long IdModelo)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosModeloDocumentoFiscal");
                localMessage.WriteInt64("IdModelo", IdModelo);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        /// <summary>
        /// Writes a company id, a DateTime range and listaProdutos as UTF-8. The range is not
        /// checked here, so a start later than the end is sent as given.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosMovimentoVendaTerminalData(long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, string listaProdutos)
        {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosMovimentoVendaTerminalData");
            localMessage.WriteInt64("IdEmpresa", IdEmpresa);
            localMessage.WriteDateTime("DataInicial", DataInicial);
            localMessage.WriteDateTime("DataFinal", DataFinal);
            localMessage.WriteUtf8String("listaProdutos", listaProdutos);
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
        }

        /// <summary>
        /// One id in and a Binary Result out.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosNaturezaOperacao(long IdNaturezaOperacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosNaturezaOperacao");
                localMessage.WriteInt64("IdNaturezaOperacao", IdNaturezaOperacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes four 64-bit values (idEmpresa, Tipo, IdCliente, Numero) and then the Inicio and
        /// Fim dates. Every field is written on every call, and this method has no way to leave one
        /// out.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosOrigemDevolucao(long idEmpresa, long Tipo, long IdCliente, long Numero, System.DateTime Inicio, System.DateTime Fim)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosOrigemDevolucao");
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.WriteInt64("Tipo", Tipo);
                localMessage.WriteInt64("IdCliente", IdCliente);
                localMessage.WriteInt64("Numero", Numero);
                localMessage.WriteDateTime("Inicio", Inicio);
                localMessage.WriteDateTime("Fim", Fim);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdPedidoCompra and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosPedidoCompra(long IdPedidoCompra)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosPedidoCompra");
                localMessage.WriteInt64("IdPedidoCompra", IdPedidoCompra);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdPessoa and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosPessoa(long IdPessoa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosPessoa");
                localMessage.WriteInt64("IdPessoa", IdPessoa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The Binary search parameters sit between IdEmpresa and four trailing scalars: Demanda2,
        /// Demanda3, the Distribuicao flag and TipoCalculoPtRessuprimento, all written in that
        /// order.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosPlanejamento(long IdEmpresa, RemObjects.SDK.Types.Binary BinPesquisaPlanejamento, long Demanda2, long Demanda3, bool Distribuicao, long TipoCalculoPtRessuprimento)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosPlanejamento");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("BinPesquisaPlanejamento", BinPesquisaPlanejamento, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteInt64("Demanda2", Demanda2);
                localMessage.WriteInt64("Demanda3", Demanda3);
                localMessage.WriteBoolean("Distribuicao", Distribuicao);
                localMessage.WriteInt64("TipoCalculoPtRessuprimento", TipoCalculoPtRessuprimento);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a date range and two UTF-8 company lists. Two Binary outs come back,
        /// binPedidosPendentes before binRomaneios. The method returns void, so both results reach
        /// the caller only through the out parameters.
        /// </summary>
        public virtual void ObtemDadosRomaneio(System.DateTime dataInicial, System.DateTime dataFinal, string ListaIdEmpresaOrigem, string ListaIdEmpresaDestino, out RemObjects.SDK.Types.Binary binPedidosPendentes, out RemObjects.SDK.Types.Binary binRomaneios)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosRomaneio");
                localMessage.WriteDateTime("dataInicial", dataInicial);
                localMessage.WriteDateTime("dataFinal", dataFinal);
                localMessage.WriteUtf8String("ListaIdEmpresaOrigem", ListaIdEmpresaOrigem);
                localMessage.WriteUtf8String("ListaIdEmpresaDestino", ListaIdEmpresaDestino);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                binPedidosPendentes = ((RemObjects.SDK.Types.Binary)(localMessage.Read("binPedidosPendentes", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
                binRomaneios = ((RemObjects.SDK.Types.Binary)(localMessage.Read("binRomaneios", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdItemNFe and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosSerieItemNFe(long IdItemNFe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosSerieItemNFe");
                localMessage.WriteInt64("IdItemNFe", IdItemNFe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdTipoCobranca and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosTipoCobranca(long IdTipoCobranca)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosTipoCobranca");
                localMessage.WriteInt64("IdTipoCobranca", IdTipoCobranca);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Another Variant-array lookup like ObtemDadosCfop. Each element of idTipoTributacao is
        /// serialized according to its runtime type.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosTipoTributacao(Object[] idTipoTributacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosTipoTributacao");
                localMessage.Write("idTipoTributacao", idTipoTributacao, typeof(Object[]), RemObjects.SDK.StreamingFormat.Variant);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// ListaItemLocal goes out as an Ansi string after IdEmpresa; it is one of only three Ansi
        /// inputs in this class. The reply is a Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosUltimoCusto(long IdEmpresa, string ListaItemLocal)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosUltimoCusto");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteAnsiString("ListaItemLocal", ListaItemLocal);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The last of the four Variant-array lookups, alongside ObtemDadosCfop, ObtemDadosCst and
        /// ObtemDadosTipoTributacao. All four share the same request and reply shape.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosUnidadeMedida(Object[] idUnidadeMedida)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosUnidadeMedida");
                localMessage.Write("idUnidadeMedida", idUnidadeMedida, typeof(Object[]), RemObjects.SDK.StreamingFormat.Variant);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdContaFinanceira and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosUsuarioContaFinanceira(long IdContaFinanceira)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosUsuarioContaFinanceira");
                localMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the entry-note id and returns a Binary Result, passing the bytes back without
        /// looking at them.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDANFE(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDANFE");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Takes no arguments. ObtemEmpresasInativas and ObtemEmpresasUsuario have exactly the same
        /// shape and differ only in the remote operation name.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemEmpresasAtivas()
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemEmpresasAtivas");
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// A parameterless query that returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemEmpresasInativas()
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemEmpresasInativas");
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// A parameterless query. No user id is written, so the request itself says nothing about
        /// which user is meant.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemEmpresasUsuario()
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemEmpresasUsuario");
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// A parameterless query that returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemFormulasReclassificacao()
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemFormulasReclassificacao");
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdItem then IdEmpresa and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemFornecedoresItemEmpresa(long IdItem, long IdEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemFornecedoresItemEmpresa");
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The filters travel as one Binary named filtros, and the answer is another Binary. The
        /// proxy neither builds nor reads either one.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemItemEtiquetaPreco(RemObjects.SDK.Types.Binary filtros)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemItemEtiquetaPreco");
                localMessage.Write("filtros", filtros, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends one entry-note id and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemItensNFEDevolucao(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemItensNFEDevolucao");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdNota and Tipo as 64-bit integers. Tipo is sent as a raw value with no check
        /// against any set of codes.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemItensNFSDevolucao(long IdNota, long Tipo)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemItensNFSDevolucao");
                localMessage.WriteInt64("IdNota", IdNota);
                localMessage.WriteInt64("Tipo", Tipo);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// Writes four 64-bit ids and dataEmissaoNota. All five are sent on every call.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemItensPedidoCompraPorFornecedor(long IdEmpresa, long IdFornecedor, long IdNotaFiscalEntrada, long IdItem, System.DateTime dataEmissaoNota)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemItensPedidoCompraPorFornecedor");
            localMessage.WriteInt64("IdEmpresa", IdEmpresa);
            localMessage.WriteInt64("IdFornecedor", IdFornecedor);
            localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
            localMessage.WriteInt64("IdItem", IdItem);
            localMessage.WriteDateTime("dataEmissaoNota", dataEmissaoNota);
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// Writes the company id, the reclassification item id, a single DateTime dataApontamento
        /// and the stock location id, in that order.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemItensReclassificacaoId(long IdEmpresa, long idReclassificacaoItem, System.DateTime dataApontamento, long idLocalEstoque)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemItensReclassificacaoId");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("idReclassificacaoItem", idReclassificacaoItem);
                localMessage.WriteDateTime("dataApontamento", dataApontamento);
                localMessage.WriteInt64("idLocalEstoque", idLocalEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        

        /// <summary>
        /// Writes the location id, a DateTime range, an inventory id and the
        /// UtilizarUltimaDataInventario flag. All of them are sent on every call, whatever the
        /// flag's value.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemItensSaldoNegativo(long IdLocalEstoque, System.DateTime MovimentoInicial, System.DateTime MovimentoFinal, long IdInventarioEstoque, bool UtilizarUltimaDataInventario)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemItensSaldoNegativo");
                localMessage.WriteInt64("IdLocalEstoque", IdLocalEstoque);
                localMessage.WriteDateTime("MovimentoInicial", MovimentoInicial);
                localMessage.WriteDateTime("MovimentoFinal", MovimentoFinal);
                localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
                localMessage.WriteBoolean("UtilizarUltimaDataInventario", UtilizarUltimaDataInventario);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// LocalDestino is written before LocalOrigem. A caller passing values by position must
        /// keep destination first.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemItensTransferenciaAutomatica(long LocalDestino, long LocalOrigem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemItensTransferenciaAutomatica");
                localMessage.WriteInt64("LocalDestino", LocalDestino);
                localMessage.WriteInt64("LocalOrigem", LocalOrigem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                // The return value is read from the reply field ItensTransferencia instead of
                // Result, the only method in this class that does so. This name has to match the
                // field the server writes, or the read will not find it.
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("ItensTransferencia", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Codigo and Denominacao are both sent as UTF-8 strings. Empty or null values are sent as
        /// given.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemListaFornecedores(string Codigo, string Denominacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemListaFornecedores");
                localMessage.WriteUtf8String("Codigo", Codigo);
                localMessage.WriteUtf8String("Denominacao", Denominacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa, then the search parameters as Binary ParametrosPesquisaItemBin.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemListaItensEmpresaCotacao(long IdEmpresa, RemObjects.SDK.Types.Binary ParametrosPesquisaItemBin)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemListaItensEmpresaCotacao");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.Write("ParametrosPesquisaItemBin", ParametrosPesquisaItemBin, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the same search Binary as the previous method, without a company id.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemListaItensEmpresaPlanejamento(RemObjects.SDK.Types.Binary ParametrosPesquisaItemBin)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemListaItensEmpresaPlanejamento");
                localMessage.Write("ParametrosPesquisaItemBin", ParametrosPesquisaItemBin, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the item list as one UTF-8 string after IdEmpresa and returns a single 64-bit
        /// Result.
        /// </summary>
        public virtual long ObtemMaiorReposicaoItens(long IdEmpresa, string listaItens)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemMaiorReposicaoItens");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteUtf8String("listaItens", listaItens);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends idReclassificacaoItem and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemMovimentoVendaReclassificacao(long idReclassificacaoItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemMovimentoVendaReclassificacao");
                localMessage.WriteInt64("idReclassificacaoItem", idReclassificacaoItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdFrete and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemNFEFrete(long IdFrete)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemNFEFrete");
                localMessage.WriteInt64("IdFrete", IdFrete);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes six search fields: three ids, an emission date range and the 64-bit numero. All
        /// of them are sent on every call, and none is checked here.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemNFEPesquisa(long IdEmpresa, long idFornecedor, long idModeloDocFiscal, System.DateTime emissaoInicial, System.DateTime emissaoFinal, long numero)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemNFEPesquisa");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("idFornecedor", idFornecedor);
                localMessage.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
                localMessage.WriteDateTime("emissaoInicial", emissaoInicial);
                localMessage.WriteDateTime("emissaoFinal", emissaoFinal);
                localMessage.WriteInt64("numero", numero);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Situacao is an int written with WriteInt32, narrower than the 64-bit company id before
        /// it. The date range follows.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary PesquisaRemarcacaoItem(long IdEmpresa, int Situacao, System.DateTime dataInicial, System.DateTime dataFinal)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "PesquisaRemarcacaoItem");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt32("Situacao", Situacao);
                localMessage.WriteDateTime("dataInicial", dataInicial);
                localMessage.WriteDateTime("dataFinal", dataFinal);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdRemarcacao and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemQuantidadeImpresaoRemarcacaoItem(long IdRemarcacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemQuantidadeImpresaoRemarcacaoItem");
                localMessage.WriteInt64("IdRemarcacao", IdRemarcacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the selected rows as Binary binListaSelecionadas. AtualizaImpressaoRemarcacaoItem
        /// uses the identical parameter with a different remote operation, so the operation name
        /// alone decides which action runs.
        /// </summary>
        public virtual void CancelarRemarcacoesItemSelecionadas(RemObjects.SDK.Types.Binary binListaSelecionadas)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "CancelarRemarcacoesItemSelecionadas");
                localMessage.Write("binListaSelecionadas", binListaSelecionadas, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the same binListaSelecionadas payload as the cancel call. Nothing is read back.
        /// </summary>
        public virtual void AtualizaImpressaoRemarcacaoItem(RemObjects.SDK.Types.Binary binListaSelecionadas)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaImpressaoRemarcacaoItem");
                localMessage.Write("binListaSelecionadas", binListaSelecionadas, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns text: the reply's Result is read as a UTF-8 string.
        /// </summary>
        public virtual string ObtemNomeEmpresa(long IdEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemNomeEmpresa");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadUtf8String("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns a 64-bit Result for the given IdCotacao.
        /// </summary>
        public virtual long ObtemNumeroCotacaoPedido(long IdCotacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemNumeroCotacaoPedido");
                localMessage.WriteInt64("IdCotacao", IdCotacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a Binary combo-id list under the same listaIdComboBN name that InativarAtivarCombo
        /// uses, and returns a Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemPrecoCombo(RemObjects.SDK.Types.Binary listaIdComboBN)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemPrecoCombo");
                localMessage.Write("listaIdComboBN", listaIdComboBN, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns a 64-bit value for the company. Each call is a separate round trip, and the
        /// proxy itself reserves or caches nothing, so two callers get whatever the server answers
        /// to each.
        /// </summary>
        public virtual long ObtemProximoCodigoCotacao(long IdEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemProximoCodigoCotacao");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// A parameterless request that returns a 64-bit Result.
        /// </summary>
        public virtual long ObtemProximoCodigoItem()
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemProximoCodigoItem");
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdEmpresa and returns a 64-bit Result.
        /// </summary>
        public virtual long ObtemProximoNumeroPedidoCompra(long IdEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemProximoNumeroPedidoCompra");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the same request as ObtemProximoNumeroPedidoCompra, but to a different remote
        /// operation name.
        /// </summary>
        public virtual long ObtemProximoNumeroPedidoCompraEmpresa(long IdEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemProximoNumeroPedidoCompraEmpresa");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa, Inicio, Fim and CTe, the same layout as ObtemConsultaDistribuicaoDFe,
        /// though the date parameters have different names.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemResumoNFe(long IdEmpresa, System.DateTime Inicio, System.DateTime Fim, bool CTe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemResumoNFe");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteDateTime("Inicio", Inicio);
                localMessage.WriteDateTime("Fim", Fim);
                localMessage.WriteBoolean("CTe", CTe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The only value returned is the UTF-8 text mensagem, delivered through an out parameter;
        /// the method itself returns void.
        /// </summary>
        public virtual void ObtemSaldoItem(long idItem, long idEmpresa, out string mensagem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSaldoItem");
                localMessage.WriteInt64("idItem", idItem);
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                mensagem = localMessage.ReadUtf8String("mensagem");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Two decimals come back, saldoQuantidade then saldoValor, read with ReadDecimal. A
        /// balance such as 0.1 therefore reaches the caller as an exact decimal, without passing
        /// through floating point.
        /// </summary>
        public virtual void ObtemSaldoItemPorLocalEstoque(long idItem, long idLocalEstoque, System.DateTime dataSaldo, out decimal saldoQuantidade, out decimal saldoValor)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSaldoItemPorLocalEstoque");
                localMessage.WriteInt64("idItem", idItem);
                localMessage.WriteInt64("idLocalEstoque", idLocalEstoque);
                localMessage.WriteDateTime("dataSaldo", dataSaldo);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                saldoQuantidade = localMessage.ReadDecimal("saldoQuantidade");
                saldoValor = localMessage.ReadDecimal("saldoValor");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns the situation as a raw 64-bit integer. The proxy maps no values to names.
        /// </summary>
        public virtual long ObtemSituacaoNotaFiscalEntrada(long idNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSituacaoNotaFiscalEntrada");
                localMessage.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns a raw 64-bit situation code for the expense request, with no translation here.
        /// </summary>
        public virtual long ObtemSituacaoSolicitacaoGasto(long IdSolicitacaoGasto)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSituacaoSolicitacaoGasto");
                localMessage.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdSolicitacaoGasto and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemSolicitacaoGasto(long IdSolicitacaoGasto)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSolicitacaoGasto");
                localMessage.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns a decimal read from Result. It is the only method in this class whose return
        /// type is decimal.
        /// </summary>
        public virtual decimal ObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemSomaValorDespesaAprovadaSolicitacaoGasto");
                localMessage.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadDecimal("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdEmpresa then IdItem and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemTanqueCombustivel(long IdEmpresa, long IdItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemTanqueCombustivel");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        
        /// <summary>
        /// Sends the ids as one UTF-8 string named ids after IdEmpresa, and returns the Binary
        /// Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemTipoControleEstoque(long IdEmpresa, string ids)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemTipoControleEstoque");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteUtf8String("ids", ids);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdTipoDespesaReceita and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemTipoDespesaReceita(long IdTipoDespesaReceita)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemTipoDespesaReceita");
                localMessage.WriteInt64("IdTipoDespesaReceita", IdTipoDespesaReceita);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns a 64-bit Result for the document model id.
        /// </summary>
        public virtual long ObtemTipoModeloDocumentoFiscal(long IdModeloDocFiscal)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemTipoModeloDocumentoFiscal");
                localMessage.WriteInt64("IdModeloDocFiscal", IdModeloDocFiscal);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns void and delivers a date and a number through outs, read as ultimaDataEmissao
        /// and then ultimoNumero.
        /// </summary>
        public virtual void ObtemUltimaDataEmissaoModelo(long IdEmpresa, long idModeloDocFiscal, out System.DateTime ultimaDataEmissao, out long ultimoNumero)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemUltimaDataEmissaoModelo");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("idModeloDocFiscal", idModeloDocFiscal);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                ultimaDataEmissao = localMessage.ReadDateTime("ultimaDataEmissao");
                ultimoNumero = localMessage.ReadInt64("ultimoNumero");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// The cost comes back in the out decimal UltimoCusto rather than as a return value.
        /// </summary>
        public virtual void ObtemUltimoCustoItem(long IdEmpresa, long IdItem, out decimal UltimoCusto)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemUltimoCustoItem");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                UltimoCusto = localMessage.ReadDecimal("UltimoCusto");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns a 64-bit Result and also fills the Binary out UnidadeMedida. Result is read
        /// first and held in a local until the out value is assigned.
        /// </summary>
        public virtual long ObtemUnidadeMedidaItem(long idItem, out RemObjects.SDK.Types.Binary UnidadeMedida)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemUnidadeMedidaItem");
                localMessage.WriteInt64("idItem", idItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                long result = localMessage.ReadInt64("Result");
                UnidadeMedida = ((RemObjects.SDK.Types.Binary)(localMessage.Read("UnidadeMedida", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes idItem then idFornecedor and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemUnidadeMedidaItemFornecedor(long idItem, long idFornecedor)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemUnidadeMedidaItemFornecedor");
                localMessage.WriteInt64("idItem", idItem);
                localMessage.WriteInt64("idFornecedor", idFornecedor);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// Sends two UTF-8 lists, listaMovimentos and listaItens, after IdEmpresa. The Binary Result is
    /// returned unchanged.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemValoresItensMovimentoVendaTerminal(long IdEmpresa, string listaMovimentos, string listaItens)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemValoresItensMovimentoVendaTerminal");
            localMessage.WriteInt64("IdEmpresa", IdEmpresa);
            localMessage.WriteUtf8String("listaMovimentos", listaMovimentos);
            localMessage.WriteUtf8String("listaItens", listaItens);
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// The parameter key IdParametro is text, followed by the company and user ids. The value
        /// comes back as a UTF-8 Result.
        /// </summary>
        public virtual string ObtemValorParametroAlfaNumerico(string IdParametro, long IdEmpresa, long IdUsuario)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemValorParametroAlfaNumerico");
                localMessage.WriteUtf8String("IdParametro", IdParametro);
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdUsuario", IdUsuario);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadUtf8String("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a Binary summary and a 64-bit TipoDocumento, then reads Result, Xml and
        /// MensagemErro in that order.
        /// </summary>
        public virtual bool ObtemXMLDFe(RemObjects.SDK.Types.Binary binResumo, long TipoDocumento, out string Xml, out string MensagemErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemXMLDFe");
                localMessage.Write("binResumo", binResumo, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteInt64("TipoDocumento", TipoDocumento);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                Xml = localMessage.ReadUtf8String("Xml");
                MensagemErro = localMessage.ReadUtf8String("MensagemErro");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes two Binary inputs in parameter order, BinListaItensValidos before
        /// BinListaItensDuplicadosCorrigidos. No reply fields are read.
        /// </summary>
        public virtual void PreparaGravacaoImportacaoItensContagemInventarioEstoque(RemObjects.SDK.Types.Binary BinListaItensValidos, RemObjects.SDK.Types.Binary BinListaItensDuplicadosCorrigidos)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "PreparaGravacaoImportacaoItensContagemInventarioEstoque");
                localMessage.Write("BinListaItensValidos", BinListaItensValidos, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.Write("BinListaItensDuplicadosCorrigidos", BinListaItensDuplicadosCorrigidos, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// PRota and PParametro go out as UTF-8 strings. Four outs come back: RStatus, RMensagem,
        /// RMsgErro and RRetorno. ProcessaEntidadeConhecimentoTransporte uses the same layout.
        /// </summary>
        public virtual void ProcessaEntidadeNotaFiscalEntrada(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ProcessaEntidadeNotaFiscalEntrada");
                localMessage.WriteUtf8String("PRota", PRota);
                localMessage.WriteUtf8String("PParametro", PParametro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                RStatus = localMessage.ReadBoolean("RStatus");
                RMensagem = localMessage.ReadUtf8String("RMensagem");
                RMsgErro = localMessage.ReadUtf8String("RMsgErro");
                RRetorno = localMessage.ReadUtf8String("RRetorno");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdNotaFiscalEntrada and reads nothing back.
        /// </summary>
        public virtual void ReenviarEmailNFe(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ReenviarEmailNFe");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes TipoEvento then IdResumoNFe, both as 64-bit integers. No reply is read.
        /// </summary>
        public virtual void RegistraEventoAutomaticoNFe(long TipoEvento, long IdResumoNFe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "RegistraEventoAutomaticoNFe");
                localMessage.WriteInt64("TipoEvento", TipoEvento);
                localMessage.WriteInt64("IdResumoNFe", IdResumoNFe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Uses the same TipoEvento field, but sends the summary as Binary and reads the reply's
        /// Result as UTF-8 text.
        /// </summary>
        public virtual string RegistraEventoNFe(long TipoEvento, RemObjects.SDK.Types.Binary ResumoNFe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "RegistraEventoNFe");
                localMessage.WriteInt64("TipoEvento", TipoEvento);
                localMessage.Write("ResumoNFe", ResumoNFe, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadUtf8String("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends a single Binary, TransferenciaVO, with nothing read back.
        /// </summary>
        public virtual void RegistraTransferenciaAutomatica(RemObjects.SDK.Types.Binary TransferenciaVO)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "RegistraTransferenciaAutomatica");
                localMessage.Write("TransferenciaVO", TransferenciaVO, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// A void call with one id. Because no reply field is read, any outcome the server reports
        /// can only reach the caller as an exception from Dispatch.
        /// </summary>
        public virtual void TestaConfirmacaoNFe(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "TestaConfirmacaoNFe");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes IdCategoriaItem then IdCategoriaItemPai and returns the boolean Result.
        /// </summary>
        public virtual bool ValidaCadastroCategoriaItemPai(long IdCategoriaItem, long IdCategoriaItemPai)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaCadastroCategoriaItemPai");
                localMessage.WriteInt64("IdCategoriaItem", IdCategoriaItem);
                localMessage.WriteInt64("IdCategoriaItemPai", IdCategoriaItemPai);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the note as Binary BinNfe and returns Result, with the UTF-8 MensagemErro filled
        /// from the same reply.
        /// </summary>
        public virtual bool ValidaImportacaoXmlNFe(RemObjects.SDK.Types.Binary BinNfe, out string MensagemErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaImportacaoXmlNFe");
                localMessage.Write("BinNfe", BinNfe, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                MensagemErro = localMessage.ReadUtf8String("MensagemErro");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns the boolean Result and fills the Binary listaIdsCombo, read in that order.
        /// </summary>
        public virtual bool ValidarComboVinculadoItem(long IdItem, out RemObjects.SDK.Types.Binary listaIdsCombo)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidarComboVinculadoItem");
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                listaIdsCombo = ((RemObjects.SDK.Types.Binary)(localMessage.Read("listaIdsCombo", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends Serie as UTF-8 after IdEmpresa and returns the boolean Result.
        /// </summary>
        public virtual bool ValidaSerieDisponivel(long IdEmpresa, string Serie)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaSerieDisponivel");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteUtf8String("Serie", Serie);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Serie goes through WriteWideString here, but through WriteWideString's UTF-8 counterpart
        /// in ValidaSerieDisponivel. The caller passes an ordinary string in both cases, but the
        /// encoding is part of each operation's field description. The method returns Result and
        /// the 64-bit idSerieItem.
        /// </summary>
        public virtual bool ValidaSerieDisponivelDevolucao(long IdEmpresa, string Serie, out long idSerieItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaSerieDisponivelDevolucao");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteWideString("Serie", Serie);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                idSerieItem = localMessage.ReadInt64("idSerieItem");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes three 64-bit ids and returns Result, with the UTF-8 mensagem read afterwards.
        /// </summary>
        public virtual bool VerificaCfopOrigemDestino(long IdCfop, long IdPessoaOrigem, long IdPessoaDestino, out string mensagem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaCfopOrigemDestino");
                localMessage.WriteInt64("IdCfop", IdCfop);
                localMessage.WriteInt64("IdPessoaOrigem", IdPessoaOrigem);
                localMessage.WriteInt64("IdPessoaDestino", IdPessoaDestino);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                mensagem = localMessage.ReadUtf8String("mensagem");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns Result and fills the Binary BinErros from the same reply.
        /// </summary>
        public virtual bool VerificaContagemQuantidadeInventarioEstoque(long IdEmpresa, long IdInventarioEstoque, out RemObjects.SDK.Types.Binary BinErros)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaContagemQuantidadeInventarioEstoque");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                BinErros = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinErros", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdNotaFiscalOrigem and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaDevolucaoVenda(long IdNotaFiscalOrigem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaDevolucaoVenda");
                localMessage.WriteInt64("IdNotaFiscalOrigem", IdNotaFiscalOrigem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes the note id and the user id and returns Result, with mensagem read as UTF-8.
        /// </summary>
        public virtual bool VerificaExclusaoNFeEntrada(long IdNotaFiscalEntrada, long IdUsuario, out string mensagem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaExclusaoNFeEntrada");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.WriteInt64("IdUsuario", IdUsuario);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                mensagem = localMessage.ReadUtf8String("mensagem");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdItem and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaExistenciaMovimentoEstoqueParaItem(long IdItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaExistenciaMovimentoEstoqueParaItem");
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Although the name reads like a yes/no check, this returns a 64-bit integer from Result,
        /// not a boolean.
        /// </summary>
        public virtual long VerificaExistenciaPedidoCompra(long IdEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaExistenciaPedidoCompra");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadInt64("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the formula id and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaFormulaReclassificacaoComReclassificacaoFeita(long IdFormulaReclassificacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaFormulaReclassificacaoComReclassificacaoFeita");
                localMessage.WriteInt64("IdFormulaReclassificacao", IdFormulaReclassificacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends idItem and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaItemCombustivel(long idItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaItemCombustivel");
                localMessage.WriteInt64("idItem", idItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdInventarioEstoque and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaItemContagemInventarioEstoque(long IdInventarioEstoque)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaItemContagemInventarioEstoque");
                localMessage.WriteInt64("IdInventarioEstoque", IdInventarioEstoque);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes idItem then idEmpresa and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaItemIntegradoTalredor(long idItem, long idEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaItemIntegradoTalredor");
                localMessage.WriteInt64("idItem", idItem);
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        

        /// <summary>
        /// Sends IdNotaFiscalEntrada and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaNfeDevolucao(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaNfeDevolucao");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends the note-id list as Binary, then IdConhecimentoTransporte. It returns Result, with
        /// Mensagem read as UTF-8.
        /// </summary>
        public virtual bool VerificaNotaConhecimentoTransporte(RemObjects.SDK.Types.Binary BinListaIdNotaFiscalEntrada, long IdConhecimentoTransporte, out string Mensagem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaNotaConhecimentoTransporte");
                localMessage.Write("BinListaIdNotaFiscalEntrada", BinListaIdNotaFiscalEntrada, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.WriteInt64("IdConhecimentoTransporte", IdConhecimentoTransporte);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                Mensagem = localMessage.ReadUtf8String("Mensagem");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdNotaFiscalEntrada and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaNotaFiscalInventario(long IdNotaFiscalEntrada)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaNotaFiscalInventario");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends idReclassificacaoItem and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaReclassificacaoItemPendente(long idReclassificacaoItem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaReclassificacaoItemPendente");
                localMessage.WriteInt64("idReclassificacaoItem", idReclassificacaoItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        
        /// <summary>
        /// Returns void. Three booleans come back as outs, read in order:
        /// PermiteCancelarLiquidacao, PermiteCancelarConciliacao,
        /// desconfirmarVinculadaTituloMovimento.
        /// </summary>
        public virtual void VerificaSituacaoPermissaoUsuario(long idUsuario, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao, out bool desconfirmarVinculadaTituloMovimento)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaSituacaoPermissaoUsuario");
                localMessage.WriteInt64("idUsuario", idUsuario);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                PermiteCancelarLiquidacao = localMessage.ReadBoolean("PermiteCancelarLiquidacao");
                PermiteCancelarConciliacao = localMessage.ReadBoolean("PermiteCancelarConciliacao");
                desconfirmarVinculadaTituloMovimento = localMessage.ReadBoolean("desconfirmarVinculadaTituloMovimento");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Three boolean outs are read in order: TituloLiquidado, TituloConciliado,
        /// TituloLiquidadoAutomatico.
        /// </summary>
        public virtual void VerificaSituacaoTitulosNFE(long idNotaFiscalEntrada, out bool TituloLiquidado, out bool TituloConciliado, out bool TituloLiquidadoAutomatico)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaSituacaoTitulosNFE");
                localMessage.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                TituloLiquidado = localMessage.ReadBoolean("TituloLiquidado");
                TituloConciliado = localMessage.ReadBoolean("TituloConciliado");
                TituloLiquidadoAutomatico = localMessage.ReadBoolean("TituloLiquidadoAutomatico");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Binary in and Binary out. The parameter list is opaque to the proxy.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary VerificaStatusParametroBoleano(RemObjects.SDK.Types.Binary BinIdParametro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaStatusParametroBoleano");
                localMessage.Write("BinIdParametro", BinIdParametro, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdTipoDespesa and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaTipoDespesaExigeSolicitacaoGasto(long IdTipoDespesa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaTipoDespesaExigeSolicitacaoGasto");
                localMessage.WriteInt64("IdTipoDespesa", IdTipoDespesa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Only the request id is written. No user id goes out, so which user is checked is not
        /// decided in this code.
        /// </summary>
        public virtual bool VerificaUsuarioAprovador(long IdSolicitacaoGasto)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaUsuarioAprovador");
                localMessage.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Same single-field request as VerificaUsuarioAprovador, sent to a different remote
        /// operation.
        /// </summary>
        public virtual bool VerificaUsuarioSolicitante(long IdSolicitacaoGasto)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaUsuarioSolicitante");
                localMessage.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns Result, then the UTF-8 Numero and the DateTime DataEmissao, read in that order.
        /// </summary>
        public virtual bool VerificaUtilizacaoConhecimentoTransporteNFe(long IdNotaFiscalEntrada, out string Numero, out DateTime DataEmissao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaUtilizacaoConhecimentoTransporteNFe");
                localMessage.WriteInt64("IdNotaFiscalEntrada", IdNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                Numero = localMessage.ReadUtf8String("Numero");
                DataEmissao = localMessage.ReadDateTime("DataEmissao");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdPedidoCompra and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary VerificaUtilizacaoPedidoCompra(long IdPedidoCompra)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaUtilizacaoPedidoCompra");
                localMessage.WriteInt64("IdPedidoCompra", IdPedidoCompra);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// Writes the Binary items before dataEmissaoNota. It returns Result, with MensagemErro read as
    /// UTF-8.
    /// </summary>
    public virtual bool VerificaValidadeItensPedidoCompra(RemObjects.SDK.Types.Binary BinItensPedidoCompra, System.DateTime dataEmissaoNota, out string MensagemErro)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaValidadeItensPedidoCompra");
            localMessage.Write("BinItensPedidoCompra", BinItensPedidoCompra, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
            localMessage.WriteDateTime("dataEmissaoNota", dataEmissaoNota);
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            bool result = localMessage.ReadBoolean("Result");
            MensagemErro = localMessage.ReadUtf8String("MensagemErro");
            return result;
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// Returns void. Two boolean outs are read in order: OcorrenciaPagamento, then
        /// CancelamentoOcorrenciaPagamento.
        /// </summary>
        public virtual void VerificaVinculoPagamentoBancario(long IdTituloFinanceiro, out bool OcorrenciaPagamento, out bool CancelamentoOcorrenciaPagamento)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaVinculoPagamentoBancario");
                localMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                OcorrenciaPagamento = localMessage.ReadBoolean("OcorrenciaPagamento");
                CancelamentoOcorrenciaPagamento = localMessage.ReadBoolean("CancelamentoOcorrenciaPagamento");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes eight fields in parameter order. idCategoriaItem and idItem are UTF-8 strings,
        /// while limite, tipoPesquisa and the other ids are 64-bit integers. No value is checked
        /// before it is sent.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemListaItensInventario(long tipoPesquisa, string idCategoriaItem, long limite, string idItem, long idLocalEstoque, System.DateTime dataInicial, System.DateTime dataFinal, long idEmpresa)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemListaItensInventario");
                localMessage.WriteInt64("tipoPesquisa", tipoPesquisa);
                localMessage.WriteUtf8String("idCategoriaItem", idCategoriaItem);
                localMessage.WriteInt64("limite", limite);
                localMessage.WriteUtf8String("idItem", idItem);
                localMessage.WriteInt64("idLocalEstoque", idLocalEstoque);
                localMessage.WriteDateTime("dataInicial", dataInicial);
                localMessage.WriteDateTime("dataFinal", dataFinal);
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns void. The label comes back as the UTF-8 out LabelCodigoFiscal.
        /// </summary>
        public virtual void ObtemCodigoFiscal(long IdItem, out string LabelCodigoFiscal)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemCodigoFiscal");
                localMessage.WriteInt64("IdItem", IdItem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                LabelCodigoFiscal = localMessage.ReadUtf8String("LabelCodigoFiscal");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        
        /// <summary>
        /// Sends IdEmpresa, the CTe XML as UTF-8 and the Cancelado flag. Four reply fields are read
        /// in order: IdConhecimentoTransporte, erros, RStatus and RMsgErro.
        /// </summary>
        public virtual void ImportaRascunhoCTePorXML(long IdEmpresa, string XmlCTe, bool Cancelado, out long IdConhecimentoTransporte, out string[] erros, out bool RStatus, out string RMsgErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ImportaRascunhoCTePorXML");
                localMessage.WriteInt64("IdEmpresa", IdEmpresa);
                localMessage.WriteUtf8String("XmlCTe", XmlCTe);
                localMessage.WriteBoolean("Cancelado", Cancelado);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                IdConhecimentoTransporte = localMessage.ReadInt64("IdConhecimentoTransporte");
                // The error array is decoded element by element as UTF-8, the same way as in
                // ImportaRascunhoNFePorXML.
                erros = ((string[])(localMessage.Read("erros", typeof(string[]), RemObjects.SDK.StreamingFormat.Utf8String)));
                RStatus = localMessage.ReadBoolean("RStatus");
                RMsgErro = localMessage.ReadUtf8String("RMsgErro");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdFuncionalidadeExtra and returns the boolean Result.
        /// </summary>
        public virtual bool VerificaExistenciaFuncionalidadeExtra(long IdFuncionalidadeExtra)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "VerificaExistenciaFuncionalidadeExtra");
                localMessage.WriteInt64("IdFuncionalidadeExtra", IdFuncionalidadeExtra);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadBoolean("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Same four-output layout as ProcessaEntidadeNotaFiscalEntrada. Only the remote operation
        /// name differs.
        /// </summary>
        public virtual void ProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ProcessaEntidadeConhecimentoTransporte");
                localMessage.WriteUtf8String("PRota", PRota);
                localMessage.WriteUtf8String("PParametro", PParametro);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                RStatus = localMessage.ReadBoolean("RStatus");
                RMensagem = localMessage.ReadUtf8String("RMensagem");
                RMsgErro = localMessage.ReadUtf8String("RMsgErro");
                RRetorno = localMessage.ReadUtf8String("RRetorno");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
        
    /// <summary>
    /// Writes the CTe id and the access key as UTF-8. The only feedback is the out msgErro; there
    /// is no return value.
    /// </summary>
    public virtual void AtualizaStatusCTeCancelado(long idConhecimentoTransporte, string chaveAcessoCte, out string msgErro)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaStatusCTeCancelado");
            localMessage.WriteInt64("idConhecimentoTransporte", idConhecimentoTransporte);
            localMessage.WriteUtf8String("chaveAcessoCte", chaveAcessoCte);
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            msgErro = localMessage.ReadUtf8String("msgErro");
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// Returns Result, then the UTF-8 msgErro.
        /// </summary>
        public virtual bool ValidaChaveAcessoNfe(long idNotaFiscalEntrada, out string msgErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ValidaChaveAcessoNfe");
                localMessage.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                msgErro = localMessage.ReadUtf8String("msgErro");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Reads BinErro before BinArquivos, the reverse of ObtemArquivosDanfeXML, matching the
        /// order of this method's own parameters.
        /// </summary>
        public virtual void ObtemArquivosDacteXML(long idCTe, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemArquivosDacteXML");
                localMessage.WriteInt64("idCTe", idCTe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                BinErro = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinErro", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
                BinArquivos = ((RemObjects.SDK.Types.Binary)(localMessage.Read("BinArquivos", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Sends IdMunicipio and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosMunicipio(long IdMunicipio)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosMunicipio");
                localMessage.WriteInt64("IdMunicipio", IdMunicipio);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes three 64-bit ids and then two Binary values, binItemConsumo and binRateio. It
        /// returns Result, with msgErro read as UTF-8.
        /// </summary>
        public virtual bool AtualizaItemNFETipoDespesa(long idNfe, long numeroDespesa, long idTipoDespesa, RemObjects.SDK.Types.Binary binItemConsumo, RemObjects.SDK.Types.Binary binRateio, out string msgErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "AtualizaItemNFETipoDespesa");
                localMessage.WriteInt64("idNfe", idNfe);
                localMessage.WriteInt64("numeroDespesa", numeroDespesa);
                localMessage.WriteInt64("idTipoDespesa", idTipoDespesa);
                localMessage.Write("binItemConsumo", binItemConsumo, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.Write("binRateio", binRateio, typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat());
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                msgErro = localMessage.ReadUtf8String("msgErro");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// Sends idNotaFiscalEntrada and returns the Binary Result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosDespesaReceitaItemNfe(long idNotaFiscalEntrada)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosDespesaReceitaItemNfe");
            localMessage.WriteInt64("idNotaFiscalEntrada", idNotaFiscalEntrada);
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// Sends idNfe and returns the Binary Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary ObtemDadosDespesaNfe(long idNfe)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosDespesaNfe");
                localMessage.WriteInt64("idNfe", idNfe);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

    /// <summary>
    /// Writes idNfe then idDespesaAgrupadora and returns the Binary Result.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosItemConsumoNfe(long idNfe, long idDespesaAgrupadora)
    {
        RemObjects.SDK.IMessage localMessage = this.___GetMessage();
        try
        {
            localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDadosItemConsumoNfe");
            localMessage.WriteInt64("idNfe", idNfe);
            localMessage.WriteInt64("idDespesaAgrupadora", idDespesaAgrupadora);
            localMessage.FinalizeMessage();
            this.ClientChannel.Dispatch(localMessage);
            return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
        }
        finally
        {
            this.___ClearMessage(localMessage);
        }
    }

        /// <summary>
        /// Uses the same two ids as ObtemDadosItemConsumoNfe and returns Result, with msgErro read
        /// as UTF-8.
        /// </summary>
        public virtual bool LimpaDadosDespesaAgrupadoraItem(long idNfe, long idDespesaAgrupadora, out string msgErro)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "LimpaDadosDespesaAgrupadoraItem");
                localMessage.WriteInt64("idNfe", idNfe);
                localMessage.WriteInt64("idDespesaAgrupadora", idDespesaAgrupadora);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                bool result = localMessage.ReadBoolean("Result");
                msgErro = localMessage.ReadUtf8String("msgErro");
                return result;
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Returns a DateTime read with ReadDateTime. It is the only method in this class that
        /// returns a date directly.
        /// </summary>
        public virtual System.DateTime ObtemDataEntradaNota(long IdNotaOrigem)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "ObtemDataEntradaNota");
                localMessage.WriteInt64("IdNotaOrigem", IdNotaOrigem);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return localMessage.ReadDateTime("Result");
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }

        /// <summary>
        /// Writes quantidade and preco with WriteDecimal, the only decimal inputs in this class, so
        /// both keep exact decimal values on the way out. The vigência dates, idEmpresa and the
        /// UTF-8 observacao follow, and a Binary Result is returned.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary GeraRemarcacaoItemRetornaChave(long idItem, decimal quantidade, decimal preco, System.DateTime inicioVigencia, System.DateTime fimVigencia, long idEmpresa, string observacao)
        {
            RemObjects.SDK.IMessage localMessage = this.___GetMessage();
            try
            {
                localMessage.InitializeRequestMessage(this.ClientChannel, "SuprimentosLibrary", this.ActiveInterfaceName, "GeraRemarcacaoItemRetornaChave");
                localMessage.WriteInt64("idItem", idItem);
                localMessage.WriteDecimal("quantidade", quantidade);
                localMessage.WriteDecimal("preco", preco);
                localMessage.WriteDateTime("inicioVigencia", inicioVigencia);
                localMessage.WriteDateTime("fimVigencia", fimVigencia);
                localMessage.WriteInt64("idEmpresa", idEmpresa);
                localMessage.WriteUtf8String("observacao", observacao);
                localMessage.FinalizeMessage();
                this.ClientChannel.Dispatch(localMessage);
                return ((RemObjects.SDK.Types.Binary)(localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), new RemObjects.SDK.StreamingFormat())));
            }
            finally
            {
                this.___ClearMessage(localMessage);
            }
        }
    }
}
