/*
 * Client-side proxy that turns calls on IDicionarioService into remote requests for the
 * 'DicionarioService' interface of the 'PelvaLioServerLibrary' library, using the RemObjects SDK
 * message and channel objects kept by its DataAbstractService_Proxy base. Each remote method takes
 * a message from the base with ___GetMessage, stamps it with the library, the active interface and
 * the operation name, writes its arguments as named typed fields, finalizes it and dispatches it
 * through ClientChannel. Once Dispatch returns, the same message carries the reply, from which the
 * method reads 'Result' first and then any out values. A finally block hands the message back with
 * ___ClearMessage on every path, so an exception from Dispatch propagates to the caller with
 * nothing read.
 */
using System;
using System.Drawing.Imaging;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.PelvaLio.Server
{
  /// <summary>
  /// Implements IDicionarioService without fields of its own; every piece of connection and message
  /// state lives in the base class, so each method here is one self-contained request and reply,
  /// and nothing from one call is kept for the next.
  /// </summary>
  public class DicionarioService_Proxy : DataAbstractService_Proxy, IDicionarioService
  {
    /// <summary>
    /// Builds the proxy from a caller-supplied message and client channel, both handed straight to
    /// the base, which later gives each remote method its message and carries its Dispatch.
    /// </summary>
    public DicionarioService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel)
    {
    }

    /// <summary>
    /// Same as the message-and-channel form, but also hands an interface name to the base; the
    /// request methods send the base's ActiveInterfaceName, not the InterfaceName constant below.
    /// </summary>
    public DicionarioService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName)
    {
    }

    /// <summary>
    /// Lets the base take its messaging setup from an existing IRemoteService instead of a separate
    /// message and channel.
    /// </summary>
    public DicionarioService_Proxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService)
    {
    }

    /// <summary>
    /// IRemoteService form that also passes an explicit interface name to the base, for the same
    /// reason as the message-and-channel overload with a name.
    /// </summary>
    public DicionarioService_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName)
    {
    }

    /// <summary>
    /// Builds the proxy from a server address given as a Uri; all channel and message setup is left
    /// to the base.
    /// </summary>
    public DicionarioService_Proxy(System.Uri uri) : base(uri)
    {
    }

    /// <summary>
    /// String counterpart of the Uri constructor; the text is passed to the base unparsed here, so
    /// any malformed address is reported there and not by this class.
    /// </summary>
    public DicionarioService_Proxy(string url) : base(url)
    {
    }

    /// <summary>
    /// Reports the fixed interface name 'DicionarioService' to the base. The request methods read
    /// ActiveInterfaceName rather than this property directly, so changing this string is not the
    /// same as changing what each InitializeRequestMessage call sends.
    /// </summary>
    public override string InterfaceName
    {
      get
      {
        return "DicionarioService";
      }
    }

    /// <summary>
    /// Calls the remote 'AdicionaProgramaFavorito' with a UTF-8 program id and a Binary payload and
    /// reads nothing back. Its steps, from getting the message to clearing it in finally, are the
    /// shape every method in this class follows, with only the fields and reads changing.
    /// </summary>
    public virtual void AdicionaProgramaFavorito(string IdPrograma, RemObjects.SDK.Types.Binary BinPrograma)
    {
      // The message comes from the base and must be given back by ___ClearMessage below; taking it
      // outside the try means a failure here leaves nothing to clear.
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        // Names the library, the interface and the operation before any argument is written; the
        // operation string must match the server's method name exactly, or the call fails on
        // dispatch.
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionaProgramaFavorito");
        // Arguments are written by wire name and type; the name and the UTF-8 encoding must agree
        // with the server's declaration of this parameter, or it will not be found in the request.
        message.WriteUtf8String("IdPrograma", IdPrograma);
        // Binary values use the general Write with an explicit type and StreamingFormat.Default;
        // the proxy forwards the stream as an opaque block and never looks at its content.
        message.Write("BinPrograma", BinPrograma, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        // Ends the writing phase, after the last argument and before dispatch; a new argument has
        // to be written above this line.
        message.FinalizeMessage();
        // Sends the request and returns only once the reply is on the same message; a transport or
        // server failure surfaces here as an exception, which skips straight to finally.
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        // Runs on success and on failure alike, so the message is always returned to the base and
        // this call's fields are not left in it for the next request.
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends one Binary field, 'Usuario', to the remote 'AdicionarUsuario'; with a void result,
    /// success is signalled only by Dispatch returning without an exception.
    /// </summary>
    public virtual void AdicionarUsuario(RemObjects.SDK.Types.Binary Usuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionarUsuario");
        message.Write("Usuario", Usuario, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinTrabalho' to 'AdicionaTrabalho'; GravaDadosTrabalho sends a field of
    /// the same name but targets a different operation, so the two are not interchangeable on the
    /// wire.
    /// </summary>
    public virtual void AdicionaTrabalho(RemObjects.SDK.Types.Binary BinTrabalho)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionaTrabalho");
        message.Write("BinTrabalho", BinTrabalho, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinAlertas' to 'AlteraEmailAlerta'; ExcluiEmailAlerta uses the same field
    /// name, and only the operation string tells the server which one is meant.
    /// </summary>
    public virtual void AlteraEmailAlerta(RemObjects.SDK.Types.Binary BinAlertas)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlteraEmailAlerta");
        message.Write("BinAlertas", BinAlertas, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes three fields in order: IdUsuario as Int64, NovaSenha as a UTF-8 string and
    /// AlteraSenhaProximoLogon as a boolean. For example, IdUsuario 7 with the flag true produces
    /// an Int64 7, the text, then true; nothing is read back.
    /// </summary>
    public virtual void AlterarSenhaConta(long IdUsuario, string NovaSenha, bool AlteraSenhaProximoLogon)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlterarSenhaConta");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteUtf8String("NovaSenha", NovaSenha);
        message.WriteBoolean("AlteraSenhaProximoLogon", AlteraSenhaProximoLogon);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'ListaObjetosCustomizados' to 'AplicaObjetoCustomizadoBanco';
    /// ExcluiObjetoCustomizado sends a field of the same name to another operation.
    /// </summary>
    public virtual void AplicaObjetoCustomizadoBanco(RemObjects.SDK.Types.Binary ListaObjetosCustomizados)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AplicaObjetoCustomizadoBanco");
        message.Write("ListaObjetosCustomizados", ListaObjetosCustomizados, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinFavoritos' to 'AtualizaFavoritos' and reads no reply fields.
    /// </summary>
    public virtual void AtualizaFavoritos(RemObjects.SDK.Types.Binary BinFavoritos)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AtualizaFavoritos");
        message.Write("BinFavoritos", BinFavoritos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Takes no arguments, so the request carries only the routing names; the reply's 'Result'
    /// field comes back as a Binary.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary AtualizaSessaoCliente()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AtualizaSessaoCliente");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // The general Read returns an untyped value, hence the cast; if the reply held another
        // type, the cast would throw before finally runs, and the message would still be cleared.
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinSessoes' to 'BloquearSessoes' and reads nothing back.
    /// </summary>
    public virtual void BloquearSessoes(RemObjects.SDK.Types.Binary BinSessoes)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "BloquearSessoes");
        message.Write("BinSessoes", BinSessoes, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdUsuario as Int64 and UsuarioAlteracao as UTF-8, in that order, to
    /// 'BloquearTodasPermissoes'; there is no result field.
    /// </summary>
    public virtual void BloquearTodasPermissoes(long IdUsuario, string UsuarioAlteracao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "BloquearTodasPermissoes");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteUtf8String("UsuarioAlteracao", UsuarioAlteracao);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Reuses the wire name 'Usuario' from AdicionarUsuario but targets 'ConfirmaEdicaoUsuario', so
    /// the same Binary can go to either operation by calling the other method.
    /// </summary>
    public virtual void ConfirmaEdicaoUsuario(RemObjects.SDK.Types.Binary Usuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ConfirmaEdicaoUsuario");
        message.Write("Usuario", Usuario, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Binary 'BinObjetoCustomizadoNewParam' and then the boolean 'CriaObjeto' to one
    /// operation; the flag travels as its own field, so both values reach the server in a single
    /// request.
    /// </summary>
    public virtual void CriaAtualizaObjetoCustomizado(RemObjects.SDK.Types.Binary BinObjetoCustomizadoNewParam, bool CriaObjeto)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "CriaAtualizaObjetoCustomizado");
        message.Write("BinObjetoCustomizadoNewParam", BinObjetoCustomizadoNewParam, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.WriteBoolean("CriaObjeto", CriaObjeto);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdPacote as a UTF-8 string to 'DesinstalarPacote'; a void result means any failure
    /// shows up only as an exception from Dispatch.
    /// </summary>
    public virtual void DesinstalarPacote(string IdPacote)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "DesinstalarPacote");
        message.WriteUtf8String("IdPacote", IdPacote);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes eight inputs in declaration order: the SMTP port goes as Int32 and every other value
    /// as UTF-8, permiteSSL included, since it is a string and not a boolean. A port of 587, for
    /// example, is sent as Int32 587; the reply text arrives in Mensagem.
    /// </summary>
    public virtual void EnviaEmailTeste(System.String servidorSMTP, int portaServidorSMTP, System.String remetente, System.String nomeRemetente, System.String usuarioAutenticacao, System.String senha, System.String permiteSSL, System.String destinatario, out System.String Mensagem)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "EnviaEmailTeste");
        message.WriteUtf8String("servidorSMTP", servidorSMTP);
        message.WriteInt32("portaServidorSMTP", portaServidorSMTP);
        message.WriteUtf8String("remetente", remetente);
        message.WriteUtf8String("nomeRemetente", nomeRemetente);
        message.WriteUtf8String("usuarioAutenticacao", usuarioAutenticacao);
        message.WriteUtf8String("senha", senha);
        message.WriteUtf8String("permiteSSL", permiteSSL);
        message.WriteUtf8String("destinatario", destinatario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // The out value is assigned only after a successful Dispatch; when Dispatch throws, the
        // caller never receives a value for Mensagem.
        Mensagem = message.ReadUtf8String("Mensagem");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends only the routing names to 'LimpaCacheListaEstatica'; no arguments and no reply fields.
    /// </summary>
    public virtual void LimpaCacheListaEstatica()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "LimpaCacheListaEstatica");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinAlertas' to 'ExcluiEmailAlerta'; the payload name is shared with
    /// AlteraEmailAlerta.
    /// </summary>
    public virtual void ExcluiEmailAlerta(RemObjects.SDK.Types.Binary BinAlertas)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiEmailAlerta");
        message.Write("BinAlertas", BinAlertas, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdETL as UTF-8 to 'ExcluiETL' with no result.
    /// </summary>
    public virtual void ExcluiETL(System.String IdETL)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiETL");
        message.WriteUtf8String("IdETL", IdETL);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdEtlSincronizador as UTF-8 to 'ExcluiEtlSincronizador'; the same wire name appears in
    /// SincronizaArquivos and SincronizaExportacao.
    /// </summary>
    public virtual void ExcluiEtlSincronizador(System.String IdEtlSincronizador)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiEtlSincronizador");
        message.WriteUtf8String("IdEtlSincronizador", IdEtlSincronizador);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdFiltroEntidade as UTF-8 to 'ExcluiFiltroCustomizado'; ObtemDadosNavegador uses the
    /// same field name.
    /// </summary>
    public virtual void ExcluiFiltroCustomizado(System.String IdFiltroEntidade)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiFiltroCustomizado");
        message.WriteUtf8String("IdFiltroEntidade", IdFiltroEntidade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdListaValor as UTF-8 to 'ExcluiListaValor'; note that ObtemDadosListaValor spells its
    /// field 'IDListaValor', and each name is matched separately by the server.
    /// </summary>
    public virtual void ExcluiListaValor(System.String IdListaValor)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiListaValor");
        message.WriteUtf8String("IdListaValor", IdListaValor);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'ListaObjetosCustomizados' to 'ExcluiObjetoCustomizado' with no reply
    /// fields.
    /// </summary>
    public virtual void ExcluiObjetoCustomizado(RemObjects.SDK.Types.Binary ListaObjetosCustomizados)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiObjetoCustomizado");
        message.Write("ListaObjetosCustomizados", ListaObjetosCustomizados, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdParametro as UTF-8 to 'ExcluiParametroCustomizado'.
    /// </summary>
    public virtual void ExcluiParametroCustomizado(System.String IdParametro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiParametroCustomizado");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes a UTF-8 program id followed by two arrays: the key names as strings and the key
    /// values as Int64. The proxy sends them as two independent fields and does not check that
    /// their lengths agree.
    /// </summary>
    public virtual void ExcluiRegistroEntidade(System.String IDPrograma, string[] ChavePrimaria, long[] IDChavePrimaria)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiRegistroEntidade");
        message.WriteUtf8String("IDPrograma", IDPrograma);
        // StreamingFormat.UTF8String makes each element of the string array go as UTF-8, matching
        // how single strings are written elsewhere in this class.
        message.Write("ChavePrimaria", ChavePrimaria, typeof(string[]), RemObjects.SDK.StreamingFormat.UTF8String);
        // The long array uses the default format, so each element goes as Int64, like single long
        // arguments.
        message.Write("IDChavePrimaria", IDChavePrimaria, typeof(long[]), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdSincronizador as UTF-8 to 'ExcluiSincronizador' with no result.
    /// </summary>
    public virtual void ExcluiSincronizador(System.String IdSincronizador)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiSincronizador");
        message.WriteUtf8String("IdSincronizador", IdSincronizador);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdEntidade and then IdVisaoEntidade, both UTF-8, to 'ExcluiVisaoEntidade'.
    /// </summary>
    public virtual void ExcluiVisaoEntidade(System.String IdEntidade, System.String IdVisaoEntidade)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiVisaoEntidade");
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.WriteUtf8String("IdVisaoEntidade", IdVisaoEntidade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdTrabalho as UTF-8 to 'ExecutarTrabalhoAgora'; returning from this method means only
    /// that the request was dispatched without an exception.
    /// </summary>
    public virtual void ExecutarTrabalhoAgora(System.String IdTrabalho)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExecutarTrabalhoAgora");
        message.WriteUtf8String("IdTrabalho", IdTrabalho);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends two Binary fields, 'BinETL' and 'binListaValorParametro', and returns the reply's
    /// Binary 'Result'; the second field name starts in lower case, which the server must match
    /// exactly.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ExportaDadosETL(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary binListaValorParametro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExportaDadosETL");
        message.Write("BinETL", BinETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.Write("binListaValorParametro", binListaValorParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the UTF-8 'IDPrograma' and the Binary 'binListaAnotacoes' to
    /// 'GravaAnotacoesPrograma'; no reply fields.
    /// </summary>
    public virtual void GravaAnotacoesPrograma(System.String IDPrograma, RemObjects.SDK.Types.Binary binListaAnotacoes)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaAnotacoesPrograma");
        message.WriteUtf8String("IDPrograma", IDPrograma);
        message.Write("binListaAnotacoes", binListaAnotacoes, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'binETL' to 'GravaDadosETL'; ExportaDadosETL and ImportaDadosETL use
    /// 'BinETL' with a capital B, and the server must match each spelling.
    /// </summary>
    public virtual void GravaDadosETL(RemObjects.SDK.Types.Binary binETL)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaDadosETL");
        message.Write("binETL", binETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'ETLSincronizador' to 'GravaDadosEtlSincronizador' with no result.
    /// </summary>
    public virtual void GravaDadosEtlSincronizador(RemObjects.SDK.Types.Binary ETLSincronizador)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaDadosEtlSincronizador");
        message.Write("ETLSincronizador", ETLSincronizador, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinFiltro' to 'GravaDadosFiltroCustomizado'.
    /// </summary>
    public virtual void GravaDadosFiltroCustomizado(RemObjects.SDK.Types.Binary BinFiltro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaDadosFiltroCustomizado");
        message.Write("BinFiltro", BinFiltro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinListaValor' to 'GravaDadosListaValor'.
    /// </summary>
    public virtual void GravaDadosListaValor(RemObjects.SDK.Types.Binary BinListaValor)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaDadosListaValor");
        message.Write("BinListaValor", BinListaValor, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinParametro' to 'GravaDadosParametroCustomizado'.
    /// </summary>
    public virtual void GravaDadosParametroCustomizado(RemObjects.SDK.Types.Binary BinParametro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaDadosParametroCustomizado");
        message.Write("BinParametro", BinParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Binary 'Sincronizador' and then a boolean whose wire name is 'Update'; both reach
    /// 'GravaDadosSincronizador' in one request.
    /// </summary>
    public virtual void GravaDadosSincronizador(RemObjects.SDK.Types.Binary Sincronizador, bool Update)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaDadosSincronizador");
        message.Write("Sincronizador", Sincronizador, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.WriteBoolean("Update", Update);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinTrabalho' to 'GravaDadosTrabalho'; the field name is shared with
    /// AdicionaTrabalho.
    /// </summary>
    public virtual void GravaDadosTrabalho(RemObjects.SDK.Types.Binary BinTrabalho)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaDadosTrabalho");
        message.Write("BinTrabalho", BinTrabalho, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes a UTF-8 id, the Binary 'historico' and the Int64 'tipoEtl', in that order; the
    /// lower-case wire names must match the server's declaration exactly.
    /// </summary>
    public virtual void GravaHistoricoSincronizador(System.String IdSincronizador, RemObjects.SDK.Types.Binary historico, long tipoEtl)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaHistoricoSincronizador");
        message.WriteUtf8String("IdSincronizador", IdSincronizador);
        message.Write("historico", historico, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.WriteInt64("tipoEtl", tipoEtl);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdSincronizador as UTF-8 to 'GravaUltimoCicloSincronizador' with no result.
    /// </summary>
    public virtual void GravaUltimoCicloSincronizador(System.String IdSincronizador)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaUltimoCicloSincronizador");
        message.WriteUtf8String("IdSincronizador", IdSincronizador);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinAlerta' to 'GravaVisualizacaoAlerta'; ResolverAlerta uses the same
    /// field name, while LimparMensagemDeErro uses 'binAlerta'.
    /// </summary>
    public virtual void GravaVisualizacaoAlerta(RemObjects.SDK.Types.Binary BinAlerta)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaVisualizacaoAlerta");
        message.Write("BinAlerta", BinAlerta, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Binary 'BinIds' and then the boolean 'Habilita';
    /// AlteraTempoHistoricoTabelaAuditoria sends 'BinIds' too, followed by an Int64 instead of a
    /// boolean.
    /// </summary>
    public virtual void HabilitaDesabilitaTabelaAuditoria(RemObjects.SDK.Types.Binary BinIds, bool Habilita)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "HabilitaDesabilitaTabelaAuditoria");
        message.Write("BinIds", BinIds, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.WriteBoolean("Habilita", Habilita);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends two Binary fields, 'BinETL' and 'BinListaArquivos', and returns the Int64 'Result'
    /// read after Dispatch.
    /// </summary>
    public virtual long ImportaDadosETL(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinListaArquivos)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ImportaDadosETL");
        message.Write("BinETL", BinETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.Write("BinListaArquivos", BinListaArquivos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the same two fields as ImportaDadosETL to a different operation and reads both an
    /// Int64 'Result' and a Binary 'BinResult'.
    /// </summary>
    public virtual long ImportaDadosETLRetorno(RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinListaArquivos, out RemObjects.SDK.Types.Binary BinResult)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ImportaDadosETLRetorno");
        message.Write("BinETL", BinETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.Write("BinListaArquivos", BinListaArquivos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // 'Result' is read into a local first so that BinResult can be assigned before returning;
        // with a failed Dispatch neither read happens.
        long __result = (long)message.ReadInt64("Result");
        BinResult = (RemObjects.SDK.Types.Binary)message.Read("BinResult", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        return __result;
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Binary package, the enum 'Tipo', the UTF-8 'Usuario' and the DateTime 'Data', in
    /// that order, to 'InstalarPacoteRelatorio'.
    /// </summary>
    public virtual void InstalarPacoteRelatorio(RemObjects.SDK.Types.Binary BinPacote, TipoInstalacaoPacoteRelatorio Tipo, string Usuario, System.DateTime Data)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "InstalarPacoteRelatorio");
        message.Write("BinPacote", BinPacote, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        // Enums go through the general Write with their own type, so the enum declaration must
        // match the server's enum for the value to be read back correctly.
        message.Write("Tipo", Tipo, typeof(TipoInstalacaoPacoteRelatorio), RemObjects.SDK.StreamingFormat.Default);
        message.WriteUtf8String("Usuario", Usuario);
        // DateTime values go through WriteDateTime; the proxy passes Data as given and applies no
        // time-zone conversion of its own.
        message.WriteDateTime("Data", Data);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdUsuario as Int64 to 'LimparTodasPermissoes'.
    /// </summary>
    public virtual void LimparTodasPermissoes(long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "LimparTodasPermissoes");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes four DateTime bounds, the UTF-8 'Email' and two booleans in declaration order, and
    /// returns the Binary 'Result'; the proxy does not check that each start date precedes its end
    /// date.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemAlertasAdministracao(System.DateTime DataInicial, System.DateTime DataFinal, System.DateTime EnvioInicial, System.DateTime EnvioFinal, System.String Email, bool Enviados, bool ComErro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemAlertasAdministracao");
        message.WriteDateTime("DataInicial", DataInicial);
        message.WriteDateTime("DataFinal", DataFinal);
        message.WriteDateTime("EnvioInicial", EnvioInicial);
        message.WriteDateTime("EnvioFinal", EnvioFinal);
        message.WriteUtf8String("Email", Email);
        message.WriteBoolean("Enviados", Enviados);
        message.WriteBoolean("ComErro", ComErro);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdTrabalho as UTF-8 and returns the Binary 'Result' from 'ObtemAlertasTrabalho'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemAlertasTrabalho(System.String IdTrabalho)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemAlertasTrabalho");
        message.WriteUtf8String("IdTrabalho", IdTrabalho);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the enum 'tipoFiltroAlerta' through the typed Write and returns the Binary 'Result';
    /// the server must share the same enum definition.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemAlertasUsuario(TipoFiltroAlerta tipoFiltroAlerta)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemAlertasUsuario");
        message.Write("tipoFiltroAlerta", tipoFiltroAlerta, typeof(TipoFiltroAlerta), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Binary 'binParametros' and the Int64 'IdEmpresa' and returns the Binary 'Result'
    /// from 'ObtemArrayParametros'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemArrayParametros(RemObjects.SDK.Types.Binary binParametros, long IdEmpresa)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemArrayParametros");
        message.Write("binParametros", binParametros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdConfiguracao as Int64 and returns the Binary 'Result' from
    /// 'ObtemArvoreAcessoUsuario'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemArvoreAcessoUsuario(long IdConfiguracao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemArvoreAcessoUsuario");
        message.WriteInt64("IdConfiguracao", IdConfiguracao);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the text 'sql' as UTF-8 exactly as given, with no checks here, and receives both a
    /// Binary 'Result' and a double 'tempoConsulta'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemConsulta(System.String sql, out double tempoConsulta)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemConsulta");
        message.WriteUtf8String("sql", sql);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        // The timing value is read after 'Result' and assigned to the out parameter; ReadDouble
        // already yields a double, so the cast changes nothing.
        tempoConsulta = (double)message.ReadDouble("tempoConsulta");
        return __result;
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Int64 'IdEmpresa' and two string arrays, each element as UTF-8, and returns the
    /// Binary 'Result'; the arrays are independent, and an empty one is sent as it is.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosEntidade(long IdEmpresa, string[] IdsEntidade, string[] IdsLvCache)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosEntidade");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.Write("IdsEntidade", IdsEntidade, typeof(string[]), RemObjects.SDK.StreamingFormat.UTF8String);
        message.Write("IdsLvCache", IdsLvCache, typeof(string[]), RemObjects.SDK.StreamingFormat.UTF8String);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends 'Tipo' as Int64 and returns the Binary 'Result' from 'ObtemDadosETL'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosETL(long Tipo)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosETL");
        message.WriteInt64("Tipo", Tipo);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends 'IdEtl' as UTF-8 and returns the Binary 'Result' from 'ObtemDadosETLPorIdETL'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosETLPorIdETL(System.String IdEtl)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosETLPorIdETL");
        message.WriteUtf8String("IdEtl", IdEtl);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdSincronizador as UTF-8 and returns the Binary 'Result' from
    /// 'ObtemDadosEtlSincronizador'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosEtlSincronizador(System.String IdSincronizador)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosEtlSincronizador");
        message.WriteUtf8String("IdSincronizador", IdSincronizador);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Looks up by IdEtlSincronizador, not by IdSincronizador as the method above does, and returns
    /// the Binary 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosEtlSincronizadorPorId(System.String IdEtlSincronizador)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosEtlSincronizadorPorId");
        message.WriteUtf8String("IdEtlSincronizador", IdEtlSincronizador);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes 'IDListaValor' (UTF-8), 'IdEmpresa' (Int64) and 'CondicaoAdicional' (UTF-8) in order
    /// and returns the Binary 'Result'; the condition text is passed through unchanged.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosListaValor(System.String IDListaValor, long IdEmpresa, System.String CondicaoAdicional)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosListaValor");
        message.WriteUtf8String("IDListaValor", IDListaValor);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteUtf8String("CondicaoAdicional", CondicaoAdicional);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Int64 company id, the Binary 'binListaValorRelatorio' and the UTF-8 'Filtro', and
    /// returns the Binary 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosListaValorRelatorio(long IdEmpresa, RemObjects.SDK.Types.Binary binListaValorRelatorio, System.String Filtro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosListaValorRelatorio");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.Write("binListaValorRelatorio", binListaValorRelatorio, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.WriteUtf8String("Filtro", Filtro);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'ObtemDadosSincronizador'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosSincronizador()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosSincronizador");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends 'Assinatura' as UTF-8 and returns the Binary 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosSincronizadorPorAssinatura(System.String Assinatura)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosSincronizadorPorAssinatura");
        message.WriteUtf8String("Assinatura", Assinatura);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdSincronizador as UTF-8 and returns the Binary 'Result' from
    /// 'ObtemDadosSincronizadorPorId'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosSincronizadorPorId(System.String IdSincronizador)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosSincronizadorPorId");
        message.WriteUtf8String("IdSincronizador", IdSincronizador);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdTrabalho as UTF-8 and returns the Binary 'Result' from 'ObtemDadosTrabalho'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosTrabalho(System.String IdTrabalho)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosTrabalho");
        message.WriteUtf8String("IdTrabalho", IdTrabalho);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes two Int64 fields, IdUsuario and then IdConfiguracao, and returns the Binary 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosUsuarioControleAcesso(long IdUsuario, long IdConfiguracao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosUsuarioControleAcesso");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteInt64("IdConfiguracao", IdConfiguracao);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and reads 'Result' with ReadDateTime; the value is whatever the server
    /// wrote, with no local adjustment for the client's clock or zone.
    /// </summary>
    public virtual System.DateTime ObtemDataHoraServidor()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDataHoraServidor");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadDateTime("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdEtapaTrabalho as UTF-8 and returns the Binary 'Result' from 'ObtemExecucoesEtapa'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemExecucoesEtapa(System.String IdEtapaTrabalho)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemExecucoesEtapa");
        message.WriteUtf8String("IdEtapaTrabalho", IdEtapaTrabalho);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdTrabalho as UTF-8 and returns the Binary 'Result' from 'ObtemExecucoesTrabalho'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemExecucoesTrabalho(System.String IdTrabalho)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemExecucoesTrabalho");
        message.WriteUtf8String("IdTrabalho", IdTrabalho);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the boolean 'SomenteAtivos' and returns the Binary 'Result' from
    /// 'ObtemGruposUsuarios'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemGruposUsuarios(bool SomenteAtivos)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemGruposUsuarios");
        message.WriteBoolean("SomenteAtivos", SomenteAtivos);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdSincronizador as UTF-8 and returns the Binary 'Result' from
    /// 'ObtemHistoricoSincronizador'; GravaHistoricoSincronizador is the writing counterpart on the
    /// same id.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemHistoricoSincronizador(System.String IdSincronizador)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemHistoricoSincronizador");
        message.WriteUtf8String("IdSincronizador", IdSincronizador);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'ObtemListasCustomizadas'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemListasCustomizadas()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemListasCustomizadas");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Binary 'BinParametros' and the UTF-8 'Filtro' and returns the Binary 'Result'
    /// from 'ObtemListaValorDinamica'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemListaValorDinamica(RemObjects.SDK.Types.Binary BinParametros, System.String Filtro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemListaValorDinamica");
        message.Write("BinParametros", BinParametros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.WriteUtf8String("Filtro", Filtro);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Int64 'IdTabela' and the key as a single UTF-8 'ChavePrimaria', unlike
    /// ExcluiRegistroEntidade, which sends keys as arrays; returns the Binary 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemLogAlteracoesRegistro(long IdTabela, System.String ChavePrimaria)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemLogAlteracoesRegistro");
        message.WriteInt64("IdTabela", IdTabela);
        message.WriteUtf8String("ChavePrimaria", ChavePrimaria);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdTabela and Pagina, both Int64, and returns the Binary 'Result'; the page value is
    /// forwarded unchecked, so zero or negative values reach the server as given.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemLogsAuditoria(long IdTabela, long Pagina)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemLogsAuditoria");
        message.WriteInt64("IdTabela", IdTabela);
        message.WriteInt64("Pagina", Pagina);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'ObtemObjetosCustomizados'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemObjetosCustomizados()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemObjetosCustomizados");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'ObtemPacotesRelatorio'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemPacotesRelatorio()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemPacotesRelatorio");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'ObtemParametrosCustomizados'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemParametrosCustomizados()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemParametrosCustomizados");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdEmpresa (Int64), IdRelatorio (UTF-8), TipoExportacao (Int32) and the Binary
    /// parameter list in order; TipoExportacao is a plain int on the wire, not an enum, so the
    /// proxy cannot reject an unknown code.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemRelatorio(long IdEmpresa, System.String IdRelatorio, int TipoExportacao, RemObjects.SDK.Types.Binary BinListaValorParametro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemRelatorio");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteUtf8String("IdRelatorio", IdRelatorio);
        message.WriteInt32("TipoExportacao", TipoExportacao);
        message.Write("BinListaValorParametro", BinListaValorParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Same argument layout as ObtemRelatorio, except that the UTF-8 'Md5CacheDll' replaces the
    /// Int32 export type; returns the Binary 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemRelatorioCliente(long IdEmpresa, System.String IdRelatorio, System.String Md5CacheDll, RemObjects.SDK.Types.Binary BinListaValorParametro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemRelatorioCliente");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteUtf8String("IdRelatorio", IdRelatorio);
        message.WriteUtf8String("Md5CacheDll", Md5CacheDll);
        message.Write("BinListaValorParametro", BinListaValorParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends 'nomeSequence' as UTF-8 and returns the Int64 'Result' directly from ReadInt64.
    /// </summary>
    public virtual long ObtemSequencia(System.String nomeSequence)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemSequencia");
        message.WriteUtf8String("nomeSequence", nomeSequence);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes two DateTime bounds, the Int64 'IdUsuario' and the boolean 'Ativas', and returns the
    /// Binary 'Result' from 'ObtemSessoes'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemSessoes(System.DateTime DataInicial, System.DateTime DataFinal, long IdUsuario, bool Ativas)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemSessoes");
        message.WriteDateTime("DataInicial", DataInicial);
        message.WriteDateTime("DataFinal", DataFinal);
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteBoolean("Ativas", Ativas);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and reads no 'Result'; instead three out values come back in order: two
    /// Int64 counters and a Binary. If Dispatch fails, none of them is assigned.
    /// </summary>
    public virtual void ObtemStatusAlertaUsuario(out long naoLidos, out long aguardandoResolucao, out RemObjects.SDK.Types.Binary binAlertasExibir)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemStatusAlertaUsuario");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // The reads follow the reply's field names; the casts to long repeat what ReadInt64
        // already returns.
        naoLidos = (long)message.ReadInt64("naoLidos");
        aguardandoResolucao = (long)message.ReadInt64("aguardandoResolucao");
        binAlertasExibir = (RemObjects.SDK.Types.Binary)message.Read("binAlertasExibir", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'ObtemTabelasAuditoria'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemTabelasAuditoria()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemTabelasAuditoria");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'ObtemTrabalhos'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemTrabalhos()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemTrabalhos");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// First of a family of parameter lookups that all send IdParametro (UTF-8) and IdEmpresa
    /// (Int64) and differ only in the operation and the reader used for 'Result'; this one reads a
    /// UTF-8 string.
    /// </summary>
    public virtual System.String ObtemValorParametroAlfanumerico(System.String IdParametro, long IdEmpresa)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroAlfanumerico");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadUtf8String("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// The "EmpresaUsuario" variant adds an Int64 'IdUsuario' after the company id; the string
    /// result is read the same way as in the two-argument form.
    /// </summary>
    public virtual System.String ObtemValorParametroAlfanumericoEmpresaUsuario(System.String IdParametro, long IdEmpresa, long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroAlfanumericoEmpresaUsuario");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadUtf8String("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// DateTime member of the parameter lookups, reading 'Result' with ReadDateTime; calling it for
    /// a parameter the server stores as another type depends entirely on the server's reply.
    /// </summary>
    public virtual System.DateTime ObtemValorParametroDataHora(System.String IdParametro, long IdEmpresa)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroDataHora");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadDateTime("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// DateTime lookup with the extra Int64 'IdUsuario' written third.
    /// </summary>
    public virtual System.DateTime ObtemValorParametroDataHoraEmpresaUsuario(System.String IdParametro, long IdEmpresa, long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroDataHoraEmpresaUsuario");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadDateTime("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Decimal lookup; despite the name, the result travels and is returned as a double through
    /// ReadDouble, not as System.Decimal.
    /// </summary>
    public virtual double ObtemValorParametroDecimal(System.String IdParametro, long IdEmpresa)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroDecimal");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadDouble("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Double-valued lookup with the extra Int64 'IdUsuario' written third.
    /// </summary>
    public virtual double ObtemValorParametroDecimalEmpresaUsuario(System.String IdParametro, long IdEmpresa, long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroDecimalEmpresaUsuario");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadDouble("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Integer lookup, reading 'Result' as Int64 into a long.
    /// </summary>
    public virtual long ObtemValorParametroInteiro(System.String IdParametro, long IdEmpresa)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroInteiro");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Int64 lookup with the extra 'IdUsuario' written third, matching the other EmpresaUsuario
    /// variants.
    /// </summary>
    public virtual long ObtemValorParametroInteiroEmpresaUsuario(System.String IdParametro, long IdEmpresa, long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroInteiroEmpresaUsuario");
        message.WriteUtf8String("IdParametro", IdParametro);
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes ten inputs in declaration order: two UTF-8 ids, four booleans, two UTF-8 ids, one
    /// boolean and a Binary. The reply supplies a Binary 'Result' plus three out values: a
    /// DateTime, a Binary and an Int64.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObterDadosProgramaCadastroComplexo(System.String IdPrograma, System.String IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidades, System.String IdFiltroUtilizado, System.String IdVisaoUtilizada, bool obterDadosNavegador, RemObjects.SDK.Types.Binary binParametro, out System.DateTime DataHoraServidor, out RemObjects.SDK.Types.Binary BinPrograma, out long TotalRegistros)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObterDadosProgramaCadastroComplexo");
        message.WriteUtf8String("IdPrograma", IdPrograma);
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.WriteBoolean("PermiteEditarComentarios", PermiteEditarComentarios);
        message.WriteBoolean("obterFuncionalidades", obterFuncionalidades);
        message.WriteBoolean("obterAnotacoes", obterAnotacoes);
        message.WriteBoolean("obterEntidades", obterEntidades);
        message.WriteUtf8String("IdFiltroUtilizado", IdFiltroUtilizado);
        message.WriteUtf8String("IdVisaoUtilizada", IdVisaoUtilizada);
        message.WriteBoolean("obterDadosNavegador", obterDadosNavegador);
        message.Write("binParametro", binParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // 'Result' is held in a local while the three out fields are read, so that all outs are
        // assigned before the method returns the main value.
        RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        DataHoraServidor = message.ReadDateTime("DataHoraServidor");
        BinPrograma = (RemObjects.SDK.Types.Binary)message.Read("BinPrograma", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        TotalRegistros = (long)message.ReadInt64("TotalRegistros");
        return __result;
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes two UTF-8 ids and four booleans, and delivers its only reply field, the Binary
    /// 'BinPrograma', through an out parameter instead of a return value; note that its wire flag
    /// is 'obterEntidade', singular, unlike 'obterEntidades' in the complex variant.
    /// </summary>
    public virtual void ObterDadosProgramaGenerico(System.String IdPrograma, System.String IdEntidade, bool PermiteEditarComentarios, bool obterFuncionalidades, bool obterAnotacoes, bool obterEntidade, out RemObjects.SDK.Types.Binary BinPrograma)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObterDadosProgramaGenerico");
        message.WriteUtf8String("IdPrograma", IdPrograma);
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.WriteBoolean("PermiteEditarComentarios", PermiteEditarComentarios);
        message.WriteBoolean("obterFuncionalidades", obterFuncionalidades);
        message.WriteBoolean("obterAnotacoes", obterAnotacoes);
        message.WriteBoolean("obterEntidade", obterEntidade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        BinPrograma = (RemObjects.SDK.Types.Binary)message.Read("BinPrograma", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinProgramaCache' and reads back two out values, 'DataHoraServidor' and
    /// then 'BinPrograma', without a 'Result'.
    /// </summary>
    public virtual void ObterDadosProgramaRelatorio(RemObjects.SDK.Types.Binary BinProgramaCache, out System.DateTime DataHoraServidor, out RemObjects.SDK.Types.Binary BinPrograma)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObterDadosProgramaRelatorio");
        message.Write("BinProgramaCache", BinProgramaCache, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        DataHoraServidor = message.ReadDateTime("DataHoraServidor");
        BinPrograma = (RemObjects.SDK.Types.Binary)message.Read("BinPrograma", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends one UTF-8 'idEntidade' and receives four out values: two Binary blocks followed by two
    /// UTF-8 ids, read in that order after Dispatch.
    /// </summary>
    public virtual void ObterFiltroVisaoProgramaCadastroComplexo(System.String idEntidade, out RemObjects.SDK.Types.Binary BinFiltros, out RemObjects.SDK.Types.Binary BinVisoes, out System.String IdUltimoFiltroUtilizado, out System.String IdUltimaVisaoUtilizada)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObterFiltroVisaoProgramaCadastroComplexo");
        message.WriteUtf8String("idEntidade", idEntidade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        BinFiltros = (RemObjects.SDK.Types.Binary)message.Read("BinFiltros", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        BinVisoes = (RemObjects.SDK.Types.Binary)message.Read("BinVisoes", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        IdUltimoFiltroUtilizado = message.ReadUtf8String("IdUltimoFiltroUtilizado");
        IdUltimaVisaoUtilizada = message.ReadUtf8String("IdUltimaVisaoUtilizada");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdUsuario (Int64) and UsuarioInclusao (UTF-8) to 'PermissaoTotalUsuario'; no reply
    /// fields.
    /// </summary>
    public virtual void PermissaoTotalUsuario(long IdUsuario, string UsuarioInclusao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "PermissaoTotalUsuario");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteUtf8String("UsuarioInclusao", UsuarioInclusao);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes 'IDEntidade' (UTF-8) and 'IdUsuario' (Int64) and returns the Binary 'Result'; the
    /// upper-case 'ID' prefix is the wire name the server must match.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary PesquisaCamposEntidadeControleAcesso(System.String IDEntidade, long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "PesquisaCamposEntidadeControleAcesso");
        message.WriteUtf8String("IDEntidade", IDEntidade);
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinPacote' and returns the Int64 'Result'; InstalarPacoteRelatorio sends a
    /// field of the same name to a different operation.
    /// </summary>
    public virtual long PreparaInstalacaoPacote(RemObjects.SDK.Types.Binary BinPacote)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "PreparaInstalacaoPacote");
        message.Write("BinPacote", BinPacote, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdPrograma as UTF-8 to 'RemoveProgramaFavorito'; AdicionaProgramaFavorito sends the
    /// same id together with a Binary.
    /// </summary>
    public virtual void RemoveProgramaFavorito(string IdPrograma)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoveProgramaFavorito");
        message.WriteUtf8String("IdPrograma", IdPrograma);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdTrabalho as UTF-8 to 'RemoverTrabalho' with no result.
    /// </summary>
    public virtual void RemoverTrabalho(System.String IdTrabalho)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoverTrabalho");
        message.WriteUtf8String("IdTrabalho", IdTrabalho);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdUsuario and TipoUsuario, both Int64, in that order; the type is a plain number, so
    /// the proxy accepts any value.
    /// </summary>
    public virtual void RemoverUsuario(long IdUsuario, long TipoUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoverUsuario");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteInt64("TipoUsuario", TipoUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinAlerta' to 'ResolverAlerta' and reads nothing back.
    /// </summary>
    public virtual void ResolverAlerta(RemObjects.SDK.Types.Binary BinAlerta)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ResolverAlerta");
        message.Write("BinAlerta", BinAlerta, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the UTF-8 'IdEntidade' and the Binary 'binVisao' to 'SalvaVisaoEntidade'.
    /// </summary>
    public virtual void SalvaVisaoEntidade(System.String IdEntidade, RemObjects.SDK.Types.Binary binVisao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SalvaVisaoEntidade");
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.Write("binVisao", binVisao, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes three UTF-8 ids (sincronizador, ETL sincronizador, ETL) followed by the Binary
    /// 'ListaArquivos'; SincronizaExportacao sends the same three ids in the same order.
    /// </summary>
    public virtual void SincronizaArquivos(System.String IdSincronizador, System.String IdEtlSincronizador, System.String IdEtl, RemObjects.SDK.Types.Binary ListaArquivos)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SincronizaArquivos");
        message.WriteUtf8String("IdSincronizador", IdSincronizador);
        message.WriteUtf8String("IdEtlSincronizador", IdEtlSincronizador);
        message.WriteUtf8String("IdEtl", IdEtl);
        message.Write("ListaArquivos", ListaArquivos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the three UTF-8 ids used by SincronizaArquivos, but no file list, and returns the
    /// Binary 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary SincronizaExportacao(System.String IdSincronizador, System.String IdEtlSincronizador, System.String IdEtl)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SincronizaExportacao");
        message.WriteUtf8String("IdSincronizador", IdSincronizador);
        message.WriteUtf8String("IdEtlSincronizador", IdEtlSincronizador);
        message.WriteUtf8String("IdEtl", IdEtl);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and reads four UTF-8 out values, 'dbhost', 'dbuser', 'dbpwd' and
    /// 'dbname', in that order; none is assigned if Dispatch throws.
    /// </summary>
    public virtual void ValidaLicenca(out System.String dbhost, out System.String dbuser, out System.String dbpwd, out System.String dbname)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ValidaLicenca");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        dbhost = message.ReadUtf8String("dbhost");
        dbuser = message.ReadUtf8String("dbuser");
        dbpwd = message.ReadUtf8String("dbpwd");
        dbname = message.ReadUtf8String("dbname");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'binAlerta', lower-case b unlike the other alert calls, to
    /// 'LimparMensagemDeErro'.
    /// </summary>
    public virtual void LimparMensagemDeErro(RemObjects.SDK.Types.Binary binAlerta)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "LimparMensagemDeErro");
        message.Write("binAlerta", binAlerta, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdUsuario as Int64 and returns the Int64 'Result' from 'ObtemPessoaUsuarioVinculado'.
    /// </summary>
    public virtual long ObtemPessoaUsuarioVinculado(long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemPessoaUsuarioVinculado");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdPessoa and Situacao, both Int64, to 'AlteraSituacaoPessoaUsuario'; the situation
    /// code goes unchecked as a plain number.
    /// </summary>
    public virtual void AlteraSituacaoPessoaUsuario(long IdPessoa, long Situacao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlteraSituacaoPessoaUsuario");
        message.WriteInt64("IdPessoa", IdPessoa);
        message.WriteInt64("Situacao", Situacao);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the same two fields as the first half of AlterarSenhaConta, without the logon flag,
    /// and returns the boolean 'Result'; a false reply and an exception are different outcomes for
    /// the caller.
    /// </summary>
    public virtual bool AlterarSenhaNumericaConta(long IdUsuario, string NovaSenha)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlterarSenhaNumericaConta");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteUtf8String("NovaSenha", NovaSenha);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes three UTF-8 strings, a reference id, a type and a format, followed by the Binary
    /// 'BinArquivo', to 'InsereArquivo'.
    /// </summary>
    public virtual void InsereArquivo(System.String IdRegistroReferencia, System.String TipoArquivo, System.String FormatoArquivo, RemObjects.SDK.Types.Binary BinArquivo)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "InsereArquivo");
        message.WriteUtf8String("IdRegistroReferencia", IdRegistroReferencia);
        message.WriteUtf8String("TipoArquivo", TipoArquivo);
        message.WriteUtf8String("FormatoArquivo", FormatoArquivo);
        message.Write("BinArquivo", BinArquivo, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinTemplate' to 'InstalarTemplateRelatorios' with no result.
    /// </summary>
    public virtual void InstalarTemplateRelatorios(RemObjects.SDK.Types.Binary BinTemplate)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "InstalarTemplateRelatorios");
        message.Write("BinTemplate", BinTemplate, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the UTF-8 'IdPrograma', 'IdFiltroEntidade' and 'Condicao' and the Binary
    /// 'BinParametros', and returns the Binary 'Result'; the condition text is forwarded unchanged.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosNavegador(System.String IdPrograma, System.String IdFiltroEntidade, System.String Condicao, RemObjects.SDK.Types.Binary BinParametros)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosNavegador");
        message.WriteUtf8String("IdPrograma", IdPrograma);
        message.WriteUtf8String("IdFiltroEntidade", IdFiltroEntidade);
        message.WriteUtf8String("Condicao", Condicao);
        message.Write("BinParametros", BinParametros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends only the routing names; with no arguments and no result, its outcome is whether
    /// Dispatch returns or throws.
    /// </summary>
    public virtual void TestaSessao()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "TestaSessao");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdUsuario as Int64 and returns the boolean 'Result' from
    /// 'VerificarExistenciaTokenUsuario'.
    /// </summary>
    public virtual bool VerificarExistenciaTokenUsuario(long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "VerificarExistenciaTokenUsuario");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdUsuario as Int64 to 'RemoverTokenUsuario' with no result.
    /// </summary>
    public virtual void RemoverTokenUsuario(long IdUsuario)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoverTokenUsuario");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdUsuario (Int64) and Token (UTF-8) to 'SalvarTokenUsuario'; the token text goes as
    /// given.
    /// </summary>
    public virtual void SalvarTokenUsuario(long IdUsuario, System.String Token)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SalvarTokenUsuario");
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteUtf8String("Token", Token);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdPrograma as UTF-8 to 'RegistraAcessoUsuario'; any user identity comes from the
    /// session state kept by the base and channel, not from an argument here.
    /// </summary>
    public virtual void RegistraAcessoUsuario(System.String IdPrograma)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RegistraAcessoUsuario");
        message.WriteUtf8String("IdPrograma", IdPrograma);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdPrograma (UTF-8) and IdFuncionalidade (Int64) and returns the boolean 'Result'.
    /// </summary>
    public virtual bool ValidaPermissaoFuncionalidade(System.String IdPrograma, long IdFuncionalidade)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ValidaPermissaoFuncionalidade");
        message.WriteUtf8String("IdPrograma", IdPrograma);
        message.WriteInt64("IdFuncionalidade", IdFuncionalidade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdPrograma (UTF-8), Avaliacao (Int64) and Observacao (UTF-8) in order; the rating is
    /// forwarded with no range check.
    /// </summary>
    public virtual void RegistraAvaliacaoUsuario(string IdPrograma, long Avaliacao, System.String Observacao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RegistraAvaliacaoUsuario");
        message.WriteUtf8String("IdPrograma", IdPrograma);
        message.WriteInt64("Avaliacao", Avaliacao);
        message.WriteUtf8String("Observacao", Observacao);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the single boolean 'AtualizouVersao' to 'BloquearTodasSessoesAtivas'.
    /// </summary>
    public virtual void BloquearTodasSessoesAtivas(bool AtualizouVersao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "BloquearTodasSessoesAtivas");
        message.WriteBoolean("AtualizouVersao", AtualizouVersao);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the UTF-8 'IdRegistro' and then the enum 'TipoPrograma' through the typed Write, so
    /// both sides need the same TipoProgramaCustomizado definition.
    /// </summary>
    public virtual void GeraPrograma(System.String IdRegistro, TipoProgramaCustomizado TipoPrograma)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GeraPrograma");
        message.WriteUtf8String("IdRegistro", IdRegistro);
        message.Write("TipoPrograma", TipoPrograma, typeof(TipoProgramaCustomizado), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdPrograma as UTF-8 to 'RemovePrograma'; RemoveProgramaFavorito sends the same field
    /// name to a different operation.
    /// </summary>
    public virtual void RemovePrograma(string IdPrograma)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemovePrograma");
        message.WriteUtf8String("IdPrograma", IdPrograma);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'binParametro' to 'AtualizaParametroUsuario' with no result.
    /// </summary>
    public virtual void AtualizaParametroUsuario(RemObjects.SDK.Types.Binary binParametro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AtualizaParametroUsuario");
        message.Write("binParametro", binParametro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes ten inputs: Offset and Limit as Int32, the UTF-8 'Texto', the Int64 'IdUsuario', two
    /// DateTimes, the UTF-8 'Tags' and three booleans. For example, Offset 0 with Limit 50 sends
    /// the Int32 values 0 and 50 unchanged; the reply carries a Binary plus three Int64 totals.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDocumentos(int Offset, int Limit, System.String Texto, long IdUsuario, System.DateTime DataInicial, System.DateTime DataFinal, System.String Tags, bool Arquivados, bool Lixeira, bool NaoClassificados, out long TotalDocumentos, out long EspacoTotalUtilizado, out long EspacoTotalLixeira)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDocumentos");
        message.WriteInt32("Offset", Offset);
        message.WriteInt32("Limit", Limit);
        message.WriteUtf8String("Texto", Texto);
        message.WriteInt64("IdUsuario", IdUsuario);
        message.WriteDateTime("DataInicial", DataInicial);
        message.WriteDateTime("DataFinal", DataFinal);
        message.WriteUtf8String("Tags", Tags);
        message.WriteBoolean("Arquivados", Arquivados);
        message.WriteBoolean("Lixeira", Lixeira);
        message.WriteBoolean("NaoClassificados", NaoClassificados);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // 'Result' is kept in a local while the three totals are read, in order, into the out
        // parameters.
        RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        TotalDocumentos = (long)message.ReadInt64("TotalDocumentos");
        EspacoTotalUtilizado = (long)message.ReadInt64("EspacoTotalUtilizado");
        EspacoTotalLixeira = (long)message.ReadInt64("EspacoTotalLixeira");
        return __result;
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'binDocumento' and receives two out values, the Binary 'binResultados' and
    /// then the boolean 'Rejeitado'; there is no 'Result' field.
    /// </summary>
    public virtual void UploadDocumento(RemObjects.SDK.Types.Binary binDocumento, out RemObjects.SDK.Types.Binary binResultados, out bool Rejeitado)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "UploadDocumento");
        message.Write("binDocumento", binDocumento, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        binResultados = (RemObjects.SDK.Types.Binary)message.Read("binResultados", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        Rejeitado = (bool)message.ReadBoolean("Rejeitado");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdDocumento and Nome as UTF-8 and receives a Binary 'Result' plus the UTF-8 out
    /// 'MensagemErro'; both are read before returning.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary DownloadDocumento(System.String IdDocumento, System.String Nome, out System.String MensagemErro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "DownloadDocumento");
        message.WriteUtf8String("IdDocumento", IdDocumento);
        message.WriteUtf8String("Nome", Nome);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        MensagemErro = message.ReadUtf8String("MensagemErro");
        return __result;
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends all ids as one UTF-8 string 'Ids'; any list format inside it is agreed with the server
    /// and not built or checked here.
    /// </summary>
    public virtual void ExcluirDocumentos(System.String Ids)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluirDocumentos");
        message.WriteUtf8String("Ids", Ids);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinFiles' and returns the Binary 'Result' from
    /// 'VerificaDocumentoExistente'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary VerificaDocumentoExistente(RemObjects.SDK.Types.Binary BinFiles)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "VerificaDocumentoExistente");
        message.Write("BinFiles", BinFiles, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends one UTF-8 'Ids' string to 'RecuperarDocumentos', like ExcluirDocumentos.
    /// </summary>
    public virtual void RecuperarDocumentos(System.String Ids)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RecuperarDocumentos");
        message.WriteUtf8String("Ids", Ids);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments, reads the boolean 'Result' into a local and then the UTF-8
    /// 'MensagemErro' into the out parameter, and returns the boolean.
    /// </summary>
    public virtual bool EsvaziarLixeira(out System.String MensagemErro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "EsvaziarLixeira");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool __result = (bool)message.ReadBoolean("Result");
        MensagemErro = message.ReadUtf8String("MensagemErro");
        return __result;
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'CarregarTags'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary CarregarTags()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "CarregarTags");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinTag' and returns the reply's Binary 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary InserirTag(RemObjects.SDK.Types.Binary BinTag)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "InserirTag");
        message.Write("BinTag", BinTag, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the UTF-8 'IdEntidade' and the Binary 'BinListTagRegistro' and returns the Int64
    /// 'Result'.
    /// </summary>
    public virtual long GravaTagRegistro(System.String IdEntidade, RemObjects.SDK.Types.Binary BinListTagRegistro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaTagRegistro");
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.Write("BinListTagRegistro", BinListTagRegistro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends one UTF-8 'Ids' string to 'ArquivarDocumentos'.
    /// </summary>
    public virtual void ArquivarDocumentos(System.String Ids)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ArquivarDocumentos");
        message.WriteUtf8String("Ids", Ids);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends one UTF-8 'Ids' string to 'DesArquivarDocumentos', the counterpart of
    /// ArquivarDocumentos.
    /// </summary>
    public virtual void DesArquivarDocumentos(System.String Ids)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "DesArquivarDocumentos");
        message.WriteUtf8String("Ids", Ids);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Takes IdDocumento as an Int64, whereas DownloadDocumento sends its document id as UTF-8;
    /// writes the id and then the UTF-8 'Descricao'.
    /// </summary>
    public virtual void EditaDescricaoDocumento(long IdDocumento, System.String Descricao)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "EditaDescricaoDocumento");
        message.WriteInt64("IdDocumento", IdDocumento);
        message.WriteUtf8String("Descricao", Descricao);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the Binary 'Result' from 'ObtemCadastroTags'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemCadastroTags()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemCadastroTags");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdTag (Int64) and CorArgb (Int32); the colour is one signed 32-bit value, so all four
    /// ARGB bytes must already be packed into the int by the caller.
    /// </summary>
    public virtual void EditarTag(long IdTag, int CorArgb)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "EditarTag");
        message.WriteInt64("IdTag", IdTag);
        message.WriteInt32("CorArgb", CorArgb);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the UTF-8 'IdEntidade' and the Binary 'BinTagIds' to 'GravaTagEntidade'.
    /// </summary>
    public virtual void GravaTagEntidade(System.String IdEntidade, RemObjects.SDK.Types.Binary BinTagIds)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "GravaTagEntidade");
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.Write("BinTagIds", BinTagIds, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdTag as Int64 to 'ExcluirTag' with no result.
    /// </summary>
    public virtual void ExcluirTag(long IdTag)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluirTag");
        message.WriteInt64("IdTag", IdTag);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the UTF-8 'IdEntidade' and the boolean 'PermiteAnexo' to 'EntidadePermiteAnexo'.
    /// </summary>
    public virtual void EntidadePermiteAnexo(System.String IdEntidade, bool PermiteAnexo)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "EntidadePermiteAnexo");
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.WriteBoolean("PermiteAnexo", PermiteAnexo);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdChavePrimaria (Int64) and IdEntidade (UTF-8), key first, and returns the Binary
    /// 'Result'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemAnexosRegistro(long IdChavePrimaria, System.String IdEntidade)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemAnexosRegistro");
        message.WriteInt64("IdChavePrimaria", IdChavePrimaria);
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the UTF-8 field 'IdEntidae', spelled exactly as in the parameter, then
    /// IdChaveRegistro (Int64), Texto (UTF-8) and PesquisarAnexados (boolean), and returns the
    /// Binary 'Result'; the wire name must match the server's spelling.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary PesquisaAnexosRegistro(System.String IdEntidae, long IdChaveRegistro, System.String Texto, bool PesquisarAnexados)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "PesquisaAnexosRegistro");
        message.WriteUtf8String("IdEntidae", IdEntidae);
        message.WriteInt64("IdChaveRegistro", IdChaveRegistro);
        message.WriteUtf8String("Texto", Texto);
        message.WriteBoolean("PesquisarAnexados", PesquisarAnexados);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdEntidade (UTF-8), IdChaveRegistro (Int64) and the Binary 'BinListaDocs' to
    /// 'AdicionaAnexoRegistro'.
    /// </summary>
    public virtual void AdicionaAnexoRegistro(System.String IdEntidade, long IdChaveRegistro, RemObjects.SDK.Types.Binary BinListaDocs)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionaAnexoRegistro");
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.WriteInt64("IdChaveRegistro", IdChaveRegistro);
        message.Write("BinListaDocs", BinListaDocs, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Same layout as AdicionaAnexoRegistro, but the Binary field is named 'binListaDocId' and the
    /// operation is 'RemoveAnexoRegistro'.
    /// </summary>
    public virtual void RemoveAnexoRegistro(System.String IdEntidade, long IdChaveRegistro, RemObjects.SDK.Types.Binary binListaDocId)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoveAnexoRegistro");
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.WriteInt64("IdChaveRegistro", IdChaveRegistro);
        message.Write("binListaDocId", binListaDocId, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the key as Int64 and then IdEntidade as UTF-8, and returns the UTF-8 'Result' as a
    /// string.
    /// </summary>
    public virtual System.String ObtemTagsRegistro(long IdChaveRegistro, System.String IdEntidade)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemTagsRegistro");
        message.WriteInt64("IdChaveRegistro", IdChaveRegistro);
        message.WriteUtf8String("IdEntidade", IdEntidade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadUtf8String("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends only the routing names to 'ExtraiTextoDocumentos'; no arguments and no result.
    /// </summary>
    public virtual void ExtraiTextoDocumentos()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExtraiTextoDocumentos");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdTag as Int64 and returns the Binary 'Result' from 'ObtemEntidadesVinculadasTag'.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemEntidadesVinculadasTag(long IdTag)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemEntidadesVinculadasTag");
        message.WriteInt64("IdTag", IdTag);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and reads no result from 'SincronizaSessoes'.
    /// </summary>
    public virtual void SincronizaSessoes()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "SincronizaSessoes");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdTabela as Int64 and returns the Int64 'Result'; ObtemLogsAuditoria takes the same
    /// table id plus a page number.
    /// </summary>
    public virtual long ObtemQuantidadeLogAuditoria(long IdTabela)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemQuantidadeLogAuditoria");
        message.WriteInt64("IdTabela", IdTabela);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes IdDataSet (UTF-8) and Offset (Int32), and reads back a Binary 'Result' and the Int32
    /// 'TamanhoTotal'. A caller stepping through the data would raise Offset between calls until it
    /// reaches TamanhoTotal; this method keeps no position of its own.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary ObtemDadosRelatorio(System.String IdDataSet, int Offset, out int TamanhoTotal)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosRelatorio");
        message.WriteUtf8String("IdDataSet", IdDataSet);
        message.WriteInt32("Offset", Offset);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // 'Result' is read before 'TamanhoTotal' and held in a local so that the out parameter is
        // set before returning.
        RemObjects.SDK.Types.Binary __result = (RemObjects.SDK.Types.Binary)message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        TamanhoTotal = (int)message.ReadInt32("TamanhoTotal");
        return __result;
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and reads no result from 'BloquearSessoesUltrapassadasUsuario'.
    /// </summary>
    public virtual void BloquearSessoesUltrapassadasUsuario()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "BloquearSessoesUltrapassadasUsuario");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends only the routing names and reads no reply fields, so any data the server produces for
    /// 'ObtemLicencasFuncionalidades' stays on the message and is not returned here.
    /// </summary>
    public virtual void ObtemLicencasFuncionalidades()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemLicencasFuncionalidades");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the Binary 'BinIds' and the Int64 'Dias'; the number of days is forwarded unchecked,
    /// so zero or negative values reach the server as given.
    /// </summary>
    public virtual void AlteraTempoHistoricoTabelaAuditoria(RemObjects.SDK.Types.Binary BinIds, long Dias)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlteraTempoHistoricoTabelaAuditoria");
        message.Write("BinIds", BinIds, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.WriteInt64("Dias", Dias);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'binPreferencias' to 'AtualizaPreferenciasUsuario' with no result.
    /// </summary>
    public virtual void AtualizaPreferenciasUsuario(RemObjects.SDK.Types.Binary binPreferencias)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AtualizaPreferenciasUsuario");
        message.Write("binPreferencias", binPreferencias, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends IdEmpresa as Int64 to 'MudaEmpresaSessao'; any session effect lives on the server
    /// side, since this proxy keeps no company id of its own.
    /// </summary>
    public virtual void MudaEmpresaSessao(long IdEmpresa)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "MudaEmpresaSessao");
        message.WriteInt64("IdEmpresa", IdEmpresa);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes 'IdEntidade' with WriteAnsiString rather than the UTF-8 used elsewhere, then the
    /// Binary 'BinTagsRegistros', and returns the Int64 'Result'; the server must read the id as an
    /// ANSI string as well.
    /// </summary>
    public virtual long AdicionarTagRegistro(string IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistros)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionarTagRegistro");
        message.WriteAnsiString("IdEntidade", IdEntidade);
        message.Write("BinTagsRegistros", BinTagsRegistros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Mirrors AdicionarTagRegistro with an ANSI 'IdEntidade', but its Binary field is
    /// 'BinTagsRegistro', singular; returns the Int64 'Result'.
    /// </summary>
    public virtual long RemoverTagRegistro(string IdEntidade, RemObjects.SDK.Types.Binary BinTagsRegistro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoverTagRegistro");
        message.WriteAnsiString("IdEntidade", IdEntidade);
        message.Write("BinTagsRegistro", BinTagsRegistro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes 'IdSincronizador' as an ANSI string, then the Binary 'BinETL' and the Binary
    /// 'BinValorParametros', to 'InserirParametrosSincronizadorETL'.
    /// </summary>
    public virtual void InserirParametrosSincronizadorETL(string IdSincronizador, RemObjects.SDK.Types.Binary BinETL, RemObjects.SDK.Types.Binary BinValorParametros)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "InserirParametrosSincronizadorETL");
        message.WriteAnsiString("IdSincronizador", IdSincronizador);
        message.Write("BinETL", BinETL, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.Write("BinValorParametros", BinValorParametros, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the Binary 'BinListaAnexos' to 'RemoverAnexosDocumento' with no result.
    /// </summary>
    public virtual void RemoverAnexosDocumento(RemObjects.SDK.Types.Binary BinListaAnexos)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "RemoverAnexosDocumento");
        message.Write("BinListaAnexos", BinListaAnexos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the UTF-8 'Result' from 'ObtemStatusAuditoria' as a string.
    /// </summary>
    public virtual System.String ObtemStatusAuditoria()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemStatusAuditoria");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadUtf8String("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the UTF-8 'MensagemErro' and returns the server's UTF-8 'Result'; any change to the
    /// text is made on the server, not in this proxy.
    /// </summary>
    public virtual System.String TraduzErroDB(System.String MensagemErro)
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "TraduzErroDB");
        message.WriteUtf8String("MensagemErro", MensagemErro);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadUtf8String("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends no arguments and returns the boolean 'Result' read after Dispatch.
    /// </summary>
    public virtual bool HabilitaEverywhereInicializacao()
    {
      RemObjects.SDK.IMessage message = this.___GetMessage();
      try
      {
        message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "HabilitaEverywhereInicializacao");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(message);
      }
    }
  }
}
