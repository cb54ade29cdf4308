/*
 * Client-side proxy that turns calls on ILoginService into request messages for the server library
 * "PelvaLioServerLibrary". Each method takes a message from the base class with ___GetMessage,
 * initializes it with the library, the active interface name and its own method name, writes its
 * inputs by name, finalizes it and dispatches it on ClientChannel. Outputs are then read back from
 * that same message object. A finally block hands the message back through ___ClearMessage,
 * whether the call returns or throws.
 */
using System;
using RemObjects.SDK;
namespace EvnoLia.PelvaLio.Server
{
	/// <summary>
	/// Inherits the channel, message and interface-name handling from the base proxy; this class
	/// adds only the encoding of each ILoginService operation into named message fields.
	/// </summary>
	public class LoginService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, ILoginService
	{
		
		/// <summary>
		/// Each constructor only forwards its arguments to the matching base constructor and sets
		/// no extra state, so how the proxy reaches the server depends entirely on which overload
		/// the caller picks.
		/// </summary>
		public LoginService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {}
		
		/// <summary>
		/// Overloads taking interfaceName hand that name to the base class; the requests below are
		/// addressed with ActiveInterfaceName, which the base class supplies.
		/// </summary>
		public LoginService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
		
		public LoginService_Proxy(IRemoteService remoteService) : base(remoteService) {}
		
		public LoginService_Proxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
		
		public LoginService_Proxy(System.Uri uri) : base(uri) {}
		
		public LoginService_Proxy(string url) : base(url) {}
		
		/// <summary>
		/// The server resolves calls by this name together with the "PelvaLioServerLibrary"
		/// library name, so both must match the server side exactly.
		/// </summary>
		public override string InterfaceName { get { return "LoginService"; }}

		/// <summary>
		/// Sends two strings and reads back a boolean Result plus the MensagemErro text; both are
		/// read only after Dispatch, so if Dispatch throws, the method leaves by exception and
		/// MensagemErro is never assigned for the caller.
		/// </summary>
		public virtual bool AlteraSenhaUsuario(string Senha, string NovaSenha, out string MensagemErro){
			// Taken from the base class and given back by ___ClearMessage in the finally block;
			// the message must not be used after that point.
			var __message = ___GetMessage();

			try
			{
				// Must come first: it binds the message to the channel and names the target
				// library, interface and method before any parameter is written.
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AlteraSenhaUsuario"); 
				// Parameters are written under the names the server method declares; a name that
				// differs from that declaration would not match the server's parameter.
				__message.WriteUtf8String("Senha", Senha);
				__message.WriteUtf8String("NovaSenha", NovaSenha);

				// Ends the writing phase, so every input must be written before this call and
				// Dispatch must come after it.
				__message.FinalizeMessage();
				// Sends the request and waits; when it returns, the same message object holds the
				// server's reply, which is why the reads below use __message again.
				ClientChannel.Dispatch(__message);

				// Keeping result in a local lets the out parameter be filled before returning;
				// both reads must happen before the finally block clears the message.
				var result = __message.ReadBoolean("Result");
				MensagemErro = __message.ReadUtf8String("MensagemErro");
				return result;
			}
			finally
			{
				// Runs on the normal return and on any exception from initialization, Dispatch or
				// the reads, so a failed call does not leave the message checked out.
				___ClearMessage(__message);
			}
	
		}

		/// <summary>
		/// Has no reply fields: success is signalled just by Dispatch returning without throwing.
		/// </summary>
		public virtual void AutenticaAgent(string AUTENTICACAO){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AutenticaAgent"); 
				__message.WriteUtf8String("AUTENTICACAO", AUTENTICACAO);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				
			}
			finally
			{
				___ClearMessage(__message);
			}
			

			
		}

		/// <summary>
		/// Same pattern as AutenticaAgent plus an IdEmpresa field, so the request carries two named
		/// values.
		/// </summary>
		public virtual void AutenticaServicoLocal(string AUTENTICACAO, long IdEmpresa){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AutenticaServicoLocal"); 
				__message.WriteUtf8String("AUTENTICACAO", AUTENTICACAO);
				// Written as a 64-bit integer matching the long parameter; any long value, zero or
				// negative included, is sent as is.
				__message.WriteInt64("IdEmpresa", IdEmpresa);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				
			}
			finally
			{
				___ClearMessage(__message);
			}
			

			
		}

		/// <summary>
		/// Sends one string field; identical in shape to AutenticaAgent apart from the method name
		/// given to InitializeRequestMessage.
		/// </summary>
		public virtual void AutenticaPista(string AUTENTICACAO){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AutenticaPista"); 
				__message.WriteUtf8String("AUTENTICACAO", AUTENTICACAO);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				
			}
			finally
			{
				___ClearMessage(__message);
			}
			

			
		}

		/// <summary>
		/// Largest request in the class: eight fields go out in the order shown, and three values
		/// come back, the boolean Result and the Binary blobs binConexao and binArvoreMenu. The out
		/// values are assigned only on the path where Dispatch and all reads succeed.
		/// </summary>
		public virtual bool AutenticaUsuario(long IdConfiguracao, string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, DateTime dataTrabalho, string versaoClient, out RemObjects.SDK.Types.Binary binConexao, out RemObjects.SDK.Types.Binary binArvoreMenu){
			var __message = ___GetMessage();

			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AutenticaUsuario"); 
				__message.WriteInt64("IdConfiguracao", IdConfiguracao);
				__message.WriteUtf8String("conta", conta);
				__message.WriteUtf8String("senha", senha);
				__message.WriteUtf8String("macAddress", macAddress);
				__message.WriteUtf8String("usuarioWindows", usuarioWindows);
				__message.WriteUtf8String("nomeComputador", nomeComputador);
				// DateTime has its own writer, so dataTrabalho keeps its date-time typing in the
				// message instead of being sent as text.
				__message.WriteDateTime("dataTrabalho", dataTrabalho);
				__message.WriteUtf8String("versaoClient", versaoClient);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);

				var result = __message.ReadBoolean("Result");
				// Binary has no dedicated reader here, so the generic Read is given the expected
				// type and the cast turns the object it returns into the declared out type.
				binConexao = (RemObjects.SDK.Types.Binary)__message.Read("binConexao", typeof(RemObjects.SDK.Types.Binary));
				binArvoreMenu = (RemObjects.SDK.Types.Binary)__message.Read("binArvoreMenu", typeof(RemObjects.SDK.Types.Binary));
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}

		/// <summary>
		/// Two string fields; the only difference from AutenticaAgent is the GUID_USUARIO value
		/// written before AUTENTICACAO.
		/// </summary>
		public virtual void AutenticaUsuarioPista(string GUID_USUARIO, string AUTENTICACAO){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AutenticaUsuarioPista"); 
				__message.WriteUtf8String("GUID_USUARIO", GUID_USUARIO);
				__message.WriteUtf8String("AUTENTICACAO", AUTENTICACAO);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				
			}
			finally
			{
				___ClearMessage(__message);
			}
			

			
		}

		/// <summary>
		/// Seven inputs, the same as AutenticaUsuario minus IdConfiguracao, and four outputs:
		/// Result, the mensagem text, the BinUsuario blob and the UsuarioBloqueado flag.
		/// </summary>
		public virtual bool DesbloqueiaSistema(string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, DateTime dataTrabalho, string versaoClient, out string mensagem, out RemObjects.SDK.Types.Binary BinUsuario, out bool UsuarioBloqueado){
			var __message = ___GetMessage();

			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "DesbloqueiaSistema"); 
				__message.WriteUtf8String("conta", conta);
				__message.WriteUtf8String("senha", senha);
				__message.WriteUtf8String("macAddress", macAddress);
				__message.WriteUtf8String("usuarioWindows", usuarioWindows);
				__message.WriteUtf8String("nomeComputador", nomeComputador);
				__message.WriteDateTime("dataTrabalho", dataTrabalho);
				__message.WriteUtf8String("versaoClient", versaoClient);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);

				// Result goes into a local first, then each out parameter is filled, all before
				// the finally block runs.
				var result = __message.ReadBoolean("Result");
				mensagem = __message.ReadUtf8String("mensagem");
				BinUsuario = (RemObjects.SDK.Types.Binary)__message.Read("BinUsuario", typeof(RemObjects.SDK.Types.Binary));
				UsuarioBloqueado = __message.ReadBoolean("UsuarioBloqueado");
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}

		/// <summary>
		/// Request with no parameters and no reply fields: only the method name travels, and the
		/// call succeeds when Dispatch returns.
		/// </summary>
		public virtual void FinalizaSessao(){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "FinalizaSessao"); 

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				
			}
			finally
			{
				___ClearMessage(__message);
			}
			

			
		}

		/// <summary>
		/// Has no Result field; both outputs arrive through out parameters, read as a boolean and
		/// an Int64 after Dispatch.
		/// </summary>
		public virtual void ObtemAtrasoReplicacao(out bool Habilitada, out Int64 AtrasoReplicacao){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemAtrasoReplicacao"); 

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				Habilitada = __message.ReadBoolean("Habilitada");
				AtrasoReplicacao = __message.ReadInt64("AtrasoReplicacao");
				
			}
			finally
			{
				___ClearMessage(__message);
			}
			

			
		}

		/// <summary>
		/// Returns the Binary reply field named Result, cast from the generic Read; clienteID is
		/// the only input.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDadosConexao(string clienteID){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDadosConexao"); 
				__message.WriteUtf8String("clienteID", clienteID);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				var result = (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}

		/// <summary>
		/// Parameterless request whose whole answer is a Binary Result; interpreting its contents
		/// is left to the caller.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemListaEmpresas(){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemListaEmpresas"); 

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				var result = (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}

		/// <summary>
		/// Sends IdModulo as Int64 and returns the Binary Result unchanged.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemModulosSistema(Int64 IdModulo){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemModulosSistema"); 
				__message.WriteInt64("IdModulo", IdModulo);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				var result = (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}

		/// <summary>
		/// The identifier goes out as a UTF-8 string and the value comes back as a Binary Result,
		/// so callers must decode it themselves.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemValorParametroBinario(string IdParametro){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemValorParametroBinario"); 
				__message.WriteUtf8String("IdParametro", IdParametro);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				var result = (RemObjects.SDK.Types.Binary)__message.Read("Result", typeof(RemObjects.SDK.Types.Binary));
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}

		/// <summary>
		/// String Result read with ReadUtf8String, the same encoding used for the string inputs
		/// elsewhere in the class.
		/// </summary>
		public virtual string ObtemVersaoServer(){
			var __message = ___GetMessage();

			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemVersaoServer"); 

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				var result = __message.ReadUtf8String("Result");
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}


		/// <summary>
		/// Same shape as ObtemVersaoServer; only the method name sent to the server differs.
		/// </summary>
		public virtual string ObtemVersaoPetros(){
			var __message = ___GetMessage();

			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemVersaoPetros");

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				var result = __message.ReadUtf8String("Result");
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}

		}

		/// <summary>
		/// Sends one boolean flag and, like AlteraSenhaUsuario, returns a boolean Result with an
		/// error text in an out parameter.
		/// </summary>
		public virtual bool ValidarJornadaTrabalho(bool ValidarBatidaPonto, out string mensagemErro){
			var __message = ___GetMessage();

			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ValidarJornadaTrabalho"); 
				__message.WriteBoolean("ValidarBatidaPonto", ValidarBatidaPonto);

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);

				var result = __message.ReadBoolean("Result");
				mensagemErro = __message.ReadUtf8String("mensagemErro");
				return result;
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}

		/// <summary>
		/// Single out flag read from the reply field VersaoAlterada; there is no Result value.
		/// </summary>
		public virtual void VerificaCompatibilidadeBase(out bool VersaoAlterada){
			var __message = ___GetMessage();
			
			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "VerificaCompatibilidadeBase"); 

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				VersaoAlterada = __message.ReadBoolean("VersaoAlterada");
				
			}
			finally
			{
				___ClearMessage(__message);
			}
	
		}

        /// <summary>
        /// Parameterless string query in the same form as ObtemVersaoServer.
        /// </summary>
        public virtual string ObtemDominioAdaptiveGO()
        {
            var __message = ___GetMessage();

            try
            {
                __message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "ObtemDominioAdaptiveGO");

                __message.FinalizeMessage();
                ClientChannel.Dispatch(__message);
                var result = __message.ReadUtf8String("Result");
                return result;
            }
            finally
            {
                ___ClearMessage(__message);
            }
            
        }

        /// <summary>
        /// Only request here that sends a Binary input; it has no reply fields, so Dispatch
        /// returning without an exception is the only success signal.
        /// </summary>
        public virtual void AdicionaVariavelConexao(string nomeVariavel, RemObjects.SDK.Types.Binary binValorVariavel)
		{
			var __message = ___GetMessage();

			try
			{
				__message.InitializeRequestMessage(ClientChannel, "PelvaLioServerLibrary", ActiveInterfaceName, "AdicionaVariavelConexao");
				__message.WriteUtf8String("nomeVariavel", nomeVariavel);
				// Binary is written through the generic Write with its type given explicitly,
				// mirroring how Binary replies are read with Read and a type.
				__message.Write("binValorVariavel", binValorVariavel, typeof(RemObjects.SDK.Types.Binary));

				__message.FinalizeMessage();
				ClientChannel.Dispatch(__message);
				
			}
			finally
			{
				___ClearMessage(__message);
			}
		}
	}
}
