/*
 * Client-side proxy for a remote pre-sale service built on the RemObjects SDK. Each call packs its
 * arguments into a message, sends it over the client channel and unpacks the named results.
 * PreVendaService_Proxy implements IPreVendaService on top of DataAbstractService_Proxy, which
 * supplies the message, the channel and the active interface name that every method shares. Every
 * method follows the same sequence: take a message, initialize it against the "PreVendaLibrary"
 * library and the method name, write the parameters, finalize, dispatch, read the results, and
 * release the message in a finally block. CoPreVendaService offers static Create overloads that
 * construct the proxy and return it typed as the interface.
 */
using System;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptivePreVenda.PreVenda.Server.Library
{
    /// <summary>
    /// Each public method is virtual, so a subclass can intercept or replace a single remote call.
    /// The string literals passed to Write and Read are the wire names, so renaming a C# parameter
    /// is harmless, but changing a literal breaks the call.
    /// </summary>
    public class PreVendaService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IPreVendaService
    {
        /// <summary>
        /// Sends one opaque Binary payload and returns the Binary the server sends back as
        /// "Result". Any structure inside either stream is agreed between the caller and the
        /// server, not checked here.
        /// </summary>
        public virtual Binary BuscaItemPreVendaRentabilidade(Binary item)
        {
            // The message comes from the base class and is handed back to it in the finally block,
            // so no per-call state stays on the proxy after the method returns.
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                // Sets the target library, the interface chosen by the base class and the remote
                // method name. The library and method strings must match the server side exactly
                // or the dispatch cannot reach the right operation.
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "BuscaItemPreVendaRentabilidade");
                // Binary values go through the generic Write with an explicit type, unlike the
                // typed WriteInt64, WriteBoolean and WriteDecimal calls used for scalars elsewhere
                // in this class.
                ___message.Write("item", item, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Auto);
                // Order matters: all parameters are written first, then the message is finalized,
                // and only then dispatched.
                ___message.FinalizeMessage();

                // Dispatch sends the request, and the results are then read from the same
                // ___message object. If it throws, no result is read, and the finally block still
                // runs.
                ClientChannel.Dispatch(___message);

                // Reads the value stored under the name "Result"; the cast assumes that entry is a
                // Binary.
                Binary result = ((global::RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Auto)));

                return result;
            }
            finally
            {
                // Runs on success and on any exception, so the message is released even when
                // Dispatch or a Read fails.
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Reports its answer through the out parameter NumeroNovoDAV rather than a return value;
        /// the three inputs are sent as 64-bit integers in the order written.
        /// </summary>
        public virtual void DuplicaDAV(long IdEmpresa, long IdDAVOriginal, long Situacao, out long NumeroNovoDAV)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "DuplicaDAV");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteInt64("IdDAVOriginal", IdDAVOriginal);
                ___message.WriteInt64("Situacao", Situacao);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                // The out value is assigned only after a successful dispatch. If an exception
                // escapes, the caller's variable is left as it was.
                NumeroNovoDAV = ___message.ReadInt64("NumeroNovoDAV");            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Mixes two Int64 scalars with two Binary payloads. The Binary arguments travel as raw
        /// streams whose layout is defined by the caller and the server, not by this method.
        /// </summary>
        public virtual Int64 GeraMesclaDAV(long IdEmpresa, long idDav1, Binary BinlistaIdDavs, Binary BinListaItensSelecionados)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "GeraMesclaDAV");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteInt64("idDav1", idDav1);
                ___message.Write("BinlistaIdDavs", BinlistaIdDavs, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Auto);
                ___message.Write("BinListaItensSelecionados", BinListaItensSelecionados, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Auto);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                // The Int64 return value is read back under "Result", the same name used by every
                // method in this class that returns a value.
                long result = ___message.ReadInt64("Result");

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Takes six inputs, two of them Booleans, and returns nothing to the caller.
        /// </summary>
        public virtual void InsereAlteracaoItemPrevenda(long IdPrevenda, long IdItemPrevenda, long TipoAlteracao, bool ControlaTransacao, bool Combo, long IdCombo)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "InsereAlteracaoItemPrevenda");
                ___message.WriteInt64("IdPrevenda", IdPrevenda);
                ___message.WriteInt64("IdItemPrevenda", IdItemPrevenda);
                ___message.WriteInt64("TipoAlteracao", TipoAlteracao);
                ___message.WriteBoolean("ControlaTransacao", ControlaTransacao);
                ___message.WriteBoolean("Combo", Combo);
                ___message.WriteInt64("IdCombo", IdCombo);
                ___message.FinalizeMessage();

                // No value is read after dispatch; completing without an exception is the only
                // signal the caller gets.
                ClientChannel.Dispatch(___message);
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Same shape as BuscaItemPreVendaRentabilidade, except that the input is a single Int64 id
        /// instead of a Binary.
        /// </summary>
        public virtual Binary ObtemDAVMescla(long IdDav)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "ObtemDAVMescla");
                ___message.WriteInt64("IdDav", IdDav);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                Binary result = ((global::RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Auto)));

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        public virtual Binary ObtemItensCombo(long IdEmpresa, long IdCombo, decimal Quantidade, long NivelPreco)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "ObtemItensCombo");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteInt64("IdCombo", IdCombo);
                // Quantidade is written with WriteDecimal, so it travels as a decimal rather than
                // being converted to a floating-point type first.
                ___message.WriteDecimal("Quantidade", Quantidade);
                ___message.WriteInt64("NivelPreco", NivelPreco);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                Binary result = ((global::RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Auto)));

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// This is the only method in this class that sends strings; both are written before the
        /// Int64 company id.
        /// </summary>
        public virtual Binary ObtemItensDAVGrid(string codigo, string denominacao, long IdEmpresa)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "ObtemItensDAVGrid");
                // Strings are written as UTF-8. A null codigo or denominacao is passed to
                // WriteUtf8String as is, with no check here.
                ___message.WriteUtf8String("codigo", codigo);
                ___message.WriteUtf8String("denominacao", denominacao);
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                Binary result = ((global::RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Auto)));

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Same request shape as ObtemItensCombo without the quantity and price level: two ids go
        /// in and one Binary comes out.
        /// </summary>
        public virtual Binary ObtemItensEquivalentes(long IdEmpresa, long IdItem)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "ObtemItensEquivalentes");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteInt64("IdItem", IdItem);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                Binary result = ((global::RemObjects.SDK.Types.Binary)(___message.Read("Result", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Auto)));

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Returns two values from one round trip through out parameters, so the method itself has
        /// no return value.
        /// </summary>
        public virtual void ObtemNumerosPrevenda(long IdEmpresa, bool IsPrevenda, out long ProximoNumero, out long NumeroAnterior)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "ObtemNumerosPrevenda");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteBoolean("IsPrevenda", IsPrevenda);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                // Both out values are read from the response in the order written here,
                // ProximoNumero first, then NumeroAnterior.
                ProximoNumero = ___message.ReadInt64("ProximoNumero");
                NumeroAnterior = ___message.ReadInt64("NumeroAnterior");            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Returns the server's answer as a 64-bit integer; what each value means is decided on the
        /// server.
        /// </summary>
        public virtual Int64 ObtemSituacaoPreVenda(long IdPreVenda)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "ObtemSituacaoPreVenda");
                ___message.WriteInt64("IdPreVenda", IdPreVenda);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                long result = ___message.ReadInt64("Result");

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Sends a single id and returns the Boolean stored under "Result".
        /// </summary>
        public virtual bool VerificaDAVCancelado(long IdDAV)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "VerificaDAVCancelado");
                ___message.WriteInt64("IdDAV", IdDAV);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                bool result = ___message.ReadBoolean("Result");

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Identical in shape to VerificaDAVCancelado; only the remote method name differs, so
        /// swapping the two strings would silently call the other check.
        /// </summary>
        public virtual bool VerificaDAVImpresso(long IdDAV)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "VerificaDAVImpresso");
                ___message.WriteInt64("IdDAV", IdDAV);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                bool result = ___message.ReadBoolean("Result");

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// The totals and the discount are sent as decimal, so the server receives them without
        /// conversion to a floating-point type.
        /// </summary>
        public virtual bool VerificaDescontoAtendente(long IdEmpresa, long IdAtendente, decimal TotalBruto, decimal Desconto)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "VerificaDescontoAtendente");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteInt64("IdAtendente", IdAtendente);
                ___message.WriteDecimal("TotalBruto", TotalBruto);
                ___message.WriteDecimal("Desconto", Desconto);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                bool result = ___message.ReadBoolean("Result");

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Like VerificaDescontoAtendente but without an attendant id. Any comparison of the values
        /// happens on the server; this method only carries them and returns the Boolean answer.
        /// </summary>
        public virtual bool VerificaDescontoPreVenda(long IdEmpresa, decimal TotalItens, decimal Desconto)
        {
            global::RemObjects.SDK.IMessage ___message = this.___GetMessage();

            try
            {
                ___message.InitializeRequestMessage(ClientChannel, "PreVendaLibrary", ActiveInterfaceName, "VerificaDescontoPreVenda");
                ___message.WriteInt64("IdEmpresa", IdEmpresa);
                ___message.WriteDecimal("TotalItens", TotalItens);
                ___message.WriteDecimal("Desconto", Desconto);
                ___message.FinalizeMessage();

                ClientChannel.Dispatch(___message);

                bool result = ___message.ReadBoolean("Result");

                return result;
            }
            finally
            {
                this.___ClearMessage(___message);
            }
        }

        /// <summary>
        /// Constructor for generated proxies
        /// </summary>
        public PreVendaService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
                base(message, clientChannel)
        {
        }

        /// <summary>
        /// Constructor for generated proxies
        /// </summary>
        public PreVendaService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName)
        {
        }

        /// <summary>
        /// Constructor for generated proxies
        /// </summary>
        public PreVendaService_Proxy(RemObjects.SDK.IRemoteService remoteService) : 
                base(remoteService)
        {
        }

        /// <summary>
        /// Constructor for generated proxies
        /// </summary>
        public PreVendaService_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName)
        {
        }

        /// <summary>
        /// Constructor for generated proxies
        /// </summary>
        public PreVendaService_Proxy(System.Uri uri) : 
                base(uri)
        {
        }

        /// <summary>
        /// Constructor for generated proxies
        /// </summary>
        public PreVendaService_Proxy(string url) : 
                base(url)
        {
        }

        /// <summary>
        /// The name of the interface that this proxy handles
        /// </summary>
        public override string InterfaceName
        {
            // Reported by the proxy as its interface name. The constructors that take an
            // interfaceName argument pass that value to the base class separately.
            get
            {
                return "PreVendaService";
            }
        }
    }

    /// <summary>
    /// Static creator class for proxy instances. <br />
    /// Add a reference to this file to add 'PreVendaService_Proxy.Create()' functionality
    /// </summary>
    public class CoPreVendaService
    {
        /// <summary>
        /// Every factory returns the interface type, so callers depend on IPreVendaService rather
        /// than on the proxy class.
        /// </summary>
        public static IPreVendaService Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel)
        {
            return new PreVendaService_Proxy(message, clientChannel);
        }

        /// <summary>
        /// Only four of the six proxy constructors have a factory here. The overloads that take an
        /// explicit interface name are reachable only by constructing PreVendaService_Proxy
        /// directly.
        /// </summary>
        public static IPreVendaService Create(RemObjects.SDK.IRemoteService remoteService)
        {
            return new PreVendaService_Proxy(remoteService);
        }

        /// <summary>
        /// The Uri overload passes the address unchanged to the matching proxy constructor, which
        /// hands it to the base class.
        /// </summary>
        public static IPreVendaService Create(System.Uri uri)
        {
            return new PreVendaService_Proxy(uri);
        }

        /// <summary>
        /// The string overload does the same with a URL given as text; this method does not parse
        /// or check it.
        /// </summary>
        public static IPreVendaService Create(string url)
        {
            return new PreVendaService_Proxy(url);
        }
    }
}
