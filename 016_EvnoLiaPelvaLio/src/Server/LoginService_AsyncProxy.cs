/*
 * Client-side asynchronous proxy for a remote login service. Each operation is split into a Begin
 * method and an End method. Begin builds a request message, writes its arguments under fixed names
 * and dispatches it on the client channel. End takes the response from the async result, reads the
 * outputs and releases the message. Task-returning wrappers join a Begin to its End through
 * Task.Factory.FromAsync, but only for operations whose End has no out parameters. A small static
 * factory class builds the proxy from a message and channel, a remote service, a Uri or a URL
 * string.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Store;
using RemObjects.DataAbstract.Schema;
using RemObjects.DataAbstract.Server;
namespace EvnoLia.PelvaLio.Server
{
	/// <summary>
	/// Every operation has the same shape. Adding one means copying a Begin/End pair, changing the
	/// operation name string and the argument names, and adding a Task wrapper when the End method
	/// has no out parameters. All methods are virtual, so a subclass can intercept one call without
	/// touching the rest.
	/// </summary>
	public class LoginService_AsyncProxy : DataAbstractService_AsyncProxy, ILoginService_Async
	{
		/// <summary>
		/// The six constructors only forward to the base proxy. The caller chooses between an
		/// existing message and channel, an existing remote service, or an endpoint given as a Uri
		/// or a string.
		/// </summary>
		public LoginService_AsyncProxy(IMessage message, IClientChannel clientChannel) :
			base(message, clientChannel)
		{
		}
		/// <summary>
		/// This overload and the one taking a remote service and interfaceName pass an explicit
		/// interface name through to the base. CoLoginServiceAsync has no Create overload for
		/// either of them.
		/// </summary>
		public LoginService_AsyncProxy(IMessage message, IClientChannel clientChannel,string interfaceName) :
			base(message, clientChannel,interfaceName)
		{
		}
		public LoginService_AsyncProxy(IRemoteService remoteService) :
			base(remoteService)
		{
		}
		public LoginService_AsyncProxy(IRemoteService remoteService,string interfaceName):
			base(remoteService,interfaceName)
		{
		}
		public LoginService_AsyncProxy(Uri uri):
			base(uri)
		{
		}
		public LoginService_AsyncProxy(String url):
			base(url)
		{
		}
		/// <summary>
		/// Fixed service name reported by the proxy. The requests below are addressed with
		/// ActiveInterfaceName, which comes from the base class.
		/// </summary>
		public override String InterfaceName { 
			get {return "LoginService";} 
		}
		
		/// <summary>
		/// Begin methods return once the request is dispatched. The IAsyncResult must later be
		/// passed to the matching End method, which reads the server's outputs and releases the
		/// response message.
		/// </summary>
		public virtual IAsyncResult BeginAlteraSenhaUsuario(string Senha, string NovaSenha, AsyncCallback ___callback, object ___userData)
		{
			// The message is acquired before the try so that the catch can hand it back if
			// building or dispatching fails.
			IMessage request = ___GetMessage();
			try
			{
				// The library name, operation name and parameter names written below must match
				// what the server side expects. Renaming any of them here alone breaks the
				// exchange.
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AlteraSenhaUsuario");
				request.WriteUtf8String("Senha", Senha);
				request.WriteUtf8String("NovaSenha", NovaSenha);
				request.FinalizeMessage();
				// On success the request is not cleared in this method; only the failure path
				// below releases it.
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				// Releases the request before the exception propagates. No IAsyncResult is
				// returned in that case, so the caller has no End call to make for this attempt.
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Returns the boolean read under "Result" and passes back the text under "MensagemErro" as
		/// an out value. Because of that out parameter there is no Task wrapper, so callers must
		/// pair Begin and End themselves.
		/// </summary>
		public virtual bool EndAlteraSenhaUsuario(IAsyncResult ___asyncResult, out string MensagemErro)
		{
			// The cast requires an IAsyncResult that implements IClientAsyncResult. Any other
			// object fails with InvalidCastException before the try, so no message is cleared in
			// that case.
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				bool result = response.ReadBoolean("Result");
				MensagemErro = response.ReadUtf8String("MensagemErro");
				return result;
			}
			finally
			{
				// The finally releases the response even when a read throws, so a malformed reply
				// still frees the message while the exception reaches the caller.
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Sends the single string under "AUTENTICACAO". The operation returns no value.
		/// </summary>
		public virtual IAsyncResult BeginAutenticaAgent(string AUTENTICACAO, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AutenticaAgent");
				request.WriteUtf8String("AUTENTICACAO", AUTENTICACAO);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// There are no outputs to read. End still has to be called, because it is the only place
		/// this response is passed to ___ClearMessage.
		/// </summary>
		public virtual void EndAutenticaAgent(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// BeginAutenticaAgent runs at once while the arguments to FromAsync are evaluated. A
		/// failure while building or dispatching the request is therefore thrown directly from this
		/// method, not through the returned Task.
		/// </summary>
		public virtual Task AutenticaAgentAsync(string AUTENTICACAO)
		{
			return Task.Factory.FromAsync(BeginAutenticaAgent(AUTENTICACAO, null, null), EndAutenticaAgent);
		}
		
		/// <summary>
		/// Follows the BeginAutenticaAgent pattern, adding a 64-bit IdEmpresa written after the
		/// string.
		/// </summary>
		public virtual IAsyncResult BeginAutenticaServicoLocal(string AUTENTICACAO, Int64 IdEmpresa, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AutenticaServicoLocal");
				request.WriteUtf8String("AUTENTICACAO", AUTENTICACAO);
				request.WriteInt64("IdEmpresa", IdEmpresa);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Nothing to read. The call exists only so the response message is released.
		/// </summary>
		public virtual void EndAutenticaServicoLocal(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// The Task completes when the dispatch finishes, and FromAsync then invokes
		/// EndAutenticaServicoLocal, which releases the response.
		/// </summary>
		public virtual Task AutenticaServicoLocalAsync(string AUTENTICACAO, Int64 IdEmpresa)
		{
			return Task.Factory.FromAsync(BeginAutenticaServicoLocal(AUTENTICACAO, IdEmpresa, null, null), EndAutenticaServicoLocal);
		}
		
		/// <summary>
		/// One string argument and no outputs, sent under a different operation name from
		/// AutenticaAgent.
		/// </summary>
		public virtual IAsyncResult BeginAutenticaPista(string AUTENTICACAO, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AutenticaPista");
				request.WriteUtf8String("AUTENTICACAO", AUTENTICACAO);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Empty read section. As with the other void End methods, its job is releasing the
		/// response.
		/// </summary>
		public virtual void EndAutenticaPista(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Exceptions from building or dispatching the request surface synchronously, not in the
		/// Task.
		/// </summary>
		public virtual Task AutenticaPistaAsync(string AUTENTICACAO)
		{
			return Task.Factory.FromAsync(BeginAutenticaPista(AUTENTICACAO, null, null), EndAutenticaPista);
		}
		
		/// <summary>
		/// Writes eight values in a fixed order: IdConfiguracao as Int64, five strings, the
		/// DateTime dataTrabalho, then versaoClient. Changing this signature means changing these
		/// writes to match the server.
		/// </summary>
		public virtual IAsyncResult BeginAutenticaUsuario(Int64 IdConfiguracao, string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, System.DateTime dataTrabalho, string versaoClient, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AutenticaUsuario");
				request.WriteInt64("IdConfiguracao", IdConfiguracao);
				request.WriteUtf8String("conta", conta);
				request.WriteUtf8String("senha", senha);
				request.WriteUtf8String("macAddress", macAddress);
				request.WriteUtf8String("usuarioWindows", usuarioWindows);
				request.WriteUtf8String("nomeComputador", nomeComputador);
				request.WriteDateTime("dataTrabalho", dataTrabalho);
				request.WriteUtf8String("versaoClient", versaoClient);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Reads the boolean "Result" first, then two Binary payloads through the generic Read with
		/// StreamingFormat.Standard. The out values are the Binary objects as received; nothing
		/// here interprets their contents.
		/// </summary>
		public virtual bool EndAutenticaUsuario(IAsyncResult ___asyncResult, out Binary binConexao, out Binary binArvoreMenu)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				bool result = response.ReadBoolean("Result");
				// The cast accepts a Binary or null. A value of any other type raises
				// InvalidCastException inside the try, and the finally still releases the
				// response.
				binConexao = (Binary)response.Read("binConexao", typeof(Binary), StreamingFormat.Standard);
				binArvoreMenu = (Binary)response.Read("binArvoreMenu", typeof(Binary), StreamingFormat.Standard);
				return result;
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Two strings are written, GUID_USUARIO then AUTENTICACAO. The operation has no outputs.
		/// </summary>
		public virtual IAsyncResult BeginAutenticaUsuarioPista(string GUID_USUARIO, string AUTENTICACAO, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AutenticaUsuarioPista");
				request.WriteUtf8String("GUID_USUARIO", GUID_USUARIO);
				request.WriteUtf8String("AUTENTICACAO", AUTENTICACAO);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// No outputs; only releases the response.
		/// </summary>
		public virtual void EndAutenticaUsuarioPista(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Wraps the Begin/End pair so callers can await it. Argument order here must follow the
		/// Begin signature.
		/// </summary>
		public virtual Task AutenticaUsuarioPistaAsync(string GUID_USUARIO, string AUTENTICACAO)
		{
			return Task.Factory.FromAsync(BeginAutenticaUsuarioPista(GUID_USUARIO, AUTENTICACAO, null, null), EndAutenticaUsuarioPista);
		}
		
		/// <summary>
		/// Same arguments as BeginAutenticaUsuario except that no IdConfiguracao is written. The
		/// remaining seven values go in the same order.
		/// </summary>
		public virtual IAsyncResult BeginDesbloqueiaSistema(string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, System.DateTime dataTrabalho, string versaoClient, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "DesbloqueiaSistema");
				request.WriteUtf8String("conta", conta);
				request.WriteUtf8String("senha", senha);
				request.WriteUtf8String("macAddress", macAddress);
				request.WriteUtf8String("usuarioWindows", usuarioWindows);
				request.WriteUtf8String("nomeComputador", nomeComputador);
				request.WriteDateTime("dataTrabalho", dataTrabalho);
				request.WriteUtf8String("versaoClient", versaoClient);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Returns three out values besides the boolean result: a string, a Binary and a second
		/// boolean, read in that sequence after "Result". Because of these out parameters there is
		/// no Task wrapper.
		/// </summary>
		public virtual bool EndDesbloqueiaSistema(IAsyncResult ___asyncResult, out string mensagem, out Binary BinUsuario, out bool UsuarioBloqueado)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				bool result = response.ReadBoolean("Result");
				mensagem = response.ReadUtf8String("mensagem");
				BinUsuario = (Binary)response.Read("BinUsuario", typeof(Binary), StreamingFormat.Standard);
				UsuarioBloqueado = response.ReadBoolean("UsuarioBloqueado");
				return result;
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// A request with no arguments still goes through InitializeRequestMessage and
		/// FinalizeMessage; only the operation name distinguishes it.
		/// </summary>
		public virtual IAsyncResult BeginFinalizaSessao(AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "FinalizaSessao");
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Nothing is read back. Callers that skip this call leave the response unreleased.
		/// </summary>
		public virtual void EndFinalizaSessao(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// FromAsync with an Action-style End gives a plain Task that completes with no value.
		/// </summary>
		public virtual Task FinalizaSessaoAsync()
		{
			return Task.Factory.FromAsync(BeginFinalizaSessao(null, null), EndFinalizaSessao);
		}
		
		/// <summary>
		/// No Task wrapper exists because EndObtemAtrasoReplicacao hands back its data only through
		/// out parameters.
		/// </summary>
		public virtual IAsyncResult BeginObtemAtrasoReplicacao(AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemAtrasoReplicacao");
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Returns void with two out values: a boolean under "Habilitada" and an Int64 under
		/// "AtrasoReplicacao". Both are read every time; neither read depends on the other's value.
		/// </summary>
		public virtual void EndObtemAtrasoReplicacao(IAsyncResult ___asyncResult, out bool Habilitada, out Int64 AtrasoReplicacao)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				Habilitada = response.ReadBoolean("Habilitada");
				AtrasoReplicacao = response.ReadInt64("AtrasoReplicacao");
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Sends the string clienteID and receives a single Binary.
		/// </summary>
		public virtual IAsyncResult BeginObtemDadosConexao(string clienteID, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDadosConexao");
				request.WriteUtf8String("clienteID", clienteID);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Returning from inside the try still runs the finally, so the response is released after
		/// the read and before the caller receives the value.
		/// </summary>
		public virtual Binary EndObtemDadosConexao(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (Binary)response.Read("Result", typeof(Binary), StreamingFormat.Standard);
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Task&lt;Binary&gt; uses the End method as its result function, so awaiting the task
		/// yields the Binary that EndObtemDadosConexao read.
		/// </summary>
		public virtual Task<Binary> ObtemDadosConexaoAsync(string clienteID)
		{
			return Task<Binary>.Factory.FromAsync(BeginObtemDadosConexao(clienteID, null, null), EndObtemDadosConexao);
		}
		
		/// <summary>
		/// No arguments; the reply is a single Binary read under "Result".
		/// </summary>
		public virtual IAsyncResult BeginObtemListaEmpresas(AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemListaEmpresas");
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Same read-and-release shape as EndObtemDadosConexao.
		/// </summary>
		public virtual Binary EndObtemListaEmpresas(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (Binary)response.Read("Result", typeof(Binary), StreamingFormat.Standard);
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		public virtual Task<Binary> ObtemListaEmpresasAsync()
		{
			return Task<Binary>.Factory.FromAsync(BeginObtemListaEmpresas(null, null), EndObtemListaEmpresas);
		}
		
		/// <summary>
		/// IdModulo is written as an Int64 under its own name.
		/// </summary>
		public virtual IAsyncResult BeginObtemModulosSistema(Int64 IdModulo, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemModulosSistema");
				request.WriteInt64("IdModulo", IdModulo);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Returns the Binary under "Result", or null if Read returns null, and releases the
		/// response in the finally.
		/// </summary>
		public virtual Binary EndObtemModulosSistema(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (Binary)response.Read("Result", typeof(Binary), StreamingFormat.Standard);
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		public virtual Task<Binary> ObtemModulosSistemaAsync(Int64 IdModulo)
		{
			return Task<Binary>.Factory.FromAsync(BeginObtemModulosSistema(IdModulo, null, null), EndObtemModulosSistema);
		}
		
		/// <summary>
		/// The string IdParametro is the only argument.
		/// </summary>
		public virtual IAsyncResult BeginObtemValorParametroBinario(string IdParametro, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroBinario");
				request.WriteUtf8String("IdParametro", IdParametro);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Returns the Binary read under "Result"; the response is released whether or not the read
		/// succeeds.
		/// </summary>
		public virtual Binary EndObtemValorParametroBinario(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				return (Binary)response.Read("Result", typeof(Binary), StreamingFormat.Standard);
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		public virtual Task<Binary> ObtemValorParametroBinarioAsync(string IdParametro)
		{
			return Task<Binary>.Factory.FromAsync(BeginObtemValorParametroBinario(IdParametro, null, null), EndObtemValorParametroBinario);
		}
		
		/// <summary>
		/// No arguments; the reply is a string under "Result".
		/// </summary>
		public virtual IAsyncResult BeginObtemVersaoServer(AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemVersaoServer");
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Returns the string read under "Result". ObtemVersaoPetros and ObtemDominioAdaptiveGO
		/// follow the same no-argument, string-result shape under different operation names.
		/// </summary>
		public virtual string EndObtemVersaoServer(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				return response.ReadUtf8String("Result");
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Awaiting the task yields the string returned by EndObtemVersaoServer.
		/// </summary>
		public virtual Task<string> ObtemVersaoServerAsync()
		{
			return Task<string>.Factory.FromAsync(BeginObtemVersaoServer(null, null), EndObtemVersaoServer);
		}
		
		/// <summary>
		/// Differs from BeginObtemVersaoServer only in the operation name sent.
		/// </summary>
		public virtual IAsyncResult BeginObtemVersaoPetros(AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemVersaoPetros");
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Reads the string under "Result" and releases the response.
		/// </summary>
		public virtual string EndObtemVersaoPetros(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				return response.ReadUtf8String("Result");
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		public virtual Task<string> ObtemVersaoPetrosAsync()
		{
			return Task<string>.Factory.FromAsync(BeginObtemVersaoPetros(null, null), EndObtemVersaoPetros);
		}
		
		/// <summary>
		/// This is the only request in the proxy that writes a boolean argument.
		/// </summary>
		public virtual IAsyncResult BeginValidarJornadaTrabalho(bool ValidarBatidaPonto, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ValidarJornadaTrabalho");
				request.WriteBoolean("ValidarBatidaPonto", ValidarBatidaPonto);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Returns the boolean "Result" and passes back "mensagemErro" as an out value, so no Task
		/// wrapper is offered.
		/// </summary>
		public virtual bool EndValidarJornadaTrabalho(IAsyncResult ___asyncResult, out string mensagemErro)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				bool result = response.ReadBoolean("Result");
				mensagemErro = response.ReadUtf8String("mensagemErro");
				return result;
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// No arguments; the single output arrives through an out parameter of the End method.
		/// </summary>
		public virtual IAsyncResult BeginVerificaCompatibilidadeBase(AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "VerificaCompatibilidadeBase");
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Like EndObtemAtrasoReplicacao, its only output is an out value, so there is no Task
		/// wrapper.
		/// </summary>
		public virtual void EndVerificaCompatibilidadeBase(IAsyncResult ___asyncResult, out bool VersaoAlterada)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				VersaoAlterada = response.ReadBoolean("VersaoAlterada");
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// No arguments; the reply is a string under "Result".
		/// </summary>
		public virtual IAsyncResult BeginObtemDominioAdaptiveGO(AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "ObtemDominioAdaptiveGO");
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// Reads the string under "Result"; the finally releases the response after the read.
		/// </summary>
		public virtual string EndObtemDominioAdaptiveGO(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				return response.ReadUtf8String("Result");
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Awaiting the task yields the string read in EndObtemDominioAdaptiveGO.
		/// </summary>
		public virtual Task<string> ObtemDominioAdaptiveGOAsync()
		{
			return Task<string>.Factory.FromAsync(BeginObtemDominioAdaptiveGO(null, null), EndObtemDominioAdaptiveGO);
		}
		
		/// <summary>
		/// This is the only request that sends a Binary. It goes through the generic Write with the
		/// Binary type and StreamingFormat.Standard, after the variable name string.
		/// </summary>
		public virtual IAsyncResult BeginAdicionaVariavelConexao(string nomeVariavel, Binary binValorVariavel, AsyncCallback ___callback, object ___userData)
		{
			IMessage request = ___GetMessage();
			try
			{
				request.InitializeRequestMessage((IChannel)this.ClientChannel, "PelvaLioServerLibrary", this.ActiveInterfaceName, "AdicionaVariavelConexao");
				request.WriteUtf8String("nomeVariavel", nomeVariavel);
				request.Write("binValorVariavel", binValorVariavel, typeof(Binary), StreamingFormat.Standard);
				request.FinalizeMessage();
				return this.ClientChannel.AsyncDispatch(request, ___callback, ___userData);
			}
			catch (Exception ___ex)
			{
				___ClearMessage(request);
				throw ___ex;
			}
		}
		
		/// <summary>
		/// No outputs; the call only releases the response.
		/// </summary>
		public virtual void EndAdicionaVariavelConexao(IAsyncResult ___asyncResult)
		{
			IMessage response = ((IClientAsyncResult)___asyncResult).Message;
			try
			{
				
			}
			finally
			{
				___ClearMessage(response);
			}
		}
		/// <summary>
		/// Both arguments are evaluated and sent by the Begin call before FromAsync receives the
		/// IAsyncResult.
		/// </summary>
		public virtual Task AdicionaVariavelConexaoAsync(string nomeVariavel, Binary binValorVariavel)
		{
			return Task.Factory.FromAsync(BeginAdicionaVariavelConexao(nomeVariavel, binValorVariavel, null, null), EndAdicionaVariavelConexao);
		}
	}
	/// <summary>
	/// Static factory that returns the proxy typed as ILoginService_Async, so callers depend only
	/// on the interface. It mirrors four of the six proxy constructors, leaving out the two that
	/// take an interface name.
	/// </summary>
	public class CoLoginServiceAsync
	{
		/// <summary>
		/// Each Create builds a new proxy; nothing is cached, so every call yields a separate
		/// instance.
		/// </summary>
		public static ILoginService_Async Create(IMessage message, IClientChannel clientChannel)
		{
			return new LoginService_AsyncProxy(message, clientChannel);
		}
		
		public static ILoginService_Async Create(IRemoteService remoteService)
		{
			return new LoginService_AsyncProxy(remoteService);
		}
		
		public static ILoginService_Async Create(Uri uri)
		{
			return new LoginService_AsyncProxy(uri);
		}
		
		public static ILoginService_Async Create(string url)
		{
			return new LoginService_AsyncProxy(url);
		}
	}
}
