/*
 * Implements ITalredorService on the client by turning each call into a remote request over the
 * channel inherited from DataAbstractService_Proxy. Every method follows the same cycle: take a
 * message from ___GetMessage, initialize it with the library name, the active interface name and
 * the method name, then write the inputs by name. It then finalizes, dispatches and reads the
 * reply fields from the same message object. The finally block passes the message to
 * ___ClearMessage whatever happens. CoTalredorService wraps the constructors so callers receive
 * only the interface.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Talredor.Server
{
  /// <summary>
  /// Blocking client proxy for the TalredorService interface: each method builds one request
  /// message, dispatches it over ClientChannel and waits for the reply before returning, so calls
  /// run one at a time on the caller's thread.
  /// </summary>
  public class TalredorService_Proxy : DataAbstractService_Proxy, ITalredorService, IDataAbstractService, IROService
  {
    /// <summary>
    /// All six constructors only forward their arguments to DataAbstractService_Proxy, so channel
    /// and message setup is whatever the base class does.
    /// </summary>
    public TalredorService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel)
    {
    }

    public TalredorService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName)
    {
    }

    public TalredorService_Proxy(IRemoteService remoteService) : base(remoteService)
    {
    }

    public TalredorService_Proxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName)
    {
    }

    public TalredorService_Proxy(System.Uri uri) : base(uri)
    {
    }

    public TalredorService_Proxy(string url) : base(url)
    {
    }

    /// <summary>
    /// Requests below are addressed with ActiveInterfaceName, not with this constant directly.
    /// </summary>
    public override string InterfaceName => 
      "TalredorService";

    public virtual bool GetProduto(long IdIppComponenteEmpresa, EvnoLia.AdaptiveERP.Talredor.Server.TiposProduto Tipo, int Indice, out string MensagemErro, out bool Acabou)
    {
      // The message comes from ___GetMessage and is used for both the request and the reply. The
      // finally block runs ___ClearMessage even when Dispatch or a read throws.
      IMessage mensagem = this.___GetMessage();
      try
      {
        // The library and method names are plain strings matched on the server, not derived from
        // the C# method name. Renaming this method in C# must leave "GetProduto" unchanged, or the
        // server will not find the operation.
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "GetProduto");
        mensagem.WriteInt64("IdIppComponenteEmpresa", IdIppComponenteEmpresa);
        // Enum arguments go through the generic Write with an explicit type and
        // StreamingFormat.Native, while primitives use the typed Write helpers.
        mensagem.Write("Tipo", Tipo, typeof (EvnoLia.AdaptiveERP.Talredor.Server.TiposProduto), StreamingFormat.Native);
        mensagem.WriteInt32("Indice", Indice);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        // The reply is read from the same message after Dispatch returns. Result comes first, then
        // each out value under the same name the server wrote it with. If any read throws, the out
        // parameters never reach the caller.
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        Acabou = mensagem.ReadBoolean("Acabou");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual bool GetCorporativo(string CnpjHml, out string MensagemErro)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "GetCorporativo");
        // The string is written unchanged as UTF-8, with no check on its content or length.
        mensagem.WriteUtf8String("CnpjHml", CnpjHml);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual bool AssociarItens(out string MensagemErro)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        // AssociarItens takes no inputs, so the request carries only what InitializeRequestMessage
        // puts in it.
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "AssociarItens");
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual bool InserirItens(string listaIdIppItem, long IdCategoriaItem, long IdUnidadeMedida, out string Mensagem)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "InserirItens");
        // The whole item list travels as one UTF-8 string. Its format is not checked here and is
        // left to the server.
        mensagem.WriteUtf8String("listaIdIppItem", listaIdIppItem);
        mensagem.WriteInt64("IdCategoriaItem", IdCategoriaItem);
        mensagem.WriteInt64("IdUnidadeMedida", IdUnidadeMedida);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        bool result = mensagem.ReadBoolean("Result");
        Mensagem = mensagem.ReadUtf8String("Mensagem");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual bool InserirProdutosLocais(long codigoInicial, long codigoFinal, string TipoComponente, out string MensagemErro)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "InserirProdutosLocais");
        // The range bounds are sent as given. Nothing here checks that codigoInicial is not
        // greater than codigoFinal.
        mensagem.WriteInt64("codigoInicial", codigoInicial);
        mensagem.WriteInt64("codigoFinal", codigoFinal);
        mensagem.WriteUtf8String("TipoComponente", TipoComponente);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        bool result = mensagem.ReadBoolean("Result");
        MensagemErro = mensagem.ReadUtf8String("MensagemErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual bool Enviar(EvnoLia.AdaptiveERP.Talredor.Server.TipoEnvio TipoEnvio, string IdRegistro, long IdServidorTerminal, out string ErrosJson)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "Enviar");
        // TipoEnvio is written with the same Native enum streaming as Tipo in GetProduto.
        mensagem.Write("TipoEnvio", TipoEnvio, typeof (EvnoLia.AdaptiveERP.Talredor.Server.TipoEnvio), StreamingFormat.Native);
        mensagem.WriteUtf8String("IdRegistro", IdRegistro);
        mensagem.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        bool result = mensagem.ReadBoolean("Result");
        // ErrosJson is read as a plain string. Any JSON parsing is up to the caller.
        ErrosJson = mensagem.ReadUtf8String("ErrosJson");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual bool GerarChaveAcesso(long IdServidorTerminal, out string MensagemErro)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "GerarChaveAcesso");
        mensagem.WriteInt64("IdServidorTerminal", IdServidorTerminal);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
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
    /// Unlike the bool methods, no Result field is read, so failures surface only as exceptions
    /// from Dispatch or the reads.
    /// </summary>
    public virtual void PesquisaRecebimentosAbasteceAi(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, out Binary BinRecebimentos, out Binary BinTransacoes)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "PesquisaRecebimentosAbasteceAi");
        mensagem.WriteInt64("IdEmpresa", IdEmpresa);
        // DateTime values are written as passed, with no conversion of time zone or Kind in this
        // method.
        mensagem.WriteDateTime("DataInicial", DataInicial);
        mensagem.WriteDateTime("DataFinal", DataFinal);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        // Read returns an object that is cast to Binary. The two fields are read in the same order
        // the reply declares them.
        BinRecebimentos = (Binary)mensagem.Read("BinRecebimentos", typeof (Binary), StreamingFormat.Native);
        BinTransacoes = (Binary)mensagem.Read("BinTransacoes", typeof (Binary), StreamingFormat.Native);
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual bool ConciliarRecebimentosAbasteceAi(Binary BinRecebimentos, out string msgErro)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "ConciliarRecebimentosAbasteceAi");
        // The Binary payload is streamed in Native format under the name BinRecebimentos, which
        // matches the out field of the search call.
        mensagem.Write("BinRecebimentos", BinRecebimentos, typeof (Binary), StreamingFormat.Native);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        bool result = mensagem.ReadBoolean("Result");
        msgErro = mensagem.ReadUtf8String("msgErro");
        return result;
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual void GravaArquivoConciliacao(string NomeArquivo, string Md5, Binary BinArquivo, out string Mensagem, out DateTime Inicio, out DateTime Fim, out long IdEmpresa)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "GravaArquivoConciliacao");
        mensagem.WriteUtf8String("NomeArquivo", NomeArquivo);
        // The Md5 string is supplied by the caller and sent alongside the content. This method
        // neither computes it nor compares it with BinArquivo.
        mensagem.WriteUtf8String("Md5", Md5);
        mensagem.Write("BinArquivo", BinArquivo, typeof (Binary), StreamingFormat.Native);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
        // Four out values are read and none of them is a Result flag. Outcome text arrives in
        // Mensagem, and the dates and IdEmpresa come back from the server.
        Mensagem = mensagem.ReadUtf8String("Mensagem");
        Inicio = mensagem.ReadDateTime("Inicio");
        Fim = mensagem.ReadDateTime("Fim");
        IdEmpresa = mensagem.ReadInt64("IdEmpresa");
      }
      finally
      {
        this.___ClearMessage(mensagem);
      }
    }

    public virtual bool EstornarConciliacaoRecebimentosAbasteceAi(Binary BinTransacoes, out string MensagemErro)
    {
      IMessage mensagem = this.___GetMessage();
      try
      {
        mensagem.InitializeRequestMessage(this.ClientChannel, "TalredorServerLibrary", this.ActiveInterfaceName, "EstornarConciliacaoRecebimentosAbasteceAi");
        // The Binary is sent unchanged in Native format. Any validation of its contents happens on
        // the server.
        mensagem.Write("BinTransacoes", BinTransacoes, typeof (Binary), StreamingFormat.Native);
        mensagem.FinalizeMessage();
        this.ClientChannel.Dispatch(mensagem);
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
  /// Factory returning the blocking proxy typed as ITalredorService, so callers depend only on the
  /// interface.
  /// </summary>
  public class CoTalredorService
  {
    /// <summary>
    /// No overload takes an interface name, so reaching a service registered under another name
    /// requires constructing TalredorService_Proxy directly.
    /// </summary>
    public static ITalredorService Create(IMessage message, IClientChannel clientChannel) => 
      new TalredorService_Proxy(message, clientChannel);

    public static ITalredorService Create(IRemoteService remoteService) => 
      new TalredorService_Proxy(remoteService);

    public static ITalredorService Create(System.Uri uri) => 
      new TalredorService_Proxy(uri);

    public static ITalredorService Create(string url) => 
      new TalredorService_Proxy(url);
  }
}
