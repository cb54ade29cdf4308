/*
 * Client-side asynchronous counterpart of the service contract. Each remote operation is split
 * into a Begin method and an End method. Begin takes a message from the base class, writes the
 * parameters by name, finalizes the message and hands it to ClientChannel.AsyncDispatch with the
 * caller's callback and state. End recovers that same message through IClientAsyncResult, reads
 * the reply fields and clears the message in finally, and that message is the only state carried
 * between the two halves. Field names and order, and the library, interface and method names, must
 * match the blocking proxy and the server.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Talredor.Server
{
  /// <summary>
  /// Callback-based client proxy: each Begin method sends its request and returns at once, and the
  /// matching End method reads the reply from the same message.
  /// </summary>
  public class TalredorService_AsyncProxy : DataAbstractService_AsyncProxy, ITalredorService_Async, IDataAbstractService_Async, IROService_Async, IROService
  {
    /// <summary>
    /// Each constructor passes its arguments straight to the DataAbstractService_AsyncProxy base
    /// and adds no state of its own.
    /// </summary>
    public TalredorService_AsyncProxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel)
    {
    }

    /// <summary>
    /// Requests below are addressed with ActiveInterfaceName rather than directly with the
    /// InterfaceName override, so this overload's name is what the base class can use instead.
    /// </summary>
    public TalredorService_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName)
    {
    }

    public TalredorService_AsyncProxy(IRemoteService remoteService) : base(remoteService)
    {
    }

    public TalredorService_AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName)
    {
    }

    /// <summary>
    /// The Uri and string forms let the base class set up the channel and message from an address
    /// alone.
    /// </summary>
    public TalredorService_AsyncProxy(System.Uri uri) : base(uri)
    {
    }

    public TalredorService_AsyncProxy(string url) : base(url)
    {
    }

    /// <summary>
    /// Must equal the name used by the blocking proxy and the server, since both proxies address
    /// the same service.
    /// </summary>
    public override string InterfaceName => 
      "TalredorService";

    /// <summary>
    /// The message is owned by the pending call after AsyncDispatch succeeds; only End releases it.
    /// </summary>
    public virtual IAsyncResult BeginGetProduto(long IdIppComponenteEmpresa, EvnoLia.AdaptiveERP.Talredor.Server.TiposProduto Tipo, int Indice, AsyncCallback ___callback, object ___userData)
    {
      // The message is taken before the try, so the catch block can clear it if any write, the
      // finalize step or the dispatch call throws.
      IMessage mensagem = this.___GetMessage();
      try
      {
        // TalredorServerLibrary and the literal method name are the routing keys, and the same
        // strings appear in the blocking GetProduto.
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "GetProduto");
        mensagem.WriteInt64("IdIppComponenteEmpresa", IdIppComponenteEmpresa);
        // The enum goes through the generic Write with StreamingFormat.Native, while the primitive
        // fields use typed writers such as WriteInt64 and WriteInt32.
        mensagem.Write("Tipo", Tipo, typeof (EvnoLia.AdaptiveERP.Talredor.Server.TiposProduto), StreamingFormat.Native);
        // Indice is written as a 32-bit value while the id before it is 64-bit, so the server must
        // read each with the same width.
        mensagem.WriteInt32("Indice", Indice);
        // FinalizeMessage closes the request, and no further writes follow it before the dispatch.
        mensagem.FinalizeMessage();
        // If AsyncDispatch succeeds, the message is not cleared here; it stays alive until the End
        // call reads and releases it.
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        // Only failures raised before AsyncDispatch returns reach this block; clearing here keeps
        // a message that was never dispatched from staying held.
        this.___ClearMessage(mensagem);
        // Rethrowing with throw ___exception resets the stack trace to this line.
        throw ___exception;
      }
    }

    /// <summary>
    /// Must be given the IAsyncResult returned by the matching Begin call; the cast to
    /// IClientAsyncResult fails for any other IAsyncResult.
    /// </summary>
    public virtual bool EndGetProduto(IAsyncResult ___asyncResult, out string MensagemErro, out bool Acabou)
    {
      // The reply is read from the message the Begin call dispatched, so End must be called
      // exactly once per Begin to release it.
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        // Reply fields are read in the same order as the blocking GetProduto, matching the order
        // the server writes them.
        bool result = mensagem.ReadBoolean("Result");
        // String outputs are read with the UTF-8 reader, matching the WriteUtf8String used for
        // string inputs.
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        // An exception on this read leaves the method without returning, so the caller gets no
        // result even though Result and MensagemErro were already read.
        Acabou = mensagem.ReadBoolean("Acabou");
        return result;
      }
      finally
      {
        // Releases the message even if a read throws, so a second End on the same result would use
        // an already cleared message.
        this.___ClearMessage(mensagem);
      }
    }

    /// <summary>
    /// Sends the single CnpjHml string as UTF-8, and the outcome is collected later with
    /// EndGetCorporativo on the returned IAsyncResult.
    /// </summary>
    public virtual IAsyncResult BeginGetCorporativo(string CnpjHml, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "GetCorporativo");
        mensagem.WriteUtf8String("CnpjHml", CnpjHml);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    /// <summary>
    /// Returns the server's Result flag, with the reason text in MensagemErro.
    /// </summary>
    public virtual bool EndGetCorporativo(IAsyncResult ___asyncResult, out string MensagemErro)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    /// <summary>
    /// The request carries no parameters, so only the method name identifies the operation to the
    /// server.
    /// </summary>
    public virtual IAsyncResult BeginAssociarItens(AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "AssociarItens");
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    /// <summary>
    /// Has the same reply shape as EndGetCorporativo: a Result flag followed by MensagemErro.
    /// </summary>
    public virtual bool EndAssociarItens(IAsyncResult ___asyncResult, out string MensagemErro)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    /// <summary>
    /// listaIdIppItem travels as one UTF-8 string, and any splitting of it into separate ids is
    /// left to the server.
    /// </summary>
    public virtual IAsyncResult BeginInserirItens(string listaIdIppItem, long IdCategoriaItem, long IdUnidadeMedida, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "InserirItens");
        mensagem.WriteUtf8String("listaIdIppItem", listaIdIppItem);
        mensagem.WriteInt64("IdCategoriaItem", IdCategoriaItem);
        mensagem.WriteInt64("IdUnidadeMedida", IdUnidadeMedida);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    public virtual bool EndInserirItens(IAsyncResult ___asyncResult, out string Mensagem)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        bool result = mensagem.ReadBoolean("Result");
        // The reply text field for this operation is named Mensagem, not MensagemErro, so the read
        // must keep that exact name.
        Mensagem = mensagem.ReadUtf8String("Mensagem");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual IAsyncResult BeginInserirProdutosLocais(long codigoInicial, long codigoFinal, string TipoComponente, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "InserirProdutosLocais");
        // Both bounds are sent as given with no check on their order here, so a reversed or equal
        // range reaches the server unchanged.
        mensagem.WriteInt64("codigoInicial", codigoInicial);
        mensagem.WriteInt64("codigoFinal", codigoFinal);
        mensagem.WriteUtf8String("TipoComponente", TipoComponente);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    public virtual bool EndInserirProdutosLocais(IAsyncResult ___asyncResult, out string MensagemErro)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual IAsyncResult BeginEnviar(EvnoLia.AdaptiveERP.Talredor.Server.TipoEnvio TipoEnvio, string IdRegistro, long IdServidorTerminal, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "Enviar");
        // TipoEnvio is streamed natively like Tipo in BeginGetProduto, and IdRegistro follows as a
        // string rather than a number.
        mensagem.Write("TipoEnvio", TipoEnvio, typeof (EvnoLia.AdaptiveERP.Talredor.Server.TipoEnvio), StreamingFormat.Native);
        mensagem.WriteUtf8String("IdRegistro", IdRegistro);
        mensagem.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    public virtual bool EndEnviar(IAsyncResult ___asyncResult, out string ErrosJson)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        bool result = mensagem.ReadBoolean("Result");
        // The reply string is read under the name ErrosJson, which must match the name the server
        // writes.
        ErrosJson = mensagem.ReadUtf8String("ErrosJson");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    /// <summary>
    /// Only the terminal id is sent, and the outcome comes back through EndGerarChaveAcesso.
    /// </summary>
    public virtual IAsyncResult BeginGerarChaveAcesso(long IdServidorTerminal, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "GerarChaveAcesso");
        mensagem.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    public virtual bool EndGerarChaveAcesso(IAsyncResult ___asyncResult, out string MensagemErro)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual IAsyncResult BeginPesquisaRecebimentosAbasteceAi(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "PesquisaRecebimentosAbasteceAi");
        mensagem.WriteInt64("IdEmpresa", IdEmpresa);
        // Both dates are written with WriteDateTime, and nothing here checks that DataInicial is
        // not after DataFinal.
        mensagem.WriteDateTime("DataInicial", DataInicial);
        mensagem.WriteDateTime("DataFinal", DataFinal);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    /// <summary>
    /// Has no Result flag to return; the two Binary outputs are read from the reply, as in the
    /// blocking form.
    /// </summary>
    public virtual void EndPesquisaRecebimentosAbasteceAi(IAsyncResult ___asyncResult, out Binary BinRecebimentos, out Binary BinTransacoes)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        // Binary outputs are read with the generic Read and then cast, so a reply holding another
        // type under this name would fail at the cast, before the finally clears the message.
        BinRecebimentos = (Binary)mensagem.Read("BinRecebimentos", typeof (Binary), StreamingFormat.Native);
        // BinTransacoes is read second, after BinRecebimentos, in the same order as the blocking
        // PesquisaRecebimentosAbasteceAi.
        BinTransacoes = (Binary)mensagem.Read("BinTransacoes", typeof (Binary), StreamingFormat.Native);
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual IAsyncResult BeginConciliarRecebimentosAbasteceAi(Binary BinRecebimentos, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "ConciliarRecebimentosAbasteceAi");
        // The payload is sent under the name BinRecebimentos, the same name the search reply uses
        // for its first Binary output.
        mensagem.Write("BinRecebimentos", BinRecebimentos, typeof (Binary), StreamingFormat.Native);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    public virtual bool EndConciliarRecebimentosAbasteceAi(IAsyncResult ___asyncResult, out string msgErro)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        bool result = mensagem.ReadBoolean("Result");
        // This operation's error field is named msgErro, unlike the MensagemErro used by the other
        // operations, and the read must use that exact name.
        msgErro = mensagem.ReadUtf8String("msgErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual IAsyncResult BeginGravaArquivoConciliacao(string NomeArquivo, string Md5, Binary BinArquivo, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "GravaArquivoConciliacao");
        mensagem.WriteUtf8String("NomeArquivo", NomeArquivo);
        mensagem.WriteUtf8String("Md5", Md5);
        // The file bytes are written after the name and the Md5 string, and the proxy only passes
        // Md5 through without computing anything from BinArquivo.
        mensagem.Write("BinArquivo", BinArquivo, typeof (Binary), StreamingFormat.Native);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    /// <summary>
    /// Reads the same four outputs as the blocking GravaArquivoConciliacao, in the same order.
    /// </summary>
    public virtual void EndGravaArquivoConciliacao(IAsyncResult ___asyncResult, out string Mensagem, out DateTime Inicio, out DateTime Fim, out long IdEmpresa)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        // This reply has no Result field, so Mensagem is the first value read.
        Mensagem = mensagem.ReadUtf8String("Mensagem");
        Inicio = mensagem.ReadDateTime("Inicio");
        Fim = mensagem.ReadDateTime("Fim");
        // IdEmpresa is read as a 64-bit integer, the same type the search request writes for
        // IdEmpresa.
        IdEmpresa = mensagem.ReadInt64("IdEmpresa");
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual IAsyncResult BeginEstornarConciliacaoRecebimentosAbasteceAi(Binary BinTransacoes, AsyncCallback ___callback, object ___userData)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "EstornarConciliacaoRecebimentosAbasteceAi");
        // The payload uses the name BinTransacoes, matching the second Binary output of the search
        // reply.
        mensagem.Write("BinTransacoes", BinTransacoes, typeof (Binary), StreamingFormat.Native);
        mensagem.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(mensagem, ___callback, ___userData);
      }
      catch (Exception ___exception)
      {
        this.___ClearMessage(mensagem);
        throw ___exception;
      }
    }

    /// <summary>
    /// Reads the same Result then MensagemErro reply as most of the bool operations.
    /// </summary>
    public virtual bool EndEstornarConciliacaoRecebimentosAbasteceAi(IAsyncResult ___asyncResult, out string MensagemErro)
    {
      IMessage mensagem = ((IClientAsyncResult) ___asyncResult).Message;
      try
      {
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }
  }

  /// <summary>
  /// Factory returning the callback proxy typed as ITalredorService_Async.
  /// </summary>
  public class CoTalredorServiceAsync
  {
    /// <summary>
    /// Each Create wraps the constructor with the same arguments and returns it typed as
    /// ITalredorService_Async, so callers depend only on the interface.
    /// </summary>
    public static ITalredorService_Async Create(IMessage message, IClientChannel clientChannel) => 
      new TalredorService_AsyncProxy(message, clientChannel);

    public static ITalredorService_Async Create(IRemoteService remoteService) => 
      new TalredorService_AsyncProxy(remoteService);

    public static ITalredorService_Async Create(System.Uri uri) => 
      new TalredorService_AsyncProxy(uri);

    public static ITalredorService_Async Create(string url) => 
      new TalredorService_AsyncProxy(url);
  }
}
