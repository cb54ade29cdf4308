using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Server
{
  /// <summary>
  /// This class is an <i>Asynchronous Accessor</i> for DicionarioService.</summary>
  public partial class DicionarioService_AsyncProxy : RemObjects.DataAbstract.Server.DataAbstractService_AsyncProxy, IDicionarioService_Async
  {
    /// <summary>Constructor</summary>
    /// <param name="message">The message used to communicate</param><param name="clientChannel">Client channel used for communication</param>
    public DicionarioService_AsyncProxy(IMessage message, IClientChannel clientChannel)
      : base(message, clientChannel)
    {
    }

    /// <summary>Internalized constructor - may be used by descendants.</summary>
    /// <param name="message">Message used for communication</param><param name="clientChannel">Client channel used for communication</param><param name="interfaceName">Interface name used in service name resolution</param>
    public DicionarioService_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName)
      : base(message, clientChannel, interfaceName)
    {
    }

    /// <summary>Constructor</summary>
    /// <param name="remoteService">The remote service instance</param>
    public DicionarioService_AsyncProxy(IRemoteService remoteService)
      : base(remoteService)
    {
    }

    /// <summary>Constructor</summary>
    /// <param name="remoteService">The remote service instance</param><param name="interfaceName">Interface name used in service name resolution</param>
    public DicionarioService_AsyncProxy(IRemoteService remoteService, string interfaceName)
      : base(remoteService, interfaceName)
    {
    }

    /// <summary>Constructor</summary>
    /// <param name="uri">URL to server</param>
    public DicionarioService_AsyncProxy(Uri uri)
      : base(uri)
    {
    }

    /// <summary>Constructor</summary>
    /// <param name="url">URL to server</param>
    public DicionarioService_AsyncProxy(string url)
      : base(url)
    {
    }

    /// <summary>Interface name used to communicate with the remote object.</summary>
    /// <value>The name of the interface.</value>
    public override string InterfaceName { get { return "DicionarioService"; } }

    /// <summary>Async version of AdicionaProgramaFavorito</summary>
    /// <param name="IdPrograma">The method's <i>IdPrograma</i> parameter as type <i>System.String</i>.</param><param name="BinPrograma">The method's <i>BinPrograma</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the AdicionaProgramaFavorito method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginAdicionaProgramaFavorito(string IdPrograma, Binary BinPrograma, AsyncCallback ___callback, object ___userData)
    {
      // The message comes from the base class's pool. It belongs to this call until it is cleared,
      // either here on failure or in the matching End method.
      var __message = ___GetMessage();
      try
      {
        // The library name, the interface and the method name must match the server's names
        // exactly. If any of them is renamed, the server cannot dispatch the call.
        // ActiveInterfaceName is used rather than InterfaceName, so a name passed to a constructor
        // takes effect.
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionaProgramaFavorito");
        // Each parameter is written under the name the server reads it by. The names and types
        // here must stay in step with the server-side signature.
        __message.WriteUtf8String("IdPrograma",IdPrograma);
        // Binary is written through the generic Write with StreamingFormat.Default, so the server
        // must read it with the same type and format.
        __message.Write("BinPrograma",BinPrograma,typeof(Binary), StreamingFormat.Default);
        // The request must be finalized before AsyncDispatch. Any parameter written after this
        // point would not be sent.
        __message.FinalizeMessage();
        // This returns as soon as the request is handed to the channel. The IAsyncResult it
        // returns carries the message that the End method later reads from and clears.
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        // A failure while building or dispatching the request would otherwise leave the message
        // unreleased, because no End call will follow.
        ___ClearMessage(__message);
        // The exception still reaches the caller after cleanup. The Task wrappers call Begin
        // directly, so a failure here is thrown to them synchronously rather than surfacing as a
        // faulted Task.
        throw ex;
      }
    }

    /// <summary>Async version of AdicionaProgramaFavorito</summary>
    /// <param name="___asyncResult">The original return value of BeginAdicionaProgramaFavorito, used to identify the call.</param>
    public virtual void EndAdicionaProgramaFavorito(IAsyncResult ___asyncResult)
    {
      // The cast assumes the result came from the matching Begin method on a client channel. Any
      // other IAsyncResult throws InvalidCastException before the try block, so nothing is
      // cleared.
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        // The message is released even though this call has no result to read. End must still be
        // called exactly once per Begin, or the message is never cleared.
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of AdicionaProgramaFavorito</summary>
    /// <param name="IdPrograma">The method's <i>IdPrograma</i> parameter as type <i>System.String</i>.</param><param name="BinPrograma">The method's <i>BinPrograma</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task AdicionaProgramaFavoritoAsync(string IdPrograma, Binary BinPrograma)
    {
      // Begin runs immediately, with no callback or user data, so that FromAsync can supply its
      // own completion. The returned Task completes when End runs, and End's cleanup happens
      // inside it.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAdicionaProgramaFavorito(IdPrograma, BinPrograma, null, null), EndAdicionaProgramaFavorito);
    }

    /// <summary>Async version of AdicionarUsuario</summary>
    /// <param name="Usuario">The method's <i>Usuario</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the AdicionarUsuario method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginAdicionarUsuario(Binary Usuario, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionarUsuario");
        __message.Write("Usuario",Usuario,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of AdicionarUsuario</summary>
    /// <param name="___asyncResult">The original return value of BeginAdicionarUsuario, used to identify the call.</param>
    public virtual void EndAdicionarUsuario(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of AdicionarUsuario</summary>
    /// <param name="Usuario">The method's <i>Usuario</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task AdicionarUsuarioAsync(Binary Usuario)
    {
      // Begin is evaluated before FromAsync is entered, so a failure while writing the request
      // throws here instead of faulting the Task.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAdicionarUsuario(Usuario, null, null), EndAdicionarUsuario);
    }

    /// <summary>Async version of AdicionaTrabalho</summary>
    /// <param name="BinTrabalho">The method's <i>BinTrabalho</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the AdicionaTrabalho method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginAdicionaTrabalho(Binary BinTrabalho, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionaTrabalho");
        __message.Write("BinTrabalho",BinTrabalho,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of AdicionaTrabalho</summary>
    /// <param name="___asyncResult">The original return value of BeginAdicionaTrabalho, used to identify the call.</param>
    public virtual void EndAdicionaTrabalho(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of AdicionaTrabalho</summary>
    /// <param name="BinTrabalho">The method's <i>BinTrabalho</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task AdicionaTrabalhoAsync(Binary BinTrabalho)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAdicionaTrabalho(BinTrabalho, null, null), EndAdicionaTrabalho);
    }

    /// <summary>Async version of AlteraEmailAlerta</summary>
    /// <param name="BinAlertas">The method's <i>BinAlertas</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the AlteraEmailAlerta method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginAlteraEmailAlerta(Binary BinAlertas, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlteraEmailAlerta");
        __message.Write("BinAlertas",BinAlertas,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of AlteraEmailAlerta</summary>
    /// <param name="___asyncResult">The original return value of BeginAlteraEmailAlerta, used to identify the call.</param>
    public virtual void EndAlteraEmailAlerta(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of AlteraEmailAlerta</summary>
    /// <param name="BinAlertas">The method's <i>BinAlertas</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task AlteraEmailAlertaAsync(Binary BinAlertas)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAlteraEmailAlerta(BinAlertas, null, null), EndAlteraEmailAlerta);
    }

    /// <summary>Async version of AlterarSenhaConta</summary>
    /// <param name="IdUsuario">The method's <i>IdUsuario</i> parameter as type <i>System.Int64</i>.</param><param name="NovaSenha">The method's <i>NovaSenha</i> parameter as type <i>System.String</i>.</param><param name="AlteraSenhaProximoLogon">The method's <i>AlteraSenhaProximoLogon</i> parameter as type <i>System.Boolean</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the AlterarSenhaConta method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginAlterarSenhaConta(long IdUsuario, string NovaSenha, bool AlteraSenhaProximoLogon, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlterarSenhaConta");
        // The user id goes on the wire as a 64-bit integer. A server that declares it as 32-bit
        // would misread the message.
        __message.WriteInt64("IdUsuario",IdUsuario);
        // The new password is written as an ordinary UTF-8 string field, so it is only protected
        // in transit if the channel or message layer protects it.
        __message.WriteUtf8String("NovaSenha",NovaSenha);
        // The flag travels as its own Boolean field after the password. The server applies it in
        // the same call.
        __message.WriteBoolean("AlteraSenhaProximoLogon",AlteraSenhaProximoLogon);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of AlterarSenhaConta</summary>
    /// <param name="___asyncResult">The original return value of BeginAlterarSenhaConta, used to identify the call.</param>
    public virtual void EndAlterarSenhaConta(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of AlterarSenhaConta</summary>
    /// <param name="IdUsuario">The method's <i>IdUsuario</i> parameter as type <i>System.Int64</i>.</param><param name="NovaSenha">The method's <i>NovaSenha</i> parameter as type <i>System.String</i>.</param><param name="AlteraSenhaProximoLogon">The method's <i>AlteraSenhaProximoLogon</i> parameter as type <i>System.Boolean</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task AlterarSenhaContaAsync(long IdUsuario, string NovaSenha, bool AlteraSenhaProximoLogon)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAlterarSenhaConta(IdUsuario, NovaSenha, AlteraSenhaProximoLogon, null, null), EndAlterarSenhaConta);
    }

    /// <summary>Async version of AplicaObjetoCustomizadoBanco</summary>
    /// <param name="ListaObjetosCustomizados">The method's <i>ListaObjetosCustomizados</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the AplicaObjetoCustomizadoBanco method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginAplicaObjetoCustomizadoBanco(Binary ListaObjetosCustomizados, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AplicaObjetoCustomizadoBanco");
        __message.Write("ListaObjetosCustomizados",ListaObjetosCustomizados,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of AplicaObjetoCustomizadoBanco</summary>
    /// <param name="___asyncResult">The original return value of BeginAplicaObjetoCustomizadoBanco, used to identify the call.</param>
    public virtual void EndAplicaObjetoCustomizadoBanco(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of AplicaObjetoCustomizadoBanco</summary>
    /// <param name="ListaObjetosCustomizados">The method's <i>ListaObjetosCustomizados</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task AplicaObjetoCustomizadoBancoAsync(Binary ListaObjetosCustomizados)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAplicaObjetoCustomizadoBanco(ListaObjetosCustomizados, null, null), EndAplicaObjetoCustomizadoBanco);
    }

    /// <summary>Async version of AtualizaFavoritos</summary>
    /// <param name="BinFavoritos">The method's <i>BinFavoritos</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the AtualizaFavoritos method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginAtualizaFavoritos(Binary BinFavoritos, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AtualizaFavoritos");
        __message.Write("BinFavoritos",BinFavoritos,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of AtualizaFavoritos</summary>
    /// <param name="___asyncResult">The original return value of BeginAtualizaFavoritos, used to identify the call.</param>
    public virtual void EndAtualizaFavoritos(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of AtualizaFavoritos</summary>
    /// <param name="BinFavoritos">The method's <i>BinFavoritos</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task AtualizaFavoritosAsync(Binary BinFavoritos)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginAtualizaFavoritos(BinFavoritos, null, null), EndAtualizaFavoritos);
    }

    /// <summary>Async version of AtualizaSessaoCliente</summary>
    /// <param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the AtualizaSessaoCliente method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginAtualizaSessaoCliente(AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        // This operation takes no parameters, so only the header is written before finalizing.
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AtualizaSessaoCliente");
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of AtualizaSessaoCliente</summary>
    /// <param name="___asyncResult">The original return value of BeginAtualizaSessaoCliente, used to identify the call.</param>
    /// <returns>The return value of the AtualizaSessaoCliente method as type <see cref="T:RemObjects.SDK.Types.Binary"/>.</returns>
    public virtual Binary EndAtualizaSessaoCliente(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {
        // The return value is read under the name "Result" as Binary with the default format.
        // These must match how the server writes it back.
        return (Binary)__message.Read("Result",typeof(Binary), StreamingFormat.Default);
      }
      finally
      {
        // The message is cleared even if reading the result throws, so a malformed reply does not
        // keep the message alive.
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of AtualizaSessaoCliente</summary>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task<Binary> AtualizaSessaoClienteAsync()
    {
      // The Task is typed Binary because EndAtualizaSessaoCliente returns the value read from the
      // reply.
      return System.Threading.Tasks.Task<Binary>.Factory.FromAsync(BeginAtualizaSessaoCliente(null, null), EndAtualizaSessaoCliente);
    }

    /// <summary>Async version of BloquearSessoes</summary>
    /// <param name="BinSessoes">The method's <i>BinSessoes</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the BloquearSessoes method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginBloquearSessoes(Binary BinSessoes, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "BloquearSessoes");
        __message.Write("BinSessoes",BinSessoes,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of BloquearSessoes</summary>
    /// <param name="___asyncResult">The original return value of BeginBloquearSessoes, used to identify the call.</param>
    public virtual void EndBloquearSessoes(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of BloquearSessoes</summary>
    /// <param name="BinSessoes">The method's <i>BinSessoes</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task BloquearSessoesAsync(Binary BinSessoes)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginBloquearSessoes(BinSessoes, null, null), EndBloquearSessoes);
    }

    /// <summary>Async version of BloquearTodasPermissoes</summary>
    /// <param name="IdUsuario">The method's <i>IdUsuario</i> parameter as type <i>System.Int64</i>.</param><param name="UsuarioAlteracao">The method's <i>UsuarioAlteracao</i> parameter as type <i>System.String</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the BloquearTodasPermissoes method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginBloquearTodasPermissoes(long IdUsuario, string UsuarioAlteracao, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "BloquearTodasPermissoes");
        // IdUsuario is written before UsuarioAlteracao, following the declared parameter order of
        // the remote method.
        __message.WriteInt64("IdUsuario",IdUsuario);
        __message.WriteUtf8String("UsuarioAlteracao",UsuarioAlteracao);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of BloquearTodasPermissoes</summary>
    /// <param name="___asyncResult">The original return value of BeginBloquearTodasPermissoes, used to identify the call.</param>
    public virtual void EndBloquearTodasPermissoes(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of BloquearTodasPermissoes</summary>
    /// <param name="IdUsuario">The method's <i>IdUsuario</i> parameter as type <i>System.Int64</i>.</param><param name="UsuarioAlteracao">The method's <i>UsuarioAlteracao</i> parameter as type <i>System.String</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task BloquearTodasPermissoesAsync(long IdUsuario, string UsuarioAlteracao)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginBloquearTodasPermissoes(IdUsuario, UsuarioAlteracao, null, null), EndBloquearTodasPermissoes);
    }

    /// <summary>Async version of ConfirmaEdicaoUsuario</summary>
    /// <param name="Usuario">The method's <i>Usuario</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the ConfirmaEdicaoUsuario method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginConfirmaEdicaoUsuario(Binary Usuario, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ConfirmaEdicaoUsuario");
        __message.Write("Usuario",Usuario,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of ConfirmaEdicaoUsuario</summary>
    /// <param name="___asyncResult">The original return value of BeginConfirmaEdicaoUsuario, used to identify the call.</param>
    public virtual void EndConfirmaEdicaoUsuario(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of ConfirmaEdicaoUsuario</summary>
    /// <param name="Usuario">The method's <i>Usuario</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task ConfirmaEdicaoUsuarioAsync(Binary Usuario)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginConfirmaEdicaoUsuario(Usuario, null, null), EndConfirmaEdicaoUsuario);
    }

    /// <summary>Async version of CriaAtualizaObjetoCustomizado</summary>
    /// <param name="BinObjetoCustomizadoNewParam">The method's <i>BinObjetoCustomizadoNewParam</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="CriaObjeto">The method's <i>CriaObjeto</i> parameter as type <i>System.Boolean</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the CriaAtualizaObjetoCustomizado method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginCriaAtualizaObjetoCustomizado(Binary BinObjetoCustomizadoNewParam, bool CriaObjeto, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "CriaAtualizaObjetoCustomizado");
        __message.Write("BinObjetoCustomizadoNewParam",BinObjetoCustomizadoNewParam,typeof(Binary), StreamingFormat.Default);
        // CriaObjeto is sent alongside the object payload. The server's use of it is not
        // determined here.
        __message.WriteBoolean("CriaObjeto",CriaObjeto);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of CriaAtualizaObjetoCustomizado</summary>
    /// <param name="___asyncResult">The original return value of BeginCriaAtualizaObjetoCustomizado, used to identify the call.</param>
    public virtual void EndCriaAtualizaObjetoCustomizado(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of CriaAtualizaObjetoCustomizado</summary>
    /// <param name="BinObjetoCustomizadoNewParam">The method's <i>BinObjetoCustomizadoNewParam</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="CriaObjeto">The method's <i>CriaObjeto</i> parameter as type <i>System.Boolean</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task CriaAtualizaObjetoCustomizadoAsync(Binary BinObjetoCustomizadoNewParam, bool CriaObjeto)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginCriaAtualizaObjetoCustomizado(BinObjetoCustomizadoNewParam, CriaObjeto, null, null), EndCriaAtualizaObjetoCustomizado);
    }

    /// <summary>Async version of DesinstalarPacote</summary>
    /// <param name="IdPacote">The method's <i>IdPacote</i> parameter as type <i>System.String</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the DesinstalarPacote method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginDesinstalarPacote(string IdPacote, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "DesinstalarPacote");
        __message.WriteUtf8String("IdPacote",IdPacote);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of DesinstalarPacote</summary>
    /// <param name="___asyncResult">The original return value of BeginDesinstalarPacote, used to identify the call.</param>
    public virtual void EndDesinstalarPacote(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of DesinstalarPacote</summary>
    /// <param name="IdPacote">The method's <i>IdPacote</i> parameter as type <i>System.String</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task DesinstalarPacoteAsync(string IdPacote)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginDesinstalarPacote(IdPacote, null, null), EndDesinstalarPacote);
    }

    /// <summary>Async version of EnviaEmailTeste</summary>
    /// <param name="servidorSMTP">The method's <i>servidorSMTP</i> parameter as type <i>System.String</i>.</param><param name="portaServidorSMTP">The method's <i>portaServidorSMTP</i> parameter as type <i>System.Int32</i>.</param><param name="remetente">The method's <i>remetente</i> parameter as type <i>System.String</i>.</param><param name="nomeRemetente">The method's <i>nomeRemetente</i> parameter as type <i>System.String</i>.</param><param name="usuarioAutenticacao">The method's <i>usuarioAutenticacao</i> parameter as type <i>System.String</i>.</param><param name="senha">The method's <i>senha</i> parameter as type <i>System.String</i>.</param><param name="permiteSSL">The method's <i>permiteSSL</i> parameter as type <i>System.String</i>.</param><param name="destinatario">The method's <i>destinatario</i> parameter as type <i>System.String</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the EnviaEmailTeste method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginEnviaEmailTeste(string servidorSMTP, int portaServidorSMTP, string remetente, string nomeRemetente, string usuarioAutenticacao, string senha, string permiteSSL, string destinatario, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "EnviaEmailTeste");
        // All eight parameters are written in declaration order under their own names. The port is
        // the only one written as Int32; every other value, including permiteSSL, is written as a
        // UTF-8 string.
        __message.WriteUtf8String("servidorSMTP",servidorSMTP);
        __message.WriteInt32("portaServidorSMTP",portaServidorSMTP);
        __message.WriteUtf8String("remetente",remetente);
        __message.WriteUtf8String("nomeRemetente",nomeRemetente);
        __message.WriteUtf8String("usuarioAutenticacao",usuarioAutenticacao);
        // The SMTP password is placed in the request as a plain UTF-8 string field, like the other
        // values.
        __message.WriteUtf8String("senha",senha);
        // permiteSSL is a string, not a Boolean, so the text the caller passes must be a form the
        // server accepts.
        __message.WriteUtf8String("permiteSSL",permiteSSL);
        __message.WriteUtf8String("destinatario",destinatario);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of EnviaEmailTeste</summary>
    /// <param name="___asyncResult">The original return value of BeginEnviaEmailTeste, used to identify the call.</param><param name="Mensagem">The method's <i>Mensagem</i> parameter as type <i>System.String</i>.</param>
    public virtual void EndEnviaEmailTeste(IAsyncResult ___asyncResult, out string Mensagem)
    {
      // This End method reports its outcome through the out parameter Mensagem rather than a
      // return value. FromAsync's standard End signature cannot take an out parameter, so this
      // pair is used through Begin and End directly.
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {
        // Mensagem is assigned only if the read succeeds. If it throws, the exception propagates
        // and the message is still cleared below.
        Mensagem = __message.ReadUtf8String("Mensagem");
      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of LimpaCacheListaEstatica</summary>
    /// <param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the LimpaCacheListaEstatica method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginLimpaCacheListaEstatica(AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        // This operation takes no parameters and returns nothing, so the only data sent is the
        // request header.
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "LimpaCacheListaEstatica");
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of LimpaCacheListaEstatica</summary>
    /// <param name="___asyncResult">The original return value of BeginLimpaCacheListaEstatica, used to identify the call.</param>
    public virtual void EndLimpaCacheListaEstatica(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of LimpaCacheListaEstatica</summary>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task LimpaCacheListaEstaticaAsync()
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginLimpaCacheListaEstatica(null, null), EndLimpaCacheListaEstatica);
    }

    /// <summary>Async version of ExcluiEmailAlerta</summary>
    /// <param name="BinAlertas">The method's <i>BinAlertas</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the ExcluiEmailAlerta method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginExcluiEmailAlerta(Binary BinAlertas, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiEmailAlerta");
        // This uses the same parameter name, BinAlertas, as AlteraEmailAlerta, but it is
        // dispatched to a different remote method.
        __message.Write("BinAlertas",BinAlertas,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of ExcluiEmailAlerta</summary>
    /// <param name="___asyncResult">The original return value of BeginExcluiEmailAlerta, used to identify the call.</param>
    public virtual void EndExcluiEmailAlerta(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of ExcluiEmailAlerta</summary>
    /// <param name="BinAlertas">The method's <i>BinAlertas</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task ExcluiEmailAlertaAsync(Binary BinAlertas)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginExcluiEmailAlerta(BinAlertas, null, null), EndExcluiEmailAlerta);
    }

    /// <summary>Async version of ExcluiETL</summary>
    /// <param name="IdETL">The method's <i>IdETL</i> parameter as type <i>System.String</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the ExcluiETL method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginExcluiETL(string IdETL, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiETL");
        // The id travels as a UTF-8 string, not a number, unlike IdUsuario in the account and
        // permission calls.
        __message.WriteUtf8String("IdETL",IdETL);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of ExcluiETL</summary>
    /// <param name="___asyncResult">The original return value of BeginExcluiETL, used to identify the call.</param>
    public virtual void EndExcluiETL(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of ExcluiETL</summary>
    /// <param name="IdETL">The method's <i>IdETL</i> parameter as type <i>System.String</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task ExcluiETLAsync(string IdETL)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginExcluiETL(IdETL, null, null), EndExcluiETL);
    }

    /// <summary>Async version of ExcluiEtlSincronizador</summary>
    /// <param name="IdEtlSincronizador">The method's <i>IdEtlSincronizador</i> parameter as type <i>System.String</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the ExcluiEtlSincronizador method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginExcluiEtlSincronizador(string IdEtlSincronizador, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiEtlSincronizador");
        __message.WriteUtf8String("IdEtlSincronizador",IdEtlSincronizador);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of ExcluiEtlSincronizador</summary>
    /// <param name="___asyncResult">The original return value of BeginExcluiEtlSincronizador, used to identify the call.</param>
    public virtual void EndExcluiEtlSincronizador(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of ExcluiEtlSincronizador</summary>
    /// <param name="IdEtlSincronizador">The method's <i>IdEtlSincronizador</i> parameter as type <i>System.String</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task ExcluiEtlSincronizadorAsync(string IdEtlSincronizador)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginExcluiEtlSincronizador(IdEtlSincronizador, null, null), EndExcluiEtlSincronizador);
    }

    /// <summary>Async version of ExcluiFiltroCustomizado</summary>
    /// <param name="IdFiltroEntidade">The method's <i>IdFiltroEntidade</i> parameter as type <i>System.String</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the ExcluiFiltroCustomizado method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginExcluiFiltroCustomizado(string IdFiltroEntidade, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiFiltroCustomizado");
        __message.WriteUtf8String("IdFiltroEntidade",IdFiltroEntidade);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of ExcluiFiltroCustomizado</summary>
    /// <param name="___asyncResult">The original return value of BeginExcluiFiltroCustomizado, used to identify the call.</param>
    public virtual void EndExcluiFiltroCustomizado(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of ExcluiFiltroCustomizado</summary>
    /// <param name="IdFiltroEntidade">The method's <i>IdFiltroEntidade</i> parameter as type <i>System.String</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task ExcluiFiltroCustomizadoAsync(string IdFiltroEntidade)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginExcluiFiltroCustomizado(IdFiltroEntidade, null, null), EndExcluiFiltroCustomizado);
    }

    /// <summary>Async version of ExcluiListaValor</summary>
    /// <param name="IdListaValor">The method's <i>IdListaValor</i> parameter as type <i>System.String</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the ExcluiListaValor method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginExcluiListaValor(string IdListaValor, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiListaValor");
        __message.WriteUtf8String("IdListaValor",IdListaValor);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of ExcluiListaValor</summary>
    /// <param name="___asyncResult">The original return value of BeginExcluiListaValor, used to identify the call.</param>
    public virtual void EndExcluiListaValor(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of ExcluiListaValor</summary>
    /// <param name="IdListaValor">The method's <i>IdListaValor</i> parameter as type <i>System.String</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task ExcluiListaValorAsync(string IdListaValor)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginExcluiListaValor(IdListaValor, null, null), EndExcluiListaValor);
    }

    /// <summary>Async version of ExcluiObjetoCustomizado</summary>
    /// <param name="ListaObjetosCustomizados">The method's <i>ListaObjetosCustomizados</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param><param name="___callback">Async callback delegate - if specified, the async method will return immediately.</param><param name="___userData">Userdata object to be carried thru the async operation - will show up in <a href="RemObjects.SDK~RemObjects.SDK.IClientAsyncResult.UserData.html">IClientAsyncResult.UserData</a> on the called callback method.</param>
    /// <returns>The return value of the ExcluiObjetoCustomizado method as type <see cref="T:System.IAsyncResult"/>.</returns>
    public virtual IAsyncResult BeginExcluiObjetoCustomizado(Binary ListaObjetosCustomizados, AsyncCallback ___callback, object ___userData)
    {
      var __message = ___GetMessage();
      try
      {
        __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ExcluiObjetoCustomizado");
        // The parameter name ListaObjetosCustomizados is shared with AplicaObjetoCustomizadoBanco.
        // Only the method name in the header selects the operation.
        __message.Write("ListaObjetosCustomizados",ListaObjetosCustomizados,typeof(Binary), StreamingFormat.Default);
        __message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(__message, ___callback, ___userData);
      }
      catch (System.Exception ex)
      {
        ___ClearMessage(__message);
        throw ex;
      }
    }

    /// <summary>Async version of ExcluiObjetoCustomizado</summary>
    /// <param name="___asyncResult">The original return value of BeginExcluiObjetoCustomizado, used to identify the call.</param>
    public virtual void EndExcluiObjetoCustomizado(IAsyncResult ___asyncResult)
    {
      var __message = ((IClientAsyncResult)___asyncResult).Message;
      try
      {

      }
      finally
      {
        ___ClearMessage(__message);
      }
    }

    /// <summary>Async version of ExcluiObjetoCustomizado</summary>
    /// <param name="ListaObjetosCustomizados">The method's <i>ListaObjetosCustomizados</i> parameter as type <i>RemObjects.SDK.Types.Binary</i>.</param>
    /// <returns>The awaitable Task.</returns>
    public virtual System.Threading.Tasks.Task ExcluiObjetoCustomizadoAsync(Binary ListaObjetosCustomizados)
    {
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginExcluiObjetoCustomizado(ListaObjetosCustomizados, null, null), EndExcluiObjetoCustomizado);
    }

  }
}
